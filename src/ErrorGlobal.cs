using System.Linq;
using System.ComponentModel;

namespace ModelData
{
    /// <summary>
    /// Outcome codes shared across the terminal flow. The underlying type is int and the numbers
    /// are what get stored and compared, so an existing member's value must never change. Each
    /// Description holds the text label used for lookup. Several members share a number and a few
    /// share a label, so neither the name nor the label alone identifies one member.
    /// </summary>
    public enum ErrorGlobal
    {
        /// <summary>
        /// OK and RESPONSE_CODE_00 are both 0, so they compare equal. Enum.ToString() and
        /// Enum.GetName() on 0 return just one of the two names, and which one is not fixed. A
        /// name-based lookup should not assume that 0 maps back to "OK".
        /// </summary>
        [Description("OK")]
        OK = 0,
        /// <summary>
        /// Same number as OK. A processor reply of 00 is treated as success wherever the code
        /// checks against OK.
        /// </summary>
        [Description("CODE_00")]
        RESPONSE_CODE_00 = 0,
        [Description("CODE_01")]
        RESPONSE_CODE_01 = 1,
        [Description("CODE_02")]
        RESPONSE_CODE_02 = 2,
        [Description("CODE_03")]
        RESPONSE_CODE_03 = 3,
        [Description("CODE_04")]
        RESPONSE_CODE_04 = 4,
        [Description("CODE_05")]
        RESPONSE_CODE_05 = 5,
        [Description("CODE_06")]
        RESPONSE_CODE_06 = 6,
        [Description("CODE_07")]
        RESPONSE_CODE_07 = 7,
        [Description("CODE_08")]
        RESPONSE_CODE_08 = 8,
        [Description("CODE_09")]
        RESPONSE_CODE_09 = 9,
        [Description("CODE_10")]
        RESPONSE_CODE_10 = 10,
        [Description("CODE_11")]
        RESPONSE_CODE_11 = 11,
        [Description("CODE_12")]
        RESPONSE_CODE_12 = 12,
        [Description("CODE_13")]
        RESPONSE_CODE_13 = 13,
        [Description("CODE_14")]
        RESPONSE_CODE_14 = 14,
        /// <summary>
        /// Holds number 15, the processor's response code 15 (communication cut, DES_RESPONSE_CODE.CODE_15).
        /// </summary>
        [Description("RESPONSE_CODE_CODE_15 = ERR_COMMUNICATION")]
        ERR_COMMUNICATION = 15,
        [Description("CODE_16")]
        RESPONSE_CODE_16 = 16,
	    [Description("CODE_17")]
        RESPONSE_CODE_17 = 17,
        [Description("CODE_26")]
        RESPONSE_CODE_26 = 26,
	    /// <summary>
	    /// Codes 41 and 42 sit apart from the processor response codes and are not part of the
	    /// two-digit response sequence above.
	    /// </summary>
	    [Description("ERR_MUST_EXIT_TO_TANDEM_ONLY_CEILING_J2")]
        ERR_MUST_EXIT_TO_TANDEM_ONLY_CEILING_J2 = 41,
        [Description("ERR_MUST_EXIT_TO_TANDEM_J2")]
        ERR_MUST_EXIT_TO_TANDEM_J2 = 42,
        /// <summary>
        /// Codes 51-71 mark the vector entries by name. Number 54 is skipped, so the vector suffix
        /// and the enum value cannot be derived from each other. For example, VECTOR_11 is 55, not
        /// 54.
        /// </summary>
        [Description("VECTOR_1")]
        VECTOR_1 = 51,//טקסט חופשי
        [Description("VECTOR_4")]
        VECTOR_4 = 52,//קוד לקטגוריה
        [Description("VECTOR_6")]
        VECTOR_6 = 53,//קוד מגזר
        [Description("VECTOR_11")]
        VECTOR_11 = 55,//גוזר מרכזת
        [Description("VECTOR_12")]
        VECTOR_12 = 56, //קוד ספק
        [Description("VECTOR_15")]
        VECTOR_15 = 57,//ח.פ./ח.מ.
        [Description("VECTOR_18")]
        VECTOR_18 = 58,//מספר עסקה
        [Description("VECTOR_31")]
        VECTOR_31 = 59,//גיל מבקש הדוח
        [Description("VECTOR_34")]
        VECTOR_34 = 60,//שנת ייצור של רכב
        [Description("VECTOR_41")]
        VECTOR_41 = 61,//תנאי המכירה
        [Description("VECTOR_44")]
        VECTOR_44 = 62,//שכר סוחר מיותר
        [Description("VECTOR_64")]
        VECTOR_64 = 63,//צפי למועד פירעון
        [Description("VECTOR_80")]
        VECTOR_80 = 64,//מניעת כפל
        [Description("VECTOR_81")]
        VECTOR_81 = 65,//רשות מקומית 
        [Description("VECTOR_82")]
        VECTOR_82 = 66,//במקרה של תשלום יש לכתוב "ת" ובמקרה של תשלומים "תש"
        [Description("VECTOR_83")]
        VECTOR_83 = 67,//החזר תשלום ראשון
        [Description("VECTOR_90")]
        VECTOR_90 = 68,//שורת סוכם לחיוב ז'
        [Description("VECTOR_91")]
        VECTOR_91 = 69,//שורת סוכם לזיכוי ז'
        [Description("VECTOR_92")]
        VECTOR_92 = 70,//דו"ח 
        [Description("VECTOR_93")]
        VECTOR_93 = 71,//לסיום שורת דו"ח
        /// <summary>
        /// Codes 73-82 cover the parameter entries, and 72 is skipped. The dotted parameter names
        /// (3.1, 3.2 and so on) become underscores here, for example PARAM_3_1.
        /// </summary>
        [Description("PARAM_3_1")]
        PARAM_3_1 = 73,//שדה קטגוריה
        [Description("PARAM_3_2")]
        PARAM_3_2 = 74,//מס' תשלומים
        [Description("PARAM_3_3")]
        PARAM_3_3 = 75,//תנאי אשראי
        [Description("PARAM_3_4")]
        PARAM_3_4 = 76,//הנחיות מערכת מכירה
        [Description("PARAM_361")]
        PARAM_361 = 77,//גיל נורית אדומה
        [Description("PARAM_363")]
        PARAM_363 = 78,//שנת ייצור נורית קהה
        [Description("PARAM_364")]
        PARAM_364 = 79,//שנת ייצור נורית בהירה
	    [Description("PARAM_61")]
        PARAM_61 = 80,//עסקת תקורה
        [Description("PARAM_62")]
        PARAM_62 = 81,//עסקת פתוחה
        [Description("PARAM_63")]
        PARAM_63 = 82,//עסקת מקום בטוח
        /// <summary>
        /// Codes 83-86 cover the ceiling entries CEIL_41 through CEIL_44.
        /// </summary>
        [Description("CEIL_41")]
        CEIL_41 = 83,//תאריך פירעון
        [Description("CEIL_42")]
        CEIL_42 = 84,//תאריך רכישה
        [Description("CEIL_43")]
        CEIL_43 = 85,//תאריך גבייה
        [Description("CEIL_44")]
        CEIL_44 = 86,//חיוב בעסקת עד 5000$
        /// <summary>
        /// Codes 87-90 follow on directly from the ceiling codes.
        /// </summary>
        [Description("DATA")]
        DATA = 87,
        [Description("JENR")]
        JENR = 88,
        [Description("START")]
        START = 89,
        [Description("NEG")]
        NEG = 90,
	    
