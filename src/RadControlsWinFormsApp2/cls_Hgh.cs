/*
 * Holds one record of amounts and related values in public string fields, with no logic of its
 * own. Every amount, rate and flag is kept as text, so code that does arithmetic on a field must
 * convert it first; Cls_Global.val, for example, maps only the empty string to 0. None of the
 * fields has an initializer, so an unset field is null, and double.Parse throws on null. Many
 * amounts come as a _rial field, a _foreign field and an unsuffixed field, and nothing here keeps
 * the three consistent.
 */
namespace RadControlsWinFormsApp2
{
    class Cls_Hgh
    {
        /// <summary>
        /// No format is checked on assignment. Mellicode, for instance, is validated only if a
        /// caller passes it to Cls_Validation.ValidateMelliCode.
        /// </summary>
        public string IDkarfama;
        public string IDLISTHOGHOGH;
        public string Mellicode;
        public string Vazeiatmahalkhadmat;
        public string Paid_type;
        public string currency_type;
        /// <summary>
        /// exchange_rate is text like the amounts. The class neither applies it to the foreign
        /// fields nor derives any other field from it.
        /// </summary>
        public string exchange_rate;
        public string sum_ongoing_gross_salary_rial;
        public string sum_ongoing_gross_salary_foreign;
        public string sum_ongoing_gross_salary;
        public string outstanding_payments_received_rial;
        public string outstanding_payments_received_foreign;
        public string outstanding_payments_received;
        /// <summary>
        /// The flag fields are strings too, so the code that reads them decides which text counts
        /// as set.
        /// </summary>
        public string housing_flag;
        public string housing_expense_salary;
        public string housing_expense_salary_rial;
        public string housing_expense_salary_foreign;
        public string vehicle_flag;
        public string vehicle_expense_salary_rial;
        public string vehicle_expense_salary_foreign;
        public string vehicle_expense_salary;
        public string non_cash_payments_rial;
        public string non_cash_payments_foreign;
        public string non_cash_payments;
        public string insurance_expenses_137;
        public string gross_overtime_rial;
        public string gross_overtime_foreign;
        public string gross_overtime;
        public string other_eventual_cash_payments_rial;
        public string other_eventual_cash_payments_foreign;
        public string other_eventual_cash_payments;
        public string bonus_rial;
        public string bonus_foreign;
        public string bonus;
        public string uncontious_outstanding_payments_received_rial;
        public string uncontious_outstanding_payments_received_foreign;
        public string uncontious_outstanding_payments_received;
        public string non_cash_uncontinous_benefit_current_month_rial;
        public string non_cash_uncontinous_benefit_current_month_foreign;
        public string non_cash_uncontinous_benefit_current_month;
        public string exemption_free_commercial_zone;
        public string Life_Insurance_expenses_137;
        public string Karaneh_Rial;
        public string Karaneh_foreign;
        public string non_cash_payments_overdue_rial;
        public string non_cash_payments_overdue_foreign;
        public string Non_Continuous_Cash_Salaries_And_Benefits_rial;
        public string Non_Continuous_Cash_Salaries_And_Benefits_foreign;
        public string Travel_Expenses_rial;
        public string Travel_Expenses_foreign;
        public string Mission_Expenses_rial;
        public string Mission_Expenses_foreign;
        public string ResearchContract_Rial;
        public string ResearchContract_foreign;
        public string Year_EndBonus_Rial;
        public string Year_EndBonus_foreign;
        public string Annual_Holiday_Rial;
        public string Annual_Holiday_foreign;
        public string Termination_Bonus_Rial;
        public string Termination_Bonus_foreign;
        public string Eviction_Damages_Rial;
        public string Eviction_Damages_foreign;
        public string Service_Redemption_Rial;
        public string Service_Redemption_foreign;
        public string Annuity_Rights_Rial;
        public string Annuity_Rights_foreign;
        public string Unused_Vacation_Pay_Rial;
        public string Unused_Vacation_Pay_foreign;
        public string non_cash_uncontinous_benefit_current_month_overdue_rial;
        public string non_cash_uncontinous_benefit_current_month_overdue_foreign;
        public string ExId;
        /// <summary>
        /// This total is stored as given, not summed from the other fields.
        /// </summary>
        public string Sum_All_Item_By_Deductions_Exemption_Of_Table2;
        public string Teaching_Research_rial;
        public string Teaching_Research_foreign;
        public string Standby_rial;
        public string Standby_foreign;
        public string Welfare_rial;
        public string Welfare_foreign;
        public string Say_rial;
        public string Say_foreign;
    }
}
