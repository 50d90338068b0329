/*
 * Defines one int-backed enum of reason codes. Each member carries a System.ComponentModel
 * Description attribute whose text is identical to the member's own name. The numeric values are
 * set explicitly and are sparse: they run in bands from 0 up to 4002 with gaps between them, so
 * the set cannot be treated as a contiguous range. The file does no conversion, lookup or
 * validation; it only fixes which name goes with which number.
 */
using System.ComponentModel;

namespace ModelData
{
    /// <summary>
    /// Backed by int because no underlying type is given. Every value is assigned explicitly, so
    /// reordering or inserting members never shifts an existing number. Changing a literal,
    /// however, changes what any persisted or transmitted integer maps to. Casting an integer that
    /// no member uses, such as 24 or 504, still compiles and yields an unnamed value;
    /// Enum.IsDefined returns false for it, and ToString returns its digits.
    /// </summary>
    public enum TandemReasonCode
    {
        /// <summary>
        /// Zero is also default(TandemReasonCode), so a field or array element of this type that is
        /// never assigned reads as chk_Success rather than as an error. Testing for numeric zero
        /// and testing for this member are therefore equivalent.
        /// </summary>
        [Description("chk_Success")]
        chk_Success = 0,

        /// <summary>
        /// The Description text repeats the member name exactly, here and for every member below.
        /// Reading the attribute through reflection therefore returns the same string as ToString,
        /// and a rename must update both to keep that match.
        /// </summary>
        [Description("chk_RetailerNotFound")]
        chk_RetailerNotFound = 1,

        [Description("chk_Vec90NotFound")]
        chk_Vec90NotFound = 2,

        [Description("chk_RetLocalCardNotFound")]
        chk_RetLocalCardNotFound = 3,

        [Description("chk_CompRetNumZeroes")]
        chk_CompRetNumZeroes = 4,

        /// <summary>
        /// Some members are named only by their number, like chk_5. Their Description is likewise
        /// just that name, so it gives no more text than the value itself.
        /// </summary>
        [Description("chk_5")]
        chk_5 = 5,

        [Description("chk_ManpikNotFound")]
        chk_ManpikNotFound = 6,

        [Description("chk_CardNotFound")]
        chk_CardNotFound = 7,

        [Description("chk_IllegalDigRange")]
        chk_IllegalDigRange = 8,

        [Description("chk_RetTouristNotFound")]
        chk_RetTouristNotFound = 9,

        [Description("chk_SolekNotFound")]
        chk_SolekNotFound = 10,

        [Description("chk_11")]
        chk_11 = 11,

        [Description("chk_RetailerNotInRethist")]
        chk_RetailerNotInRethist = 12,

        [Description("chk_IllegalAmount")]
        chk_IllegalAmount = 13,

        [Description("chk_CardNotInAv")]
        chk_CardNotInAv = 14,

        [Description("chk_CardNotAllowedRetl")]
        chk_CardNotAllowedRetl = 15,

        [Description("chk_OldCard")]
        chk_OldCard = 16,

        [Description("chk_CalB2BNotCal")]
        chk_CalB2BNotCal = 17,

        [Description("chk_CalB2BMissing")]
        chk_CalB2BMissing = 18,

        [Description("chk_Neg100EndSession")]
        chk_Neg100EndSession = 19,

        [Description("chk_SwitchTimeout")]
        chk_SwitchTimeout = 20,

        [Description("chk_SwitchResponseLen")]
        chk_SwitchResponseLen = 21,

        [Description("chk_SwitchIllegalResponse")]
        chk_SwitchIllegalResponse = 22,

        [Description("chk_SwitchReject99")]
        chk_SwitchReject99 = 23,

        /// <summary>
        /// After 23 the values jump to 40, so 24 through 39 have no member; the first band runs 0
        /// through 23 without gaps.
        /// </summary>
        [Description("chk_GetAuthorizationNo")]
        chk_GetAuthorizationNo = 40,

        [Description("chk_GetSesionNo")]
        chk_GetSesionNo = 41,

        /// <summary>
        /// 50 begins a sparse band holding 50, 53, 59, 61 through 68, 71 and 72, so numbers such as
        /// 51, 52, 60 and 69 are unused.
        /// </summary>
        [Description("chk_FileError")]
        chk_FileError = 50,

        [Description("chk_MissingPtrInIso")]
        chk_MissingPtrInIso = 53,

        /// <summary>
        /// chk_59 is, with chk_5 and chk_11, one of only three members below 100 that are named by
        /// number alone.
        /// </summary>
        [Description("chk_59")]
        chk_59 = 59,

