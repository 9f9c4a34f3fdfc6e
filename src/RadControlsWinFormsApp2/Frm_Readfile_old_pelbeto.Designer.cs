namespace RadControlsWinFormsApp2
{
    partial class Frm_Readfile_old_pelbeto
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Readfile_old_pelbeto));
            this.label1 = new System.Windows.Forms.Label();
            this.txtpesonal = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgpersonal = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.mellicode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nationalityid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.family = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Certificate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PostalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmploymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocationType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lbltedad = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgpersonal)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(760, 36);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "مسیر :";
            // 
            // txtpesonal
            // 
            this.txtpesonal.Location = new System.Drawing.Point(183, 33);
            this.txtpesonal.Name = "txtpesonal";
            this.txtpesonal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtpesonal.Size = new System.Drawing.Size(571, 20);
            this.txtpesonal.TabIndex = 13;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button1.Location = new System.Drawing.Point(814, 30);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(166, 23);
            this.button1.TabIndex = 12;
            this.button1.Text = "بارگذاری فایل حقوق و دستمزد";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 89);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(979, 415);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgpersonal);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(971, 389);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "نمایش فایل کارکنان";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgpersonal
            // 
            this.dgpersonal.AllowUserToAddRows = false;
            this.dgpersonal.AllowUserToDeleteRows = false;
            this.dgpersonal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgpersonal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mellicode,
            this.nationalityid,
            this.name,
            this.family,
            this.InsuId,
            this.Certificate,
            this.InsuName,
            this.InsuNo,
            this.PostalCode,
            this.EmployeeStatus,
            this.EmploymentType,
            this.LocationType,
            this.Position});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgpersonal.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgpersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgpersonal.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgpersonal.Location = new System.Drawing.Point(0, 0);
            this.dgpersonal.Name = "dgpersonal";
            this.dgpersonal.ReadOnly = true;
            this.dgpersonal.Size = new System.Drawing.Size(971, 389);
            this.dgpersonal.TabIndex = 1;
            // 
            // mellicode
            // 
            this.mellicode.DataPropertyName = "MelliCode";
            this.mellicode.HeaderText = "کد ملی";
            this.mellicode.Name = "mellicode";
            this.mellicode.ReadOnly = true;
            // 
            // nationalityid
            // 
            this.nationalityid.DataPropertyName = "NationalityId";
            this.nationalityid.HeaderText = "ملیت";
            this.nationalityid.Name = "nationalityid";
            this.nationalityid.ReadOnly = true;
            // 
            // name
            // 
            this.name.DataPropertyName = "Name";
            this.name.HeaderText = "نام";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // family
            // 
            this.family.DataPropertyName = "Family";
            this.family.HeaderText = "نام خانوادگی";
            this.family.Name = "family";
            this.family.ReadOnly = true;
            // 
            // InsuId
            // 
            this.InsuId.DataPropertyName = "InsuId";
            this.InsuId.HeaderText = "نوع بیمه";
            this.InsuId.Name = "InsuId";
            this.InsuId.ReadOnly = true;
            // 
            // Certificate
            // 
            this.Certificate.DataPropertyName = "Certificate";
            this.Certificate.HeaderText = "مدرک";
            this.Certificate.Name = "Certificate";
            this.Certificate.ReadOnly = true;
            // 
            // InsuName
            // 
            this.InsuName.DataPropertyName = "InsuName";
            this.InsuName.HeaderText = "نام بیمه";
            this.InsuName.Name = "InsuName";
            this.InsuName.ReadOnly = true;
            // 
            // InsuNo
            // 
            this.InsuNo.DataPropertyName = "InsuNo";
            this.InsuNo.HeaderText = "شماره بیمه";
            this.InsuNo.Name = "InsuNo";
            this.InsuNo.ReadOnly = true;
            // 
            // PostalCode
            // 
            this.PostalCode.DataPropertyName = "PostalCode";
            this.PostalCode.HeaderText = "کد پستی";
            this.PostalCode.Name = "PostalCode";
            this.PostalCode.ReadOnly = true;
            // 
            // EmployeeStatus
            // 
            this.EmployeeStatus.DataPropertyName = "EmployeeStatus";
            this.EmployeeStatus.HeaderText = "معافیت";
            this.EmployeeStatus.Name = "EmployeeStatus";
            this.EmployeeStatus.ReadOnly = true;
            // 
            // EmploymentType
            // 
            this.EmploymentType.DataPropertyName = "EmploymentType";
            this.EmploymentType.HeaderText = "نوع استخدام";
            this.EmploymentType.Name = "EmploymentType";
            this.EmploymentType.ReadOnly = true;
            // 
            // LocationType
            // 
            this.LocationType.DataPropertyName = "LocationType";
            this.LocationType.HeaderText = "وضعیت محل خدمت";
            this.LocationType.Name = "LocationType";
            this.LocationType.ReadOnly = true;
            // 
            // Position
            // 
            this.Position.DataPropertyName = "Position";
            this.Position.HeaderText = "سمت";
            this.Position.Name = "Position";
            this.Position.ReadOnly = true;
            // 
            // btnConfirm
            // 
            this.btnConfirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnConfirm.Location = new System.Drawing.Point(815, 519);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(165, 38);
            this.btnConfirm.TabIndex = 15;
            this.btnConfirm.Text = "تایید اطلاعات";
            this.btnConfirm.UseVisualStyleBackColor = false;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label2.Location = new System.Drawing.Point(70, 507);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(44, 18);
            this.label2.TabIndex = 17;
            this.label2.Text = "تعداد : ";
            // 
            // lbltedad
            // 
            this.lbltedad.AutoSize = true;
            this.lbltedad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbltedad.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lbltedad.Location = new System.Drawing.Point(21, 507);
            this.lbltedad.Name = "lbltedad";
            this.lbltedad.Size = new System.Drawing.Size(0, 18);
            this.lbltedad.TabIndex = 16;
            // 
            // Frm_Readfile_old_pelbeto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(1014, 569);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbltedad);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtpesonal);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Readfile_old_pelbeto";
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات حقوق قدیم";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgpersonal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtpesonal;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgpersonal;
        private System.Windows.Forms.DataGridViewTextBoxColumn mellicode;
        private System.Windows.Forms.DataGridViewTextBoxColumn nationalityid;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn family;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsuId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Certificate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsuNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PostalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmploymentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocationType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Position;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbltedad;
    }
}
