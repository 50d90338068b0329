namespace ModelData
{
    using System.ComponentModel;

    /// <summary>
    /// enum ServerOffMsg.
    /// </summary>
    public enum ServerOffMsg
    {
        /// <summary>
        /// DEFAULT.
        /// </summary>
        [Description("DEFAULT")]
        DEFAULT = -1,

        /// <summary>
        /// CARD_BLOCKED_0.
        /// </summary>
        [Description("CARD_BLOCKED_0")]
        CARD_BLOCKED_0 = 0,

        /// <summary>
        /// COUNTERFEIT_CARD_PICKUP_1.
        /// </summary>
        [Description("COUNTERFEIT_CARD_PICKUP_1")]
        COUNTERFEIT_CARD_PICKUP_1 = 1,

        /// <summary>
        /// CARD_STOLEN_PICKUP_2.
        /// </summary>
        [Description("CARD_STOLEN_PICKUP_2")]
        CARD_STOLEN_PICKUP_2 = 2,

        /// <summary>
        /// REJECT_3.
        /// </summary>
        [Description("REJECT_3")]
        REJECT_3 = 3,

        /// <summary>
        /// REJECT_CARD_EXPIRED_4.
        /// </summary>
        [Description("REJECT_CARD_EXPIRED_4")]
        REJECT_CARD_EXPIRED_4 = 4,

        /// <summary>
        /// MUST_COMMIT_PHONE_AUTH_5.
        /// </summary>
        [Description("MUST_COMMIT_PHONE_AUTH_5")]
        MUST_COMMIT_PHONE_AUTH_5 = 5,

        /// <summary>
        /// COMMIT_PHONE_AUTH_6.
        /// </summary>
        [Description("COMMIT_PHONE_AUTH_6")]
        COMMIT_PHONE_AUTH_6 = 6,

        /// <summary>
        /// DECLINED_7.
        /// </summary>
        [Description("DECLINED_7")]
        DECLINED_7 = 7,

        /// <summary>
        /// CALL_TO_CREDIT_COMPANY_10.
        /// </summary>
        [Description("CALL_TO_CREDIT_COMPANY_10")]
        CALL_TO_CREDIT_COMPANY_10 = 10,

        /// <summary>
        /// SEND_TRANSACTION_AFTER_COMEBACK_COMMUNICATION_11.
        /// </summary>
        [Description("SEND_TRANSACTION_AFTER_COMEBACK_COMMUNICATION_11")]
        SEND_TRANSACTION_AFTER_COMEBACK_COMMUNICATION_11 = 11,

        /// <summary>
        /// RULE_10_4_4.
        /// </summary>
        [Description("RULE_10_4_4")]
        RULE_10_4_4 = 12,

        /// <summary>
        /// RULE_7_6.
        /// </summary>
        [Description("RULE_7_6")]
        RULE_7_6 = 13,

        /// <summary>
        /// RULE_8_5_5_1.
        /// </summary>
        [Description("RULE_8_5_5_1")]
        RULE_8_5_5_1 = 14,

        /// <summary>
        /// CALL_TO_CREDIT_COMPANY_NEG_REASON_03.
        /// </summary>
        [Description("CALL_TO_CREDIT_COMPANY_NEG_REASON_03")]
        CALL_TO_CREDIT_COMPANY_NEG_REASON_03 = 15,

        /// <summary>
        /// OK.
        /// </summary>
        [Description("OK")]
        OK = 16,

        /// <summary>
        /// OK_UNDER_REGULAL_CEIL.
        /// </summary>
        [Description("OK_UNDER_REGULAL_CEIL")]
        OK_UNDER_REGULAL_CEIL = 17,

        /// <summary>
        /// REJECT_3_DCODE.
        /// </summary>
        [Description("REJECT_3_DCODE")]
        REJECT_3_DCODE = 20,

        /// <summary>
        /// REJECT_3_SERVICE_CODE.
        /// </summary>
        [Description("REJECT_3_SERVICE_COCE")]
        REJECT_3_SERVICE_CODE = 21,

        /// <summary>
        /// REJECT_3_CEILING.
        /// </summary>
        [Description("REJECT_3_CEILING")]
        REJECT_3_CEILING = 22
    }
}
