namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum Mti.
    /// </summary>
    public enum Mti
    {
        /// <summary>
        /// MTI_DEBIT_S_100.
        /// </summary>
        [Description("Debit_S")]
        MTI_DEBIT_S_100 = 100,

        /// <summary>
        /// MTI_DEBIT_R_110.
        /// </summary>
        [Description("Debit_R")]
        MTI_DEBIT_R_110 = 110,

        /// <summary>
        /// MTI_CREDIT_S_400.
        /// </summary>
        [Description("Credit_S")]
        MTI_CREDIT_S_400 = 400,

        /// <summary>
        /// MTI_CREDIT_R_410.
        /// </summary>
        [Description("Credit_R")]
        MTI_CREDIT_R_410 = 410,

        /// <summary>
        /// MTI_REVERSAL_S_420.
        /// </summary>
        [Description("Reversal_S")]
        MTI_REVERSAL_S_420 = 420,

        /// <summary>
        /// MTI_REVERSAL_R_430.
        /// </summary>
        [Description("Reversal_R")]
        MTI_REVERSAL_R_430 = 430,

        /// <summary>
        /// MTI_DEAL_500.
        /// </summary>
        [Description("Deal")]
        MTI_DEAL_500 = 500,

        /// <summary>
        /// MTI_CANCEL_WITH_SOURCE_DEAL_520.
        /// </summary>
        [Description("Cancel")]
        MTI_CANCEL_WITH_SOURCE_DEAL_520 = 520,

        /// <summary>
        /// MTI_INFORMATIVE_540.
        /// </summary>
        [Description("Informative")]
        MTI_INFORMATIVE_540 = 540,

        /// <summary>
        /// Follows the pairing used above, where each S value has an R partner 10 higher (100 and
        /// 110, 400 and 410, 420 and 430). Unlike the other members, its Description repeats the
        /// member name, so text built from Description reads "MTI_DCC_S_600".
        /// </summary>
        [Description("MTI_DCC_S_600")]
        MTI_DCC_S_600 = 600,
        /// <summary>
        /// The R partner of MTI_DCC_S_600, at 600 + 10 = 610. Keep the two values 10 apart, as the
        /// other S and R pairs are.
        /// </summary>
        [Description("MTI_DCC_R_610")]
        MTI_DCC_R_610 = 610
    }
}
