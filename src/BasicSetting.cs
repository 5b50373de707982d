using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace scm
{
    /// <summary>
    /// How a setting's value travels: B, W, M, S, A and X are engine parameters (byte, word,
    /// multi-packet, string, array, other), MCUSetting and MCUIndicator belong to the controller.
    /// </summary>
    public enum Parm_Data_Type
    {
        B,
        W,
        M,
        S,
        A,
        X,
        MCUSetting,
        MCUIndicator,
    }

    /// <summary>
    /// R: the setting can be read; P: it can be programmed.
    /// </summary>
    [Flags]
    public enum Parm_Permission
    {
        R = 0x01,
        P = 0x02,
    }

    /// <summary>
    /// The nodes of the settings tree; each setting names one as its Parent.
    /// </summary>
    public enum SCM_Tree_Item_Name
    {
        UserPreferences,
        ImageCapturePreferences,
        OneDimensionalSymbologies,
        UPC,
        Code128,
        GS1,
        Code39,
        Code93,
        Code11,
        Interleaved2of5,
        Discrete2of5,
        Codabar,
        MSI,
        Matrix,
        Chinese,
        Korean,
        TwoDimensionalSymbologies,
        CompositeCodes,
        PostalCodes,
        SecurityFeatures,
        MiscellaneousOptions,
    }

    /// <summary>
    /// One setting of the scanner. ValueDictionary maps the code sent to the scanner to the text
    /// shown; SelectedValue holds the text shown.
    /// </summary>
    public class BasicSetting
    {
        public BasicSetting(int id, string description, bool isEnabled, Visibility isVisibility)
        {
            ID = (UInt16)id;
            Description = description;
            IsEnabled = isEnabled;
            IsVisibility = isVisibility;
            ValueDictionary = new Dictionary<string, string>();
        }

        public UInt16 ID { get; private set; }

        public string Description { get; set; }

        public bool IsEnabled { get; set; }

        public string Attribute { get; set; }

        public Dictionary<string, string> ValueDictionary { get; private set; }

        public string SelectedValue { get; set; }

        public Parm_Data_Type DataType { get; set; }

        public Parm_Permission Permission { get; set; }

        public SCM_Tree_Item_Name Parent { get; set; }

        public Visibility IsVisibility { get; set; }
    }
}
