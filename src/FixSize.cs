namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum FixSize.
    /// </summary>
    public enum FixSize
    {
        /// <summary>
        /// FIX.
        /// </summary>
        [Description("Fix")]
        FIX = 1,
        /// <summary>
        /// UNFIX.
        /// </summary>
        [Description("Not fix")]
        UNFIX = 0
    }
}
