/*
 * Holds the program's fixed vocabulary as compile-time constants grouped in nested classes:
 * integer result codes for transaction-file and checking work, two-character sub-field tags, one
 * folder and file name, and many Hebrew or English texts for currencies, request reasons, response
 * codes, prompts and errors. Nothing here runs; other code reads each member by its qualified
 * name, such as clsConstant.ERROR_TRAN.OK. Some classes pair up only by member name: every
 * ERROR_TRAN number has a DES_ERROR_TRAN text of the same name, and DES_ERROR_GLOBAL repeats the
 * DES_ASH_MESSAGE texts under an ASH_MESSAGE_ prefix. Because const values are copied into calling
 * assemblies at compile time, changing one here means rebuilding every assembly that reads it.
 */
namespace ModelData
{
    /// <summary>
    /// A pure container: it declares no fields or methods of its own, only public nested classes
    /// holding constants. Those nested classes are not static, so they can be instantiated, but
    /// such an object has no state, since const members belong to the type. Members with the same
    /// name in different nested classes, such as OK or ERR_EXCEPTION, have different types and
    /// values, so callers must always qualify them with the nested class name.
    /// </summary>
    public class clsConstant
    {

        /// <summary>
        /// Integer results for transaction-file operations. 0 is success, 1 marks the end of the
        /// file, and failures are negative: -1 to -21 without gaps, plus -411. A test of result
        /// &lt; 0 therefore separates failures from both OK and END_FILE, while result != OK alone
        /// would also count END_FILE as a failure. Many of the _EXCEPTION names correspond by name
        /// to standard .NET exception types such as ArgumentNullException,
        /// DirectoryNotFoundException, IOException and PathTooLongException.
        /// </summary>
        public class ERROR_TRAN
        {
            /// <summary>
            /// END_FILE is the only positive value in this class, so it stands apart from OK (0)
            /// and from every failure code.
            /// </summary>
            public const int END_FILE = 1;
            public const int OK = 0;
            /// <summary>
            /// Same name as CHECK_RESULT.ERR_EXCEPTION, but that one is 100; the two are not
            /// interchangeable.
            /// </summary>
            public const int ERR_EXCEPTION = -1;
            public const int ARGUMENT_EXCEPTION = -2;
            public const int ARGUMENT_NULL_EXCEPTION = -3;
            public const int DIRECTORT_NOT_FOUND_EXCEPTION = -4;
            public const int NOT_SUPPORTED_EXCEPTION = -5;
            public const int FILE_NOT_FOUND_EXCEPTION = -6;
            public const int OUT_OF_MEMORY_EXCEPTION = -7;
            /// <summary>
            /// The exception-style codes from -1 to -11 each have a DES_ERROR_TRAN text that is
            /// simply the same English name, while several of the later codes have Hebrew texts
            /// there.
            /// </summary>
            public const int IO_EXCEPTION = -8;
            public const int UNAUTHRIZED_ACCESS_EXCEPTION = -9;
            public const int PATH_TOO_LONG_EXCEPTION = -10;
            public const int REQUIRED_PERMISSION_EXCEPTION = -11;
            /// <summary>
            /// INVALID_FORMAT_FILE_NAME, CONVERT_TO_ISO, FILE_IS_EMPTY and DECRYPT_ERROR are not
            /// named after exception types; DES_ERROR_TRAN gives each of them a Hebrew text.
            /// </summary>
            public const int INVALID_FORMAT_FILE_NAME = -12;
            public const int CONVERT_TO_ISO = -13;
            public const int FILE_IS_EMPTY = -14;
            /// <summary>
            /// Inside ERROR_TRAN and DES_ERROR_TRAN the simple name XmlException binds to this
            /// field by normal C# lookup, so code there that means the type System.Xml.XmlException
            /// must write it out in full.
            /// </summary>
            public const int XmlException = -15;
            public const int DECRYPT_ERROR = -16;
            /// <summary>
            /// These four codes concern a native library file in 32- and 64-bit forms and a native
            /// runtime setup in two widths; DES_ERROR_TRAN holds texts under the same names and
            /// DES_ERROR_GLOBAL holds identical texts under ERR_MISSING_-prefixed names.
            /// </summary>
            public const int FILE_NOT_FOUND_TranFinalDll64 = -17;
            public const int FILE_NOT_FOUND_TranFinalDll = -18;
            public const int MISSING_SETUP_Visual_cpp = -19;
            public const int MISSING_SETUP_Visual_cpp_64 = -20;
            /// <summary>
            /// -21 is the last code of the gap-free run that starts at -1; a new code placed after
            /// it keeps the run unbroken at -22.
            /// </summary>
            public const int CHECK_TRAN_RECORD_FAILED = -21;
            /// <summary>
            /// -411 stands far outside the -1 to -21 run, so code that treats these values as a
            /// dense range, such as an array indexed by the negated code, would not reach it.
            /// </summary>
            public const int ERR_INCORRECT_UID = -411;
        }

        /// <summary>
        /// Two-character sub-field tags, each an upper-case letter from A to E followed by a digit.
        /// Values are reused by many names: A0 alone serves CASHBACK_AMOUNT, CREDIT_TERMS,
        /// DEFER_MONTHS, SELF_SERVICE_TRANS, MANUF_ID, MUST_AVS and TIDLUK. A tag therefore
        /// identifies a sub-field only together with the group it belongs to, and two constants
        /// with equal values cannot both be case labels in one switch, because the compiler rejects
        /// duplicate labels. Blank lines and the Hebrew comments mark where one group ends and the
        /// next begins.
        /// </summary>
        public class TAG
        {
            /// <summary>
            /// First group, A2 to A5. A2 here equals COMMISSION, IPAY_AMOUNT, CAT_LEVEL,
            /// ORIGIN_TRAN_DATE, PURCHASING, CARD_NAME, TERM_SERIAL_NUMBER, ADDR and GASOLINE_LITER
            /// further down.
            /// </summary>
            public const string ADD_DSP_BALANCE = "A2";
            public const string DSP_BALANCE = "A3";
            public const string ADD_DSP_F111 = "A4";
            public const string Z_DATA = "A5";

            /// <summary>
            /// B0 to B3 follow a four-step pattern by name: a must flag, the value, a flag and a
            /// response. The ID group from B4 to B7 repeats the same shape, so code that handles
            /// one can mirror the other.
            /// </summary>
            public const string MUST_CVV2 = "B0";
            public const string CVV2_NUMBER = "B1";
            public const string FLAG_CVV2 = "B2";
            public const string RESPONSE_CVV2 = "B3";

            public const string MUST_TZ = "B4";
            public const string FLAG_ID = "B5";
            public const string ID_NUMBER = "B6";
            public const string RESPONSE_ID = "B7";

            /// <summary>
            /// AUTH_VALIDATION takes B8, the next free code after the ID group, so the B-series of
            /// this block runs from B0 to B8 without gaps.
            /// </summary>
            public const string AUTH_VALIDATION = "B8";

            /// <summary>
            /// C0 and C1 here equal ECI and CAVV_UCAF just below, and C0 is also
            /// CREDIT_NO_PAYMENTS, while CONVERSION_PROVIDER's D1 equals INDX_PAYMENT. Choose the
            /// constant by the field being built, not by the two-character code.
            /// </summary>
            public const string SPECIAL_PROJECT_CODE = "C0";//לאומי קארד  לעסקת לאומיפיי 
            public const string SPECIAL_PROJECT_INFO1 = "C1";//לאומי קארד 

            public const string CONVERSION_PROVIDER = "D1";//לאומי קארד

            public const string SOLEK_AUTH_NO = "D2";//לאומי קארד/ ויזה 3D/פרט

            /// <summary>
            /// This run uses C0, C1, C3, C4, D0, E0, E1 and E3, with no C2 or E2; E3 is also
            /// STND_ORDR_UNIQUE_REF in the standing-order group.
            /// </summary>
            public const string ECI = "C0";//ישראכרט

            public const string CAVV_UCAF = "C1";//אמריקן אקספרס /מאסטרקארד

            public const string XID = "C3";//כאל/ויזה

            public const string CAVV_UCAF_RESULT = "C4";//ויזה D/מאסטרקארד

            public const string OTP = "D0";//ישראכרט

            public const string CAP_DPA = "E0";//ישראכרט

            public const string CAP_DPA_RESULTS = "E1";//ישראכרט

            public const string INFO_TRAN_CODE = "E3";//דיינרס

            /// <summary>
            /// A0 to A2 hold extra amounts; CASHBACK_AMOUNT's A0 reappears as CREDIT_TERMS right
            /// below, which starts a new group.
            /// </summary>
            public const string CASHBACK_AMOUNT = "A0";//כאל/הנפקת פרטים

            public const string TIP = "A1";//לאומי/כאל

            public const string COMMISSION = "A2";//כאל

            /// <summary>
            /// Credit-terms group: A0, then B0 to B2 for the first, fixed and number of payments,
            /// C0 and D1, followed by the E-series standing-order tags.
            /// </summary>
            public const string CREDIT_TERMS = "A0";

            public const string FIRST_PAYMENT = "B0";

            public const string NOT_FIRST_PAYMENT = "B1";

            public const string NO_PAYMENTS = "B2";
            //פרמטרים לעסקת תורן
            public const string CREDIT_NO_PAYMENTS = "C0";

            /// <summary>
            /// INDX_PAYMENT reuses D1, the same code as CONVERSION_PROVIDER.
            /// </summary>
            public const string INDX_PAYMENT = "D1";

            //פרמטרים לעסקת תורן בהוראת קבע
            public const string STND_ORDR_NO = "E0";
            /// <summary>
            /// The standing-order tags link to checks named in DES_ERROR_GLOBAL, such as
            /// ERR_STND_ORDR_NO_LARG_THEN_STND_ORDR_TOTAL_NO and
            /// ERR_MISSING_STND_ORDER_TOTAL_NO_OR_SUM.
            /// </summary>
            public const string STND_ORDR_TOTAL_NO = "E1";
            public const string STND_ORDR_TOTAL_SUM = "E2";
            public const string STND_ORDR_UNIQUE_REF = "E3";
            /// <summary>
            /// No E4 is defined between STND_ORDR_UNIQUE_REF (E3) and STND_ORDR_FREQ (E5).
            /// </summary>
            public const string STND_ORDR_FREQ = "E5";


            /// <summary>
            /// Deferral and benefit group: A0, A2, A3, A5, A6, A7, A9, B1 and B2, with no A1, A4,
            /// A8 or B0. IPAY_AMOUNT, IPAY_NUMBER and IPAY_PERCENT are the fields that
            /// ERR_IMPROVEMENT_TRANSACTION in DES_ERROR_GLOBAL describes as required together.
            /// </summary>
            public const string DEFER_MONTHS = "A0";

            public const string IPAY_AMOUNT = "A2";//הטבה

            public const string IPAY_NUMBER = "A3";//הטבה

            /// <summary>
            /// ERR_OFFER_CODE_OUT_OF_LIMIT in DES_ERROR_GLOBAL states a range of 1 to 12 for this
            /// field, so 1 and 12 are inside it and 0 or 13 are outside.
            /// </summary>
            public const string OFFER_CODE = "A5";//ישראכרט /ויזה

            public const string DUE_DATE = "A6";//ישראכרט

            public const string IPAY_CODE = "A7";//אמריקן אקספרס/דיינרס/כלל/ישראכרט

            public const string MOADON_CHECK = "A9"; //פוליסת ביטוח 

