namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum FieldNumber.
    /// </summary>
    public enum FieldNumber
    {
        /// <summary>
        /// Default.
        /// </summary>
        [Description("DEFAULT")]
        DEFAULT = -1,
        /// <summary>
        /// FIELD_00.
        /// </summary>
        [Description("FIELD_00")]
        FIELD_00 = 0,
        /// <summary>
        /// FIELD_01.
        /// </summary>
        [Description("FIELD_01")]
        FIELD_01 = 1,
        /// <summary>
        /// FIELD_02.
        /// </summary>
        [Description("FIELD_02")]
        FIELD_02 = 2,
        /// <summary>
        /// FIELD_03.
        /// </summary>
        [Description("FIELD_03")]
        FIELD_03 = 3,
        /// <summary>
        /// FIELD_04.
        /// </summary>
        [Description("FIELD_04")]
        FIELD_04 = 4,
        /// <summary>
        /// FIELD_05.
        /// </summary>
        [Description("FIELD_05")]
        FIELD_05 = 5,
        /// <summary>
        /// FIELD_06.
        /// </summary>
        [Description("FIELD_06")]
        FIELD_06 = 6,
        /// <summary>
        /// FIELD_07.
        /// </summary>
        [Description("FIELD_07")]
        FIELD_07 = 7,
        /// <summary>
        /// FIELD_08.
        /// </summary>
        [Description("FIELD_08")]
        FIELD_08 = 8,
        /// <summary>
        /// FIELD_09.
        /// </summary>
        [Description("FIELD_09")]
        FIELD_09 = 9,
        /// <summary>
        /// FIELD_10.
        /// </summary>
        [Description("FIELD_10")]
        FIELD_10 = 10,
        /// <summary>
        /// FIELD_11.
        /// </summary>
        [Description("FIELD_11")]
        FIELD_11 = 11,
        /// <summary>
        /// FIELD_12.
        /// </summary>
        [Description("FIELD_12")]
        FIELD_12 = 12,
        /// <summary>
        /// FIELD_13.
        /// </summary>
        [Description("FIELD_13")]
        FIELD_13 = 13,
        /// <summary>
        /// FIELD_14.
        /// </summary>
        [Description("FIELD_14")]
        FIELD_14 = 14,
        /// <summary>
        /// FIELD_18.
        /// </summary>
        [Description("FIELD_18")]
        FIELD_18 = 18,
        /// <summary>
        /// FIELD_22.
        /// </summary>
        [Description("FIELD_22")]
        FIELD_22 = 22,
        /// <summary>
        /// FIELD_23.
        /// </summary>
        [Description("FIELD_23")]
        FIELD_23 = 23,
        /// <summary>
        /// FIELD_25.
        /// </summary>
        [Description("FIELD_25")]
        FIELD_25 = 25,
        /// <summary>
        /// FIELD_35.
        /// </summary>
        [Description("FIELD_35")]
        FIELD_35 = 35,
        /// <summary>
        /// FIELD_37.
        /// </summary>
        [Description("FIELD_37")]
        FIELD_37 = 37,
        /// <summary>
        /// FIELD_38.
        /// </summary>
        [Description("FIELD_38")]
        FIELD_38 = 38,
        /// <summary>
        /// FIELD_39.
        /// </summary>
        [Description("FIELD_39")]
        FIELD_39 = 39,
        /// <summary>
        /// FIELD_41.
        /// </summary>
        [Description("FIELD_41")]
        FIELD_41 = 41,
        /// <summary>
        /// FIELD_42.
        /// </summary>
        [Description("FIELD_42")]
        FIELD_42 = 42,
        /// <summary>
        /// FIELD_43.
        /// </summary>
        [Description("FIELD_43")]
        FIELD_43 = 43,
        /// <summary>
        /// FIELD_47.
        /// </summary>
        [Description("FIELD_47")]
        FIELD_47 = 47,
        /// <summary>
        /// FIELD_48.
        /// </summary>
        [Description("FIELD_48")]
        FIELD_48 = 48,
        /// <summary>
        /// FIELD_49.
        /// </summary>
        [Description("FIELD_49")]
        FIELD_49 = 49,
        /// <summary>
        /// FIELD_51.
        /// </summary>
        [Description("FIELD_51")]
        FIELD_51 = 51,
        /// <summary>
        /// FIELD_53.
        /// </summary>
        [Description("FIELD_53")]
        FIELD_53 = 53,
        /// <summary>
        /// FIELD_54.
        /// </summary>
        [Description("FIELD_54")]
        FIELD_54 = 54,
        /// <summary>
        /// FIELD_55.
        /// </summary>
        [Description("FIELD_55")]
        FIELD_55 = 55,
        /// <summary>
        /// FIELD_57.
        /// </summary>
        [Description("FIELD_57")]
        FIELD_57 = 57,
        /// <summary>
        /// FIELD_58.
        /// </summary>
        [Description("FIELD_58")]
        FIELD_58 = 58,
        /// <summary>
        /// FIELD_59.
        /// </summary>
        [Description("FIELD_59")]
        FIELD_59 = 59,
        /// <summary>
        /// FIELD_60.
        /// </summary>
        [Description("FIELD_60")]
        FIELD_60 = 60,
        /// <summary>
        /// FIELD_61.
        /// </summary>
        [Description("FIELD_61")]
        FIELD_61 = 61,
        /// <summary>
        /// FIELD_90.
        /// </summary>
        [Description("FIELD_90")]
        FIELD_90 = 90,
        /// <summary>
        /// FIELD_104.
        /// </summary>
        [Description("FIELD_104")]
        FIELD_104 = 104,
        /// <summary>
        /// FIELD_111.
        /// </summary>
        [Description("FIELD_111")]
        FIELD_111 = 111,
        /// <summary>
        /// FIELD_112.
        /// </summary>
        [Description("FIELD_112")]
        FIELD_112 = 112,
        /// <summary>
        /// FIELD_113.
        /// </summary>
        [Description("FIELD_113")]
        FIELD_113 = 113,
        /// <summary>
        /// FIELD_114.
        /// </summary>
        [Description("FIELD_114")]
        FIELD_114 = 114,
        /// <summary>
        /// FIELD_115.
        /// </summary>
        [Description("FIELD_115")]
        FIELD_115 = 115,
        /// <summary>
        /// FIELD_116.
        /// </summary>
        [Description("FIELD_116")]
        FIELD_116 = 116,
        /// <summary>
        /// FIELD_117.
        /// </summary>
        [Description("FIELD_117")]
        FIELD_117 = 117,
        /// <summary>
        /// FIELD_118.
        /// </summary>
        [Description("FIELD_118")]
        FIELD_118 = 118,
        /// <summary>
        /// FIELD_119.
        /// </summary>
        [Description("FIELD_119")]
        FIELD_119 = 119,
        /// <summary>
        /// FIELD_120.
        /// </summary>
        [Description("FIELD_120")]
        FIELD_120 = 120,
        /// <summary>
        /// FIELD_121.
        /// </summary>
        [Description("FIELD_121")]
        FIELD_121 = 121,
        /// <summary>
        /// FIELD_122.
        /// </summary>
        [Description("FIELD_122")]
        FIELD_122 = 122,
        /// <summary>
        /// FIELD_123.
        /// </summary>
        [Description("FIELD_123")]
        FIELD_123 = 123,
        /// <summary>
        /// FIELD_124.
        /// </summary>
        [Description("FIELD_124")]
        FIELD_124 = 124,
        /// <summary>
        /// FIELD_126.
        /// </summary>
        [Description("FIELD_126")]
        FIELD_126 = 126,
        /// <summary>
        /// FIELD_127.
        /// </summary>
        [Description("FIELD_127")]
        FIELD_127 = 127
    }
}
