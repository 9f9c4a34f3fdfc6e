-- The schema of salaryDb.mdb. The build makes the database from this file with sqlite3 when the
-- program's output has none. Ids, codes and flags are INT (read back as Int32), amounts DOUBLE,
-- national codes and the other codes TEXT.

CREATE TABLE TBList (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    IDkarfarma INT,
    ListName TEXT,
    NationalCode TEXT,
    ListYear INT,
    ListMonth INT,
    Hozeh TEXT,
    Codemelli TEXT
);

CREATE TABLE TBListkarkonan (
    ID INT,
    IDSeriallist INT,
    MelliCode TEXT,
    Nationality INT,
    Name TEXT,
    Family TEXT,
    FatherName TEXT,
    PostCode TEXT,
    IDNo TEXT,
    Address TEXT,
    BirthDate TEXT,
    BirthPlace TEXT,
    Madrak INT,
    KeshvarCode INT,
    Semat TEXT,
    EstekhdamType INT,
    StartWork TEXT,
    EndWork TEXT,
    RetiredDate TEXT,
    Rasteh INT,
    InsuNo TEXT,
    BimehType INT,
    BimehName TEXT,
    MoafiatCode TEXT,
    Country_Sokunat INT
);

CREATE TABLE TBHoghogh (
    IDkarfama INT,
    IDLISTHOGHOGH INT,
    Mellicode TEXT,
    Vazeiatmahalkhadmat INT,
    Paid_type INT,
    ExId INT,
    currency_type INT,
    exchange_rate DOUBLE,
    Sum_ongoing_gross_salary_rial DOUBLE,
    Sum_ongoing_gross_salary_foreign DOUBLE,
    Outstanding_payments_received_rial DOUBLE,
    Outstanding_payments_received_foreign DOUBLE,
    Housing_flag INT,
    Housing_expense_salary_rial DOUBLE,
    Housing_expense_salary_foreign DOUBLE,
    Vehicle_flag INT,
    Vehicle_expense_salary_rial DOUBLE,
    Vehicle_expense_salary_foreign DOUBLE,
    Non_cash_payments_rial DOUBLE,
    Non_cash_payments_foreign DOUBLE,
    Non_cash_payments_overdue_rial DOUBLE,
    Non_cash_payments_overdue_foreign DOUBLE,
    Non_Continuous_Cash_Salaries_And_Benefits_rial DOUBLE,
    Non_Continuous_Cash_Salaries_And_Benefits_foreign DOUBLE,
    ResearchContract_Rial DOUBLE,
    ResearchContract_foreign DOUBLE,
    Gross_overtime_rial DOUBLE,
    Gross_overtime_foreign DOUBLE,
    Travel_Expenses_rial DOUBLE,
    Travel_Expenses_foreign DOUBLE,
    Mission_Expenses_rial DOUBLE,
    Mission_Expenses_foreign DOUBLE,
    Karaneh_Rial DOUBLE,
    Karaneh_foreign DOUBLE,
    Bonus_rial DOUBLE,
    Bonus_foreign DOUBLE,
    Year_EndBonus_Rial DOUBLE,
    Year_EndBonus_foreign DOUBLE,
    Annual_Holiday_Rial DOUBLE,
    Annual_Holiday_foreign DOUBLE,
    Termination_Bonus_Rial DOUBLE,
    Termination_Bonus_foreign DOUBLE,
    Eviction_Damages_Rial DOUBLE,
    Eviction_Damages_foreign DOUBLE,
    Service_Redemption_Rial DOUBLE,
    Service_Redemption_foreign DOUBLE,
    Annuity_Rights_Rial DOUBLE,
    Annuity_Rights_foreign DOUBLE,
    Unused_Vacation_Pay_Rial DOUBLE,
    Unused_Vacation_Pay_foreign DOUBLE,
    other_eventual_cash_payments_rial DOUBLE,
    other_eventual_cash_payments_foreign DOUBLE,
    Uncontious_outstanding_payments_received_rial DOUBLE,
    Uncontious_outstanding_payments_received_foreign DOUBLE,
    non_cash_uncontinous_benefit_current_month_rial DOUBLE,
    non_cash_uncontinous_benefit_current_month_foreign DOUBLE,
    non_cash_uncontinous_benefit_current_month_overdue_rial DOUBLE,
    non_cash_uncontinous_benefit_current_month_overdue_foreign DOUBLE,
    Insurance_expenses_137 DOUBLE,
    Life_Insurance_expenses_137 DOUBLE,
    Sum_All_Item_By_Deductions_Exemption_Of_Table2 DOUBLE,
    Teaching_Research_rial DOUBLE,
    Teaching_Research_foreign DOUBLE,
    Standby_rial DOUBLE,
    Standby_foreign DOUBLE,
    Welfare_rial DOUBLE,
    Welfare_foreign DOUBLE,
    Say_rial DOUBLE,
    Say_foreign DOUBLE
);

