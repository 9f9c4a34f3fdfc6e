using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : Form
    {
        /// <summary>
        /// Builds the form's controls; every amount box starts at "0" and the exchange rate at "1".
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var radListDataItem = new RadListDataItem();
            var radListDataItem2 = new RadListDataItem();
            var radListDataItem3 = new RadListDataItem();
            var radListDataItem4 = new RadListDataItem();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Insrt_hogog));
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            cmbExceptions = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            lblExpTitr = new System.Windows.Forms.Label();
            cmbPaid_type = new System.Windows.Forms.ComboBox();
            label127 = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            cmbVazeiatmahalkhadmat = new Telerik.WinControls.UI.RadDropDownList();
            label86 = new System.Windows.Forms.Label();
            txtExchange_rate = new TaxSalary.TextBoxHoghogh(components);
            cmbCurrency_type = new System.Windows.Forms.ComboBox();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label76 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            cmbVehicle_flag = new System.Windows.Forms.ComboBox();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            cmbHousing_flag = new System.Windows.Forms.ComboBox();
            label42 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            txtNon_cash_payments_overdue = new TaxSalary.TextBoxHoghogh(components);
            txtNon_cash_payments_overdue_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtNon_cash_payments_overdue_rial = new TaxSalary.TextBoxHoghogh(components);
            txtHousing_expense_salary = new TaxSalary.TextBoxHoghogh(components);
            txtNon_cash_payments_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtNon_cash_payments_rial = new TaxSalary.TextBoxHoghogh(components);
            txtNon_cash_payments = new TaxSalary.TextBoxHoghogh(components);
            txtVehicle_expense_salary = new TaxSalary.TextBoxHoghogh(components);
            txtVehicle_expense_salary_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtVehicle_expense_salary_rial = new TaxSalary.TextBoxHoghogh(components);
            txtHousing_expense_salary_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtHousing_expense_salary_rial = new TaxSalary.TextBoxHoghogh(components);
            groupBox1 = new System.Windows.Forms.GroupBox();
            label74 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            txtSum_ongoing_gross_salary_rial = new TaxSalary.TextBoxHoghogh(components);
            txtSum_ongoing_gross_salary_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtOutstanding_payments_received_rial = new TaxSalary.TextBoxHoghogh(components);
            txtOutstanding_payments_received_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtSum_ongoing_gross_salary = new TaxSalary.TextBoxHoghogh(components);
            txtOutstanding_payments_received = new TaxSalary.TextBoxHoghogh(components);
            tabPage10 = new System.Windows.Forms.TabPage();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            pnl_NoMostamar_Naqdi = new System.Windows.Forms.Panel();
            label91 = new System.Windows.Forms.Label();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            txtUncontious_outstanding_payments_received = new TaxSalary.TextBoxHoghogh(components);
            label51 = new System.Windows.Forms.Label();
            txtUncontious_outstanding_payments_received_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtUncontious_outstanding_payments_received_rial = new TaxSalary.TextBoxHoghogh(components);
            label61 = new System.Windows.Forms.Label();
            txtEviction_Damages = new TaxSalary.TextBoxHoghogh(components);
            txtother_eventual_cash_payments_rial = new TaxSalary.TextBoxHoghogh(components);
            txtother_eventual_cash_payments_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtother_eventual_cash_payments = new TaxSalary.TextBoxHoghogh(components);
            label46 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            txtUnused_Vacation_Pay = new TaxSalary.TextBoxHoghogh(components);
            label103 = new System.Windows.Forms.Label();
            txtUnused_Vacation_Pay_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtUnused_Vacation_Pay_Rial = new TaxSalary.TextBoxHoghogh(components);
            label85 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            txtEviction_Damages_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtEviction_Damages_rial = new TaxSalary.TextBoxHoghogh(components);
            label83 = new System.Windows.Forms.Label();
            txtAnnuity_Rights = new TaxSalary.TextBoxHoghogh(components);
            label71 = new System.Windows.Forms.Label();
            txtAnnuity_Rights_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtAnnuity_Rights_Rial = new TaxSalary.TextBoxHoghogh(components);
            txtSay = new TaxSalary.TextBoxHoghogh(components);
            lblSay_idx = new System.Windows.Forms.Label();
            txtSay_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtSay_rial = new TaxSalary.TextBoxHoghogh(components);
            lblSay_titr = new System.Windows.Forms.Label();
            txtTermination_Bonus = new TaxSalary.TextBoxHoghogh(components);
            txtService_Redemption = new TaxSalary.TextBoxHoghogh(components);
            label70 = new System.Windows.Forms.Label();
            txtService_Redemption_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtService_Redemption_Rial = new TaxSalary.TextBoxHoghogh(components);
            label66 = new System.Windows.Forms.Label();
            txtTermination_Bonus_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtTermination_Bonus_rial = new TaxSalary.TextBoxHoghogh(components);
            label5 = new System.Windows.Forms.Label();
            lbl9999 = new System.Windows.Forms.Label();
            txtWelfare_rial = new TaxSalary.TextBoxHoghogh(components);
            txtWelfare_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtWelfare = new TaxSalary.TextBoxHoghogh(components);
            lblWelfare_titr = new System.Windows.Forms.Label();
            lblWelfare_idx = new System.Windows.Forms.Label();
            lblStandby_idx = new System.Windows.Forms.Label();
            txtStandby = new TaxSalary.TextBoxHoghogh(components);
            label33 = new System.Windows.Forms.Label();
            lblStandby_titr = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            txtStandby_foreign = new TaxSalary.TextBoxHoghogh(components);
            label29 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            txtStandby_rial = new TaxSalary.TextBoxHoghogh(components);
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr = new System.Windows.Forms.Label();
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial = new TaxSalary.TextBoxHoghogh(components);
            label19 = new System.Windows.Forms.Label();
            lblTeaching_Research_idx = new System.Windows.Forms.Label();
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtNon_Continuous_Cash_Salaries_And_Benefits = new TaxSalary.TextBoxHoghogh(components);
            txtAnnual_Holiday = new TaxSalary.TextBoxHoghogh(components);
            label63 = new System.Windows.Forms.Label();
            txtAnnual_Holiday_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtAnnual_Holiday_Rial = new TaxSalary.TextBoxHoghogh(components);
            label28 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            txtTeaching_Research = new TaxSalary.TextBoxHoghogh(components);
            lblTeaching_Research_titr = new System.Windows.Forms.Label();
            txtTeaching_Research_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtTeaching_Research_rial = new TaxSalary.TextBoxHoghogh(components);
            txtYear_EndBonus = new TaxSalary.TextBoxHoghogh(components);
            label37 = new System.Windows.Forms.Label();
            txtYear_EndBonus_foreign = new TaxSalary.TextBoxHoghogh(components);
            label31 = new System.Windows.Forms.Label();
            txtYear_EndBonus_Rial = new TaxSalary.TextBoxHoghogh(components);
            label69 = new System.Windows.Forms.Label();
            label149 = new System.Windows.Forms.Label();
            label144 = new System.Windows.Forms.Label();
            txtResearchContract_Rial = new TaxSalary.TextBoxHoghogh(components);
            txtResearchContract_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtResearchContract = new TaxSalary.TextBoxHoghogh(components);
            label48 = new System.Windows.Forms.Label();
            txtGross_overtime_rial = new TaxSalary.TextBoxHoghogh(components);
            txtBonus = new TaxSalary.TextBoxHoghogh(components);
            txtKaraneh = new TaxSalary.TextBoxHoghogh(components);
            txtGross_overtime_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtBonus_rial = new TaxSalary.TextBoxHoghogh(components);
            txtBonus_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtKaraneh_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtGross_overtime = new TaxSalary.TextBoxHoghogh(components);
            txtKaraneh_Rial = new TaxSalary.TextBoxHoghogh(components);
            label141 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            txtTravel_Expenses_rial = new TaxSalary.TextBoxHoghogh(components);
            txtTravel_Expenses_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtMission_Expenses = new TaxSalary.TextBoxHoghogh(components);
            txtTravel_Expenses = new TaxSalary.TextBoxHoghogh(components);
            txtMission_Expenses_foreign = new TaxSalary.TextBoxHoghogh(components);
            label138 = new System.Windows.Forms.Label();
            txtMission_Expenses_rial = new TaxSalary.TextBoxHoghogh(components);
            label148 = new System.Windows.Forms.Label();
            lblGross_overtime_Note = new System.Windows.Forms.Label();
            pnl_NoMostamar_NoNaqdi = new System.Windows.Forms.Panel();
            label92 = new System.Windows.Forms.Label();
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            lblnon_cash_uncontinous_benefit_current_month_idx = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            txtnon_cash_uncontinous_benefit_current_month_overdue = new TaxSalary.TextBoxHoghogh(components);
            txtnon_cash_uncontinous_benefit_current_month_rial = new TaxSalary.TextBoxHoghogh(components);
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtnon_cash_uncontinous_benefit_current_month_foreign = new TaxSalary.TextBoxHoghogh(components);
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial = new TaxSalary.TextBoxHoghogh(components);
            txtnon_cash_uncontinous_benefit_current_month = new TaxSalary.TextBoxHoghogh(components);
            label72 = new System.Windows.Forms.Label();
            pnl_NoMostamar_Sum = new System.Windows.Forms.Panel();
            lblSumTable2 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            lblSumTable2_foreign = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            lblSumTable2_Rial = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            lblSumTable2_idx = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            tabPage5 = new System.Windows.Forms.TabPage();
            label77 = new System.Windows.Forms.Label();
            lblSumKosurat = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            txtLife_Insurance_expenses_137 = new TaxSalary.TextBoxHoghogh(components);
            txtInsurance_expenses_137 = new TaxSalary.TextBoxHoghogh(components);
            tabPage9 = new System.Windows.Forms.TabPage();
            label88 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            lblSumTable2_2 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2 = new TaxSalary.TextBoxHoghogh(components);
            label123 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            label35 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            radButton1 = new Telerik.WinControls.UI.RadButton();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbVazeiatmahalkhadmat).BeginInit();
            tabPage2.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox1.SuspendLayout();
            tabPage10.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            pnl_NoMostamar_Naqdi.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            pnl_NoMostamar_NoNaqdi.SuspendLayout();
            pnl_NoMostamar_Sum.SuspendLayout();
            tabPage5.SuspendLayout();
            tabPage9.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radButton1).BeginInit();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage10);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage9);
            tabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tabControl1.HotTrack = true;
            tabControl1.Location = new System.Drawing.Point(3, 56);
            tabControl1.MinimumSize = new System.Drawing.Size(600, 0);
            tabControl1.Multiline = true;
            tabControl1.Name = "tabControl1";
            tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tabControl1.RightToLeftLayout = true;
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(956, 453);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.AutoScroll = true;
            tabPage1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabPage1.Controls.Add(cmbExceptions);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(lblExpTitr);
            tabPage1.Controls.Add(cmbPaid_type);
            tabPage1.Controls.Add(label127);
            tabPage1.Controls.Add(label126);
            tabPage1.Controls.Add(label122);
            tabPage1.Controls.Add(label121);
            tabPage1.Controls.Add(cmbVazeiatmahalkhadmat);
            tabPage1.Controls.Add(label86);
            tabPage1.Controls.Add(txtExchange_rate);
            tabPage1.Controls.Add(cmbCurrency_type);
            tabPage1.Controls.Add(label26);
            tabPage1.Controls.Add(label27);
            tabPage1.Controls.Add(label25);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(948, 427);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "جدول1: اطلاعات مالیاتی";
            // 
            // cmbExceptions
            // 
            cmbExceptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbExceptions.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbExceptions.FormattingEnabled = true;
            cmbExceptions.Items.AddRange(new object[] { "ریالی", "ارزی", "ریالی و ارزی" });
            cmbExceptions.Location = new System.Drawing.Point(172, 105);
            cmbExceptions.Name = "cmbExceptions";
            cmbExceptions.Size = new System.Drawing.Size(420, 22);
            cmbExceptions.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(768, 109);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(16, 16);
            label1.TabIndex = 237;
            label1.Text = "*";
            // 
            // lblExpTitr
            // 
            lblExpTitr.AutoSize = true;
            lblExpTitr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblExpTitr.Location = new System.Drawing.Point(598, 109);
            lblExpTitr.Name = "lblExpTitr";
            lblExpTitr.Size = new System.Drawing.Size(144, 13);
            lblExpTitr.TabIndex = 236;
            lblExpTitr.Text = "استثنائات موضوع قانون بودجه ";
            // 
            // cmbPaid_type
            // 
            cmbPaid_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPaid_type.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbPaid_type.FormattingEnabled = true;
            cmbPaid_type.Items.AddRange(new object[] { "ریالی", "ارزی", "ریالی و ارزی" });
            cmbPaid_type.Location = new System.Drawing.Point(172, 142);
            cmbPaid_type.Name = "cmbPaid_type";
            cmbPaid_type.Size = new System.Drawing.Size(420, 22);
            cmbPaid_type.TabIndex = 2;
            cmbPaid_type.SelectedIndexChanged += CmbPaid_type_SelectedIndexChanged;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label127.ForeColor = System.Drawing.Color.Red;
            label127.Location = new System.Drawing.Point(631, 181);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(16, 16);
            label127.TabIndex = 234;
            label127.Text = "*";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label126.ForeColor = System.Drawing.Color.Red;
            label126.Location = new System.Drawing.Point(666, 213);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(16, 16);
            label126.TabIndex = 233;
            label126.Text = "*";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label122.ForeColor = System.Drawing.Color.Red;
            label122.Location = new System.Drawing.Point(692, 72);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(16, 16);
            label122.TabIndex = 229;
            label122.Text = "*";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label121.ForeColor = System.Drawing.Color.Red;
            label121.Location = new System.Drawing.Point(654, 150);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(16, 16);
            label121.TabIndex = 228;
            label121.Text = "*";
            // 
            // cmbVazeiatmahalkhadmat
            // 
            cmbVazeiatmahalkhadmat.AllowShowFocusCues = false;
            cmbVazeiatmahalkhadmat.AutoCompleteDisplayMember = null;
            cmbVazeiatmahalkhadmat.AutoCompleteValueMember = null;
            cmbVazeiatmahalkhadmat.BackColor = System.Drawing.SystemColors.ControlLightLight;
            cmbVazeiatmahalkhadmat.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            cmbVazeiatmahalkhadmat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radListDataItem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem.Text = "عادی";
            radListDataItem.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "مناطق کمتر توسعه یافته";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "ستاد پارک علم و فناوری و یا شرکت ها و موسسات فناور مستقر در پارک علم و فناوری";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem4.Text = "ماده 12 قانون حداکثر استفاده از توان تولیدی و خدماتی در تامین نیازهای کشور";
            radListDataItem4.TextWrap = true;
            cmbVazeiatmahalkhadmat.Items.Add(radListDataItem);
            cmbVazeiatmahalkhadmat.Items.Add(radListDataItem2);
            cmbVazeiatmahalkhadmat.Items.Add(radListDataItem3);
            cmbVazeiatmahalkhadmat.Items.Add(radListDataItem4);
            cmbVazeiatmahalkhadmat.Location = new System.Drawing.Point(172, 69);
            cmbVazeiatmahalkhadmat.Name = "cmbVazeiatmahalkhadmat";
            cmbVazeiatmahalkhadmat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            cmbVazeiatmahalkhadmat.RootElement.ControlBounds = new System.Drawing.Rectangle(172, 69, 125, 20);
            cmbVazeiatmahalkhadmat.RootElement.StretchVertically = true;
            cmbVazeiatmahalkhadmat.Size = new System.Drawing.Size(420, 20);
            cmbVazeiatmahalkhadmat.TabIndex = 0;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label86.Location = new System.Drawing.Point(596, 72);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(97, 13);
            label86.TabIndex = 224;
            label86.Text = "وضعیت محل خدمت";
            // 
            // txtExchange_rate
            // 
            txtExchange_rate.DatabaseFieldName = null;
            txtExchange_rate.ErrorMessage = null;
            txtExchange_rate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtExchange_rate.Formula = null;
            txtExchange_rate.Location = new System.Drawing.Point(509, 207);
            txtExchange_rate.Name = "txtExchange_rate";
            txtExchange_rate.Size = new System.Drawing.Size(83, 20);
            txtExchange_rate.TabIndex = 4;
            txtExchange_rate.Text = "1";
            txtExchange_rate.TextChanged += insert_add;
            txtExchange_rate.Leave += TxtExchange_rate_Leave;
            // 
            // cmbCurrency_type
            // 
            cmbCurrency_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCurrency_type.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbCurrency_type.FormattingEnabled = true;
            cmbCurrency_type.Location = new System.Drawing.Point(172, 175);
            cmbCurrency_type.Name = "cmbCurrency_type";
            cmbCurrency_type.Size = new System.Drawing.Size(420, 22);
            cmbCurrency_type.TabIndex = 3;
            cmbCurrency_type.SelectedIndexChanged += cmbCurrency_type_SelectedIndexChanged;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label26.Location = new System.Drawing.Point(596, 178);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(36, 13);
            label26.TabIndex = 210;
            label26.Text = "نوع ارز";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label27.Location = new System.Drawing.Point(596, 210);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(69, 13);
            label27.TabIndex = 209;
            label27.Text = "نرخ تسعیر ارز";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label25.Location = new System.Drawing.Point(596, 146);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(58, 13);
            label25.TabIndex = 212;
            label25.Text = "نوع پرداخت";
            // 
            // tabPage2
            // 
            tabPage2.AutoScroll = true;
            tabPage2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabPage2.Controls.Add(groupBox4);
            tabPage2.Controls.Add(groupBox1);
            tabPage2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(948, 427);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "جدول2: حقوق و مزایای مستمر";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label76);
            groupBox4.Controls.Add(label75);
            groupBox4.Controls.Add(label14);
            groupBox4.Controls.Add(label12);
            groupBox4.Controls.Add(label11);
            groupBox4.Controls.Add(label10);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(label84);
            groupBox4.Controls.Add(label79);
            groupBox4.Controls.Add(label18);
            groupBox4.Controls.Add(label41);
            groupBox4.Controls.Add(label117);
            groupBox4.Controls.Add(label17);
            groupBox4.Controls.Add(label53);
            groupBox4.Controls.Add(cmbVehicle_flag);
            groupBox4.Controls.Add(label56);
            groupBox4.Controls.Add(label57);
            groupBox4.Controls.Add(cmbHousing_flag);
            groupBox4.Controls.Add(label42);
            groupBox4.Controls.Add(label44);
            groupBox4.Controls.Add(txtNon_cash_payments_overdue);
            groupBox4.Controls.Add(txtNon_cash_payments_overdue_foreign);
            groupBox4.Controls.Add(txtNon_cash_payments_overdue_rial);
            groupBox4.Controls.Add(txtHousing_expense_salary);
            groupBox4.Controls.Add(txtNon_cash_payments_foreign);
            groupBox4.Controls.Add(txtNon_cash_payments_rial);
            groupBox4.Controls.Add(txtNon_cash_payments);
            groupBox4.Controls.Add(txtVehicle_expense_salary);
            groupBox4.Controls.Add(txtVehicle_expense_salary_foreign);
            groupBox4.Controls.Add(txtVehicle_expense_salary_rial);
            groupBox4.Controls.Add(txtHousing_expense_salary_foreign);
            groupBox4.Controls.Add(txtHousing_expense_salary_rial);
            groupBox4.Location = new System.Drawing.Point(56, 151);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(855, 265);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            groupBox4.Text = "مستمر غیرنقدی";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label76.Location = new System.Drawing.Point(69, 143);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(27, 13);
            label76.TabIndex = 393;
            label76.Text = "جمع";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label75.Location = new System.Drawing.Point(69, 64);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(27, 13);
            label75.TabIndex = 392;
            label75.Text = "جمع";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.LightCyan;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label14.Location = new System.Drawing.Point(813, 236);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(13, 19);
            label14.TabIndex = 391;
            label14.Text = "8";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.LightCyan;
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label12.Location = new System.Drawing.Point(813, 160);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(13, 19);
            label12.TabIndex = 390;
            label12.Text = "6";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label11.Location = new System.Drawing.Point(813, 198);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(13, 19);
            label11.TabIndex = 389;
            label11.Text = "7";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label10.Location = new System.Drawing.Point(813, 109);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(13, 19);
            label10.TabIndex = 388;
            label10.Text = "5";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.LightCyan;
            label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label7.Location = new System.Drawing.Point(813, 83);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(13, 19);
            label7.TabIndex = 387;
            label7.Text = "4";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label8.Location = new System.Drawing.Point(813, 35);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(13, 19);
            label8.TabIndex = 386;
            label8.Text = "3";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            label84.BackColor = System.Drawing.Color.LightCyan;
            label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label84.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label84.Location = new System.Drawing.Point(395, 236);
            label84.Name = "label84";
            label84.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label84.Size = new System.Drawing.Size(405, 19);
            label84.TabIndex = 385;
            label84.Text = "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label79.Location = new System.Drawing.Point(14, 614);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(128, 13);
            label79.TabIndex = 383;
            label79.Text = "مبلغ اضافه پرداختی مالیات";
            label79.Visible = false;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label18.Location = new System.Drawing.Point(200, 144);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(28, 13);
            label18.TabIndex = 371;
            label18.Text = "ارزی";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label41.Location = new System.Drawing.Point(326, 144);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(31, 13);
            label41.TabIndex = 370;
            label41.Text = "ریالی";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label117.Location = new System.Drawing.Point(200, 64);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(28, 13);
            label117.TabIndex = 357;
            label117.Text = "ارزی";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label17.Location = new System.Drawing.Point(328, 64);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(31, 13);
            label17.TabIndex = 356;
            label17.Text = "ریالی";
            // 
            // label53
            // 
            label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label53.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label53.Location = new System.Drawing.Point(395, 199);
            label53.Name = "label53";
            label53.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label53.Size = new System.Drawing.Size(405, 19);
            label53.TabIndex = 355;
            label53.Text = "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbVehicle_flag
            // 
            cmbVehicle_flag.FormattingEnabled = true;
            cmbVehicle_flag.Items.AddRange(new object[] { "عدم استفاده از اتومبیل اختصاصی", " با راننده", " \u200Cبدون راننده" });
            cmbVehicle_flag.Location = new System.Drawing.Point(158, 107);
            cmbVehicle_flag.Name = "cmbVehicle_flag";
            cmbVehicle_flag.Size = new System.Drawing.Size(232, 21);
            cmbVehicle_flag.TabIndex = 4;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.LightCyan;
            label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label56.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label56.Location = new System.Drawing.Point(395, 161);
            label56.Name = "label56";
            label56.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label56.Size = new System.Drawing.Size(405, 19);
            label56.TabIndex = 349;
            label56.Text = "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label57.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label57.Location = new System.Drawing.Point(395, 110);
            label57.Name = "label57";
            label57.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label57.Size = new System.Drawing.Size(405, 19);
            label57.TabIndex = 348;
            label57.Text = "اتومبیل اختصاصی";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbHousing_flag
            // 
            cmbHousing_flag.FormattingEnabled = true;
            cmbHousing_flag.Items.AddRange(new object[] { "عدم استفاده از مسکن", " با اثاثیه", " \u200Cبدون اثاثیه" });
            cmbHousing_flag.Location = new System.Drawing.Point(158, 32);
            cmbHousing_flag.Name = "cmbHousing_flag";
            cmbHousing_flag.Size = new System.Drawing.Size(231, 21);
            cmbHousing_flag.TabIndex = 0;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.LightCyan;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label42.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label42.Location = new System.Drawing.Point(394, 83);
            label42.Name = "label42";
            label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label42.Size = new System.Drawing.Size(405, 19);
            label42.TabIndex = 347;
            label42.Text = "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری ";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label44.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label44.Location = new System.Drawing.Point(396, 35);
            label44.Name = "label44";
            label44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label44.Size = new System.Drawing.Size(405, 19);
            label44.TabIndex = 345;
            label44.Text = "مسکن";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNon_cash_payments_overdue
            // 
            txtNon_cash_payments_overdue.BackColor = System.Drawing.Color.LightCyan;
            txtNon_cash_payments_overdue.DatabaseFieldName = null;
            txtNon_cash_payments_overdue.ErrorMessage = null;
            txtNon_cash_payments_overdue.Formula = null;
            txtNon_cash_payments_overdue.Location = new System.Drawing.Point(25, 233);
            txtNon_cash_payments_overdue.Name = "txtNon_cash_payments_overdue";
            txtNon_cash_payments_overdue.ReadOnly = true;
            txtNon_cash_payments_overdue.Size = new System.Drawing.Size(114, 21);
            txtNon_cash_payments_overdue.TabIndex = 13;
            txtNon_cash_payments_overdue.TabStop = false;
            txtNon_cash_payments_overdue.Tag = "sum";
            txtNon_cash_payments_overdue.Text = "0";
            txtNon_cash_payments_overdue.TextChanged += insert_add;
            // 
            // txtNon_cash_payments_overdue_foreign
            // 
            txtNon_cash_payments_overdue_foreign.DatabaseFieldName = null;
            txtNon_cash_payments_overdue_foreign.ErrorMessage = null;
            txtNon_cash_payments_overdue_foreign.Formula = null;
            txtNon_cash_payments_overdue_foreign.Location = new System.Drawing.Point(157, 233);
            txtNon_cash_payments_overdue_foreign.Name = "txtNon_cash_payments_overdue_foreign";
            txtNon_cash_payments_overdue_foreign.Size = new System.Drawing.Size(114, 21);
            txtNon_cash_payments_overdue_foreign.TabIndex = 12;
            txtNon_cash_payments_overdue_foreign.Tag = "arz";
            txtNon_cash_payments_overdue_foreign.Text = "0";
            txtNon_cash_payments_overdue_foreign.Click += selectall;
            txtNon_cash_payments_overdue_foreign.TextChanged += insert_add;
            txtNon_cash_payments_overdue_foreign.Leave += TxtNon_cash_payments_overdue_rial_Leave;
            // 
            // txtNon_cash_payments_overdue_rial
            // 
            txtNon_cash_payments_overdue_rial.DatabaseFieldName = null;
            txtNon_cash_payments_overdue_rial.ErrorMessage = null;
            txtNon_cash_payments_overdue_rial.Formula = null;
            txtNon_cash_payments_overdue_rial.Location = new System.Drawing.Point(279, 233);
            txtNon_cash_payments_overdue_rial.Name = "txtNon_cash_payments_overdue_rial";
            txtNon_cash_payments_overdue_rial.Size = new System.Drawing.Size(111, 21);
            txtNon_cash_payments_overdue_rial.TabIndex = 11;
            txtNon_cash_payments_overdue_rial.Tag = "rial";
            txtNon_cash_payments_overdue_rial.Text = "0";
            txtNon_cash_payments_overdue_rial.Click += selectall;
            txtNon_cash_payments_overdue_rial.TextChanged += insert_add;
            txtNon_cash_payments_overdue_rial.Leave += TxtNon_cash_payments_overdue_rial_Leave;
            // 
            // txtHousing_expense_salary
            // 
            txtHousing_expense_salary.BackColor = System.Drawing.Color.LightCyan;
            txtHousing_expense_salary.DatabaseFieldName = null;
            txtHousing_expense_salary.ErrorMessage = null;
            txtHousing_expense_salary.Formula = null;
            txtHousing_expense_salary.Location = new System.Drawing.Point(25, 80);
            txtHousing_expense_salary.Name = "txtHousing_expense_salary";
            txtHousing_expense_salary.ReadOnly = true;
            txtHousing_expense_salary.Size = new System.Drawing.Size(114, 21);
            txtHousing_expense_salary.TabIndex = 3;
            txtHousing_expense_salary.TabStop = false;
            txtHousing_expense_salary.Tag = "sum";
            txtHousing_expense_salary.Text = "0";
            txtHousing_expense_salary.TextChanged += insert_add;
            // 
            // txtNon_cash_payments_foreign
            // 
            txtNon_cash_payments_foreign.DatabaseFieldName = null;
            txtNon_cash_payments_foreign.ErrorMessage = null;
            txtNon_cash_payments_foreign.Formula = null;
            txtNon_cash_payments_foreign.Location = new System.Drawing.Point(158, 197);
            txtNon_cash_payments_foreign.Name = "txtNon_cash_payments_foreign";
            txtNon_cash_payments_foreign.Size = new System.Drawing.Size(114, 21);
            txtNon_cash_payments_foreign.TabIndex = 9;
            txtNon_cash_payments_foreign.Tag = "arz";
            txtNon_cash_payments_foreign.Text = "0";
            txtNon_cash_payments_foreign.Click += selectall;
            txtNon_cash_payments_foreign.TextChanged += insert_add;
            txtNon_cash_payments_foreign.Leave += TxtNon_cash_payments_rial_Leave;
            // 
            // txtNon_cash_payments_rial
            // 
            txtNon_cash_payments_rial.DatabaseFieldName = null;
            txtNon_cash_payments_rial.ErrorMessage = null;
            txtNon_cash_payments_rial.Formula = null;
            txtNon_cash_payments_rial.Location = new System.Drawing.Point(278, 197);
            txtNon_cash_payments_rial.Name = "txtNon_cash_payments_rial";
            txtNon_cash_payments_rial.Size = new System.Drawing.Size(111, 21);
            txtNon_cash_payments_rial.TabIndex = 8;
            txtNon_cash_payments_rial.Tag = "rial";
            txtNon_cash_payments_rial.Text = "0";
            txtNon_cash_payments_rial.Click += selectall;
            txtNon_cash_payments_rial.TextChanged += insert_add;
            txtNon_cash_payments_rial.Leave += TxtNon_cash_payments_rial_Leave;
            // 
            // txtNon_cash_payments
            // 
            txtNon_cash_payments.BackColor = System.Drawing.Color.LightCyan;
            txtNon_cash_payments.DatabaseFieldName = null;
            txtNon_cash_payments.ErrorMessage = null;
            txtNon_cash_payments.Formula = null;
            txtNon_cash_payments.Location = new System.Drawing.Point(25, 197);
            txtNon_cash_payments.Name = "txtNon_cash_payments";
            txtNon_cash_payments.ReadOnly = true;
            txtNon_cash_payments.Size = new System.Drawing.Size(114, 21);
            txtNon_cash_payments.TabIndex = 10;
            txtNon_cash_payments.TabStop = false;
            txtNon_cash_payments.Tag = "sum";
            txtNon_cash_payments.Text = "0";
            txtNon_cash_payments.TextChanged += insert_add;
            // 
            // txtVehicle_expense_salary
            // 
            txtVehicle_expense_salary.BackColor = System.Drawing.Color.LightCyan;
            txtVehicle_expense_salary.DatabaseFieldName = null;
            txtVehicle_expense_salary.ErrorMessage = null;
            txtVehicle_expense_salary.Formula = null;
            txtVehicle_expense_salary.Location = new System.Drawing.Point(25, 159);
            txtVehicle_expense_salary.Name = "txtVehicle_expense_salary";
            txtVehicle_expense_salary.ReadOnly = true;
            txtVehicle_expense_salary.Size = new System.Drawing.Size(114, 21);
            txtVehicle_expense_salary.TabIndex = 7;
            txtVehicle_expense_salary.TabStop = false;
            txtVehicle_expense_salary.Tag = "sum";
            txtVehicle_expense_salary.Text = "0";
            txtVehicle_expense_salary.TextChanged += insert_add;
            // 
            // txtVehicle_expense_salary_foreign
            // 
            txtVehicle_expense_salary_foreign.DatabaseFieldName = null;
            txtVehicle_expense_salary_foreign.ErrorMessage = null;
            txtVehicle_expense_salary_foreign.Formula = null;
            txtVehicle_expense_salary_foreign.Location = new System.Drawing.Point(158, 159);
            txtVehicle_expense_salary_foreign.Name = "txtVehicle_expense_salary_foreign";
            txtVehicle_expense_salary_foreign.Size = new System.Drawing.Size(114, 21);
            txtVehicle_expense_salary_foreign.TabIndex = 6;
            txtVehicle_expense_salary_foreign.Tag = "arz";
            txtVehicle_expense_salary_foreign.Text = "0";
            txtVehicle_expense_salary_foreign.Click += selectall;
            txtVehicle_expense_salary_foreign.TextChanged += insert_add;
            txtVehicle_expense_salary_foreign.Leave += TxtVehicle_expense_salary_rial_Leave;
            // 
            // txtVehicle_expense_salary_rial
            // 
            txtVehicle_expense_salary_rial.DatabaseFieldName = null;
            txtVehicle_expense_salary_rial.ErrorMessage = null;
            txtVehicle_expense_salary_rial.Formula = null;
            txtVehicle_expense_salary_rial.Location = new System.Drawing.Point(278, 159);
            txtVehicle_expense_salary_rial.Name = "txtVehicle_expense_salary_rial";
            txtVehicle_expense_salary_rial.Size = new System.Drawing.Size(111, 21);
            txtVehicle_expense_salary_rial.TabIndex = 5;
            txtVehicle_expense_salary_rial.Tag = "rial";
            txtVehicle_expense_salary_rial.Text = "0";
            txtVehicle_expense_salary_rial.Click += selectall;
            txtVehicle_expense_salary_rial.TextChanged += insert_add;
            txtVehicle_expense_salary_rial.Leave += TxtVehicle_expense_salary_rial_Leave;
            // 
            // txtHousing_expense_salary_foreign
            // 
            txtHousing_expense_salary_foreign.DatabaseFieldName = null;
            txtHousing_expense_salary_foreign.ErrorMessage = null;
            txtHousing_expense_salary_foreign.Formula = null;
            txtHousing_expense_salary_foreign.Location = new System.Drawing.Point(158, 80);
            txtHousing_expense_salary_foreign.Name = "txtHousing_expense_salary_foreign";
            txtHousing_expense_salary_foreign.Size = new System.Drawing.Size(114, 21);
            txtHousing_expense_salary_foreign.TabIndex = 2;
            txtHousing_expense_salary_foreign.Tag = "arz";
            txtHousing_expense_salary_foreign.Text = "0";
            txtHousing_expense_salary_foreign.Click += selectall;
            txtHousing_expense_salary_foreign.TextChanged += insert_add;
            txtHousing_expense_salary_foreign.Leave += TxtHousing_expense_salary_rial_Leave;
            // 
            // txtHousing_expense_salary_rial
            // 
            txtHousing_expense_salary_rial.DatabaseFieldName = null;
            txtHousing_expense_salary_rial.ErrorMessage = null;
            txtHousing_expense_salary_rial.Formula = null;
            txtHousing_expense_salary_rial.Location = new System.Drawing.Point(278, 80);
            txtHousing_expense_salary_rial.Name = "txtHousing_expense_salary_rial";
            txtHousing_expense_salary_rial.Size = new System.Drawing.Size(111, 21);
            txtHousing_expense_salary_rial.TabIndex = 1;
            txtHousing_expense_salary_rial.Tag = "rial";
            txtHousing_expense_salary_rial.Text = "0";
            txtHousing_expense_salary_rial.Click += selectall;
            txtHousing_expense_salary_rial.TextChanged += insert_add;
            txtHousing_expense_salary_rial.Leave += TxtHousing_expense_salary_rial_Leave;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label74);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label32);
            groupBox1.Controls.Add(label81);
            groupBox1.Controls.Add(label80);
            groupBox1.Controls.Add(label30);
            groupBox1.Controls.Add(txtSum_ongoing_gross_salary_rial);
            groupBox1.Controls.Add(txtSum_ongoing_gross_salary_foreign);
            groupBox1.Controls.Add(txtOutstanding_payments_received_rial);
            groupBox1.Controls.Add(txtOutstanding_payments_received_foreign);
            groupBox1.Controls.Add(txtSum_ongoing_gross_salary);
            groupBox1.Controls.Add(txtOutstanding_payments_received);
            groupBox1.Location = new System.Drawing.Point(56, 31);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(855, 110);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "مستمر نقدی";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label74.Location = new System.Drawing.Point(69, 22);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(27, 13);
            label74.TabIndex = 339;
            label74.Text = "جمع";
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.LightCyan;
            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label6.Location = new System.Drawing.Point(813, 69);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(13, 19);
            label6.TabIndex = 173;
            label6.Text = "2";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label4.Location = new System.Drawing.Point(813, 42);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(13, 19);
            label4.TabIndex = 172;
            label4.Text = "1";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.LightCyan;
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label32.Location = new System.Drawing.Point(394, 69);
            label32.Name = "label32";
            label32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label32.Size = new System.Drawing.Size(405, 19);
            label32.TabIndex = 171;
            label32.Text = "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است\r\n";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(200, 22);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(28, 13);
            label81.TabIndex = 170;
            label81.Text = "ارزی";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(317, 22);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(31, 13);
            label80.TabIndex = 169;
            label80.Text = "ریالی";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label30.Location = new System.Drawing.Point(394, 42);
            label30.Name = "label30";
            label30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label30.Size = new System.Drawing.Size(405, 19);
            label30.TabIndex = 166;
            label30.Text = "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSum_ongoing_gross_salary_rial
            // 
            txtSum_ongoing_gross_salary_rial.BackColor = System.Drawing.SystemColors.Window;
            txtSum_ongoing_gross_salary_rial.DatabaseFieldName = null;
            txtSum_ongoing_gross_salary_rial.ErrorMessage = null;
            txtSum_ongoing_gross_salary_rial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtSum_ongoing_gross_salary_rial.Formula = null;
            txtSum_ongoing_gross_salary_rial.Location = new System.Drawing.Point(278, 42);
            txtSum_ongoing_gross_salary_rial.Name = "txtSum_ongoing_gross_salary_rial";
            txtSum_ongoing_gross_salary_rial.Size = new System.Drawing.Size(114, 20);
            txtSum_ongoing_gross_salary_rial.TabIndex = 0;
            txtSum_ongoing_gross_salary_rial.Tag = "rial";
            txtSum_ongoing_gross_salary_rial.Text = "0";
            txtSum_ongoing_gross_salary_rial.Click += selectall;
            txtSum_ongoing_gross_salary_rial.TextChanged += insert_add;
            txtSum_ongoing_gross_salary_rial.Leave += txtSum_ongoing_gross_salary_rial_Leave;
            // 
            // txtSum_ongoing_gross_salary_foreign
            // 
            txtSum_ongoing_gross_salary_foreign.BackColor = System.Drawing.SystemColors.Window;
            txtSum_ongoing_gross_salary_foreign.DatabaseFieldName = null;
            txtSum_ongoing_gross_salary_foreign.ErrorMessage = null;
            txtSum_ongoing_gross_salary_foreign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtSum_ongoing_gross_salary_foreign.Formula = null;
            txtSum_ongoing_gross_salary_foreign.Location = new System.Drawing.Point(158, 42);
            txtSum_ongoing_gross_salary_foreign.Name = "txtSum_ongoing_gross_salary_foreign";
            txtSum_ongoing_gross_salary_foreign.Size = new System.Drawing.Size(114, 20);
            txtSum_ongoing_gross_salary_foreign.TabIndex = 1;
            txtSum_ongoing_gross_salary_foreign.Tag = "arz";
            txtSum_ongoing_gross_salary_foreign.Text = "0";
            txtSum_ongoing_gross_salary_foreign.Click += selectall;
            txtSum_ongoing_gross_salary_foreign.TextChanged += insert_add;
            txtSum_ongoing_gross_salary_foreign.Leave += txtSum_ongoing_gross_salary_rial_Leave;
            // 
            // txtOutstanding_payments_received_rial
            // 
            txtOutstanding_payments_received_rial.DatabaseFieldName = null;
            txtOutstanding_payments_received_rial.ErrorMessage = null;
            txtOutstanding_payments_received_rial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtOutstanding_payments_received_rial.Formula = null;
            txtOutstanding_payments_received_rial.Location = new System.Drawing.Point(278, 68);
            txtOutstanding_payments_received_rial.Name = "txtOutstanding_payments_received_rial";
            txtOutstanding_payments_received_rial.Size = new System.Drawing.Size(114, 20);
            txtOutstanding_payments_received_rial.TabIndex = 3;
            txtOutstanding_payments_received_rial.Tag = "rial";
            txtOutstanding_payments_received_rial.Text = "0";
            txtOutstanding_payments_received_rial.Click += selectall;
            txtOutstanding_payments_received_rial.TextChanged += insert_add;
            txtOutstanding_payments_received_rial.Leave += txtOutstanding_payments_received_rial_Leave;
            // 
            // txtOutstanding_payments_received_foreign
            // 
            txtOutstanding_payments_received_foreign.DatabaseFieldName = null;
            txtOutstanding_payments_received_foreign.ErrorMessage = null;
            txtOutstanding_payments_received_foreign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtOutstanding_payments_received_foreign.Formula = null;
            txtOutstanding_payments_received_foreign.Location = new System.Drawing.Point(158, 68);
            txtOutstanding_payments_received_foreign.Name = "txtOutstanding_payments_received_foreign";
            txtOutstanding_payments_received_foreign.Size = new System.Drawing.Size(114, 20);
            txtOutstanding_payments_received_foreign.TabIndex = 4;
            txtOutstanding_payments_received_foreign.Tag = "arz";
            txtOutstanding_payments_received_foreign.Text = "0";
            txtOutstanding_payments_received_foreign.Click += selectall;
            txtOutstanding_payments_received_foreign.TextChanged += insert_add;
            txtOutstanding_payments_received_foreign.Leave += txtOutstanding_payments_received_rial_Leave;
            // 
            // txtSum_ongoing_gross_salary
            // 
            txtSum_ongoing_gross_salary.BackColor = System.Drawing.Color.LightCyan;
            txtSum_ongoing_gross_salary.DatabaseFieldName = null;
            txtSum_ongoing_gross_salary.ErrorMessage = null;
            txtSum_ongoing_gross_salary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtSum_ongoing_gross_salary.Formula = null;
            txtSum_ongoing_gross_salary.Location = new System.Drawing.Point(25, 41);
            txtSum_ongoing_gross_salary.Name = "txtSum_ongoing_gross_salary";
            txtSum_ongoing_gross_salary.ReadOnly = true;
            txtSum_ongoing_gross_salary.Size = new System.Drawing.Size(114, 20);
            txtSum_ongoing_gross_salary.TabIndex = 2;
            txtSum_ongoing_gross_salary.TabStop = false;
            txtSum_ongoing_gross_salary.Tag = "sum";
            txtSum_ongoing_gross_salary.Text = "0";
            txtSum_ongoing_gross_salary.TextChanged += insert_add;
            // 
            // txtOutstanding_payments_received
            // 
            txtOutstanding_payments_received.BackColor = System.Drawing.Color.LightCyan;
            txtOutstanding_payments_received.DatabaseFieldName = null;
            txtOutstanding_payments_received.ErrorMessage = null;
            txtOutstanding_payments_received.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtOutstanding_payments_received.Formula = "\"IF( cmbPaid_type.SelectedIndex = 0 , txtSum_ongoing_gross_salary_rial , txtExchange_rate\" + \"txtExchange_rate * txtSum_ongoing_gross_salary_foreign ) \"";
            txtOutstanding_payments_received.Location = new System.Drawing.Point(25, 67);
            txtOutstanding_payments_received.Name = "txtOutstanding_payments_received";
            txtOutstanding_payments_received.ReadOnly = true;
            txtOutstanding_payments_received.Size = new System.Drawing.Size(114, 20);
            txtOutstanding_payments_received.TabIndex = 5;
            txtOutstanding_payments_received.TabStop = false;
            txtOutstanding_payments_received.Tag = "sum";
            txtOutstanding_payments_received.Text = "0";
            txtOutstanding_payments_received.TextChanged += insert_add;
            // 
            // tabPage10
            // 
            tabPage10.AutoScroll = true;
            tabPage10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabPage10.Controls.Add(flowLayoutPanel1);
            tabPage10.Location = new System.Drawing.Point(4, 22);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new System.Windows.Forms.Padding(3);
            tabPage10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tabPage10.Size = new System.Drawing.Size(948, 427);
            tabPage10.TabIndex = 9;
            tabPage10.Text = "جدول2: حقوق و مزایای غیرمستمر";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.Controls.Add(pnl_NoMostamar_Naqdi);
            flowLayoutPanel1.Controls.Add(pnl_NoMostamar_NoNaqdi);
            flowLayoutPanel1.Controls.Add(pnl_NoMostamar_Sum);
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel1.Location = new System.Drawing.Point(40, 6);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(845, 896);
            flowLayoutPanel1.TabIndex = 4;
            flowLayoutPanel1.WrapContents = false;
            // 
            // pnl_NoMostamar_Naqdi
            // 
            pnl_NoMostamar_Naqdi.AutoSize = true;
            pnl_NoMostamar_Naqdi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnl_NoMostamar_Naqdi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnl_NoMostamar_Naqdi.Controls.Add(label91);
            pnl_NoMostamar_Naqdi.Controls.Add(tableLayoutPanel1);
            pnl_NoMostamar_Naqdi.ForeColor = System.Drawing.SystemColors.ControlText;
            pnl_NoMostamar_Naqdi.Location = new System.Drawing.Point(3, 3);
            pnl_NoMostamar_Naqdi.Name = "pnl_NoMostamar_Naqdi";
            pnl_NoMostamar_Naqdi.Size = new System.Drawing.Size(839, 681);
            pnl_NoMostamar_Naqdi.TabIndex = 0;
            // 
            // label91
            // 
            label91.Dock = System.Windows.Forms.DockStyle.Top;
            label91.Location = new System.Drawing.Point(0, 0);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(837, 13);
            label91.TabIndex = 0;
            label91.Text = "غیر مستمر نقدی";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 402F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            tableLayoutPanel1.Controls.Add(txtUncontious_outstanding_payments_received, 4, 21);
            tableLayoutPanel1.Controls.Add(label51, 0, 21);
            tableLayoutPanel1.Controls.Add(txtUncontious_outstanding_payments_received_foreign, 3, 21);
            tableLayoutPanel1.Controls.Add(txtUncontious_outstanding_payments_received_rial, 2, 21);
            tableLayoutPanel1.Controls.Add(label61, 1, 21);
            tableLayoutPanel1.Controls.Add(txtEviction_Damages, 4, 16);
            tableLayoutPanel1.Controls.Add(txtother_eventual_cash_payments_rial, 2, 20);
            tableLayoutPanel1.Controls.Add(txtother_eventual_cash_payments_foreign, 3, 20);
            tableLayoutPanel1.Controls.Add(txtother_eventual_cash_payments, 4, 20);
            tableLayoutPanel1.Controls.Add(label46, 1, 20);
            tableLayoutPanel1.Controls.Add(label22, 0, 20);
            tableLayoutPanel1.Controls.Add(label43, 0, 19);
            tableLayoutPanel1.Controls.Add(txtUnused_Vacation_Pay, 4, 19);
            tableLayoutPanel1.Controls.Add(label103, 1, 19);
            tableLayoutPanel1.Controls.Add(txtUnused_Vacation_Pay_foreign, 3, 19);
            tableLayoutPanel1.Controls.Add(txtUnused_Vacation_Pay_Rial, 2, 19);
            tableLayoutPanel1.Controls.Add(label85, 1, 16);
            tableLayoutPanel1.Controls.Add(label45, 0, 17);
            tableLayoutPanel1.Controls.Add(label23, 0, 18);
            tableLayoutPanel1.Controls.Add(txtEviction_Damages_foreign, 3, 16);
            tableLayoutPanel1.Controls.Add(txtEviction_Damages_rial, 2, 16);
            tableLayoutPanel1.Controls.Add(label83, 0, 16);
            tableLayoutPanel1.Controls.Add(txtAnnuity_Rights, 4, 18);
            tableLayoutPanel1.Controls.Add(label71, 1, 18);
            tableLayoutPanel1.Controls.Add(txtAnnuity_Rights_foreign, 3, 18);
            tableLayoutPanel1.Controls.Add(txtAnnuity_Rights_Rial, 2, 18);
            tableLayoutPanel1.Controls.Add(txtSay, 4, 6);
            tableLayoutPanel1.Controls.Add(lblSay_idx, 0, 6);
            tableLayoutPanel1.Controls.Add(txtSay_foreign, 3, 6);
            tableLayoutPanel1.Controls.Add(txtSay_rial, 2, 6);
            tableLayoutPanel1.Controls.Add(lblSay_titr, 1, 6);
            tableLayoutPanel1.Controls.Add(txtTermination_Bonus, 4, 15);
            tableLayoutPanel1.Controls.Add(txtService_Redemption, 4, 17);
            tableLayoutPanel1.Controls.Add(label70, 1, 17);
            tableLayoutPanel1.Controls.Add(txtService_Redemption_foreign, 3, 17);
            tableLayoutPanel1.Controls.Add(txtService_Redemption_Rial, 2, 17);
            tableLayoutPanel1.Controls.Add(label66, 1, 15);
            tableLayoutPanel1.Controls.Add(txtTermination_Bonus_foreign, 3, 15);
            tableLayoutPanel1.Controls.Add(txtTermination_Bonus_rial, 2, 15);
            tableLayoutPanel1.Controls.Add(label5, 0, 15);
            tableLayoutPanel1.Controls.Add(lbl9999, 0, 1);
            tableLayoutPanel1.Controls.Add(txtWelfare_rial, 2, 5);
            tableLayoutPanel1.Controls.Add(txtWelfare_foreign, 3, 5);
            tableLayoutPanel1.Controls.Add(txtWelfare, 4, 5);
            tableLayoutPanel1.Controls.Add(lblWelfare_titr, 1, 5);
            tableLayoutPanel1.Controls.Add(lblWelfare_idx, 0, 5);
            tableLayoutPanel1.Controls.Add(lblStandby_idx, 0, 4);
            tableLayoutPanel1.Controls.Add(txtStandby, 4, 4);
            tableLayoutPanel1.Controls.Add(label33, 0, 13);
            tableLayoutPanel1.Controls.Add(lblStandby_titr, 1, 4);
            tableLayoutPanel1.Controls.Add(label20, 0, 14);
            tableLayoutPanel1.Controls.Add(label40, 0, 11);
            tableLayoutPanel1.Controls.Add(txtStandby_foreign, 3, 4);
            tableLayoutPanel1.Controls.Add(label29, 0, 9);
            tableLayoutPanel1.Controls.Add(label21, 0, 12);
            tableLayoutPanel1.Controls.Add(txtStandby_rial, 2, 4);
            tableLayoutPanel1.Controls.Add(lblNon_Continuous_Cash_Salaries_And_Benefits_titr, 1, 1);
            tableLayoutPanel1.Controls.Add(txtNon_Continuous_Cash_Salaries_And_Benefits_rial, 2, 1);
            tableLayoutPanel1.Controls.Add(label19, 0, 10);
            tableLayoutPanel1.Controls.Add(lblTeaching_Research_idx, 0, 3);
            tableLayoutPanel1.Controls.Add(txtNon_Continuous_Cash_Salaries_And_Benefits_foreign, 3, 1);
            tableLayoutPanel1.Controls.Add(txtNon_Continuous_Cash_Salaries_And_Benefits, 4, 1);
            tableLayoutPanel1.Controls.Add(txtAnnual_Holiday, 4, 14);
            tableLayoutPanel1.Controls.Add(label63, 1, 14);
            tableLayoutPanel1.Controls.Add(txtAnnual_Holiday_foreign, 3, 14);
            tableLayoutPanel1.Controls.Add(txtAnnual_Holiday_Rial, 2, 14);
            tableLayoutPanel1.Controls.Add(label28, 0, 2);
            tableLayoutPanel1.Controls.Add(label16, 0, 7);
            tableLayoutPanel1.Controls.Add(txtTeaching_Research, 4, 3);
            tableLayoutPanel1.Controls.Add(lblTeaching_Research_titr, 1, 3);
            tableLayoutPanel1.Controls.Add(txtTeaching_Research_foreign, 3, 3);
            tableLayoutPanel1.Controls.Add(txtTeaching_Research_rial, 2, 3);
            tableLayoutPanel1.Controls.Add(txtYear_EndBonus, 4, 13);
            tableLayoutPanel1.Controls.Add(label37, 2, 0);
            tableLayoutPanel1.Controls.Add(txtYear_EndBonus_foreign, 3, 13);
            tableLayoutPanel1.Controls.Add(label31, 3, 0);
            tableLayoutPanel1.Controls.Add(txtYear_EndBonus_Rial, 2, 13);
            tableLayoutPanel1.Controls.Add(label69, 1, 12);
            tableLayoutPanel1.Controls.Add(label149, 4, 0);
            tableLayoutPanel1.Controls.Add(label144, 1, 2);
            tableLayoutPanel1.Controls.Add(txtResearchContract_Rial, 2, 2);
            tableLayoutPanel1.Controls.Add(txtResearchContract_foreign, 3, 2);
            tableLayoutPanel1.Controls.Add(txtResearchContract, 4, 2);
            tableLayoutPanel1.Controls.Add(label48, 1, 7);
            tableLayoutPanel1.Controls.Add(txtGross_overtime_rial, 2, 7);
            tableLayoutPanel1.Controls.Add(txtBonus, 4, 12);
            tableLayoutPanel1.Controls.Add(txtKaraneh, 4, 11);
            tableLayoutPanel1.Controls.Add(txtGross_overtime_foreign, 3, 7);
            tableLayoutPanel1.Controls.Add(txtBonus_rial, 2, 12);
            tableLayoutPanel1.Controls.Add(txtBonus_foreign, 3, 12);
            tableLayoutPanel1.Controls.Add(txtKaraneh_foreign, 3, 11);
            tableLayoutPanel1.Controls.Add(txtGross_overtime, 4, 7);
            tableLayoutPanel1.Controls.Add(txtKaraneh_Rial, 2, 11);
            tableLayoutPanel1.Controls.Add(label141, 1, 11);
            tableLayoutPanel1.Controls.Add(label125, 1, 9);
            tableLayoutPanel1.Controls.Add(txtTravel_Expenses_rial, 2, 9);
            tableLayoutPanel1.Controls.Add(txtTravel_Expenses_foreign, 3, 9);
            tableLayoutPanel1.Controls.Add(txtMission_Expenses, 4, 10);
            tableLayoutPanel1.Controls.Add(txtTravel_Expenses, 4, 9);
            tableLayoutPanel1.Controls.Add(txtMission_Expenses_foreign, 3, 10);
            tableLayoutPanel1.Controls.Add(label138, 1, 10);
            tableLayoutPanel1.Controls.Add(txtMission_Expenses_rial, 2, 10);
            tableLayoutPanel1.Controls.Add(label148, 1, 13);
            tableLayoutPanel1.Controls.Add(lblGross_overtime_Note, 1, 8);
            tableLayoutPanel1.Location = new System.Drawing.Point(18, 30);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tableLayoutPanel1.RowCount = 22;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.Size = new System.Drawing.Size(816, 646);
            tableLayoutPanel1.TabIndex = 3;
            // 
            // txtUncontious_outstanding_payments_received
            // 
            txtUncontious_outstanding_payments_received.BackColor = System.Drawing.Color.LightCyan;
            txtUncontious_outstanding_payments_received.DatabaseFieldName = null;
            txtUncontious_outstanding_payments_received.ErrorMessage = null;
            txtUncontious_outstanding_payments_received.Formula = null;
            txtUncontious_outstanding_payments_received.Location = new System.Drawing.Point(34, 619);
            txtUncontious_outstanding_payments_received.Name = "txtUncontious_outstanding_payments_received";
            txtUncontious_outstanding_payments_received.ReadOnly = true;
            txtUncontious_outstanding_payments_received.Size = new System.Drawing.Size(128, 21);
            txtUncontious_outstanding_payments_received.TabIndex = 59;
            txtUncontious_outstanding_payments_received.TabStop = false;
            txtUncontious_outstanding_payments_received.Tag = "sum";
            txtUncontious_outstanding_payments_received.Text = "0";
            txtUncontious_outstanding_payments_received.TextChanged += insert_add;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.LightCyan;
            label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label51.Location = new System.Drawing.Point(791, 619);
            label51.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(22, 20);
            label51.TabIndex = 373;
            label51.Tag = "28";
            label51.Text = "24";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtUncontious_outstanding_payments_received_foreign
            // 
            txtUncontious_outstanding_payments_received_foreign.DatabaseFieldName = null;
            txtUncontious_outstanding_payments_received_foreign.ErrorMessage = null;
            txtUncontious_outstanding_payments_received_foreign.Formula = null;
            txtUncontious_outstanding_payments_received_foreign.Location = new System.Drawing.Point(168, 619);
            txtUncontious_outstanding_payments_received_foreign.Name = "txtUncontious_outstanding_payments_received_foreign";
            txtUncontious_outstanding_payments_received_foreign.Size = new System.Drawing.Size(94, 21);
            txtUncontious_outstanding_payments_received_foreign.TabIndex = 58;
            txtUncontious_outstanding_payments_received_foreign.Tag = "arz";
            txtUncontious_outstanding_payments_received_foreign.Text = "0";
            txtUncontious_outstanding_payments_received_foreign.Click += selectall;
            txtUncontious_outstanding_payments_received_foreign.TextChanged += insert_add;
            txtUncontious_outstanding_payments_received_foreign.Leave += txtUncontious_outstanding_payments_received_rial_Leave;
            // 
            // txtUncontious_outstanding_payments_received_rial
            // 
            txtUncontious_outstanding_payments_received_rial.DatabaseFieldName = null;
            txtUncontious_outstanding_payments_received_rial.ErrorMessage = null;
            txtUncontious_outstanding_payments_received_rial.Formula = null;
            txtUncontious_outstanding_payments_received_rial.Location = new System.Drawing.Point(268, 619);
            txtUncontious_outstanding_payments_received_rial.Name = "txtUncontious_outstanding_payments_received_rial";
            txtUncontious_outstanding_payments_received_rial.Size = new System.Drawing.Size(115, 21);
            txtUncontious_outstanding_payments_received_rial.TabIndex = 57;
            txtUncontious_outstanding_payments_received_rial.Tag = "rial";
            txtUncontious_outstanding_payments_received_rial.Text = "0";
            txtUncontious_outstanding_payments_received_rial.Click += selectall;
            txtUncontious_outstanding_payments_received_rial.TextChanged += insert_add;
            txtUncontious_outstanding_payments_received_rial.Leave += txtUncontious_outstanding_payments_received_rial_Leave;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.LightCyan;
            label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label61.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label61.Location = new System.Drawing.Point(389, 619);
            label61.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label61.Name = "label61";
            label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label61.Size = new System.Drawing.Size(396, 20);
            label61.TabIndex = 270;
            label61.Text = "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است";
            // 
            // txtEviction_Damages
            // 
            txtEviction_Damages.BackColor = System.Drawing.Color.LightCyan;
            txtEviction_Damages.DatabaseFieldName = null;
            txtEviction_Damages.ErrorMessage = null;
            txtEviction_Damages.Formula = null;
            txtEviction_Damages.Location = new System.Drawing.Point(34, 469);
            txtEviction_Damages.Name = "txtEviction_Damages";
            txtEviction_Damages.ReadOnly = true;
            txtEviction_Damages.Size = new System.Drawing.Size(128, 21);
            txtEviction_Damages.TabIndex = 44;
            txtEviction_Damages.TabStop = false;
            txtEviction_Damages.Tag = "sum";
            txtEviction_Damages.Text = "0";
            txtEviction_Damages.TextChanged += insert_add;
            // 
            // txtother_eventual_cash_payments_rial
            // 
            txtother_eventual_cash_payments_rial.DatabaseFieldName = null;
            txtother_eventual_cash_payments_rial.ErrorMessage = null;
            txtother_eventual_cash_payments_rial.Formula = null;
            txtother_eventual_cash_payments_rial.Location = new System.Drawing.Point(268, 589);
            txtother_eventual_cash_payments_rial.Name = "txtother_eventual_cash_payments_rial";
            txtother_eventual_cash_payments_rial.Size = new System.Drawing.Size(115, 21);
            txtother_eventual_cash_payments_rial.TabIndex = 54;
            txtother_eventual_cash_payments_rial.Tag = "rial";
            txtother_eventual_cash_payments_rial.Text = "0";
            txtother_eventual_cash_payments_rial.Click += selectall;
            txtother_eventual_cash_payments_rial.TextChanged += insert_add;
            txtother_eventual_cash_payments_rial.Leave += txtother_eventual_cash_payments_rial_Leave;
            // 
            // txtother_eventual_cash_payments_foreign
            // 
            txtother_eventual_cash_payments_foreign.DatabaseFieldName = null;
            txtother_eventual_cash_payments_foreign.ErrorMessage = null;
            txtother_eventual_cash_payments_foreign.Formula = null;
            txtother_eventual_cash_payments_foreign.Location = new System.Drawing.Point(168, 589);
            txtother_eventual_cash_payments_foreign.Name = "txtother_eventual_cash_payments_foreign";
            txtother_eventual_cash_payments_foreign.Size = new System.Drawing.Size(94, 21);
            txtother_eventual_cash_payments_foreign.TabIndex = 55;
            txtother_eventual_cash_payments_foreign.Tag = "arz";
            txtother_eventual_cash_payments_foreign.Text = "0";
            txtother_eventual_cash_payments_foreign.Click += selectall;
            txtother_eventual_cash_payments_foreign.TextChanged += insert_add;
            txtother_eventual_cash_payments_foreign.Leave += txtother_eventual_cash_payments_rial_Leave;
            // 
            // txtother_eventual_cash_payments
            // 
            txtother_eventual_cash_payments.BackColor = System.Drawing.Color.LightCyan;
            txtother_eventual_cash_payments.DatabaseFieldName = null;
            txtother_eventual_cash_payments.ErrorMessage = null;
            txtother_eventual_cash_payments.Formula = null;
            txtother_eventual_cash_payments.Location = new System.Drawing.Point(34, 589);
            txtother_eventual_cash_payments.Name = "txtother_eventual_cash_payments";
            txtother_eventual_cash_payments.ReadOnly = true;
            txtother_eventual_cash_payments.Size = new System.Drawing.Size(128, 21);
            txtother_eventual_cash_payments.TabIndex = 56;
            txtother_eventual_cash_payments.TabStop = false;
            txtother_eventual_cash_payments.Tag = "sum";
            txtother_eventual_cash_payments.Text = "0";
            txtother_eventual_cash_payments.TextChanged += insert_add;
            // 
            // label46
            // 
            label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label46.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label46.Location = new System.Drawing.Point(389, 589);
            label46.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label46.Name = "label46";
            label46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label46.Size = new System.Drawing.Size(396, 20);
            label46.TabIndex = 262;
            label46.Text = "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری";
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label22.Location = new System.Drawing.Point(791, 589);
            label22.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(22, 20);
            label22.TabIndex = 366;
            label22.Tag = "27";
            label22.Text = "23";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.LightCyan;
            label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label43.Location = new System.Drawing.Point(791, 559);
            label43.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(22, 20);
            label43.TabIndex = 372;
            label43.Tag = "26";
            label43.Text = "22";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtUnused_Vacation_Pay
            // 
            txtUnused_Vacation_Pay.BackColor = System.Drawing.Color.LightCyan;
            txtUnused_Vacation_Pay.DatabaseFieldName = null;
            txtUnused_Vacation_Pay.ErrorMessage = null;
            txtUnused_Vacation_Pay.Formula = null;
            txtUnused_Vacation_Pay.Location = new System.Drawing.Point(34, 559);
            txtUnused_Vacation_Pay.Name = "txtUnused_Vacation_Pay";
            txtUnused_Vacation_Pay.ReadOnly = true;
            txtUnused_Vacation_Pay.Size = new System.Drawing.Size(128, 21);
            txtUnused_Vacation_Pay.TabIndex = 53;
            txtUnused_Vacation_Pay.TabStop = false;
            txtUnused_Vacation_Pay.Tag = "sum";
            txtUnused_Vacation_Pay.Text = "0";
            txtUnused_Vacation_Pay.TextChanged += insert_add;
            // 
            // label103
            // 
            label103.BackColor = System.Drawing.Color.LightCyan;
            label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label103.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label103.Location = new System.Drawing.Point(389, 559);
            label103.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label103.Name = "label103";
            label103.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label103.Size = new System.Drawing.Size(396, 20);
            label103.TabIndex = 359;
            label103.Text = "حقوق ایام مرخصی استفاده نشده";
            // 
            // txtUnused_Vacation_Pay_foreign
            // 
            txtUnused_Vacation_Pay_foreign.DatabaseFieldName = null;
            txtUnused_Vacation_Pay_foreign.ErrorMessage = null;
            txtUnused_Vacation_Pay_foreign.Formula = null;
            txtUnused_Vacation_Pay_foreign.Location = new System.Drawing.Point(168, 559);
            txtUnused_Vacation_Pay_foreign.Name = "txtUnused_Vacation_Pay_foreign";
            txtUnused_Vacation_Pay_foreign.Size = new System.Drawing.Size(94, 21);
            txtUnused_Vacation_Pay_foreign.TabIndex = 52;
            txtUnused_Vacation_Pay_foreign.Tag = "arz";
            txtUnused_Vacation_Pay_foreign.Text = "0";
            txtUnused_Vacation_Pay_foreign.TextChanged += insert_add;
            txtUnused_Vacation_Pay_foreign.Leave += TxtUnused_Vacation_Pay_Rial_Leave;
            // 
            // txtUnused_Vacation_Pay_Rial
            // 
            txtUnused_Vacation_Pay_Rial.DatabaseFieldName = null;
            txtUnused_Vacation_Pay_Rial.ErrorMessage = null;
            txtUnused_Vacation_Pay_Rial.Formula = null;
            txtUnused_Vacation_Pay_Rial.Location = new System.Drawing.Point(268, 559);
            txtUnused_Vacation_Pay_Rial.Name = "txtUnused_Vacation_Pay_Rial";
            txtUnused_Vacation_Pay_Rial.Size = new System.Drawing.Size(115, 21);
            txtUnused_Vacation_Pay_Rial.TabIndex = 51;
            txtUnused_Vacation_Pay_Rial.Tag = "rial";
            txtUnused_Vacation_Pay_Rial.Text = "0";
            txtUnused_Vacation_Pay_Rial.TextChanged += insert_add;
            txtUnused_Vacation_Pay_Rial.Leave += TxtUnused_Vacation_Pay_Rial_Leave;
            // 
            // label85
            // 
            label85.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label85.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label85.Location = new System.Drawing.Point(389, 469);
            label85.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label85.Name = "label85";
            label85.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label85.Size = new System.Drawing.Size(396, 20);
            label85.TabIndex = 382;
            label85.Text = "خسارت اخراج";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.LightCyan;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label45.Location = new System.Drawing.Point(791, 499);
            label45.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(22, 20);
            label45.TabIndex = 371;
            label45.Tag = "24";
            label45.Text = "20";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label23.Location = new System.Drawing.Point(791, 529);
            label23.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(22, 20);
            label23.TabIndex = 365;
            label23.Tag = "25";
            label23.Text = "21";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEviction_Damages_foreign
            // 
            txtEviction_Damages_foreign.DatabaseFieldName = null;
            txtEviction_Damages_foreign.ErrorMessage = null;
            txtEviction_Damages_foreign.Formula = null;
            txtEviction_Damages_foreign.Location = new System.Drawing.Point(168, 469);
            txtEviction_Damages_foreign.Name = "txtEviction_Damages_foreign";
            txtEviction_Damages_foreign.Size = new System.Drawing.Size(94, 21);
            txtEviction_Damages_foreign.TabIndex = 43;
            txtEviction_Damages_foreign.Tag = "arz";
            txtEviction_Damages_foreign.Text = "0";
            txtEviction_Damages_foreign.TextChanged += insert_add;
            txtEviction_Damages_foreign.Leave += TxtEviction_Damages_rial_Leave;
            // 
            // txtEviction_Damages_rial
            // 
            txtEviction_Damages_rial.DatabaseFieldName = null;
            txtEviction_Damages_rial.ErrorMessage = null;
            txtEviction_Damages_rial.Formula = null;
            txtEviction_Damages_rial.Location = new System.Drawing.Point(268, 469);
            txtEviction_Damages_rial.Name = "txtEviction_Damages_rial";
            txtEviction_Damages_rial.Size = new System.Drawing.Size(115, 21);
            txtEviction_Damages_rial.TabIndex = 42;
            txtEviction_Damages_rial.Tag = "rial";
            txtEviction_Damages_rial.Text = "0";
            txtEviction_Damages_rial.TextChanged += insert_add;
            txtEviction_Damages_rial.Leave += TxtEviction_Damages_rial_Leave;
            // 
            // label83
            // 
            label83.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label83.Location = new System.Drawing.Point(791, 469);
            label83.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(22, 20);
            label83.TabIndex = 383;
            label83.Tag = "23";
            label83.Text = "19";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAnnuity_Rights
            // 
            txtAnnuity_Rights.BackColor = System.Drawing.Color.LightCyan;
            txtAnnuity_Rights.DatabaseFieldName = null;
            txtAnnuity_Rights.ErrorMessage = null;
            txtAnnuity_Rights.Formula = null;
            txtAnnuity_Rights.Location = new System.Drawing.Point(34, 529);
            txtAnnuity_Rights.Name = "txtAnnuity_Rights";
            txtAnnuity_Rights.ReadOnly = true;
            txtAnnuity_Rights.Size = new System.Drawing.Size(128, 21);
            txtAnnuity_Rights.TabIndex = 50;
            txtAnnuity_Rights.TabStop = false;
            txtAnnuity_Rights.Tag = "sum";
            txtAnnuity_Rights.Text = "0";
            txtAnnuity_Rights.TextChanged += insert_add;
            // 
            // label71
            // 
            label71.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label71.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label71.Location = new System.Drawing.Point(389, 529);
            label71.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label71.Name = "label71";
            label71.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label71.Size = new System.Drawing.Size(396, 20);
            label71.TabIndex = 355;
            label71.Text = "حق سنوات";
            // 
            // txtAnnuity_Rights_foreign
            // 
            txtAnnuity_Rights_foreign.DatabaseFieldName = null;
            txtAnnuity_Rights_foreign.ErrorMessage = null;
            txtAnnuity_Rights_foreign.Formula = null;
            txtAnnuity_Rights_foreign.Location = new System.Drawing.Point(168, 529);
            txtAnnuity_Rights_foreign.Name = "txtAnnuity_Rights_foreign";
            txtAnnuity_Rights_foreign.Size = new System.Drawing.Size(94, 21);
            txtAnnuity_Rights_foreign.TabIndex = 49;
            txtAnnuity_Rights_foreign.Tag = "arz";
            txtAnnuity_Rights_foreign.Text = "0";
            txtAnnuity_Rights_foreign.TextChanged += insert_add;
            txtAnnuity_Rights_foreign.Leave += TxtAnnuity_Rights_Rial_Leave;
            // 
            // txtAnnuity_Rights_Rial
            // 
            txtAnnuity_Rights_Rial.DatabaseFieldName = null;
            txtAnnuity_Rights_Rial.ErrorMessage = null;
            txtAnnuity_Rights_Rial.Formula = null;
            txtAnnuity_Rights_Rial.Location = new System.Drawing.Point(268, 529);
            txtAnnuity_Rights_Rial.Name = "txtAnnuity_Rights_Rial";
            txtAnnuity_Rights_Rial.Size = new System.Drawing.Size(115, 21);
            txtAnnuity_Rights_Rial.TabIndex = 48;
            txtAnnuity_Rights_Rial.Tag = "rial";
            txtAnnuity_Rights_Rial.Text = "0";
            txtAnnuity_Rights_Rial.TextChanged += insert_add;
            txtAnnuity_Rights_Rial.Leave += TxtAnnuity_Rights_Rial_Leave;
            // 
            // txtSay
            // 
            txtSay.BackColor = System.Drawing.Color.LightCyan;
            txtSay.DatabaseFieldName = null;
            txtSay.ErrorMessage = null;
            txtSay.Formula = null;
            txtSay.Location = new System.Drawing.Point(34, 178);
            txtSay.Name = "txtSay";
            txtSay.ReadOnly = true;
            txtSay.Size = new System.Drawing.Size(128, 21);
            txtSay.TabIndex = 17;
            txtSay.TabStop = false;
            txtSay.Tag = "sum";
            txtSay.Text = "0";
            txtSay.TextChanged += insert_add;
            // 
            // lblSay_idx
            // 
            lblSay_idx.BackColor = System.Drawing.Color.LightCyan;
            lblSay_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSay_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblSay_idx.Location = new System.Drawing.Point(791, 178);
            lblSay_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblSay_idx.Name = "lblSay_idx";
            lblSay_idx.Size = new System.Drawing.Size(22, 20);
            lblSay_idx.TabIndex = 404;
            lblSay_idx.Tag = "14";
            lblSay_idx.Text = "D";
            lblSay_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSay_foreign
            // 
            txtSay_foreign.DatabaseFieldName = null;
            txtSay_foreign.ErrorMessage = null;
            txtSay_foreign.Formula = null;
            txtSay_foreign.Location = new System.Drawing.Point(168, 178);
            txtSay_foreign.Name = "txtSay_foreign";
            txtSay_foreign.Size = new System.Drawing.Size(94, 21);
            txtSay_foreign.TabIndex = 16;
            txtSay_foreign.Tag = "arz";
            txtSay_foreign.Text = "0";
            txtSay_foreign.Click += selectall;
            txtSay_foreign.TextChanged += insert_add;
            txtSay_foreign.Leave += TxtSay_rial_Leave;
            // 
            // txtSay_rial
            // 
            txtSay_rial.DatabaseFieldName = null;
            txtSay_rial.ErrorMessage = null;
            txtSay_rial.Formula = null;
            txtSay_rial.Location = new System.Drawing.Point(268, 178);
            txtSay_rial.Name = "txtSay_rial";
            txtSay_rial.Size = new System.Drawing.Size(115, 21);
            txtSay_rial.TabIndex = 15;
            txtSay_rial.Tag = "rial";
            txtSay_rial.Text = "0";
            txtSay_rial.Click += selectall;
            txtSay_rial.TextChanged += insert_add;
            txtSay_rial.Leave += TxtSay_rial_Leave;
            // 
            // lblSay_titr
            // 
            lblSay_titr.BackColor = System.Drawing.Color.LightCyan;
            lblSay_titr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSay_titr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblSay_titr.Location = new System.Drawing.Point(389, 178);
            lblSay_titr.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblSay_titr.Name = "lblSay_titr";
            lblSay_titr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSay_titr.Size = new System.Drawing.Size(396, 20);
            lblSay_titr.TabIndex = 398;
            lblSay_titr.Text = "حق السعی (به استثنای مزد، حقوق، پاداش)";
            // 
            // txtTermination_Bonus
            // 
            txtTermination_Bonus.BackColor = System.Drawing.Color.LightCyan;
            txtTermination_Bonus.DatabaseFieldName = null;
            txtTermination_Bonus.ErrorMessage = null;
            txtTermination_Bonus.Formula = null;
            txtTermination_Bonus.Location = new System.Drawing.Point(34, 439);
            txtTermination_Bonus.Name = "txtTermination_Bonus";
            txtTermination_Bonus.ReadOnly = true;
            txtTermination_Bonus.Size = new System.Drawing.Size(128, 21);
            txtTermination_Bonus.TabIndex = 41;
            txtTermination_Bonus.TabStop = false;
            txtTermination_Bonus.Tag = "sum";
            txtTermination_Bonus.Text = "0";
            txtTermination_Bonus.TextChanged += insert_add;
            // 
            // txtService_Redemption
            // 
            txtService_Redemption.BackColor = System.Drawing.Color.LightCyan;
            txtService_Redemption.DatabaseFieldName = null;
            txtService_Redemption.ErrorMessage = null;
            txtService_Redemption.Formula = null;
            txtService_Redemption.Location = new System.Drawing.Point(34, 499);
            txtService_Redemption.Name = "txtService_Redemption";
            txtService_Redemption.ReadOnly = true;
            txtService_Redemption.Size = new System.Drawing.Size(128, 21);
            txtService_Redemption.TabIndex = 47;
            txtService_Redemption.TabStop = false;
            txtService_Redemption.Tag = "sum";
            txtService_Redemption.Text = "0";
            txtService_Redemption.TextChanged += insert_add;
            // 
            // label70
            // 
            label70.BackColor = System.Drawing.Color.LightCyan;
            label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label70.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label70.Location = new System.Drawing.Point(389, 499);
            label70.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label70.Name = "label70";
            label70.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label70.Size = new System.Drawing.Size(396, 20);
            label70.TabIndex = 351;
            label70.Text = "بازخرید خدمت";
            // 
            // txtService_Redemption_foreign
            // 
            txtService_Redemption_foreign.DatabaseFieldName = null;
            txtService_Redemption_foreign.ErrorMessage = null;
            txtService_Redemption_foreign.Formula = null;
            txtService_Redemption_foreign.Location = new System.Drawing.Point(168, 499);
            txtService_Redemption_foreign.Name = "txtService_Redemption_foreign";
            txtService_Redemption_foreign.Size = new System.Drawing.Size(94, 21);
            txtService_Redemption_foreign.TabIndex = 46;
            txtService_Redemption_foreign.Tag = "arz";
            txtService_Redemption_foreign.Text = "0";
            txtService_Redemption_foreign.TextChanged += insert_add;
            txtService_Redemption_foreign.Leave += TxtService_Redemption_Rial_Leave;
            // 
            // txtService_Redemption_Rial
            // 
            txtService_Redemption_Rial.DatabaseFieldName = null;
            txtService_Redemption_Rial.ErrorMessage = null;
            txtService_Redemption_Rial.Formula = null;
            txtService_Redemption_Rial.Location = new System.Drawing.Point(268, 499);
            txtService_Redemption_Rial.Name = "txtService_Redemption_Rial";
            txtService_Redemption_Rial.Size = new System.Drawing.Size(115, 21);
            txtService_Redemption_Rial.TabIndex = 45;
            txtService_Redemption_Rial.Tag = "rial";
            txtService_Redemption_Rial.Text = "0";
            txtService_Redemption_Rial.TextChanged += insert_add;
            txtService_Redemption_Rial.Leave += TxtService_Redemption_Rial_Leave;
            // 
            // label66
            // 
            label66.BackColor = System.Drawing.Color.LightCyan;
            label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label66.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label66.Location = new System.Drawing.Point(389, 439);
            label66.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label66.Name = "label66";
            label66.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label66.Size = new System.Drawing.Size(396, 20);
            label66.TabIndex = 377;
            label66.Text = "پاداش پایان خدمت";
            // 
            // txtTermination_Bonus_foreign
            // 
            txtTermination_Bonus_foreign.DatabaseFieldName = null;
            txtTermination_Bonus_foreign.ErrorMessage = null;
            txtTermination_Bonus_foreign.Formula = null;
            txtTermination_Bonus_foreign.Location = new System.Drawing.Point(168, 439);
            txtTermination_Bonus_foreign.Name = "txtTermination_Bonus_foreign";
            txtTermination_Bonus_foreign.Size = new System.Drawing.Size(94, 21);
            txtTermination_Bonus_foreign.TabIndex = 40;
            txtTermination_Bonus_foreign.Tag = "arz";
            txtTermination_Bonus_foreign.Text = "0";
            txtTermination_Bonus_foreign.TextChanged += insert_add;
            txtTermination_Bonus_foreign.Leave += TxtTermination_Bonus_rial_Leave;
            // 
            // txtTermination_Bonus_rial
            // 
            txtTermination_Bonus_rial.DatabaseFieldName = null;
            txtTermination_Bonus_rial.ErrorMessage = null;
            txtTermination_Bonus_rial.Formula = null;
            txtTermination_Bonus_rial.Location = new System.Drawing.Point(268, 439);
            txtTermination_Bonus_rial.Name = "txtTermination_Bonus_rial";
            txtTermination_Bonus_rial.Size = new System.Drawing.Size(115, 21);
            txtTermination_Bonus_rial.TabIndex = 39;
            txtTermination_Bonus_rial.Tag = "rial";
            txtTermination_Bonus_rial.Text = "0";
            txtTermination_Bonus_rial.TextChanged += insert_add;
            txtTermination_Bonus_rial.Leave += TxtTermination_Bonus_rial_Leave;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.LightCyan;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label5.Location = new System.Drawing.Point(791, 439);
            label5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(22, 20);
            label5.TabIndex = 378;
            label5.Tag = "22";
            label5.Text = "18";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl9999
            // 
            lbl9999.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lbl9999.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbl9999.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lbl9999.Location = new System.Drawing.Point(791, 28);
            lbl9999.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lbl9999.Name = "lbl9999";
            lbl9999.Size = new System.Drawing.Size(22, 21);
            lbl9999.TabIndex = 360;
            lbl9999.Tag = "9";
            lbl9999.Text = "9";
            lbl9999.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtWelfare_rial
            // 
            txtWelfare_rial.DatabaseFieldName = null;
            txtWelfare_rial.ErrorMessage = null;
            txtWelfare_rial.Formula = null;
            txtWelfare_rial.Location = new System.Drawing.Point(268, 148);
            txtWelfare_rial.Name = "txtWelfare_rial";
            txtWelfare_rial.Size = new System.Drawing.Size(115, 21);
            txtWelfare_rial.TabIndex = 12;
            txtWelfare_rial.Tag = "rial";
            txtWelfare_rial.Text = "0";
            txtWelfare_rial.Click += selectall;
            txtWelfare_rial.TextChanged += insert_add;
            txtWelfare_rial.Leave += TxtWelfare_rial_Leave;
            // 
            // txtWelfare_foreign
            // 
            txtWelfare_foreign.DatabaseFieldName = null;
            txtWelfare_foreign.ErrorMessage = null;
            txtWelfare_foreign.Formula = null;
            txtWelfare_foreign.Location = new System.Drawing.Point(168, 148);
            txtWelfare_foreign.Name = "txtWelfare_foreign";
            txtWelfare_foreign.Size = new System.Drawing.Size(94, 21);
            txtWelfare_foreign.TabIndex = 13;
            txtWelfare_foreign.Tag = "arz";
            txtWelfare_foreign.Text = "0";
            txtWelfare_foreign.Click += selectall;
            txtWelfare_foreign.TextChanged += insert_add;
            txtWelfare_foreign.Leave += TxtWelfare_rial_Leave;
            // 
            // txtWelfare
            // 
            txtWelfare.BackColor = System.Drawing.Color.LightCyan;
            txtWelfare.DatabaseFieldName = null;
            txtWelfare.ErrorMessage = null;
            txtWelfare.Formula = null;
            txtWelfare.Location = new System.Drawing.Point(34, 148);
            txtWelfare.Name = "txtWelfare";
            txtWelfare.ReadOnly = true;
            txtWelfare.Size = new System.Drawing.Size(128, 21);
            txtWelfare.TabIndex = 14;
            txtWelfare.TabStop = false;
            txtWelfare.Tag = "sum";
            txtWelfare.Text = "0";
            txtWelfare.TextChanged += insert_add;
            // 
            // lblWelfare_titr
            // 
            lblWelfare_titr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblWelfare_titr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblWelfare_titr.Location = new System.Drawing.Point(389, 148);
            lblWelfare_titr.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblWelfare_titr.Name = "lblWelfare_titr";
            lblWelfare_titr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblWelfare_titr.Size = new System.Drawing.Size(396, 20);
            lblWelfare_titr.TabIndex = 397;
            lblWelfare_titr.Text = "رفاهی و انگیزشی و بهره وری";
            // 
            // lblWelfare_idx
            // 
            lblWelfare_idx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lblWelfare_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblWelfare_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblWelfare_idx.Location = new System.Drawing.Point(791, 148);
            lblWelfare_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblWelfare_idx.Name = "lblWelfare_idx";
            lblWelfare_idx.Size = new System.Drawing.Size(22, 20);
            lblWelfare_idx.TabIndex = 402;
            lblWelfare_idx.Tag = "13";
            lblWelfare_idx.Text = "C";
            lblWelfare_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStandby_idx
            // 
            lblStandby_idx.BackColor = System.Drawing.Color.LightCyan;
            lblStandby_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblStandby_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblStandby_idx.Location = new System.Drawing.Point(791, 118);
            lblStandby_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblStandby_idx.Name = "lblStandby_idx";
            lblStandby_idx.Size = new System.Drawing.Size(22, 20);
            lblStandby_idx.TabIndex = 403;
            lblStandby_idx.Tag = "12";
            lblStandby_idx.Text = "B";
            lblStandby_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtStandby
            // 
            txtStandby.BackColor = System.Drawing.Color.LightCyan;
            txtStandby.DatabaseFieldName = null;
            txtStandby.ErrorMessage = null;
            txtStandby.Formula = null;
            txtStandby.Location = new System.Drawing.Point(34, 118);
            txtStandby.Name = "txtStandby";
            txtStandby.ReadOnly = true;
            txtStandby.Size = new System.Drawing.Size(128, 21);
            txtStandby.TabIndex = 11;
            txtStandby.TabStop = false;
            txtStandby.Tag = "sum";
            txtStandby.Text = "0";
            txtStandby.TextChanged += insert_add;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.LightCyan;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label33.Location = new System.Drawing.Point(791, 379);
            label33.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(22, 20);
            label33.TabIndex = 370;
            label33.Tag = "20";
            label33.Text = "16";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStandby_titr
            // 
            lblStandby_titr.BackColor = System.Drawing.Color.LightCyan;
            lblStandby_titr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblStandby_titr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblStandby_titr.Location = new System.Drawing.Point(389, 118);
            lblStandby_titr.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblStandby_titr.Name = "lblStandby_titr";
            lblStandby_titr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblStandby_titr.Size = new System.Drawing.Size(396, 20);
            lblStandby_titr.TabIndex = 400;
            lblStandby_titr.Text = "حق کشیک";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label20.Location = new System.Drawing.Point(791, 409);
            label20.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(22, 20);
            label20.TabIndex = 364;
            label20.Tag = "21";
            label20.Text = "17";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.LightCyan;
            label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label40.Location = new System.Drawing.Point(791, 319);
            label40.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(22, 20);
            label40.TabIndex = 369;
            label40.Tag = "18";
            label40.Text = "14";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtStandby_foreign
            // 
            txtStandby_foreign.DatabaseFieldName = null;
            txtStandby_foreign.ErrorMessage = null;
            txtStandby_foreign.Formula = null;
            txtStandby_foreign.Location = new System.Drawing.Point(168, 118);
            txtStandby_foreign.Name = "txtStandby_foreign";
            txtStandby_foreign.Size = new System.Drawing.Size(94, 21);
            txtStandby_foreign.TabIndex = 10;
            txtStandby_foreign.Tag = "arz";
            txtStandby_foreign.Text = "0";
            txtStandby_foreign.Click += selectall;
            txtStandby_foreign.TextChanged += insert_add;
            txtStandby_foreign.Leave += TxtStandby_rial_Leave;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.LightCyan;
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label29.Location = new System.Drawing.Point(791, 259);
            label29.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(22, 20);
            label29.TabIndex = 368;
            label29.Tag = "16";
            label29.Text = "12";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label21.Location = new System.Drawing.Point(791, 349);
            label21.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(22, 20);
            label21.TabIndex = 363;
            label21.Tag = "19";
            label21.Text = "15";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtStandby_rial
            // 
            txtStandby_rial.DatabaseFieldName = null;
            txtStandby_rial.ErrorMessage = null;
            txtStandby_rial.Formula = null;
            txtStandby_rial.Location = new System.Drawing.Point(268, 118);
            txtStandby_rial.Name = "txtStandby_rial";
            txtStandby_rial.Size = new System.Drawing.Size(115, 21);
            txtStandby_rial.TabIndex = 9;
            txtStandby_rial.Tag = "rial";
            txtStandby_rial.Text = "0";
            txtStandby_rial.Click += selectall;
            txtStandby_rial.TextChanged += insert_add;
            txtStandby_rial.Leave += TxtStandby_rial_Leave;
            // 
            // lblNon_Continuous_Cash_Salaries_And_Benefits_titr
            // 
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Location = new System.Drawing.Point(389, 28);
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Name = "lblNon_Continuous_Cash_Salaries_And_Benefits_titr";
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Size = new System.Drawing.Size(396, 21);
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.TabIndex = 303;
            lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Text = "حق الزحمه/حق مشاوره/حق حضور/حق التدریس/حق التحقیق/ حق پژوهش";
            // 
            // txtNon_Continuous_Cash_Salaries_And_Benefits_rial
            // 
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.DatabaseFieldName = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.ErrorMessage = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Formula = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Location = new System.Drawing.Point(268, 28);
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Name = "txtNon_Continuous_Cash_Salaries_And_Benefits_rial";
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Size = new System.Drawing.Size(115, 21);
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.TabIndex = 0;
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Tag = "rial";
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Text = "0";
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.TextChanged += insert_add;
            txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Leave += TxtNon_Continuous_Cash_Salaries_And_Benefits_rial_Leave;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label19.Location = new System.Drawing.Point(791, 289);
            label19.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(22, 20);
            label19.TabIndex = 362;
            label19.Tag = "17";
            label19.Text = "13";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeaching_Research_idx
            // 
            lblTeaching_Research_idx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lblTeaching_Research_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblTeaching_Research_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblTeaching_Research_idx.Location = new System.Drawing.Point(791, 88);
            lblTeaching_Research_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblTeaching_Research_idx.Name = "lblTeaching_Research_idx";
            lblTeaching_Research_idx.Size = new System.Drawing.Size(22, 20);
            lblTeaching_Research_idx.TabIndex = 401;
            lblTeaching_Research_idx.Tag = "11";
            lblTeaching_Research_idx.Text = "A";
            lblTeaching_Research_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNon_Continuous_Cash_Salaries_And_Benefits_foreign
            // 
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.DatabaseFieldName = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.ErrorMessage = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Formula = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Location = new System.Drawing.Point(168, 28);
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Name = "txtNon_Continuous_Cash_Salaries_And_Benefits_foreign";
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Size = new System.Drawing.Size(94, 21);
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.TabIndex = 1;
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Tag = "arz";
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Text = "0";
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.TextChanged += insert_add;
            txtNon_Continuous_Cash_Salaries_And_Benefits_foreign.Leave += TxtNon_Continuous_Cash_Salaries_And_Benefits_rial_Leave;
            // 
            // txtNon_Continuous_Cash_Salaries_And_Benefits
            // 
            txtNon_Continuous_Cash_Salaries_And_Benefits.BackColor = System.Drawing.Color.LightCyan;
            txtNon_Continuous_Cash_Salaries_And_Benefits.DatabaseFieldName = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits.ErrorMessage = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits.Formula = null;
            txtNon_Continuous_Cash_Salaries_And_Benefits.Location = new System.Drawing.Point(34, 28);
            txtNon_Continuous_Cash_Salaries_And_Benefits.Name = "txtNon_Continuous_Cash_Salaries_And_Benefits";
            txtNon_Continuous_Cash_Salaries_And_Benefits.ReadOnly = true;
            txtNon_Continuous_Cash_Salaries_And_Benefits.Size = new System.Drawing.Size(128, 21);
            txtNon_Continuous_Cash_Salaries_And_Benefits.TabIndex = 2;
            txtNon_Continuous_Cash_Salaries_And_Benefits.TabStop = false;
            txtNon_Continuous_Cash_Salaries_And_Benefits.Tag = "sum";
            txtNon_Continuous_Cash_Salaries_And_Benefits.Text = "0";
            txtNon_Continuous_Cash_Salaries_And_Benefits.TextChanged += insert_add;
            // 
            // txtAnnual_Holiday
            // 
            txtAnnual_Holiday.BackColor = System.Drawing.Color.LightCyan;
            txtAnnual_Holiday.DatabaseFieldName = null;
            txtAnnual_Holiday.ErrorMessage = null;
            txtAnnual_Holiday.Formula = null;
            txtAnnual_Holiday.Location = new System.Drawing.Point(34, 409);
            txtAnnual_Holiday.Name = "txtAnnual_Holiday";
            txtAnnual_Holiday.ReadOnly = true;
            txtAnnual_Holiday.Size = new System.Drawing.Size(128, 21);
            txtAnnual_Holiday.TabIndex = 38;
            txtAnnual_Holiday.TabStop = false;
            txtAnnual_Holiday.Tag = "sum";
            txtAnnual_Holiday.Text = "0";
            txtAnnual_Holiday.TextChanged += insert_add;
            // 
            // label63
            // 
            label63.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label63.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label63.Location = new System.Drawing.Point(389, 409);
            label63.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label63.Name = "label63";
            label63.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label63.Size = new System.Drawing.Size(396, 20);
            label63.TabIndex = 347;
            label63.Text = "عیدی سالانه";
            // 
            // txtAnnual_Holiday_foreign
            // 
            txtAnnual_Holiday_foreign.DatabaseFieldName = null;
            txtAnnual_Holiday_foreign.ErrorMessage = null;
            txtAnnual_Holiday_foreign.Formula = null;
            txtAnnual_Holiday_foreign.Location = new System.Drawing.Point(168, 409);
            txtAnnual_Holiday_foreign.Name = "txtAnnual_Holiday_foreign";
            txtAnnual_Holiday_foreign.Size = new System.Drawing.Size(94, 21);
            txtAnnual_Holiday_foreign.TabIndex = 37;
            txtAnnual_Holiday_foreign.Tag = "arz";
            txtAnnual_Holiday_foreign.Text = "0";
            txtAnnual_Holiday_foreign.TextChanged += insert_add;
            txtAnnual_Holiday_foreign.Leave += TxtAnnual_Holiday_Rial_Leave;
            // 
            // txtAnnual_Holiday_Rial
            // 
            txtAnnual_Holiday_Rial.DatabaseFieldName = null;
            txtAnnual_Holiday_Rial.ErrorMessage = null;
            txtAnnual_Holiday_Rial.Formula = null;
            txtAnnual_Holiday_Rial.Location = new System.Drawing.Point(268, 409);
            txtAnnual_Holiday_Rial.Name = "txtAnnual_Holiday_Rial";
            txtAnnual_Holiday_Rial.Size = new System.Drawing.Size(115, 21);
            txtAnnual_Holiday_Rial.TabIndex = 36;
            txtAnnual_Holiday_Rial.Tag = "rial";
            txtAnnual_Holiday_Rial.Text = "0";
            txtAnnual_Holiday_Rial.TextChanged += insert_add;
            txtAnnual_Holiday_Rial.Leave += TxtAnnual_Holiday_Rial_Leave;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.LightCyan;
            label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label28.Location = new System.Drawing.Point(791, 58);
            label28.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(22, 20);
            label28.TabIndex = 367;
            label28.Tag = "10";
            label28.Text = "10";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label16.Location = new System.Drawing.Point(791, 208);
            label16.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(22, 20);
            label16.TabIndex = 361;
            label16.Tag = "15";
            label16.Text = "11";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTeaching_Research
            // 
            txtTeaching_Research.BackColor = System.Drawing.Color.LightCyan;
            txtTeaching_Research.DatabaseFieldName = null;
            txtTeaching_Research.ErrorMessage = null;
            txtTeaching_Research.Formula = null;
            txtTeaching_Research.Location = new System.Drawing.Point(34, 88);
            txtTeaching_Research.Name = "txtTeaching_Research";
            txtTeaching_Research.ReadOnly = true;
            txtTeaching_Research.Size = new System.Drawing.Size(128, 21);
            txtTeaching_Research.TabIndex = 8;
            txtTeaching_Research.TabStop = false;
            txtTeaching_Research.Tag = "sum";
            txtTeaching_Research.Text = "0";
            txtTeaching_Research.TextChanged += insert_add;
            // 
            // lblTeaching_Research_titr
            // 
            lblTeaching_Research_titr.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lblTeaching_Research_titr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblTeaching_Research_titr.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblTeaching_Research_titr.Location = new System.Drawing.Point(389, 88);
            lblTeaching_Research_titr.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblTeaching_Research_titr.Name = "lblTeaching_Research_titr";
            lblTeaching_Research_titr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblTeaching_Research_titr.Size = new System.Drawing.Size(396, 20);
            lblTeaching_Research_titr.TabIndex = 399;
            lblTeaching_Research_titr.Text = "حق التدریس، حق التحقیق، حق پژوهش";
            // 
            // txtTeaching_Research_foreign
            // 
            txtTeaching_Research_foreign.DatabaseFieldName = null;
            txtTeaching_Research_foreign.ErrorMessage = null;
            txtTeaching_Research_foreign.Formula = null;
            txtTeaching_Research_foreign.Location = new System.Drawing.Point(168, 88);
            txtTeaching_Research_foreign.Name = "txtTeaching_Research_foreign";
            txtTeaching_Research_foreign.Size = new System.Drawing.Size(94, 21);
            txtTeaching_Research_foreign.TabIndex = 7;
            txtTeaching_Research_foreign.Tag = "arz";
            txtTeaching_Research_foreign.Text = "0";
            txtTeaching_Research_foreign.Click += selectall;
            txtTeaching_Research_foreign.TextChanged += insert_add;
            txtTeaching_Research_foreign.Leave += TxtTeaching_Research_rial_Leave;
            // 
            // txtTeaching_Research_rial
            // 
            txtTeaching_Research_rial.DatabaseFieldName = null;
            txtTeaching_Research_rial.ErrorMessage = null;
            txtTeaching_Research_rial.Formula = null;
            txtTeaching_Research_rial.Location = new System.Drawing.Point(268, 88);
            txtTeaching_Research_rial.Name = "txtTeaching_Research_rial";
            txtTeaching_Research_rial.Size = new System.Drawing.Size(115, 21);
            txtTeaching_Research_rial.TabIndex = 6;
            txtTeaching_Research_rial.Tag = "rial";
            txtTeaching_Research_rial.Text = "0";
            txtTeaching_Research_rial.Click += selectall;
            txtTeaching_Research_rial.TextChanged += insert_add;
            txtTeaching_Research_rial.Leave += TxtTeaching_Research_rial_Leave;
            // 
            // txtYear_EndBonus
            // 
            txtYear_EndBonus.BackColor = System.Drawing.Color.LightCyan;
            txtYear_EndBonus.DatabaseFieldName = null;
            txtYear_EndBonus.ErrorMessage = null;
            txtYear_EndBonus.Formula = null;
            txtYear_EndBonus.Location = new System.Drawing.Point(34, 379);
            txtYear_EndBonus.Name = "txtYear_EndBonus";
            txtYear_EndBonus.ReadOnly = true;
            txtYear_EndBonus.Size = new System.Drawing.Size(128, 21);
            txtYear_EndBonus.TabIndex = 35;
            txtYear_EndBonus.TabStop = false;
            txtYear_EndBonus.Tag = "sum";
            txtYear_EndBonus.Text = "0";
            txtYear_EndBonus.TextChanged += insert_add;
            // 
            // label37
            // 
            label37.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label37.Location = new System.Drawing.Point(268, 3);
            label37.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(115, 13);
            label37.TabIndex = 265;
            label37.Text = "ریالی";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtYear_EndBonus_foreign
            // 
            txtYear_EndBonus_foreign.DatabaseFieldName = null;
            txtYear_EndBonus_foreign.ErrorMessage = null;
            txtYear_EndBonus_foreign.Formula = null;
            txtYear_EndBonus_foreign.Location = new System.Drawing.Point(168, 379);
            txtYear_EndBonus_foreign.Name = "txtYear_EndBonus_foreign";
            txtYear_EndBonus_foreign.Size = new System.Drawing.Size(94, 21);
            txtYear_EndBonus_foreign.TabIndex = 34;
            txtYear_EndBonus_foreign.Tag = "arz";
            txtYear_EndBonus_foreign.Text = "0";
            txtYear_EndBonus_foreign.TextChanged += insert_add;
            txtYear_EndBonus_foreign.Leave += TxtYear_EndBonus_Rial_Leave;
            // 
            // label31
            // 
            label31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label31.Location = new System.Drawing.Point(168, 3);
            label31.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(94, 13);
            label31.TabIndex = 266;
            label31.Text = "ارزی";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtYear_EndBonus_Rial
            // 
            txtYear_EndBonus_Rial.DatabaseFieldName = null;
            txtYear_EndBonus_Rial.ErrorMessage = null;
            txtYear_EndBonus_Rial.Formula = null;
            txtYear_EndBonus_Rial.Location = new System.Drawing.Point(268, 379);
            txtYear_EndBonus_Rial.Name = "txtYear_EndBonus_Rial";
            txtYear_EndBonus_Rial.Size = new System.Drawing.Size(115, 21);
            txtYear_EndBonus_Rial.TabIndex = 33;
            txtYear_EndBonus_Rial.Tag = "rial";
            txtYear_EndBonus_Rial.Text = "0";
            txtYear_EndBonus_Rial.TextChanged += insert_add;
            txtYear_EndBonus_Rial.Leave += TxtYear_EndBonus_Rial_Leave;
            // 
            // label69
            // 
            label69.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label69.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label69.Location = new System.Drawing.Point(389, 349);
            label69.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label69.Name = "label69";
            label69.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label69.Size = new System.Drawing.Size(396, 20);
            label69.TabIndex = 339;
            label69.Text = "پاداش\u200c(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)";
            // 
            // label149
            // 
            label149.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label149.Location = new System.Drawing.Point(34, 3);
            label149.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(128, 13);
            label149.TabIndex = 338;
            label149.Text = "جمع";
            label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label144
            // 
            label144.BackColor = System.Drawing.Color.LightCyan;
            label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label144.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label144.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label144.Location = new System.Drawing.Point(389, 58);
            label144.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label144.Name = "label144";
            label144.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label144.Size = new System.Drawing.Size(396, 20);
            label144.TabIndex = 324;
            label144.Text = "قراردادهای پژوهشی";
            label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResearchContract_Rial
            // 
            txtResearchContract_Rial.DatabaseFieldName = null;
            txtResearchContract_Rial.ErrorMessage = null;
            txtResearchContract_Rial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtResearchContract_Rial.Formula = null;
            txtResearchContract_Rial.Location = new System.Drawing.Point(268, 58);
            txtResearchContract_Rial.Name = "txtResearchContract_Rial";
            txtResearchContract_Rial.Size = new System.Drawing.Size(115, 20);
            txtResearchContract_Rial.TabIndex = 3;
            txtResearchContract_Rial.Tag = "rial";
            txtResearchContract_Rial.Text = "0";
            txtResearchContract_Rial.TextChanged += insert_add;
            txtResearchContract_Rial.Leave += TxtResearchContract_Rial_Leave;
            // 
            // txtResearchContract_foreign
            // 
            txtResearchContract_foreign.DatabaseFieldName = null;
            txtResearchContract_foreign.ErrorMessage = null;
            txtResearchContract_foreign.Formula = null;
            txtResearchContract_foreign.Location = new System.Drawing.Point(168, 58);
            txtResearchContract_foreign.Name = "txtResearchContract_foreign";
            txtResearchContract_foreign.Size = new System.Drawing.Size(94, 21);
            txtResearchContract_foreign.TabIndex = 4;
            txtResearchContract_foreign.Tag = "arz";
            txtResearchContract_foreign.Text = "0";
            txtResearchContract_foreign.TextChanged += insert_add;
            txtResearchContract_foreign.Leave += TxtResearchContract_Rial_Leave;
            // 
            // txtResearchContract
            // 
            txtResearchContract.BackColor = System.Drawing.Color.LightCyan;
            txtResearchContract.DatabaseFieldName = null;
            txtResearchContract.ErrorMessage = null;
            txtResearchContract.Formula = null;
            txtResearchContract.Location = new System.Drawing.Point(34, 58);
            txtResearchContract.Name = "txtResearchContract";
            txtResearchContract.ReadOnly = true;
            txtResearchContract.Size = new System.Drawing.Size(128, 21);
            txtResearchContract.TabIndex = 5;
            txtResearchContract.TabStop = false;
            txtResearchContract.Tag = "sum";
            txtResearchContract.Text = "0";
            txtResearchContract.TextChanged += insert_add;
            // 
            // label48
            // 
            label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label48.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label48.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label48.Location = new System.Drawing.Point(389, 208);
            label48.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label48.Name = "label48";
            label48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label48.Size = new System.Drawing.Size(396, 20);
            label48.TabIndex = 261;
            label48.Text = "اضافه کاری";
            // 
            // txtGross_overtime_rial
            // 
            txtGross_overtime_rial.DatabaseFieldName = null;
            txtGross_overtime_rial.ErrorMessage = null;
            txtGross_overtime_rial.Formula = null;
            txtGross_overtime_rial.Location = new System.Drawing.Point(268, 208);
            txtGross_overtime_rial.Name = "txtGross_overtime_rial";
            txtGross_overtime_rial.Size = new System.Drawing.Size(115, 21);
            txtGross_overtime_rial.TabIndex = 18;
            txtGross_overtime_rial.Tag = "rial";
            txtGross_overtime_rial.Text = "0";
            txtGross_overtime_rial.Click += selectall;
            txtGross_overtime_rial.TextChanged += insert_add;
            txtGross_overtime_rial.Leave += txtGross_overtime_rial_Leave;
            // 
            // txtBonus
            // 
            txtBonus.BackColor = System.Drawing.Color.LightCyan;
            txtBonus.DatabaseFieldName = null;
            txtBonus.ErrorMessage = null;
            txtBonus.Formula = null;
            txtBonus.Location = new System.Drawing.Point(34, 349);
            txtBonus.Name = "txtBonus";
            txtBonus.ReadOnly = true;
            txtBonus.Size = new System.Drawing.Size(128, 21);
            txtBonus.TabIndex = 32;
            txtBonus.TabStop = false;
            txtBonus.Tag = "sum";
            txtBonus.Text = "0";
            txtBonus.TextChanged += insert_add;
            // 
            // txtKaraneh
            // 
            txtKaraneh.BackColor = System.Drawing.Color.LightCyan;
            txtKaraneh.DatabaseFieldName = null;
            txtKaraneh.ErrorMessage = null;
            txtKaraneh.Formula = null;
            txtKaraneh.Location = new System.Drawing.Point(34, 319);
            txtKaraneh.Name = "txtKaraneh";
            txtKaraneh.ReadOnly = true;
            txtKaraneh.Size = new System.Drawing.Size(128, 21);
            txtKaraneh.TabIndex = 29;
            txtKaraneh.TabStop = false;
            txtKaraneh.Tag = "sum";
            txtKaraneh.Text = "0";
            txtKaraneh.TextChanged += insert_add;
            // 
            // txtGross_overtime_foreign
            // 
            txtGross_overtime_foreign.DatabaseFieldName = null;
            txtGross_overtime_foreign.ErrorMessage = null;
            txtGross_overtime_foreign.Formula = null;
            txtGross_overtime_foreign.Location = new System.Drawing.Point(168, 208);
            txtGross_overtime_foreign.Name = "txtGross_overtime_foreign";
            txtGross_overtime_foreign.Size = new System.Drawing.Size(94, 21);
            txtGross_overtime_foreign.TabIndex = 19;
            txtGross_overtime_foreign.Tag = "arz";
            txtGross_overtime_foreign.Text = "0";
            txtGross_overtime_foreign.Click += selectall;
            txtGross_overtime_foreign.TextChanged += insert_add;
            txtGross_overtime_foreign.Leave += txtGross_overtime_rial_Leave;
            // 
            // txtBonus_rial
            // 
            txtBonus_rial.DatabaseFieldName = null;
            txtBonus_rial.ErrorMessage = null;
            txtBonus_rial.Formula = null;
            txtBonus_rial.Location = new System.Drawing.Point(268, 349);
            txtBonus_rial.Name = "txtBonus_rial";
            txtBonus_rial.Size = new System.Drawing.Size(115, 21);
            txtBonus_rial.TabIndex = 30;
            txtBonus_rial.Tag = "rial";
            txtBonus_rial.Text = "0";
            txtBonus_rial.Click += selectall;
            txtBonus_rial.TextChanged += insert_add;
            txtBonus_rial.Leave += txtBonus_rial_Leave;
            // 
            // txtBonus_foreign
            // 
            txtBonus_foreign.DatabaseFieldName = null;
            txtBonus_foreign.ErrorMessage = null;
            txtBonus_foreign.Formula = null;
            txtBonus_foreign.Location = new System.Drawing.Point(168, 349);
            txtBonus_foreign.Name = "txtBonus_foreign";
            txtBonus_foreign.Size = new System.Drawing.Size(94, 21);
            txtBonus_foreign.TabIndex = 31;
            txtBonus_foreign.Tag = "arz";
            txtBonus_foreign.Text = "0";
            txtBonus_foreign.Click += selectall;
            txtBonus_foreign.TextChanged += insert_add;
            txtBonus_foreign.Leave += txtBonus_rial_Leave;
            // 
            // txtKaraneh_foreign
            // 
            txtKaraneh_foreign.DatabaseFieldName = null;
            txtKaraneh_foreign.ErrorMessage = null;
            txtKaraneh_foreign.Formula = null;
            txtKaraneh_foreign.Location = new System.Drawing.Point(168, 319);
            txtKaraneh_foreign.Name = "txtKaraneh_foreign";
            txtKaraneh_foreign.Size = new System.Drawing.Size(94, 21);
            txtKaraneh_foreign.TabIndex = 28;
            txtKaraneh_foreign.Tag = "arz";
            txtKaraneh_foreign.Text = "0";
            txtKaraneh_foreign.TextChanged += insert_add;
            txtKaraneh_foreign.Leave += TxtKaraneh_Rial_Leave;
            // 
            // txtGross_overtime
            // 
            txtGross_overtime.BackColor = System.Drawing.Color.LightCyan;
            txtGross_overtime.DatabaseFieldName = null;
            txtGross_overtime.ErrorMessage = null;
            txtGross_overtime.Formula = null;
            txtGross_overtime.Location = new System.Drawing.Point(34, 208);
            txtGross_overtime.Name = "txtGross_overtime";
            txtGross_overtime.ReadOnly = true;
            txtGross_overtime.Size = new System.Drawing.Size(128, 21);
            txtGross_overtime.TabIndex = 20;
            txtGross_overtime.TabStop = false;
            txtGross_overtime.Tag = "sum";
            txtGross_overtime.Text = "0";
            txtGross_overtime.TextChanged += insert_add;
            // 
            // txtKaraneh_Rial
            // 
            txtKaraneh_Rial.DatabaseFieldName = null;
            txtKaraneh_Rial.ErrorMessage = null;
            txtKaraneh_Rial.Formula = null;
            txtKaraneh_Rial.Location = new System.Drawing.Point(268, 319);
            txtKaraneh_Rial.Name = "txtKaraneh_Rial";
            txtKaraneh_Rial.Size = new System.Drawing.Size(115, 21);
            txtKaraneh_Rial.TabIndex = 27;
            txtKaraneh_Rial.Tag = "rial";
            txtKaraneh_Rial.Text = "0";
            txtKaraneh_Rial.TextChanged += insert_add;
            txtKaraneh_Rial.Leave += TxtKaraneh_Rial_Leave;
            // 
            // label141
            // 
            label141.BackColor = System.Drawing.Color.LightCyan;
            label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label141.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label141.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label141.Location = new System.Drawing.Point(389, 319);
            label141.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label141.Name = "label141";
            label141.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label141.Size = new System.Drawing.Size(396, 20);
            label141.TabIndex = 318;
            label141.Text = "کارانه";
            // 
            // label125
            // 
            label125.BackColor = System.Drawing.Color.LightCyan;
            label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label125.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label125.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label125.Location = new System.Drawing.Point(389, 259);
            label125.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label125.Name = "label125";
            label125.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label125.Size = new System.Drawing.Size(396, 20);
            label125.TabIndex = 306;
            label125.Text = "هزینه سفر";
            // 
            // txtTravel_Expenses_rial
            // 
            txtTravel_Expenses_rial.DatabaseFieldName = null;
            txtTravel_Expenses_rial.ErrorMessage = null;
            txtTravel_Expenses_rial.Formula = null;
            txtTravel_Expenses_rial.Location = new System.Drawing.Point(268, 259);
            txtTravel_Expenses_rial.Name = "txtTravel_Expenses_rial";
            txtTravel_Expenses_rial.Size = new System.Drawing.Size(115, 21);
            txtTravel_Expenses_rial.TabIndex = 21;
            txtTravel_Expenses_rial.Tag = "rial";
            txtTravel_Expenses_rial.Text = "0";
            txtTravel_Expenses_rial.TextChanged += insert_add;
            txtTravel_Expenses_rial.Leave += TxtTravel_Expenses_rial_Leave;
            // 
            // txtTravel_Expenses_foreign
            // 
            txtTravel_Expenses_foreign.DatabaseFieldName = null;
            txtTravel_Expenses_foreign.ErrorMessage = null;
            txtTravel_Expenses_foreign.Formula = null;
            txtTravel_Expenses_foreign.Location = new System.Drawing.Point(168, 259);
            txtTravel_Expenses_foreign.Name = "txtTravel_Expenses_foreign";
            txtTravel_Expenses_foreign.Size = new System.Drawing.Size(94, 21);
            txtTravel_Expenses_foreign.TabIndex = 22;
            txtTravel_Expenses_foreign.Tag = "arz";
            txtTravel_Expenses_foreign.Text = "0";
            txtTravel_Expenses_foreign.TextChanged += insert_add;
            txtTravel_Expenses_foreign.Leave += TxtTravel_Expenses_rial_Leave;
            // 
            // txtMission_Expenses
            // 
            txtMission_Expenses.BackColor = System.Drawing.Color.LightCyan;
            txtMission_Expenses.DatabaseFieldName = null;
            txtMission_Expenses.ErrorMessage = null;
            txtMission_Expenses.Formula = null;
            txtMission_Expenses.Location = new System.Drawing.Point(34, 289);
            txtMission_Expenses.Name = "txtMission_Expenses";
            txtMission_Expenses.ReadOnly = true;
            txtMission_Expenses.Size = new System.Drawing.Size(128, 21);
            txtMission_Expenses.TabIndex = 26;
            txtMission_Expenses.TabStop = false;
            txtMission_Expenses.Tag = "sum";
            txtMission_Expenses.Text = "0";
            txtMission_Expenses.TextChanged += insert_add;
            // 
            // txtTravel_Expenses
            // 
            txtTravel_Expenses.BackColor = System.Drawing.Color.LightCyan;
            txtTravel_Expenses.DatabaseFieldName = null;
            txtTravel_Expenses.ErrorMessage = null;
            txtTravel_Expenses.Formula = null;
            txtTravel_Expenses.Location = new System.Drawing.Point(34, 259);
            txtTravel_Expenses.Name = "txtTravel_Expenses";
            txtTravel_Expenses.ReadOnly = true;
            txtTravel_Expenses.Size = new System.Drawing.Size(128, 21);
            txtTravel_Expenses.TabIndex = 23;
            txtTravel_Expenses.TabStop = false;
            txtTravel_Expenses.Tag = "sum";
            txtTravel_Expenses.Text = "0";
            txtTravel_Expenses.TextChanged += insert_add;
            // 
            // txtMission_Expenses_foreign
            // 
            txtMission_Expenses_foreign.DatabaseFieldName = null;
            txtMission_Expenses_foreign.ErrorMessage = null;
            txtMission_Expenses_foreign.Formula = null;
            txtMission_Expenses_foreign.Location = new System.Drawing.Point(168, 289);
            txtMission_Expenses_foreign.Name = "txtMission_Expenses_foreign";
            txtMission_Expenses_foreign.Size = new System.Drawing.Size(94, 21);
            txtMission_Expenses_foreign.TabIndex = 25;
            txtMission_Expenses_foreign.Tag = "arz";
            txtMission_Expenses_foreign.Text = "0";
            txtMission_Expenses_foreign.TextChanged += insert_add;
            txtMission_Expenses_foreign.Leave += TxtMission_Expenses_rial_Leave;
            // 
            // label138
            // 
            label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label138.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label138.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label138.Location = new System.Drawing.Point(389, 289);
            label138.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label138.Name = "label138";
            label138.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label138.Size = new System.Drawing.Size(396, 20);
            label138.TabIndex = 311;
            label138.Text = "فوق العاده مسافرت (ماموریت)";
            // 
            // txtMission_Expenses_rial
            // 
            txtMission_Expenses_rial.DatabaseFieldName = null;
            txtMission_Expenses_rial.ErrorMessage = null;
            txtMission_Expenses_rial.Formula = null;
            txtMission_Expenses_rial.Location = new System.Drawing.Point(268, 289);
            txtMission_Expenses_rial.Name = "txtMission_Expenses_rial";
            txtMission_Expenses_rial.Size = new System.Drawing.Size(115, 21);
            txtMission_Expenses_rial.TabIndex = 24;
            txtMission_Expenses_rial.Tag = "rial";
            txtMission_Expenses_rial.Text = "0";
            txtMission_Expenses_rial.TextChanged += insert_add;
            txtMission_Expenses_rial.Leave += TxtMission_Expenses_rial_Leave;
            // 
            // label148
            // 
            label148.BackColor = System.Drawing.Color.LightCyan;
            label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label148.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label148.Location = new System.Drawing.Point(389, 379);
            label148.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label148.Name = "label148";
            label148.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label148.Size = new System.Drawing.Size(396, 20);
            label148.TabIndex = 328;
            label148.Text = "پاداش آخر سال";
            // 
            // lblGross_overtime_Note
            // 
            tableLayoutPanel1.SetColumnSpan(lblGross_overtime_Note, 3);
            lblGross_overtime_Note.ForeColor = System.Drawing.Color.Red;
            lblGross_overtime_Note.Location = new System.Drawing.Point(242, 235);
            lblGross_overtime_Note.Name = "lblGross_overtime_Note";
            lblGross_overtime_Note.Size = new System.Drawing.Size(543, 21);
            lblGross_overtime_Note.TabIndex = 384;
            lblGross_overtime_Note.Text = "با رعایت مفاد تبصره ذیل ماده 59 قانون کار و ماده 2 قسمت الف دستورلعمل اجرایی بند 9 ماده 68 قانون خدمات کشوری";
            // 
            // pnl_NoMostamar_NoNaqdi
            // 
            pnl_NoMostamar_NoNaqdi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnl_NoMostamar_NoNaqdi.Controls.Add(label92);
            pnl_NoMostamar_NoNaqdi.Controls.Add(lblnon_cash_uncontinous_benefit_current_month_overdue_idx);
            pnl_NoMostamar_NoNaqdi.Controls.Add(label9);
            pnl_NoMostamar_NoNaqdi.Controls.Add(lblnon_cash_uncontinous_benefit_current_month_idx);
            pnl_NoMostamar_NoNaqdi.Controls.Add(label52);
            pnl_NoMostamar_NoNaqdi.Controls.Add(label107);
            pnl_NoMostamar_NoNaqdi.Controls.Add(label47);
            pnl_NoMostamar_NoNaqdi.Controls.Add(txtnon_cash_uncontinous_benefit_current_month_overdue);
            pnl_NoMostamar_NoNaqdi.Controls.Add(txtnon_cash_uncontinous_benefit_current_month_rial);
            pnl_NoMostamar_NoNaqdi.Controls.Add(txtnon_cash_uncontinous_benefit_current_month_overdue_foreign);
            pnl_NoMostamar_NoNaqdi.Controls.Add(txtnon_cash_uncontinous_benefit_current_month_foreign);
            pnl_NoMostamar_NoNaqdi.Controls.Add(txtnon_cash_uncontinous_benefit_current_month_overdue_rial);
            pnl_NoMostamar_NoNaqdi.Controls.Add(txtnon_cash_uncontinous_benefit_current_month);
            pnl_NoMostamar_NoNaqdi.Controls.Add(label72);
            pnl_NoMostamar_NoNaqdi.Location = new System.Drawing.Point(3, 690);
            pnl_NoMostamar_NoNaqdi.Name = "pnl_NoMostamar_NoNaqdi";
            pnl_NoMostamar_NoNaqdi.Size = new System.Drawing.Size(839, 101);
            pnl_NoMostamar_NoNaqdi.TabIndex = 1;
            // 
            // label92
            // 
            label92.Dock = System.Windows.Forms.DockStyle.Top;
            label92.Location = new System.Drawing.Point(0, 0);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(837, 13);
            label92.TabIndex = 372;
            label92.Text = "غیر مستمر غیر نقدی";
            // 
            // lblnon_cash_uncontinous_benefit_current_month_overdue_idx
            // 
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.BackColor = System.Drawing.Color.LightCyan;
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Location = new System.Drawing.Point(806, 67);
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Name = "lblnon_cash_uncontinous_benefit_current_month_overdue_idx";
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Size = new System.Drawing.Size(25, 19);
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.TabIndex = 373;
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Tag = "30";
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.Text = "26";
            lblnon_cash_uncontinous_benefit_current_month_overdue_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label9.Location = new System.Drawing.Point(91, 11);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(27, 13);
            label9.TabIndex = 339;
            label9.Text = "جمع";
            // 
            // lblnon_cash_uncontinous_benefit_current_month_idx
            // 
            lblnon_cash_uncontinous_benefit_current_month_idx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lblnon_cash_uncontinous_benefit_current_month_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblnon_cash_uncontinous_benefit_current_month_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblnon_cash_uncontinous_benefit_current_month_idx.Location = new System.Drawing.Point(806, 40);
            lblnon_cash_uncontinous_benefit_current_month_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblnon_cash_uncontinous_benefit_current_month_idx.Name = "lblnon_cash_uncontinous_benefit_current_month_idx";
            lblnon_cash_uncontinous_benefit_current_month_idx.Size = new System.Drawing.Size(25, 19);
            lblnon_cash_uncontinous_benefit_current_month_idx.TabIndex = 367;
            lblnon_cash_uncontinous_benefit_current_month_idx.Tag = "29";
            lblnon_cash_uncontinous_benefit_current_month_idx.Text = "25";
            lblnon_cash_uncontinous_benefit_current_month_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label52.Location = new System.Drawing.Point(331, 11);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(31, 13);
            label52.TabIndex = 291;
            label52.Text = "ریالی";
            // 
            // label107
            // 
            label107.BackColor = System.Drawing.Color.LightCyan;
            label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label107.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label107.Location = new System.Drawing.Point(407, 67);
            label107.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label107.Name = "label107";
            label107.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label107.Size = new System.Drawing.Size(396, 19);
            label107.TabIndex = 347;
            label107.Text = "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label47.Location = new System.Drawing.Point(213, 11);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(28, 13);
            label47.TabIndex = 292;
            label47.Text = "ارزی";
            // 
            // txtnon_cash_uncontinous_benefit_current_month_overdue
            // 
            txtnon_cash_uncontinous_benefit_current_month_overdue.BackColor = System.Drawing.Color.LightCyan;
            txtnon_cash_uncontinous_benefit_current_month_overdue.DatabaseFieldName = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue.ErrorMessage = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue.Formula = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue.Location = new System.Drawing.Point(52, 65);
            txtnon_cash_uncontinous_benefit_current_month_overdue.Name = "txtnon_cash_uncontinous_benefit_current_month_overdue";
            txtnon_cash_uncontinous_benefit_current_month_overdue.ReadOnly = true;
            txtnon_cash_uncontinous_benefit_current_month_overdue.Size = new System.Drawing.Size(128, 21);
            txtnon_cash_uncontinous_benefit_current_month_overdue.TabIndex = 5;
            txtnon_cash_uncontinous_benefit_current_month_overdue.TabStop = false;
            txtnon_cash_uncontinous_benefit_current_month_overdue.Tag = "sum";
            txtnon_cash_uncontinous_benefit_current_month_overdue.Text = "0";
            txtnon_cash_uncontinous_benefit_current_month_overdue.TextChanged += insert_add;
            // 
            // txtnon_cash_uncontinous_benefit_current_month_rial
            // 
            txtnon_cash_uncontinous_benefit_current_month_rial.DatabaseFieldName = null;
            txtnon_cash_uncontinous_benefit_current_month_rial.ErrorMessage = null;
            txtnon_cash_uncontinous_benefit_current_month_rial.Formula = null;
            txtnon_cash_uncontinous_benefit_current_month_rial.Location = new System.Drawing.Point(286, 38);
            txtnon_cash_uncontinous_benefit_current_month_rial.Name = "txtnon_cash_uncontinous_benefit_current_month_rial";
            txtnon_cash_uncontinous_benefit_current_month_rial.Size = new System.Drawing.Size(115, 21);
            txtnon_cash_uncontinous_benefit_current_month_rial.TabIndex = 0;
            txtnon_cash_uncontinous_benefit_current_month_rial.Tag = "rial";
            txtnon_cash_uncontinous_benefit_current_month_rial.Text = "0";
            txtnon_cash_uncontinous_benefit_current_month_rial.TextChanged += insert_add;
            txtnon_cash_uncontinous_benefit_current_month_rial.Leave += Txtnon_cash_uncontinous_benefit_current_month_rial_Leave;
            // 
            // txtnon_cash_uncontinous_benefit_current_month_overdue_foreign
            // 
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.DatabaseFieldName = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.ErrorMessage = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Formula = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Location = new System.Drawing.Point(186, 65);
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Name = "txtnon_cash_uncontinous_benefit_current_month_overdue_foreign";
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Size = new System.Drawing.Size(94, 21);
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.TabIndex = 4;
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Tag = "arz";
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Text = "0";
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.TextChanged += insert_add;
            txtnon_cash_uncontinous_benefit_current_month_overdue_foreign.Leave += Txtnon_cash_uncontinous_benefit_current_month_overdue_rial_Leave;
            // 
            // txtnon_cash_uncontinous_benefit_current_month_foreign
            // 
            txtnon_cash_uncontinous_benefit_current_month_foreign.DatabaseFieldName = null;
            txtnon_cash_uncontinous_benefit_current_month_foreign.ErrorMessage = null;
            txtnon_cash_uncontinous_benefit_current_month_foreign.Formula = null;
            txtnon_cash_uncontinous_benefit_current_month_foreign.Location = new System.Drawing.Point(186, 39);
            txtnon_cash_uncontinous_benefit_current_month_foreign.Name = "txtnon_cash_uncontinous_benefit_current_month_foreign";
            txtnon_cash_uncontinous_benefit_current_month_foreign.Size = new System.Drawing.Size(94, 21);
            txtnon_cash_uncontinous_benefit_current_month_foreign.TabIndex = 1;
            txtnon_cash_uncontinous_benefit_current_month_foreign.Tag = "arz";
            txtnon_cash_uncontinous_benefit_current_month_foreign.Text = "0";
            txtnon_cash_uncontinous_benefit_current_month_foreign.TextChanged += insert_add;
            txtnon_cash_uncontinous_benefit_current_month_foreign.Leave += Txtnon_cash_uncontinous_benefit_current_month_rial_Leave;
            // 
            // txtnon_cash_uncontinous_benefit_current_month_overdue_rial
            // 
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.DatabaseFieldName = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.ErrorMessage = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Formula = null;
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Location = new System.Drawing.Point(286, 65);
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Name = "txtnon_cash_uncontinous_benefit_current_month_overdue_rial";
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Size = new System.Drawing.Size(115, 21);
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.TabIndex = 3;
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Tag = "rial";
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Text = "0";
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.TextChanged += insert_add;
            txtnon_cash_uncontinous_benefit_current_month_overdue_rial.Leave += Txtnon_cash_uncontinous_benefit_current_month_overdue_rial_Leave;
            // 
            // txtnon_cash_uncontinous_benefit_current_month
            // 
            txtnon_cash_uncontinous_benefit_current_month.BackColor = System.Drawing.Color.LightCyan;
            txtnon_cash_uncontinous_benefit_current_month.DatabaseFieldName = null;
            txtnon_cash_uncontinous_benefit_current_month.ErrorMessage = null;
            txtnon_cash_uncontinous_benefit_current_month.Formula = null;
            txtnon_cash_uncontinous_benefit_current_month.Location = new System.Drawing.Point(52, 39);
            txtnon_cash_uncontinous_benefit_current_month.Name = "txtnon_cash_uncontinous_benefit_current_month";
            txtnon_cash_uncontinous_benefit_current_month.ReadOnly = true;
            txtnon_cash_uncontinous_benefit_current_month.Size = new System.Drawing.Size(128, 21);
            txtnon_cash_uncontinous_benefit_current_month.TabIndex = 2;
            txtnon_cash_uncontinous_benefit_current_month.TabStop = false;
            txtnon_cash_uncontinous_benefit_current_month.Tag = "sum";
            txtnon_cash_uncontinous_benefit_current_month.Text = "0";
            txtnon_cash_uncontinous_benefit_current_month.TextChanged += insert_add;
            // 
            // label72
            // 
            label72.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label72.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label72.Location = new System.Drawing.Point(407, 40);
            label72.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label72.Name = "label72";
            label72.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label72.Size = new System.Drawing.Size(396, 19);
            label72.TabIndex = 343;
            label72.Text = "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری";
            // 
            // pnl_NoMostamar_Sum
            // 
            pnl_NoMostamar_Sum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnl_NoMostamar_Sum.Controls.Add(lblSumTable2);
            pnl_NoMostamar_Sum.Controls.Add(label60);
            pnl_NoMostamar_Sum.Controls.Add(lblSumTable2_foreign);
            pnl_NoMostamar_Sum.Controls.Add(label98);
            pnl_NoMostamar_Sum.Controls.Add(lblSumTable2_Rial);
            pnl_NoMostamar_Sum.Controls.Add(label90);
            pnl_NoMostamar_Sum.Controls.Add(lblSumTable2_idx);
            pnl_NoMostamar_Sum.Controls.Add(label38);
            pnl_NoMostamar_Sum.Location = new System.Drawing.Point(3, 797);
            pnl_NoMostamar_Sum.Name = "pnl_NoMostamar_Sum";
            pnl_NoMostamar_Sum.Size = new System.Drawing.Size(839, 96);
            pnl_NoMostamar_Sum.TabIndex = 2;
            // 
            // lblSumTable2
            // 
            lblSumTable2.BackColor = System.Drawing.Color.Aquamarine;
            lblSumTable2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSumTable2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblSumTable2.Location = new System.Drawing.Point(53, 43);
            lblSumTable2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblSumTable2.Name = "lblSumTable2";
            lblSumTable2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSumTable2.Size = new System.Drawing.Size(128, 19);
            lblSumTable2.TabIndex = 2;
            lblSumTable2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSumTable2.TextChanged += Label_TextChanged;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label60.Location = new System.Drawing.Point(102, 18);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(27, 13);
            label60.TabIndex = 339;
            label60.Text = "جمع";
            // 
            // lblSumTable2_foreign
            // 
            lblSumTable2_foreign.BackColor = System.Drawing.Color.Aquamarine;
            lblSumTable2_foreign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSumTable2_foreign.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblSumTable2_foreign.Location = new System.Drawing.Point(187, 43);
            lblSumTable2_foreign.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblSumTable2_foreign.Name = "lblSumTable2_foreign";
            lblSumTable2_foreign.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSumTable2_foreign.Size = new System.Drawing.Size(94, 19);
            lblSumTable2_foreign.TabIndex = 1;
            lblSumTable2_foreign.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSumTable2_foreign.TextChanged += Label_TextChanged;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label98.Location = new System.Drawing.Point(332, 18);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(31, 13);
            label98.TabIndex = 291;
            label98.Text = "ریالی";
            // 
            // lblSumTable2_Rial
            // 
            lblSumTable2_Rial.BackColor = System.Drawing.Color.Aquamarine;
            lblSumTable2_Rial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSumTable2_Rial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblSumTable2_Rial.Location = new System.Drawing.Point(287, 43);
            lblSumTable2_Rial.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblSumTable2_Rial.Name = "lblSumTable2_Rial";
            lblSumTable2_Rial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSumTable2_Rial.Size = new System.Drawing.Size(115, 19);
            lblSumTable2_Rial.TabIndex = 0;
            lblSumTable2_Rial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSumTable2_Rial.TextChanged += Label_TextChanged;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label90.Location = new System.Drawing.Point(214, 18);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(28, 13);
            label90.TabIndex = 292;
            label90.Text = "ارزی";
            // 
            // lblSumTable2_idx
            // 
            lblSumTable2_idx.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            lblSumTable2_idx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSumTable2_idx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblSumTable2_idx.Location = new System.Drawing.Point(810, 44);
            lblSumTable2_idx.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            lblSumTable2_idx.Name = "lblSumTable2_idx";
            lblSumTable2_idx.Size = new System.Drawing.Size(22, 32);
            lblSumTable2_idx.TabIndex = 368;
            lblSumTable2_idx.Tag = "31";
            lblSumTable2_idx.Text = "27";
            lblSumTable2_idx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label38.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label38.Location = new System.Drawing.Point(408, 44);
            label38.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            label38.Name = "label38";
            label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label38.Size = new System.Drawing.Size(396, 32);
            label38.TabIndex = 355;
            label38.Tag = "1";
            label38.Text = "جمع درآمد حقوق و مزایای ناخالص مستمر و غیر مستمر نقدی و غیر نقدی ابرازی توسط پرداخت کننده حقوق";
            // 
            // tabPage5
            // 
            tabPage5.AutoScroll = true;
            tabPage5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabPage5.Controls.Add(label77);
            tabPage5.Controls.Add(lblSumKosurat);
            tabPage5.Controls.Add(label68);
            tabPage5.Controls.Add(label73);
            tabPage5.Controls.Add(label65);
            tabPage5.Controls.Add(label58);
            tabPage5.Controls.Add(label147);
            tabPage5.Controls.Add(label95);
            tabPage5.Controls.Add(txtLife_Insurance_expenses_137);
            tabPage5.Controls.Add(txtInsurance_expenses_137);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(948, 427);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "جدول3: کسور قانونی از درآمد مشمول مالیات";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label77.Location = new System.Drawing.Point(255, 58);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(31, 13);
            label77.TabIndex = 441;
            label77.Text = "ریالی";
            // 
            // lblSumKosurat
            // 
            lblSumKosurat.BackColor = System.Drawing.Color.PowderBlue;
            lblSumKosurat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSumKosurat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblSumKosurat.ForeColor = System.Drawing.Color.Black;
            lblSumKosurat.Location = new System.Drawing.Point(208, 136);
            lblSumKosurat.Name = "lblSumKosurat";
            lblSumKosurat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSumKosurat.Size = new System.Drawing.Size(125, 20);
            lblSumKosurat.TabIndex = 5;
            lblSumKosurat.Text = "0";
            lblSumKosurat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSumKosurat.TextChanged += lblSumKosurat_TextChanged;
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.LightCyan;
            label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label68.Location = new System.Drawing.Point(795, 136);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(13, 19);
            label68.TabIndex = 440;
            label68.Text = "3";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.LightCyan;
            label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label73.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label73.ForeColor = System.Drawing.Color.Black;
            label73.Location = new System.Drawing.Point(339, 136);
            label73.Name = "label73";
            label73.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label73.Size = new System.Drawing.Size(450, 20);
            label73.TabIndex = 439;
            label73.Text = "جمع کسور قانونی از درآمد مشمول مالیات";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            label65.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label65.Location = new System.Drawing.Point(795, 106);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(13, 19);
            label65.TabIndex = 434;
            label65.Text = "2";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.LightCyan;
            label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label58.Location = new System.Drawing.Point(795, 80);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(13, 19);
            label58.TabIndex = 433;
            label58.Text = "1";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label147.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label147.ForeColor = System.Drawing.Color.Black;
            label147.Location = new System.Drawing.Point(339, 106);
            label147.Name = "label147";
            label147.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label147.Size = new System.Drawing.Size(450, 20);
            label147.TabIndex = 424;
            label147.Text = " حق بیمه های عمر و زندگی موضوع ماده 137 ق.م.م.";
            label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            label95.BackColor = System.Drawing.Color.LightCyan;
            label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label95.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label95.ForeColor = System.Drawing.Color.Black;
            label95.Location = new System.Drawing.Point(339, 80);
            label95.Name = "label95";
            label95.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label95.Size = new System.Drawing.Size(450, 20);
            label95.TabIndex = 423;
            label95.Text = "حق بیمه های درمان موضوع ماده 137 ق.م.م.";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLife_Insurance_expenses_137
            // 
            txtLife_Insurance_expenses_137.DatabaseFieldName = null;
            txtLife_Insurance_expenses_137.ErrorMessage = null;
            txtLife_Insurance_expenses_137.Formula = null;
            txtLife_Insurance_expenses_137.Location = new System.Drawing.Point(208, 106);
            txtLife_Insurance_expenses_137.Name = "txtLife_Insurance_expenses_137";
            txtLife_Insurance_expenses_137.Size = new System.Drawing.Size(125, 21);
            txtLife_Insurance_expenses_137.TabIndex = 2;
            txtLife_Insurance_expenses_137.Tag = "rial";
            txtLife_Insurance_expenses_137.Text = "0";
            txtLife_Insurance_expenses_137.TextChanged += insert_add;
            txtLife_Insurance_expenses_137.Leave += Kosurat_Leave;
            // 
            // txtInsurance_expenses_137
            // 
            txtInsurance_expenses_137.DatabaseFieldName = null;
            txtInsurance_expenses_137.ErrorMessage = null;
            txtInsurance_expenses_137.Formula = null;
            txtInsurance_expenses_137.Location = new System.Drawing.Point(208, 80);
            txtInsurance_expenses_137.Name = "txtInsurance_expenses_137";
            txtInsurance_expenses_137.Size = new System.Drawing.Size(125, 21);
            txtInsurance_expenses_137.TabIndex = 1;
            txtInsurance_expenses_137.Tag = "rial";
            txtInsurance_expenses_137.Text = "0";
            txtInsurance_expenses_137.TextChanged += insert_add;
            txtInsurance_expenses_137.Leave += Kosurat_Leave;
            // 
            // tabPage9
            // 
            tabPage9.AutoScroll = true;
            tabPage9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabPage9.Controls.Add(label88);
            tabPage9.Controls.Add(label89);
            tabPage9.Controls.Add(label78);
            tabPage9.Controls.Add(lblSumTable2_2);
            tabPage9.Controls.Add(label120);
            tabPage9.Controls.Add(label50);
            tabPage9.Controls.Add(txtSum_All_Item_By_Deductions_Exemption_Of_Table2);
            tabPage9.Location = new System.Drawing.Point(4, 22);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new System.Windows.Forms.Padding(3);
            tabPage9.Size = new System.Drawing.Size(948, 427);
            tabPage9.TabIndex = 8;
            tabPage9.Text = "جدول4: تعیین درآمد مشمول مالیات و مالیات بر درآمد حقوق";
            // 
            // label88
            // 
            label88.BackColor = System.Drawing.Color.LightCyan;
            label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label88.Location = new System.Drawing.Point(872, 85);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(13, 20);
            label88.TabIndex = 437;
            label88.Text = "2";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            label89.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label89.Location = new System.Drawing.Point(872, 59);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(13, 19);
            label89.TabIndex = 436;
            label89.Text = "1";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label78.Location = new System.Drawing.Point(225, 38);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(31, 13);
            label78.TabIndex = 310;
            label78.Text = "ریالی";
            // 
            // lblSumTable2_2
            // 
            lblSumTable2_2.BackColor = System.Drawing.Color.Aquamarine;
            lblSumTable2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblSumTable2_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lblSumTable2_2.Location = new System.Drawing.Point(169, 59);
            lblSumTable2_2.Name = "lblSumTable2_2";
            lblSumTable2_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSumTable2_2.Size = new System.Drawing.Size(150, 20);
            lblSumTable2_2.TabIndex = 0;
            lblSumTable2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSumTable2_2.TextChanged += Label_TextChanged;
            // 
            // label120
            // 
            label120.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label120.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label120.Location = new System.Drawing.Point(323, 59);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(543, 20);
            label120.TabIndex = 307;
            label120.Text = "جمع درآمد حقوق و مزایای ناخالص مستمر و غیر مستمر نقدی و غیر نقدی ابرازی توسط پرداخت کننده حقوق";
            label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.LightCyan;
            label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label50.Font = new System.Drawing.Font("Tahoma", 8.25F);
            label50.Location = new System.Drawing.Point(323, 85);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(543, 20);
            label50.TabIndex = 303;
            label50.Text = "خالص پرداختی به حقوق بگیر";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSum_All_Item_By_Deductions_Exemption_Of_Table2
            // 
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.DatabaseFieldName = null;
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.ErrorMessage = null;
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Formula = null;
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Location = new System.Drawing.Point(169, 85);
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Name = "txtSum_All_Item_By_Deductions_Exemption_Of_Table2";
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Size = new System.Drawing.Size(150, 20);
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.TabIndex = 1;
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Tag = "rial";
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.Text = "0";
            txtSum_All_Item_By_Deductions_Exemption_Of_Table2.TextChanged += insert_add;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.ForeColor = System.Drawing.Color.Red;
            label123.Location = new System.Drawing.Point(750, 523);
            label123.Name = "label123";
            label123.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label123.Size = new System.Drawing.Size(206, 16);
            label123.TabIndex = 230;
            label123.Text = " موارد ستاره دار الزامی می باشند *";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.SystemColors.Info;
            panel2.Controls.Add(label35);
            panel2.Controls.Add(label13);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label36);
            panel2.Controls.Add(label39);
            panel2.Controls.Add(label34);
            panel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            panel2.Location = new System.Drawing.Point(3, 5);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(956, 48);
            panel2.TabIndex = 0;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label35.ForeColor = System.Drawing.Color.Black;
            label35.Location = new System.Drawing.Point(448, 12);
            label35.Name = "label35";
            label35.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label35.Size = new System.Drawing.Size(95, 16);
            label35.TabIndex = 228;
            label35.Text = "نام خانوادگی :";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label13.ForeColor = System.Drawing.Color.Maroon;
            label13.Location = new System.Drawing.Point(767, 15);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(0, 16);
            label13.TabIndex = 225;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(862, 12);
            label2.Name = "label2";
            label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label2.Size = new System.Drawing.Size(89, 16);
            label2.TabIndex = 224;
            label2.Text = "شماره ملی :";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label36.ForeColor = System.Drawing.Color.Maroon;
            label36.Location = new System.Drawing.Point(619, 15);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(0, 16);
            label36.TabIndex = 229;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label39.ForeColor = System.Drawing.Color.Maroon;
            label39.Location = new System.Drawing.Point(348, 15);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(0, 16);
            label39.TabIndex = 230;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label34.ForeColor = System.Drawing.Color.Black;
            label34.Location = new System.Drawing.Point(680, 12);
            label34.Name = "label34";
            label34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label34.Size = new System.Drawing.Size(34, 16);
            label34.TabIndex = 227;
            label34.Text = "نام :";
            // 
            // radButton1
            // 
            radButton1.BackColor = System.Drawing.Color.FromArgb(187, 187, 187);
            radButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radButton1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            radButton1.Image = ((System.Drawing.Image)(resources.GetObject("radButton1.Image")));
            radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radButton1.Location = new System.Drawing.Point(4, 515);
            radButton1.Name = "radButton1";
            radButton1.RootElement.ControlBounds = new System.Drawing.Rectangle(4, 515, 110, 24);
            radButton1.Size = new System.Drawing.Size(161, 30);
            radButton1.TabIndex = 1;
            radButton1.Text = "ذخیره اطلاعات حقوق";
            radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            radButton1.Click += radButton1_Click;
            // 
            // Frm_Insrt_hogog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(960, 557);
            Controls.Add(radButton1);
            Controls.Add(panel2);
            Controls.Add(tabControl1);
            Controls.Add(label123);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_Insrt_hogog";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "حقوق کارکنان";
            Load += Frm_Insrt_hogog_Load;
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbVazeiatmahalkhadmat).EndInit();
            tabPage2.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabPage10.ResumeLayout(false);
            tabPage10.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            pnl_NoMostamar_Naqdi.ResumeLayout(false);
            pnl_NoMostamar_Naqdi.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            pnl_NoMostamar_NoNaqdi.ResumeLayout(false);
            pnl_NoMostamar_NoNaqdi.PerformLayout();
            pnl_NoMostamar_Sum.ResumeLayout(false);
            pnl_NoMostamar_Sum.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)radButton1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