        [Description("chk_IllegalCardTypeMethod")]
        chk_IllegalCardTypeMethod = 61,

        [Description("chk_InvalidCardTypeMethod")]
        chk_InvalidCardTypeMethod = 62,

        [Description("chk_BrandNotFound")]
        chk_BrandNotFound = 63,

        /// <summary>
        /// chk_CardTypeNotInVec1, 31, 15 and 41 take the values 64 through 67 in that order, so the
        /// digits inside each name do not track its numeric value; match on the member, not on
        /// digits parsed from its name.
        /// </summary>
        [Description("chk_CardTypeNotInVec1")]
        chk_CardTypeNotInVec1 = 64,

        [Description("chk_CardTypeNotInVec31")]
        chk_CardTypeNotInVec31 = 65,

        [Description("chk_CardTypeNotInVec15")]
        chk_CardTypeNotInVec15 = 66,

        [Description("chk_CardTypeNotInVec41")]
        chk_CardTypeNotInVec41 = 67,

        [Description("chk_SwzCCNotFound")]
        chk_SwzCCNotFound = 68,

        [Description("chk_IsoIllegalValue")]
        chk_IsoIllegalValue = 71,

        [Description("chk_IllegalSlkParameterVal")]
        chk_IllegalSlkParameterVal = 72,

        /// <summary>
        /// 99 stands alone between the band that ends at 72 and the run that starts at 100.
        /// </summary>
        [Description("chk_SystemError")]
        chk_SystemError = 99,

        /// <summary>
        /// 100 through 164 form an unbroken run, and most of these members are named only by their
        /// number. Enum.GetValues lists them in ascending numeric order, as it does all the
        /// non-negative values here.
        /// </summary>
        [Description("chk_100")]
        chk_100 = 100,

        [Description("chk_UsageLimit")]
        chk_UsageLimit = 101,

        [Description("chk_BlockedCard")]
        chk_BlockedCard = 102,

        [Description("chk_CVVFail")]
        chk_CVVFail = 103,

        [Description("chk_StipFileError")]
        chk_StipFileError = 104,

        [Description("chk_NoStandin")]
        chk_NoStandin = 105,

        [Description("chk_106")]
        chk_106 = 106,

        [Description("chk_107")]
        chk_107 = 107,

        [Description("chk_108")]
        chk_108 = 108,

        [Description("chk_109")]
        chk_109 = 109,

        [Description("chk_110")]
        chk_110 = 110,

        [Description("chk_111")]
        chk_111 = 111,

        [Description("chk_112")]
        chk_112 = 112,

        [Description("chk_113")]
        chk_113 = 113,

        [Description("chk_114")]
        chk_114 = 114,

        [Description("chk_115")]
        chk_115 = 115,

        [Description("chk_116")]
        chk_116 = 116,

        [Description("chk_117")]
        chk_117 = 117,

        [Description("chk_118")]
        chk_118 = 118,

        [Description("chk_119")]
        chk_119 = 119,

        [Description("chk_120")]
        chk_120 = 120,

        [Description("chk_121")]
        chk_121 = 121,

        [Description("chk_122")]
        chk_122 = 122,

        [Description("chk_123")]
        chk_123 = 123,

        [Description("chk_124")]
        chk_124 = 124,

        [Description("chk_125")]
        chk_125 = 125,

        [Description("chk_126")]
        chk_126 = 126,

        [Description("chk_127")]
        chk_127 = 127,

        [Description("chk_128")]
        chk_128 = 128,

        [Description("chk_129")]
        chk_129 = 129,

        [Description("chk_130")]
        chk_130 = 130,

        [Description("chk_131")]
        chk_131 = 131,

        [Description("chk_132")]
        chk_132 = 132,

        [Description("chk_133")]
        chk_133 = 133,

        [Description("chk_134")]
        chk_134 = 134,

        [Description("chk_135")]
        chk_135 = 135,

        [Description("chk_136")]
        chk_136 = 136,

        [Description("chk_137")]
        chk_137 = 137,

        [Description("chk_138")]
        chk_138 = 138,

        [Description("chk_139")]
        chk_139 = 139,

        [Description("chk_140")]
        chk_140 = 140,

        [Description("chk_141")]
        chk_141 = 141,

        [Description("chk_142")]
        chk_142 = 142,

        [Description("chk_143")]
        chk_143 = 143,

        [Description("chk_144")]
        chk_144 = 144,

        [Description("chk_145")]
        chk_145 = 145,

        [Description("chk_146")]
        chk_146 = 146,

        [Description("chk_147")]
        chk_147 = 147,

        [Description("chk_148")]
        chk_148 = 148,

        [Description("chk_149")]
        chk_149 = 149,

