/*
 * Fills two grids for one list. The caller sets IDkarfarma_preview and IDlist_new_preview before
 * the form loads. previewdata_Load then binds the top grid to rows from Cls_DB, with duplicate
 * MelliCode rows removed by RemoveDuplicateRows. It binds the bottom grid to the TBHoghogh rows of
 * that list from the Access file, joined with their mahalkhadmat and PaidType names. Each grid
 * loads in its own try block, so if one fails a warning is shown and the other is still attempted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Previewdata : Form
    {
        public Frm_Previewdata()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Employer id passed with the list id to Cls_DB for the top grid; Load reads it, so it
        /// must be set before the form is shown.
        /// </summary>
        public int IDkarfarma_preview { get; set; }

        /// <summary>
        /// List id used by both queries and to look up the year for the header captions.
        /// </summary>
        public int IDlist_new_preview { get; set; }

        public int IDlist_old_preview { get; set; }



        public void previewdata_Load(Object sender, EventArgs e)
        {
            //bind top grid
            try
            {
                DataTable dt = Cls_DB.Get_All_karkonan_By_IDSeriallist_and_ID(IDlist_new_preview, IDkarfarma_preview);
                if (dt.Rows.Count > 0)
                {
                    // Only a non-empty table is de-duplicated; an empty result is bound as it is.
                    dg1.DataSource = RemoveDuplicateRows(dt, "MelliCode");

                }
                else if (dt.Rows.Count == 0)
                    dg1.DataSource = dt;

            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK);
            }
            //bind bottom grid
            try
            {
                OleDbConnection Conn = new OleDbConnection();
                Conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salaryDb.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                using (OleDbConnection cnn = Conn)
                {
                    cnn.Open();
                    OleDbCommand cm = new OleDbCommand()
                    {
                        Connection = cnn,
                        CommandText = string.Format(
                        @"SELECT  TBHoghogh.*, TBMahalkhadmat.mahalkhadmat, TBPaidType.PaidType
                                                        FROM TBPaidType INNER JOIN (TBHoghogh INNER JOIN TBMahalkhadmat ON TBHoghogh.Vazeiatmahalkhadmat = TBMahalkhadmat.ID) ON TBPaidType.ID = TBHoghogh.Paid_type
                                                        WHERE ((TBHoghogh.IDLISTHOGHOGH)={0});"
                        , IDlist_new_preview)
                    };
                    cm.ExecuteNonQuery();

                    DataTable dt = new DataTable();
                    OleDbDataAdapter ad = new OleDbDataAdapter(cm);
                    // The designer columns bind by FieldName, so the query's column names must
                    // match them.
                    ad.Fill(dt);
                    dg2.DataSource = dt;
                    cnn.Close();
                    Cls_Const cons = new Cls_Const();
                    // These two headers depend on the list's year: the caption GetCaption returns
                    // for that year, plus a rial or foreign suffix.
                    dg2.Columns["Non_Continuous_Cash_Salaries_And_Benefits_rial"].HeaderText = cons.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", Cls_DB.GetYearOfList(IDlist_new_preview)) + "-ریالی";
                    dg2.Columns["Non_Continuous_Cash_Salaries_And_Benefits_foreign"].HeaderText = cons.GetCaption("Non_Continuous_Cash_Salaries_And_Benefits", Cls_DB.GetYearOfList(IDlist_new_preview)) + "-ارزی";

                }
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK);
            }

        }

        /// <summary>
        /// Keeps the first row for each value of colName and removes the later ones from dTable
        /// itself, then returns the same table. For example, the values A, B, A leave A, B. All
        /// DBNull values count as one key, so only the first null row stays.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();

            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                {
                    hTable.Add(drow[colName], string.Empty);
                }

            }

            // Rows are removed after the scan because changing Rows during the foreach would break
            // the enumeration.
            foreach (DataRow dRow in duplicateList)
            {
                dTable.Rows.Remove(dRow);
            }
            return dTable;
        }
    }
}
