/*
 * Drives the salary entry form against a fresh database. Each case makes a list with one employee,
 * opens the form on it and fills boxes. It then fires the form's non-public Leave and click
 * handlers by reflection and checks the shown totals, the saved rows or the refusals. Opening and
 * saving run inside Support.CloseMessageBoxes, which returns the texts of the message boxes that
 * appeared. A case can therefore require no message on open and exactly the success text on save.
 * The list year decides which rows show, the pay type decides which columns can be typed in, and
 * the exchange rate converts foreign figures. The last case starts the program through
 * Support.Start in view mode and inspects the form from a timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RadControlsWinFormsApp2;
using TaxSalary;
using Xunit;

namespace Tests
{
    public class SalaryScreenTests
    {
        /// <summary>
        /// The employer id and national code used by every case; Melli passes the national-code
        /// check in RulesTests.
        /// </summary>
        private const int Employer = 7;
        private const string Melli = "0013542419";
        /// <summary>
        /// The one message Save must return when the salary is stored.
        /// </summary>
        private const string Saved = "پیام سیستم: اطلاعات حقوق با موفقیت ذخیره شد";

        /// <summary>
        /// Every list gets the same employee, so a form opened on any list finds the person to
        /// edit.
        /// </summary>
        private static int NewListWithEmployee(string year)
        {
            int list = Support.NewList(Employer, year);
            Support.AddEmployee(Employer, list, Melli, 0);
            return list;
        }

        private static Frm_Insrt_hogog Open(int list, int oldList = 0)
        {
            // The form reads the employer, list, earlier list and national code from these fields,
            // so they are set before Show; the default 0 is used when a case has no earlier list.
            var form = new Frm_Insrt_hogog { idkarfarma_inserthogog = Employer, idlidt_inserthogog = list, idlidt_inserthogog_old = oldList, codemelli = Melli };
            // Opening must raise no message box.
            Assert.Empty(Support.CloseMessageBoxes(form.Show));
            return form;
        }

        private static T Get<T>(Frm_Insrt_hogog form, string field)
        {
            // Fields are looked up whether public or not, since some controls the cases touch are
            // not public.
            return (T)typeof(Frm_Insrt_hogog).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        private static void Call(Frm_Insrt_hogog form, string handler, object sender = null)
        {
            // Handlers take the usual sender and EventArgs. Cases pass the box that was left as
            // the sender, as a real Leave event would.
            typeof(Frm_Insrt_hogog).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, EventArgs.Empty });
        }

        private static List<string> Save(Frm_Insrt_hogog form)
        {
            // Runs the radButton1 click handler under CloseMessageBoxes and returns the message
            // texts it raised.
            return Support.CloseMessageBoxes(() => Call(form, "radButton1_Click"));
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Lists every descendant control depth-first, so inputs nested in tab pages and panels
            // are reached.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static DataTable Salaries(int list)
        {
            return Support.Query("select * from TBHoghogh where IDLISTHOGHOGH = " + list);
        }

        [Fact]
        public void Salary_IsSummedSavedReadBackAndUpdated()
        {
            Support.FreshDatabase();
            int list = NewListWithEmployee("1404");
            using (var form = Open(list))
            {
                // Pay type 2 opens both the rial and the foreign columns, as the pay-type case
                // shows.
                form.cmbPaid_type.SelectedIndex = 2;
                form.cmbCurrency_type.SelectedValue = Cls_Const.Rial_Iran;
                Get<ComboBox>(form, "cmbVazeiatmahalkhadmat").SelectedIndex = 3;
                form.cmbHousing_flag.SelectedIndex = 1;
                form.txtExchange_rate.Text = "500";
                form.txtSum_ongoing_gross_salary_rial.Text = "1000";
                form.txtSum_ongoing_gross_salary_foreign.Text = "10";
                // Leaving the gross-salary row combines it: 1000 rial plus 10 foreign at a rate of
                // 500 gives 6000.
                Call(form, "txtSum_ongoing_gross_salary_rial_Leave", form.txtSum_ongoing_gross_salary_foreign);
                form.txtBonus_rial.Text = "200";
                form.txtnon_cash_uncontinous_benefit_current_month_foreign.Text = "2";
                form.txtInsurance_expenses_137.Text = "30";
                form.txtLife_Insurance_expenses_137.Text = "20";
                // Leaving a deduction box refreshes the deductions total, 30 + 20 = 50.
                Call(form, "Kosurat_Leave", form.txtLife_Insurance_expenses_137);

                // Table sums: rial 1000 + 200 = 1200 and foreign 10 + 2 = 12. The combined total
                // is 1200 + 12 × 500 = 7200, shown in both total labels.
                Assert.Equal("6000", form.txtSum_ongoing_gross_salary.Text);
                Assert.Equal(new[] { "1200", "12", "7200", "7200", "50" },
                    new[] { form.lblSumTable2_Rial.Text, form.lblSumTable2_foreign.Text, form.lblSumTable2.Text, form.lblSumTable2_2.Text, form.lblSumKosurat.Text });
                Assert.Equal(new[] { Saved }, Save(form));
            }
            // The saved summary for the list carries the same 7200.
            Assert.Equal(7200.0, Convert.ToDouble(Cls_DB.Get_kholase(list).Rows[0]["sumTable2"]));

            using (var form = Open(list))
            {
                // Reopening must read every choice and figure back from the database.
                Assert.Equal(new object[] { 2, Cls_Const.Rial_Iran, 3, 1, "10", "7200", "50" },
                    new object[] { form.cmbPaid_type.SelectedIndex, form.cmbCurrency_type.SelectedValue, Get<ComboBox>(form, "cmbVazeiatmahalkhadmat").SelectedIndex,
                                   form.cmbHousing_flag.SelectedIndex, form.txtSum_ongoing_gross_salary_foreign.Text, form.lblSumTable2.Text, form.lblSumKosurat.Text });
                form.txtSum_ongoing_gross_salary_rial.Text = "2000";
                // Saving again with a changed rial figure must update the employee's one row
                // rather than add a second, as the single row holding 2000 below shows.
                Assert.Equal(new[] { Saved }, Save(form));
            }
            DataTable rows = Salaries(list);
            Assert.Single(rows.Rows);
            Assert.Equal(2000.0, rows.Rows[0]["Sum_ongoing_gross_salary_rial"]);
        }

        [Fact]
        public void PayType_LocksAndZeroesTheOtherColumn_AndOpensTheCurrencyOnlyWithForeignPayment()
        {
            Support.FreshDatabase();
            using (var form = Open(NewListWithEmployee("1404")))
            {
                // Under the starting pay type, the foreign bonus, the currency and the rate are
                // all closed.
                Assert.False(form.txtBonus_foreign.Enabled || form.cmbCurrency_type.Enabled || form.txtExchange_rate.Enabled);
                form.cmbPaid_type.SelectedIndex = 2;
                Assert.True(form.txtBonus_foreign.Enabled && form.cmbCurrency_type.Enabled && form.txtExchange_rate.Enabled);
                form.txtBonus_rial.Text = "7";
                form.txtBonus_foreign.Text = "3";
                form.txtnon_cash_uncontinous_benefit_current_month_rial.Text = "5";

                // Pay type 1 zeroes and closes every rial box but keeps the foreign 3. The rial
                // total drops to 0, and with no rate typed the overall total is 3.
                form.cmbPaid_type.SelectedIndex = 1;
                Assert.Equal(new object[] { "0", false, "0", "3", true, "0", "3" },
                    new object[] { form.txtBonus_rial.Text, form.txtBonus_rial.Enabled, form.txtnon_cash_uncontinous_benefit_current_month_rial.Text,
                                   form.txtBonus_foreign.Text, form.txtBonus_foreign.Enabled, form.lblSumTable2_Rial.Text, form.lblSumTable2.Text });

                // Pay type 0 zeroes and closes the foreign side and closes the currency and rate
                // again. Since the rial side was already zeroed, the total is 0.
                form.cmbPaid_type.SelectedIndex = 0;
                Assert.Equal(new object[] { "0", false, false, false, "0" },
                    new object[] { form.txtBonus_foreign.Text, form.txtBonus_foreign.Enabled, form.cmbCurrency_type.Enabled, form.txtExchange_rate.Enabled, form.lblSumTable2.Text });
            }
        }

        [Fact]
        public void ExchangeRate_ChangesTheTotalAtOnce_AndEveryRowWhenItsBoxIsLeft()
        {
            Support.FreshDatabase();
            using (var form = Open(NewListWithEmployee("1404")))
            {
                form.cmbPaid_type.SelectedIndex = 1;
                form.txtBonus_foreign.Text = "3";
                // Leaving the bonus row fills its combined box with 3. The karaneh row is never
                // left, so its combined box stays 0, while the total already counts 3 + 2 = 5.
                Call(form, "txtBonus_rial_Leave", form.txtBonus_foreign);
                form.txtKaraneh_foreign.Text = "2";
                Assert.Equal(new[] { "3", "0", "5" }, new[] { form.txtBonus.Text, form.txtKaraneh.Text, form.lblSumTable2.Text });

                // Typing a rate changes the total at once, (3 + 2) × 100 = 500. The row boxes
                // change only when the rate box is left, to 300 and 200.
                form.txtExchange_rate.Text = "100";
                Assert.Equal("500", form.lblSumTable2.Text);
                Call(form, "TxtExchange_rate_Leave", form.txtExchange_rate);
                Assert.Equal(new[] { "300", "200", "500" }, new[] { form.txtBonus.Text, form.txtKaraneh.Text, form.lblSumTable2_2.Text });
            }
        }

        [Fact]
        public void Save_RefusesABadAmountOrRate_NamingTheField_AndSavesNothing()
        {
            Support.FreshDatabase();
            int list = NewListWithEmployee("1403");
            using (var form = Open(list))
            {
                // On a 1403 list a decimal amount is refused, and the warning names the field by
                // its 1403 caption with the rial suffix.
                form.txtNon_Continuous_Cash_Salaries_And_Benefits_rial.Text = "12.5";
                Assert.Equal(new[] { "اخطار سیستم: ! مبلغ نامعتبر است: " + new Cls_Const().GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1403) + "-ریالی" }, Save(form));

                // Pay type 1 zeroes the rial box holding 12.5, as the pay-type case shows, so the
                // next refusal is the zero exchange rate.
                form.cmbPaid_type.SelectedIndex = 1;
                form.txtExchange_rate.Text = "0";
                Assert.Equal(new[] { "اخطار سیستم: ! مقدار نامعتبر است: نرخ تسعیر ارز" }, Save(form));
            }
            // Neither refused save may leave a row.
            Assert.Empty(Salaries(list).Rows);
        }

        [Fact]
        public void ListYear_1403HidesThe1404Rows_And1404TakesTheCaptionsFromTheTags()
        {
            Support.FreshDatabase();
            using (var form = Open(NewListWithEmployee("1403")))
            {
                // The tab with these rows is selected first, because a control on a page that is
                // not shown reports Visible false whatever the form set.
                form.tabControl1.SelectedTab = form.tabPage10;
                Assert.False(form.txtTeaching_Research_rial.Visible || form.txtSay.Visible || Get<Label>(form, "lblStandby_idx").Visible);
                // Row numbering follows the year: this label reads 24 on a 1403 list and 28 on a
                // 1404 list.
                Assert.Equal("24", Get<Label>(form, "label51").Text);
            }
            using (var form = Open(NewListWithEmployee("1404")))
            {
                form.tabControl1.SelectedTab = form.tabPage10;
                Assert.True(form.txtTeaching_Research_rial.Visible && form.txtSay.Visible);
                Assert.Equal(new[] { "28", "31", new Cls_Const().GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404) },
                    new[] { Get<Label>(form, "label51").Text, Get<Label>(form, "lblSumTable2_idx").Text, form.lblNon_Continuous_Cash_Salaries_And_Benefits_titr.Text });
            }
        }

        [Fact]
        public void EarlierList_StartsTheFigures_AndTheSaveGoesToTheNewList()
        {
            Support.FreshDatabase();
            int old = NewListWithEmployee("1403"), list = NewListWithEmployee("1404");
            // Only the earlier list gets a salary row, holding the 1000 that the form later shows
            // as the gross rial salary.
            Support.AddSalary(Employer, old, Melli, 0, 0, 1, 1000, 0);
            using (var form = Open(list, old))
            {
                // Opening the new list with the earlier one given fills the boxes and the total
                // from the earlier row.
                Assert.Equal(new[] { "1000", "1000" }, new[] { form.txtSum_ongoing_gross_salary_rial.Text, form.lblSumTable2.Text });
                form.txtBonus_rial.Text = "5";
                Assert.Equal(new[] { Saved }, Save(form));
            }
            DataRow row = Salaries(list).Rows[0];
            // The save lands on the new list with the copied 1000 and the new bonus 5, while the
            // earlier list's bonus stays 0.
            Assert.Equal(new object[] { 1000.0, 5.0 }, new[] { row["Sum_ongoing_gross_salary_rial"], row["Bonus_rial"] });
            Assert.Equal(0.0, Salaries(old).Rows[0]["Bonus_rial"]);
        }

        [Fact]
        public void SalaryStart_InViewMode_ShowsTheEmployeeAndTheEarlierFigures_AndLocksEveryInput()
        {
            Support.FreshDatabase();
            int old = NewListWithEmployee("1403"), list = NewListWithEmployee("1404");
            Support.AddSalary(Employer, old, Melli, 1, 0, 500, 0, 10);
            // Every salary row is set to the rial currency type before the program starts.
            Support.Execute("update TBHoghogh set currency_type = " + Cls_Const.Rial_Iran);
            string seen = null;
            // The form shows inside Support.Start, so this Windows Forms timer, which ticks on the
            // thread's message loop, polls every 50 ms for the newest salary form. It records what
            // the form shows and then closes it, so Start can return.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Frm_Insrt_hogog form = Application.OpenForms.OfType<Frm_Insrt_hogog>().LastOrDefault();
                if (form == null)
                    return;
                // Stopped first, so no later tick inspects the form again while it closes.
                timer.Stop();
                // A TextBoxHoghogh counts as locked when it is read-only or disabled, and a combo
                // box when it is disabled; '94 94' means every input found is locked.
                List<Control> inputs = All(form.tabControl1).Where(c => c is TextBoxHoghogh || c is ComboBox).ToList();
                seen = string.Join(" ", form.label36.Text, form.label39.Text, form.txtSum_ongoing_gross_salary_foreign.Text, Get<Control>(form, "radButton1").Visible,
                    inputs.Count, inputs.Count(c => c is TextBoxHoghogh ? ((TextBoxHoghogh)c).ReadOnly || !c.Enabled : !c.Enabled));
                form.Close();
            };
            timer.Start();
            Support.Start("salary", Employer.ToString(), list.ToString(), Melli, old.ToString(), "view");
            // By this point the form has been closed, so seen already holds the snapshot and the
            // timer can be disposed.
            timer.Dispose();
            // The snapshot reads: the two header labels, the earlier foreign figure 10, the hidden
            // save button, and all 94 inputs locked.
            Assert.Equal("name family 10 False 94 94", seen);
        }
    }
}