        [Description("chk_150")]
        chk_150 = 150,

        [Description("chk_151")]
        chk_151 = 151,

        [Description("chk_152")]
        chk_152 = 152,

        [Description("chk_153")]
        chk_153 = 153,

        [Description("chk_154")]
        chk_154 = 154,

        [Description("chk_155")]
        chk_155 = 155,

        [Description("chk_156")]
        chk_156 = 156,

        [Description("chk_157")]
        chk_157 = 157,

        [Description("chk_158")]
        chk_158 = 158,

        [Description("chk_159")]
        chk_159 = 159,

        [Description("chk_160")]
        chk_160 = 160,

        [Description("chk_161")]
        chk_161 = 161,

        [Description("chk_162")]
        chk_162 = 162,

        [Description("chk_163")]
        chk_163 = 163,

        [Description("chk_164")]
        chk_164 = 164,

        /// <summary>
        /// After 164 the next value is 201, and within 201 through 215 the number 210 has no
        /// member.
        /// </summary>
        [Description("chk_201")]
        chk_201 = 201,

        [Description("chk_202")]
        chk_202 = 202,

        [Description("chk_203")]
        chk_203 = 203,

        [Description("chk_204")]
        chk_204 = 204,

        [Description("chk_205")]
        chk_205 = 205,

        [Description("chk_206")]
        chk_206 = 206,

        [Description("chk_207")]
        chk_207 = 207,

        [Description("chk_208")]
        chk_208 = 208,

        [Description("chk_209")]
        chk_209 = 209,

        [Description("chk_211")]
        chk_211 = 211,

        [Description("chk_212")]
        chk_212 = 212,

        [Description("chk_213")]
        chk_213 = 213,

        [Description("chk_214")]
        chk_214 = 214,

        [Description("chk_215")]
        chk_215 = 215,

        /// <summary>
        /// The run from 220 through 230 skips 222 and 223, and the next member after 230 is 250.
        /// </summary>
        [Description("chk_AuthLoadUnloadUnits")]
        chk_AuthLoadUnloadUnits = 220,

        [Description("chk_LoadUnloadPrepaid")]
        chk_LoadUnloadPrepaid = 221,

        [Description("chk_AuthCashbackTran")]
        chk_AuthCashbackTran = 224,

        [Description("chk_AuthCash")]
        chk_AuthCash = 225,

        [Description("chk_AuthStndOrder")]
        chk_AuthStndOrder = 226,

        [Description("chk_AuthStndOrdr1st")]
        chk_AuthStndOrdr1st = 227,

        [Description("chk_AuthRefund")]
        chk_AuthRefund = 228,

        [Description("chk_229")]
        chk_229 = 229,

        [Description("chk_230")]
        chk_230 = 230,

        /// <summary>
        /// 250 through 256 are contiguous, and the following value jumps to 300.
        /// </summary>
        [Description("chk_CrdtTermImmediatecard")]
        chk_CrdtTermImmediatecard = 250,

        [Description("chk_AuthCreditRagil")]
        chk_AuthCreditRagil = 251,

        [Description("chk_AuthCreditSug2")]
        chk_AuthCreditSug2 = 252,

        [Description("chk_AuthCreditImmediate")]
        chk_AuthCreditImmediate = 253,

        [Description("chk_AuthCredit")]
        chk_AuthCredit = 254,

        [Description("chk_AuthCreditPayments")]
        chk_AuthCreditPayments = 255,

        [Description("chk_NotCrdtImmediateCard")]
        chk_NotCrdtImmediateCard = 256,

        /// <summary>
        /// 300 through 305 are contiguous. The band then continues with 321 to 323 and 350 to 354
        /// before reaching 400.
        /// </summary>
        [Description("chk_AuthCrdtTermUnload")]
        chk_AuthCrdtTermUnload = 300,

        [Description("chk_301")]
        chk_301 = 301,

        [Description("chk_302")]
        chk_302 = 302,

        [Description("chk_AuthCrdtTermLoad")]
        chk_AuthCrdtTermLoad = 303,

        [Description("chk_AuthCrdtTermStndOrdr")]
        chk_AuthCrdtTermStndOrdr = 304,

        [Description("chk_AuthCrdtTermForignCur")]
        chk_AuthCrdtTermForignCur = 305,

        [Description("chk_321")]
        chk_321 = 321,

        [Description("chk_322")]
        chk_322 = 322,

        [Description("chk_323")]
        chk_323 = 323,

        [Description("chk_350")]
        chk_350 = 350,

        [Description("chk_351")]
        chk_351 = 351,

        [Description("chk_352")]
        chk_352 = 352,

