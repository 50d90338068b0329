namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum MaxFieldSize.
    /// </summary>
    public enum MaxFieldSize
    {
        /// <summary>
        /// FIELD_00.
        /// </summary>
        [Description("FIELD_00")]
        FIELD_00 = 4,

        /// <summary>
        /// FIELD_01.
        /// </summary>
        [Description("FIELD_01")]
        FIELD_01 = 16,

        /// <summary>
        /// FIELD_02.
        /// </summary>
        [Description("FIELD_02")]
        FIELD_02 = 19,

        /// <summary>
        /// FIELD_03.
        /// </summary>
        [Description("FIELD_03")]
        FIELD_03 = 2,

        /// <summary>
        /// FIELD_04.
        /// </summary>
        [Description("FIELD_04")]
        FIELD_04 = 12,

        /// <summary>
        /// FIELD_06.
        /// </summary>
        [Description("FIELD_06")]
        FIELD_06 = 12,

        /// <summary>
        /// FIELD_07.
        /// </summary>
        [Description("FIELD_07")]
        FIELD_07 = 10,

        /// <summary>
        /// FIELD_09.
        /// </summary>
        [Description("FIELD_09")]
        FIELD_09 = 8,

        /// <summary>
        /// FIELD_11.
        /// </summary>
        [Description("FIELD_11")]
        FIELD_11 = 8,

        /// <summary>
        /// FIELD_14.
        /// </summary>
        [Description("FIELD_14")]
        FIELD_14 = 4,

        /// <summary>
        /// FIELD_18.
        /// </summary>
        [Description("FIELD_18")]
        FIELD_18 = 4,

        /// <summary>
        /// FIELD_22.
        /// </summary>
        [Description("FIELD_22")]
        FIELD_22 = 3,

        /// <summary>
        /// FIELD_23.
        /// </summary>
        [Description("FIELD_23")]
        FIELD_23 = 3,

        /// <summary>
        /// FIELD_25.
        /// </summary>
        [Description("FIELD_25")]
        FIELD_25 = 2,

        /// <summary>
        /// FIELD_35.
        /// </summary>
        [Description("FIELD_35")]
        FIELD_35 = 37,

        /// <summary>
        /// FIELD_37.
        /// </summary>
        [Description("FIELD_37")]
        FIELD_37 = 12,

        /// <summary>
        /// FIELD_38.
        /// </summary>
        [Description("FIELD_38")]
        FIELD_38 = 7,

        /// <summary>
        /// FIELD_39.
        /// </summary>
        [Description("FIELD_39")]
        FIELD_39 = 2,

        /// <summary>
        /// FIELD_41.
        /// </summary>
        [Description("FIELD_41")]
        FIELD_41 = 7,

        /// <summary>
        /// FIELD_42.
        /// </summary>
        [Description("FIELD_42")]
        FIELD_42 = 10,

        /// <summary>
        /// FIELD_43.
        /// </summary>
        [Description("FIELD_43")]
        FIELD_43 = 2,

        /// <summary>
        /// FIELD_47.
        /// </summary>
        [Description("FIELD_47")]
        FIELD_47 = 99,

        /// <summary>
        /// FIELD_48.
        /// </summary>
        [Description("FIELD_48")]
        FIELD_48 = 99,

        /// <summary>
        /// FIELD_49.
        /// </summary>
        [Description("FIELD_49")]
        FIELD_49 = 3,

        /// <summary>
        /// FIELD_51.
        /// </summary>
        [Description("FIELD_51")]
        FIELD_51 = 3,

        /// <summary>
        /// FIELD_53.
        /// </summary>
        [Description("FIELD_53")]
        FIELD_53 = 99,

        /// <summary>
        /// FIELD_54.
        /// </summary>
        [Description("FIELD_54")]
        FIELD_54 = 43,

        /// <summary>
        /// FIELD_55.
        /// </summary>
        [Description("FIELD_55")]
        FIELD_55 = 255,

        /// <summary>
        /// FIELD_57.
        /// </summary>
        [Description("FIELD_57")]
        FIELD_57 = 99,

        /// <summary>
        /// FIELD_58.
        /// </summary>
        [Description("FIELD_58")]
        FIELD_58 = 99,

        /// <summary>
        /// FIELD_59.
        /// </summary>
        [Description("FIELD_59")]
        FIELD_59 = 29,

        /// <summary>
        /// FIELD_60.
        /// </summary>
        [Description("FIELD_60")]
        FIELD_60 = 7,

        /// <summary>
        /// FIELD_61.
        /// </summary>
        [Description("FIELD_61")]
        FIELD_61 = 26,

        /// <summary>
        /// FIELD_90.
        /// </summary>
        [Description("FIELD_90")]
        FIELD_90 = 98,

        /// <summary>
        /// FIELD_111.
        /// </summary>
        [Description("FIELD_111")]
        FIELD_111 = 99,

        /// <summary>
        /// FIELD_112.
        /// </summary>
        [Description("FIELD_112")]
        FIELD_112 = 8,

        /// <summary>
        /// FIELD_113.
        /// </summary>
        [Description("FIELD_113")]
        FIELD_113 = 99,

        /// <summary>
        /// FIELD_114.
        /// </summary>
        [Description("FIELD_114")]
        FIELD_114 = 99,

        /// <summary>
        /// FIELD_115.
        /// </summary>
        [Description("FIELD_115")]
        FIELD_115 = 99,

        /// <summary>
        /// FIELD_116.
        /// </summary>
        [Description("FIELD_116")]
        FIELD_116 = 96,

        /// <summary>
        /// FIELD_117.
        /// </summary>
        [Description("FIELD_117")]
        FIELD_117 = 10,

        /// <summary>
        /// FIELD_119.
        /// </summary>
        [Description("FIELD_119")]
        FIELD_119 = 2,

        /// <summary>
        /// FIELD_120.
        /// </summary>
        [Description("FIELD_120")]
        FIELD_120 = 63,

        /// <summary>
        /// FIELD_124.
        /// </summary>
        [Description("FIELD_124")]
        FIELD_124 = 3,

        /// <summary>
        /// FIELD_127.
        /// </summary>
        [Description("FIELD_127")]
        FIELD_127 = 99,

        /// <summary>
        /// FIELD_ADDENDUM.
        /// </summary>
        [Description("FIELD_ADDENDUM")]
        FIELD_ADDENDUM = 300
    }
}