CREATE TABLE TbExceptions (ExId INT, ExName TEXT, Year1403 INT, Year1404 INT, YearOther INT);
CREATE TABLE TBCurrency (CurrencyId INT, CurrencyName TEXT);
CREATE TABLE TBCountry (CountryId INT, CountryName TEXT);
CREATE TABLE tblMoafiat (Moafiat_code INT, Moafiat_name TEXT);
CREATE TABLE TbRasteh (ID INT, Rasteh TEXT);
CREATE TABLE TBMahalkhadmat (ID INT, mahalkhadmat TEXT);
CREATE TABLE TBPaidType (ID INT, PaidType TEXT);
CREATE TABLE TBNoetabaiat (ID INT, Nationality TEXT);
CREATE TABLE TBInssNO (ID INT, Inssu TEXT);
CREATE TABLE TBMadrak (ID INT, FMadark TEXT);
CREATE TABLE TBEstekhdamtype (ID INT, Estekhdam TEXT);

-- The salary screen's cmbPaid_type and cmbVazeiatmahalkhadmat items, by index.
INSERT INTO TBPaidType VALUES (0, 'ریالی'), (1, 'ارزی'), (2, 'ریالی و ارزی');
INSERT INTO TBMahalkhadmat VALUES
    (0, 'عادی'),
    (1, 'مناطق کمتر توسعه یافته'),
    (2, 'ستاد پارک علم و فناوری و یا شرکت ها و موسسات فناور مستقر در پارک علم و فناوری'),
    (3, 'ماده 12 قانون حداکثر استفاده از توان تولیدی و خدماتی در تامین نیازهای کشور');
-- Cls_Const.Rial_Iran, Cls_Const.Dollar_USA and Cls_Const.Iran.
INSERT INTO TBCurrency VALUES (40, 'دلار آمریکا'), (84, 'ریال ایران');
INSERT INTO TBCountry VALUES (103, 'ایران');
-- Cls_Const.tabaeit_Iran is 0; Cls_DB.Get_CountKarkonanKhareji counts nationality 1.
INSERT INTO TBNoetabaiat VALUES (0, 'ایرانی'), (1, 'غیر ایرانی');
-- The codes the old-format import stores (Frm_Readfile_old_pelbeto.GetMoaf, and GetEmploymentType less one).
INSERT INTO tblMoafiat VALUES (1, 'بلامانع'), (2, 'سربازی'), (4, 'جانباز'), (5, 'ایثارگر'), (6, 'سرنیروزمینی'), (7, 'مازادکسری');
INSERT INTO TBEstekhdamtype VALUES (0, 'رسمی'), (2, 'پاره وقت'), (3, 'قراردادکار'), (4, 'طرح خدمات دولت'), (5, 'موقت');
INSERT INTO TbExceptions VALUES (0, 'فاقد استثنا', 1, 1, 1);