        [Description("chk_353")]
        chk_353 = 353,

        [Description("chk_354")]
        chk_354 = 354,

        /// <summary>
        /// 400 through 403 are contiguous. The 400s continue in clusters: 420 to 426, 440 to 442,
        /// 450 and 451, 460, 481 to 484, and 491 and 492.
        /// </summary>
        [Description("chk_AuthCurrencyLocal")]
        chk_AuthCurrencyLocal = 400,

        [Description("chk_AuthCurrencyForeign")]
        chk_AuthCurrencyForeign = 401,

        [Description("chk_AuthCurrencyUnits")]
        chk_AuthCurrencyUnits = 402,

        [Description("chk_403")]
        chk_403 = 403,

        [Description("chk_420")]
        chk_420 = 420,

        [Description("chk_421")]
        chk_421 = 421,

        [Description("chk_422")]
        chk_422 = 422,

        [Description("chk_423")]
        chk_423 = 423,

        [Description("chk_424")]
        chk_424 = 424,

        [Description("chk_425")]
        chk_425 = 425,

        [Description("chk_426")]
        chk_426 = 426,

        [Description("chk_440")]
        chk_440 = 440,

        [Description("chk_441")]
        chk_441 = 441,

        [Description("chk_442")]
        chk_442 = 442,

        /// <summary>
        /// chk_AmountOverMax (450) and chk_IllegalAmount (13) are distinct values in different
        /// bands, so matching one does not cover the other.
        /// </summary>
        [Description("chk_AmountOverMax")]
        chk_AmountOverMax = 450,

        [Description("chk_451")]
        chk_451 = 451,

        [Description("chk_460")]
        chk_460 = 460,

        [Description("chk_481")]
        chk_481 = 481,

        [Description("chk_482")]
        chk_482 = 482,

        [Description("chk_483")]
        chk_483 = 483,

        [Description("chk_484")]
        chk_484 = 484,

        [Description("chk_491")]
        chk_491 = 491,

        [Description("chk_492")]
        chk_492 = 492,

        /// <summary>
        /// This is the only member whose name and Description start with pchk_ instead of chk_. A
        /// filter on a chk_ prefix of ToString or of the Description text would not match it.
        /// </summary>
        [Description("pchk_MissingIpayCodeCharge")]
        pchk_MissingIpayCodeCharge = 500,

        [Description("chk_InvalidCashbackAmt")]
        chk_InvalidCashbackAmt = 501,

        [Description("chk_MissinigStndOrdrNo")]
        chk_MissinigStndOrdrNo = 502,

        [Description("chk_MissingStndOrdrTotal")]
        chk_MissingStndOrdrTotal = 503,

        /// <summary>
        /// The 500 band has no member for 504 or for 514 through 519. After 513 it resumes at 520
        /// to 524 and ends with 530.
        /// </summary>
        [Description("chk_MissingOrigUidStndOrdr")]
        chk_MissingOrigUidStndOrdr = 505,

        [Description("chk_506")]
        chk_506 = 506,

        [Description("chk_507")]
        chk_507 = 507,

        [Description("chk_508")]
        chk_508 = 508,

        [Description("chk_509")]
        chk_509 = 509,

        [Description("chk_510")]
        chk_510 = 510,

        [Description("chk_511")]
        chk_511 = 511,

        [Description("chk_512")]
        chk_512 = 512,

        [Description("chk_513")]
        chk_513 = 513,

        [Description("chk_MissingCreditTerms")]
        chk_MissingCreditTerms = 520,

        [Description("chk_MissingPosData")]
        chk_MissingPosData = 521,

        [Description("chk_MissingManufId")]
        chk_MissingManufId = 522,

        [Description("chk_MissingManufUse")]
        chk_MissingManufUse = 523,

        [Description("chk_MissingTermSerial")]
        chk_MissingTermSerial = 524,

        [Description("chk_MissingTrack2")]
        chk_MissingTrack2 = 530,

        /// <summary>
        /// 600 through 619 are contiguous, followed by 630 alone and then 660 to 667.
        /// </summary>
        [Description("chk_600")]
        chk_600 = 600,

        [Description("chk_601")]
        chk_601 = 601,

        [Description("chk_602")]
        chk_602 = 602,

        [Description("chk_603")]
        chk_603 = 603,

        [Description("chk_604")]
        chk_604 = 604,

        [Description("chk_605")]
        chk_605 = 605,

        [Description("chk_606")]
        chk_606 = 606,

        [Description("chk_607")]
        chk_607 = 607,

        [Description("chk_608")]
        chk_608 = 608,

        [Description("chk_609")]
        chk_609 = 609,

