namespace RadControlsWinFormsApp2
{
    partial class Frm_Previewdata
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn47 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn48 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn50 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn51 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn52 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn53 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn54 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn55 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn56 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn57 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn58 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn59 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn60 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn61 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn62 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn63 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn64 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn65 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn66 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn67 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn68 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn69 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn70 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn71 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn72 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn73 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn74 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn75 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn76 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn77 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn78 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn79 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn80 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn81 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn82 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn83 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn84 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn85 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn86 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn87 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn88 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn89 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn90 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn91 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn92 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dg1 = new Telerik.WinControls.UI.RadGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dg2 = new Telerik.WinControls.UI.RadGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1.MasterTemplate)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg2.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dg1);
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(885, 245);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات ریز حقوق بگیران";
            // 
            // dg1
            // 
            this.dg1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.dg1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dg1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dg1.ForeColor = System.Drawing.Color.Black;
            this.dg1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dg1.Location = new System.Drawing.Point(12, 17);
            // 
            // dg1
            // 
            this.dg1.MasterTemplate.AllowAddNewRow = false;
            this.dg1.MasterTemplate.AllowColumnReorder = false;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "Nationality";
            gridViewTextBoxColumn1.HeaderText = "تابعیت";
            gridViewTextBoxColumn1.Name = "Nationality";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn1.Width = 93;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "MelliCode";
            gridViewTextBoxColumn2.HeaderText = "شماره ملی";
            gridViewTextBoxColumn2.Name = "MelliCode";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.RowSpan = 50;
            gridViewTextBoxColumn2.SortOrder = Telerik.WinControls.UI.RadSortOrder.Ascending;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn2.Width = 159;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Name";
            gridViewTextBoxColumn3.HeaderText = "نام کارمند";
            gridViewTextBoxColumn3.Name = "Name";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.Width = 148;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "Family";
            gridViewTextBoxColumn4.HeaderText = "نام خانوادگی کارمند";
            gridViewTextBoxColumn4.Name = "Family";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.Width = 167;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "FatherName";
            gridViewTextBoxColumn5.HeaderText = "نام پدر";
            gridViewTextBoxColumn5.Name = "FatherName";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn5.Width = 156;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "BirthDate";
            gridViewTextBoxColumn6.HeaderText = "تاریخ تولد";
            gridViewTextBoxColumn6.Name = "BirthDate";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn6.Width = 93;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "IDNo";
            gridViewTextBoxColumn7.HeaderText = "شماره شناسنامه";
            gridViewTextBoxColumn7.Name = "IDNo";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn7.Width = 93;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = "BirthPlace";
            gridViewTextBoxColumn8.HeaderText = "محل تولد";
            gridViewTextBoxColumn8.Name = "BirthPlace";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn8.Width = 93;
            gridViewTextBoxColumn9.EnableExpressionEditor = false;
            gridViewTextBoxColumn9.FieldName = "FMadark";
            gridViewTextBoxColumn9.HeaderText = "مدرک";
            gridViewTextBoxColumn9.Name = "Madrak";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn9.Width = 93;
            gridViewTextBoxColumn10.EnableExpressionEditor = false;
            gridViewTextBoxColumn10.FieldName = "Inssu";
            gridViewTextBoxColumn10.HeaderText = "نوع بیمه";
            gridViewTextBoxColumn10.Name = "BimehType";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.Width = 93;
            gridViewTextBoxColumn11.EnableExpressionEditor = false;
            gridViewTextBoxColumn11.FieldName = "InsuNo";
            gridViewTextBoxColumn11.HeaderText = "شماره بیمه";
            gridViewTextBoxColumn11.Name = "InsuNo";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn11.Width = 93;
            gridViewTextBoxColumn12.EnableExpressionEditor = false;
            gridViewTextBoxColumn12.FieldName = "BimehName";
            gridViewTextBoxColumn12.HeaderText = "نام بیمه";
            gridViewTextBoxColumn12.Name = "BimehName";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn12.Width = 93;
            gridViewTextBoxColumn13.EnableExpressionEditor = false;
            gridViewTextBoxColumn13.FieldName = "MoafiatCode";
            gridViewTextBoxColumn13.HeaderText = "معافیت";
            gridViewTextBoxColumn13.Name = "MoafiatCode";
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn13.Width = 93;
            gridViewTextBoxColumn14.EnableExpressionEditor = false;
            gridViewTextBoxColumn14.FieldName = "keshvarcode";
            gridViewTextBoxColumn14.HeaderText = "کد کشور";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "keshvarcode";
            gridViewTextBoxColumn15.FieldName = "Country_Sokunat";
            gridViewTextBoxColumn15.HeaderText = "کشور محل زندگی";
            gridViewTextBoxColumn15.Name = "Country_Sokunat";
            gridViewTextBoxColumn15.Width = 100;
            gridViewTextBoxColumn16.FieldName = "Sokunat";
            gridViewTextBoxColumn16.HeaderText = "کشور محل زندگی";
            gridViewTextBoxColumn16.Name = "Sokunat";
            gridViewTextBoxColumn16.Width = 100;
            gridViewTextBoxColumn17.EnableExpressionEditor = false;
            gridViewTextBoxColumn17.FieldName = "PostCode";
            gridViewTextBoxColumn17.HeaderText = "شماره پستی";
            gridViewTextBoxColumn17.Name = "PostCode";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn17.Width = 93;
            gridViewTextBoxColumn18.EnableExpressionEditor = false;
            gridViewTextBoxColumn18.FieldName = "Address";
            gridViewTextBoxColumn18.HeaderText = "آدرس محل زندگی";
            gridViewTextBoxColumn18.Name = "Address";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn18.Width = 93;
            gridViewTextBoxColumn19.EnableExpressionEditor = false;
            gridViewTextBoxColumn19.FieldName = "Rasteh";
            gridViewTextBoxColumn19.HeaderText = "رسته";
            gridViewTextBoxColumn19.Name = "Rasteh";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn19.Width = 93;
            gridViewTextBoxColumn20.EnableExpressionEditor = false;
            gridViewTextBoxColumn20.FieldName = "Semat";
            gridViewTextBoxColumn20.HeaderText = "سمت";
            gridViewTextBoxColumn20.Name = "Semat";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn20.Width = 93;
            gridViewTextBoxColumn21.EnableExpressionEditor = false;
            gridViewTextBoxColumn21.FieldName = "Estekhdam";
            gridViewTextBoxColumn21.HeaderText = "نوع استخدام";
            gridViewTextBoxColumn21.Name = "EstekhdamType";
            gridViewTextBoxColumn21.ReadOnly = true;
            gridViewTextBoxColumn21.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn21.Width = 93;
            gridViewTextBoxColumn22.EnableExpressionEditor = false;
            gridViewTextBoxColumn22.FieldName = "StartWork";
            gridViewTextBoxColumn22.HeaderText = "تاریخ شروع کار";
            gridViewTextBoxColumn22.Name = "StartWork";
            gridViewTextBoxColumn22.ReadOnly = true;
            gridViewTextBoxColumn22.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn22.Width = 93;
            gridViewTextBoxColumn23.EnableExpressionEditor = false;
            gridViewTextBoxColumn23.FieldName = "EndWork";
            gridViewTextBoxColumn23.HeaderText = "تاریخ پایان کار";
            gridViewTextBoxColumn23.Name = "EndWork";
            gridViewTextBoxColumn23.ReadOnly = true;
            gridViewTextBoxColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn23.Width = 93;
            gridViewTextBoxColumn24.EnableExpressionEditor = false;
            gridViewTextBoxColumn24.FieldName = "RetiredDate";
            gridViewTextBoxColumn24.HeaderText = "تاریخ بازنشستگی";
            gridViewTextBoxColumn24.Name = "RetiredDate";
            gridViewTextBoxColumn24.ReadOnly = true;
            gridViewTextBoxColumn24.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn24.Width = 93;
            gridViewTextBoxColumn25.EnableExpressionEditor = false;
            gridViewTextBoxColumn25.FieldName = "IDSeriallist";
            gridViewTextBoxColumn25.HeaderText = "column2";
            gridViewTextBoxColumn25.IsVisible = false;
            gridViewTextBoxColumn25.Name = "IDSeriallist";
            gridViewTextBoxColumn25.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.dg1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25});
            this.dg1.MasterTemplate.EnableFiltering = true;
            sortDescriptor1.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor1.PropertyName = "MelliCode";
            this.dg1.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.dg1.Name = "dg1";
            this.dg1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dg1.RootElement.ControlBounds = new System.Drawing.Rectangle(12, 17, 240, 150);
            this.dg1.ShowGroupPanel = false;
            this.dg1.Size = new System.Drawing.Size(861, 218);
            this.dg1.TabIndex = 0;
            this.dg1.Text = "radGridView1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dg2);
            this.groupBox3.Location = new System.Drawing.Point(10, 263);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(885, 248);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "مشخصات حقوق کارکنان";
            // 
            // dg2
            // 
            this.dg2.BackColor = System.Drawing.SystemColors.Info;
            this.dg2.Cursor = System.Windows.Forms.Cursors.Default;
            this.dg2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dg2.ForeColor = System.Drawing.Color.Black;
            this.dg2.HideSelection = true;
            this.dg2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dg2.Location = new System.Drawing.Point(9, 19);
            // 
            // dg2
            // 
            this.dg2.MasterTemplate.AllowAddNewRow = false;
            this.dg2.MasterTemplate.AllowColumnReorder = false;
            gridViewTextBoxColumn26.EnableExpressionEditor = false;
            gridViewTextBoxColumn26.FieldName = "Mellicode";
            gridViewTextBoxColumn26.HeaderText = "شماره ملی";
            gridViewTextBoxColumn26.Name = "Mellicode";
            gridViewTextBoxColumn26.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn26.Width = 100;
            gridViewTextBoxColumn27.EnableExpressionEditor = false;
            gridViewTextBoxColumn27.FieldName = "PaidType";
            gridViewTextBoxColumn27.HeaderText = "نحوه پرداخت";
            gridViewTextBoxColumn27.Name = "PaidType";
            gridViewTextBoxColumn27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn27.Width = 100;
            gridViewTextBoxColumn28.EnableExpressionEditor = false;
            gridViewTextBoxColumn28.FieldName = "mahalkhadmat";
            gridViewTextBoxColumn28.HeaderText = "وضعیت محل خدمت";
            gridViewTextBoxColumn28.Name = "mahalkhadmat";
            gridViewTextBoxColumn28.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn28.Width = 100;
            gridViewTextBoxColumn29.FieldName = "ExId";
            gridViewTextBoxColumn29.HeaderText = "استثنائات قانون بودجه";
            gridViewTextBoxColumn29.Name = "ExId";
            gridViewTextBoxColumn29.Width = 100;
            gridViewTextBoxColumn30.EnableExpressionEditor = false;
            gridViewTextBoxColumn30.FieldName = "currency_type";
            gridViewTextBoxColumn30.HeaderText = "نوع ارز";
            gridViewTextBoxColumn30.Name = "currency_type";
            gridViewTextBoxColumn30.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn30.Width = 100;
            gridViewTextBoxColumn31.EnableExpressionEditor = false;
            gridViewTextBoxColumn31.FieldName = "exchange_rate";
            gridViewTextBoxColumn31.HeaderText = "نرخ تسعیر ارز";
            gridViewTextBoxColumn31.Name = "exchange_rate";
            gridViewTextBoxColumn31.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn31.Width = 100;
            gridViewTextBoxColumn32.EnableExpressionEditor = false;
            gridViewTextBoxColumn32.FieldName = "Sum_ongoing_gross_salary_rial";
            gridViewTextBoxColumn32.HeaderText = "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری ریالی";
            gridViewTextBoxColumn32.Name = "Sum_ongoing_gross_salary_rial";
            gridViewTextBoxColumn32.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn32.Width = 100;
            gridViewTextBoxColumn33.FieldName = "Sum_ongoing_gross_salary_foreign";
            gridViewTextBoxColumn33.HeaderText = "مبلغ جمع ناخالص حقوق و مزایای مستمر نقدی ماه جاری ارزی";
            gridViewTextBoxColumn33.Name = "Sum_ongoing_gross_salary_foreign";
            gridViewTextBoxColumn33.Width = 100;
            gridViewTextBoxColumn34.FieldName = "Outstanding_payments_received_rial";
            gridViewTextBoxColumn34.HeaderText = "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
            gridViewTextBoxColumn34.Name = "Outstanding_payments_received_rial";
            gridViewTextBoxColumn34.Width = 100;
            gridViewTextBoxColumn35.FieldName = "Outstanding_payments_received_foreign";
            gridViewTextBoxColumn35.HeaderText = "مبلغ حقوق و مزایای مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
            gridViewTextBoxColumn35.Name = "Outstanding_payments_received_foreign";
            gridViewTextBoxColumn35.Width = 100;
            gridViewTextBoxColumn36.FieldName = "Housing_flag";
            gridViewTextBoxColumn36.HeaderText = "مسکن";
            gridViewTextBoxColumn36.Name = "Housing_flag";
            gridViewTextBoxColumn36.Width = 100;
            gridViewTextBoxColumn37.FieldName = "Housing_expense_salary_rial";
            gridViewTextBoxColumn37.HeaderText = "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری-ریالی";
            gridViewTextBoxColumn37.Name = "Housing_expense_salary_rial";
            gridViewTextBoxColumn37.Width = 100;
            gridViewTextBoxColumn38.FieldName = "Housing_expense_salary_foreign";
            gridViewTextBoxColumn38.HeaderText = "مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری-ارزی";
            gridViewTextBoxColumn38.Name = "Housing_expense_salary_foreign";
            gridViewTextBoxColumn38.Width = 100;
            gridViewTextBoxColumn39.FieldName = "Vehicle_flag";
            gridViewTextBoxColumn39.HeaderText = "اتومبیل اختصاصی";
            gridViewTextBoxColumn39.Name = "Vehicle_flag";
            gridViewTextBoxColumn39.Width = 100;
            gridViewTextBoxColumn40.FieldName = "Vehicle_expense_salary_rial";
            gridViewTextBoxColumn40.HeaderText = "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری-ریالی";
            gridViewTextBoxColumn40.Name = "Vehicle_expense_salary_rial";
            gridViewTextBoxColumn40.Width = 100;
            gridViewTextBoxColumn41.FieldName = "Vehicle_expense_salary_foreign";
            gridViewTextBoxColumn41.HeaderText = "مبلغ کسر شده از حقوق کارمند بابت اتومبیل اختصاصی ماه جاری-ارزی";
            gridViewTextBoxColumn41.Name = "Vehicle_expense_salary_foreign";
            gridViewTextBoxColumn41.Width = 100;
            gridViewTextBoxColumn42.FieldName = "Non_cash_payments_rial";
            gridViewTextBoxColumn42.HeaderText = "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی-ریالی";
            gridViewTextBoxColumn42.Name = "Non_cash_payments_rial";
            gridViewTextBoxColumn42.Width = 100;
            gridViewTextBoxColumn43.FieldName = "Non_cash_payments_foreign";
            gridViewTextBoxColumn43.HeaderText = "مبلغ قیمت تمام شده سایر مزایای مستمر غیرنقدی-ارزی";
            gridViewTextBoxColumn43.Name = "Non_cash_payments_foreign";
            gridViewTextBoxColumn43.Width = 100;
            gridViewTextBoxColumn44.FieldName = "Non_cash_payments_overdue_rial";
            gridViewTextBoxColumn44.HeaderText = "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
            gridViewTextBoxColumn44.Name = "Non_cash_payments_overdue_rial";
            gridViewTextBoxColumn44.Width = 100;
            gridViewTextBoxColumn45.FieldName = "Non_cash_payments_overdue_foreign";
            gridViewTextBoxColumn45.HeaderText = "مبلغ حقوق و مزایای مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
            gridViewTextBoxColumn45.Name = "Non_cash_payments_overdue_foreign";
            gridViewTextBoxColumn45.Width = 100;
            gridViewTextBoxColumn46.FieldName = "Non_Continuous_Cash_Salaries_And_Benefits_rial";
            gridViewTextBoxColumn46.HeaderText = "حق الزحمه/حق مشاوره/حق حضور/حق التدریس/حق التحقیق/ حق پژوهش-ریالی";
            gridViewTextBoxColumn46.Name = "Non_Continuous_Cash_Salaries_And_Benefits_rial";
            gridViewTextBoxColumn46.Width = 100;
            gridViewTextBoxColumn47.FieldName = "Non_Continuous_Cash_Salaries_And_Benefits_foreign";
            gridViewTextBoxColumn47.HeaderText = "حق الزحمه/حق مشاوره/حق حضور/حق التدریس/حق التحقیق/ حق پژوهش-ارزی";
            gridViewTextBoxColumn47.Name = "Non_Continuous_Cash_Salaries_And_Benefits_foreign";
            gridViewTextBoxColumn47.Width = 100;
            gridViewTextBoxColumn48.FieldName = "ResearchContract_Rial";
            gridViewTextBoxColumn48.HeaderText = "قراردادهای پژوهشی-ریالی";
            gridViewTextBoxColumn48.Name = "ResearchContract_Rial";
            gridViewTextBoxColumn48.Width = 100;
            gridViewTextBoxColumn49.FieldName = "ResearchContract_foreign";
            gridViewTextBoxColumn49.HeaderText = "قراردادهای پژوهشی-ارزی";
            gridViewTextBoxColumn49.Name = "ResearchContract_foreign";
            gridViewTextBoxColumn49.Width = 100;
            gridViewTextBoxColumn50.FieldName = "Gross_overtime_rial";
            gridViewTextBoxColumn50.HeaderText = "اضافه کاری-ریالی";
            gridViewTextBoxColumn50.Name = "Gross_overtime_rial";
            gridViewTextBoxColumn50.Width = 100;
            gridViewTextBoxColumn51.FieldName = "Gross_overtime_foreign";
            gridViewTextBoxColumn51.HeaderText = "اضافه کاری-ارزی";
            gridViewTextBoxColumn51.Name = "Gross_overtime_foreign";
            gridViewTextBoxColumn51.Width = 100;
            gridViewTextBoxColumn52.FieldName = "Travel_Expenses_rial";
            gridViewTextBoxColumn52.HeaderText = "هزینه سفر-ریالی";
            gridViewTextBoxColumn52.Name = "Travel_Expenses_rial";
            gridViewTextBoxColumn52.Width = 100;
            gridViewTextBoxColumn53.FieldName = "Travel_Expenses_foreign";
            gridViewTextBoxColumn53.HeaderText = "هزینه سفر-ارزی";
            gridViewTextBoxColumn53.Name = "Travel_Expenses_foreign";
            gridViewTextBoxColumn53.Width = 100;
            gridViewTextBoxColumn54.FieldName = "Mission_Expenses_rial";
            gridViewTextBoxColumn54.HeaderText = "فوق العاده مسافرت (ماموریت)-ریالی";
            gridViewTextBoxColumn54.Name = "Mission_Expenses_rial";
            gridViewTextBoxColumn54.Width = 100;
            gridViewTextBoxColumn55.FieldName = "Mission_Expenses_foreign";
            gridViewTextBoxColumn55.HeaderText = "فوق العاده مسافرت (ماموریت)-ارزی";
            gridViewTextBoxColumn55.Name = "Mission_Expenses_foreign";
            gridViewTextBoxColumn55.Width = 100;
            gridViewTextBoxColumn56.FieldName = "Karaneh_Rial";
            gridViewTextBoxColumn56.HeaderText = "کارانه-ریالی";
            gridViewTextBoxColumn56.Name = "Karaneh_Rial";
            gridViewTextBoxColumn56.Width = 100;
            gridViewTextBoxColumn57.FieldName = "Karaneh_foreign";
            gridViewTextBoxColumn57.HeaderText = "کارانه-ارزی";
            gridViewTextBoxColumn57.Name = "Karaneh_foreign";
            gridViewTextBoxColumn57.Width = 100;
            gridViewTextBoxColumn58.FieldName = "Bonus_rial";
            gridViewTextBoxColumn58.HeaderText = "پاداش\u200C(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)-ریالی";
            gridViewTextBoxColumn58.Name = "Bonus_rial";
            gridViewTextBoxColumn58.Width = 100;
            gridViewTextBoxColumn59.FieldName = "Bonus_foreign";
            gridViewTextBoxColumn59.HeaderText = "پاداش\u200C(به استثنای پاداش آخر سال و پاداش پایان خدمت و پاداش بهره وری)-ارزی";
            gridViewTextBoxColumn59.Name = "Bonus_foreign";
            gridViewTextBoxColumn59.Width = 100;
            gridViewTextBoxColumn60.FieldName = "Year_EndBonus_Rial";
            gridViewTextBoxColumn60.HeaderText = "پاداش آخر سال-ریالی";
            gridViewTextBoxColumn60.Name = "Year_EndBonus_Rial";
            gridViewTextBoxColumn60.Width = 100;
            gridViewTextBoxColumn61.FieldName = "Year_EndBonus_foreign";
            gridViewTextBoxColumn61.HeaderText = "پاداش آخر سال-ارزی";
            gridViewTextBoxColumn61.Name = "Year_EndBonus_foreign";
            gridViewTextBoxColumn61.Width = 100;
            gridViewTextBoxColumn62.FieldName = "Annual_Holiday_Rial";
            gridViewTextBoxColumn62.HeaderText = "عیدی سالانه-ریالی";
            gridViewTextBoxColumn62.Name = "Annual_Holiday_Rial";
            gridViewTextBoxColumn62.Width = 100;
            gridViewTextBoxColumn63.FieldName = "Annual_Holiday_foreign";
            gridViewTextBoxColumn63.HeaderText = "عیدی سالانه-ارزی";
            gridViewTextBoxColumn63.Name = "Annual_Holiday_foreign";
            gridViewTextBoxColumn63.Width = 100;
            gridViewTextBoxColumn64.FieldName = "Termination_Bonus_Rial";
            gridViewTextBoxColumn64.HeaderText = "پاداش پایان خدمت-ریالی";
            gridViewTextBoxColumn64.Name = "Termination_Bonus_Rial";
            gridViewTextBoxColumn64.Width = 100;
            gridViewTextBoxColumn65.FieldName = "Termination_Bonus_foreign";
            gridViewTextBoxColumn65.HeaderText = "پاداش پایان خدمت-ارزی";
            gridViewTextBoxColumn65.Name = "Termination_Bonus_foreign";
            gridViewTextBoxColumn65.Width = 100;
            gridViewTextBoxColumn66.FieldName = "Eviction_Damages_Rial";
            gridViewTextBoxColumn66.HeaderText = "خسارت اخراج-ریالی";
            gridViewTextBoxColumn66.Name = "Eviction_Damages_Rial";
            gridViewTextBoxColumn66.Width = 100;
            gridViewTextBoxColumn67.FieldName = "Eviction_Damages_foreign";
            gridViewTextBoxColumn67.HeaderText = "خسارت اخراج-ارزی";
            gridViewTextBoxColumn67.Name = "Eviction_Damages_foreign";
            gridViewTextBoxColumn67.Width = 100;
            gridViewTextBoxColumn68.FieldName = "Service_Redemption_Rial";
            gridViewTextBoxColumn68.HeaderText = "بازخرید خدمت-ریالی";
            gridViewTextBoxColumn68.Name = "Service_Redemption_Rial";
            gridViewTextBoxColumn68.Width = 100;
            gridViewTextBoxColumn69.FieldName = "Service_Redemption_foreign";
            gridViewTextBoxColumn69.HeaderText = "بازخرید خدمت-ارزی";
            gridViewTextBoxColumn69.Name = "Service_Redemption_foreign";
            gridViewTextBoxColumn69.Width = 100;
            gridViewTextBoxColumn70.FieldName = "Annuity_Rights_Rial";
            gridViewTextBoxColumn70.HeaderText = "حق سنوات-ریالی";
            gridViewTextBoxColumn70.Name = "Annuity_Rights_Rial";
            gridViewTextBoxColumn70.Width = 100;
            gridViewTextBoxColumn71.FieldName = "Annuity_Rights_foreign";
            gridViewTextBoxColumn71.HeaderText = "حق سنوات-ارزی";
            gridViewTextBoxColumn71.Name = "Annuity_Rights_foreign";
            gridViewTextBoxColumn71.Width = 100;
            gridViewTextBoxColumn72.FieldName = "Unused_Vacation_Pay_Rial";
            gridViewTextBoxColumn72.HeaderText = "حقوق ایام مرخصی استفاده نشده-ریالی";
            gridViewTextBoxColumn72.Name = "Unused_Vacation_Pay_Rial";
            gridViewTextBoxColumn72.Width = 100;
            gridViewTextBoxColumn73.FieldName = "Unused_Vacation_Pay_foreign";
            gridViewTextBoxColumn73.HeaderText = "حقوق ایام مرخصی استفاده نشده-ارزی";
            gridViewTextBoxColumn73.Name = "Unused_Vacation_Pay_foreign";
            gridViewTextBoxColumn73.Width = 100;
            gridViewTextBoxColumn74.FieldName = "other_eventual_cash_payments_rial";
            gridViewTextBoxColumn74.HeaderText = "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری-ریالی";
            gridViewTextBoxColumn74.Name = "other_eventual_cash_payments_rial";
            gridViewTextBoxColumn74.Width = 100;
            gridViewTextBoxColumn75.FieldName = "other_eventual_cash_payments_foreign";
            gridViewTextBoxColumn75.HeaderText = "سایر حقوق و مزایای غیر مستمر نقدی ماه جاری-ارزی";
            gridViewTextBoxColumn75.Name = "other_eventual_cash_payments_foreign";
            gridViewTextBoxColumn75.Width = 100;
            gridViewTextBoxColumn76.FieldName = "Uncontious_outstanding_payments_received_rial";
            gridViewTextBoxColumn76.HeaderText = "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
            gridViewTextBoxColumn76.Name = "Uncontious_outstanding_payments_received_rial";
            gridViewTextBoxColumn76.Width = 100;
            gridViewTextBoxColumn77.FieldName = "Uncontious_outstanding_payments_received_foreign";
            gridViewTextBoxColumn77.HeaderText = "مبلغ حقوق و مزایای غیر مستمر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
            gridViewTextBoxColumn77.Name = "Uncontious_outstanding_payments_received_foreign";
            gridViewTextBoxColumn77.Width = 100;
            gridViewTextBoxColumn78.FieldName = "non_cash_uncontinous_benefit_current_month_rial";
            gridViewTextBoxColumn78.HeaderText = "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری-ریالی";
            gridViewTextBoxColumn78.Name = "non_cash_uncontinous_benefit_current_month_rial";
            gridViewTextBoxColumn78.Width = 100;
            gridViewTextBoxColumn79.FieldName = "non_cash_uncontinous_benefit_current_month_foreign";
            gridViewTextBoxColumn79.HeaderText = "مبلغ قیمت تمام شده مزایای غیر مستمر غیرنقدی ماه جاری-ارزی";
            gridViewTextBoxColumn79.Name = "non_cash_uncontinous_benefit_current_month_foreign";
            gridViewTextBoxColumn79.Width = 100;
            gridViewTextBoxColumn80.FieldName = "non_cash_uncontinous_benefit_current_month_overdue_rial";
            gridViewTextBoxColumn80.HeaderText = "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ریالی";
            gridViewTextBoxColumn80.Name = "non_cash_uncontinous_benefit_current_month_overdue_rial";
            gridViewTextBoxColumn80.Width = 100;
            gridViewTextBoxColumn81.FieldName = "non_cash_uncontinous_benefit_current_month_overdue_foreign";
            gridViewTextBoxColumn81.HeaderText = "مبلغ مزایای غیر مستمر غیر نقدی معوق که مالیاتی برای آنها محاسبه نشده است-ارزی";
            gridViewTextBoxColumn81.Name = "non_cash_uncontinous_benefit_current_month_overdue_foreign";
            gridViewTextBoxColumn81.Width = 100;
            gridViewTextBoxColumn82.FieldName = "Insurance_expenses_137";
            gridViewTextBoxColumn82.HeaderText = "حق بیمه های درمان موضوع ماده 137 ق.م.م.";
            gridViewTextBoxColumn82.Name = "Insurance_expenses_137";
            gridViewTextBoxColumn82.Width = 100;
            gridViewTextBoxColumn83.FieldName = "Life_Insurance_expenses_137";
            gridViewTextBoxColumn83.HeaderText = "حق بیمه های عمر و زندگی موضوع ماده 137 ق.م.م.";
            gridViewTextBoxColumn83.Name = "Life_Insurance_expenses_137";
            gridViewTextBoxColumn83.Width = 100;
            gridViewTextBoxColumn84.FieldName = "Sum_All_Item_By_Deductions_Exemption_Of_Table2";
            gridViewTextBoxColumn84.HeaderText = "خالص پرداختی به حقوق بگیر";
            gridViewTextBoxColumn84.Name = "Sum_All_Item_By_Deductions_Exemption_Of_Table2";
            gridViewTextBoxColumn84.Width = 100;
            gridViewTextBoxColumn85.FieldName = "Teaching_Research_rial";
            gridViewTextBoxColumn85.HeaderText = "حق التدریس، حق التحقیق، حق پژوهش-ریالی";
            gridViewTextBoxColumn85.Name = "Teaching_Research_rial";
            gridViewTextBoxColumn85.Width = 100;
            gridViewTextBoxColumn86.FieldName = "Teaching_Research_foreign";
            gridViewTextBoxColumn86.HeaderText = "حق التدریس، حق التحقیق، حق پژوهش-ارزی";
            gridViewTextBoxColumn86.Name = "Teaching_Research_foreign";
            gridViewTextBoxColumn86.Width = 100;
            gridViewTextBoxColumn87.FieldName = "Standby_rial";
            gridViewTextBoxColumn87.HeaderText = "حق کشیک-ریالی";
            gridViewTextBoxColumn87.Name = "Standby_rial";
            gridViewTextBoxColumn87.Width = 100;
            gridViewTextBoxColumn88.FieldName = "Standby_foreign";
            gridViewTextBoxColumn88.HeaderText = "حق کشیک-ارزی";
            gridViewTextBoxColumn88.Name = "Standby_foreign";
            gridViewTextBoxColumn88.Width = 100;
            gridViewTextBoxColumn89.FieldName = "Welfare_rial";
            gridViewTextBoxColumn89.HeaderText = "رفاهی و انگیزشی و بهره وری-ریالی";
            gridViewTextBoxColumn89.Name = "Welfare_rial";
            gridViewTextBoxColumn89.Width = 100;
            gridViewTextBoxColumn90.FieldName = "Welfare_foreign";
            gridViewTextBoxColumn90.HeaderText = "رفاهی و انگیزشی و بهره وری-ارزی";
            gridViewTextBoxColumn90.Name = "Welfare_foreign";
            gridViewTextBoxColumn90.Width = 100;
            gridViewTextBoxColumn91.FieldName = "Say_rial";
            gridViewTextBoxColumn91.HeaderText = "حق السعی (به استثنای مزد، حقوق، پاداش)-ریالی";
            gridViewTextBoxColumn91.Name = "Say_rial";
            gridViewTextBoxColumn91.Width = 100;
            gridViewTextBoxColumn92.FieldName = "Say_foreign";
            gridViewTextBoxColumn92.HeaderText = "حق السعی (به استثنای مزد، حقوق، پاداش)-ارزی";
            gridViewTextBoxColumn92.Name = "Say_foreign";
            gridViewTextBoxColumn92.Width = 100;
            this.dg2.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33,
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39,
            gridViewTextBoxColumn40,
            gridViewTextBoxColumn41,
            gridViewTextBoxColumn42,
            gridViewTextBoxColumn43,
            gridViewTextBoxColumn44,
            gridViewTextBoxColumn45,
            gridViewTextBoxColumn46,
            gridViewTextBoxColumn47,
            gridViewTextBoxColumn48,
            gridViewTextBoxColumn49,
            gridViewTextBoxColumn50,
            gridViewTextBoxColumn51,
            gridViewTextBoxColumn52,
            gridViewTextBoxColumn53,
            gridViewTextBoxColumn54,
            gridViewTextBoxColumn55,
            gridViewTextBoxColumn56,
            gridViewTextBoxColumn57,
            gridViewTextBoxColumn58,
            gridViewTextBoxColumn59,
            gridViewTextBoxColumn60,
            gridViewTextBoxColumn61,
            gridViewTextBoxColumn62,
            gridViewTextBoxColumn63,
            gridViewTextBoxColumn64,
            gridViewTextBoxColumn65,
            gridViewTextBoxColumn66,
            gridViewTextBoxColumn67,
            gridViewTextBoxColumn68,
            gridViewTextBoxColumn69,
            gridViewTextBoxColumn70,
            gridViewTextBoxColumn71,
            gridViewTextBoxColumn72,
            gridViewTextBoxColumn73,
            gridViewTextBoxColumn74,
            gridViewTextBoxColumn75,
            gridViewTextBoxColumn76,
            gridViewTextBoxColumn77,
            gridViewTextBoxColumn78,
            gridViewTextBoxColumn79,
            gridViewTextBoxColumn80,
            gridViewTextBoxColumn81,
            gridViewTextBoxColumn82,
            gridViewTextBoxColumn83,
            gridViewTextBoxColumn84,
            gridViewTextBoxColumn85,
            gridViewTextBoxColumn86,
            gridViewTextBoxColumn87,
            gridViewTextBoxColumn88,
            gridViewTextBoxColumn89,
            gridViewTextBoxColumn90,
            gridViewTextBoxColumn91,
            gridViewTextBoxColumn92});
            this.dg2.MasterTemplate.EnableFiltering = true;
            this.dg2.Name = "dg2";
            this.dg2.ReadOnly = true;
            this.dg2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dg2.RootElement.ControlBounds = new System.Drawing.Rectangle(9, 19, 240, 150);
            this.dg2.ShowGroupPanel = false;
            this.dg2.Size = new System.Drawing.Size(868, 223);
            this.dg2.TabIndex = 0;
            this.dg2.Text = "radGridView1";
            // 
            // Frm_Previewdata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(908, 531);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Previewdata";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "previewdata";
            this.Load += new System.EventHandler(this.previewdata_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg2.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Telerik.WinControls.UI.RadGridView dg2;
        private Telerik.WinControls.UI.RadGridView dg1;
    }
}
