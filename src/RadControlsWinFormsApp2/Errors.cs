/*
 * Maps validation result codes for two kinds of input records to Persian message texts. Two enums
 * number their codes from fixed bases, and two static dictionaries keyed by those enums hold the
 * texts. The static constructor fills both dictionaries once, before any static member is first
 * used, with the salary dictionary filled first. A few salary texts are built from captions
 * returned by Cls_Const.GetCaption. The two lookup methods search a dictionary and return the
 * matching key-value pair as a string; only part of each enum has a text.
 */
using System.Collections.Generic;
using System.Linq;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// Holds only static members: the code enums, their message dictionaries and the lookups. It is
    /// never instantiated in the shown code.
    /// </summary>
    class Errors
    {
        /// <summary>
        /// Codes for record fields such as salary, overtime, bonus and insurance amounts. Valid is
        /// 10444 and every later member is one above the one before it, in declaration order.
        /// Inserting, removing or reordering a member therefore shifts the numeric value of every
        /// member after it, which matters wherever these values are stored or compared as numbers.
        /// Example: NoValidLenght is 10445 and NoValidPayType is 10446.
        /// </summary>
        public  enum ErrorHoghough
        {
            Valid=10444,
            NoValidLenght,
            NoValidPayType,
            NoValidMelliCode,
            NoValidForeignCode,
            NoValidNumberRealWorkedMonth,
            NoValidLastMonthSalary,
            NoValidCurrencyType,
            NoValidExchangeRate,
            NoValidStartWorkDate,
            NoValidEndWorkDate,
            NoValidEmployeeStatus,
            NoValidsum_ongoing_gross_salary_rial,
            NoValidsum_ongoing_gross_salary_foreign,
            NoValidHousing_flag,
            NoValidVehicle_flag,
            NoValidoutstanding_payments_received_rial,
            NoValidoutstanding_payments_received_foreign,
            NoValidHouseId,
            NoValidhousing_expense_salary_rial,
            NoValidhousing_expense_salary_foreign,
            NoValidCarId,
            NoValidvehicle_expense_salary_rial,
            NoValidvehicle_expense_salary_foreign,
            NoValidnon_cash_payments_rial,
            NoValidnon_cash_payments_foreign
            , NoValidinsurance_expenses_137
            ,NoValidgross_overtime_rial
            ,NoValidgross_overtime_foreign
            , NoValidother_eventual_cash_payments_rial
            , NoValidother_eventual_cash_payments_foreign
            , NoValidbonus_rial
            , NoValidbonus_foreign
            , NoValiduncontious_outstanding_payments_received_rial
            , NoValiduncontious_outstanding_payments_received_foreign
            , NoValiduncontinous_exception
            , NoValidnon_cash_uncontinous_benefit_current_month_foreign
            , NoValidexemption_91
            , NoValidexemption_free_commercial_zone
            , NoValidLocationStatus
            , NoValidtotal_tax_continous_uncontinous_income_bonuses_compensation 
            ,DuplicateMelliCode
            , NoPredefinedEmployee
            ,
            /// <summary>
            /// The comma standing alone on the line above only separates members and adds none.
            /// This member is 43 places after Valid, so it equals 10444 + 43 = 10487.
            /// </summary>
            NoValidLife_Insurance_expenses_137
            ,NoValidKaraneh_Rial
            , NoValidnon_cash_uncontinous_benefit_current_month_rial
            , NoValidnon_cash_payments_overdue_rial
            , NoValidNon_Continuous_Cash_Salaries_And_Benefits_rial_1403
            , NoValidNon_Continuous_Cash_Salaries_And_Benefits_rial_1404
            , NoValidTravel_Expenses_rial
            , NoValidMission_Expenses_rial
            , NoValidResearchContract_Rial
            , NoValidYear_EndBonus_Rial
            , NoValidAnnual_Holiday_Rial
            , NoValidService_Redemption_Rial
            , NoValidAnnuity_Rights_Rial
            , NoValidUnused_Vacation_Pay_Rial
            , NoValidnon_cash_uncontinous_benefit_current_month_overdue_rial
            , NoValidExId
            , NoValidSum_All_Item_By_Deductions_Exemption_Of_Table2
            ,NoValidTermination_Bonus_Rial
            , NoValidEviction_Damages_Rial
            , NoValidAnnual_Holiday_foreign
            , NoValidAnnuity_Rights_foreign
            , NoValidEviction_Damages_foreign
            , NoValidKaraneh_foreign
            , NoValidMission_Expenses_foreign
            , NoValidnon_cash_payments_overdue_foreign
            , NoValidnon_cash_uncontinous_benefit_current_month_overdue_foreign
            , NoValidNon_Continuous_Cash_Salaries_And_Benefits_foreign_1403
            , NoValidNon_Continuous_Cash_Salaries_And_Benefits_foreign_1404
            , NoValidResearchContract_foreign
            , NoValidService_Redemption_foreign
            , NoValidTermination_Bonus_foreign
            , NoValidUnused_Vacation_Pay_foreign
            , NoValidYear_EndBonus_foreign
            , NoValidTravel_Expenses_foreign
            ,NoValidTeaching_Research_rial
            ,NoValidTeaching_Research_foreign
            ,NoValidStandby_rial
            ,NoValidStandby_foreign
            ,NoValidWelfare_rial
            ,NoValidWelfare_foreign
            ,NoValidSay_rial
            ,NoValidSay_foreign
            ,NoNationality
            ,NoValidNationality
            ,NoNationalCode
            ,NoValidNationalCode
            ,NoAtbaCode
            ,NoValidAtbaCode
            ,NoFirstName
            ,NoLastName
            ,NoFatherName
            ,NoEmploymentType
            ,NoValidEmploymentType
            ,NoValidPostcode
            ,NoPosition
            ,NoEducation
            ,NoValidEducation
            ,NoRaste
            ,NoValidRaste
            ,NoMoafiat
            ,NoValidMoafiat
            ,NoInsuranceType
            ,NoValidInsuranceType
            ,NoInsuranceName
            ,NoInsuranceNo
            ,NoValidInsuranceNo
        }
        /// <summary>
        /// Codes for personnel records, with 24 members from Valid = 10681 up to
        /// NoValidEmployeeStatus = 10704. ErrorHoghough ends at NoValidInsuranceNo = 10552, so the
        /// numeric ranges of the two enums do not overlap.
        /// </summary>
        public enum ErrorPersonel
        {
            Valid=10681
            ,NoValidLength
            ,ExistEmployee
            ,NoValidInfoType
            ,NoValidMelliCode
            ,NoValidForeignCode
            ,NoFirstName
            ,NoSurName
            ,NoValidCountryCode
            ,NoValidQualification
            ,NoPosition
            ,NoValidInsuranceType
            ,NoValidInsuranceName
            ,NoValidInsuranceNo
            ,NoValidPostalCode
            ,NoValidStartDate
            ,NoValidEmploymentType
            ,NoValidLocation
            ,NoValidLocationStatus
            ,NoValidEndDate
            ,NoValidMobilePhone
            ,NoValidNationality
            ,NoValidContractType
            ,NoValidEmployeeStatus
        }
        /// <summary>
        /// Field initializers run before the static constructor body, so both dictionaries already
        /// exist when the SetErrors methods add to them. Each enum key maps to at most one text.
        /// </summary>
        public static Dictionary<ErrorHoghough, string> ErrorHoghoughDic = new Dictionary<ErrorHoghough, string>();
        public static Dictionary<ErrorPersonel, string> ErrorPersonelDic = new Dictionary<ErrorPersonel, string>();
        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class.
        /// If a step throws, for example inside GetCaption, the type fails to initialize and every
        /// later access to it throws TypeInitializationException.
        /// </summary>
        static  Errors()
        {
            SetErrors_Hoghough();
            SetErrors_Personel();
        }
        /// <summary>
        /// Dictionary.Add throws ArgumentException for a key that is already present. Because the
        /// static constructor has already run this method, any further call throws on its first Add
        /// and leaves the dictionary unchanged. Many members, such as NoValidPayType,
        /// NoValidMelliCode and DuplicateMelliCode, get no text here.
        /// </summary>
        public static void SetErrors_Hoghough()
        {
            // The text for Valid reports that the whole file was processed successfully.
            // SetErrors_Personel adds the same text for its own Valid.
            ErrorHoghoughDic.Add(ErrorHoghough.Valid, "فایل با موفقیت پردازش شد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidLenght, "طول رکورد معتبر نمی باشد");
            // Most amount fields have a rial entry and a foreign-currency entry. The two texts
            // differ only in the ending, ریالی or ارزی, mostly after a hyphen.
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidsum_ongoing_gross_salary_rial, "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidsum_ongoing_gross_salary_foreign, "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidoutstanding_payments_received_rial, "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidoutstanding_payments_received_foreign, "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی");
            // The two flag entries hold only the item name, with no rial or foreign ending, unlike
            // the amount entries around them.
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidHousing_flag, "مسکن");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidhousing_expense_salary_rial, "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidhousing_expense_salary_foreign, "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidVehicle_flag, "اتومبیل اختصاصی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidvehicle_expense_salary_rial, "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidvehicle_expense_salary_foreign, "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_payments_rial, "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_payments_foreign, "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_payments_overdue_rial, "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_payments_overdue_foreign, "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی");
            // Created only so that its GetCaption can supply the base caption for the four entries
            // below.
            Cls_Const cls = new Cls_Const();  
            // The caption comes from GetCaption, which receives the field name and 1403 or 1404,
            // the same number that ends the enum member name. A hyphen and the currency ending are
            // then appended to that caption. These four texts therefore depend on what GetCaption
            // returns when the static constructor runs.
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNon_Continuous_Cash_Salaries_And_Benefits_rial_1403, cls.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1403)+"-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNon_Continuous_Cash_Salaries_And_Benefits_foreign_1403, cls.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1403) + "-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNon_Continuous_Cash_Salaries_And_Benefits_rial_1404, cls.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404) + "-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNon_Continuous_Cash_Salaries_And_Benefits_foreign_1404, cls.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404) + "-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidResearchContract_Rial, "قراردادهای پژوهشی-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidResearchContract_foreign, "قراردادهای پژوهشی-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidgross_overtime_rial, "اضافه کاری-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidgross_overtime_foreign, "اضافه کاری-ارزی");
            
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidTravel_Expenses_rial, "هزینه سفر-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidTravel_Expenses_foreign, "هزینه سفر-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidMission_Expenses_rial, "فوق العاده مسافرت (ماموریت)-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidMission_Expenses_foreign, "فوق العاده مسافرت (ماموریت)-ارزی");
            
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidKaraneh_Rial, "کارانه-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidKaraneh_foreign, "کارانه-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidbonus_rial, "پاداش\u200C(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidbonus_foreign, "پاداش\u200C(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)-ارزی");
            
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidYear_EndBonus_Rial, "پاداش آخر سال-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidYear_EndBonus_foreign, "پاداش آخر سال-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidAnnual_Holiday_Rial, "عیدی سالانه-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidAnnual_Holiday_foreign, "عیدی سالانه-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidTermination_Bonus_Rial, "پاداش پایان خدمت-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidTermination_Bonus_foreign, "پاداش پایان خدمت-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidEviction_Damages_Rial, "خسارت اخراج-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidEviction_Damages_foreign, "خسارت اخراج-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidService_Redemption_Rial, "بازخرید خدمت-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidService_Redemption_foreign, "بازخرید خدمت-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidAnnuity_Rights_Rial, "حق سنوات-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidAnnuity_Rights_foreign, "سنوات-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidUnused_Vacation_Pay_Rial, "حقوق ایام مرخصی استفاده نشده-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidUnused_Vacation_Pay_foreign, "حقوق ایام مرخصی استفاده نشده-ارزی");

            ErrorHoghoughDic.Add(ErrorHoghough.NoValidother_eventual_cash_payments_rial, "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidother_eventual_cash_payments_foreign, "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValiduncontious_outstanding_payments_received_rial, "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValiduncontious_outstanding_payments_received_foreign, "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_uncontinous_benefit_current_month_rial, "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_uncontinous_benefit_current_month_foreign, "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری-ارزی");

            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_uncontinous_benefit_current_month_overdue_rial, "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidnon_cash_uncontinous_benefit_current_month_overdue_foreign, "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی");
            // These two insurance entries, and the two after them, have a single text each with no
            // rial or foreign ending.
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidinsurance_expenses_137, "حق بیمه های درمان موضوع ماده 137 ق.م.م");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidLife_Insurance_expenses_137, "حق بیمه های عمر و زندگی موضوع ماده 137 ق.م.م");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidSum_All_Item_By_Deductions_Exemption_Of_Table2, "خالص پرداختی به حقوق بگیر");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidExId, "استثنائات قانون بودجه");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidTeaching_Research_rial, "حق التدریس، حق التحقیق، حق پژوهش-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidTeaching_Research_foreign, "حق التدریس، حق التحقیق، حق پژوهش-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidStandby_rial, "حق کشیک-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidStandby_foreign, "حق کشیک-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidWelfare_rial, "رفاهی و انگیزشی و بهره وری-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidWelfare_foreign, "رفاهی و انگیزشی و بهره وری-ارزی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidSay_rial, "حق السعی (به استثنای مزد، حقوق، پاداش)-ریالی");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidSay_foreign, "حق السعی (به استثنای مزد، حقوق، پاداش)-ارزی");
        }
        /// <summary>
        /// Adds only the Valid entry. Every other ErrorPersonel member therefore has no text, and
        /// its lookup falls through to the default pair in getErrorPersonelDescription.
        /// </summary>
        public static void SetErrors_Personel()
        {
            ErrorPersonelDic.Add(ErrorPersonel.Valid, "فایل با موفقیت پردازش شد");
        }
        /// <summary>
        /// SingleOrDefault scans the pairs linearly rather than hashing the key. Dictionary keys
        /// are unique, so at most one pair matches and the call never throws for multiple matches.
        /// The result is KeyValuePair.ToString: the key name and the text in square brackets, e.g.
        /// "[NoValidbonus_rial, &lt;text&gt;]". For an unmapped key such as NoValidPayType, the
        /// default pair has key 0 and a null text, so the result is "[0, ]" and never null.
        /// </summary>
        public static string getErrorHoghoughDescription(ErrorHoghough key)
        {
            return ErrorHoghoughDic.SingleOrDefault(x => x.Key == key).ToString();   
        }
        /// <summary>
        /// Works like getErrorHoghoughDescription over the personnel dictionary. Valid gives
        /// "[Valid, &lt;text&gt;]", while any other member, e.g. ExistEmployee, gives "[0, ]"
        /// because only Valid has an entry.
        /// </summary>
        public static string getErrorPersonelDescription(ErrorPersonel key)
        {
            return ErrorPersonelDic.SingleOrDefault(x => x.Key == key).ToString();
        }
    }
}