            public const string IPAY_PERCENT = "B1";//הטבה

            public const string PRODUCT_CODE = "B2";//הטבה

            /// <summary>
            /// Terminal group, A0 to A4 without gaps; PP_STATUS relates by name to the five
            /// DES_ERROR_GLOBAL texts ending in _PP_STATUS.
            /// </summary>
            public const string SELF_SERVICE_TRANS = "A0";

            public const string PP_STATUS = "A1";

            public const string CAT_LEVEL = "A2";

            /// <summary>
            /// J49_JUST_IN_ASH_TERM_TYPE_2 and the two-phase response texts in DES_ERROR_GLOBAL
            /// relate by name to this tag.
            /// </summary>
            public const string ASH_TERM_TYPE = "A3";//דלק דו שלבי
            public const string MPOS_DEVICE_TYPE = "A4";

            /// <summary>
            /// Original-transaction group, A1 to A9 without gaps and with no A0: uid, date, time,
            /// amount, authorized amount, auth number, auth code, then two more by name.
            /// Standing-order texts such as MISSING_ORIGINAL_UID_IN_TRAN_TYPE_11 and
            /// MISSING_ORIGINAL_AUTH_NUM_IN_TRAN_TYPE_11 refer to these fields.
            /// </summary>
            public const string ORIGIN_UID = "A1";

            public const string ORIGIN_TRAN_DATE = "A2";

            public const string ORIGIN_TRAN_TIME = "A3";

            public const string ORIGIN_AMOUNT = "A4";

            public const string ORIGIN_AUTHORIZED_AMOUNT = "A5";

            public const string ORIGIN_AUTH_NUM = "A6";

            public const string ORIGIN_AUTH_CODE = "A7";

            public const string ORIGIN_PINK_INCR_AUTH = "A8";

            public const string ORIGIN_AUTH_SOLEK_NUM = "A9";

            /// <summary>
            /// Industry-data group: A1 to A5, then B1, B2, B3 and B5, with no B4.
            /// </summary>
            public const string FLEET_PETROL = "A1";//לאומי- ארבעה שדרות 1 

            public const string PURCHASING = "A2";//ישראכרט

            public const string TRANSPORT = "A3";

            public const string LODGING = "A4";

            public const string CAR_RENTAL = "A5";

            public const string ENTERTAINMENT = "B1";

            public const string NEW_BUSINESS_OPPORTUNITY = "B2";

            public const string SHIPPING_AND_OVERNIGHT_COURIER_SERVICES_DATA = "B3";

            public const string POLICY_INSURANCE_DETAILS = "B5";

            /// <summary>
            /// Information group: A1 to A5, then B0 to B2, where the last three carry exchange-rate
            /// and DCC offer data.
            /// </summary>
            public const string INFO_REQUEST = "A1";

            public const string CARD_NAME = "A2";

            public const string MOADON_NUMBER = "A3";

            public const string CARD_TYPE = "A4";

            public const string CURRENCY_ALFA_CODE = "A5";

            public const string EXCHANGE_RATE_TIMESTAMP = "B0";

            public const string DCC_OFFER_VALIDITY = "B1";

            public const string DCC_MARGIN_RATE_PERCENTANGE = "B2";


            /// <summary>
            /// Device-identity group: A0 to A3 and A5 to A7, with no A4.
            /// </summary>
            public const string MANUF_ID = "A0";
            public const string MANUF_USE = "A1";
            public const string TERM_SERIAL_NUMBER = "A2";//כאל
            public const string ASH_VERSION = "A3";

            public const string PINPAD_SERIAL_NUMBER = "A5";
            public const string PINPAD_SOFTWARE_VERSION = "A6";
            public const string PINPAD_CONFIG_HASH = "A7";

            /// <summary>
            /// Address-verification group, A0 to A4: a must flag, the three address parts, then the
            /// response, the same pattern as the CVV2 and ID groups.
            /// </summary>
            public const string MUST_AVS = "A0";//כאל

            public const string ZIP = "A1";//מיקוד

            public const string ADDR = "A2";//כתובת

            public const string CITY = "A3";//עיר

            public const string RESPONSE_AVS = "A4";

            //דלק

            public const string TIDLUK = "A0";

            /// <summary>
            /// With TIDLUK at A0, the fuel group runs from A0 to A8 without gaps. CAR_NUMBER and
            /// SPEEDOMETER relate by name to MISSIMG_CAR_NUMBER and MISSING_SPEEDOMETER in
            /// DES_ERROR_GLOBAL.
            /// </summary>
            public const string GASOLINE_TYPE = "A1";

            public const string GASOLINE_LITER = "A2";

            public const string OIL_LITER = "A3";

            public const string OIL_AMOUNT = "A4";

            public const string SPEEDOMETER = "A5";

            public const string CAR_NUMBER = "A6";

            public const string SERVICE_AMOUNT = "A7";

            public const string AUTH_IN_SHVA = "A8";

        }
        /// <summary>
        /// FOLDER_NAME is an absolute Windows path that already ends with a backslash, so
        /// FOLDER_NAME + SMART_CARD gives the full file path with no separator to add.
        /// Path.Combine(FOLDER_NAME, SMART_CARD) gives the same result, since the first part
        /// already ends in a separator.
        /// </summary>
        public class FILE
        {
            public const string SMART_CARD = "SmartCard.txt";
            public const string FOLDER_NAME = "C:\\AshEmv\\";
        }
        /// <summary>
        /// Currency and linkage labels. ISRAEL_SHEKEL and the two linkage labels are Hebrew, while
        /// TOURIST_SHEKEL and USD are three-letter Latin codes. ISRAEL_SHEKEL writes two
        /// apostrophes in a row, not a double-quote character, so it is not equal to text that uses
        /// a double quote or the Hebrew abbreviation mark.
        /// </summary>
        public class DES_CURRENCY
        {
            public const string ISRAEL_SHEKEL = "ש''ח";
            public const string TOURIST_SHEKEL = "NIS";
            public const string INDEX_LINKED = "צמוד מדד";
            public const string FOREIGN_CURRENCY_LINKED = "צמוד דולר";
            public const string USD = "USD";
        }
        /// <summary>
        /// Reason texts indexed by the number in each name. The numbers come in blocks of eight, 0
        /// to 7, 10 to 17 and so on up to 60 to 67, with none ending in 8 or 9, so a reason such as
        /// 8 or 19 has no constant here. Many entries hold only RFU, or ruf for 35, rather than a
        /// description, and this includes every one from 60 to 67.
        /// </summary>
        public class DES_ASH_REASON
        {
            public const string ASH_REASON_0 = "בקשה יזומה";
            public const string ASH_REASON_1 = "דרישת כרטיס חכם";
            public const string ASH_REASON_2 = "כרטיס חסום";
            public const string ASH_REASON_3 = "קוד שרות";
            /// <summary>
            /// The text ends with a space, as does ASH_REASON_40's; string equality and Length
            /// count that space.
            /// </summary>
            public const string ASH_REASON_4 = "dcode קוד ביצוע ";
            public const string ASH_REASON_5 = "DCC בקשה להצעת";
            public const string ASH_REASON_6 = "תקרה";
            public const string ASH_REASON_7 = "אקראי";
            public const string ASH_REASON_10 = "סוג עסקה";
            public const string ASH_REASON_11 = "סוג אשראי";
            public const string ASH_REASON_12 = "תאריך תוקף";
            public const string ASH_REASON_13 = "RFU";
            public const string ASH_REASON_14 = "סכום עסקאות מצטבר";
            public const string ASH_REASON_15 = "העברה מגנטית בכרטיס חכם";
            public const string ASH_REASON_16 = "ביטול בקשה לאישור ללא עסקה";
            public const string ASH_REASON_17 = "אימות מספר אישור שהוקלד";
            public const string ASH_REASON_20 = "עסקה שהחלה בהקלדת מספר מטלפון נייד";
            public const string ASH_REASON_21 = "בקשה לאישור ללא עסקה";
            public const string ASH_REASON_22 = "סוג כרטיס לא בווקטור";
            public const string ASH_REASON_23 = "כרטיס נטען";
            /// <summary>
            /// ASH_REASON_24 and ASH_REASON_30 are the only English descriptions in the class; RFU
            /// and ruf aside, the rest are Hebrew.
            /// </summary>
            public const string ASH_REASON_24 = "stop activity";
            public const string ASH_REASON_25 = "תשלום תורן בהוראת קבע מעל תקרה";
            public const string ASH_REASON_26 = "אתחול הוראת קבע";
            public const string ASH_REASON_27 = "RFU";
            public const string ASH_REASON_30 = "timeout";
            public const string ASH_REASON_31 = "RFU";
            public const string ASH_REASON_32 = "דרישת מנפיק";
            /// <summary>
            /// The 37-character length in this text also appears in
            /// DES_ERROR_GLOBAL.ERR_SHORT_TRACK2.
            /// </summary>
            public const string ASH_REASON_33 = "פס מגנטי לא באורך 37 תוים";
            public const string ASH_REASON_34 = "סוג מטבע";
            public const string ASH_REASON_35 = "ruf";
            public const string ASH_REASON_36 = "כרטיס חסר בקובץ תקפים";
            public const string ASH_REASON_37 = "קבלת מידע";
            public const string ASH_REASON_40 = "offline-עסקה חכמה שנדחתה ב ";
            public const string ASH_REASON_41 = "זיכוי מיוחד";
            public const string ASH_REASON_42 = "זיכוי עסקת מימון";
            public const string ASH_REASON_43 = "זיכוי העברה מחשבון לחשבון";
            public const string ASH_REASON_44 = "RFU";
            public const string ASH_REASON_45 = "RFU";
            public const string ASH_REASON_46 = "עדכון אובליגו";
            public const string ASH_REASON_47 = "תנאי תשלום";
            public const string ASH_REASON_50 = "אשראית דחתה את אימות האישור";
            public const string ASH_REASON_51 = "עסקה עם הטבה";
            public const string ASH_REASON_52 = "תקול במהלך העסקה pin-pad";
            public const string ASH_REASON_53 = "הכרטיס דחה את אישור המנפיק";
            public const string ASH_REASON_54 = "הכרטיס החכם הוצא לפני סוף העסקה";
            public const string ASH_REASON_55 = "נתק בתקשורת";
            public const string ASH_REASON_56 = "קידומת לא מזוהה";
            public const string ASH_REASON_57 = "דרישת contactless";
            public const string ASH_REASON_60 = "RFU";
            public const string ASH_REASON_61 = "RFU";
            public const string ASH_REASON_62 = "RFU";
            public const string ASH_REASON_63 = "RFU";
            public const string ASH_REASON_64 = "RFU";
            public const string ASH_REASON_65 = "RFU";
            public const string ASH_REASON_66 = "RFU";
            public const string ASH_REASON_67 = "RFU";
        }

