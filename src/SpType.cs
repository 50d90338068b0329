namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum SpType.
    /// </summary>
    public enum SpType
    {
        /// <summary>
        /// NONE.
        /// </summary>
        [Description("Default")]
        NONE = 0,

        /// <summary>
        /// IMMEDIATE = 1.
        /// </summary>
        [Description("Immediate")]
        IMMEDIATE = 1,

        /// <summary>
        /// DELEK.
        /// </summary>
        [Description("Delek")]
        DELEK = 0x03,

        /// <summary>
        /// DUALY.
        /// </summary>
        [Description("Dualy")]
        DUALY = 0x04,

        /// <summary>
        /// PREPAID.
        /// </summary>
        [Description("Prepaid")]
        PREPAID = 6,

        /// <summary>
        /// DALKAN.
        /// </summary>
        [Description("Dalkan")]
        DALKAN = 8,

        /// <summary>
        /// DEFERD CREDIT CLUB.
        /// </summary>
        [Description("Club")]
        CLUB = 70,

        /// <summary>
        /// DELEK CLUB.
        /// </summary>
        [Description("DelekClub")]
        DELEK_CLUB = 73,

        /// <summary>
        /// DUALY CLUB.
        /// </summary>
        [Description("DualyClub")]
        DUALY_CLUB = 74,

        /// <summary>
        /// PREPAID CLUB.
        /// </summary>
        [Description("PrepaidClub")]
        PREPAID_CLUB = 76,

        /// <summary>
        /// TOURIST.
        /// </summary>
        [Description("Tourist")]
        TOURIST = 99
    }
}
