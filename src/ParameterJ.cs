namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum ParameterJ.
    /// </summary>
    public enum ParameterJ
    {
        /// <summary>
        /// None.
        /// </summary>
        [Description("NONE")]
        NONE = -1,

        /// <summary>
        /// J0.
        /// </summary>
        [Description("J0")]
        J0 = 0,

        /// <summary>
        /// J1.
        /// </summary>
        [Description("J1")]
        J1 = 1,

        /// <summary>
        /// J2.
        /// </summary>
        [Description("J2")]
        J2 = 2,

        /// <summary>
        /// J3.
        /// </summary>
        [Description("J3")]
        J3 = 3,

        /// <summary>
        /// J4.
        /// </summary>
        [Description("J4")]
        J4 = 4,

        /// <summary>
        /// J5.
        /// </summary>
        [Description("J5")]
        J5 = 5,

        /// <summary>
        /// J6.
        /// </summary>
        [Description("J6")]
        J6 = 6,

        /// <summary>
        /// J7.
        /// </summary>
        [Description("J7")]
        J7 = 7,

        /// <summary>
        /// J8.
        /// </summary>
        [Description("J8")]
        J8 = 8,

        /// <summary>
        /// J9.
        /// </summary>
        [Description("J9")]
        J9 = 9,

        /// <summary>
        /// J49.
        /// </summary>
        [Description("J49")]
        J49 = 49
    }
}
