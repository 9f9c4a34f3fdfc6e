/*
 * Tests of the import screen Frm_Readfile_old_pelbeto. It reads comma-separated employee rows from
 * a text file, checks each row, shows and counts the rows that pass, and saves them into
 * TBListkarkonan when confirmed. Its handlers, checks and controls are private, so Call and Field
 * reach them by reflection. Row builds a 34-field row that passes every check, and each test
 * alters only the fields it probes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RadControlsWinFormsApp2;
using Xunit;

namespace Tests
{
    public class ImportScreenTests
    {
        /// <summary>
        /// Weighted sum 1×8 + 2×7 + 3×6 + 4×5 + 5×4 + 6×3 + 7×2 = 112, and 112 mod 11 = 2, so the
        /// digit is 11 − 2 = 9. Ending in 8 instead makes the row fail.
        /// </summary>
        private const string Iranian = "0012345679"; // check digit of 001234567 weighted 10..2
        private const string Foreign = "79927398713"; // Luhn-style check digit 3

        // A good Iranian row of 34 fields: 0 code, 1 name, 2 family, 3 father, 4 employment type,
        // 5 postal code, 6 position, 8 education, 9 placement, 10 exemption, 11 nationality,
        // 13-15 insurance type, name and number. "i=v|i=v" changes fields; past the end adds fields.
        private static string[] Row(string changes = "")
        {
            var row = new string[34];
            // Every field defaults to "0", so fields the good row leaves out (16 to 33) hold "0".
            for (int i = 0; i < row.Length; i++) row[i] = "0";
            string[] good = { Iranian, "علی", "رضایی", "حسن", "4", "1234567890", "مدیر", "0", "3", "2", "0", "1", "0", "1", "تامین اجتماعی", "123456" };
            good.CopyTo(row, 0);
            foreach (string change in changes.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = change.Split(new[] { '=' }, 2);
                int index = int.Parse(pair[0]);
                // An index past 33 grows the array, so "34=" gives a 35-field row, which the
                // checks refuse for its length.
                if (index >= row.Length) Array.Resize(ref row, index + 1);
                row[index] = pair[1];
            }
            return row;
        }

        private static object Call(Frm_Readfile_old_pelbeto form, string method, params object[] args)
        {
            try
            {
                return typeof(Frm_Readfile_old_pelbeto).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                // Invoke wraps whatever the screen's method throws in a TargetInvocationException.
                // Rethrowing the inner exception lets a test see the method's own exception.
                throw e.InnerException;
            }
        }

        private static T Field<T>(Frm_Readfile_old_pelbeto form, string name)
        {
            return (T)typeof(Frm_Readfile_old_pelbeto).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static string WriteFile(string folder, string name, params string[][] rows)
        {
            string path = Path.Combine(folder, name);
            // One row per line, with fields joined by commas, in the layout loadData reads.
            File.WriteAllLines(path, rows.Select(r => string.Join(",", r)));
            return path;
        }

        [Fact]
        public void GoodRowsOfAFileAreShownCountedAndSavedIntoTheList()
        {
            string folder = Support.FreshDatabase();
            string file = WriteFile(folder, "WH1403.txt",
                Row(),
                Row("0=" + Foreign + "|11=2|4=0|5=9876543210|6=کارشناس|8=1|10=3|13=0|14=بیمه آزاد|15=777"),
                Row("0=0012345678"),
                Row("34="));
            using (var form = new Frm_Readfile_old_pelbeto { id_karfarma = 7, id_list = 3 })
            {
                Call(form, "loadData", file);
                Assert.Equal(2, Field<DataGridView>(form, "dgpersonal").Rows.Count);
                Assert.Equal("2", Field<Label>(form, "lbltedad").Text);

                List<string> shown = Support.CloseMessageBoxes(() => Call(form, "btnConfirm_Click", null, EventArgs.Empty));
                Assert.Equal(2, shown.Count);
                // Confirming shows two message boxes, and the first is expected to end with the
                // saved notice.
                Assert.EndsWith("اطلاعات ثبت شد", shown[0]);
            }

            var saved = Support.Query("SELECT ID, IDSeriallist, MelliCode, Nationality, Name, Family, PostCode, Madrak, Semat, EstekhdamType, BimehType, BimehName, InsuNo, MoafiatCode FROM TBListkarkonan ORDER BY Nationality").Rows;
            Assert.Equal(2, saved.Count);
            // Whole numbers may come back as long, so they are narrowed to int before comparing.
            // ID and IDSeriallist take id_karfarma 7 and id_list 3, and field 11 values 1 and 2
            // are stored as 0 and 1. Madrak, EstekhdamType and BimehType are expected one below
            // their mapped ids: education 3 maps to 2 and is stored as 1, employment 4 maps to 1
            // and is stored as 0, insurance 1 maps to 2 and is stored as 1. MoafiatCode keeps its
            // mapped id as text: 0 maps to 1 and is stored as "1".
            Assert.Equal(new object[] { 7, 3, Iranian, 0, "علی", "رضایی", "1234567890", 1, "مدیر", 0, 1, "تامین اجتماعی", "123456", "1" },
                saved[0].ItemArray.Select(v => v is long l ? (int)l : v).ToArray());
            Assert.Equal(new object[] { 7, 3, Foreign, 1, "علی", "رضایی", "9876543210", 0, "کارشناس", 5, 3, "بیمه آزاد", "777", "2" },
                saved[1].ItemArray.Select(v => v is long l ? (int)l : v).ToArray());
        }

        [Fact]
        public void OnlyAFileWhoseNameStartsWithWHOrWhIsRead()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            using (var form = new Frm_Readfile_old_pelbeto())
            {
                // A name starting with lower-case "wh" is read without any message, and its one
                // row is counted.
                Assert.Empty(Open(form, WriteFile(folder, "wh1403.txt", Row())));
                Assert.Equal("1", Field<Label>(form, "lbltedad").Text);

                // "Wh1404.txt" is refused with a message, so its two rows are not counted and the
                // label keeps 1.
                Assert.Equal(new[] { ": فایل حقوق اشتباه می باشد" }, Open(form, WriteFile(folder, "Wh1404.txt", Row(), Row())));
                Assert.Equal("1", Field<Label>(form, "lbltedad").Text);
            }
        }

        // Clicks the load button and picks the file in Mono's file dialog: its editable combo box
        // takes the folder, then the file name, and its accept button opens each (Mono's dialog
        // hangs on a full path while its remembered folder is gone). Returns the message boxes shown.
        private static List<string> Open(Frm_Readfile_old_pelbeto form, string path)
        {
            var timer = new Timer { Interval = 50 };
            var steps = new Queue<string>(new[] { Path.GetDirectoryName(path), path });
            // A WinForms timer ticks through the message loop, which the modal dialog keeps
            // running, so these ticks fire while button1_Click waits on the dialog.
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                if (dialog.AcceptButton == null) return;
                // Only an editable box of exactly ComboBox type is taken, not a subclass. The
                // folder is entered on the first tick and the full path on the second, and the
                // timer stops before the last click so no tick follows it.
                Controls(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = steps.Dequeue();
                if (steps.Count == 0) timer.Stop();
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            try
            {
                return Support.CloseMessageBoxes(() => Call(form, "button1_Click", null, EventArgs.Empty));
            }
            finally
            {
                // Disposing in finally stops the timer even when the call throws, so it cannot
                // tick into later tests.
                timer.Dispose();
            }
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            // Depth first: each control is yielded, then all of its descendants.
            foreach (Control c in parent.Controls)
                foreach (Control d in new[] { c }.Concat(Controls(c)))
                    yield return d;
        }

        [Theory]
        [InlineData("34=", "NoValidLenght")]
        [InlineData("11= ", "NoNationality")]
        [InlineData("11=3", "NoValidNationality")]
        [InlineData("0=", "NoValidNationalCode")]
        [InlineData("0=2222222222", "NoValidNationalCode")]
        [InlineData("0=0012345678", "NoValidNationalCode")]
        [InlineData("11=2|0=7777", "NoValidAtbaCode")]
        [InlineData("11=2|0=79927398714", "NoValidAtbaCode")]
        [InlineData("1=", "NoFirstName")]
        [InlineData("2= ", "NoLastName")]
        [InlineData("3=", "NoFatherName")]
        [InlineData("4=", "NoEmploymentType")]
        [InlineData("4=11", "NoValidEmploymentType")]
        [InlineData("5=123456789", "NoValidPostcode")]
        [InlineData("6=", "NoPosition")]
        [InlineData("8=", "NoEducation")]
        [InlineData("8=0", "NoValidEducation")]
        [InlineData("9=", "NoRaste")]
        [InlineData("9=19", "NoValidRaste")]
        [InlineData("10=", "NoMoafiat")]
        [InlineData("10=9", "NoValidMoafiat")]
        [InlineData("13=", "NoInsuranceType")]
        [InlineData("13=4", "NoValidInsuranceType")]
        [InlineData("13=0|14=", "NoInsuranceName")]
        [InlineData("15=", "NoInsuranceNo")]
        [InlineData("15=12a", "NoValidInsuranceNo")]
        [InlineData("13=3|15=", "Valid")]
        [InlineData("5=", "Valid")]
        public void ValidateHoghoughInput_RefusesARowAtItsFirstFailingCheck(string changes, string expected)
        {
            // Each case breaks one field of an otherwise good row. "2222222222" passes the
            // weighted check (2 × 54 = 108, remainder 9, digit 11 − 9 = 2) yet is expected to be
            // refused. Insurance type 3 needs no number, and an empty postal code passes while
            // nine digits do not.
            using (var form = new Frm_Readfile_old_pelbeto())
                Assert.Equal(expected, Call(form, "ValidateHoghoughInput", new object[] { Row(changes) }).ToString());
        }

        [Theory]
        [InlineData("125", true)]
        [InlineData("190", true)]
        [InlineData(Foreign, true)]
        [InlineData("126", false)]
        [InlineData("5", false)]
        [InlineData("33333", false)]
        [InlineData("12345678901230", false)]
        public void AtabAlgorithm_ChecksTheLastDigitAgainstTheDoubledSum(string code, bool valid)
        {
            // The cases fit the Luhn rule. For "125", doubling 2 gives 4, and 4 + 1 + 5 = 10.
            // "126" gives 11.
            using (var form = new Frm_Readfile_old_pelbeto())
                Assert.Equal(valid, Call(form, "AtabAlgorithm", code));
        }

        // "input:output" pairs; an empty output is null.
        [Theory]
        [InlineData("GetMadrak", "1:1 2:1 3:2 8:7 x: :")]
        [InlineData("GetBimeh", "0:4 1:2 2:1 3:5 4: x:")]
        [InlineData("GetMoaf", "0:1 1:7 2:4 3:2 4:5 5:6 6: 7:4 8: :")]
        [InlineData("GetLocType", "0:1 1:2 2: 6:3 x:")]
        [InlineData("GetEmploymentType", "0:6 1:4 2:3 3: 4:1 7:5 10: x:")]
        public void CodeMappings_TurnTheOldFileCodesIntoThisVersionsIds(string method, string pairs)
        {
            // Each input is passed as text, and the result is compared as short?. Unlisted codes
            // such as x, 4 or an empty string give null. Some codes share an id: GetMoaf maps both
            // 2 and 7 to 4.
            using (var form = new Frm_Readfile_old_pelbeto())
                foreach (string[] pair in pairs.Split(' ').Select(p => p.Split(':')))
                    Assert.Equal(pair[1] == "" ? null : (short?)short.Parse(pair[1]), (short?)Call(form, method, pair[0]));
        }

        [Fact]
        public void ConfirmWithNoGoodRowSavesNothingAndSaysSo()
        {
            string folder = Support.FreshDatabase();
            using (var form = new Frm_Readfile_old_pelbeto())
            {
                // Clearing the first name fails the row's check, so nothing is loaded and the
                // count is 0.
                Call(form, "loadData", WriteFile(folder, "WH1403.txt", Row("1=")));
                Assert.Equal("0", Field<Label>(form, "lbltedad").Text);
                Assert.Equal(new[] { "اخطار سیستم: کارمندی برای ذخیره وجود ندارد" },
                    Support.CloseMessageBoxes(() => Call(form, "btnConfirm_Click", null, EventArgs.Empty)));
            }
            // The warning box is the only effect of confirming, so no row is written.
            Assert.Equal(0, Support.Query("SELECT * FROM TBListkarkonan").Rows.Count);
        }
    }
}
