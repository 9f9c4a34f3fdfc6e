/*
 * Extends the validating text box with a payment-kind setting, a database column name and a
 * formula string, and recolours itself whenever ChangeColor is called. Construction runs the base
 * initialisation first, then this class's own InitializeComponent, which builds a second component
 * container and error provider and hooks Enter and Leave. Dispose releases that container before
 * handing over to the base.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ComponentModel.Design;
using System.Data.SqlClient;

namespace TaxSalary
{
    public class TextBoxHoghogh : ValidationTextbox
    {
        public delegate void AllowCalculateFormulaChangedEventHandler();
        public event AllowCalculateFormulaChangedEventHandler AllowCalculateFormulaChanged;                

        public enum PardakhtTypes
        {
            /// <summary>
            /// ورودی بر حسب ارزی (خالی) پرداخت می گردد
            /// </summary>
            Riali_ArziRiali = 0,          
            Arzi_ArziRiali = 1
        }

        /// <summary>
        /// Riali_ArziRiali has the value 0, the default of an unset enum field, so this designer
        /// default matches what a new box starts with.
        /// </summary>
        [DefaultValue(typeof(PardakhtTypes), "Riali_ArziRiali")]
        [Browsable(true), Category("Validation"), Description("نوع اطلاعات ورودی فیلد مربوطه را مشخص می کند")]
        public PardakhtTypes PardakhtFormat
        {
            get { return pardakhtType; }
            set { pardakhtType = value; }
        }
        private PardakhtTypes pardakhtType;

        /// <summary>
        /// A non-null Formula outranks every other state and returns at once; otherwise the Enabled
        /// test at the end sets the colour the box keeps. Nothing in this class calls it, so a
        /// change to Formula or Enabled shows only after the next call.
        /// </summary>
        public void ChangeColor()
        {
            if (this.formula != null)
            {
                this.BackColor = Color.MediumAquamarine;
                return;
            }

            if (this.ReadOnly)
            {
                this.BackColor = Color.MistyRose;
            }

            if (this.Enabled)
            {
                this.BackColor = Color.White;
            }
            else
            {
                this.BackColor = Color.MistyRose;
            }
        }


        //*********** مشخصات ستون مربوطه در پایگاه داده    
        public string DatabaseFieldName
        {
            get { return this.databaseFieldName; }
            set { this.databaseFieldName = value; }
        }
        private string databaseFieldName;

        public string Formula
        {
            get { return this.formula; }
            set { this.formula = value; }
        }
        /// <summary>
        /// Any non-null value makes ChangeColor use the formula colour.
        /// </summary>
        private string formula;
        /// <summary>
        /// Attempts to create a new instance of objects derived from this control.
        /// </summary>
        public TextBoxHoghogh()
        {            
            this.InitializeComponent();

            this.AllowCalculateFormulaChanged += new TextBoxHoghogh.AllowCalculateFormulaChangedEventHandler(ValTextBox_AllowCalculateFormulaChanged);
                      

        }

        /// <summary>
        /// Attempts to create a new control in a hosting container
        /// </summary>
        /// <param name="container">Control Container</param>
        public TextBoxHoghogh(System.ComponentModel.IContainer container)
        {
            // The parameterless base constructor runs first and doesn't touch the container, so
            // this line is what adds the box to it.
            container.Add(this);
                       
            this.InitializeComponent();
            this.AllowCalculateFormulaChanged += new TextBoxHoghogh.AllowCalculateFormulaChangedEventHandler(ValTextBox_AllowCalculateFormulaChanged);
        }
        
        bool textischanged = false;

        private void ValTextBox_AllowCalculateFormulaChanged()
        {            
        
         }

        #region Designer generated code

        /// <summary>
        /// These fields are separate from the base class's private fields of the same names;
        /// InitializeComponent fills them and Dispose below releases this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider InvalidErrorProvider;

        private bool enter = false;

        private void TextBoxHoghogh_Leave(object sender, EventArgs e)
        {

        }

        private void TextBoxHoghogh_Enter(object sender, EventArgs e)
        {
            enter = true;
        }

        
        /// <summary>
        /// Disposing this container also disposes the provider created in it; base.Dispose then
        /// frees the base's own container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.InvalidErrorProvider = new System.Windows.Forms.ErrorProvider(components);

              

            ((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).BeginInit();
            this.SuspendLayout();

            this.Enter += new EventHandler(this.TextBoxHoghogh_Enter);
            this.Leave += new EventHandler(this.TextBoxHoghogh_Leave);
            // 
            // TextBoxHoghogh
            //          
            ((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