        /// <summary>
        /// Integer results of checks. Values overlap across meanings: 0 is both OK and
        /// ASHTVR_ERROR, so a result can be read only once it is known which family of check
        /// produced it. The failures -1 to -4 are negative, but ERR_EXCEPTION is positive 100, so a
        /// result &lt; 0 test does not catch it.
        /// </summary>
        public class CHECK_RESULT
        {
            public const int OK = 0;
            /// <summary>
            /// -1 here means DEFAULT_VALUE, whereas ERROR_TRAN uses -1 for ERR_EXCEPTION; a value
            /// passed between the two families keeps its number but not its meaning.
            /// </summary>
            public const int DEFAULT_VALUE = -1;
            public const int SUB_FIELD_WITH_SAME_INDEX = -2;
            public const int ERR_EXCEPTION = 100; //used for indicate that no entry in 18.6 (merchant number)
            public const int NOT_ALL_SUB_FIELD_WITH_SAME_TYPE = -3;
            public const int ERR_FIELD_LENGTH = -4;
            /// <summary>
            /// The ASHTVR_ values form their own scale from 0 to 3: ERROR 0, OK 1, NOT_RELEVANT 2,
            /// REGULAR 3. ASHTVR_OK is 1, unlike CHECK_RESULT.OK, which is 0.
            /// </summary>
            public const int ASHTVR_OK = 1;
            public const int ASHTVR_ERROR = 0;
            public const int ASHTVR_NOT_RELEVANT = 2;
            public const int ASHTVR_REGULAR = 3;
        }

        /// <summary>
        /// Three states: YES 1, NO 0, and CLOSE 99, set far from the other two, so any other number
        /// matches none of them.
        /// </summary>
        public class AUTH_VALUE
        {
            public const int YES = 1;
            public const int NO = 0;
            public const int CLOSE = 99;
        }

        /// <summary>
        /// Hebrew texts keyed by the two-digit response code in each name: 00 to 17 without gaps,
        /// then 26. Codes 18 to 25 and anything above 26 have no text here. Several texts match
        /// DES_ASH_MESSAGE entries in meaning but not letter for letter; CODE_05 and
        /// COUNTERFEIT_CARD_PICKUP spell the counterfeit word differently, so they are not equal
        /// strings.
        /// </summary>
        public class DES_RESPONSE_CODE
        {
            /// <summary>
            /// The text ends with the words for approval code and carries no code itself.
            /// </summary>
            public const string CODE_00 = "מאושר, קוד אישור";
            public const string CODE_01 = "כרטיס חסום";
            public const string CODE_02 = "גנוב החרם כרטיס";
            public const string CODE_03 = "התקשר לחברת האשראי";
            public const string CODE_04 = "העסקה לא אושרה";
            public const string CODE_05 = "כרטיס מזוייף החרם";
            public const string CODE_06 = "דחה עסקה : cvv2/id שגוי";
            public const string CODE_07 = "דחה עסקה : cavv/ucaf שגוי";
            public const string CODE_08 = "דחה עסקה avs שגוי";
            public const string CODE_09 = "דחה עסקה : הכרטיס אינו בתוקף ";
            public const string CODE_10 = "אישור חלקי";
            public const string CODE_11 = "דחה עסקה : חוסר בנקודות/כוכבים/מיילים/הטבה אחרת";
            public const string CODE_12 = "בכרטיס לא מורשה במסוף";
            public const string CODE_13 = "דחה בקשה. קוד יתרה שגוי";
            public const string CODE_14 = "דחייה. כרטיס לא משוייך לרשת";
            public const string CODE_15 = "דחייה - נתק בתקשורת";
            public const string CODE_16 = "דחייה - אין הרשאה לסוג מטבע"; 
            public const string CODE_17 = "דחייה - אין הרשאה לסוג אשראי בעסקה";
            public const string CODE_26 = "דחה עסקה - id שגוי";
        }

        /// <summary>
        /// Hebrew prompts and outcome texts for card handling and authorization. DES_ERROR_GLOBAL
        /// repeats all of them except ASH_MESSAGE_INVALID_UID under ASH_MESSAGE_-prefixed names,
        /// and since those are separate constants, editing one text leaves its copy unchanged.
        /// Several texts end with a space: INVALID_ISSUER_CODE, ENTER_LAST_4_DGTS_PRNTD_ON_CARD,
        /// TYPE_F1_FOR_AUTHORIZATION_REQUEST and the CVV2 and CAVV decline texts. Comparisons are
        /// exact, so trimmed input does not equal them.
        /// </summary>
        public class DES_ASH_MESSAGE
        {
            public const string INSERT_SWIPE_TAP = "העבר/הכנס/הצג כרטיס";
            public const string SWIPE_TAP = "העבר/הצג כרטיס";
            public const string SWIPE_INSERT = "העבר/הכנס כרטיס";
            public const string INSERT_CARD = "הכנס כרטיס לקורא חכם";
            public const string TAP_INSERT_CARD = "הכנס/הצג כרטיס";
            public const string TAP = "הצג כרטיס";
            public const string REMOVE_CRAD = "נא הוצא כרטיס";
            public const string SWIPE_CARD_AGAIN = "העבר שנית";
            public const string USE_MAGNETIC_READER = "השתמש בקורא פס מגנטי";
            public const string OPTION_NOT_ALLOWED_FOR_MERCHANT = "המסוף לא רשאי לבצע עיסקאות בכרטיס";
            public const string PLEASE_WAIT_DO_NOT_REMOVE_CARD = "אנא המתן השאר כרטיס";
            public const string CARD_ERROR = "כרטיס לא תקין";
            public const string UNRECOGNIZED_CARD = "כרטיס לא נתמך";
            /// <summary>
            /// Both ACTIVATE_SESSION_ texts ask for a transmission; the _NEG one gives an
            /// out-of-date blocked-cards file as the reason, the same file DES_ERROR_GLOBAL.NEG
            /// reports as missing.
            /// </summary>
            public const string ACTIVATE_SESSION_TO_SHVA = "קיימות עסקאות ישנות .בצע שידור";
            public const string ACTIVATE_SESSION_TO_SHVA_NEG = "קובץ חסומים לא מעודכן .בצע שידור";
            public const string INVALID_CREDIT_TERMS_FOR_CARD = "כרטיס לא מורשה לסוג אשראי";
            public const string NO_AUTH_FOR_CURRENCY = "אין הרשאה לסוג מטבע";
            public const string INVALID_CARD_NUMBER = "מספר כרטיס שגוי";
            public const string CARD_NOT_ALLOWED_FOR_TERMINAL = "הכרטיס לא מורשה במסוף";
            public const string CARD_NOT_ALLOWED_FOR_TRANSACTION = "כרטיס לא מורשה לסוג העסקה";
            public const string OUT_OF_RANGE_CARD_NUMBER = "הכרטיס מחוץ לתחום";
            public const string CLUB_CODE_OUT_OF_RANGE = "קוד מועדון לא בתחום";
            public const string INVALID_ISSUER_CODE = "מנפיק לא קיים ";
            public const string INVALID_BRAND_CODE = "מותג לא קיים";
            public const string INVALID_VEHICLE_NUMBER = "מספר רכב לא תקין";
            public const string ENTER_ADD_ON_PARAM = "נא הקלד נתונים נוספים";
            /// <summary>
            /// The three entry prompts ask for 3 digits from the back of the card, 4 printed
            /// digits, and an ID number with its check digit; they correspond to the CVV2 and ID
            /// tag groups in TAG.
            /// </summary>
            public const string ENTER_LAST_3_DGTS_ON_CARD_BACK = "הקש 3 ספרות אחרונות בגב הכרטיס";
            public const string ENTER_LAST_4_DGTS_PRNTD_ON_CARD = "הקש 4 ספרות מודפסות בכרטיס ";
            public const string ENTER_ID_CHECK_DGTS = "נא הקש ת.ז. כולל ספרת בקורת";
            public const string INVALID_ID = "ת.ז. שגויה";
            public const string INVALID_ID_TRY_AGAIN = "ת.ז. שגויה נסה שנית";
            public const string FORCE_OR_GO_ONLINE = "לאלץ או להתקשר";
            public const string TYPE_F1_FOR_AUTHORIZATION_REQUEST = "לבקשת אישור F1 הקש ";
            public const string CALL = "התקשר לחברת אשראי";
            public const string AUTHORIZATION_CODE = "מאושר ,הוצא כרטיס";
            public const string DECLINED = "העסקה לא אושרה";
            public const string NO_COMMUNICATION = "דחייה. נתק בתקשורת";
            /// <summary>
            /// Texts that mix Latin words with Hebrew are stored in logical order with the Latin
            /// word first, and the right-to-left layout depends on the control that shows them.
            /// </summary>
            public const string DECLINE_INVALID_CVV2_ID = "או ת.ז. שגוי cvv2 דחה עסקה ";
            public const string DECLINE_INVALID_CARD_FOR_CHAIN = "דחייה .כרטיס לא משוייך לרשת";
            public const string DECLINE_INVALID_CAVV_UCAF = "שגוי cavv/ucaf דחה עסקה ";
            public const string DECLINE_INVALID_AVS = "דחה עסקה כתובת שגויה";
            public const string CARD_STOLEN_PICKUP = "כרטיס גנוב החרם";
            public const string CARD_BLOCKED = "כרטיס חסום";
            public const string COUNTERFEIT_CARD_PICKUP = "כרטיס מזויף החרם";
            public const string INVALID_BALANCE_CODE = "דחה בקשה. קוד יתרה שגוי";
            public const string DECLINE_INSUFFICIENT_POINTS_OTHER_BENEFITS = "דחה עסקה חוסק בנק/כוכבים/מיילים/הטבה אחרת";
            public const string WAIT_FOR_AUTH = "ממתין לאישור.השאר כרטיס";
            public const string APPROVED_REMOVE_CARD = "העסקה אושרה. הוצא כרטיס";
            public const string TYPE_CREDIT_CARD_AUTH_NUMBER = "נא הקלד מס' אישור קולי שהתקבל מחברת האשראי";
            public const string WRONGE_VARSION = "מהדורת תוכנה שגויה";
            public const string INVALID_TRANSACTION_DATA = "נתוני עסקה שגויים";
            public const string PLEASE_INITIATE_TERMINAL = "מסוף לא ביצע הקמה";
            public const string CARD_NOT_SUPPORTED_SVC = "כרטיס לא ניתמך, קוד שרות";
            public const string INVALID_ACQUIRER = "סולק לא קיים";
            public const string INVALID_PARAMETER_SET = "סט פרמטרים שגוי";
            public const string DECLINE_TOP_UP_CARD = "דחייה ,כרטיס נטען";
            public const string INVALID_IPAY_TRANSACTION_DATA = "נתוני עסקת הטבה שגויים";
            public const string NO_AUTH_FOR_TRANS = "אין הרשאה לביצוע עסקה";
            public const string PLEASE_ENTER_COSTOMERS_ADDRESS = "נא הקש כתובת הלקוח";
            public const string PLEASE_ENTER_COSTOMERS_ZIP_CODE = "נא הקש מיקוד הלקוח";
            /// <summary>
            /// This is the only entry here with no ASH_MESSAGE_ copy in DES_ERROR_GLOBAL; its
            /// prefix is already part of its name.
            /// </summary>
            public const string ASH_MESSAGE_INVALID_UID = "מזהה שגוי";
            public const string ERR_APPLICATIVE = "שגיאה אפליקטיבית";
            public const string CARD_EXPIRED = "כרטיס לא בתוקף";
        }

        /// <summary>
        /// Texts keyed by the value of response field 39 in a DCC reply, two digits in each name.
        /// 00 says an offer exists and its details are in the response, while the other seven (03,
        /// 05, 12, 14, 40, 57, 91) each give a reason that no offer is possible. Any other value
        /// has no text here.
        /// </summary>
        public class DES_DCC_FIELD39
        {
            public const string DCC_00 = "(MTI610) הצעה קיימת - פרטי ההצעה נמצאים בשדר התגובה";
            public const string DCC_03 = "השירות לא מתאפשר לסוחר זה";
            public const string DCC_05 = "שגיאה כללית/פרמטרים חסרים";
            public const string DCC_12 = "השירות לא מתאפשר לסוג כרטיס/מותג זה";
            public const string DCC_14 = "כרטיס לא מזוהה ע''י נותן השירות";
            public const string DCC_40 = "לא ניתן לספק הצעה במטבע של מחזיק הכרטיס";
            public const string DCC_57 = "DCC לא מתאפשר לכרטיס מקומי";
            public const string DCC_91 = "חיבור לספק נכשל/לא מתאפשר DCC";
        }

