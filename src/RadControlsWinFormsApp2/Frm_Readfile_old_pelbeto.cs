/*
 * Reads a comma-separated payroll file picked by the user, keeps only the lines that pass
 * validation, shows them as OSTempEmployee rows in dgpersonal, and on confirm inserts every grid
 * row into an Access database. button1_Click checks the file-name prefix and calls loadData.
 * loadData runs ValidateHoghoughInput on each line, then the Get* mappers turn raw codes into the
 * stored codes. btnConfirm_Click reads the values back from the grid cells, not from the list, and
 * passes them with id_karfarma and id_list to Cls_DB.cmd_Insert_TBListkarkonan. A file must be
 * loaded before confirming, because valid_row_count gates the save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Text.RegularExpressions;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Readfile_old_pelbeto : Form
    {
        /// <summary>
        /// Passed unchanged as an id with every inserted row. Nothing in this class sets it, so it
        /// holds whatever the caller assigned before confirming (0 by default).
        /// </summary>
        public int id_karfarma { set; get; }
        /// <summary>
        /// Also passed unchanged with every inserted row; like id_karfarma, it is set only from
        /// outside this class.
        /// </summary>
        public int id_list { set; get; }
        /// <summary>
        /// Reset at each loadData and increased once per accepted row; btnConfirm saves only when
        /// this is above zero.
        /// </summary>
        public int valid_row_count { set; get; }


        public Frm_Readfile_old_pelbeto()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fields are split on plain commas with no quoting, so a field that contains a comma
        /// shifts every later index and usually fails the length check. Rejected lines are dropped
        /// without a message, and a new call replaces the grid contents entirely.
        /// </summary>
        private void loadData(string file)
        {
            StreamReader stream = new StreamReader(file);
            List<OSTempEmployee> data = new List<OSTempEmployee>();
            valid_row_count = 0;

            while (!stream.EndOfStream)
            {
                // Trim here strips whitespace only at the two ends of the line; individual fields
                // are trimmed separately below, and Position (6) is stored untrimmed.
                string[] salaryInfo = stream.ReadLine().Trim().Split(',');

                if (ValidateHoghoughInput(salaryInfo) == Errors.ErrorHoghough.Valid)
                {
                    // The mappers return null for codes they have no mapping for, so a row can
                    // pass validation and still show empty cells in the grid.
                    OSTempEmployee temp = new OSTempEmployee()
                    {
                        Certificate = GetMadrak(salaryInfo[8]),
                        InsuName = salaryInfo[14].Trim(),
                        InsuId = GetBimeh(salaryInfo[13]),
                        Family = salaryInfo[2].Trim(),
                        InsuNo = salaryInfo[15].Trim(),
                        NationalityId = Convert.ToByte(salaryInfo[11]),
                        MelliCode = salaryInfo[0].Trim(),
                        Name = salaryInfo[1].Trim(),
                        PostalCode = salaryInfo[5].Trim(),
                        EmployeeStatus = GetMoaf(salaryInfo[10]) ,
                        Position = salaryInfo[6],
                        LocationType = GetLocType(salaryInfo[10]),
                        EmploymentType = GetEmploymentType(salaryInfo[4])

                    };

                    data.Add(temp);

                    // At the end of the loop this always equals data.Count, which is also the
                    // number shown in lbltedad.
                    valid_row_count += 1;
                }
            }
            stream.Close();

            // The grid columns bind through DataPropertyName values that match the OSTempEmployee
            // property names, so renaming a property empties its column.
            dgpersonal.DataSource = data;
            lbltedad.Text = data.Count.ToString();
        }
        /// <summary>
        /// Returns false for null, empty and whitespace-only strings alike, and true for anything
        /// else.
        /// </summary>
        private bool checkString(string str)
        {
            if (String.IsNullOrEmpty(str) || String.IsNullOrWhiteSpace(str)) return false;
            else return true;
        }
        /// <summary>
        /// Education codes 1 and 2 both become 1, and any other code drops by one: "5" gives 4 and
        /// "8" gives 7. Text that is not a byte, including negatives and values above 255, gives
        /// null. Validation allows only 1 to 8, so rows from loadData never reach the 0 case.
        /// </summary>
        private short? GetMadrak(string madrak)
        {
            if (checkString(madrak))
            {
                byte x = 0;
                if (byte.TryParse(madrak, out x))
                {
                    if (x == 1 || x == 2)
                        return 1;
                    else
                        return (short)(x - 1);
                }
                else return null;


            }

            else return null;
        }
        /// <summary>
        /// Swaps 1 and 2, and maps 3 to 5 and 0 to 4; any other byte gives null. The validator
        /// already limits the insurance type to 0 through 3, so every accepted row gets a value.
        /// </summary>
        private short? GetBimeh(string bimeh)
        {
            if (checkString(bimeh))
            {
                byte x = 0;
                if (byte.TryParse(bimeh, out x))
                {
                    if (x == 1)
                    {
                        return 2;
                    }
                    if (x == 2)
                    {
                        return 1;
                    }
                    if (x == 3)
                    {
                        return 5;
                    }
                    if (x == 0)
                    {
                        return 4;
                    }



                }
                return null;

            }
            else return null;
        }
        /// <summary>
        /// Checks the field count, then the nationality (11), then the other fields in index order,
        /// and returns the first failure found, or Valid only if every check passes.
        /// Field indexes: 0 identity code, 1 name, 2 family, 3 father's name, 4 employment type, 5
        /// postal code, 6 position, 8 education, 9 placement, 10 exemption, 11 nationality, and
        /// 13–15 insurance type, name and number.
        /// </summary>
        private Errors.ErrorHoghough ValidateHoghoughInput(string[] salaryInfo)
        {

            // Only exactly 34 or 36 fields pass. Because this check runs first, the later reads of
            // indexes up to 15 cannot go out of range.
            if (!(salaryInfo.Length==34)&& !(salaryInfo.Length == 36))

                return Errors.ErrorHoghough.NoValidLenght;
            else if (string.IsNullOrEmpty(salaryInfo[11]) || string.IsNullOrWhiteSpace(salaryInfo[11]))
                return Errors.ErrorHoghough.NoNationality;
            else
            {
                long nationality;
                // The nationality must parse as the integer 1 or 2; for example, "3" or "x"
                // returns NoValidNationality.
                if (long.TryParse(salaryInfo[11], out nationality))
                {
                    if (nationality < 1 || nationality > 2)
                    {
                        return Errors.ErrorHoghough.NoValidNationality;
                    }
                }
                else
                {
                    return Errors.ErrorHoghough.NoValidNationality;
                }

                #region Checking NationalCode

                // ulong.Parse throws on an empty, whitespace-only or non-numeric identity code,
                // and on one too large for ulong. The catch then turns that into
                // NoValidNationalCode for either nationality.
                try
                {

                    ulong.Parse(salaryInfo[0]);


                    // The comparison is made on the trimmed text, while TryParse above already
                    // accepted surrounding spaces.
                    if (salaryInfo[11].Trim() == "1")
                    {
                        if (String.IsNullOrEmpty(salaryInfo[0]) || String.IsNullOrWhiteSpace(salaryInfo[0]))
                        {
                            return Errors.ErrorHoghough.NoNationalCode;
                        }
                        // The pattern rejects two or more copies of one digit, such as
                        // "2222222222"; a single digit still matches. The value "1111111111" skips
                        // this pattern test but must still pass ValidateMelliCode below.
                        if (!Regex.IsMatch(salaryInfo[0], @"^(\d)(?!\1+$)\d*$") && salaryInfo[0].Trim() != "1111111111")
                        {
                            return Errors.ErrorHoghough.NoValidNationalCode;
                        }


                        // A false result from the shared validator rejects the row; its rules are
                        // not part of this class.
                        if (!Cls_Validation.ValidateMelliCode(salaryInfo[0]))
                            return Errors.ErrorHoghough.NoValidNationalCode;


                    }

                    else if (salaryInfo[11].Trim() == "2")
                    {
                        if (String.IsNullOrEmpty(salaryInfo[0]) || String.IsNullOrWhiteSpace(salaryInfo[0]))
                        {
                            return Errors.ErrorHoghough.NoAtbaCode;
                        }
                        // Nationality 2 uses the same repeated-digit pattern with no exemption,
                        // and then the check-digit test in AtabAlgorithm on the trimmed code.
                        if (!Regex.IsMatch(salaryInfo[0], @"^(\d)(?!\1+$)\d*$"))
                        {
                            return Errors.ErrorHoghough.NoValidAtbaCode;
                        }
                        if (!AtabAlgorithm(salaryInfo[0].Trim()))
                            return Errors.ErrorHoghough.NoValidAtbaCode;



                    }


                }
                catch (Exception ex)
                {
                    return Errors.ErrorHoghough.NoValidNationalCode;
                }



                #endregion

                #region Checking Name
                // Name, family and father's name are checked only for presence, not for content.
                if (String.IsNullOrEmpty(salaryInfo[1]) || String.IsNullOrWhiteSpace(salaryInfo[1]))
                    return Errors.ErrorHoghough.NoFirstName;


                #endregion

                #region Checking Family
                if (String.IsNullOrEmpty(salaryInfo[2]) || String.IsNullOrWhiteSpace(salaryInfo[2]))
                    return Errors.ErrorHoghough.NoLastName;


                #endregion

                #region Checking Father's Name
                if (String.IsNullOrEmpty(salaryInfo[3]) || String.IsNullOrWhiteSpace(salaryInfo[3]))
                    return Errors.ErrorHoghough.NoFatherName;


                #endregion

                #region Checking Employment Type
                if (String.IsNullOrEmpty(salaryInfo[4]) || String.IsNullOrWhiteSpace(salaryInfo[4]))
                    return Errors.ErrorHoghough.NoEmploymentType;
                else
                {

                    long employmentType;
                    // The validator accepts 0 to 10, but GetEmploymentType maps only 0, 1, 2, 4
                    // and 7, so the other accepted codes are stored as null.
                    if (long.TryParse(salaryInfo[4], out employmentType))
                    {
                        if (employmentType < 0 || employmentType > 10)
                        {
                            return Errors.ErrorHoghough.NoValidEmploymentType;
                        }
                    }
                    else
                    {
                        return Errors.ErrorHoghough.NoValidEmploymentType;
                    }
                }

                #endregion

                #region Checking Postal Code
                // The postal code is optional. When present, it must parse as a long and be
                // exactly 10 characters untrimmed, so " 1234567890" (11 characters) fails.
                if (!String.IsNullOrEmpty(salaryInfo[5]) && !String.IsNullOrWhiteSpace(salaryInfo[5]))
                {
                    long postalCode;
                    if (long.TryParse(salaryInfo[5], out postalCode))
                    {
                        if (salaryInfo[5].Length != 10)
                        {
                            return Errors.ErrorHoghough.NoValidPostcode;
                        }
                    }
                    else
                    {
                        return Errors.ErrorHoghough.NoValidPostcode;
                    }
                }


                #endregion

                #region Checking Position
                if (String.IsNullOrEmpty(salaryInfo[6]) || String.IsNullOrWhiteSpace(salaryInfo[6]))
                    return Errors.ErrorHoghough.NoPosition;


                #endregion

                #region Checking Education
                if (String.IsNullOrEmpty(salaryInfo[8]) || String.IsNullOrWhiteSpace(salaryInfo[8]))
                    return Errors.ErrorHoghough.NoEducation;
                else
                {
                    long education;
                    // Education must be 1 to 8, the range GetMadrak expects.
                    if (long.TryParse(salaryInfo[8], out education))
                    {
                        if (education < 1 || education > 8)
                        {
                            return Errors.ErrorHoghough.NoValidEducation;
                        }
                    }
                    else
                    {
                        return Errors.ErrorHoghough.NoValidEducation;
                    }
                }

                #endregion

                #region Checking Placement
                if (String.IsNullOrEmpty(salaryInfo[9]) || String.IsNullOrWhiteSpace(salaryInfo[9]))
                    return Errors.ErrorHoghough.NoRaste;
                else
                {
                    long placement;
                    // The placement (field 9) must be 0 to 18; it is validated here but not copied
                    // into OSTempEmployee.
                    if (long.TryParse(salaryInfo[9], out placement))
                    {
                        if (placement < 0 || placement > 18)
                        {
                            return Errors.ErrorHoghough.NoValidRaste;
                        }
                    }
                    else
                    {
                        return Errors.ErrorHoghough.NoValidRaste;
                    }
                }

                #endregion

                #region Checking Exemption
                if (String.IsNullOrEmpty(salaryInfo[10]) || String.IsNullOrWhiteSpace(salaryInfo[10]))
                    return Errors.ErrorHoghough.NoMoafiat;
                else
                {
                    long exemption;
                    // The exemption must be 0 to 8; GetMoaf has no case for 6 or 8, so those rows
                    // get a null EmployeeStatus.
                    if (long.TryParse(salaryInfo[10], out exemption))
                    {
                        if (exemption < 0 || exemption > 8)
                        {
                            return Errors.ErrorHoghough.NoValidMoafiat;
                        }
                    }
                    else
                    {
                        return Errors.ErrorHoghough.NoValidMoafiat;
                    }
                }

                #endregion

                #region Checking Insurance Type
                if (String.IsNullOrEmpty(salaryInfo[13]) || String.IsNullOrWhiteSpace(salaryInfo[13]))
                    return Errors.ErrorHoghough.NoInsuranceType;
                else
                {
                    long insuranceType;
                    // The insurance type must be 0 to 3.
                    if (long.TryParse(salaryInfo[13], out insuranceType))
                    {
                        if (insuranceType < 0 || insuranceType > 3)
                        {
                            return Errors.ErrorHoghough.NoValidInsuranceType;
                        }
                    }
                    else
                    {
                        return Errors.ErrorHoghough.NoValidInsuranceType;
                    }



                    // The insurance name is required only when the type text is exactly "0"; this
                    // is a string comparison, so " 0" does not count.
                    if ((String.IsNullOrEmpty(salaryInfo[14]) || String.IsNullOrWhiteSpace(salaryInfo[14])) && salaryInfo[13] == "0")
                        return Errors.ErrorHoghough.NoInsuranceName;
                    // Unless the type text is "3", the insurance number must be present and parse
                    // as a long. For example, type "3" with an empty number passes both checks.
                    if (String.IsNullOrEmpty(salaryInfo[15]) || String.IsNullOrWhiteSpace(salaryInfo[15]))
                    {
                        if (salaryInfo[13] != "3")
                            return Errors.ErrorHoghough.NoInsuranceNo;
                    }

                    long insuranceNo;
                    if (!long.TryParse(salaryInfo[15], out insuranceNo))
                    {
                        if (salaryInfo[13] != "3")
                            return Errors.ErrorHoghough.NoValidInsuranceNo;
                    }

                }

                #endregion

            }
            // Reached only when no earlier check returned an error.
            return Errors.ErrorHoghough.Valid;


        }
        /// <summary>
        /// Exemption codes become stored codes as follows: 0→1, 1→7, 2→4, 3→2, 4→5, 5→6, and 7→4.
        /// Other bytes give null, and text that is not a byte also gives null.
        /// </summary>
        private short? GetMoaf(string moaf)
        {
            short? result = null;




            if (checkString(moaf))
            {
                byte x = 0;
                if (byte.TryParse(moaf, out x))
                {
                    switch (x)
                    {
                        case 0:
                            {
                                result = 1;//بلامانع
                                break;
                            }
                        case 1:
                            {
                                result = 7;//مازادکسری
                                break;
                            }
                        case 2:
                            {
                                result = 4;//جانباز
                                break;
                            }
                        case 3:
                            {
                                result = 2;//سربازی
                                break;
                            }
                        case 4:
                            {
                                result = 5;//ایثارگر
                                break;
                            }
                        case 5:
                            {
                                result = 6;//سرنیروزمینی
                                break;
                            }
                        
                        case 7:
                            {
                                result = 4;//جانباز
                                break;
                            }

                        default:
                            {
                                result = null;
                                break;
                            }


                    }

                    return result;


                }


            }

            return null;
        }

        /// <summary>
        /// Only codes 0, 1 and 6 map, to 1, 2 and 3 respectively; any other byte or non-byte text
        /// gives null.
        /// </summary>
        private short? GetLocType(string moaf)
        {
            short? result = null;




            if (checkString(moaf))
            {
                byte x = 0;
                if (byte.TryParse(moaf, out x))
                {
                    switch (x)
                    {
                        case 0:
                            {
                                result = 1;//درون استان
                                break;
                            }
                        case 1:
                            {
                                result = 2;//خارج استان
                                break;
                            }
                        case 6:
                            {
                                result = 3;//روستا
                                break;
                            }

                        default:
                            {
                                result = null;
                                break;
                            }


                    }

                    return result;


                }


            }

            return null;
        }

        /// <summary>
        /// The file codes 0, 1, 2, 4 and 7 become 6, 4, 3, 1 and 5; all other codes, and text that
        /// is not a byte, give null.
        /// </summary>
        private short? GetEmploymentType(string employmentType)
        {
            short? result = null;




            if (checkString(employmentType))
            {
                byte x = 0;
                if (byte.TryParse(employmentType, out x))
                {
                    switch (x)
                    {
                        case 0:
                            {
                                result = 6;//موقت
                                break;
                            }
                        case 1:
                            {
                                result = 4;//قراردادکار
                                break;
                            }
                        case 2:
                            {
                                result = 3;//پاره وقت
                                break;
                            }
                        case 4:
                            {
                                result = 1;//رسمی
                                break;
                            }

                        case 7:
                            {
                                result = 5;//طرح خدمات دولت
                                break;
                            }

                        default:
                            {
                                result = null;
                                break;
                            }


                    }

                    return result;


                }


            }

            return null;
        }

        /// <summary>
        /// Treats the last digit as a check digit using a Luhn-style sum. Codes of length 1, codes
        /// longer than 13, and codes made of one repeated character are rejected first. A non-digit
        /// character makes long.Parse throw.
        /// </summary>
        private bool AtabAlgorithm(string pCode)
        {
            if (pCode.Length == 1 || pCode.Length > 13 || pCode.Replace(pCode.Substring(0, 1), "") == "") return false;

            var i = 0;
            long j = 0;
            long w = 1;
            long s = 0;
            // Walks the digits before the check digit from right to left, doubling every second
            // one starting with the rightmost and subtracting 9 from any result above 9.
            var pStrCut = pCode.Substring(0, pCode.Length - 1);
            i = pStrCut.Length - 1;
            while (i != -1)
            {
                j = long.Parse(pStrCut.Substring(i, 1));
                if (w == 1)
                {
                    w = 0;
                    j *= 2;
                    if (j > 9) j -= 9;
                }
                else
                    w = 1;

                s += j;
                i -= 1;
            }
            // For "79927398713", the payload sums to 67, so x = 10 - 7 = 3. That matches the last
            // digit, and the method returns true; a sum ending in 0 expects 0.
            var x = 0;
            if (s % 10 == 0)
                x = 0;
            else
                x = 10 - (int)(s % 10);

            if (x.ToString() == pCode.Substring(pCode.Length - 1, 1)) return true;
            return false;
        }
        /// <summary>
        /// The path is shown in txtpesonal even when the file is then refused.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog oDialog = new OpenFileDialog();

            DialogResult result = oDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                txtpesonal.Text = oDialog.FileName;
                string name = "";
                name = Path.GetFileName(oDialog.FileName);
                // Only names beginning with "WH" or "wh" are loaded; mixed case such as "Wh" is
                // refused.
                name = name.Substring(0, 2);
                if (name == "WH" || name == "wh")
                {
                    loadData(oDialog.FileName);

                }
                else
                {
                    MessageBox.Show("فایل حقوق اشتباه می باشد");
                }
            }
        }

        /// <summary>
        /// Each grid row gets its own open, insert and close of the connection. If any row throws,
        /// the rows already inserted stay in the database, one error message is shown, and the form
        /// stays open.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (valid_row_count > 0)
            {


                OleDbConnection cnn = new OleDbConnection();

                try
                {
                    for (int j = 0; j <= dgpersonal.Rows.Count - 1; j++)
                    {


                        // Reassigning the connection string is allowed here only because the
                        // connection was closed at the end of the previous iteration.
                        cnn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salaryDb.mdb;Persist Security Info=True; Jet OLEDB:Database Password=<db-password>; Jet OLEDB:System Database=system.mdw";
                        cnn.Open();
                        OleDbCommand cmdsql = new OleDbCommand();
                        cmdsql.Connection = cnn;

                        // Cells are read by index in the designer's column order, from 0 MelliCode
                        // through 12 Position; the exemption (9) is sent as its text and the other
                        // codes one less. Reordering the grid columns changes what is stored. A null
                        // cell is sent as "0" or 0.
                        cmdsql = Cls_DB.cmd_Insert_TBListkarkonan(cmdsql, id_karfarma, id_list, dgpersonal.Rows[j].Cells[0].Value == null ? "0" : dgpersonal.Rows[j].Cells[0].Value.ToString(), dgpersonal.Rows[j].Cells[1].Value == null ? 0 : int.Parse(dgpersonal.Rows[j].Cells[1].Value.ToString()) - 1, dgpersonal.Rows[j].Cells[2].Value == null ? "0" : dgpersonal.Rows[j].Cells[2].Value.ToString(), dgpersonal.Rows[j].Cells[3].Value == null ? "0" : dgpersonal.Rows[j].Cells[3].Value.ToString(), "-----------", dgpersonal.Rows[j].Cells[8].Value == null ? "0" : dgpersonal.Rows[j].Cells[8].Value.ToString(), "-----------", "-----------", "-----------", "-----------", dgpersonal.Rows[j].Cells[5].Value == null ? 0 : int.Parse(dgpersonal.Rows[j].Cells[5].Value.ToString()) - 1, 0, dgpersonal.Rows[j].Cells[12].Value == null ? "0" : dgpersonal.Rows[j].Cells[12].Value.ToString(), dgpersonal.Rows[j].Cells[10].Value == null ? 0 : int.Parse(dgpersonal.Rows[j].Cells[10].Value.ToString()) - 1, "-----------", "-----------", "-----------", 0, dgpersonal.Rows[j].Cells[7].Value == null ? "0" : dgpersonal.Rows[j].Cells[7].Value.ToString(), dgpersonal.Rows[j].Cells[4].Value == null ? 0 : int.Parse(dgpersonal.Rows[j].Cells[4].Value.ToString()) - 1, dgpersonal.Rows[j].Cells[6].Value == null ? "0" : dgpersonal.Rows[j].Cells[6].Value.ToString(), dgpersonal.Rows[j].Cells[9].Value == null ? "0" : dgpersonal.Rows[j].Cells[9].Value.ToString(), 0);
                        cmdsql.ExecuteNonQuery();

                        cnn.Close();

                    }

                    // Both messages are shown, and the form closes, only after every row has been
                    // inserted without an exception.
                    MessageBox.Show("اطلاعات ثبت شد");

                    MessageBox.Show("مودیان محترم ، لطفا بعد از انتقال اطلاعات ، حتما یک بار ویرایش اطلاعات را انجام دهید");

                    

                    Close();
                }
                catch (Exception ex)
                {
                    // Close on an OleDbConnection that is already closed does nothing, so this is
                    // harmless whichever step failed.
                    cnn.Close();
                    MessageBox.Show("! خطا در ذخیره فایل خلاصه لیست حقوق", "اخطار سیستم", MessageBoxButtons.OK
                        );

                }
            }
            else
            {
                // Reached when no file has been loaded yet, or when the last loaded file had no
                // accepted rows.
                MessageBox.Show("کارمندی برای ذخیره وجود ندارد", "اخطار سیستم", MessageBoxButtons.OK
                        );

            }

        }
    }
}
