/*
 * Runs the entry form for one employee's pay figures on one pay list. It loads any saved figures,
 * adapts the layout to the list's year, keeps the table 2 totals current while the user edits, and
 * validates and saves on the button. The constructor builds the controls and then groups table 2's
 * boxes into rows in table2Rows, which every sum method relies on. Load reads the list year and
 * calls changeLayout, binds the combos, and locks input in view mode. It then fills the boxes and
 * sets the pay type, which opens or zeroes the rial and foreign columns. While editing,
 * TextChanged refreshes the column totals through insert_add. Leaving a box refreshes its row's
 * sum, and leaving the exchange rate refreshes every row. State shared across these steps lives in
 * table2Rows, txtExchange_rate, cmbPaid_type and flag_button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Telerik.WinControls.UI;
using TaxSalary;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : Form
    {
        /// <summary>
        /// Designer container handed to each TextBoxHoghogh and to toolTip1 when
        /// InitializeComponent creates them.
        /// </summary>
        private IContainer components;
        public TabControl tabControl1;
        public TabPage tabPage1;
        public Label label86;
        public ComboBox cmbCurrency_type;
        public Label label26;
        public Label label27;
        public Label label25;
        public TabPage tabPage2;
        public TextBoxHoghogh txtOutstanding_payments_received;
        public TextBoxHoghogh txtSum_ongoing_gross_salary;
        public TextBoxHoghogh txtOutstanding_payments_received_foreign;
        public TextBoxHoghogh txtOutstanding_payments_received_rial;
        public Label label32;
        public Label label81;
        public Label label80;
        public TextBoxHoghogh txtSum_ongoing_gross_salary_foreign;
        public TextBoxHoghogh txtSum_ongoing_gross_salary_rial;
        public Label label30;
        public TabPage tabPage10;
        public TextBoxHoghogh txtUncontious_outstanding_payments_received;
        public TextBoxHoghogh txtBonus;
        public TextBoxHoghogh txtother_eventual_cash_payments;
        public TextBoxHoghogh txtGross_overtime;
        public TextBoxHoghogh txtUncontious_outstanding_payments_received_foreign;
        public TextBoxHoghogh txtUncontious_outstanding_payments_received_rial;
        public TextBoxHoghogh txtBonus_foreign;
        public TextBoxHoghogh txtBonus_rial;
        public Label label61;
        public TextBoxHoghogh txtother_eventual_cash_payments_foreign;
        public TextBoxHoghogh txtother_eventual_cash_payments_rial;
        public Label label31;
        public Label label37;
        public TextBoxHoghogh txtGross_overtime_foreign;
        public TextBoxHoghogh txtGross_overtime_rial;
        public Label label46;
        public Label label48;
        public TabPage tabPage5;
        public TabPage tabPage9;
        private Panel panel2;
        public Label label35;
        public Label label13;
        public Label label2;
        public Label label36;
        public Label label39;
        public Label label34;
        private Label label122;
        private Label label121;
        private Label label127;
        private Label label126;
        private Label label123;
        public TextBoxHoghogh txtExchange_rate;
        private ToolTip toolTip1;
        private GroupBox groupBox4;
        private GroupBox groupBox1;
        public Label label79;
        public Label label117;
        public Label label17;
        public Label label53;
        public ComboBox cmbVehicle_flag;
        public Label label56;
        public Label label57;
        public ComboBox cmbHousing_flag;
        public Label label42;
        public Label label44;
        public TextBoxHoghogh txtHousing_expense_salary;
        public TextBoxHoghogh txtNon_cash_payments_foreign;
        public TextBoxHoghogh txtNon_cash_payments_rial;
        public TextBoxHoghogh txtNon_cash_payments;
        public TextBoxHoghogh txtVehicle_expense_salary;
        public TextBoxHoghogh txtVehicle_expense_salary_foreign;
        public TextBoxHoghogh txtVehicle_expense_salary_rial;
        public TextBoxHoghogh txtHousing_expense_salary_foreign;
        public TextBoxHoghogh txtHousing_expense_salary_rial;
        public Label label47;
        public Label label52;
        private RadDropDownList cmbVazeiatmahalkhadmat;
        private RadButton radButton1;
        public Label label84;
        public TextBoxHoghogh txtNon_cash_payments_overdue_rial;
        public TextBoxHoghogh txtNon_cash_payments_overdue_foreign;
        public TextBoxHoghogh txtNon_Continuous_Cash_Salaries_And_Benefits_foreign;
        public TextBoxHoghogh txtNon_Continuous_Cash_Salaries_And_Benefits_rial;
        public Label lblNon_Continuous_Cash_Salaries_And_Benefits_titr;
        public TextBoxHoghogh txtTravel_Expenses_foreign;
        public TextBoxHoghogh txtTravel_Expenses_rial;
        public Label label125;
        public TextBoxHoghogh txtTravel_Expenses;
        public TextBoxHoghogh txtMission_Expenses;
        public TextBoxHoghogh txtMission_Expenses_foreign;
        public TextBoxHoghogh txtMission_Expenses_rial;
        public Label label138;
        public TextBoxHoghogh txtNon_Continuous_Cash_Salaries_And_Benefits;
        public TextBoxHoghogh txtKaraneh;
        public TextBoxHoghogh txtKaraneh_foreign;
        public TextBoxHoghogh txtKaraneh_Rial;
        public Label label141;
        public Label label144;
        public TextBoxHoghogh txtResearchContract_Rial;
        public TextBoxHoghogh txtResearchContract;
        public TextBoxHoghogh txtResearchContract_foreign;
        public TextBoxHoghogh txtYear_EndBonus;
        public TextBoxHoghogh txtYear_EndBonus_foreign;
        public TextBoxHoghogh txtYear_EndBonus_Rial;
        public Label label148;
        public Label label149;
        public Label label69;
        public Label label63;
        public TextBoxHoghogh txtAnnual_Holiday;
        public TextBoxHoghogh txtAnnual_Holiday_Rial;
        public TextBoxHoghogh txtAnnual_Holiday_foreign;
        public Label label70;
        public TextBoxHoghogh txtService_Redemption;
        public TextBoxHoghogh txtService_Redemption_Rial;
        public TextBoxHoghogh txtService_Redemption_foreign;
        public Label label71;
        public TextBoxHoghogh txtAnnuity_Rights;
        public TextBoxHoghogh txtAnnuity_Rights_Rial;
        public TextBoxHoghogh txtAnnuity_Rights_foreign;
        public Label label103;
        public TextBoxHoghogh txtUnused_Vacation_Pay;
        public TextBoxHoghogh txtUnused_Vacation_Pay_Rial;
        public TextBoxHoghogh txtUnused_Vacation_Pay_foreign;
        public Label label107;
        public TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month_overdue;
        public TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month_overdue_foreign;
        public TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month_overdue_rial;
        public Label label72;
        public TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month;
        public TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month_foreign;
        public TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month_rial;
        public Label label9;
        public Label label147;
        public Label label95;
        public TextBoxHoghogh txtLife_Insurance_expenses_137;
        public TextBoxHoghogh txtInsurance_expenses_137;
        public Label label120;
        public Label label50;
        public TextBoxHoghogh txtSum_All_Item_By_Deductions_Exemption_Of_Table2;
        public TextBoxHoghogh txtNon_cash_payments_overdue;
        public Label label38;
        public Label label60;
        public Label label90;
        public Label label98;
        public ComboBox cmbPaid_type;
        public ComboBox cmbExceptions;
        private Label label1;
        public Label lblExpTitr;
        private Label label6;
        private Label label4;
        private Label label14;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label7;
        private Label label8;
        private Label lbl9999;
        private Label lblnon_cash_uncontinous_benefit_current_month_idx;
        private Label label22;
        private Label label23;
        private Label label20;
        private Label label21;
        private Label label19;
        private Label label16;
        private Label label33;
        private Label label40;
        private Label label29;
        private Label lblSumTable2_idx;
        private Label lblnon_cash_uncontinous_benefit_current_month_overdue_idx;
        private Label label51;
        private Label label43;
        private Label label45;
        public Label lblSumTable2;
        public Label lblSumTable2_foreign;
        public Label lblSumTable2_Rial;
        private Label label65;
        private Label label58;
        public Label lblSumKosurat;
        private Label label68;
        public Label label73;
        public Label lblSumTable2_2;
        public Label label76;
        public Label label75;
        public Label label18;
        public Label label41;
        public Label label74;
        public Label label77;
        public Label label78;
        private Label label88;
        private Label label89;
        private Label label83;
        public Label label85;
        public TextBoxHoghogh txtEviction_Damages;
        public TextBoxHoghogh txtEviction_Damages_rial;
        public TextBoxHoghogh txtEviction_Damages_foreign;
        private Label label5;
        public Label label66;
        public TextBoxHoghogh txtTermination_Bonus;
        public TextBoxHoghogh txtTermination_Bonus_rial;
        public TextBoxHoghogh txtTermination_Bonus_foreign;
        private Label lblGross_overtime_Note;
        private Label lblSay_idx;
        private Label lblStandby_idx;
        private Label lblWelfare_idx;
        private Label lblTeaching_Research_idx;
        public Label lblStandby_titr;
        public TextBoxHoghogh txtStandby;
        public TextBoxHoghogh txtStandby_rial;
        public TextBoxHoghogh txtStandby_foreign;
        public Label lblTeaching_Research_titr;
        public TextBoxHoghogh txtTeaching_Research;
        public TextBoxHoghogh txtTeaching_Research_rial;
        public TextBoxHoghogh txtTeaching_Research_foreign;
        public Label lblWelfare_titr;
        public TextBoxHoghogh txtWelfare_rial;
        public TextBoxHoghogh txtSay;
        public TextBoxHoghogh txtWelfare_foreign;
        public Label lblSay_titr;
        public TextBoxHoghogh txtWelfare;
        public TextBoxHoghogh txtSay_rial;
        public TextBoxHoghogh txtSay_foreign;
        private Label label28;
        private TableLayoutPanel tableLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel pnl_NoMostamar_NoNaqdi;
        private Panel pnl_NoMostamar_Naqdi;
        private Label label91;
        private Panel pnl_NoMostamar_Sum;
        private Label label92;

        /// <summary>
        /// Each element is a TextBoxHoghogh[3] {rial box, foreign box, sum box}. setRowSum, setSum,
        /// sumTable2 and the save all read it, and it is filled once in the constructor.
        /// </summary>
        private ArrayList table2Rows = new ArrayList();
        

        public Frm_Insrt_hogog()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it looks up the boxes by name and Tag, and
            // those exist only after the designer code runs.
            collectTable2Rows();

        }
        public Form ParentForm { get; set; }
        // مقادير کارمندان
        public string codemelli { get; set; }
        public string name { get; set; }
        public string family { get; set; }
        public string startwork { get; set; }
        public string endwork { get; set; }
        /// <summary>
        /// Id of the pay list being edited. Load reads its year and the save writes the row under
        /// it.
        /// </summary>
        public int idlidt_inserthogog { get; set; }
        /// <summary>
        /// Zero means none. When set, Load reads the stored figures through this id instead, while
        /// the save still targets idlidt_inserthogog.
        /// </summary>
        public int idlidt_inserthogog_old { get; set; }
        /// <summary>
        /// Passed through unchanged as the first id argument of Cls_DB.MakeParams_Hoghogh.
        /// </summary>
        public int idkarfarma_inserthogog { get; set; }

        /// <summary>
        /// The value 3 is view mode. Load then hides the save button and locks every input, and
        /// cmbCurrency_type_SelectedIndexChanged keeps the currency and rate closed.
        /// </summary>
        public int flag_button { get; set; }
        /// <summary>
        /// Runs its steps in a fixed order: layout by year, combo binding, view-mode lock, header
        /// labels, then the stored figures. If none load, or the load fails, it sets defaults
        /// instead.
        /// </summary>
        private void Frm_Insrt_hogog_Load(object sender, EventArgs e)
        {
            Cls_Global objGlb = new Cls_Global();
            DataTable dt;

            // The year of the list controls the captions, the visible rows and the row numbering
            // through changeLayout.
            int ListYear = Cls_DB.GetYearOfList(idlidt_inserthogog);
            changeLayout(ListYear);
            dt = Cls_DB.Select_TbExceptions_ByYear(ListYear);
            objGlb.Bind_Combo(cmbExceptions, dt, "ExName", "ExId", false);

            dt = Cls_DB.Select_TbCurrency();
            objGlb.Bind_Combo(cmbCurrency_type, dt, "CurrencyName", "CurrencyId", false);

            // In view mode (flag_button 3) the save controls are hidden and input is locked. Every
            // control under each tab page is visited, however deeply nested, so the boxes inside
            // the panels of the non-continuous tab are locked too.
            if (flag_button == 3)
            {
                label123.Visible = false;
                radButton1.Visible = false;
                foreach (TabPage tp in tabControl1.TabPages)
                {
                    // allControls visits nested containers too, so the boxes inside
                    // tableLayoutPanel1 and the panels under tabPage10 get locked as well.
                    foreach (Control c in allControls(tp))
                    {
                        if (c is TextBoxHoghogh)
                            ((TextBoxHoghogh)c).ReadOnly = true;

                        // These types are disabled rather than made read-only. Disabling a
                        // GroupBox also disables everything inside it.
                        if (c is GroupBox || c is CheckBox || c is ComboBox || c is MaskedTextBox || c is RadDropDownList)
                            c.Enabled = false;
                    }
                }
            }

            // label13 doubles as the national code key passed to Cls_DB.Get_Hoghogh below.
            label13.Text = codemelli;
            label36.Text = name;
            label39.Text = family;

            int tedaad = 0;
            try
            {
                // Both branches pass idlidt_inserthogog as the last argument. Only the second
                // argument switches to the earlier list id when one is set.
                if (idlidt_inserthogog_old == 0)
                    dt = Cls_DB.Get_Hoghogh(label13.Text, idlidt_inserthogog, idlidt_inserthogog);
                else
                    dt = Cls_DB.Get_Hoghogh(label13.Text, idlidt_inserthogog_old, idlidt_inserthogog);

                tedaad = dt.Rows.Count;

                if (dt.Rows.Count > 0)
                {
                    cmbExceptions.SelectedValue = int.Parse(dt.Rows[0]["ExId"].ToString());
                    // Setting the pay type fires CmbPaid_type_SelectedIndexChanged, which zeroes
                    // the closed column. Because it comes before the amounts are filled in, the
                    // stored amounts are not wiped at this point.
                    cmbPaid_type.SelectedIndex = int.Parse(dt.Rows[0]["Paid_type"].ToString());

                    // This fires cmbCurrency_type_SelectedIndexChanged, which reads the pay type
                    // set just above to decide whether the currency and rate stay open.
                    cmbCurrency_type.SelectedValue = int.Parse(dt.Rows[0]["Currency_type"].ToString());
                    txtExchange_rate.Text = dt.Rows[0]["Exchange_rate"].ToString();

                    // Stored as an index into the four designer items, matching what the save
                    // writes from SelectedIndex.
                    cmbVazeiatmahalkhadmat.SelectedIndex = int.Parse(dt.Rows[0]["Vazeiatmahalkhadmat"].ToString());

                    txtSum_ongoing_gross_salary_rial.Text = dt.Rows[0]["Sum_ongoing_gross_salary_rial"].ToString();
                    txtSum_ongoing_gross_salary_foreign.Text = dt.Rows[0]["Sum_ongoing_gross_salary_foreign"].ToString();
                    txtOutstanding_payments_received_rial.Text = dt.Rows[0]["Outstanding_payments_received_rial"].ToString();
                    txtOutstanding_payments_received_foreign.Text = dt.Rows[0]["Outstanding_payments_received_foreign"].ToString();

                    cmbHousing_flag.SelectedIndex = int.Parse(dt.Rows[0]["Housing_flag"].ToString());
                    txtHousing_expense_salary_rial.Text = dt.Rows[0]["Housing_expense_salary_rial"].ToString();
                    txtHousing_expense_salary_foreign.Text = dt.Rows[0]["Housing_expense_salary_foreign"].ToString();

                    cmbVehicle_flag.SelectedIndex = int.Parse(dt.Rows[0]["Vehicle_flag"].ToString());
                    txtVehicle_expense_salary_rial.Text = dt.Rows[0]["Vehicle_expense_salary_rial"].ToString();
                    txtVehicle_expense_salary_foreign.Text = dt.Rows[0]["Vehicle_expense_salary_foreign"].ToString();

                    txtNon_cash_payments_rial.Text = dt.Rows[0]["Non_cash_payments_rial"].ToString();
                    txtNon_cash_payments_foreign.Text = dt.Rows[0]["Non_cash_payments_foreign"].ToString();

                    txtInsurance_expenses_137.Text = dt.Rows[0]["Insurance_expenses_137"].ToString();

                    txtGross_overtime_rial.Text = dt.Rows[0]["Gross_overtime_rial"].ToString();
                    txtGross_overtime_foreign.Text = dt.Rows[0]["Gross_overtime_foreign"].ToString();

                    txtother_eventual_cash_payments_rial.Text = dt.Rows[0]["other_eventual_cash_payments_rial"].ToString();
                    txtother_eventual_cash_payments_foreign.Text = dt.Rows[0]["other_eventual_cash_payments_foreign"].ToString();

                    txtBonus_rial.Text = dt.Rows[0]["Bonus_rial"].ToString();
                    txtBonus_foreign.Text = dt.Rows[0]["Bonus_foreign"].ToString();

                    txtUncontious_outstanding_payments_received_rial.Text = dt.Rows[0]["Uncontious_outstanding_payments_received_rial"].ToString();
                    txtUncontious_outstanding_payments_received_foreign.Text = dt.Rows[0]["uncontious_outstanding_payments_received_foreign"].ToString();

                    txtLife_Insurance_expenses_137.Text = dt.Rows[0]["Life_Insurance_expenses_137"].ToString();

                    txtKaraneh_Rial.Text = dt.Rows[0]["Karaneh_Rial"].ToString();
                    txtKaraneh_foreign.Text = dt.Rows[0]["Karaneh_foreign"].ToString();

                    txtNon_cash_payments_overdue_rial.Text = dt.Rows[0]["non_cash_payments_overdue_rial"].ToString();
                    txtNon_cash_payments_overdue_foreign.Text = dt.Rows[0]["non_cash_payments_overdue_foreign"].ToString();

                    txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Text = dt.Rows[0]["Non_Continuous_Cash_Salaries_And_Benefits_rial"].ToString();
                    txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Text = dt.Rows[0]["Non_Continuous_Cash_Salaries_And_Benefits_foreign"].ToString();

                    txtTravel_Expenses_rial.Text = dt.Rows[0]["Travel_Expenses_rial"].ToString();
                    txtTravel_Expenses_foreign.Text = dt.Rows[0]["Travel_Expenses_foreign"].ToString();

                    txtMission_Expenses_rial.Text = dt.Rows[0]["Mission_Expenses_rial"].ToString();
                    txtMission_Expenses_foreign.Text = dt.Rows[0]["Mission_Expenses_foreign"].ToString();

                    txtResearchContract_Rial.Text = dt.Rows[0]["ResearchContract_Rial"].ToString();
                    txtResearchContract_foreign.Text = dt.Rows[0]["ResearchContract_foreign"].ToString();

                    txtYear_EndBonus_Rial.Text = dt.Rows[0]["Year_EndBonus_Rial"].ToString();
                    txtYear_EndBonus_foreign.Text = dt.Rows[0]["Year_EndBonus_foreign"].ToString();

                    txtAnnual_Holiday_Rial.Text = dt.Rows[0]["Annual_Holiday_Rial"].ToString();
                    txtAnnual_Holiday_foreign.Text = dt.Rows[0]["Annual_Holiday_foreign"].ToString();

                    txtTermination_Bonus_rial.Text = dt.Rows[0]["Termination_Bonus_rial"].ToString();
                    txtTermination_Bonus_foreign.Text = dt.Rows[0]["Termination_Bonus_foreign"].ToString();

                    txtEviction_Damages_rial.Text = dt.Rows[0]["Eviction_Damages_rial"].ToString();
                    txtEviction_Damages_foreign.Text = dt.Rows[0]["Eviction_Damages_foreign"].ToString();

                    txtService_Redemption_Rial.Text = dt.Rows[0]["Service_Redemption_Rial"].ToString();
                    txtService_Redemption_foreign.Text = dt.Rows[0]["Service_Redemption_foreign"].ToString();

                    txtAnnuity_Rights_Rial.Text = dt.Rows[0]["Annuity_Rights_Rial"].ToString();
                    txtAnnuity_Rights_foreign.Text = dt.Rows[0]["Annuity_Rights_foreign"].ToString();

                    txtUnused_Vacation_Pay_Rial.Text = dt.Rows[0]["Unused_Vacation_Pay_Rial"].ToString();
                    txtUnused_Vacation_Pay_foreign.Text = dt.Rows[0]["Unused_Vacation_Pay_foreign"].ToString();

                    txtnon_cash_uncontinous_benefit_current_month_rial.Text = dt.Rows[0]["non_cash_uncontinous_benefit_current_month_rial"].ToString();
                    txtnon_cash_uncontinous_benefit_current_month_foreign.Text = dt.Rows[0]["non_cash_uncontinous_benefit_current_month_foreign"].ToString();

                    txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Text = dt.Rows[0]["non_cash_uncontinous_benefit_current_month_overdue_rial"].ToString();
                    txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Text = dt.Rows[0]["non_cash_uncontinous_benefit_current_month_overdue_foreign"].ToString();

                    txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Text = dt.Rows[0]["Sum_All_Item_By_Deductions_Exemption_Of_Table2"].ToString();

                    // These eight columns (four rows) are empty in rows saved before they were added.
                    // EmptyToZero loads them as "0" instead of blank text.
                    txtTeaching_Research_rial.Text = objGlb.EmptyToZero(dt.Rows[0]["Teaching_Research_rial"].ToString());
                    txtTeaching_Research_foreign.Text = objGlb.EmptyToZero(dt.Rows[0]["Teaching_Research_foreign"].ToString());
                    txtStandby_rial.Text = objGlb.EmptyToZero(dt.Rows[0]["Standby_rial"].ToString());
                    txtStandby_foreign.Text = objGlb.EmptyToZero(dt.Rows[0]["Standby_foreign"].ToString());
                    txtWelfare_rial.Text = objGlb.EmptyToZero(dt.Rows[0]["Welfare_rial"].ToString());
                    txtWelfare_foreign.Text = objGlb.EmptyToZero(dt.Rows[0]["Welfare_foreign"].ToString());
                    txtSay_rial.Text = objGlb.EmptyToZero(dt.Rows[0]["Say_rial"].ToString());
                    txtSay_foreign.Text = objGlb.EmptyToZero(dt.Rows[0]["Say_foreign"].ToString());

                    // Runs again now that the amounts are in place. Any stored amount in a column
                    // the pay type closes is zeroed: a foreign amount saved under pay type 0, for
                    // example, shows as 0. Its setSum call also refreshes every row sum.
                    setEnableTextBox(cmbPaid_type.SelectedIndex);

                    // The amounts were set in code, and no box was left, so the row sums come from
                    // setEnableTextBox above. These two calls bring the table 2 totals and the
                    // deduction total up to date.
                    sumTable2("all");
                    SumKosurat();

                }
            }
            catch (Exception)
            {
                // int.Parse throws on an empty or non-numeric column, and any other failure in the
                // block lands here too. Boxes filled before the failure keep their values.
                MessageBox.Show("! اعداد نامعتبر یا بعضی از فیلد ها خالی هستند(اگر فیلدی مقدار ندارد، آن را صفر بزنید)", "اخطار سیستم",
                                                            MessageBoxButtons.OK);
                tedaad = 0;
            }

            // Covers no stored row as well as a failed load. The three flag combos and the pay
            // type start at their first item.
            if (tedaad <= 0)
            {
                cmbVazeiatmahalkhadmat.SelectedIndex = 0;
                cmbVehicle_flag.SelectedIndex = 0;
                cmbHousing_flag.SelectedIndex = 0;
                cmbPaid_type.SelectedIndex = 0;

                // Called directly because setting SelectedIndex to 0 raises no event when the pay
                // type is already 0, for example after a partial load that failed.
                setEnableTextBox(0);

            }
        }

        /// <summary>
        /// Adapts table 2 to the list year. Up to 1403 it hides the four newer rows and the
        /// overtime note. From 1404 on it renumbers the index labels from their Tags.
        /// </summary>
        private void changeLayout(int ListYear)
        {
            // Appends the year to the design-time caption. A second call would append it twice;
            // Load calls it once.
            lblExpTitr.Text = lblExpTitr.Text + ListYear.ToString();

            Cls_Const objConst = new Cls_Const();

            // Cls_Const supplies the caption of this row for the year. caption() picks the
            // matching _1403 or _1404 validation text for the same row.
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Text = objConst.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", ListYear);

            //تصحیح  توضیح اضافهکاری        
            if (ListYear <= 1403)
            {
                lblGross_overtime_Note.Visible = false;
            }
            else
            {
                lblGross_overtime_Note.Visible = true;
            }



            // The hidden rows' boxes stay in table2Rows, so their amounts (0 unless stored) still
            // count in the totals and are still saved.
            if (ListYear <= 1403)
            {
                //حذف برش های جدید مربوط به 1404
                txtTeaching_Research_rial.Visible = false;
                txtTeaching_Research_foreign.Visible = false;
                txtTeaching_Research.Visible = false;
                lblTeaching_Research_titr.Visible = false;
                lblTeaching_Research_idx.Visible = false;


                txtStandby_rial.Visible = false;
                txtStandby_foreign.Visible = false;
                txtStandby.Visible = false;
                lblStandby_titr.Visible = false;
                lblStandby_idx.Visible = false;

                txtWelfare_rial.Visible = false;
                txtWelfare_foreign.Visible = false;
                txtWelfare.Visible = false;
                lblWelfare_titr.Visible = false;
                lblWelfare_idx.Visible = false;

                txtSay_rial.Visible = false;
                txtSay_foreign.Visible = false;
                txtSay.Visible = false;
                lblSay_titr.Visible = false;
                lblSay_idx.Visible = false;

                // Rows 3 to 6 of tableLayoutPanel1 hold Teaching_Research, Standby, Welfare and
                // Say, and row 8 holds the overtime note. A zero height collapses each row, so the
                // rows below move up.
                tableLayoutPanel1.RowStyles[3].Height = 0;
                tableLayoutPanel1.RowStyles[4].Height = 0;
                tableLayoutPanel1.RowStyles[5].Height = 0;
                tableLayoutPanel1.RowStyles[6].Height = 0;

                lblGross_overtime_Note.Visible = false;
                tableLayoutPanel1.RowStyles[8].Height = 0;
                // Returning here leaves the index labels with their design-time numbers, for
                // example 24 on the last row.
                return;
            }



            // Each label in column 0 takes its Tag as its text. The last row shows 28 instead of
            // 24, and the Teaching_Research row shows 11 instead of A. Row 0 has no control in
            // column 0 and is skipped. A column-0 label without a Tag would throw.
            for (int row = 0; row < tableLayoutPanel1.RowCount; row++)
            {
                Control ctrl = tableLayoutPanel1.GetControlFromPosition(0, row);
                if (ctrl != null && ctrl is Label)
                    ctrl.Text = ctrl.Tag.ToString();
            }


            // These index labels sit in panels outside tableLayoutPanel1, so the loop above does
            // not reach them.
            lblnon_cash_uncontinous_benefit_current_month_idx.Text = lblnon_cash_uncontinous_benefit_current_month_idx.Tag.ToString();
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Text = lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Tag.ToString();
            lblSumTable2_idx.Text = lblSumTable2_idx.Tag.ToString();

        }

        /// <summary>
        /// The currency and exchange-rate inputs are used only when the pay type includes foreign
        /// payment (1 or 2). For the rial-only type, and in view mode (flag_button 3), they are locked.
        /// </summary>
        private void cmbCurrency_type_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Index 1 is foreign only and 2 is both. Both open the currency and rate, unless the
            // form is in view mode.
            if (flag_button != 3 && (cmbPaid_type.SelectedIndex == 1 || cmbPaid_type.SelectedIndex == 2))
            {
                cmbCurrency_type.Enabled = true;
                txtExchange_rate.Enabled = true;
            }
            else
            {
                cmbCurrency_type.Enabled = false;
                txtExchange_rate.Enabled = false;
            }

        }

        

        /// <summary>
        /// Opens the columns for the pay type. Type 0 opens rial and zeroes foreign, 1 opens
        /// foreign and zeroes rial, and 2 opens both. Any other value, such as -1 from an empty
        /// combo, changes nothing but still refreshes the sums.
        /// </summary>
        private void setEnableTextBox(int PayType)
        {

            // Covers the same containers as collectTable2Rows. Sum boxes (Tag "sum") match no
            // branch and are left alone. Every TextBoxHoghogh here needs a Tag, or ToString
            // throws.
            foreach (TextBoxHoghogh tbx in groupBox1.Controls.OfType<TextBoxHoghogh>().Union(groupBox4.Controls.OfType<TextBoxHoghogh>()).Union(tableLayoutPanel1.Controls.OfType<TextBoxHoghogh>()).
                                                                             Union(pnl_NoMostamar_NoNaqdi.Controls.OfType<TextBoxHoghogh>()).Union(pnl_NoMostamar_Sum.Controls.OfType<TextBoxHoghogh>()))
            {
                if (PayType == 0)
                {
                    if (tbx.Tag.ToString() == "rial")
                        tbx.Enabled = true;
                    if (tbx.Tag.ToString() == "arz")
                    {
                        tbx.Enabled = false;
                        // Setting Text fires insert_add with Tag "arz", so the foreign column
                        // total drops at once.
                        tbx.Text = "0";

                    }
                }

                if (PayType == 1)
                {
                    if (tbx.Tag.ToString() == "rial")
                    {
                        tbx.Enabled = false;
                        // Setting Text fires insert_add with Tag "rial", so the rial column total
                        // follows.
                        tbx.Text = "0";
                    }
                    if (tbx.Tag.ToString() == "arz")
                        tbx.Enabled = true;
                }

                if (PayType == 2)
                {
                    if (tbx.Tag.ToString() == "rial")
                        tbx.Enabled = true;
                    if (tbx.Tag.ToString() == "arz")
                        tbx.Enabled = true;
                }
                // Runs once per box, so the row sums and totals stay current after each box is
                // zeroed.
                setSum();

            }

        }

        /// <summary>
        /// Keeps each row of table 2 (the containers setEnableTextBox visits) in table2Rows as {rial
        /// box, foreign box, sum box}. A row's boxes are named after its sum box txtX: txtX_rial (or
        /// txtX_Rial) and txtX_foreign.
        /// </summary>
        private void collectTable2Rows()
        {
            // pnl_NoMostamar_Sum holds only labels and adds no row. The rows keep the containers'
            // order, then the order of each container's controls.
            foreach (Control box in new Control[] { groupBox1, groupBox4, tableLayoutPanel1, pnl_NoMostamar_NoNaqdi, pnl_NoMostamar_Sum })
            {
                TextBoxHoghogh[] tbxs = box.Controls.OfType<TextBoxHoghogh>().ToArray();
                // Single throws unless exactly one partner matches. A new sum box therefore needs
                // exactly one rial box and one foreign box named after it in the same container.
                // The rial match ignores case because some boxes end in _Rial.
                foreach (TextBoxHoghogh sum in tbxs.Where(t => t.Tag.ToString() == "sum"))
                    table2Rows.Add(new TextBoxHoghogh[] { tbxs.Single(t => t.Name.Equals(sum.Name + "_rial", StringComparison.OrdinalIgnoreCase)),
                                                          tbxs.Single(t => t.Name == sum.Name + "_foreign"), sum });
            }
        }

        /// <summary>
        /// Every control under parent, at any depth.
        /// </summary>
        private IEnumerable<Control> allControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // The parent's child comes first, then its descendants, so a GroupBox is yielded
                // before the boxes inside it.
                yield return c;
                foreach (Control child in allControls(c))
                    yield return child;
            }
        }

        /// <summary>
        /// The number a box or label shows. An empty amount counts as 0, and so does text that is
        /// not a number, which the save refuses.
        /// </summary>
        private double amount(Control c)
        {
            double d;
            // On failure TryParse leaves d at 0 and returns false; the result is ignored. Parsing
            // uses the current culture.
            double.TryParse(c.Text, out d);
            return d;
        }

        /// <summary>
        /// The sum box of the row that holds box shows rial + foreign × exchange rate.
        /// </summary>
        private void setRowSum(object box)
        {
            // First throws if the box is in no row, so only rial, foreign or sum boxes of table 2
            // may be passed.
            TextBoxHoghogh[] row = table2Rows.Cast<TextBoxHoghogh[]>().First(r => r.Contains(box));
            // With rial 1000, foreign 5 and rate 2, the sum box shows 1000 + 5 × 2 = 1010. Its
            // TextChanged reaches insert_add with Tag "sum", which refreshes only the grand total.
            row[2].Text = (amount(row[0]) + amount(row[1]) * amount(txtExchange_rate)).ToString();
        }

        /// <summary>
        /// Refreshes every row's sum and table 2's totals.
        /// </summary>
        private void setSum()
        {
            // Each row is looked up by its own sum box, which row[2] always is.
            foreach (TextBoxHoghogh[] row in table2Rows)
                setRowSum(row[2]);
            sumTable2("all");
        }

        // Leaving a row's rial or foreign box refreshes that row.
        private void TxtAnnual_Holiday_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        /// <summary>
        /// The rial and foreign boxes of a row share one handler, and setRowSum finds the row from
        /// sender.
        /// </summary>
        private void TxtAnnuity_Rights_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtEviction_Damages_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtHousing_expense_salary_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtKaraneh_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtMission_Expenses_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtNon_Continuous_Cash_Salaries_And_Benefits_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtNon_cash_payments_overdue_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtNon_cash_payments_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtResearchContract_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtSay_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtService_Redemption_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtStandby_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtTeaching_Research_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtTermination_Bonus_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtTravel_Expenses_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtUnused_Vacation_Pay_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtVehicle_expense_salary_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtWelfare_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void TxtYear_EndBonus_Rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void Txtnon_cash_uncontinous_benefit_current_month_overdue_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void Txtnon_cash_uncontinous_benefit_current_month_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void txtBonus_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void txtGross_overtime_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void txtOutstanding_payments_received_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void txtSum_ongoing_gross_salary_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void txtUncontious_outstanding_payments_received_rial_Leave(object sender, EventArgs e) => setRowSum(sender);
        private void txtother_eventual_cash_payments_rial_Leave(object sender, EventArgs e) => setRowSum(sender);

        /// <summary>
        /// Typing in the rate updates only the grand total through insert_add. The row sums all
        /// depend on the rate, so they are refreshed here, when the box is left.
        /// </summary>
        private void TxtExchange_rate_Leave(object sender, EventArgs e)
        {
            setSum();
        }

        /// <summary>
        /// Table 2's totals. column is the column whose amounts changed ("rial" or "arz", a box's
        /// Tag), "all" adds up both. The total is rial + foreign × exchange rate, the figure
        /// Cls_DB.Get_kholase computes as sumTable2, and the last tab shows it again.
        /// </summary>
        private void sumTable2(string column)
        {
            // Column totals add the raw box amounts of every row, including hidden rows and rows
            // whose column is closed (those are 0).
            if (column == "rial" || column == "all")
                lblSumTable2_Rial.Text = table2Rows.Cast<TextBoxHoghogh[]>().Sum(row => amount(row[0])).ToString();
            if (column == "arz" || column == "all")
                lblSumTable2_foreign.Text = table2Rows.Cast<TextBoxHoghogh[]>().Sum(row => amount(row[1])).ToString();
            // With a rial total of 3,000, a foreign total of 10 and a rate of 50,000, the total is
            // 3,000 + 10 × 50,000 = 503,000. This equals the sum of the row sums.
            lblSumTable2.Text = (amount(lblSumTable2_Rial) + amount(lblSumTable2_foreign) * amount(txtExchange_rate)).ToString();
            // Setting these labels fires Label_TextChanged, which updates each tooltip.
            lblSumTable2_2.Text = lblSumTable2.Text;
        }

        /// <summary>
        /// Every amount box calls this on each change, so table 2's totals follow what is typed. The
        /// box's Tag names its column; the exchange rate has none and changes the total only.
        /// </summary>
        private void insert_add(object sender, EventArgs e)
        {
            // Convert.ToString of a null Tag gives "", and the sum boxes give "sum". Either
            // matches neither column, so only the grand total is recomputed.
            sumTable2(Convert.ToString(((Control)sender).Tag));
        }

        /// <summary>
        /// The deductions: the two insurance premiums of article 137.
        /// </summary>
        private void SumKosurat()
        {
            // The two boxes sit outside table 2, so no row or column total includes them. Only
            // this label adds them.
            lblSumKosurat.Text = (amount(txtInsurance_expenses_137) + amount(txtLife_Insurance_expenses_137)).ToString();
        }

        /// <summary>
        /// Only leaving either insurance box refreshes the deduction total; typing does not.
        /// </summary>
        private void Kosurat_Leave(object sender, EventArgs e)
        {
            SumKosurat();
        }

        /// <summary>
        /// The chosen pay type opens and zeroes the columns, and opens the currency and rate only
        /// for pay types with foreign payment.
        /// </summary>
        private void CmbPaid_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // setEnableTextBox runs first, so the columns are set before the currency and rate are
            // opened or closed.
            setEnableTextBox(cmbPaid_type.SelectedIndex);
            cmbCurrency_type_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// A click in an amount box selects its text, so what is typed replaces it.
        /// </summary>
        private void selectall(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        /// <summary>
        /// A total's label is narrow for rial figures, so its tooltip shows the new value in full,
        /// in groups of three digits.
        /// </summary>
        private void Label_TextChanged(object sender, EventArgs e)
        {
            // 1234567.5 is shown as 1,234,567.5, with the current culture's separators. An empty
            // label shows 0.
            toolTip1.SetToolTip((Label)sender, amount((Label)sender).ToString("#,0.##"));
        }

        /// <summary>
        /// The deduction total gets the same grouped tooltip as the table 2 totals.
        /// </summary>
        private void lblSumKosurat_TextChanged(object sender, EventArgs e)
        {
            Label_TextChanged(sender, e);
        }

        /// <summary>
        /// The caption Errors holds for an amount box, found by the box's name. The row whose
        /// caption depends on the list year has an entry per year.
        /// </summary>
        private string caption(TextBoxHoghogh tbx)
        {
            // Removes the "txt" prefix: txtBonus_rial gives NoValidBonus_rial. In a 1403 list,
            // txtNon_Continuous_Cash_Salaries_And_Benefits_rial gives
            // NoValidNon_Continuous_Cash_Salaries_And_Benefits_rial_1403.
            string key = "NoValid" + tbx.Name.Substring(3);
            if (tbx.Name.StartsWith("txtNon_Continuous"))
                key += Cls_DB.GetYearOfList(idlidt_inserthogog) <= 1403 ? "_1403" : "_1404";
            // Enum.Parse ignores case but throws if no member has the key. The dictionary lookup
            // throws if the member has no entry.
            return Errors.ErrorHoghoughDic[(Errors.ErrorHoghough)Enum.Parse(typeof(Errors.ErrorHoghough), key, true)];
        }

        /// <summary>
        /// Saves the employee's figures for this list: a new TBHoghogh row when there is none yet,
        /// else an update of it. Every amount must be a whole number, zero or more, and with foreign
        /// payment the exchange rate must be positive; otherwise the field is named and nothing is
        /// saved. The combos are stored as Load reads them back.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            // Covers the rial and foreign box of every table 2 row plus the two insurance boxes
            // and the net-payment box. Sum boxes are derived and are not checked. The first
            // invalid box stops the save.
            foreach (TextBoxHoghogh tbx in table2Rows.Cast<TextBoxHoghogh[]>().SelectMany(row => row.Take(2))
                                              .Concat(new[] { txtInsurance_expenses_137, txtLife_Insurance_expenses_137, txtSum_All_Item_By_Deductions_Exemption_Of_Table2 }))
            {
                if (!Cls_Validation.AmountIsValid(tbx.Text))
                {
                    MessageBox.Show("! مبلغ نامعتبر است: " + caption(tbx), "اخطار سیستم", MessageBoxButtons.OK);
                    return;
                }
            }
            // Written as !(x > 0) so that zero, a negative rate and text that fails to parse
            // (which amount turns into 0) are all refused.
            if ((cmbPaid_type.SelectedIndex == 1 || cmbPaid_type.SelectedIndex == 2) && !(amount(txtExchange_rate) > 0))
            {
                MessageBox.Show("! مقدار نامعتبر است: " + label27.Text, "اخطار سیستم", MessageBoxButtons.OK);
                return;
            }

            OleDbCommand cmd = new OleDbCommand();
            // Insert or update depends on whether a row exists for this national code under the
            // current list. A form loaded from an earlier list therefore still writes to the
            // current one.
            if (Cls_DB.Get_Hoghogh_By_MelliCode_IdListHOGHOGH(codemelli, idlidt_inserthogog).Rows.Count == 0)
                Cls_DB.insert_TBHoghogh_Cmd(cmd);
            else
                Cls_DB.update_TBHoghogh_Cmd(cmd, codemelli, idlidt_inserthogog.ToString());
            // OleDb binds parameters by order, so this argument order is tied to
            // MakeParams_Hoghogh and to the insert and update statements. A null SelectedValue
            // converts to 0 for the currency and the exception id.
            Cls_DB.MakeParams_Hoghogh(cmd, idkarfarma_inserthogog, idlidt_inserthogog, codemelli,
                cmbVazeiatmahalkhadmat.SelectedIndex, cmbPaid_type.SelectedIndex, Convert.ToDouble(cmbCurrency_type.SelectedValue), amount(txtExchange_rate),
                amount(txtSum_ongoing_gross_salary_rial), amount(txtSum_ongoing_gross_salary_foreign),
                amount(txtOutstanding_payments_received_rial), amount(txtOutstanding_payments_received_foreign),
                cmbHousing_flag.SelectedIndex, amount(txtHousing_expense_salary_rial), amount(txtHousing_expense_salary_foreign),
                cmbVehicle_flag.SelectedIndex, amount(txtVehicle_expense_salary_rial), amount(txtVehicle_expense_salary_foreign),
                amount(txtNon_cash_payments_rial), amount(txtNon_cash_payments_foreign), amount(txtInsurance_expenses_137),
                amount(txtGross_overtime_rial), amount(txtGross_overtime_foreign),
                amount(txtother_eventual_cash_payments_rial), amount(txtother_eventual_cash_payments_foreign),
                amount(txtBonus_rial), amount(txtBonus_foreign),
                amount(txtUncontious_outstanding_payments_received_rial), amount(txtUncontious_outstanding_payments_received_foreign),
                amount(txtnon_cash_uncontinous_benefit_current_month_rial), amount(txtnon_cash_uncontinous_benefit_current_month_foreign),
                amount(txtLife_Insurance_expenses_137), amount(txtKaraneh_Rial), amount(txtKaraneh_foreign),
                amount(txtNon_cash_payments_overdue_rial), amount(txtNon_cash_payments_overdue_foreign),
                amount(txtNon_Continuous_Cash_Salaries_And_Benefits_rial), amount(txtNon_Continuous_Cash_Salaries_And_Benefits_foreign),
                amount(txtTravel_Expenses_rial), amount(txtTravel_Expenses_foreign), amount(txtMission_Expenses_rial), amount(txtMission_Expenses_foreign),
                amount(txtResearchContract_Rial), amount(txtResearchContract_foreign), amount(txtYear_EndBonus_Rial), amount(txtYear_EndBonus_foreign),
                amount(txtAnnual_Holiday_Rial), amount(txtAnnual_Holiday_foreign), amount(txtTermination_Bonus_rial), amount(txtTermination_Bonus_foreign),
                amount(txtEviction_Damages_rial), amount(txtEviction_Damages_foreign), amount(txtService_Redemption_Rial), amount(txtService_Redemption_foreign),
                amount(txtAnnuity_Rights_Rial), amount(txtAnnuity_Rights_foreign), amount(txtUnused_Vacation_Pay_Rial), amount(txtUnused_Vacation_Pay_foreign),
                amount(txtnon_cash_uncontinous_benefit_current_month_overdue_rial), amount(txtnon_cash_uncontinous_benefit_current_month_overdue_foreign),
                Convert.ToInt32(cmbExceptions.SelectedValue), amount(txtSum_All_Item_By_Deductions_Exemption_Of_Table2),
                amount(txtTeaching_Research_rial), amount(txtTeaching_Research_foreign), amount(txtStandby_rial), amount(txtStandby_foreign),
                amount(txtWelfare_rial), amount(txtWelfare_foreign), amount(txtSay_rial), amount(txtSay_foreign));
            // A new connection per save. The using block closes it even if ExecuteNonQuery throws.
            using (OleDbConnection cnn = new OleDbConnection(Access_Connection.ConnectionString))
            {
                cnn.Open();
                cmd.Connection = cnn;
                cmd.ExecuteNonQuery();
            }
            // Shown only after the command ran, because every failed check above returns first.
            MessageBox.Show("اطلاعات حقوق با موفقیت ذخیره شد", "پیام سیستم", MessageBoxButtons.OK);
        }
    }
}