        /// <summary>
        /// Hebrew and English texts for failures found while loading parameter files, checking a
        /// transaction, talking to the web service and the pin pad, and writing the transactions
        /// file, followed by general status texts and the copied prompts. Members come in runs by
        /// prefix: missing files, MISSING_ENTRY_, ERR_VALUE_, ERR_WS_, ERR_SOLEK_AUTH_,
        /// ERR_MANPIK_AUTH_, ERR_RESPONSE_NOT_SUIT_, ERR_PINPAD_ and ASH_MESSAGE_.
        /// </summary>
        public class DES_ERROR_GLOBAL
        {
            /// <summary>
            /// Texts for a required file that does not exist: the blocked-cards, start-up, JENR and
            /// data files, then one per numbered vector, parameter file (3.1 to 3.4, 3.6.x, 6.x)
            /// and ceiling file (4.1 to 4.4), each name carrying that file's number.
            /// </summary>
            public const string NEG = "קובץ חסומים לא קיים";
            public const string START = "קובץ איתחול לא קיים";
            public const string JENR = "קובץ JENR לא קיים";
            public const string DATA = "קובץ לא קיים - data";
            public const string VECTOR_1 = "קובץ לא קיים - וקטור 1";
            public const string VECTOR_4 = "קובץ לא קיים - וקטור 4";
            public const string VECTOR_6 = "קובץ לא קיים - וקטור 6";
            public const string VECTOR_11 = "קובץ לא קיים - וקטור 11";
            public const string VECTOR_12 = "קובץ לא קיים - וקטור 12";
            public const string VECTOR_15 = "קובץ לא קיים - וקטור 15";
            public const string VECTOR_18 = "קובץ לא קיים - וקטור 18";
            public const string VECTOR_31 = "3קובץ לא קיים - וקטור 1";
            public const string VECTOR_34 = "קובץ לא קיים - וקטור 34";
            public const string VECTOR_41 = "4קובץ לא קיים - וקטור 1";
            public const string VECTOR_44 = "קובץ לא קיים - וקטור 44";
            public const string VECTOR_64 = "קובץ לא קיים - וקטור 64";
            public const string VECTOR_80 = "קובץ לא קיים - וקטור 80";
            public const string VECTOR_81 = "קובץ לא קיים - וקטור 81";
            public const string VECTOR_82 = "קובץ לא קיים - וקטור 82";
            public const string VECTOR_83 = "קובץ לא קיים - וקטור 83";
            public const string VECTOR_90 = "קובץ לא קיים - וקטור 90";
            public const string VECTOR_91 = "9קובץ לא קיים - וקטור 1";
            public const string VECTOR_92 = "קובץ לא קיים - וקטור 92";
            public const string VECTOR_93 = "קובץ לא קיים - וקטור 93";
            public const string PARAM_3_1 = "קובץ פרמטרים דינמיים לא קיים - פרמטרים 3.1";
            public const string PARAM_3_2 = "קובץ כרטיסים ישראלים לא קיים - פרמטרים 3.2";
            public const string PARAM_3_3 = "קובץ כרטיסי תייר לא קיים - פרמטרים 3.3";
            public const string PARAM_3_4 = "קובץ פרמטרים כללים לא קיים - פרמטרים 3.4";
            public const string PARAM_361 = "קובץ לא קיים - תחומי מועדון לכרטיסים בהנפקת ישראכרט 3.6.1";
            public const string PARAM_363 = "קובץ לא קיים - תחומי מועדון לכרטיסים בהנפקת לאומי קארד 3.6.3";
            public const string PARAM_364 = "קובץ לא קיים - תחומי מועדון לכרטיסים בהנפקת כאל 3.6.4";
            public const string PARAM_61 = "קובץ לא קיים - כרטיסים תקפים בהנפקת ישראכרט 6.1";
            public const string PARAM_62 = "קובץ לא קיים - כרטיסים תקפים בהנפקת כאל 6.2";
            public const string PARAM_63 = "קובץ לא קיים - כרטיסים תקפים בהנפקת עתידי 6.3";
            public const string CEIL_41 = "קובץ לא קיים - תקרות לכרטיסי pl 4.1";
            public const string CEIL_42 = "קובץ לא קיים - תקרות קבועות לשיטה 0 לכרטיסים שאינם pl 4.2";
            public const string CEIL_43 = "קובץ לא קיים - תקרות לשיטה 1 לכרטיסים ישראלים שאינם pl 4.3";
            public const string CEIL_44 = "קובץ לא קיים - תקרות לכרטיסי תייר 4.4";
            /// <summary>
            /// MISSING_ENTRY_ covers the same vectors as the missing-file texts above except vector
            /// 80, which has a file text but no missing-entry text.
            /// </summary>
            public const string MISSING_ENTRY_VECTOR_1 = "חסרה כניסה בוקטור 1";
            public const string MISSING_ENTRY_VECTOR_4 = "חסרה כניסה בוקטור 4";
            public const string MISSING_ENTRY_VECTOR_6 = "חסרה כניסה בוקטור 6";
            public const string MISSING_ENTRY_VECTOR_11 = "חסרה כניסה בוקטור 11";
            public const string MISSING_ENTRY_VECTOR_12 = "חסרה כניסה בוקטור 12";
            public const string MISSING_ENTRY_VECTOR_15 = "חסרה כניסה בוקטור 15";
            public const string MISSING_ENTRY_VECTOR_18 = "חסרה כניסה בוקטור 18";
            public const string MISSING_ENTRY_VECTOR_31 = "חסרה כניסה בוקטור 31";
            public const string MISSING_ENTRY_VECTOR_34 = "חסרה כניסה בוקטור 34";
            public const string MISSING_ENTRY_VECTOR_41 = "חסרה כניסה בוקטור 41";
            public const string MISSING_ENTRY_VECTOR_44 = "חסרה כניסה בוקטור 44";
            public const string MISSING_ENTRY_VECTOR_64 = "חסרה כניסה בוקטור 64";
            public const string MISSING_ENTRY_VECTOR_81 = "חסרה כניסה בוקטור 81";
            public const string MISSING_ENTRY_VECTOR_82 = "חסרה כניסה בוקטור 82";
            public const string MISSING_ENTRY_VECTOR_83 = "חסרה כניסה בוקטור 83";
            public const string MISSING_ENTRY_VECTOR_90 = "חסרה כניסה בוקטור 90";
            /// <summary>
            /// The texts for vector 91 and for parameter files 3.2 and 3.3 add a reason after the
            /// dash, unlike the bare texts around them.
            /// </summary>
            public const string MISSING_ENTRY_VECTOR_91 = "חסרה כניסה בוקטור 91 - סולק לא קיים";
            public const string MISSING_ENTRY_VECTOR_92 = "חסרה כניסה בוקטור 92";
            public const string MISSING_ENTRY_VECTOR_93 = "חסרה כניסה בוקטור 93";
            public const string MISSING_ENTRY_PARAM_3_2 = "חסרה כניסה מתאימה בקובץ פרמטרים 3.2 - סולק סגור";
            public const string MISSING_ENTRY_PARAM_3_3 = "חסרה כניסה מתאימה בקובץ פרמטרים 3.3 - סולק סגור";
            public const string MISSING_ENTRY_PARAM_361 = "חסרה כניסה בקובץ תחומי מועדון 3.6.1";
            public const string MISSING_ENTRY_PARAM_363 = "חסרה כניסה בקובץ תחומי מועדון 3.6.3";
            public const string MISSING_ENTRY_PARAM_364 = "חסרה כניסה בקובץ תחומי מועדון 3.6.4";
            public const string MISSING_ENTRY_CEILING_41 = "4.1 - PL חסרה כניסה בקובץ תקרות לכרטיסי ";
            public const string MISSING_ENTRY_CEILING_42 = "4.2 -  PL חסרה כניסה בקובץ תקרות לכרטיסים ישראלים שאינם   - שיטה 0";
            public const string MISSING_ENTRY_CEILING_43 = "4.3 -  PL חסרה כניסה בקובץ תקרות לכרטיסים ישראלים שאינם  - שיטה 1";
            public const string MISSING_ENTRY_CEILING_44 = "חסרה כניסה בקובץ תקרות לכרטיסי תייר 4.4";
            /// <summary>
            /// Value-error texts exist only for vectors 4, 34, 18, 64 and 90, a combined 6/12, the
            /// issuer-authorization vector and parameter files 3.2 and 3.4; ERR_VALUE further down
            /// is the general one.
            /// </summary>
            public const string ERR_VALUE_VECTOR_4 = "שגיאה בערכי וקטור 4";
            public const string ERR_VALUE_VECTOR_34 = "שגיאה בערכי וקטור 34";
            public const string ERR_VALUE_VECTOR_18 = "שגיאה בערכי וקטור 18";
            public const string ERR_VALUE_VECTOR_64 = "שגיאה בערכי וקטור 64";
            public const string ERR_VALUE_VECTOR_90 = "שגיאה בערכי וקטור 90";
            public const string ERR_VALUE_VECTOR_6_OR_12 = "שגיאה בערכי וקטור 6/12";
            public const string ERR_VALUE_AUTH_VECTOR = "נתונים לא תקינים בוקטור הרשאות מנפיק";
            public const string ERR_VALUE_PARAM_3_2 = "שגיאה בערכי קובץ 3.2";
            public const string ERR_VALUE_PARAM_3_4 = "שגיאה בערכי קובץ 3.4";
            /// <summary>
            /// Every ERR_WS_ value is the English name of its own constant, not a Hebrew message
            /// like its neighbours. Renaming a constant does not change its value, so the two can
            /// drift apart unless both are edited.
            /// </summary>
            public const string ERR_WS_NameOrPasswordWrong = "ERR_WS_NameOrPasswordWrong";
            public const string ERR_WS_BuildAuthIsWrong = "ERR_WS_BuildAuthIsWrong";
            public const string ERR_WS_ConnectIsWrong = "ERR_WS_ConnectIsWrong";
            public const string ERR_WS_StartProtocolIsWrong = "ERR_WS_StartProtocolIsWrong";
            public const string ERR_WS_SocketExceptionError = "ERR_WS_SocketExceptionError";
            public const string ERR_WS_ExceptionError = "ERR_WS_ExceptionError";
            public const string ERR_WS_UniqueNumberWrong = "ERR_WS_UniqueNumberWrong";
            public const string ERR_WS_RecordNotFound = "ERR_WS_RecordNotFound";
            public const string ERR_WS_CancelTransactionStatus = "ERR_WS_CancelTransactionStatus";
            public const string ERR_WS_DBLoginError = "ERR_WS_DBLoginError";
            public const string ERR_WS_ParameterError = "ERR_WS_ParameterError";
            public const string ERR_WS_LocalCheckingExecuteError = "ERR_WS_LocalCheckingExecuteError";
            public const string ERR_WS_DepositedContainErrorRecord = "ERR_WS_DepositedContainErrorRecord";
            public const string ERR_WS_UsingPinPadIsRejected = "ERR_WS_UsingPinPadIsRejected";
            public const string ERR_WS_ExceptionErrorRedirectPage = "ERR_WS_ExceptionErrorRedirectPage";
            public const string ERR_WS_PendingDealForRedirectPage = "ERR_WS_PendingDealForRedirectPage";
            public const string ERR_WS_DealStatusForRedirectPage = "ERR_WS_DealStatusForRedirectPage";
            public const string ERR_WS_ParameterErrorForRedirectPage = "ERR_WS_ParameterErrorForRedirectPage";
            /// <summary>
            /// Three failures each for an In server and an Out server: application error, connect
            /// failure and name failure.
            /// </summary>
            public const string ERR_WS_InServerAppError = "ERR_WS_InServerAppError";
            public const string ERR_WS_InServerConnectFailure = "ERR_WS_InServerConnectFailure";
            public const string ERR_WS_InServerNameFailure = "ERR_WS_InServerNameFailure";
            public const string ERR_WS_OutServerAppError = "ERR_WS_OutServerAppError";
            public const string ERR_WS_OutServerConnectFailure = "ERR_WS_OutServerConnectFailure";
            public const string ERR_WS_OutServerNameFailure = "ERR_WS_OutServerNameFailure";
            public const string ERR_WS_RetailerShort = "ERR_WS_RetailerShort";
            public const string ERR_WS_RetailerNotBelong = "ERR_WS_RetailerNotBelong";
            public const string ERR_WS_DepositedTransaction = "ERR_WS_DepositedTransaction";
            /// <summary>
            /// The ERR_SOLEK_AUTH_ texts each state one missing permission: transaction type,
            /// currency, card-not-present, credit, linkage, due date and so on. The
            /// ERR_MANPIK_AUTH_ texts below repeat several of the same subjects, so the prefix, and
            /// the permission source each text names, tell them apart.
            /// </summary>
            public const string ERR_SOLEK_AUTH_TRAN_TYPE = "אין הרשאה לסוג עסקה - הרשאת סולק";
            public const string ERR_SOLEK_AUTH_CURRENCY = "אין הרשאה למטבע - הרשאת סולק";
            public const string ERR_SOLEK_AUTH_PHONE = "(אין הרשאת סולק לביצוע עסקה כאשר הכרטיס לא נוכח (טלפונית";
            public const string ERR_SOLEK_AUTH_CREDIT = "אין הרשאת לאשראי - הרשאת סולק";
            public const string ERR_SOLEK_AUTH_FOREIGN = "אין הרשאה להצמדה - הרשאת סולק";
            public const string ERR_SOLEK_AUTH_DUE_DATE = "אין הרשאת סולק לאשראי במועד קבוע";
            public const string ERR_SOLEK_AUTH_KEYED_AUTH = "אין הרשאה להקלדת מספר אישור מראש";
            public const string ERR_SOLEK_AUTH_SERVICE_CODE_587 = "אין הרשאה לבצע עסקאות לקוד שרות 587";
            public const string ERR_SOLEK_AUTH_DEFERRED = "אין הרשאת סולק לאשראי דחוי";
            public const string ERR_SOLEK_AUTH_IPAY = "אין הרשאת סולק להטבות";
            public const string ERR_SOLEK_AUTH_OFFER = "אין הרשאת סולק למבצעים";
            public const string ERR_SOLEK_AUTH_OFFER_CODE = "אין הרשאת סולק לקוד מבצע ספציפי";
            public const string ERR_SOLEK_AUTH_TOP_UP = "אין הרשאת סולק לעסקת טעינה";
            public const string ERR_SOLEK_AUTH_TOP_UP_UNITS = "אין הרשאת סולק לטעינה/פריקה בקוד אמצעי התשלום בשילוב קוד מטבע";
            public const string ERR_SOLEK_AUTH_TOP_UP_UNITS_SPECIAL = "אין הרשאת סולק לטעינה/פריקה בקוד אמצעי התשלום שנבחר";
            public const string ERR_SOLEK_AUTH_CURRENCY_CREDIT = "אין הרשאת סולק למטבע בסוג אשראי זה";
            public const string ERR_SOLEK_AUTH_TIP = "אין הרשאת סולק לטיפ";
            public const string ERR_MANPIK_AUTH_TRAN_TYPE = "אין הרשאה לעסקה - הרשאת מנפיק";
            public const string ERR_MANPIK_AUTH_CURRENCY = "אין הרשאה למטבע - הרשאת מנפיק";
            public const string ERR_MANPIK_AUTH_PHONE = "אין הרשאת מנפיק לביצוע עסקה כאשר הכרטיס לא נוכח - טלפונית";
            public const string ERR_MANPIK_AUTH_CREDIT = "אין הרשאת לאשראי - הרשאת מנפיק";
            /// <summary>
            /// The J6 and J5 texts sit under the ERR_SOLEK_AUTH_ prefix but between
            /// ERR_MANPIK_AUTH_ entries; placement has no effect, since every member is read by
            /// name.
            /// </summary>
            public const string ERR_SOLEK_AUTH_PARAMETER_J6 = "אין הרשאה לביצוע אישור בקשה יזומה ע''י קמעונאי";
            public const string ERR_SOLEK_AUTH_PARAMETER_J5 = "J5 אין הרשאה מתאימה לביצוע בקשה לאישור ללא עסקה";
            public const string ERR_SOLEK_AUTH_PARAMETER_J5_PREPAID = "J5 אין לכרטיס נטען הרשאה מתאימה לביצוע בקשה לאישור ללא עסקה";
            public const string ERR_MANPIK_AUTH_DEFERRED = "אין הרשאת מנפיק לאשראי דחוי";
            public const string ERR_MANPIK_AUTH_IPAY = "אין הרשאת מנפיק להטבות ";
            public const string ERR_MANPIK_AUTH_TOP_UP = "אין הרשאת מנפיק לעסקת טעינה";
            public const string ERR_MANPIK_AUTH_TOP_UP_UNITS = "אין הרשאת מנפיק לטעינה/פריקה בקוד אמצעי התשלום בשילוב קוד מטבע";
            public const string ERR_MANPIK_AUTH_TOP_UP_UNITS_SPECIAL = "אין הרשאת מנפיק לטעינה,פריקה בקוד אמצעי התשלום שנבחר";
            public const string ERR_MANPIK_AUTH_CURRENCY_CREDIT = "אין הרשאת מנפיק למטבע בסוג אשראי זה"; 
            /// <summary>
            /// Terminal-configuration texts: the contactless maximum, self-service-only terminals,
            /// multi-supplier terminals that need a supplier number, and e-commerce terminals that
            /// must send ECI, the value carried under TAG.ECI.
            /// </summary>
            public const string ERR_TERMINAL_MAX_COLTACTLESS = "מעל סכום מרבי contactless אין הרשאה לבצע עסקת";
            public const string ERR_TERMINAL_CAT_LEVEL_SELF_SERVICE = "במסוף המוגדר כשרות עצמי ניתן לבצע רק עסקאות בשירות עצמי";
            public const string ERR_TERMINAL_IS_RAV_SAPAK_MUTAV = "מסוף מוגדר כרב-ספק /מוטב - חסר מספר ספק/מוטב";
            public const string ERR_TERMINAL_IS_ELECTRONIC_TRAFFIC_MUST_ECI = "eci במסוף המוגדר כמסוף סחר אלקטרוני חובה להעביר";
            public const string ERR_CREDIT_MAX_NO_PAY = "מספר התשלומים גדול מערך שדה מספר תשלומים מקסימלי";
            public const string ERR_CREDIT_MIN_NO_PAY = "מספר התשלומים קטן מערך שדה מספר תשלומים מינימלי";
            public const string ERR_MIN_AMOUNT = "סכום העסקה קטן מערך שדה סכום מינמלי לתשלום !!!";
            public const string ERR_NO_PAY_NOT_ENTER = "לא הוזן שדה מספר תשלומים";
            public const string ERR_FIRST_PAYMENT_OR_NOT_FIRST_PAYMENT_MISSING = "חסר נתון סכום תשלום ראשון /קבוע";
            /// <summary>
            /// The text states the relation total = first payment + fixed payment × number of
            /// payments. With a first payment of 10, a fixed payment of 30 and 3 payments, the
            /// total must be 10 + 30 × 3 = 100; a total of 90 with those inputs is the mismatch it
            /// describes.
            /// </summary>
            public const string ERR_IN_CALCULATE_SUM = "סה''כ סכום העסקה שונה מסכום תשלום ראשון + סכום תשלום קבוע * מספר תשלומים";
            public const string ERR_INCORRECT_TRACK2 = "ערוץ 2 לא ולידי";
            /// <summary>
            /// The 37-character length matches ASH_REASON_33, and
            /// LOCAL_ISR_CARD_SEPERATOR_NOT_IN_18_POS further down places the separator at position
            /// 18 of the same kind of track.
            /// </summary>
            public const string ERR_SHORT_TRACK2 = "ערוץ 2 קצר מ-37 תווים ,ישראכרט מקומי";
            public const string ERR_DCODE_SERVICE_CODE = "אין הרשאה להקלדת מספר אישור מסיבת dcode,service_code";
            public const string ERR_INCORRECT_UID = "שגוי uid שדה";
            public const string ERR_DCODE = "dcode דחיה מסיבת ";
            /// <summary>
            /// The text limits a fixed-date charge to within one year of the transaction date.
            /// </summary>
            public const string ERR_DUE_DATE_LARGE_MORE_ONE_YEAR = "בעסקה עם חיוב בתאריך קבוע הוכנס תאריך מאוחר משנה מבצוע העיסקה";
            public const string ERR_INPUT_DATA = "הוזנו נתונים לא תקינים";
            public const string ERR_EXPIRATION_DATE = "תאריך תוקף לא במבנה תקין";
            public const string ERR_RETAILER_NUMBER = "מספר מסוף לא תקין";
            public const string ERR_FOREIGN_FOR_CREDIT_CODE = "לא ניתן להצמיד אשראי השונה מאשראי קרדיט/תשלומים";
            public const string ERR_NECESSARY_FIELD_MISSING = "חסרים נתונים חיוניים";
            public const string ERR_IN_CLIENTINPUTPAN_PROPERTY = "שגיאה בהעברת מאפיין clientInputPan"; 
            public const string ERR_INVALID_CARD_NUMBER = "מספר כרטיס לא ולידי - במצב של הזנת ערוץ 2 בעסקה ללא כרטיס נוכח";
            public const string ERR_INVALID_DATA = "שגיאה כללי- נתונים לא ולידים";
            /// <summary>
            /// The text says a field may be too long or in the wrong format, so it covers both
            /// causes without saying which field.
            /// </summary>
            public const string ERR_IN_BUILD_ISO_MESER = "שגיאה בבנית מסר לטנדם ,יתכן ואחד מהשדות ארוך מידיי או לא בפורמט נכון";
            public const string ERR_IN_BUILD_STRING_TO_TRANSFER = "שגיאה בבנית מחרוזת לשליחה לטנדם";
            public const string ERR_VALUE_NOT_NUMERIC = "שדה לא נומרי";
            /// <summary>
            /// ERR_DUPLICATE_RECORD, ERR_RESPONSE_NOT_SUIT and ERR_COMMUNICATION are general texts;
            /// the more specific ERR_RESPONSE_NOT_SUIT_ variants appear further down.
            /// </summary>
            public const string ERR_DUPLICATE_RECORD = "רשומה כפולה";
            public const string ERR_RESPONSE_NOT_SUIT = "מסר תשובה אינו מתאים למסר הבקשה";
            public const string ERR_COMMUNICATION = "תקלת תיקשורת";
            /// <summary>
            /// The text says the amount was increased after the local checks had already run.
            /// </summary>
            public const string ERR_AMOUNT_CHANGE_AFTER_ASH_START_FUNCTION = "הסכום הוגדל לאחר ביצוע בדיקות אשראית";
            public const string ERR_MISSING_SERVICE_CODE = "חסר קוד שרות בכרטיס";
            public const string CARD_NOT_VALID_TKEFIM_FILE = "כרטיס אינו תקף לפי קובץ כרטיסים תקפים";
            public const string ERR_INCORRECT_FIELD55 = "שגיאה בשדה 55";
            public const string ERR_VALUE = "שגיאה כללית";
            /// <summary>
            /// Each of the five texts ending in _PP_STATUS forbids or requires one card entry path
            /// according to the general parameters file: the magnetic reader, PinPad, EMV,
            /// contactless magnetic and contactless EMV.
            /// </summary>
            public const string ERR_MISSING_AUTH_MAGNET_IN_PP_STATUS = "אין הרשאה בקובץ פרמטרים כלליים להעברת כרטיס דרך קורא מגנטי";
            public const string ERR_MUST_TRANSFER_IN_PINPAD_PP_STATUS = "PinPad לפי קובץ פרמטרים כלליים יש להעביר ב";
            public const string ERR_FORBID_TRANSFER_IN_PINPAD_PP_STATUS = "EMV אין הרשאה בקובץ פרמטרים כלליים לביצוע עסקאות ";
            public const string ERR_FORBID_TRANSFER_IN_CTL_MAGNET_PP_STATUS = "CTL אין הרשאה בקובץ פרמטרים כלליים להעברת כרטיס מגנטי";
            public const string ERR_FORBID_TRANSFER_IN_CTL_EMV_PP_STATUS = "CTL EMV אין הרשאה בקובץ פרמטרים כלליים להעברת כרטיס";
           
