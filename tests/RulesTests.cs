/*
 * Checks the program's input rules and helpers against fixed cases. These cover dates, national
 * codes, postal codes and amounts; exemption codes joined with '+' and their year rules; the
 * checked list that turns such codes into ticks and back; and date reformatting. They also cover
 * error descriptions and numbers, year-dependent captions, the MDI open-form check and
 * duplicate-row removal. Most cases call static members of Cls_Validation and Cls_Global directly.
 * The checked-list cases first bind a list through BoundList, since select_CheckList and
 * GetSelected_CheckList work on the bound IDs. Each row carries its expected answer, so it reads
 * as a worked example of one rule.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RadControlsWinFormsApp2;
using Xunit;

namespace Tests
{
    public class RulesTests
    {
        /// <summary>
        /// Dates are year/month/day with a two-digit month and day; the slashes are optional and
        /// outer spaces are ignored, as '14031230' and ' 1402/0315 ' show. A '-' separator or a
        /// one-digit month fails. Month 12 takes day 30 in 1403 and 1408 but not in 1402 or 1407;
        /// month 7 ends at 30 and month 6 at 31. Day 00 and month 13 fail, 1500 passes, and 1501
        /// and 1299 are refused.
        /// </summary>
        [Theory]
        [InlineData("1403/12/30", true)]
        [InlineData("14031230", true)]
        [InlineData(" 1402/0315 ", true)]
        [InlineData("1402/12/29", true)]
        [InlineData("1402/12/30", false)]
        [InlineData("1403/12/31", false)]
        [InlineData("1408/12/30", true)]
        [InlineData("1407/12/30", false)]
        [InlineData("0000/12/30", false)]
        [InlineData("1402/07/30", true)]
        [InlineData("1402/07/31", false)]
        [InlineData("1402/06/31", true)]
        [InlineData("1402/01/00", false)]
        [InlineData("1500/01/01", true)]
        [InlineData("1501/01/01", false)]
        [InlineData("1299/01/01", false)]
        [InlineData("1402/13/01", false)]
        [InlineData("1402/1/01", false)]
        [InlineData("1402-03-15", false)]
        [InlineData("abcd", false)]
        public void DateIsValid_FollowsTheMonthLengthsAndYearRange(string date, bool valid)
        {
            Assert.Equal(valid, Cls_Validation.DateIsValid(date));
        }

        /// <summary>
        /// Both the empty string and the blank mask ' / / ' count as empty and pass; any other text
        /// must be a valid date.
        /// </summary>
        [Theory]
        [InlineData("", true)]
        [InlineData(" / / ", true)]
        [InlineData("1402/03/15", true)]
        [InlineData("1402/13/15", false)]
        public void DateIsValidOrEmpty_TakesAnEmptyMaskAsValid(string date, bool valid)
        {
            Assert.Equal(valid, Cls_Validation.DateIsValidOrEmpty(date));
        }

        /// <summary>
        /// A code must be ten digits and pass its check digit: '0013542419' passes, while the same
        /// code ending in 8 fails. '5555555555' and '0937411035' are expected to fail although they
        /// are ten digits.
        /// </summary>
        [Theory]
        [InlineData("0013542419", true)]
        [InlineData("1234567891", true)]
        [InlineData("0013542418", false)]
        [InlineData("001354241", false)]
        [InlineData("00135424a9", false)]
        [InlineData("5555555555", false)]
        [InlineData("0937411035", false)]
        public void ValidateMelliCode_NeedsTheCheckDigitAndRefusesTheBlockedCodes(string code, bool valid)
        {
            Assert.Equal(valid, Cls_Validation.ValidateMelliCode(code));
        }

        /// <summary>
        /// Exactly ten digits pass. The OrEmpty form also passes the empty string, but a single
        /// space is not taken as empty.
        /// </summary>
        [Theory]
        [InlineData("1234567890", false, true)]
        [InlineData("123456789", false, false)]
        [InlineData("12345678901", false, false)]
        [InlineData("12345a7890", false, false)]
        [InlineData("", false, false)]
        [InlineData("", true, true)]
        [InlineData(" ", true, false)]
        [InlineData("12345a7890", true, false)]
        public void PostalCode_IsTenDigits_AndOnlyTheEmptyStringPassesAsEmpty(string code, bool orEmpty, bool valid)
        {
            Assert.Equal(valid, orEmpty ? Cls_Validation.PostalCodeIsValidOrEmpty(code) : Cls_Validation.ValidationPostalCode(code));
        }

        /// <summary>
        /// Outer spaces and a leading '+' are allowed. A '-' sign, a decimal point, a grouping
        /// comma, the empty string and a twenty-digit value all fail.
        /// </summary>
        [Theory]
        [InlineData("0", true)]
        [InlineData(" 1500 ", true)]
        [InlineData("+5", true)]
        [InlineData("-5", false)]
        [InlineData("1.5", false)]
        [InlineData("1,000", false)]
        [InlineData("", false)]
        [InlineData("99999999999999999999", false)]
        public void AmountIsValid_TakesWholeNonNegativeNumbersOnly(string amount, bool valid)
        {
            Assert.Equal(valid, Cls_Validation.AmountIsValid(amount));
        }

        // expected: null when valid, else a piece of the message of the rule that refuses it.
        [Theory]
        [InlineData("1", 1403, null)]
        [InlineData("1+x", 1403, null)]
        [InlineData("2+10", 1403, null)]
        [InlineData("11", 1401, "فرزند سوم")]
        [InlineData("11", 1402, null)]
        [InlineData("11", 1403, "فرزند سوم")]
        [InlineData("2+11", 1404, null)]
        [InlineData(" ", 1403, "معافیت معتبر نمی باشد")]
        [InlineData("x+-2", 1403, "معافیت معتبر نمی باشد")]
        [InlineData("1+11", 1403, "عدم معافیت")]
        [InlineData("2+9", 1404, "100 درصدی")]
        public void ValidateMoafiat_AppliesTheExemptionRulesOfTheYear(string codes, int year, string expected)
        {
            Cls_Msg msg = Cls_Validation.ValidateMoafiat(codes, year);

            // Valid must be true exactly when no message piece is expected. The message is only
            // searched for the piece, so the wording around it may change.
            Assert.Equal(expected == null, msg.Valid);
            if (expected != null)
                Assert.Contains(expected, msg.Msg);
        }

        /// <summary>
        /// Binds a checked list to a table whose ID column holds the given numbers as text and
        /// whose Title column holds 'item n', so item order follows the arguments.
        /// </summary>
        private static CheckedListBox BoundList(params int[] values)
        {
            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Title", typeof(string));
            foreach (int v in values)
                dt.Rows.Add(v.ToString(), "item " + v);
            var list = new CheckedListBox();
            new Cls_Global().Bind_CheckList(list, dt, "Title", "ID");
            return list;
        }

        [Fact]
        public void CheckList_RoundTripsThePlusJoinedCodesInListOrder()
        {
            var g = new Cls_Global();
            using (CheckedListBox list = BoundList(1, 2, 11))
            {
                // Binding keeps the table's row order, and a fresh list has nothing ticked, which
                // gives the empty string.
                Assert.Equal("item 2", list.Items[1].ToString());
                Assert.Equal("", g.GetSelected_CheckList(list));

                // '7' has no item in the list, so only 11 is ticked.
                g.select_CheckList("11+7", list);
                Assert.Equal("11", g.GetSelected_CheckList(list));

                g.select_CheckList("2", list);
                // select_CheckList does not untick earlier items: after '2' and then the empty
                // string, both 2 and 11 stay ticked. GetSelected_CheckList joins them with '+' in
                // list order, not in the order they were ticked.
                g.select_CheckList("", list);
                Assert.Equal("2+11", g.GetSelected_CheckList(list));
            }
        }

        [Fact]
        public void BindCheckList_RefusesAValueThatIsNoInteger()
        {
            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Title", typeof(string));
            dt.Rows.Add("a", "item a");
            using (var list = new CheckedListBox())
                Assert.Throws<FormatException>(() => new Cls_Global().Bind_CheckList(list, dt, "Title", "ID"));
        }

        [Theory]
        [InlineData("", null)]
        [InlineData("1", null)]
        [InlineData("5+11", null)]
        [InlineData("1+5", "عدم معافیت")]
        [InlineData("3+5", "100 درصدی")]
        public void CheckSelectedMoafiat_AppliesTheRulesWithoutYear(string codes, string expected)
        {
            var g = new Cls_Global();
            using (CheckedListBox list = BoundList(1, 3, 5, 11))
            {
                g.select_CheckList(codes, list);
                Cls_Msg msg = g.checkSelected_CheckListMoafiat(list);

                Assert.Equal(expected == null, msg.Valid);
                if (expected != null)
                    Assert.Contains(expected, msg.Msg);
            }
        }

        /// <summary>
        /// Spaces and the '/' or '-' separators are dropped, and the digits are returned only when
        /// eight remain. '1402/3/15' leaves seven and gives the empty string.
        /// </summary>
        [Theory]
        [InlineData("1402 /03/ 15", "14020315")]
        [InlineData("1402-03-15", "14020315")]
        [InlineData("1402/3/15", "")]
        public void DateToStrForFile_GivesEightDigitsOrNothing(string date, string expected)
        {
            Assert.Equal(expected, Cls_Global.DateToStrForFile(date));
        }

        /// <summary>
        /// Outer spaces and slashes are removed, and slashes are put back only when eight digits
        /// remain. Otherwise the stripped text comes back, as '1402/3/15' becoming '1402315' shows.
        /// </summary>
        [Theory]
        [InlineData("14020315", "1402/03/15")]
        [InlineData(" 1402/03/15 ", "1402/03/15")]
        [InlineData("1402/3/15", "1402315")]
        public void DateAddSlash_SlashesEightDigitsOnly(string date, string expected)
        {
            Assert.Equal(expected, Cls_Global.Date_AddSlash(date));
        }

        [Fact]
        public void ErrorDescriptions_ShowKeyAndText_AndAnUnknownCodeGivesTheEmptyPair()
        {
            var cons = new Cls_Const();
            // Each description is the key and its text in brackets, split by ', '. The foreign
            // variants add a suffix to the field's text, and the 1404 variant takes its text from
            // GetCaption for 1404. NoValidPayType gives '[0, ]', the form returned for a code with
            // no description.
            Assert.Equal("[Valid, فایل با موفقیت پردازش شد]",
                Errors.getErrorHoghoughDescription(Errors.ErrorHoghough.Valid));
            Assert.Equal("[NoValidAnnuity_Rights_foreign, سنوات-ارزی]",
                Errors.getErrorHoghoughDescription(Errors.ErrorHoghough.NoValidAnnuity_Rights_foreign));
            Assert.Equal("[NoValidNon_Continuous_Cash_Salaries_And_Benefits_foreign_1404, "
                    + cons.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404) + "-ارزی]",
                Errors.getErrorHoghoughDescription(Errors.ErrorHoghough.NoValidNon_Continuous_Cash_Salaries_And_Benefits_foreign_1404));
            Assert.Equal("[0, ]", Errors.getErrorHoghoughDescription(Errors.ErrorHoghough.NoValidPayType));
        }

        [Fact]
        public void ErrorCodes_KeepTheirNumbers()
        {
            // Any change to an enum member that alters these numbers fails here.
            Assert.Equal(10445, (int)Errors.ErrorHoghough.NoValidLenght);
            Assert.Equal(10485, (int)Errors.ErrorHoghough.DuplicateMelliCode);
            Assert.Equal(10487, (int)Errors.ErrorHoghough.NoValidLife_Insurance_expenses_137);
            Assert.Equal(10682, (int)Errors.ErrorPersonel.NoValidLength);
        }

        [Fact]
        public void GetCaption_ChangesWordingAfter1403()
        {
            var cons = new Cls_Const();
            // The 1403 caption holds one phrase, and the 1404 caption holds another in its place.
            // A field with no caption gives the empty string.
            string upTo1403 = cons.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1403);
            string from1404 = cons.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404);

            Assert.Contains("حق التدریس", upTo1403);
            Assert.Contains("حق نظارت", from1404);
            Assert.DoesNotContain("حق التدریس", from1404);
            Assert.Equal("", cons.GetCaption("Other_Field", 1403));
        }

        /// <summary>
        /// Two distinct Form subclasses let the case tell an exact-type match from a match on a
        /// sibling or base type.
        /// </summary>
        private class ChildA : Form { }
        private class ChildB : Form { }

        [Fact]
        public void CanShowForm_IsFalseOnlyForTheExactTypeOfAnOpenChild()
        {
            using (var parent = new Form { IsMdiContainer = true })
            {
                parent.Show();
                var child = new ChildA { MdiParent = parent };
                child.Show();

                // Only the exact type of the open child is blocked; a sibling type and the base
                // Form type are not treated as open.
                Assert.False(cls_Form.CanShowForm(parent, typeof(ChildA)));
                Assert.True(cls_Form.CanShowForm(parent, typeof(ChildB)));
                Assert.True(cls_Form.CanShowForm(parent, typeof(Form)));
                child.Dispose();
            }
        }

        [Fact]
        public void RemoveDuplicateRows_KeepsTheFirstRowOfEachValue()
        {
            var dt = new DataTable();
            dt.Columns.Add("MelliCode", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add("A", "1");
            dt.Rows.Add("B", "2");
            dt.Rows.Add("A", "3");
            // Two rows with a null MelliCode show that nulls count as one value: only the first of
            // them, Name 4, survives.
            dt.Rows.Add(null, "4");
            dt.Rows.Add(null, "5");

            using (var form = new Frm_Previewdata())
            {
                DataTable result = form.RemoveDuplicateRows(dt, "MelliCode");

                // The same table comes back holding three rows, so the rows are removed from the
                // caller's table in place.
                Assert.Same(dt, result);
                Assert.Equal(new[] { "1", "2", "4" }, result.Rows.Cast<DataRow>().Select(r => (string)r["Name"]));
            }
        }
    }
}