        [Description("chk_610")]
        chk_610 = 610,

        [Description("chk_611")]
        chk_611 = 611,

        [Description("chk_612")]
        chk_612 = 612,

        [Description("chk_613")]
        chk_613 = 613,

        [Description("chk_614")]
        chk_614 = 614,

        [Description("chk_615")]
        chk_615 = 615,

        [Description("chk_616")]
        chk_616 = 616,

        [Description("chk_617")]
        chk_617 = 617,

        [Description("chk_618")]
        chk_618 = 618,

        [Description("chk_619")]
        chk_619 = 619,

        [Description("chk_630")]
        chk_630 = 630,

        [Description("chk_660")]
        chk_660 = 660,

        [Description("chk_661")]
        chk_661 = 661,

        [Description("chk_662")]
        chk_662 = 662,

        [Description("chk_663")]
        chk_663 = 663,

        [Description("chk_664")]
        chk_664 = 664,

        [Description("chk_665")]
        chk_665 = 665,

        [Description("chk_666")]
        chk_666 = 666,

        [Description("chk_667")]
        chk_667 = 667,

        /// <summary>
        /// 700 through 703 and 720 through 727 are the last values below 1000.
        /// </summary>
        [Description("chk_700")]
        chk_700 = 700,

        [Description("chk_701")]
        chk_701 = 701,

        [Description("chk_702")]
        chk_702 = 702,

        [Description("chk_703")]
        chk_703 = 703,

        [Description("chk_720")]
        chk_720 = 720,

        [Description("chk_721")]
        chk_721 = 721,

        [Description("chk_722")]
        chk_722 = 722,

        [Description("chk_723")]
        chk_723 = 723,

        [Description("chk_724")]
        chk_724 = 724,

        [Description("chk_725")]
        chk_725 = 725,

        [Description("chk_726")]
        chk_726 = 726,

        [Description("chk_727")]
        chk_727 = 727,

        /// <summary>
        /// Values jump from 727 to 1010. The 1000s hold 1010, 1020 to 1024, 1030 to 1032, 1040, and
        /// 1050 to 1052.
        /// </summary>
        [Description("chk_TransAmountMismatch")]
        chk_TransAmountMismatch = 1010,

        [Description("chk_IllegalAck")]
        chk_IllegalAck = 1020,

        [Description("chk_1021")]
        chk_1021 = 1021,

        [Description("chk_1022")]
        chk_1022 = 1022,

        [Description("chk_1023")]
        chk_1023 = 1023,

        [Description("chk_1024")]
        chk_1024 = 1024,

        [Description("chk_1030")]
        chk_1030 = 1030,

        [Description("chk_1031")]
        chk_1031 = 1031,

        [Description("chk_1032")]
        chk_1032 = 1032,

        [Description("chk_1040")]
        chk_1040 = 1040,

        [Description("chk_1050")]
        chk_1050 = 1050,

        [Description("chk_1051")]
        chk_1051 = 1051,

        [Description("chk_1052")]
        chk_1052 = 1052,

        /// <summary>
        /// 2001 through 2008 are contiguous, and all of them have descriptive names.
        /// chk_IllegalIsoValue differs from chk_IsoIllegalValue (71) only in word order, yet the
        /// two are separate values, so take care when matching by name.
        /// </summary>
        [Description("chk_IllegalIsoValue")]
        chk_IllegalIsoValue = 2001,

        [Description("chk_ChkBalanceBadMTI")]
        chk_ChkBalanceBadMTI = 2002,

        [Description("chk_IllegalMTIvalue")]
        chk_IllegalMTIvalue = 2003,

        [Description("chk_IllegalIsoSubValue")]
        chk_IllegalIsoSubValue = 2004,

        [Description("chk_IsoIllegalMsg")]
        chk_IsoIllegalMsg = 2005,

        [Description("chk_IsoMissingMandatory")]
        chk_IsoMissingMandatory = 2006,

        [Description("chk_MissingField")]
        chk_MissingField = 2007,

        [Description("chk_IllegalMsgLen")]
        chk_IllegalMsgLen = 2008,

        /// <summary>
        /// 3000 stands alone between the 2000s band and the two 4000s values.
        /// </summary>
        [Description("chk_3000")]
        chk_3000 = 3000,

        [Description("chk_IllegalParamsCC1")]
        chk_IllegalParamsCC1 = 4001,

        /// <summary>
        /// 4002 is the largest value, well within the int backing type. This member has no trailing
        /// comma, so appending a new member after it requires adding one here.
        /// </summary>
        [Description("chk_IllegalParamsCC2")]
        chk_IllegalParamsCC2 = 4002
    }
}