            public const string ERR_TRAN_TYPE_AUTH_CREDIT = "אין הרשאה לסוג אשראי לפי סוג עסקה";
            public const string ERR_TOURIST_CARD_AUTH_CREDIT = "כרטיס תייר אינו מורשה לסוג אשראי זה";
            /// <summary>
            /// The vector 80 here is the same one that has a missing-file text but no missing-entry
            /// text.
            /// </summary>
            public const string ERR_CARD_EXIST_IN_VECTOR_80 = "אין הרשאה לביצוע סוג עסקה - כרטיס קיים בוקטור 80";
            public const string ERR_RECORD_NOT_EXIT_IN_TRAN_FILE = "לא ניתן לבצע עסקת ביטול - נתוני עסקת מקור לא נימצאים בקובץ תנועות הקיים במסוף";
            public const string ERR_INITIALIZATION_TRAN_TYPE_11_MUST_HAVE_J5 = "J5 עסקת איתחול בהוראת קבע מחייבת פרמטר ";
            public const string ERR_MISSING_STND_ORDER_TOTAL_NO_OR_SUM = "עסקת הו''ק מחייבת אחד מהשדות :מספר תשלומים או סכום כולל";
            public const string DEBIT_CARD_ONLY_CREDIT_TERMS_3 = "בכרטיס חיוב מיידי ניתן לבצע אשראי חיוב מיידי בלבד";
            public const string ERR_TANDEM = "התקבלה שגיאה מהטנדם";
            public const string INVALID_CARD_NUMBER = "מספר כרטיס שגוי";
            public const string MUST_ENTER_ADDRESS = "חובה להקליד כתובת לקוח - מיקוד ,מספר בית ועיר";
            public const string MUST_ENTER_ZIP = "חובה להקליד מיקוד";
            /// <summary>
            /// The range of 1 to 12 in this text applies to TAG.OFFER_CODE.
            /// </summary>
            public const string ERR_OFFER_CODE_OUT_OF_LIMIT = "קוד מצע מחוץ לתחום ,צ''ל  בתחום 1-12";
            public const string ERR_DURING_CREATION_TRAN_RECORD = "שגיאה במהלך בנית רשומת עסקה";
            public const string ERR_MISSING_IPAY_CODE_IN_TRAN_TYPE_55_30 = "בעסקת טעינה/פריקה/בירור יתרה חובה להזין שדה קוד אמצעי תשלום";
            /// <summary>
            /// The 7.9.3 in the text is quoted as it stands and is not explained anywhere in this
            /// class.
            /// </summary>
            public const string ERR_CANT_DELETE_TRAN_TYPE_02 = "אין אפשרות לבטל עסקת פריקה 7.9.3";
            public const string ERR_TRAN_TYPE_03_WITH_ASH_REASON = "לא ניתן לבצע עסקת חיוב מאולצת כאשר נדרשת בקשה לאישור - למעט תקרות";
            public const string ERR_PRE_RECORD_WITH_RESPONSE_CODE_BLOCK = "'כרטיס נימצא בקובץ תנועות עם קוד תשובה 'החרם כרטיס";
            /// <summary>
            /// Card-type texts: each lists the transaction types allowed for one kind of card, and
            /// the fuel-card text also limits those cards to fuel terminals.
            /// </summary>
            public const string DEBIT_CARD_ALLOWED_FOR_TRANSACTION = "בכרטיס חיוב מיידי מותרת עסקת חיוב רגילה/זיכוי/ביטול";
            public const string DALKAN_CARD_ALLOWED_FOR_TRANSACTION = "בכרטיס דלקן מותרת עסקת חיוב רגילה בלבד - עסקת ביטול אסורה";
            public const string DALKAN_DELEK_CLUB_DELEK_CARD_ALLOWED_IN_DELEK_TERMINAL = "בכרטיסי דלק/דלקן/דלק מועדון ניתן לבצע עסקאות רק במסופי דלק";
            public const string PREPAID_CARD_ALLOWED_FOR_TRANSACTION = "בכרטיס נטען מותרת עסקת חיוב רגילה/זיכוי/ביטול/פריקה/טעינה/בירור יתרה"; 
            /// <summary>
            /// Each ERR_RESPONSE_NOT_SUIT_MISSING_FIELDnn names a response field number nn, and its
            /// text names the field with the number as a suffix, as in rrn_37. The texts for 37,
            /// 38, 48 and 54 also cover a field that is present but empty, while the others speak
            /// only of a missing field.
            /// </summary>
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD18 = "במסר התשובה חסר שדה mcc_18";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD25 = "במסר התשובה חסר שדה response_code_25";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD37 = "במסר התשובה חסר / ריק שדה rrn_37";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD42 = "במסר התשובה חסר שדה comp_retailer_num_42";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD43 = "במסר התשובה חסר שדה auth_code_43";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD39 = "במסר התשובה חסר שדה f39_response_39";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD38 = "במסר התשובה חסר/ריק שדה authorization_no_38";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD48 = "במסר התשובה חסר / ריק שדה additional_data_48.solek_auth_no";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD54 = "במסר התשובה חסר/ריק שדה additional_amounts54.cashback_amount";
            /// <summary>
            /// Consistency texts follow the missing-field ones: field 25 against 38 or 48, fields
            /// 90 and 119 on two-phase fuel terminals, fields 25 and 127 in an obligo update, and
            /// field 39 against 25 and against the tags in field 114.
            /// </summary>
            public const string ERR_RESPONSE_NOT_SUIT_FIELD25 = "אי-התאמה בין שדה 25 לשדות 38 או 48";
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD90_119 = "במסוף המוגדר כתומך בדלק דו-שלבי יש חובה להחזיר שדות 90,119";
            public const string ERR_RESPONSE_NOT_SUIT_2_PHASE_REQUEST = "ערך שדות 25,127 לא תקינים במסר עדכון אובליגו במסוף המוגדר כדלק דו-שלבי";
            /// <summary>
            /// Standing-order limits described by the texts: the payments' sum may not exceed the
            /// transaction amount, and the current payment number may not exceed the total. For
            /// example, STND_ORDR_NO 5 with STND_ORDR_TOTAL_NO 4 is the second case.
            /// </summary>
            public const string ERR_STND_ORDR_TOTAL_SUM_LARG_THEN_AMOUNT = "בעסקת הו''ק סכום התשלומים גבוה משדה סכום העסקה";
            public const string ERR_STND_ORDR_NO_LARG_THEN_STND_ORDR_TOTAL_NO = "בעסקת הו''ק מספר תשלום תורן גדול מסה''כ מספר התשלומים";
            /// <summary>
            /// The text ties tag A5 in field 114 to field 39 being 0.
            /// </summary>
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD114 = "0 = 39 הינו חובה כאשר שדה A5 שדה 114 תג";
            public const string ERR_RESPONSE_FIELDS_39_AND_25_NOT_MATCH = "קיים חוסר התאמה בין שדות 25 ו- 39";
            public const string ERR_RESPONSE_FIELDS_39_AND_114_NOT_MATCH = "קיים חוסר התאמה בין שדה 39 ותגים בשדה 114- ";
            public const string MUST_HAVE_CASHBACK_AMOUNT_IN_TRAN_TYPE_06 = "בעסקת חיוב עם מזומן חובה להזין סכום במזומן";
            /// <summary>
            /// The text requires the cash part to be smaller than the transaction amount, so cash
            /// of 100 on an amount of 100 already fails because it is not smaller.
            /// </summary>
            public const string CASHBACK_AMOUNT_LARG_THEN_TRANS_AMOUNT_TRAN_TYPE_06 = "בעסקת חיוב עם מזומן סכום המזומן צריך להיות קטן מסכום העסקה";
            /// <summary>
            /// Standing-order texts for transaction type 11 name the initialization-transaction
            /// data that must be present: the payment number, uid, auth number, date and time, and
            /// approver, matching the ORIGIN_ tags.
            /// </summary>
            public const string MISSING_STND_ORDER_NO_IN_TRAN_TYPE_11 = "עסקת תורן בהוראת קבע מחייבת שדה מספר תשלום";
            public const string MISSING_ORIGINAL_UID_IN_TRAN_TYPE_11 = "עסקת תורן בהוראת קבע מחייבת מספר מזהה של עסקת איתחול ,שדה לא קיים/ספרת ביקורת לא תקינה";
            public const string MISSING_IPAY_NUMBER_TRAN_TYPE_55_02 = "חסר שדה מספר יחידות כאשר העסקה מתבצעת בקוד אמצעי תשלום השונה ממטבע";
            /// <summary>
            /// Fuel-card texts: a car number is required, the meter reading is at position 30 of
            /// track 2, and the car-number text that follows refers to position 34 and a minimum of
            /// 6 digits.
            /// </summary>
            public const string MISSIMG_CAR_NUMBER = "עסקה עם כרטיס דלק במסוף דלק חובה להזין מספר רכב";
            public const string MISSING_SPEEDOMETER = "ישנה חובת הקלדת קריאת מונה ,פוזיציה 30 בערוץ 2 - כרטיס מאפיין דלק של לאומי קארד";
            public const string LEUMICARD_INVALID_CAR_NUMBER = "מספר רכב קצר מ- 6 ספרות /שונה ממספר הרכב המופיע ע''ג ערוץ 2 ,פוזיציה 34 בערוץ 2 - כרטיס מאפיין דלק של לאומי קארד";
            public const string ERR_RETAILER_NUMBER_CHANGE = "מספר מסוף שונה ,יש לבצע שידור להמשך עבודה";
            /// <summary>
            /// Conversion needs all three fields 06, 09 and 51 together; the first text covers a
            /// response and the second covers the transaction itself.
            /// </summary>
            public const string ERR_RESPONSE_NOT_SUIT_MISSING_FIELD06_09_51 = "במסר התשובה חסר אחד מהשדות conversion_amount_06,conversion_rate_09,conversion_currency_51";            
            public const string CONVERSION_TRANSACTION_MUST_HAVE_FIELDS_06_09_51 = "עסקה הכוללת המרה חייבת להכיל את כל השדות conversion_amount_06,conversion_rate_09,conversion_currency_51";
            public const string MISSING_FALLBACK_AUTH = "אין הרשאת fallbak";
            public const string INVALID_CAR_NUMBER = "מספר רכב לא תקין";
            /// <summary>
            /// Its text requires a discount amount plus either a unit count or a percentage, the
            /// fields under IPAY_AMOUNT, IPAY_NUMBER and IPAY_PERCENT in TAG.
            /// </summary>
            public const string ERR_IMPROVEMENT_TRANSACTION = "בעסקה הכוללת הטבה חובה שיהיו השדות הבאים: סכום הנחה ו-מספר יחידות/% ההנחה";
            public const string J49_JUST_IN_ASH_TERM_TYPE_2 = "רק במסוף המוגדר כדלק דו שלבי ניתן להשתמש בעדכון אובליגו";
            public const string ERR_INDX_PAYMENT_DIFFRENT_FORM_CURRENCY_376 = "לא ניתן להצמיד לדולר/מדד במטבע השונה משקל";
            public const string MISSING_ORIGINAL_AUTH_NUM_IN_TRAN_TYPE_11 = "עסקת תורן בהוראת קבע מחייבת מספר אישור של עסקת איתחול";
            public const string MISSING_ORIGINAL_DATE_TIME_IN_TRAN_TYPE_11 = "עסקת תורן בהוראת קבע מחייבת שדות תאריך וזמן עסקת איתחול, שדות חסרים/לא תקינים";
            /// <summary>
            /// Same text as DES_ASH_MESSAGE.CLUB_CODE_OUT_OF_RANGE but a separate constant, so it
            /// does not follow changes to that one.
            /// </summary>
            public const string CLUB_CODE_OUT_OF_RANGE = "קוד מועדון לא בתחום";
            public const string LOCAL_ISR_CARD_SEPERATOR_NOT_IN_18_POS = "כרטיס ישראכרט מקומי הספרטור צ''ל בפוזיציה 18";
            public const string CONVERSION_TRANSACTION_RELATION_CURRENCY = "אין המרה על עסקאות שקל /דולר";
            public const string ERR_CANCLE_BY_USER = "פעולה הופסקה ע''י המשתמש";
            /// <summary>
            /// The two J2 texts differ only in whether the enquiry is forced for reasons beyond the
            /// ceiling or for the ceiling alone.
            /// </summary>
            public const string ERR_MUST_EXIT_TO_TANDEM_J2 = "J2 ישנה חובת יציאה לשאילתא לא רק בגין תקרה, לעסקה עם פרמטר";
            public const string ERR_MUST_EXIT_TO_TANDEM_ONLY_CEILING_J2 = "J2 ישנה חובת יציאה לשאילתא בגין תקרה בלבד לעסקה עם פרמטר";
            public const string MISSING_ORIGINAL_AUTH_CODE_INT_TRAN_11 = "חסר שדה מאשר עסקת מקור";
            public const string FORCE_REVESAL = "בבקשת רווסל יזום יש להעביר j49";
            public const string MISMATCH_BETWEEN_PANENTRYMODE_AND_PAN = "חוסר התאמה בין שדה מקור נתוני הכרטיס לשדה מספר כרטיס ";
            public const string ERROR_IN_TRAN_TYPE_FIELD = "ערך לא חוקי בשדה סוג עסקה";
            public const string ERROR_IN_ECI_FIELD = "ערך לא חוקי בשדה eci ";
            /// <summary>
            /// Amount texts: the actual amount may not exceed the authorized amount, and the
            /// benefit discount may not exceed the transaction amount.
            /// </summary>
            public const string AMOUNT_LARG_FROM_AUTH_AMOUNT = "סכום העסקה בפועל גבוה מהסכום המאושר";
            public const string IPAY_AMOUNT_LARG_THEN_TRANS_AMOUNT = "סכום ההנחה בהטבה גבוה מסכום העסקה";
            /// <summary>
            /// Transactions-file texts for write, read and start-file problems; the numeric codes
            /// for file operations live in ERROR_TRAN.
            /// </summary>
            public const string ERR_DURING_ADD_RECORD_TO_TRAN_FILE = "שגיאה במהלך כתיבה לקובץ תנועות";
            public const string ERR_START_FILE_IS_NOT_CORRECT = "קובץ איתחול לא תקין";
            public const string ERR_DURING_READ_RECORD_FROM_TRAN_FILE = "שגיאה במהלך קריאה מקובץ תנועות";
            public const string ERR_NO_PERMIT_TO_ENTER_AUTH_NUMNER = "לא ניתן להכניס אישור שהתקבל ממענה קולי לעסקה זו";
            public const string ERR_IN_XMLSTR_INPUT = "xml יש להעביר תגים מיוחדים עפ''י כללי";
            public const string ERR_SPECIAL_PAYMENT_TOURIST = "לא ניתן לבצע עסקת הטבה בכרטיס תייר";
            /// <summary>
            /// These four texts are identical to the DES_ERROR_TRAN texts for the matching
            /// ERROR_TRAN codes -17 to -20, but they are separate constants.
            /// </summary>
            public const string ERR_MISSING_FILE_NOT_FOUND_TranFinalDll64 = "TranFinalDll64 קובץ לא קיים";
            public const string ERR_MISSING_FILE_NOT_FOUND_TranFinalDll = "TranFinalDll קובץ לא קיים ";
            public const string ERR_MISSING_SETUP_Visual_cpp = "Visual c++ Redistribute Pack version 2010 for 32 bit חסרה התקנה של";
            public const string ERR_MISSING_SETUP_Visual_cpp_64 = "Visual c++ Redistribute Pack version 2010 for 64 bit חסרה התקנה של";
            public const string ERR_DCC_REQUEST = "dcc שגיאה בקבלת הצעת ";
            public const string ERR_PINPAD_DECLINE = "PinPad עסקה נדחתה ע''י מכשיר";
            public const string ERR_IN_PINPAD = "מכשיר לא מחזיר את ערוץ 2 של הכרטיס";
            public const string ERR_PIN_PAD_COM = "לא תקינה com pinPad יציאת";
            /// <summary>
            /// ERR_PINPAD_UserTimeout and ERR_PINPAD_PINPadTimeout share one text, as do
            /// ERR_PINPAD_TransactionCancelled and ERR_PINPAD_PINPadMessageError, so once turned
            /// into text these pairs cannot be told apart.
            /// </summary>
            public const string ERR_PINPAD_TransactionError = "עסקה נכשלה";
            public const string ERR_PINPAD_TransactionCancelled = "פעולה הופסקה";
            public const string ERR_PINPAD_UserCancelled = "עסקה הופסקה ע''י המשתמש";
            public const string ERR_PINPAD_UserTimeout = "זמן המתנה ארוך מידי";
            public const string ERR_PINPAD_UserCardRemoved = "משתמש הוציא כרטיס לפני סיום ביצוע העסקה";
            /// <summary>
            /// From here to ERR_PINPAD_PINVerificationFailed every value is English: most repeat
            /// the name without ERR_, and the two PINVerification values also drop PINPAD_.
            /// </summary>
            public const string ERR_PINPAD_UserRetriesExceeded = "PINPAD_UserRetriesExceeded";
            public const string ERR_PINPAD_PINPadTimeout = "זמן המתנה ארוך מידי";
            public const string ERR_PINPAD_PINPadCommsError = "תקלת תקשורת עם מכשיר";
            public const string ERR_PINPAD_PINPadMessageError = "פעולה הופסקה";
            public const string ERR_PINPAD_PINPadNotInitialized = "PINPAD_PINPadNotInitialized";
            public const string ERR_PINPAD_PINPadCardReadError = "PINPAD_PINPadCardReadError";
            public const string ERR_PINPAD_ReaderTimeout = "PINPAD_ReaderTimeout";
            public const string ERR_PINPAD_ReaderCommsError = "PINPAD_ReaderCommsError";
            public const string ERR_PINPAD_ReaderMessageError = "PINPAD_ReaderMessageError";
            public const string ERR_PINPAD_HostMessageError = "PINPAD_HostMessageError";
            public const string ERR_PINPAD_HostConfigError = "PINPAD_HostConfigError";
            public const string ERR_PINPAD_HostKeyError = "PINPAD_HostKeyError";
            public const string ERR_PINPAD_HostConnectError = "PINPAD_HostConnectError";
            public const string ERR_PINPAD_HostTransmitError = "PINPAD_HostTransmitError";
            public const string ERR_PINPAD_HostReceiveError = "PINPAD_HostReceiveError";
            public const string ERR_PINPAD_HostTimeout = "PINPAD_HostTimeout";
            public const string ERR_PINPAD_PINVerificationNotSupportedByCard = "PINVerificationNotSupportedByCard";
            public const string ERR_PINPAD_PINVerificationFailed = "PINVerificationFailed";
            /// <summary>
            /// PINPAD_APPROVED is a success text placed among the pin-pad errors;
            /// PINPAD_APPROVED_AGAINST_ASH_DECISION reports approval by the device that differs
            /// from the local decision.
            /// </summary>
            public const string PINPAD_APPROVED = "PinPad עסקה אושרה ע''י מכשיר ";
            public const string ERR_PINPAD_SetConfiguration = "שגיאה בקליטת קובץ config.xml";
            public const string PINPAD_APPROVED_AGAINST_ASH_DECISION = "מכשיר אישר עסקה בניגוד להחלטת אשראית";
            public const string ERR_PINPAD_CardNotEntered = "כרטיס לא הוכנס";
            /// <summary>
            /// ERR_EXCEPTION has the same text as ERR_VALUE above, so the text alone does not show
            /// which one was used.
            /// </summary>
            public const string ERR_EXCEPTION = "שגיאה כללית";
            /// <summary>
            /// Same text as DES_ERROR_TRAN.CHECK_TRAN_RECORD_FAILED, which goes with
            /// ERROR_TRAN.CHECK_TRAN_RECORD_FAILED (-21).
            /// </summary>
            public const string ERR_CHECK_TRAN_RECORD = "שגיאה בבדיקת רשומת תנועה לפני רישום לקובץ";
            public const string ERR_DELETE_RECORD_EXIST = "עסקת ביטול קיימת בקובץ תנועות";
            
