/*
 * Integration tests that run the program's database queries and its preview screen, then compare
 * the stored or returned rows with expected values. xUnit builds a new instance of the class for
 * each fact, so the constructor's Support.FreshDatabase call runs before every test. Commands that
 * Cls_DB builds are executed through Run, which gives each one a connection of its own. The extern
 * alias makes OleDbCommand and OleDbConnection name the program assembly's classes, not
 * System.Data's classes of the same names.
 */
extern alias app;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RadControlsWinFormsApp2;
using Xunit;
using OleDbCommand = app::System.Data.OleDb.OleDbCommand;
using OleDbConnection = app::System.Data.OleDb.OleDbConnection;

namespace Tests
{
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            Support.FreshDatabase();
        }

        /// <summary>
        /// Cls_DB's builders get a command with no connection and return it with its text and
        /// parameters filled. Run attaches a newly opened connection, executes the command, and the
        /// using block closes it again.
        /// </summary>
        private static void Run(OleDbCommand cmd)
        {
            using (var cnn = new OleDbConnection(Access_Connection.ConnectionString))
            {
                cnn.Open();
                cmd.Connection = cnn;
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void NewList_AddsTheListAndPrintsItsId()
        {
            // The second id is expected to be exactly one above the first. Program's newlist
            // relies on the same relation when it prints max(ID) as the new list's id.
            int first = Support.NewList(7, "1403");
            int second = Support.NewList(7, "1404");

            Assert.Equal(first + 1, second);
            DataRow row = Support.Query("select * from TBList where ID = " + second).Rows[0];
            // The list made with year text "1404" is expected to be stored as the integer 1404,
            // with name "list" and month 1, and GetYearOfList is expected to read that year back.
            Assert.Equal(new object[] { 7, "list", 1404, 1 }, new[] { row["IDkarfarma"], row["ListName"], row["ListYear"], row["ListMonth"] });
            Assert.Equal(1404, Cls_DB.GetYearOfList(second));
        }

        [Fact]
        public void Preview_ShowsEachEmployeeOnceWithCaptionsAndTheSalaryRows()
        {
            int list = Support.NewList(1, "1404");
            Support.AddEmployee(1, list, "0012345679", 0);
            // The same code is added twice to check that the top grid lists it only once. The
            // foreign code, added last, is expected to come first.
            Support.AddEmployee(1, list, "0012345679", 0);
            Support.AddEmployee(1, list, "1234567891", 1);
            Support.AddSalary(1, list, "1234567891", 2, 1, 500, 1000, 10);

            using (var form = new Frm_Previewdata { IDkarfarma_preview = 1, IDlist_new_preview = list })
            {
                // CloseMessageBoxes returns the texts of the message boxes it dismissed, so an
                // empty result means loading the form raised none.
                Assert.Empty(Support.CloseMessageBoxes(form.Show));
                var top = (DataGridView)form.Controls.Find("dg1", true)[0];
                var bottom = (DataGridView)form.Controls.Find("dg2", true)[0];

                Assert.Equal(new[] { "1234567891", "0012345679" }, top.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["MelliCode"].Value));
                Assert.Equal(new object[] { "غیر ایرانی", "ایرانی" }, top.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Nationality"].Value));
                Assert.Equal("ایران", top.Rows[0].Cells["Sokunat"].Value);
                DataGridViewRow salary = Assert.Single(bottom.Rows.Cast<DataGridViewRow>());
                // The nationality, paid-type and place codes are expected to appear as Persian
                // captions. The rial and foreign sums are expected as doubles, taken from the
                // seventh and eighth AddSalary arguments.
                Assert.Equal(new object[] { "ریالی و ارزی", "مناطق کمتر توسعه یافته", 1000.0, 10.0 },
                    new[] { salary.Cells["PaidType"].Value, salary.Cells["mahalkhadmat"].Value, salary.Cells["Sum_ongoing_gross_salary_rial"].Value, salary.Cells["Sum_ongoing_gross_salary_foreign"].Value });
                // The header is built from the caption Cls_Const gives for the list's year, 1404,
                // plus the foreign suffix, so headers follow the year of the list.
                Assert.Equal(new Cls_Const().GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404) + "-ارزی",
                    bottom.Columns["Non_Continuous_Cash_Salaries_And_Benefits_foreign"].HeaderText);
            }
        }

        [Fact]
        public void ListSummary_ConvertsForeignAmountsWithEachRowsRateAndCountsForeignEmployees()
        {
            int list = Support.NewList(1, "1403");
            Support.AddEmployee(1, list, "0012345679", 0);
            Support.AddEmployee(1, list, "1234567891", 1);
            Support.AddSalary(1, list, "0012345679", 0, 0, 1, 1000, 0, 30);
            Support.AddSalary(1, list, "1234567891", 2, 0, 500, 1000, 10, 20);

            DataRow summary = Cls_DB.Get_kholase(list).Rows[0];
            // Rial amounts add as they are, and each foreign amount is multiplied by its own row's
            // rate: 1000 + 1000 + 10 × 500 = 7000. The last AddSalary arguments, 30 and 20, are
            // expected to sum to 50 deductions.
            Assert.Equal(1000 + 1000 + 10 * 500.0, summary["sumTable2"]);
            Assert.Equal(50.0, summary["sum_Kosurat"]);
            Assert.Equal(2, Cls_DB.Get_CountKarkonan(list));
            Assert.Equal(1, Cls_DB.Get_CountKarkonanKhareji(list));
            // A list with no salary rows gives no summary row at all, rather than a row of zeros.
            Assert.Equal(0, Cls_DB.Get_kholase(Support.NewList(1, "1403")).Rows.Count);
        }

        [Fact]
        public void SalaryExport_HasPersianCaptionsAndThe1404ColumnsOnlyFrom1404()
        {
            int old = Support.NewList(1, "1403");
            int list = Support.NewList(1, "1404");
            Support.AddEmployee(1, old, "0012345679", 0, "Ali");
            Support.AddEmployee(1, list, "0012345679", 0, "Ali");
            Support.AddSalary(1, old, "0012345679", 0, 0, 1, 100, 0);
            Support.AddSalary(1, list, "0012345679", 0, 0, 1, 200, 0);

            DataTable older = Cls_DB.Get_HoghoghAndCaption_By_IdListHOGHOGH(old, old, 1403);
            // Passing the older list together with the newer one is expected to return two rows,
            // one from each list, while the older list alone gives one. Columns added in 1404 are
            // present only when the year is 1404.
            DataTable newer = Cls_DB.Get_HoghoghAndCaption_By_IdListHOGHOGH(list, old, 1404);

            Assert.Equal("Ali", Assert.Single(older.Rows.Cast<DataRow>())["نام"]);
            Assert.Equal(2, newer.Rows.Count);
            Assert.False(older.Columns.Contains("حق کشیک-ریالی"));
            Assert.True(newer.Columns.Contains("حق کشیک-ریالی"));
            Assert.True(older.Columns.Contains(new Cls_Const().GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1403) + "-ریالی"));
            // The same field's column caption is looked up for each year, so its name can differ
            // between 1403 and 1404.
            Assert.True(newer.Columns.Contains(new Cls_Const().GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", 1404) + "-ریالی"));
        }

        [Fact]
        public void Salary_IsFoundByCodeAcrossTwoListsAndWithinOne()
        {
            int old = Support.NewList(1, "1403");
            int list = Support.NewList(1, "1403");
            Support.AddSalary(1, old, "0012345679", 0, 0, 1, 100, 0);
            Support.AddSalary(1, list, "0012345679", 0, 0, 1, 200, 0);
            Support.AddSalary(1, list, "1234567891", 0, 0, 1, 300, 0);

            // Given both list ids, Get_Hoghogh is expected to find the code's row in each list.
            // The two lookups below return only rows of the list they are given.
            Assert.Equal(2, Cls_DB.Get_Hoghogh("0012345679", old, list).Rows.Count);
            Assert.Equal(200.0, Cls_DB.Get_Hoghogh_By_MelliCode_IdListHOGHOGH("0012345679", list).Rows[0]["Sum_ongoing_gross_salary_rial"]);
            Assert.Equal(2, Cls_DB.Get_Hoghogh_By_IdListHOGHOGH(list).Rows.Count);
        }

        [Fact]
        public void ListAndEmployeeUpdates_ChangeOnlyTheMatchingRows()
        {
            int list = Support.NewList(1, "1403");
            int other = Support.NewList(2, "1403");
            Support.AddEmployee(1, list, "0012345679", 0);
            Support.AddEmployee(2, other, "0012345679", 0);

            // Only list's year changes, from 1403 to 1404; the asserts below read it back.
            Run(Cls_DB.cmd_Update_TBList(new OleDbCommand(), 1, "renamed", "", "1404", "2", "", "", list));
            Run(Cls_DB.cmd_Update_TBListkarkonan(new OleDbCommand(), "0012345679", 1, "Reza", "Karimi", "", "1234567890", "", "", "", "", 2, Cls_Const.Iran,
                "manager", 3, "", "", "", 0, "55", 1, "insurer", "4", Cls_Const.Iran, "1"));
            // Each update's values are expected only on its own row: Reza on employer 1's row in
            // list, and Sara on employer 2's row in other.
            Run(Cls_DB.cmd_Update_TBListkarkonan_By_IDSeriallist(new OleDbCommand(), other, "0012345679", 0, "Sara", "Ahmadi", "", "", "", "", "", "", 0, Cls_Const.Iran,
                "", 0, "", "", "", 0, "", 0, "", "1", Cls_Const.Iran, "2"));

            Assert.Equal(1404, Cls_DB.GetYearOfList(list));
            DataRow employee = Cls_DB.Select_TBListkarkonan("0012345679", list.ToString(), 1).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "Reza", "Karimi", 1, "1234567890", "manager", "55", "4" },
                new[] { employee["Name"], employee["Family"], employee["Nationality"], employee["PostCode"], employee["Semat"], employee["InsuNo"], employee["MoafiatCode"] });
            Assert.Equal("Sara", Cls_DB.Select_TBListkarkonan("0012345679", other.ToString(), 2).Rows[0]["Name"]);
            Support.AddEmployee(2, list, "1234567891", 1, "Ali");
            // Ali is added under employer 2 to list, so for employer 2 both lists are expected to
            // give one name each. The names are sorted because row order is not asserted.
            DataTable both = Cls_DB.Get_All_karkonan_By_two_IDSeriallists_and_ID(list, other, 2);
            Assert.Equal(new object[] { "Ali", "Sara" }, both.Rows.Cast<DataRow>().Select(r => r["Name"]).OrderBy(n => n));
            Assert.Equal("غیر ایرانی", both.Rows.Cast<DataRow>().Single(r => (string)r["Name"] == "Ali")["Nationality"]);
        }

        [Fact]
        public void Lookups_ReadTheirTablesInOrder()
        {
            // A fresh database is expected to hold fixed lookup rows: two currencies in this
            // order, Iran first among countries, exemption codes without 3, and an empty Rasteh
            // table.
            Assert.Equal(new object[] { Cls_Const.Dollar_USA, Cls_Const.Rial_Iran }, Cls_DB.Select_TbCurrency().Rows.Cast<DataRow>().Select(r => r["CurrencyId"]));
            Assert.Equal(Cls_Const.Iran, Cls_DB.Select_Country().Rows[0]["CountryId"]);
            Assert.Equal(new object[] { 1, 2, 4, 5, 6, 7 }, Cls_DB.Select_Moafiat().Rows.Cast<DataRow>().Select(r => r["Moafiat_code"]));
            Assert.Empty(Cls_DB.Select_Rasteh().Rows);
            Assert.Equal(Cls_DB.Select_TbExceptions().Rows.Count, Cls_DB.Select_TbExceptions_ByYear(1404).Rows.Count);
            Support.Execute("insert into TbExceptions values (5, 'x', 0, 1, 0)");
            // Before the insert, the 1404 filter gives every exception row. Afterwards ExId 5 is
            // expected for 1404 but not for 1402, so the filter's result depends on the year.
            Assert.Equal(new object[] { 0, 5 }, Cls_DB.Select_TbExceptions_ByYear(1404).Rows.Cast<DataRow>().Select(r => r["ExId"]));
            Assert.Equal(new object[] { 0 }, Cls_DB.Select_TbExceptions_ByYear(1402).Rows.Cast<DataRow>().Select(r => r["ExId"]));
        }

        [Fact]
        public void TableExists_MatchesNamesWithoutRegardToCase()
        {
            var connection = new Access_Connection();
            // The lower-case name is expected to match the table, so TableExists ignores case.
            Assert.True(connection.TableExists("tbhoghogh"));
            Assert.False(connection.TableExists("TBMissing"));
        }
    }
}