	    /// <summary>
	    /// Codes 101-124 report a vector with no entry. The offset from the matching VECTOR_ code
	    /// is not constant because of the gaps here (102, 105, 109 and 115 are unused). Any mapping
	    /// between the two families has to be spelled out member by member rather than computed.
	    /// </summary>
	    [Description("MISSING_ENTRY_VECTOR_1")]
        MISSING_ENTRY_VECTOR_1 = 101,
	    [Description("MISSING_ENTRY_VECTOR_4")]
        MISSING_ENTRY_VECTOR_4 = 103,
	    [Description("MISSING_ENTRY_VECTOR_6")]
        MISSING_ENTRY_VECTOR_6 = 104,
	    [Description("MISSING_ENTRY_VECTOR_11")]
        MISSING_ENTRY_VECTOR_11 = 106,
	    [Description("MISSING_ENTRY_VECTOR_12")]
        MISSING_ENTRY_VECTOR_12 = 107,
	    [Description("MISSING_ENTRY_VECTOR_15")]
        MISSING_ENTRY_VECTOR_15 = 108,
	    [Description("MISSING_ENTRY_VECTOR_18")]
        MISSING_ENTRY_VECTOR_18 = 110,
	    [Description("MISSING_ENTRY_VECTOR_31")]
        MISSING_ENTRY_VECTOR_31 = 111,
	    [Description("MISSING_ENTRY_VECTOR_34")]
        MISSING_ENTRY_VECTOR_34 = 112,
	    [Description("MISSING_ENTRY_VECTOR_41")]
        MISSING_ENTRY_VECTOR_41 = 113,
	    [Description("MISSING_ENTRY_VECTOR_44")]
        MISSING_ENTRY_VECTOR_44 = 114,
	    [Description("MISSING_ENTRY_VECTOR_64")]
        MISSING_ENTRY_VECTOR_64 = 116,
	    [Description("MISSING_ENTRY_VECTOR_81")]
        MISSING_ENTRY_VECTOR_81 = 117, //טעות בהפנייה למסך
	    [Description("MISSING_ENTRY_VECTOR_82")]
        MISSING_ENTRY_VECTOR_82 = 118, //סוג תשלום
	    [Description("MISSING_ENTRY_VECTOR_83")]
        MISSING_ENTRY_VECTOR_83 = 119, //סכום קרן הלוואה
        [Description("MISSING_ENTRY_VECTOR_90")]
        MISSING_ENTRY_VECTOR_90 = 120, //שורת סוכם חיוב (כנדרש)
        [Description("MISSING_ENTRY_VECTOR_91")]
        MISSING_ENTRY_VECTOR_91 = 121, //שורת סוכם זיכוי ז 91 (כנדרש)
        [Description("MISSING_ENTRY_VECTOR_92")]
        MISSING_ENTRY_VECTOR_92 = 122, //דוח זיכויים
        [Description("MISSING_ENTRY_VECTOR_93")]
        MISSING_ENTRY_VECTOR_93 = 123, //סיום שורת דוח
	    /// <summary>
	    /// Lies inside the missing-entry range, but its comment describes a refusal because an
	    /// existing loan is still open, not a missing entry. Range checks over 101-124 will include
	    /// it.
	    /// </summary>
	    [Description("NO_MORE_ENTRY_VECTOR_83")]
        NO_MORE_ENTRY_VECTOR_83 = 124, //אין אפשרות ליפרע מבקש לקחת בעסקה נוספת הלוואה כל עוד לחובו הלוואה קיימת.
	  
        /// <summary>
        /// Codes 141-152 report a missing parameter or ceiling entry. There is no code here for
        /// PARAM_3_1 or PARAM_3_4.
        /// </summary>
        [Description("MISSING_ENTRY_PARAM_3_2")]
        MISSING_ENTRY_PARAM_3_2 = 141,//חסר כניסה לפרמטר 3.2
	    [Description("MISSING_ENTRY_PARAM_3_3")]
        MISSING_ENTRY_PARAM_3_3 = 142,//חסר כניסה לפרמטר 3.3
	    [Description("MISSING_ENTRY_PARAM_361")]
        MISSING_ENTRY_PARAM_361 = 143, //חסר כניסה לפרמטר 361
	    [Description("MISSING_ENTRY_PARAM_363")]
        MISSING_ENTRY_PARAM_363 = 144, //חסר כניסה לפרמטר 363
	    [Description("MISSING_ENTRY_PARAM_364")]
        MISSING_ENTRY_PARAM_364 = 145, //חסר כניסה לפרמטר 364
	    [Description("MISSING_ENTRY_CEILING_41")]
        MISSING_ENTRY_CEILING_41 = 146, //חסר כניסה לתקרה 41
	    [Description("MISSING_ENTRY_CEILING_42")]
        MISSING_ENTRY_CEILING_42 = 147, //חסר כניסה לתקרה 42
	    [Description("MISSING_ENTRY_CEILING_43")]
        MISSING_ENTRY_CEILING_43 = 148, //חסר כניסה לתקרה 43
	    [Description("MISSING_ENTRY_CEILING_44")]
        MISSING_ENTRY_CEILING_44 = 149, //חסר כניסה לתקרה 44
	    [Description("MISSING_ENTRY_PARAM_61")]
        MISSING_ENTRY_PARAM_61 = 150, //חסר כניסה לפרמטר 61
	    [Description("MISSING_ENTRY_PARAM_62")]
        MISSING_ENTRY_PARAM_62 = 151, //חסר כניסה לפרמטר 62.
        [Description("MISSING_ENTRY_PARAM_63")]
	    MISSING_ENTRY_PARAM_63 = 152, //חסר כניסה לפרמטר 63.
        //VALUE
        [Description("ERR_VALUE_VECTOR_4")]
        ERR_VALUE_VECTOR_4 = 182,//ערך שדה 4 לא חוקי
	    /// <summary>
	    /// Codes 182-193 report an entry whose value is invalid. A single code, 183, covers both
	    /// vector 6 and vector 12, so the caller cannot tell from the code which of the two failed.
	    /// </summary>
	    [Description("ERR_VALUE_VECTOR_6_OR_12")]
        ERR_VALUE_VECTOR_6_OR_12 = 183,//ערך שדה 6/12 לא חוקי
	    [Description("ERR_VALUE_VECTOR_18")]
        ERR_VALUE_VECTOR_18 = 186,//ערך שדה 18 לא חוקי
	    [Description("ERR_VALUE_VECTOR_34")]
        ERR_VALUE_VECTOR_34 = 187,//ערך שדה 34 חסר
	    [Description("ERR_VALUE_VECTOR_64")]
        ERR_VALUE_VECTOR_64 = 188,//ערך לשדה 64 חסר/לא חוקי
	    [Description("ERR_VALUE_VECTOR_90")]
        ERR_VALUE_VECTOR_90 = 190,//ערך שדה 90 לא חוקי
	    [Description("ERR_VALUE_AUTH_VECTOR")]
        ERR_VALUE_AUTH_VECTOR = 191, //ערך שדה אישור משווק לא חוקי
	    [Description("ERR_VALUE_PARAM_3_2")]
        ERR_VALUE_PARAM_3_2 = 192, //ערך פרמטר 3.2 לא חוקי
	    [Description("ERR_VALUE_PARAM_3_4")]
        ERR_VALUE_PARAM_3_4 = 193, //ערך פרמטר 3.4 לא חוקי
        //WebService
        [Description("ERR_WS_NameOrPasswordWrong")]
        ERR_WS_NameOrPasswordWrong = 250,//שם המשתמש והסיסמה שגויים
	    /// <summary>
	    /// Codes 250-299 come from the web service layer. Numbers 264, 268 and 269 are unused.
	    /// Codes 280-282 refer to the inner server, and 290-292 to the outer server behind the
	    /// redirect page.
	    /// </summary>
	    [Description("ERR_WS_BuildAuthIsWrong")]
        ERR_WS_BuildAuthIsWrong = 251,//אחזור אישור נכשלה
	    [Description("ERR_WS_ConnectIsWrong")]
        ERR_WS_ConnectIsWrong = 252,//קישור נכשל
	    [Description("ERR_WS_StartProtocolIsWrong")]
        ERR_WS_StartProtocolIsWrong = 253,//תחילת פרוטוקול נכשלה
	    [Description("ERR_WS_SocketExceptionError")]
        ERR_WS_SocketExceptionError = 254,//שגיאת Socket
	    [Description("ERR_WS_ExceptionError")]
        ERR_WS_ExceptionError = 255,//שגיאת מערכת כללית
	    [Description("ERR_WS_UniqueNumberWrong")]
        ERR_WS_UniqueNumberWrong = 256,//מקשר חיצוני נפל
	    [Description("ERR_WS_RecordNotFound")]
        ERR_WS_RecordNotFound = 257,//לא נמצאה רשומה
	    [Description("ERR_WS_CancelTransactionStatus")]
        ERR_WS_CancelTransactionStatus = 258,//סטטוס עסקה מבוטלת
	    [Description("ERR_WS_DBLoginError")]
        ERR_WS_DBLoginError = 259,//שגיאה בעת קישור ל DB
	    [Description("ERR_WS_ParameterError")]
        ERR_WS_ParameterError = 260,//פרמטר חסר/לא תקין
	    [Description("ERR_WS_LocalCheckingExecuteError")]
        ERR_WS_LocalCheckingExecuteError = 261,//שגיאה בעת ביצוע בדיקה מקומית
	    [Description("ERR_WS_DepositedContainErrorRecord")]
        ERR_WS_DepositedContainErrorRecord = 262,//שגיאה בעת הפקדה יש רשומה עם שגיאה
	    [Description("ERR_WS_UsingPinPadIsRejected")]
        ERR_WS_UsingPinPadIsRejected = 263,//שימוש בלוח קוד סגור (KEY PAD) נדחה
	    [Description("ERR_WS_ExceptionErrorRedirectPage")]
        ERR_WS_ExceptionErrorRedirectPage = 265,//שגיאת מערכת כללית בדף ההפנייה
	    [Description("ERR_WS_PendingDealForRedirectPage")]
        ERR_WS_PendingDealForRedirectPage = 266,//הסדר בדף ההפנייה הנו מקדים
	    [Description("ERR_WS_DealStatusForRedirectPage")]
        ERR_WS_DealStatusForRedirectPage = 267,//הסדר בדף ההפנייה לא הנו ממתין
	    [Description("ERR_WS_ParameterErrorForRedirectPage")]
        ERR_WS_ParameterErrorForRedirectPage = 270,//שגיאת פרמטר בדף ההפניה
	    //ERROR READING IF ENVESTRPOSUALT
	    [Description("ERR_WS_InServerAppError")]
        ERR_WS_InServerAppError = 280,//שגיאת אפליקציה בשרת פנים בהרצת הקובץ
	    [Description("ERR_WS_InServerConnectFailure")]
        ERR_WS_InServerConnectFailure = 281,//שגיאת קישוריות אל שרת פנים
	    [Description("ERR_WS_InServerNameFailure")]
        ERR_WS_InServerNameFailure = 282,//שגיאת שם שרת פנים לא נמצא
	    [Description("ERR_WS_OutServerAppError")]
        ERR_WS_OutServerAppError = 290,//שגיאת אפליקציה בשרת חוץ בדף ההפניה
	    [Description("ERR_WS_OutServerConnectFailure")]
        ERR_WS_OutServerConnectFailure = 291,//שגיאת קישוריות אל שרת חוץ בדף ההפניה
	    [Description("ERR_WS_OutServerNameFailure")]
        ERR_WS_OutServerNameFailure = 292,//שגיאת שם שרת חוץ לא נמצא בדף ההפניה
	    [Description("ERR_WS_RetailerShort")]
        ERR_WS_RetailerShort = 297,//מספר מוטב קצר מדי
	    [Description("ERR_WS_RetailerNotBelong")]
        ERR_WS_RetailerNotBelong = 298,//מוטב לא שייך למסוף
	    /// <summary>
	    /// Despite its ERR_ prefix, the comment describes a transaction that was deposited
	    /// successfully. Code that treats every ERR_WS_ member as a failure will also catch this
	    /// one.
	    /// </summary>
	    [Description("ERR_WS_DepositedTransaction")]
        ERR_WS_DepositedTransaction = 299,//עסקה שהופקדה בהצלחה
	    