            public const string ERR_DCCOBJ_FILLING = "DCC שגיאה בהזנת נתונים לאובייקט";
            public const string DCC_DISABLED = "אין הרשאה לקבלת הצעת DCC";
            
            public const string DORIT_OPEN_QUESTION = "שאלה פתוחה אצל נועה";
            
            
            /// <summary>
            /// OK has the same text as DES_ERROR_TRAN.OK; DEFAULT is a completion text.
            /// </summary>
            public const string OK = "תקין";
            public const string DEFAULT = "בקשתך הושלמה";

            /// <summary>
            /// Despite its name, the text describes a status that is still OK before the checking
            /// process ends, not a specific failure.
            /// </summary>
            public const string GENERAL_ERROR = "סטאטוס תקין לפני סיום תהליך הבדיקה";
            public const string ERR_250 = "web service error";

            /// <summary>
            /// Copies of the DES_ASH_MESSAGE texts, each name prefixed with ASH_MESSAGE_; editing
            /// one copy leaves the other unchanged.
            /// </summary>
            public const string ASH_MESSAGE_INSERT_SWIPE_TAP = "העבר/הכנס/הצג כרטיס";
            public const string ASH_MESSAGE_SWIPE_TAP = "העבר/הצג כרטיס";
            public const string ASH_MESSAGE_SWIPE_INSERT = "העבר/הכנס כרטיס";
            public const string ASH_MESSAGE_INSERT_CARD = "הכנס כרטיס לקורא חכם";
            public const string ASH_MESSAGE_TAP_INSERT_CARD = "הכנס/הצג כרטיס";
            public const string ASH_MESSAGE_TAP = "הצג כרטיס";
            public const string ASH_MESSAGE_REMOVE_CRAD = "נא הוצא כרטיס";
            public const string ASH_MESSAGE_SWIPE_CARD_AGAIN = "העבר שנית";
            public const string ASH_MESSAGE_USE_MAGNETIC_READER = "השתמש בקורא פס מגנטי";
            public const string ASH_MESSAGE_OPTION_NOT_ALLOWED_FOR_MERCHANT = "המסוף לא רשאי לבצע עיסקאות בכרטיס";
            public const string ASH_MESSAGE_PLEASE_WAIT_DO_NOT_REMOVE_CARD = "אנא המתן השאר כרטיס";
            public const string ASH_MESSAGE_CARD_ERROR = "כרטיס לא תקין";
            public const string ASH_MESSAGE_UNRECOGNIZED_CARD = "כרטיס לא נתמך";
            public const string ASH_MESSAGE_ACTIVATE_SESSION_TO_SHVA = "קיימות עסקאות ישנות .בצע שידור";
            public const string ASH_MESSAGE_ACTIVATE_SESSION_TO_SHVA_NEG = "קובץ חסומים לא מעודכן .בצע שידור";
            public const string ASH_MESSAGE_INVALID_CREDIT_TERMS_FOR_CARD = "כרטיס לא מורשה לסוג אשראי";
            public const string ASH_MESSAGE_NO_AUTH_FOR_CURRENCY = "אין הרשאה לסוג מטבע";
            public const string ASH_MESSAGE_INVALID_CARD_NUMBER = "מספר כרטיס שגוי";
            public const string ASH_MESSAGE_CARD_NOT_ALLOWED_FOR_TERMINAL = "הכרטיס לא מורשה במסוף";
            public const string ASH_MESSAGE_CARD_NOT_ALLOWED_FOR_TRANSACTION = "כרטיס לא מורשה לסוג העסקה";
            public const string ASH_MESSAGE_OUT_OF_RANGE_CARD_NUMBER = "הכרטיס מחוץ לתחום";
            public const string ASH_MESSAGE_CLUB_CODE_OUT_OF_RANGE = "קוד מועדון לא בתחום";
            public const string ASH_MESSAGE_INVALID_ISSUER_CODE = "מנפיק לא קיים ";
            public const string ASH_MESSAGE_INVALID_BRAND_CODE = "מותג לא קיים";
            public const string ASH_MESSAGE_INVALID_VEHICLE_NUMBER = "מספר רכב לא תקין";
            public const string ASH_MESSAGE_ENTER_ADD_ON_PARAM = "נא הקלד נתונים נוספים";
            public const string ASH_MESSAGE_ENTER_LAST_3_DGTS_ON_CARD_BACK = "הקש 3 ספרות אחרונות בגב הכרטיס";
            public const string ASH_MESSAGE_ENTER_LAST_4_DGTS_PRNTD_ON_CARD = "הקש 4 ספרות מודפסות בכרטיס ";
            public const string ASH_MESSAGE_ENTER_ID_CHECK_DGTS = "נא הקש ת.ז. כולל ספרת בקורת";
            public const string ASH_MESSAGE_INVALID_ID = "ת.ז. שגויה";
            public const string ASH_MESSAGE_INVALID_ID_TRY_AGAIN = "ת.ז. שגויה נסה שנית";
            public const string ASH_MESSAGE_FORCE_OR_GO_ONLINE = "לאלץ או להתקשר";
            public const string ASH_MESSAGE_TYPE_F1_FOR_AUTHORIZATION_REQUEST = "לבקשת אישור F1 הקש ";
            public const string ASH_MESSAGE_CALL = "התקשר לחברת אשראי";
            public const string ASH_MESSAGE_AUTHORIZATION_CODE = "מאושר ,הוצא כרטיס";
            public const string ASH_MESSAGE_DECLINED = "העסקה לא אושרה";
            public const string ASH_MESSAGE_NO_COMMUNICATION = "דחייה. נתק בתקשורת";
            public const string ASH_MESSAGE_DECLINE_INVALID_CVV2_ID = "או ת.ז. שגוי cvv2 דחה עסקה ";
            public const string ASH_MESSAGE_DECLINE_INVALID_CARD_FOR_CHAIN = "דחייה .כרטיס לא משוייך לרשת";
            public const string ASH_MESSAGE_DECLINE_INVALID_CAVV_UCAF = "שגוי cavv/ucaf דחה עסקה ";
            public const string ASH_MESSAGE_DECLINE_INVALID_AVS = "דחה עסקה כתובת שגויה";
            public const string ASH_MESSAGE_CARD_STOLEN_PICKUP = "כרטיס גנוב החרם";
            public const string ASH_MESSAGE_CARD_BLOCKED = "כרטיס חסום";
            public const string ASH_MESSAGE_COUNTERFEIT_CARD_PICKUP = "כרטיס מזויף החרם";
            public const string ASH_MESSAGE_INVALID_BALANCE_CODE = "דחה בקשה. קוד יתרה שגוי";
            public const string ASH_MESSAGE_DECLINE_INSUFFICIENT_POINTS_OTHER_BENEFITS = "דחה עסקה חוסק בנק/כוכבים/מיילים/הטבה אחרת";
            public const string ASH_MESSAGE_WAIT_FOR_AUTH = "ממתין לאישור.השאר כרטיס";
            public const string ASH_MESSAGE_APPROVED_REMOVE_CARD = "העסקה אושרה. הוצא כרטיס";
            public const string ASH_MESSAGE_TYPE_CREDIT_CARD_AUTH_NUMBER = "נא הקלד מס' אישור קולי שהתקבל מחברת האשראי";
            public const string ASH_MESSAGE_WRONGE_VARSION = "מהדורת תוכנה שגויה";
            public const string ASH_MESSAGE_INVALID_TRANSACTION_DATA = "נתוני עסקה שגויים";
            public const string ASH_MESSAGE_PLEASE_INITIATE_TERMINAL = "מסוף לא ביצע הקמה";
            public const string ASH_MESSAGE_CARD_NOT_SUPPORTED_SVC = "כרטיס לא ניתמך, קוד שרות";
            public const string ASH_MESSAGE_INVALID_ACQUIRER = "סולק לא קיים";
            public const string ASH_MESSAGE_INVALID_PARAMETER_SET = "סט פרמטרים שגוי";
            public const string ASH_MESSAGE_DECLINE_TOP_UP_CARD = "דחייה ,כרטיס נטען";
            public const string ASH_MESSAGE_INVALID_IPAY_TRANSACTION_DATA = "נתוני עסקת הטבה שגויים";
            public const string ASH_MESSAGE_NO_AUTH_FOR_TRANS = "אין הרשאה לביצוע עסקה";
            public const string ASH_MESSAGE_PLEASE_ENTER_COSTOMERS_ADDRESS = "נא הקש כתובת הלקוח";
            public const string ASH_MESSAGE_PLEASE_ENTER_COSTOMERS_ZIP_CODE = "נא הקש מיקוד הלקוח";
            public const string ASH_MESSAGE_ERR_APPLICATIVE = "שגיאה אפליקטיבית";
            public const string ASH_MESSAGE_CARD_EXPIRED = "כרטיס לא בתוקף";
        }

