using System.ComponentModel;

namespace ModelData
{
    /// <summary>
    /// Values are sparse: each group of ten uses only the units 0 to 7, so 8, 9, 18, 19 and so on
    /// have no member. DEFAULT is -1, so a zero-initialised AshReason is ASH_REASON_0, not DEFAULT.
    /// </summary>
    public enum AshReason
    {
        [Description("DEFAULT")]
        DEFAULT = -1,
        [Description("ASH_REASON_0")]
        ASH_REASON_0 = 0,
        [Description("ASH_REASON_1")]
        ASH_REASON_1 = 1,
        [Description("ASH_REASON_2")]
        ASH_REASON_2 = 2,
        [Description("ASH_REASON_3")]
        ASH_REASON_3 = 3,
        [Description("ASH_REASON_4")]
        ASH_REASON_4 = 4,
        [Description("ASH_REASON_5")]
        ASH_REASON_5 = 5,
        [Description("ASH_REASON_6")]
        ASH_REASON_6 = 6,
        [Description("ASH_REASON_7")]
        ASH_REASON_7 = 7,
        [Description("ASH_REASON_10")]
        ASH_REASON_10 = 10,
        [Description("ASH_REASON_11")]
        ASH_REASON_11 = 11,
        [Description("ASH_REASON_12")]
        ASH_REASON_12 = 12,
        [Description("ASH_REASON_13")]
        ASH_REASON_13 = 13,
        [Description("ASH_REASON_14")]
        ASH_REASON_14 = 14,
        [Description("ASH_REASON_15")]
        ASH_REASON_15 = 15,
        [Description("ASH_REASON_16")]
        ASH_REASON_16 = 16,
        [Description("ASH_REASON_17")]
        ASH_REASON_17 = 17,
        [Description("ASH_REASON_20")]
        ASH_REASON_20 = 20,
        [Description("ASH_REASON_21")]
        ASH_REASON_21 = 21,
        [Description("ASH_REASON_22")]
        ASH_REASON_22 = 22,
        [Description("ASH_REASON_23")]
        ASH_REASON_23 = 23,
        [Description("ASH_REASON_24")]
        ASH_REASON_24 = 24,
        [Description("ASH_REASON_25")]
        ASH_REASON_25 = 25,
        [Description("ASH_REASON_26")]
        ASH_REASON_26 = 26,
        [Description("ASH_REASON_27")]
        ASH_REASON_27 = 27,
        [Description("ASH_REASON_30")]
        ASH_REASON_30 = 30,
        [Description("ASH_REASON_31")]
        ASH_REASON_31 = 31,
        [Description("ASH_REASON_32")]
        ASH_REASON_32 = 32,
        [Description("ASH_REASON_33")]
        ASH_REASON_33 = 33,
        [Description("ASH_REASON_34")]
        ASH_REASON_34 = 34,
        [Description("ASH_REASON_35")]
        ASH_REASON_35 = 35,
        [Description("ASH_REASON_36")]
        ASH_REASON_36 = 36,
        [Description("ASH_REASON_37")]
        ASH_REASON_37 = 37,
        [Description("ASH_REASON_40")]
        ASH_REASON_40 = 40,
        [Description("ASH_REASON_41")]
        ASH_REASON_41 = 41,
        [Description("ASH_REASON_42")]
        ASH_REASON_42 = 42,
        [Description("ASH_REASON_43")]
        ASH_REASON_43 = 43,
        [Description("ASH_REASON_44")]
        ASH_REASON_44 = 44,
        [Description("ASH_REASON_45")]
        ASH_REASON_45 = 45,
        [Description("ASH_REASON_46")]
        ASH_REASON_46 = 46,
        [Description("ASH_REASON_47")]
        ASH_REASON_47 = 47,
        [Description("ASH_REASON_50")]
        ASH_REASON_50 = 50,
        [Description("ASH_REASON_51")]
        ASH_REASON_51 = 51,
        [Description("ASH_REASON_52")]
        ASH_REASON_52 = 52,
        [Description("ASH_REASON_53")]
        ASH_REASON_53 = 53,
        [Description("ASH_REASON_54")]
        ASH_REASON_54 = 54,
        [Description("ASH_REASON_55")]
        ASH_REASON_55 = 55,
        [Description("ASH_REASON_56")]
        ASH_REASON_56 = 56,
        [Description("ASH_REASON_57")]
        ASH_REASON_57 = 57,
        [Description("ASH_REASON_60")]
        ASH_REASON_60 = 60,
        [Description("ASH_REASON_61")]
        ASH_REASON_61 = 61,
        [Description("ASH_REASON_62")]
        ASH_REASON_62 = 62,
        [Description("ASH_REASON_63")]
        ASH_REASON_63 = 63,
        [Description("ASH_REASON_64")]
        ASH_REASON_64 = 64,
        [Description("ASH_REASON_65")]
        ASH_REASON_65 = 65,
        [Description("ASH_REASON_66")]
        ASH_REASON_66 = 66,
        [Description("ASH_REASON_67")]
        ASH_REASON_67 = 67,
    }
    /// <summary>
    /// Values are explicit and far apart (0, 400, 801 to 807), so the number itself is significant;
    /// a default-initialised AshraitDecision equals REJECT.
    /// </summary>
    public enum AshraitDecision
    {
        [Description("Reject")]
        REJECT = 0,
        [Description("Ok")]
        OK = 400,
        [Description("BlackList")]
        BLACK_LIST = 801,
        [Description("FloorLimit")]
        FLOOR_LIMIT = 802,
        [Description("ForceOnline")]
        FORCE_ONLINE = 805,
        [Description("RandomSelection")]
        RANDOM_SELECTION = 807,
    }
    /// <summary>
    /// The number in each name is one more than its value, e.g. ASHTSI_1 is 0 and ASHTSI_47 is 46.
    /// Code that indexes by value must subtract one from the name's number.
    /// </summary>
    public enum Ashtsi
    {
        [Description("ASHTSI_1")]
        ASHTSI_1 = 0,
        [Description("ASHTSI_2")]
        ASHTSI_2 = 1,
        [Description("ASHTSI_3")]
        ASHTSI_3 = 2,
        [Description("ASHTSI_4")]
        ASHTSI_4 = 3,
        [Description("ASHTSI_5")]
        ASHTSI_5 = 4,
        [Description("ASHTSI_6")]
        ASHTSI_6 = 5,
        [Description("ASHTSI_7")]
        ASHTSI_7 = 6,
        [Description("ASHTSI_8")]
        ASHTSI_8 = 7,
        [Description("ASHTSI_9")]
        ASHTSI_9 = 8,
        [Description("ASHTSI_10")]
        ASHTSI_10 = 9,
        [Description("ASHTSI_11")]
        ASHTSI_11 = 10,
        [Description("ASHTSI_12")]
        ASHTSI_12 = 11,
        [Description("ASHTSI_13")]
        ASHTSI_13 = 12,
        [Description("ASHTSI_14")]
        ASHTSI_14 = 13,
        [Description("ASHTSI_15")]
        ASHTSI_15 = 14,
        [Description("ASHTSI_16")]
        ASHTSI_16 = 15,
        [Description("ASHTSI_17")]
        ASHTSI_17 = 16,
        [Description("ASHTSI_18")]
        ASHTSI_18 = 17,
        [Description("ASHTSI_19")]
        ASHTSI_19 = 18,
        [Description("ASHTSI_20")]
        ASHTSI_20 = 19,
        [Description("ASHTSI_21")]
        ASHTSI_21 = 20,
        [Description("ASHTSI_22")]
        ASHTSI_22 = 21,
        [Description("ASHTSI_23")]
        ASHTSI_23 = 22,
        [Description("ASHTSI_24")]
        ASHTSI_24 = 23,
        [Description("ASHTSI_25")]
        ASHTSI_25 = 24,
        [Description("ASHTSI_26")]
        ASHTSI_26 = 25,
        [Description("ASHTSI_27")]
        ASHTSI_27 = 26,
        [Description("ASHTSI_28")]
        ASHTSI_28 = 27,
        [Description("ASHTSI_29")]
        ASHTSI_29 = 28,
        [Description("ASHTSI_30")]
        ASHTSI_30 = 29,
        [Description("ASHTSI_31")]
        ASHTSI_31 = 30,
        [Description("ASHTSI_32")]
        ASHTSI_32 = 31,
        [Description("ASHTSI_33")]
        ASHTSI_33 = 32,
        [Description("ASHTSI_34")]
        ASHTSI_34 = 33,
        [Description("ASHTSI_35")]
        ASHTSI_35 = 34,
        [Description("ASHTSI_36")]
        ASHTSI_36 = 35,
        [Description("ASHTSI_37")]
        ASHTSI_37 = 36,
        [Description("ASHTSI_38")]
        ASHTSI_38 = 37,
        [Description("ASHTSI_39")]
        ASHTSI_39 = 38,
        [Description("ASHTSI_40")]
        ASHTSI_40 = 39,
        [Description("ASHTSI_41")]
        ASHTSI_41 = 40,
        [Description("ASHTSI_42")]
        ASHTSI_42 = 41,
        [Description("ASHTSI_43")]
        ASHTSI_43 = 42,
        [Description("ASHTSI_44")]
        ASHTSI_44 = 43,
        [Description("ASHTSI_45")]
        ASHTSI_45 = 44,
        [Description("ASHTSI_46")]
        ASHTSI_46 = 45,
        [Description("ASHTSI_47")]
        ASHTSI_47 = 46,
    }
    /// <summary>
    /// Values run 0 to 28 without gaps, but names do not track them: ASHTVR_15 and ASHTVR_24 are
    /// split into sub-members, so from ASHTVR_16 on the name's number equals the value, and after
    /// ASHTVR_24_3 the name's number is two less than the value (ASHTVR_25 is 27).
    /// </summary>
    public enum Ashtvr
    {
        [Description("ASHTVR_1")]
        ASHTVR_1 = 0,
        [Description("ASHTVR_2")]
        ASHTVR_2 = 1,
        [Description("ASHTVR_3")]
        ASHTVR_3 = 2,
        [Description("ASHTVR_4")]
        ASHTVR_4 = 3,
        [Description("ASHTVR_5")]
        ASHTVR_5 = 4,
        [Description("ASHTVR_6")]
        ASHTVR_6 = 5,
        [Description("ASHTVR_7")]
        ASHTVR_7 = 6,
        [Description("ASHTVR_8")]
        ASHTVR_8 = 7,
        [Description("ASHTVR_9")]
        ASHTVR_9 = 8,
        [Description("ASHTVR_10")]
        ASHTVR_10 = 9,
        [Description("ASHTVR_11")]
        ASHTVR_11 = 10,
        [Description("ASHTVR_12")]
        ASHTVR_12 = 11,
        [Description("ASHTVR_13")]
        ASHTVR_13 = 12,
        [Description("ASHTVR_14")]
        ASHTVR_14 = 13,
        [Description("ASHTVR_15_1")]
        ASHTVR_15_1 = 14,
        [Description("ASHTVR_15_2")]
        ASHTVR_15_2 = 15,
        [Description("ASHTVR_16")]
        ASHTVR_16 = 16,
        [Description("ASHTVR_17")]
        ASHTVR_17 = 17,
        [Description("ASHTVR_18")]
        ASHTVR_18 = 18,
        [Description("ASHTVR_19")]
        ASHTVR_19 = 19,
        [Description("ASHTVR_20")]
        ASHTVR_20 = 20,
        [Description("ASHTVR_21")]
        ASHTVR_21 = 21,
        [Description("ASHTVR_22")]
        ASHTVR_22 = 22,
        [Description("ASHTVR_23")]
        ASHTVR_23 = 23,
        [Description("ASHTVR_24_1")]
        ASHTVR_24_1 = 24,
        [Description("ASHTVR_24_2")]
        ASHTVR_24_2 = 25,
        [Description("ASHTVR_24_3")]
        ASHTVR_24_3 = 26,
        [Description("ASHTVR_25")]
        ASHTVR_25 = 27,
        [Description("ASHTVR_26")]
        ASHTVR_26 = 28
    }
    /// <summary>
    /// A default-initialised BlockStatus is OK. PROBLEM_WITH_NEG_FILE stands apart at 99, outside
    /// the 0 to 5 run of the other members.
    /// </summary>
    public enum BlockStatus
    {
        [Description("OK")]
        OK = 0,
        [Description("BLOCK")]
        BLOCK = 1,
        [Description("STOLEN")]
        STOLEN = 2,
        [Description("CALL_COMPANY")]
        CALL_COMPANY = 3,
        [Description("NOT_CONFIRM")]
        NOT_CONFIRM = 4,
        [Description("FAKE_CARD")]
        FAKE_CARD = 5,
        [Description("PROBLEM_WITH_NEG_FILE")]
        PROBLEM_WITH_NEG_FILE = 99
    }
    /// <summary>
    /// Only PL is given a value; each later member is one more than the one before it (MASTERCARD
    /// is 1, MAESTRO is 8). Inserting or reordering members shifts every value after that point,
    /// which changes how stored or exchanged numbers map to brands.
    /// </summary>
    public enum Brand
    {
        [Description("Pl")]
        PL = 0,
        [Description("Mastercard")]
        MASTERCARD,
        [Description("Visa")]
        VISA,
        [Description("Diners")]
        DINERS,
        [Description("Amex")]
        AMEX,
        [Description("Isracard")]
        ISRACARD,
        [Description("Jcb")]
        JCB,
        [Description("Discover")]
        DISCOVER,
        [Description("Maestro")]
        MAESTRO
    }
    /// <summary>
    /// Values are sparse (1, 5 and 7 are unused), so casting one of those numbers gives an unnamed
    /// value with no description.
    /// </summary>
    public enum CatLevelParam
    {
        [Description("default")]
        DEFAULT = 0,
        [Description("Self Service")]
        SELF_SERVICE = 2,
        [Description("Total Limited")]
        TOTAL_LIMITED = 3,
        [Description("Fly Service")]
        FLY_SERVICE = 4,
        [Description("Electronic Traffic")]
        ELECTRONIC_TRAFFIC = 6,
        [Description("Two face terminal")]
        TWO_FACE_TERMINAL = 8,
    }
    /// <summary>
    /// Members are not listed in numeric order: LEUMICARD is 6 but sits between CAAL (2) and
    /// FUTURE03 (3). The numbers are explicit, so order in the source does not affect them.
    /// </summary>
    public enum Company
    {
        [Description("Tourist")]
        TOURIST = 0,
        [Description("Isracard Company")]
        ISRACARD = 1,
        [Description("Caal Company")]
        CAAL = 2,
        [Description("Leumicard Company")]
        LEUMICARD = 6,
        [Description("Future 03 Company")]
        FUTURE03 = 3,
        [Description("Future 04 Company")]
        FUTURE04 = 4,
        [Description("Future 05 Company")]
        FUTURE05 = 5,
        [Description("Future 07 Company")]
        FUTURE07 = 7,
        [Description("Future 08 Company")]
        FUTURE08 = 8,
        [Description("Future 09 Company")]
        FUTURE09 = 9,
        [Description("Future 10 Company")]
        FUTURE10 = 10,
        [Description("Future 11 Company")]
        FUTURE11 = 11
    }
    public enum CreditCompanyRequestCode
    {
        [Description("SetCardType")]
        SET_CARD_TYPE = 1,
        [Description("SetAttributeClubCard")]
        SET_ATTRIBUTE_CLUB_CARD = 2
    }
    /// <summary>
    /// DEFAULT has no explicit value, so as the first member it takes 0; the next member is
    /// explicitly 1, so no two members share a value.
    /// </summary>
    public enum CreditTerms
    {
        [Description("DefultValue")]
        DEFAULT,
        [Description("CreditTerms1")]
        CREDIT_TERMS_1 = 1,
        [Description("CreditTerms2")]
        CREDIT_TERMS_2 = 2,
        [Description("CreditTerms3")]
        CREDIT_TERMS_3 = 3,
        [Description("CreditTerms6")]
        CREDIT_TERMS_6 = 6,
        [Description("CreditTerms8")]
        CREDIT_TERMS_8 = 8,
    }
    /// <summary>
    /// Both members carry the description "OK", so converting a Currency to its description cannot
    /// tell shekels from dollars; use the member name or its numeric value instead.
    /// </summary>
    public enum Currency
    {
        /// <summary>
        /// 376 and 840 are the ISO 4217 numeric codes for the shekel and the US dollar.
        /// </summary>
        [Description("OK")]
        SHEKEL = 376,
        [Description("OK")]
        USD = 840
    }
    /// <summary>
    /// Each member's value is the two-digit code in its name read as a number, e.g. DCC_FLD39_05 is
    /// 5. A response code not listed here still casts to this enum without error, but has no member
    /// or description.
    /// </summary>
    public enum DCC_FIELD39
    {
        [Description("Successful")]
        DCC_FLD39_00 = 0,

        [Description("Invalid merchant")]
        DCC_FLD39_03 = 3,

        [Description("Do not honor")]
        DCC_FLD39_05 = 5,

        [Description("Unsupported card type")]
        DCC_FLD39_12 = 12,

        [Description("Unrecognized Card – DCC not available")]
        DCC_FLD39_14 = 14,
        
        [Description("Foreign Card, DCC not available")]
        DCC_FLD39_40 = 40,

        [Description("Domestic Card, DCC not available")]
        DCC_FLD39_57 = 57,

        [Description("connection timed out")]
        DCC_FLD39_91 = 91
}
    /// <summary>
    /// No member is 0, so a default-initialised DealType matches none of the named members.
    /// </summary>
    public enum DealType
    {
        [Description("Emv")]
        EMV = 1,
        [Description("Magnet")]
        MAGNET = 2,
        [Description("Crad typing")]
        CARD_TYPING = 3,
        [Description("Mobile")]
        MOBILE = 4,
        [Description("Rfu")]
        RFU = 5
    }
}
