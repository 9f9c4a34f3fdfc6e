/*
 * Checks the input box's per-format character rules, its capitalising, its three-digit grouping,
 * its empty-box rule, and the back colour of the salary box. Each case builds a box through Box,
 * which sets the culture only while the box is made and sets the format after the text, so the box
 * judges the given text. Leave then runs the focus-loss step by reflection, so grouping and
 * re-judging happen without a shown form. Validity is read from ValidInput and ErrorMessage, and
 * the cases expect them to agree: a message exists exactly when the input is refused.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TaxSalary;
using Xunit;
using VT = TaxSalary.ValidationTextbox.ValidationTypes;

namespace Tests
{
    public class InputBoxTests
    {
        // The box reads its separators from the culture when it is made: "," groups, "." is the
        // decimal point and "¤" the currency symbol in the invariant culture.
        private static ValidationTextbox Box(string text, VT format, bool allowNull = true, string culture = "")
        {
            // The culture is swapped on the current thread and restored in finally, so a failing
            // constructor or setter cannot leave later tests under another culture. An empty name
            // gives the invariant culture.
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
            {
                var box = new ValidationTextbox(new Container());
                // Text goes in before ValidationFormat because the Leave test shows that changing
                // Text alone leaves ValidInput as it was. Setting the format last is what makes
                // the box judge this text.
                box.Text = text;
                box.AllowNull = allowNull;
                box.ValidationFormat = format;
                return box;
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = old;
            }
        }

        private static void Leave(Control box)
        {
            // OnLeave is protected on Control, so it is fetched by reflection. Invoke dispatches
            // virtually, so the box's own override runs, just as when focus leaves a shown
            // control.
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Numeric takes '12 34' but refuses '1,234', while Numeric3Digit is the other way round.
        /// NumericDecimal refuses a second '.' and any ','. The currency symbol may appear once but
        /// not twice.
        /// </summary>
        [Theory]
        [InlineData(VT.None, "a-1!", true)]
        [InlineData(VT.Alphabetical, "ab علی", true)]
        [InlineData(VT.Alphabetical, "ab1", false)]
        [InlineData(VT.Numeric, "12 34", true)]
        [InlineData(VT.Numeric, "1,234", false)]
        [InlineData(VT.Numeric3Digit, "1,234", true)]
        [InlineData(VT.Numeric3Digit, "1 234", false)]
        [InlineData(VT.Alphanumeric, "ab 12", true)]
        [InlineData(VT.Alphanumeric, "ab-12", false)]
        [InlineData(VT.NumericDecimal, "12.5", true)]
        [InlineData(VT.NumericDecimal, "1.2.3", false)]
        [InlineData(VT.NumericDecimal, "1,234", false)]
        [InlineData(VT.NumericDecimal3Digit, "1,234.5", true)]
        [InlineData(VT.NumericDecimal3Digit, "1.2.3", false)]
        [InlineData(VT.NumericDecimal3Digit, "12a", false)]
        [InlineData(VT.Currency, "¤1,234.5", true)]
        [InlineData(VT.Currency, "¤¤1", false)]
        [InlineData(VT.Currency, "1.2.3", false)]
        [InlineData(VT.Currency, "12a", false)]
        [InlineData(VT.UpperCaseAlphabetical, "AB C", true)]
        [InlineData(VT.UpperCaseAlphabetical, "Ab", false)]
        [InlineData(VT.UpperCaseAlphabetical, "A1", false)]
        [InlineData(VT.UpperCaseAlphanumeric, "AB 12", true)]
        [InlineData(VT.UpperCaseAlphanumeric, "Ab", false)]
        [InlineData(VT.UpperCaseAlphanumeric, "A-1", false)]
        [InlineData(VT.LowerCaseAlphabetical, "ab c", true)]
        [InlineData(VT.LowerCaseAlphabetical, "aB", false)]
        [InlineData(VT.LowerCaseAlphabetical, "a1", false)]
        [InlineData(VT.LowerCaseAlphanumeric, "ab 12", true)]
        [InlineData(VT.LowerCaseAlphanumeric, "aB", false)]
        [InlineData(VT.LowerCaseAlphanumeric, "a_1", false)]
        [InlineData(VT.CapitaliseEachWordAlphabetical, "ab1", false)]
        [InlineData(VT.CapitaliseEachWordAlphanumeric, "a-b", false)]
        public void Format_AcceptsOnlyItsCharacters(VT format, string text, bool valid)
        {
            using (ValidationTextbox box = Box(text, format))
            {
                Assert.Equal(valid, box.ValidInput);
                // ErrorMessage must be null exactly when the box accepts, so both properties are
                // checked on every row.
                Assert.Equal(valid, box.ErrorMessage == null);
            }
        }

        [Fact]
        public void Currency_UnderASymbolOfSeveralCharacters_RejectsALetter()
        {
            // Under fa-IR the currency symbol is longer than one character, and the case makes
            // sure a letter is still refused there.
            using (ValidationTextbox box = Box("12a", VT.Currency, culture: "fa-IR"))
                Assert.False(box.ValidInput);
        }

        [Theory]
        [InlineData(VT.CapitaliseEachWordAlphabetical, "ab cd", "Ab Cd")]
        [InlineData(VT.CapitaliseEachWordAlphanumeric, "ab 12 cd", "Ab 12 Cd")]
        [InlineData(VT.CapitaliseEachWordAll, "ab-1 cd", "Ab-1 Cd")]
        public void CapitaliseFormats_UpperCaseEachWordStart(VT format, string text, string expected)
        {
            // The capitalise formats rewrite Text when judged: each word's first letter goes upper
            // case, and the rest of the word is left alone, as 'ab-1 cd' becoming 'Ab-1 Cd' shows.
            using (ValidationTextbox box = Box(text, format))
            {
                Assert.True(box.ValidInput);
                Assert.Equal(expected, box.Text);
            }
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void EmptyBox_IsJudgedByAllowNullOnly(bool allowNull, bool valid)
        {
            // An empty box is accepted or refused by AllowNull alone, even under Numeric. When
            // refused, the message is the fixed empty-input text below.
            using (ValidationTextbox box = Box("", VT.Numeric, allowNull))
            {
                Assert.Equal(valid, box.ValidInput);
                Assert.Equal(valid ? null : "ورودی نادرست: خالی نباید باشد.", box.ErrorMessage);
            }
        }

        /// <summary>
        /// Worked cases: '1234567' groups to '1,234,567', and '1234,56' loses its misplaced comma
        /// and regroups to '123,456'. In '1234.5.6' only the part before the first '.' is grouped,
        /// and the text is then refused. Plain Numeric is left ungrouped.
        /// </summary>
        [Theory]
        [InlineData(VT.Numeric3Digit, "1234567", "1,234,567", true)]
        [InlineData(VT.Numeric3Digit, "1234,56", "123,456", true)]
        [InlineData(VT.Numeric3Digit, "123", "123", true)]
        [InlineData(VT.NumericDecimal3Digit, "1234567.891", "1,234,567.891", true)]
        [InlineData(VT.NumericDecimal3Digit, ".5", ".5", true)]
        [InlineData(VT.NumericDecimal3Digit, "1234.5.6", "1,234.5.6", false)]
        [InlineData(VT.Numeric, "1234567", "1234567", true)]
        [InlineData(VT.Numeric, "12a", "12a", false)]
        public void Leave_GroupsThreeDigitFormats_ThenValidates(VT format, string text, string expected, bool valid)
        {
            using (ValidationTextbox box = Box("", format))
            {
                box.Text = text;
                // Setting Text alone does not re-judge the box: even '12a' under Numeric still
                // reads as valid until Leave runs.
                Assert.True(box.ValidInput);

                Leave(box);

                Assert.Equal(expected, box.Text);
                Assert.Equal(valid, box.ValidInput);
            }
        }

        /// <summary>
        /// The rows give the colour order: a box with a formula is MediumAquamarine. Without a
        /// formula, the enabled read-only box is White and the disabled box is MistyRose.
        /// </summary>
        [Theory]
        [InlineData("IF(a, b, c)", true, false, "MediumAquamarine")]
        [InlineData(null, true, true, "White")]
        [InlineData(null, false, false, "MistyRose")]
        public void ChangeColor_FormulaFirst_ThenEnabledDecides(string formula, bool enabled, bool readOnly, string color)
        {
            using (var box = new TextBoxHoghogh(new Container()))
            {
                box.Formula = formula;
                box.Enabled = enabled;
                box.ReadOnly = readOnly;

                box.ChangeColor();

                Assert.Equal(Color.FromName(color), box.BackColor);
            }
        }
    }
}
