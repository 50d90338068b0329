namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum PanEntryMode.
    /// </summary>
    public enum PanEntryMode
    {
        /// <summary>
        /// MODE_00.
        /// </summary>
        [Description("MODE_00")]
        MODE_00 = 0,
        /// <summary>
        /// MODE_04.
        /// </summary>
        [Description("MODE_04")]
        MODE_04 = 4,
        /// <summary>
        /// MODE_05.
        /// </summary>
        [Description("MODE_05")]
        MODE_05 = 5,
        /// <summary>
        /// MODE_06.
        /// </summary>
        [Description("MODE_06")]
        MODE_06 = 6,
        /// <summary>
        /// MODE_07.
        /// </summary>
        [Description("MODE_07")]
        MODE_07 = 7,
        /// <summary>
        /// MODE_10.
        /// </summary>
        [Description("MODE_10")]
        MODE_10 = 10,
        /// <summary>
        /// MODE_11.
        /// </summary>
        [Description("MODE_11")]
        MODE_11 = 11,
        /// <summary>
        /// MODE_12.
        /// </summary>
        [Description("MODE_12")]
        MODE_12 = 12,
        /// <summary>
        /// MODE_13.
        /// </summary>
        [Description("MODE_13")]
        MODE_13 = 13,
        /// <summary>
        /// MODE_14.
        /// </summary>
        [Description("MODE_14")]
        MODE_14 = 14,
        /// <summary>
        /// MODE_40.
        /// </summary>
        [Description("MODE_40")]
        MODE_40 = 40,
        /// <summary>
        /// MODE_50.
        /// </summary>
        [Description("MODE_50")]
        MODE_50 = 50,
        /// <summary>
        /// MODE_51.
        /// </summary>
        [Description("MODE_51")]
        MODE_51 = 51,
        /// <summary>
        /// MODE_52.
        /// </summary>
        [Description("MODE_52")]
        MODE_52 = 52,
        /// <summary>
        /// MODE_80.
        /// </summary>
        [Description("MODE_80")]
        MODE_80 = 80,
        /// <summary>
        /// MODE_81.
        /// </summary>
        [Description("MODE_81")]
        MODE_81 = 81
    }
}