        /// <summary>
        /// Codes 300-323 report bad fields in the authorization sheet. Some numbers in the range
        /// are unused, including 302 and 305-307.
        /// </summary>
        [Description("ERR_SOLEK_AUTH_TRAN_TYPE")]
        ERR_SOLEK_AUTH_TRAN_TYPE = 300,//שגויבסוג הפעולה בגליון דיווח אישור מספר 
	    [Description("ERR_SOLEK_AUTH_CURRENCY")]
        ERR_SOLEK_AUTH_CURRENCY = 301,//שגוי בקוד המטבע בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_PHONE")]
        ERR_SOLEK_AUTH_PHONE = 303,//שגוי במספר הטלפון בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_CREDIT")]
        ERR_SOLEK_AUTH_CREDIT = 304,//שגוי בסימול תנאי הסליקה בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_FOREIGN")]
        ERR_SOLEK_AUTH_FOREIGN = 308,//שגויבסימול העסקה ישראל/חול בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_DUE_DATE")]
        ERR_SOLEK_AUTH_DUE_DATE = 309,//שגוי בתאריך פירעון בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_KEYED_AUTH")]
        ERR_SOLEK_AUTH_KEYED_AUTH = 310,//שגוי בסימול קבלת האישור בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_SERVICE_CODE_587")]
        ERR_SOLEK_AUTH_SERVICE_CODE_587 = 311,//שגוי בשדה קוד שירות 587 בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_DEFERRED")]
        ERR_SOLEK_AUTH_DEFERRED = 312,//שגוי בקוד שובר בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_IPAY")]
        ERR_SOLEK_AUTH_IPAY = 313,//שגוי במספר IPAY בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_OFFER")]
        ERR_SOLEK_AUTH_OFFER = 314,//שגוי בקוד מבצע בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_OFFER_CODE")]
        ERR_SOLEK_AUTH_OFFER_CODE = 315,//שגוי במס' מבצע (מערכת טלפונית) בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_TOP_UP")]
        ERR_SOLEK_AUTH_TOP_UP = 316,//שגוי בקוד טון אפ בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_TOP_UP_UNITS")]
        ERR_SOLEK_AUTH_TOP_UP_UNITS = 317,//שגוי בכמות יחידות טון אפ בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_CURRENCY_CREDIT")]
        ERR_SOLEK_AUTH_CURRENCY_CREDIT = 318,//שגוי בשובר מטבע אשראי בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_TIP")]
        ERR_SOLEK_AUTH_TIP = 319,//שגוי בסימול נבחר עסקה בתחום טיפ בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_TOP_UP_UNITS_SPECIAL")]
        ERR_SOLEK_AUTH_TOP_UP_UNITS_SPECIAL = 320,//שגוי בכמות יחידות טופ אפ מיוחדת בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_PARAMETER_J5_PREPAID")]
        ERR_SOLEK_AUTH_PARAMETER_J5_PREPAID = 321,//שגוי בפרמטר בנים לא תחולק בסוג תשלום J5=2 בגליון דיווח אישור מספר
	    [Description("ERR_SOLEK_AUTH_PARAMETER_J5")]
        ERR_SOLEK_AUTH_PARAMETER_J5 = 322,//שגויבפרמטר בנים לא תחולק בסוג תשלום J5=3 בגליון דיווח אישור מספר
	    /// <summary>
	    /// The label reads ERR_MANPIK_AUTH_PARAMETER_J6 while the member is
	    /// ERR_SOLEK_AUTH_PARAMETER_J6 with value 323. A lookup by that label returns this member,
	    /// not one in the 341+ group.
	    /// </summary>
	    [Description("ERR_MANPIK_AUTH_PARAMETER_J6")]
        ERR_SOLEK_AUTH_PARAMETER_J6 = 323,//שגויבפרמטר 'מ-' בסוג תשלום 6 בגליון דיווח אישור מספר
	    /// <summary>
	    /// Codes 341-355 report bad fields in the manpik sheet. Numbers 345-349 are unused.
	    /// </summary>
	    [Description("ERR_MANPIK_AUTH_TRAN_TYPE")]
        ERR_MANPIK_AUTH_TRAN_TYPE = 341,//שגויבסוג הפעולה בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_CURRENCY")]
        ERR_MANPIK_AUTH_CURRENCY = 342,//שגוי בקוד המטבע בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_PHONE")]
        ERR_MANPIK_AUTH_PHONE = 343,//שגוי במספר הטלפון בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_CREDIT")]
        ERR_MANPIK_AUTH_CREDIT = 344,//שגוי בסמלות תנאי הסליקה בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_IPAY")]
        ERR_MANPIK_AUTH_IPAY = 350,//שגוי במספר ipay בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_DEFERRED")]
        ERR_MANPIK_AUTH_DEFERRED = 351,//שגוי בקוד שובר בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_TOP_UP")]
        ERR_MANPIK_AUTH_TOP_UP = 352,//שגוי בקוד טופ אפ בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_TOP_UP_UNITS")]
        ERR_MANPIK_AUTH_TOP_UP_UNITS = 353,//שגוי בכמות יחידות טופ אפ בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_CURRENCY_CREDIT")]
        ERR_MANPIK_AUTH_CURRENCY_CREDIT = 354,//שגוי במטבע אשראי בגליון דיווח manpik מספר
	    [Description("ERR_MANPIK_AUTH_TOP_UP_UNITS_SPECIAL")]
        ERR_MANPIK_AUTH_TOP_UP_UNITS_SPECIAL = 355,//שגוי בכמות יחידות טופ אפ מיוחדת בגליון דיווח manpik מספר
	    /// <summary>
	    /// Codes 381-385 report terminal sheet errors. Number 383 is unused.
	    /// </summary>
	    [Description("ERR_TERMINAL_MAX_COLTACTLESS")]
        ERR_TERMINAL_MAX_COLTACTLESS = 381,//שגוי בכמות מקסימלית בעסקת Coltactless בגליון דיווח מסוף מספר
	    [Description("ERR_TERMINAL_CAT_LEVEL_SELF_SERVICE")]
        ERR_TERMINAL_CAT_LEVEL_SELF_SERVICE = 382,//ליישות Self service רמת האבטחה חייבת להיות אופטימאלית בגליון דיווח מסוף מספר
	    [Description("ERR_TERMINAL_IS_RAV_SAPAK_MUTAV")]
        ERR_TERMINAL_IS_RAV_SAPAK_MUTAV = 384,//ערך שדה חייב להיות ק"ס מוטב או ר"ס מוטב בלבד בגליון דיווח מסוף מספר / דף ת'. עסקת ניהול קבוע
	    [Description("ERR_TERMINAL_IS_ELECTRONIC_TRAFFIC_MUST_ECI")]
        ERR_TERMINAL_IS_ELECTRONIC_TRAFFIC_MUST_ECI = 385,//ערך שדה חייב להיות ECI בגליון דיווח מסוף מספר / דף ת'. עסקת ניהול קבוע
        /// <summary>
        /// Codes 401-498 are local validation failures raised before or while building the request.
        /// </summary>
        [Description("ERR_CREDIT_MAX_NO_PAY")]
        ERR_CREDIT_MAX_NO_PAY = 401, //סכום עסקה מקסימלי
        [Description("ERR_CREDIT_MIN_NO_PAY")]
        ERR_CREDIT_MIN_NO_PAY = 402, //חסר/לא חוקי מניין תשלומים
        [Description("ERR_MIN_AMOUNT")]
        ERR_MIN_AMOUNT = 403, //סכום פעם מינימלי
        [Description("ERR_NO_PAY_NOT_ENTER")]
        ERR_NO_PAY_NOT_ENTER = 404, //ראשון לא נכנס
        [Description("ERR_FIRST_PAYMENT_OR_NOT_FIRST_PAYMENT_MISSING")]
        ERR_FIRST_PAYMENT_OR_NOT_FIRST_PAYMENT_MISSING = 405, //סכום ראשון/תשלום לא כנדרש
        [Description("ERR_IN_CALCULATE_SUM")]
        ERR_IN_CALCULATE_SUM = 406, //שגיאה בחישוב סכומים
        [Description("ERR_INCORRECT_TRACK2")]
        ERR_INCORRECT_TRACK2 = 407, //ארבעה תווים מיוחדים שניים או יותר
        [Description("ERR_SHORT_TRACK2")]
        ERR_SHORT_TRACK2 = 408, //מידע לא מספיק
        [Description("ERR_DCODE_SERVICE_CODE")]
        ERR_DCODE_SERVICE_CODE = 409, //שגיאה בפענוח סוג העסקה
        [Description("ERR_DCODE")]
        ERR_DCODE = 410, //פענוח השדות מהטסט דיווח נכשל
        /// <summary>
        /// The label INCORRECT_UID has no ERR_ prefix, while the member name does. Label-based
        /// lookups must use the label text exactly as written.
        /// </summary>
        [Description("INCORRECT_UID")]
        ERR_INCORRECT_UID = 411, //שדה הסליקה אינו חוקי
        [Description("ERR_DUE_DATE_LARGE_MORE_ONE_YEAR")]
        ERR_DUE_DATE_LARGE_MORE_ONE_YEAR = 414, //פרש בין תאריך עסקה לפירעון גדל משנה
        [Description("ERR_INPUT_DATA")]
        ERR_INPUT_DATA = 415, //שגיאה בפרמטר כניסה
        [Description("ERR_EXPIRATION_DATE")]
        ERR_EXPIRATION_DATE = 416, //תאריך תוקף לא חוקי
        [Description("ERR_RETAILER_NUMBER")]
        ERR_RETAILER_NUMBER = 417, //מס' מוטב לא חוקי
        [Description("ERR_NECESSARY_FIELD_MISSING")]
        ERR_NECESSARY_FIELD_MISSING = 418, //שדה חובה חסר
        [Description("ERR_ERR_IN_CLIENTINPUTPAN_PROPERTY")]
        ERR_IN_CLIENTINPUTPAN_PROPERTY = 419, //שגיאה בנתוי אינפוט
        [Description("ERR_INVALID_CARD_NUMBER")]
        ERR_INVALID_CARD_NUMBER = 420, //מספר כרטיס חסר / לא חוקי
        [Description("ERR_INVALID_DATA")]
        ERR_INVALID_DATA = 421, //נתונים לא חוקיים
        [Description("ERR_IN_BUILD_ISO_MESER")]
        ERR_IN_BUILD_ISO_MESER = 422, //שגיאה בהרכבת מסר איזו
        [Description("ERR_IN_BUILD_STRING_TO_TRANSFER")]
        ERR_IN_BUILD_STRING_TO_TRANSFER = 423, //שגויבהכנת המחרוזת להורדה
        [Description("ERR_VALUE_NOT_NUMERIC")]
        ERR_VALUE_NOT_NUMERIC = 424, //סכום שאינו מספר
        [Description("ERR_DUPLICATE_RECORD")]
        ERR_DUPLICATE_RECORD = 425, //כפילות לרשומה
        [Description("ERR_AMOUNT_CHANGE_AFTER_ASH_START_FUNCTION")]
        ERR_AMOUNT_CHANGE_AFTER_ASH_START_FUNCTION = 426, //נמצא שינוי בסכום או בקוד מטבע לאחר פנייה ל startfunction
        [Description("ERR_MISSING_SERVICE_CODE")]
        ERR_MISSING_SERVICE_CODE = 428, //חסר קוד שירות במערכת ויזה
        [Description("CARD_NOT_VALID_TKEFIM_FILE")]
        CARD_NOT_VALID_TKEFIM_FILE = 429, //כרטיס אינו תקף עפ" י קובץ תקפים
        [Description("ERR_VALUE")]
        ERR_VALUE = 431,//ערך לא חוקי
        [Description("ERR_MISSING_AUTH_MAGNET_IN_PP_STATUS")]
        ERR_MISSING_AUTH_MAGNET_IN_PP_STATUS = 432,
        [Description("ERR_MUST_TRANSFER_IN_PINPAD_PP_STATUS")]
        ERR_MUST_TRANSFER_IN_PINPAD_PP_STATUS = 433,
        [Description("ERR_FORBID_TRANSFER_IN_PINPAD_PP_STATUS")]
        ERR_FORBID_TRANSFER_IN_PINPAD_PP_STATUS = 434,
        [Description("ERR_FORBID_TRANSFER_IN_CTL_MAGNET_PP_STATUS")]
        ERR_FORBID_TRANSFER_IN_CTL_MAGNET_PP_STATUS = 435,
        [Description("ERR_FORBID_TRANSFER_IN_CTL_EMV_PP_STATUS")]
        ERR_FORBID_TRANSFER_IN_CTL_EMV_PP_STATUS = 436,
        [Description("ERR_TRAN_TYPE_AUTH_CREDIT")]
        ERR_TRAN_TYPE_AUTH_CREDIT = 439,
        [Description("ERR_TOURIST_CARD_AUTH_CREDIT")]
        ERR_TOURIST_CARD_AUTH_CREDIT = 440,
        [Description("ERR_CARD_EXIST_IN_VECTOR_80")]
        ERR_CARD_EXIST_IN_VECTOR_80 = 441,
        [Description("ERR_RECORD_NOT_EXIT_IN_TRAN_FILE")]
        ERR_RECORD_NOT_EXIT_IN_TRAN_FILE = 443,
        [Description("DEBIT_CARD_ONLY_CREDIT_TERMS_3")]
        DEBIT_CARD_ONLY_CREDIT_TERMS_3 = 445,
        /// <summary>
        /// This label text is the same as the one on ASH_MESSAGE_INVALID_CARD_NUMBER (1018). A
        /// label-to-value lookup that stops at the first match will not reach the other member.
        /// </summary>
        [Description("INVALID_CARD_NUMBER")]
        INVALID_CARD_NUMBER = 447,
        [Description("MUST_ENTER_ADDRESS")]
        MUST_ENTER_ADDRESS = 448,
        [Description("MUST_ENTER_ZIP")]
        MUST_ENTER_ZIP = 449,
        [Description("ERR_OFFER_CODE_OUT_OF_LIMIT")]
        ERR_OFFER_CODE_OUT_OF_LIMIT = 450,
        [Description("ERR_DURING_CREATION_TRAN_RECORD")]
        ERR_DURING_CREATION_TRAN_RECORD = 451, 
        [Description("ERR_MISSING_IPAY_CODE_IN_TRAN_TYPE_55_30")]
        ERR_MISSING_IPAY_CODE_IN_TRAN_TYPE_55_30 = 452,
        [Description("ERR_CANT_DELETE_TRAN_TYPE_02")]
        ERR_CANT_DELETE_TRAN_TYPE_02 = 453,
        [Description("ERR_TRAN_TYPE_03_WITH_ASH_REASON")]
        ERR_TRAN_TYPE_03_WITH_ASH_REASON = 455,
        [Description("ERR_PRE_RECORD_WITH_RESPONSE_CODE_BLOCK")]
        ERR_PRE_RECORD_WITH_RESPONSE_CODE_BLOCK = 456,
        [Description("DEBIT_CARD_ALLOWED_FOR_TRANSACTION")]
        DEBIT_CARD_ALLOWED_FOR_TRANSACTION = 457, //ERR_NOT_ALLOW_DEBIT_CARD
        /// <summary>
        /// This label text is the same as the one on ASH_MESSAGE_CLUB_CODE_OUT_OF_RANGE (1022), so
        /// the same first-match caution applies.
        /// </summary>
        [Description("CLUB_CODE_OUT_OF_RANGE")]
        CLUB_CODE_OUT_OF_RANGE = 458,
        [Description("ERR_STND_ORDR_TOTAL_SUM_LARG_THEN_AMOUNT")]
        ERR_STND_ORDR_TOTAL_SUM_LARG_THEN_AMOUNT = 470,
        [Description("ERR_STND_ORDR_NO_LARG_THEN_STND_ORDR_TOTAL_NO")]
        ERR_STND_ORDR_NO_LARG_THEN_STND_ORDR_TOTAL_NO = 471,
        [Description("MUST_HAVE_CASHBACK_AMOUNT_IN_TRAN_TYPE_06")]
        MUST_HAVE_CASHBACK_AMOUNT_IN_TRAN_TYPE_06 = 472,
        [Description("CASHBACK_AMOUNT_LARG_THEN_TRANS_AMOUNT_TRAN_TYPE_06")]
        CASHBACK_AMOUNT_LARG_THEN_TRANS_AMOUNT_TRAN_TYPE_06 = 473,
        [Description("ERR_INITIALIZATION_TRAN_TYPE_11_MUST_HAVE_J5")]
        ERR_INITIALIZATION_TRAN_TYPE_11_MUST_HAVE_J5 = 474,
        [Description("ERR_MISSING_STND_ORDER_TOTAL_NO_OR_SUM")]
        ERR_MISSING_STND_ORDER_TOTAL_NO_OR_SUM = 475, //ERR_STND_ORDR_TOTAL
        [Description("MISSING_STND_ORDER_NO_IN_TRAN_TYPE_11")]
        MISSING_STND_ORDER_NO_IN_TRAN_TYPE_11 = 476,
        [Description("MISSING_ORIGINAL_UID_IN_TRAN_TYPE_11")]
        MISSING_ORIGINAL_UID_IN_TRAN_TYPE_11 = 477,
        [Description("MISSING_ORIGINAL_AUTH_NUM_IN_TRAN_TYPE_11")]
        MISSING_ORIGINAL_AUTH_NUM_IN_TRAN_TYPE_11 = 478,
        [Description("MISSING_ORIGINAL_DATE_TIME_IN_TRAN_TYPE_11")]
        MISSING_ORIGINAL_DATE_TIME_IN_TRAN_TYPE_11 = 479,
        [Description("MISSING_ORIGINAL_AUTH_CODE_INT_TRAN_11")]
        MISSING_ORIGINAL_AUTH_CODE_INT_TRAN_11 = 480,
        [Description("MISSING_IPAY_NUMBER_TRAN_TYPE_55_02")]
        MISSING_IPAY_NUMBER_TRAN_TYPE_55_02 = 481,
        [Description("PREPAID_CARD_ALLOWED_FOR_TRANSACTION")]
        PREPAID_CARD_ALLOWED_FOR_TRANSACTION = 482,
        [Description("MISSIMG_CAR_NUMBER")]
        MISSIMG_CAR_NUMBER = 483,
        [Description("INVALID_CAR_NUMBER")]
        INVALID_CAR_NUMBER = 484,
        [Description("LEUMICARD_INVALID_CAR_NUMBER")]
        LEUMICARD_INVALID_CAR_NUMBER = 485,
        [Description("MISSING_SPEEDOMETER")]
        MISSING_SPEEDOMETER = 486,
        [Description("J49_JUST_IN_ASH_TERM_TYPE_2")]
        J49_JUST_IN_ASH_TERM_TYPE_2 = 487,
        [Description("PHASE_REQUEST_2_MUST_HAVE_ORIGIN_DETAILS")]
        PHASE_REQUEST_2_MUST_HAVE_ORIGIN_DETAILS = 488,
        [Description("DALKAN_CARD_ALLOWED_FOR_TRANSACTION")]
        DALKAN_CARD_ALLOWED_FOR_TRANSACTION = 489,
        [Description("DALKAN_DELEK_CLUB_DELEK_CARD_ALLOWED_IN_DELEK_TERMINAL")]
        DALKAN_DELEK_CLUB_DELEK_CARD_ALLOWED_IN_DELEK_TERMINAL = 490,
        [Description("CONVERSION_TRANSACTION_MUST_HAVE_FIELDS_06_09_51")]
        CONVERSION_TRANSACTION_MUST_HAVE_FIELDS_06_09_51 = 491,
        [Description("CONVERSION_TRANSACTION_RELATION_CURRENCY")]
        CONVERSION_TRANSACTION_RELATION_CURRENCY = 492,
        [Description("ERR_IMPROVEMENT_TRANSACTION")]
        ERR_IMPROVEMENT_TRANSACTION = 493,
        [Description("ERR_RETAILER_NUMBER_CHANGE")]
        ERR_RETAILER_NUMBER_CHANGE = 494,
        [Description("MISSING_FALLBACK_AUTH")]
        MISSING_FALLBACK_AUTH = 495,
        [Description("ERR_FOREIGN_FOR_CREDIT_CODE")]
        ERR_FOREIGN_FOR_CREDIT_CODE = 496,
        [Description("ERR_INDX_PAYMENT_DIFFRENT_FORM_CURRENCY_376")]
        ERR_INDX_PAYMENT_DIFFRENT_FORM_CURRENCY_376 = 497,
        [Description("LOCAL_ISR_CARD_SEPERATOR_NOT_IN_18_POS")]
        LOCAL_ISR_CARD_SEPERATOR_NOT_IN_18_POS = 498,
        /// <summary>
        /// Codes 500-522 cover cancellation, consistency and setup failures. Number 501 and 502 are
        /// unused.
        /// </summary>
        [Description("ERR_CANCLE_BY_USER")]
        ERR_CANCLE_BY_USER = 500,//ERR_CANCELLED_BY_USER
        [Description("FORCE_REVESAL")]
        FORCE_REVESAL = 503,
        [Description("MISMATCH_BETWEEN_PANENTRYMODE_AND_PAN")]
        MISMATCH_BETWEEN_PANENTRYMODE_AND_PAN = 504,
        [Description("ERROR_IN_TRAN_TYPE_FIELD")]
        ERROR_IN_TRAN_TYPE_FIELD = 505,
        [Description("ERROR_IN_ECI_FIELD")]
        ERROR_IN_ECI_FIELD = 506,
        [Description("AMOUNT_LARG_FROM_AUTH_AMOUNT")]
        AMOUNT_LARG_FROM_AUTH_AMOUNT = 507,
        [Description("IPAY_AMOUNT_LARG_THEN_TRANS_AMOUNT")]
        IPAY_AMOUNT_LARG_THEN_TRANS_AMOUNT = 508,
        [Description("ERR_DURING_ADD_RECORD_TO_TRAN_FILE")]
        ERR_DURING_ADD_RECORD_TO_TRAN_FILE = 509,
        [Description("ERR_START_FILE_IS_NOT_CORRECT")]
        ERR_START_FILE_IS_NOT_CORRECT = 510,
        [Description("ERR_DURING_READ_RECORD_FROM_TRAN_FILE")]
        ERR_DURING_READ_RECORD_FROM_TRAN_FILE = 511,
        [Description("ERR_NO_PERMIT_TO_ENTER_AUTH_NUMNER")]
        ERR_NO_PERMIT_TO_ENTER_AUTH_NUMNER = 512, 
        [Description("ERR_IN_XMLSTR_INPUT")]
        ERR_IN_XMLSTR_INPUT = 513, 
        [Description("ERR_SPECIAL_PAYMENT_TOURIST")]
        ERR_SPECIAL_PAYMENT_TOURIST = 514,
        [Description("ERR_MISSING_FILE_NOT_FOUND_TranFinalDll64")]
        ERR_MISSING_FILE_NOT_FOUND_TranFinalDll64 = 515,
        [Description("ERR_MISSING_FILE_NOT_FOUND_TranFinalDll")]
        ERR_MISSING_FILE_NOT_FOUND_TranFinalDll = 516,
        [Description("ERR_MISSING_SETUP_Visual_cpp")]
        ERR_MISSING_SETUP_Visual_cpp = 517,
        [Description("ERR_MISSING_SETUP_Visual_cpp_64")]
        ERR_MISSING_SETUP_Visual_cpp_64 = 518,
        [Description("ERR_DELETE_RECORD_EXIST")]
        ERR_DELETE_RECORD_EXIST = 519,
        [Description("DCC_DISABLED")]
        DCC_DISABLED = 520,
        [Description("ERR_DCCOBJ_FILLING")]
        ERR_DCCOBJ_FILLING = 521,
        [Description("ERR_DCC_REQUEST")]
        ERR_DCC_REQUEST = 522,
        /// <summary>
        /// Codes 996-998 are written in the source among the 500s, but their values sit at the top
        /// of the range. Source order says nothing about the value.
        /// </summary>
        [Description("ERR_CHECK_TRAN_RECORD")]
        ERR_CHECK_TRAN_RECORD = 996,
        [Description("ERR_EXCEPTION")]
        ERR_EXCEPTION = 997,
        /// <summary>
        /// The only negative value in the enum. Code that treats codes as unsigned, or groups them
        /// by hundreds, will misplace it.
        /// </summary>
        [Description("REVIEWER_OPEN_QUESTION")]
        DORIT_OPEN_QUESTION = -100,
        [Description("ERROR_IN_NEG_FILE")]
        ERROR_IN_NEG_FILE = 998,
        /// <summary>
        /// Codes 551-569 report a processor response that does not match what was expected. Number
        /// 563 is unused.
        /// </summary>
        [Description("ERR_RESPONSE_NOT_SUIT")]
        ERR_RESPONSE_NOT_SUIT = 551,
        [Description("ERR_INCORRECT_FIELD55")]
        ERR_INCORRECT_FIELD55 = 552,
        [Description("ERR_TANDEM")]
        ERR_TANDEM = 553,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD18")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD18 = 554,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD25")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD25 = 555,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD37")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD37 = 556,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD42")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD42 = 557,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD43")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD43 = 558,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD39")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD39 = 559,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD38")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD38 = 560,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD48")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD48 = 561,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD06_09_51")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD06_09_51 = 562,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD54")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD54 = 564,
        [Description("ERR_RESPONSE_NOT_SUIT_FIELD25")]
        ERR_RESPONSE_NOT_SUIT_FIELD25 = 565,
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD90_119")]
        ERR_RESPONSE_NOT_SUIT_MISSING_FIELD90_119 = 566,
        [Description("ERR_RESPONSE_NOT_SUIT_2_PHASE_REQUEST")]
        ERR_RESPONSE_NOT_SUIT_2_PHASE_REQUEST = 567,
        /// <summary>
        /// The label mentions FIELD114, while the member is about fields 39 and 114 not matching. A
        /// lookup by label returns 568.
        /// </summary>
        [Description("ERR_RESPONSE_NOT_SUIT_MISSING_FIELD114")]
        ERR_RESPONSE_FIELDS_39_AND_114_NOT_MATCH = 568,
        [Description("ERR_RESPONSE_FIELDS_39_AND_25_NOT_MATCH")]
        ERR_RESPONSE_FIELDS_39_AND_25_NOT_MATCH = 569,
        /// <summary>
        /// Codes 700-731 come from the PIN pad and its card reader. Numbers 727 and 728 are unused.
        /// </summary>
        [Description("ERR_PINPAD_DECLINE")]
        ERR_PINPAD_DECLINE = 700,//סירוב בפינפד
        [Description("ERR_IN_PINPAD")]
        ERR_IN_PINPAD = 701,//שגיאה בפינפד
        [Description("ERR_PIN_PAD_COM")]
        ERR_PIN_PAD_COM = 702,//קשר נכשל
        [Description("ERR_PINPAD_TransactionError")]
        ERR_PINPAD_TransactionError = 703,
        [Description("ERR_PINPAD_TransactionCancelled")]
        ERR_PINPAD_TransactionCancelled = 704,
        [Description("ERR_PINPAD_UserCancelled")]
        ERR_PINPAD_UserCancelled = 705,
	    [Description("ERR_PINPAD_UserTimeout")]
        ERR_PINPAD_UserTimeout = 706, //Timeout waiting for user input
	    [Description("ERR_PINPAD_UserCardRemoved")]
        ERR_PINPAD_UserCardRemoved = 707,
	    [Description("ERR_PINPAD_UserRetriesExceeded")]
        ERR_PINPAD_UserRetriesExceeded = 708,//number of allowed retries for the failed pin this also generates a cancel
	    [Description("ERR_PINPAD_PINPadTimeout")]
        ERR_PINPAD_PINPadTimeout = 709,//a PIN Pad remote operation (eg remote display) has not completed within the allowed time
	    [Description("ERR_PINPAD_PINPadCommsError")]
        ERR_PINPAD_PINPadCommsError = 710,//communications error between the PC and PIN Pad
	    [Description("ERR_PINPAD_PINPadMessageError")]
        ERR_PINPAD_PINPadMessageError = 711,//message error received from the PIN Pad
	    [Description("ERR_PINPAD_PINPadNotInitialized")]
        ERR_PINPAD_PINPadNotInitialized = 712,//PIN Pad has not been initialised with the correct settings for the requested transaction
	    [Description("ERR_PINPAD_PINPadCardReadError")]
        ERR_PINPAD_PINPadCardReadError = 713,//unrecoverable card error occurred within the PIN Pad
	    //READER
	    [Description("ERR_PINPAD_ReaderTimeout")]
        ERR_PINPAD_ReaderTimeout = 714,//a ICC reader remote operation (this generally means a smart card) has not completed within the allowed time
	    [Description("ERR_PINPAD_ReaderCommsError")]
        ERR_PINPAD_ReaderCommsError = 715,//communications error between the PIN Pad and external ICC Reader
	    [Description("ERR_PINPAD_ReaderMessageError")]
        ERR_PINPAD_ReaderMessageError = 716,//message (including EMV command) error from the external ICC Reader
	    [Description("ERR_PINPAD_HostMessageError")]
        ERR_PINPAD_HostMessageError = 717,
	    [Description("ERR_PINPAD_HostConfigError")]
        ERR_PINPAD_HostConfigError = 718,//configuration error at external host, possibly triggered by a invalid PIN Pad serial number
	    [Description("ERR_PINPAD_HostKeyError")]
        ERR_PINPAD_HostKeyError = 719,//unable to decrypt PIN at host
	    [Description("ERR_PINPAD_HostConnectError")]
        ERR_PINPAD_HostConnectError = 720,
	    [Description("ERR_PINPAD_HostTransmitError")]
        ERR_PINPAD_HostTransmitError = 721,
	    [Description("ERR_PINPAD_HostReceiveError")]
        ERR_PINPAD_HostReceiveError = 722,
	    [Description("ERR_PINPAD_HostTimeout")]
        ERR_PINPAD_HostTimeout = 723,
	    [Description("ERR_PINPAD_PINVerificationNotSupportedByCard")]
        ERR_PINPAD_PINVerificationNotSupportedByCard = 724,//card application in use does not support PIN Verification
	    [Description("ERR_PINPAD_PINVerificationFailed")]
        ERR_PINPAD_PINVerificationFailed = 725,//Off-Line PIN verification was not approve by the card
	    [Description("ERR_PINPAD_SetConfiguration")]
        ERR_PINPAD_SetConfiguration = 726,//An error occurred within the terminal while setting up PIN Pad configuration
	    /// <summary>
	    /// 729 and 730 report a PIN pad approval, not an error. Treating the whole 700-731 range as
	    /// failure would also catch these two.
	    /// </summary>
	    [Description("PINPAD_APPROVED")]
	    PINPAD_APPROVED = 729,//PIN Pad approved with unknown ASH decision
	    [Description("PINPAD_APPROVED_AGAINST_ASH_DECISION")]
	    PINPAD_APPROVED_AGAINST_ASH_DECISION = 730,//PIN Pad approved against ASH decision
	    [Description("ERR_PINPAD_CardNotEntered")]
        ERR_PINPAD_CardNotEntered = 731, //CARD NOT ENTERED
        
        /// <summary>
        /// Codes 777, 888, 889 and 999 are written out of numeric order. GENERAL_ERROR (999) comes
        /// before RULE_10_4_4 (888) in the source.
        /// </summary>
        [Description("DEFAULT")]
        DEFAULT = 777,
        [Description("GENERAL_ERROR")]
        GENERAL_ERROR = 999,
        [Description("RULE_10_4_4")]
        RULE_10_4_4 = 888,
        [Description("REQUIRED_PERMISSION_EXCEPTION")]
        REQUIRED_PERMISSION_EXCEPTION = 889,
        /// <summary>
        /// Codes 1001 and above are prompts and messages shown at the terminal, not failures.
        /// Number 1058 is unused.
        /// </summary>
        [Description("INSERT_SWIPE_TAP")]
        ASH_MESSAGE_INSERT_SWIPE_TAP = 1001, //INSERT_SWIPE_TAP
        [Description("SWIPE_TAP")]
        ASH_MESSAGE_SWIPE_TAP = 1002, //SWIPE_TAP
        [Description("SWIPE_INSERT")]
        ASH_MESSAGE_SWIPE_INSERT = 1003, //SWIPE_OR_INSERT_CARD
        [Description("INSERT_CARD")]
        ASH_MESSAGE_INSERT_CARD = 1004, //INSERT_CARD
        [Description("TAP_INSERT_CARD")]
        ASH_MESSAGE_TAP_INSERT_CARD = 1005, //TAP_INSERT_CARD
        [Description("TAP")]
        ASH_MESSAGE_TAP = 1006, //TAP_CARD
        [Description("REMOVE_CRAD")]
        ASH_MESSAGE_REMOVE_CRAD = 1007,//REMOVE_CARD
        [Description("SWIPE_CARD_AGAIN")]
        ASH_MESSAGE_SWIPE_CARD_AGAIN =1008,//SWIPE_CARD_AGAIN
        [Description("USE_MAGNETIC_READER")]
        ASH_MESSAGE_USE_MAGNETIC_READER = 1009,//USE_MAGNETIC_READER
        [Description("OPTION_NOT_ALLOWED_FOR_MERCHANT")]
        ASH_MESSAGE_OPTION_NOT_ALLOWED_FOR_MERCHANT = 1010, //OPTION_NOT_APPLICABLE
        [Description("PLEASE_WAIT_DO_NOT_REMOVE_CARD")]
        ASH_MESSAGE_PLEASE_WAIT_DO_NOT_REMOVE_CARD = 1011, //PLEASE_WAIT
        [Description("CARD_ERROR")]
        ASH_MESSAGE_CARD_ERROR = 1012, //CARD_ERROR
        [Description("UNRECOGNIZED_CARD")]
        ASH_MESSAGE_UNRECOGNIZED_CARD = 1013, //CARD_NOT_RECOGNIZED
        [Description("ACTIVATE_SESSION_TO_SHVA")]
        ASH_MESSAGE_ACTIVATE_SESSION_TO_SHVA = 1014, //CLICK_TO_COMPLETE
        [Description("ACTIVATE_SESSION_TO_SHVA_NEG")]
        ASH_MESSAGE_ACTIVATE_SESSION_TO_SHVA_NEG = 1015, //PRESS_TO_COMPLETE
        [Description("INVALID_CREDIT_TERMS_FOR_CARD")]
        ASH_MESSAGE_INVALID_CREDIT_TERMS_FOR_CARD = 1016, //INVALID_CREDIT_TERMS_FOR_CARD
        [Description("NO_AUTH_FOR_CURRENCY")]
        ASH_MESSAGE_NO_AUTH_FOR_CURRENCY = 1017, //NO_AUTHORIZATION_FOR_CURRENCY
        [Description("INVALID_CARD_NUMBER")]
        ASH_MESSAGE_INVALID_CARD_NUMBER = 1018, //INVALID_CARD_NUMBER
        [Description("CARD_NOT_ALLOWED_FOR_TERMINAL")]
        ASH_MESSAGE_CARD_NOT_ALLOWED_FOR_TERMINAL = 1019, //CARD_NOT_ALLOWED_FOR_TERMINAL
        [Description("CARD_NOT_ALLOWED_FOR_TRANSACTION")]
        ASH_MESSAGE_CARD_NOT_ALLOWED_FOR_TRANSACTION = 1020, //CARD_NOT_ALLOWED_FOR_TRANSACTION
        [Description("OUT_OF_RANGE_CARD_NUMBER")]
        ASH_MESSAGE_OUT_OF_RANGE_CARD_NUMBER = 1021, //CARD_NUMBER_OUT_OF_RANGE
        [Description("CLUB_CODE_OUT_OF_RANGE")]
        ASH_MESSAGE_CLUB_CODE_OUT_OF_RANGE = 1022,  //CLUB_CODE_OUT_OF_RANGE
        [Description("INVALID_ISSUER_CODE")]
        ASH_MESSAGE_INVALID_ISSUER_CODE = 1023,//INVALID_ISSUER_CODE
        [Description("INVALID_BRAND_CODE")]
        ASH_MESSAGE_INVALID_BRAND_CODE = 1024, //INVALID_BRAND_CODE
        [Description("INVALID_VEHICLE_NUMBER")]
        ASH_MESSAGE_INVALID_VEHICLE_NUMBER = 1025, //INVALID_VEHICLE_NUMBER
        [Description("CARD_EXPIRED")]
        ASH_MESSAGE_CARD_EXPIRED = 1026, //CARD_EXPIRED
        [Description("ENTER_ADD_ON_PARAM")]
        ASH_MESSAGE_ENTER_ADD_ON_PARAM = 1027, //ADD ON REQUIRED
        [Description("ENTER_LAST_3_DGTS_ON_CARD_BACK")]
        ASH_MESSAGE_ENTER_LAST_3_DGTS_ON_CARD_BACK = 1028, //ENTER_LAST_THREE_DIGITS
        [Description("ENTER_LAST_4_DGTS_PRNTD_ON_CARD")]
        ASH_MESSAGE_ENTER_LAST_4_DGTS_PRNTD_ON_CARD = 1029, //ENTER_LAST_4_DIGITS
        [Description("ENTER_ID_CHECK_DGTS")]
        ASH_MESSAGE_ENTER_ID_CHECK_DGTS = 1030, //ENTER_ID_CHECK_DIGITS
        [Description("INVALID_ID")]
        ASH_MESSAGE_INVALID_ID = 1031, //INVALID_ID
        [Description("INVALID_ID_TRY_AGAIN")]
        ASH_MESSAGE_INVALID_ID_TRY_AGAIN = 1032, //INVALID_ID_TRY_AGAIN
        [Description("PLEASE_ENTER_COSTOMERS_ADDRESS")]
        ASH_MESSAGE_PLEASE_ENTER_COSTOMERS_ADDRESS = 1033, //ENTER_COSTOMERS_ADDRESS"
        [Description("FORCE_OR_GO_ONLINE")]
        ASH_MESSAGE_FORCE_OR_GO_ONLINE = 1034,
        [Description("TYPE_F1_FOR_AUTHORIZATION_REQUEST")]
        ASH_MESSAGE_TYPE_F1_FOR_AUTHORIZATION_REQUEST = 1035, //TYPE F1 FOR AUTHORISATION REQUEST
        [Description("CALL")]
        ASH_MESSAGE_CALL = 1036, 
        [Description("AUTHORIZATION_CODE")]
        ASH_MESSAGE_AUTHORIZATION_CODE = 1037,
        [Description("DECLINED")]
        ASH_MESSAGE_DECLINED = 1038,
        [Description("NO_COMMUNICATION")]
        ASH_MESSAGE_NO_COMMUNICATION = 1039,
        [Description("DECLINE_INVALID_CVV2_ID")]
        ASH_MESSAGE_DECLINE_INVALID_CVV2_ID = 1040,
        [Description("DECLINE_INVALID_CARD_FOR_CHAIN")]
        ASH_MESSAGE_DECLINE_INVALID_CARD_FOR_CHAIN = 1041,
        [Description("DECLINE_INVALID_CAVV_UCAF")]
        ASH_MESSAGE_DECLINE_INVALID_CAVV_UCAF = 1042,
        [Description("DECLINE_INVALID_AVS")]
        ASH_MESSAGE_DECLINE_INVALID_AVS = 1043,
        [Description("CARD_STOLEN_PICKUP")]
        ASH_MESSAGE_CARD_STOLEN_PICKUP = 1044,
        [Description("CARD_BLOCKED")]
        ASH_MESSAGE_CARD_BLOCKED = 1045,
        [Description("COUNTERFEIT_CARD_PICKUP")]
        ASH_MESSAGE_COUNTERFEIT_CARD_PICKUP = 1046,
        [Description("INVALID_BALANCE_CODE")]
        ASH_MESSAGE_INVALID_BALANCE_CODE = 1047,
        [Description("DECLINE_INSUFFICIENT_POINTS_OTHER_BENEFITS")]
        ASH_MESSAGE_DECLINE_INSUFFICIENT_POINTS_OTHER_BENEFITS = 1048,
        [Description("WAIT_FOR_AUTH")]
        ASH_MESSAGE_WAIT_FOR_AUTH = 1049,
        [Description("APPROVED_REMOVE_CARD")]
        ASH_MESSAGE_APPROVED_REMOVE_CARD = 1050,
        [Description("TYPE_CREDIT_CARD_AUTH_NUMBER")]
        ASH_MESSAGE_TYPE_CREDIT_CARD_AUTH_NUMBER = 1051,
        [Description("WRONGE_VARSION")]
        ASH_MESSAGE_WRONGE_VARSION = 1052,
        [Description("INVALID_TRANSACTION_DATA")]
        ASH_MESSAGE_INVALID_TRANSACTION_DATA = 1053,
        [Description("PLEASE_INITIATE_TERMINAL")]
        ASH_MESSAGE_PLEASE_INITIATE_TERMINAL = 1054,
        [Description("CARD_NOT_SUPPORTED_SVC")]
        ASH_MESSAGE_CARD_NOT_SUPPORTED_SVC = 1055,
        [Description("INVALID_ACQUIRER")]
        ASH_MESSAGE_INVALID_ACQUIRER = 1056,
        [Description("INVALID_PARAMETER_SET")]
        ASH_MESSAGE_INVALID_PARAMETER_SET =1057,
        [Description("DECLINE_TOP_UP_CARD")]
        ASH_MESSAGE_DECLINE_TOP_UP_CARD = 1059,
        [Description("INVALID_IPAY_TRANSACTION_DATA")]
        ASH_MESSAGE_INVALID_IPAY_TRANSACTION_DATA =1060,
        [Description("NO_AUTH_FOR_TRANS")]
        ASH_MESSAGE_NO_AUTH_FOR_TRANS = 1061,
        [Description("PLEASE_ENTER_COSTOMERS_ZIP_CODE")]
        ASH_MESSAGE_PLEASE_ENTER_COSTOMERS_ZIP_CODE = 1062,
        [Description("ASH_MESSAGE_INVALID_UID")]
        ASH_MESSAGE_INVALID_UID = 1063,
        /// <summary>
        /// The highest value in the enum, at 2000. It is set well apart from the 1001-1063 message
        /// block, so new messages can be added below it.
        /// </summary>
        [Description("ERR_APPLICATIVE")]
        ASH_MESSAGE_ERR_APPLICATIVE = 2000 //ERR_APPLICATIV
    }
    
}
