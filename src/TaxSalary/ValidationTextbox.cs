/*
 * Extends TextBox so that its text is checked against one ValidationTypes rule, with the verdict
 * shown through an ErrorProvider icon and exposed as ValidInput and ErrorMessage. Setting
 * ValidationFormat, DisplayTickOnValid or AllowNull raises a parameterless event that the
 * constructors route to a private handler, which judges the text again at once. Leaving the box
 * first regroups digits in the Leave handler and then runs Validate from OnLeave. Validate ends
 * each check by calling Valid or Invalid, which update the provider, ErrorMessage and ValidInput,
 * each raising its own event. The inuse flag stays true while Validate runs, and the format, tick
 * and leave paths skip validation while it is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxSalary
{
    /// <summary>
    /// This class extends the Textbox class adding customisations to Validate input.
    /// </summary>
    public class ValidationTextbox : TextBox
    {
        /// <summary>
        /// These events carry no sender or arguments, so a subscriber must read the properties of
        /// the box that raised them to learn the new state.
        /// </summary>
        public delegate void ValidInputChangedEventHandler();

        public delegate void ErrorMessageChangedEventHandler();

        public delegate void AllowNullChangedEventHandler();

        public delegate void ValidationFormatChangedEventHandler();

        public delegate void DisplayTickOnValidChangedEventHandler();        

        /// <summary>
        /// Beyond judging text, Numeric3Digit and NumericDecimal3Digit also regroup digits when the
        /// box is left, and the three CapitaliseEachWord kinds rewrite the text while it is
        /// validated.
        /// </summary>
        public enum ValidationTypes
        {
            None = 0,
            Alphabetical = 1,
            Numeric = 2,
            Numeric3Digit = 3,
            Alphanumeric = 4,
            NumericDecimal = 5,
            NumericDecimal3Digit = 6,
            CapitaliseEachWordAlphabetical = 7,
            CapitaliseEachWordAlphanumeric = 8,
            CapitaliseEachWordAll = 9,
            Currency = 10,
            UpperCaseAlphabetical = 11,
            UpperCaseAlphanumeric = 12,
            UpperCaseAll = 13,
            LowerCaseAlphabetical = 14,
            LowerCaseAlphanumeric = 15,
            LowerCaseAll = 16
        }

        /// <summary>
        /// Starts true, so a box that has never been checked reports ValidInput as true.
        /// </summary>
        private bool ValidEntry = true;

        private ValidationTypes ValidationType;

        /// <summary>
        /// These culture strings are read once, when the box is created, from the culture of the
        /// creating thread; a culture change made later isn't seen by this box.
        /// </summary>
        private string DSep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;

        private string GSep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberGroupSeparator;

        private string CSym = System.Globalization.NumberFormatInfo.CurrentInfo.CurrencySymbol;        

        private string Textbox;

        private string M_ErrorMessage = "";

        /// <summary>
        /// Empty text counts as valid until this is set to false; Validate and the AllowNull
        /// handler both read it.
        /// </summary>
        private bool M_AllowNull = true;

        private bool LastWasSpace; 

        private bool ShowTick;
        
        /// <summary>
        /// Set for the length of each Validate call; the tick, format and leave paths check it and
        /// skip validation while it is true.
        /// </summary>
        private bool inuse = false; 

        private bool shiftdown = false;
        
        private bool ppaste = true;
        private int LastPosition;

        /// <summary>
        /// Identifies the Validation type to use when checking the contents of the textbox.
        /// None - No validation.
        /// Numeric - Ensures that the contents of the textbox are numeric. No letters or special characters.
        /// Alphabetical -  Ensures that the contents of the textbox are alphabetical. No digits or special characters.
        /// Capitalise - Ensures that the contents of the textbox are alphabetical. No digits or special characters. Each word starts with a capital.
        /// </summary>
        [Browsable(true), Category("Validation"), Description("Decides which characters are considered as Valid Input for the textbox."), DefaultValue(ValidationTypes.None)]
        public ValidationTypes ValidationFormat
        {
            get
            {
                return this.ValidationType;
            }
            set
            {
                this.ValidationType = value;
                if (this.ValidationType == ValidationTypes.None)
                {
                    Textbox = null;
                }
                // The constructors route this event to ValTextBox_ValidationFormatChanged, so
                // choosing a format re-checks the current text at once, unless a check is already
                // running.
                if (this.ValidationFormatChanged != null)
                {
                    this.ValidationFormatChanged();
                }
            }
        }

        /// <summary>
        /// identifies whether the current text in the textbox is valid according to the ValidationFormat set
        /// </summary>
        [Browsable(false), Category("Validation"), Description("Indicates whether the current content of the textbox conforms to the Validation specified by the ValidationFormat property."), DefaultValue(true)]
        public bool ValidInput
        {
            get
            {
                return this.ValidEntry;
            }
            set
            {
                this.ValidEntry = value;
                // Raised on every assignment, whether or not the value changed. Validate assigns
                // it once per character it checks, so a single check of a ten-character text can
                // raise this ten times.
                if (this.ValidInputChanged != null)
                {
                    this.ValidInputChanged();
                }
            }
        }

        /// <summary>
        /// returns the error message associated with the current state of the textbox.
        /// If this is not null the current reason that the content is not valid
        /// </summary>
        [Browsable(false), Category("Validation"), Description("The associated message attached to the ValidInput property. Indicating the validity of the content of the textbox."), DefaultValue("")]
        public string ErrorMessage
        {
            get
            {
                return M_ErrorMessage;
            }
            set
            {
                // After a pass this holds null, or the success text when DisplayTickOnValid is on;
                // after a failure Invalid copies in the text already set on the error provider.
                // Raised on every assignment.
                M_ErrorMessage = value;
                if (this.ErrorMessageChanged != null)
                {
                    this.ErrorMessageChanged();
                }
            }
        }

        /// <summary>
        ///  indicates whether the contents of the textbox can be null or empty
        /// </summary>
        [Browsable(true), Category("Validation"), Description("Indicates whether or not the textbox can be empty. Set to false for required fields."), DefaultValue(true)]
        public bool AllowNull
        {
            get
            {
                return this.M_AllowNull;
            }
            set
            {
                this.M_AllowNull = value;
                // Routed to ValTextBox_AllowNullChanged; that handler doesn't run Validate, so
                // ValidInput after the change reflects emptiness alone until the next full check.
                if (this.AllowNullChanged != null)
                {
                    this.AllowNullChanged();
                }
            }
        }

        /// <summary>
        /// displays a tick indicating to the user that the content is valid
        /// </summary>
        [Browsable(true), Category("Validation"), Description("Indicates to the user that their input is correct."), DefaultValue(false)]
        public bool DisplayTickOnValid
        {
            get
            {
                return this.ShowTick;
            }
            set
            {
                this.ShowTick = value;
                // Routed to ValTextBox_DisplayTickOnValidChanged, so the success icon appears or
                // is cleared straight away.
                if (this.DisplayTickOnValidChanged != null)
                {
                    this.DisplayTickOnValidChanged();
                }
            }
        }

        /// <summary>
        /// Attempts to create a new instance of objects derived from this control.
        /// </summary>
        public ValidationTextbox()
        {
            // InitializeComponent runs first because it creates InvalidErrorProvider, which every
            // validation handler writes to; the change events are hooked only after it returns.
            this.InitializeComponent();

            this.ValidationFormatChanged += new ValidationFormatChangedEventHandler(ValTextBox_ValidationFormatChanged);
            this.DisplayTickOnValidChanged += new DisplayTickOnValidChangedEventHandler(ValTextBox_DisplayTickOnValidChanged);
            this.AllowNullChanged += new AllowNullChangedEventHandler(ValTextBox_AllowNullChanged);
        }

        /// <summary>
        /// Attempts to create a new control in a hosting container
        /// </summary>
        /// <param name="container">Control Container</param>
        public ValidationTextbox(System.ComponentModel.IContainer container)
        {
            // Adding the box to the container lets the container dispose it along with its other
            // components.
            container.Add(this);
            this.InitializeComponent();

            this.ValidationFormatChanged += new ValidationFormatChangedEventHandler(ValTextBox_ValidationFormatChanged);
            this.KeyUp += new KeyEventHandler(this.ValTextBox_KeyUp);
            this.KeyDown += new KeyEventHandler(this.ValTextBox_KeyDown);
            this.DisplayTickOnValidChanged += new DisplayTickOnValidChangedEventHandler(ValTextBox_DisplayTickOnValidChanged);
            this.AllowNullChanged += new AllowNullChangedEventHandler(ValTextBox_AllowNullChanged);
            
        }

        public event ValidInputChangedEventHandler ValidInputChanged;

        public event ErrorMessageChangedEventHandler ErrorMessageChanged;

        public event AllowNullChangedEventHandler AllowNullChanged;

        public event ValidationFormatChangedEventHandler ValidationFormatChanged;

        public event DisplayTickOnValidChangedEventHandler DisplayTickOnValidChanged;

        /// <summary>
        /// An empty box is marked invalid when it must not be empty; any other text is marked valid
        /// here and judged by Validate.
        /// </summary>
        private void ValTextBox_AllowNullChanged()
        {
            if (!AllowNull)
            {
                if (this.Text == "")
                {
                    // The text must be on the provider before Invalid runs, since Invalid copies
                    // the provider's current error text into ErrorMessage.
                    this.InvalidErrorProvider.SetError(this, "Invalid Input: This textbox must not be empty.");
                    this.Invalid();
                }
                else
                {
                    this.Valid();
                }
            }
            else
            {
                this.Valid();
            }
        }

        /// <summary>
        /// Runs the full check so the provider shows or drops the success text to match the new
        /// setting; skipped while Validate is already running.
        /// </summary>
        private void ValTextBox_DisplayTickOnValidChanged()
        {
            //if the form loaded parameters are being set then dont validate
            if (!inuse)
            {
                this.Validate();
            }
        }

        private void ValTextBox_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.V)
                {
                    ppaste = true;
                }
            }
            else if(e.Shift)
            {
                shiftdown = true;
            }        
    
        }

        private void ValTextBox_KeyUp(Object sender, KeyEventArgs e)
        {
            if (e.Shift)
            {
                shiftdown = false;
            }
        }

        private void ValTextBox_ValidationFormatChanged()
        {
            //if the form loaded parameters are being set then dont validate
            if (!inuse)
            {
                this.Validate();
            }
        }

        private void Capitalise(KeyPressEventArgs e, string c)
        {
            if (this.SelectionStart == 0)
            {
                //if the cursor is in the first position this is the first letter of one word.           
                this.LastWasSpace = true;
            }
            if (LastWasSpace)
            {
                //the next letter should be uppper case but not be checked
                //restrict the letter
                e.Handled = true;

                //add the letter at the end of the textbox
                //otherwise the users input is inserted incorrectly
                //this has the advantage of preventing the issue 
                //with casing incorrectly with the pasting of text
                this.Text = this.Text + c;

                //set the cursor at the end of the new letter
                this.Select(this.Text.Length,0);

                //don't correct the next letter that is entered
                LastWasSpace = false;
            }
        }

        private void Validate()
        {
            int TotalErrors = 0;
            
            // Raised here and cleared at the end, so that the tick, format and leave paths reached
            // while this runs don't start a second check.
            inuse = true;

            //if the textbox is empty then ignore it. This will be caught by the AllowNull test
            if (this.Text != "")
            {
                char c = new char();
                // Most cases count failing characters in TotalErrors and call Valid or Invalid
                // after each character; the error text is always placed on the provider before
                // Invalid.
                switch (this.ValidationFormat)
                {
                    // With no rule, any non-empty text passes.
                    case ValidationTypes.None:
                        this.Valid();
                        break;
                    case ValidationTypes.Alphabetical:                        
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;
                            // Char.IsLetter accepts letters of any script, Persian and Latin
                            // alike, and the space is the one other character allowed.
                            if ((!Char.IsLetter(c)) && (c != System.Convert.ToChar(" ")))
                            {
                                TotalErrors += 1;
                            }
                            // Valid or Invalid runs after every character, not once at the end.
                            // TotalErrors never falls, so the last call decides: for "ab1c", a and
                            // b call Valid, then 1 and c both call Invalid, leaving the box
                            // invalid.
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل عدد و کاراکترهای خاص نباشد.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.Numeric:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;


                            // Char.IsNumber accepts every Unicode number character, so Persian and
                            // Arabic-Indic digits pass as well as ASCII ones, and so do characters
                            // such as ½; spaces are allowed too.
                            if ((!Char.IsNumber(c)) && (c != System.Convert.ToChar(" ")))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل عدد و کاراکترهای خاص نباشد.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.Numeric3Digit:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;


                            // Convert.ToChar on a string throws unless the string holds exactly
                            // one character, so this assumes a single-character group separator in
                            // the current culture. The same holds for DSep wherever it is
                            // converted; CSym, of several characters in many cultures, is compared
                            // as a string.
                            if ((!Char.IsNumber(c)) && (c != System.Convert.ToChar(this.GSep)))
                            {
                                // A group separator may stand anywhere and repeat, so with a comma
                                // separator both "1,234" and "12,,3" pass, while spaces fail.
                                // Threedigit regroups the digits when the box is left.
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل عدد و کاراکترهای خاص نباشد.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.Alphanumeric:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;
                            // Char.IsLetterOrDigit is narrower than IsLetter plus IsNumber: it
                            // accepts decimal digits but not other number characters such as ½.
                            if ((!Char.IsLetterOrDigit(c)) && (c != System.Convert.ToChar(" ")))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.NumericDecimal:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;
                            if (!Char.IsNumber(c))
                            {
                                // Each decimal separator triggers a recount over the whole text,
                                // so every separator in a text holding two adds an error: with a
                                // period separator, "1.2.3" gathers two errors and ends invalid,
                                // while "1.25" passes. Group separators and spaces fail here.
                                if (c != System.Convert.ToChar(DSep))
                                {
                                    TotalErrors++;
                                }
                                else
                                {
                                    int j = 0;
                                    foreach (char ch in this.Text)
                                    {
                                        if (ch == System.Convert.ToChar(DSep))
                                        {
                                            j++;
                                        }
                                    }
                                    if (j > 1)
                                    {
                                        //Only allow one decimal point   
                                        TotalErrors += 1;

                                    }
                                }
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد بجز اعشار.");
                                this.Invalid();
                            }
                            else
                                this.Valid();
                        }
                        break;
                    case ValidationTypes.NumericDecimal3Digit:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;
                            if (!Char.IsNumber(c))
                            {
                                if (c != System.Convert.ToChar(DSep))
                                {
                                    // Unlike NumericDecimal, group separators also pass, in any
                                    // place and number, even after the decimal separator.
                                    if (c != System.Convert.ToChar(GSep))
                                        TotalErrors++;
                                }
                                else
                                {
                                    int j = 0;
                                    foreach (char ch in this.Text)
                                    {
                                        if (ch == System.Convert.ToChar(DSep))
                                        {
                                            j++;
                                        }
                                    }
                                    if (j > 1)
                                    {
                                        //Only allow one decimal point   
                                        TotalErrors += 1;

                                    }
                                }
                            }

                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد بجز اعشار.");
                                this.Invalid();
                            }
                            else
                                this.Valid();
                        }

                        break;
                    case ValidationTypes.CapitaliseEachWordAlphabetical:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;

                            if (Char.IsLetter(c))
                            {                                
                                // CapitalValidation rewrites this.Text while the loop runs, but
                                // foreach keeps the string instance taken when the loop began, so
                                // the loop still visits the original characters. The rewrite
                                // repeats for every letter; after the first call the text no
                                // longer changes.
                                CapitalValidation(c);
                            }
                            else if (c != System.Convert.ToChar(" "))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل عدد و کاراکترهای خاص نباشد.");
                                this.Invalid();

                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.CapitaliseEachWordAlphanumeric:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;


                            if (Char.IsLetter(c))
                            {                                
                                // Digits pass without a check, and a digit at the start of a word
                                // stays as typed, since CapitalValidation only replaces letters.
                                CapitalValidation(c);
                            }
                            else if ((!Char.IsNumber(c)) && (c != System.Convert.ToChar(" ")))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.CapitaliseEachWordAll:
                        foreach (char character in this.Text)
                        {
                            c = character;
                            // Every character is accepted; this case only uppercases the first
                            // letter of each word and then reports valid.
                            CapitalValidation(c);
                        }

                        this.Valid();
                        break;                    
                    case ValidationTypes.Currency:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;
                            // In Currency, digits and group separators pass. The decimal separator
                            // and the currency symbol are each allowed at most once, and anything
                            // else is an error, so are the characters of a symbol of several.
                            if (!Char.IsNumber(c) && (c != System.Convert.ToChar(GSep)))
                            {
                                if (c == System.Convert.ToChar(DSep))
                                {
                                    //Only allow one decimal place                        
                                    int Dot = 0;
                                    foreach (char ch in this.Text)
                                    {
                                        if (ch == System.Convert.ToChar(DSep))
                                        {
                                            Dot++;
                                        }
                                    }
                                    if (Dot > 1)
                                    {
                                        //Only allow one decimal point   
                                        TotalErrors += 1;
                                    }

                                }
                                else if (c.ToString() == CSym)
                                {
                                    // With $, comma and period as symbol, group and decimal
                                    // separators, "$1,234.50" passes while "$$5" and "5.1.2" fail.
                                    // Position isn't checked, so "12$3" also passes, and spaces
                                    // fail.
                                    int Cur = 0;
                                    foreach (char ch in this.Text)
                                    {
                                        if (ch.ToString() == CSym)
                                        {
                                            Cur++;
                                        }
                                    }
                                    if (Cur > 1)
                                    {
                                        //Only allow one currency symbol       
                                        TotalErrors += 1;
                                    }
                                }
                                else
                                {
                                    TotalErrors += 1;
                                }
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: فقط شامل اعداد و اعشار باشد.");
                                this.Invalid();
                            }
                            else
                                this.Valid();
                        }
                        break;
                    case ValidationTypes.UpperCaseAlphabetical:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;
                            if (Char.IsLetter(c))
                            {
                                // Char.IsUpper is true only for uppercase letters, so letters with
                                // no case, such as Persian ones, count as errors here, as do
                                // digits and anything else but a space.
                                if (!Char.IsUpper(c))
                                {
                                    TotalErrors += 1;
                                }
                            }
                            else if (c != System.Convert.ToChar(" "))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید بزرگ باشند.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.UpperCaseAlphanumeric:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;

                            if (Char.IsLetterOrDigit(c))
                            {
                                // Digits pass untested; only a letter that isn't uppercase, or a
                                // character other than a letter, digit or space, adds an error.
                                if ((Char.IsLetter(c)) && (!Char.IsUpper(c)))
                                {
                                    TotalErrors += 1;
                                }
                            }
                            else if (c != System.Convert.ToChar(" "))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید بزرگ باشند.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.LowerCaseAlphabetical:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;


                            if (Char.IsLetter(c))
                            {
                                // As in the upper-case kinds, a letter with no case fails, since
                                // Char.IsLower is false for it.
                                if (!Char.IsLower(c))
                                {
                                    TotalErrors += 1;
                                }
                            }
                            else if (c != System.Convert.ToChar(" "))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید کوچک باشند.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                    case ValidationTypes.LowerCaseAlphanumeric:
                        TotalErrors = 0;
                        foreach (char character in this.Text)
                        {
                            c = character;

                            if (Char.IsLetterOrDigit(c))
                            {
                                if ((Char.IsLetter(c)) && (!Char.IsLower(c)))
                                {
                                    TotalErrors += 1;
                                }
                            }

                            else if (c != System.Convert.ToChar(" "))
                            {
                                TotalErrors += 1;
                            }
                            if (TotalErrors > 0)
                            {
                                this.InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید کوچک باشند.");
                                this.Invalid();
                            }
                            else
                                this.Valid();

                        }
                        break;
                }
            }
            else
            {
                // Empty text skips the format rules entirely: it passes when AllowNull is true,
                // and otherwise fails with the provider text set first, as Invalid requires.
                if (this.AllowNull)
                {
                    this.Valid();
                }
                else
                {
                    this.InvalidErrorProvider.SetError(this, "ورودی نادرست: خالی نباید باشد.");
                    this.Invalid();
                }
            }
            inuse = false;
        }

        /// <summary>
        /// Validation on leaving the box runs in addition to the Leave handler that adds digit
        /// grouping. base.OnLeave raises Leave first, so the grouping is in place before Validate.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!inuse)
            {
                this.Validate();
            }
        }
        /// <summary>
        /// Uppercases the first character of the text and each character right after a space,
        /// leaving other letters as they are. indexchar holds the last space seen, -1 at the start,
        /// so indexchar == i - 1 holds at position 0 and just after each space. For "ali reza"
        /// positions 0 and 4 change, giving "Ali Reza"; each change sets Text twice, once to remove
        /// the letter and once to insert its capital.
        /// </summary>
        private void CapitalValidation(char c)
        {
            int indexchar=-1;
            string textTemp = null;
            int i = 0;
            foreach (char ch in this.Text)
            {
                c = ch;

                if (c == System.Convert.ToChar(" "))
                { indexchar = i; }
                if (indexchar == i - 1)
                {
                    textTemp = this.Text.Substring(indexchar + 1, 1).ToUpper();

                    // Non-letters after a space, such as a digit or a second space, are left in
                    // place.
                    if (Char.IsLetter(System.Convert.ToChar(this.Text.Substring(indexchar + 1, 1))))
                    {
                        this.Text = this.Text.Remove(i,1);
                        this.Text = this.Text.Insert(i, textTemp);
                    }
                }
                i++;
            }
        }

        /// <summary>
        /// With the tick on, the provider keeps showing its icon, now with a success text and no
        /// blinking, and ErrorMessage gets the same text; without it, Clear removes the icon and
        /// ErrorMessage becomes null. ValidInput is set last in both cases.
        /// </summary>
        private void Valid()
        {
            if (this.DisplayTickOnValid)
            {
                this.InvalidErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                this.InvalidErrorProvider.SetError(this, "ورودی درست است");
                this.ErrorMessage = "ورودی درست است";
            }
            else
            {
                this.InvalidErrorProvider.Clear();
                this.ErrorMessage = null;
            }

            this.ValidInput = true;
        }

        private void Invalid()
        {
            // Callers set the error text first; this only reads it back. BlinkIfDifferentError
            // makes the icon blink when a new, different message is set while it shows, replacing
            // the NeverBlink style that Valid sets for the tick.
            this.InvalidErrorProvider.BlinkStyle = ErrorBlinkStyle.BlinkIfDifferentError;
            this.ErrorMessage = this.InvalidErrorProvider.GetError(this);
            this.ValidInput = false;
        }
        /// <summary>
        /// Walks the string from the right, closing a group every three characters and putting the
        /// separator in front of it. The count &gt; 0 test stops a separator before the first
        /// character: with a comma separator, "123456" gives "123,456" and "1234567" gives
        /// "1,234,567". Characters aren't checked, so everything in the text is grouped as if it
        /// were a digit.
        /// </summary>
        private string Threedigit(string str)
        {
            int i=0;
            string temp= "";
            string temptgr = "";
            if (str == "") return str;

            // Existing separators are removed first, so text that is already grouped, such as
            // "1,234", is regrouped from scratch instead of gaining extra separators.
            str = str.Replace(System.Convert.ToChar(GSep).ToString(), "");
            for (int count = str.Length-1 ; count >= 0  ; count--)
            {                                   
                               
                i += 1;
                temp = str[count].ToString() + temp;
                if (i == 3 &&  count > 0)
                {
                    i = 0;                    
                    temptgr = System.Convert.ToChar(GSep).ToString() + temp + temptgr;
                    temp = "";
                }
              
                
            }
            // temp holds the leftmost group, possibly shorter than three, and temptgr the
            // completed groups, each with its leading separator.
            return temp + temptgr ;           
        }

        private void ValidationTextbox_Leave(object sender, EventArgs e)
        {
            // Regrouping runs whether or not the text would pass its check; every format other
            // than these two is left as typed.
            switch (this.ValidationFormat)
            {
                case ValidationTypes.Numeric3Digit:
                    this.Text = Threedigit(this.Text); 
                    break;

                // Only the part before the first decimal separator is grouped; the separator and
                // the fraction are appended untouched. When the separator is absent, the whole text
                // is treated as the integer part.
                case ValidationTypes.NumericDecimal3Digit:
                    string intpart=""; 
                    string floatpart="";
                    // IndexOf finds the first separator only, so any later separator stays inside
                    // floatpart.
                    int indexDSep = this.Text.IndexOf(System.Convert.ToChar(DSep));                    
                    if (indexDSep >= 0) {
                        intpart = this.Text.Substring(0, indexDSep);
                        floatpart = this.Text.Substring ( indexDSep,this.Text.Length - indexDSep)  ; }
                    else { intpart =this.Text ; }
                    // With period and comma as separators, "12345.678" splits into "12345" and
                    // ".678" and becomes "12,345.678".
                    this.Text = Threedigit( intpart ) + floatpart;                    
                    break;
            }
        }    

        #region Designer generated code

        /// <summary>
        /// Private to this class, so a subclass declaring fields of the same names gets separate
        /// ones, and each class's Dispose releases its own container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider InvalidErrorProvider;

        /// <summary>
        /// Disposing the container also disposes the error provider, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only Leave is hooked here; the other handlers are attached by the constructors after
        /// this returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.InvalidErrorProvider = new System.Windows.Forms.ErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).BeginInit();
            this.SuspendLayout();

            this.Leave += new EventHandler(this.ValidationTextbox_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    
    }

}