        /// <summary>
        /// Texts for the ERROR_TRAN codes, with exactly the same member names, so the text for a
        /// code is the DES_ERROR_TRAN member named like its ERROR_TRAN constant. The
        /// exception-style ones repeat their name in English, while END_FILE, OK,
        /// INVALID_FORMAT_FILE_NAME, CONVERT_TO_ISO, FILE_IS_EMPTY, DECRYPT_ERROR and
        /// ERR_INCORRECT_UID are Hebrew. Member order differs from ERROR_TRAN, which has no effect,
        /// since every member is read by name.
        /// </summary>
        public class DES_ERROR_TRAN
        {
            public const string END_FILE = "סוף קובץ";
            public const string OK = "תקין";
            public const string ERR_EXCEPTION = "ERR_EXCEPTION";
            public const string ARGUMENT_EXCEPTION = "ARGUMENT_EXCEPTION";
            public const string ARGUMENT_NULL_EXCEPTION = "ARGUMENT_NULL_EXCEPTION";
            public const string DIRECTORT_NOT_FOUND_EXCEPTION = "DIRECTORT_NOT_FOUND_EXCEPTION";
            public const string NOT_SUPPORTED_EXCEPTION = "NOT_SUPPORTED_EXCEPTION";
            public const string FILE_NOT_FOUND_EXCEPTION = "FILE_NOT_FOUND_EXCEPTION";
            public const string OUT_OF_MEMORY_EXCEPTION = "OUT_OF_MEMORY_EXCEPTION";
            public const string IO_EXCEPTION = "IO_EXCEPTION";
            public const string UNAUTHRIZED_ACCESS_EXCEPTION = "UNAUTHRIZED_ACCESS_EXCEPTION";
            public const string PATH_TOO_LONG_EXCEPTION = "PATH_TOO_LONG_EXCEPTION";
            public const string REQUIRED_PERMISSION_EXCEPTION = "REQUIRED_PERMISSION_EXCEPTION";
            /// <summary>
            /// The INVALID_FORMAT_FILE_NAME and FILE_NOT_FOUND_TranFinalDll texts end with a space,
            /// which exact comparisons count.
            /// </summary>
            public const string INVALID_FORMAT_FILE_NAME = "שגיאה בשם קובץ ";
            public const string CONVERT_TO_ISO = "iso שגיאה בעברת נתונים למבנה ";
            /// <summary>
            /// The text goes with ERROR_TRAN.FILE_IS_EMPTY (-14) and names the transactions file
            /// specifically.
            /// </summary>
            public const string FILE_IS_EMPTY = "קובץ תנועות ריק";
            public const string XmlException = "XmlException";
            public const string DECRYPT_ERROR = "תקלה בפיענוח";
            public const string ERR_INCORRECT_UID = "uid שגיאה בשדה";
            public const string FILE_NOT_FOUND_TranFinalDll64 = "TranFinalDll64 קובץ לא קיים";
            public const string FILE_NOT_FOUND_TranFinalDll = "TranFinalDll קובץ לא קיים ";
            public const string MISSING_SETUP_Visual_cpp = "Visual c++ Redistribute Pack version 2010 for 32 bit חסרה התקנה של";
            public const string MISSING_SETUP_Visual_cpp_64 = "Visual c++ Redistribute Pack version 2010 for 64 bit חסרה התקנה של";
            public const string CHECK_TRAN_RECORD_FAILED = "שגיאה בבדיקת רשומת תנועה לפני רישום לקובץ";
         }
    }
}
