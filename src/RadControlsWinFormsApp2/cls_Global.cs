/*
 * Helpers for forms: binding DataTables to ComboBox and CheckedListBox controls, turning checked
 * codes into a plus-separated string and back, checking exemption selections, and normalising
 * numeric and date text. Bind_CheckList fills a list with ListItem objects, and the other
 * checked-list methods read those objects back. A string produced by GetSelected_CheckList, such
 * as "3+7", is the form that select_CheckList reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SabteAhvalLibrary;

namespace RadControlsWinFormsApp2
{

    class Cls_Global
    {

        public void Bind_Combo(ComboBox Combo, DataTable dt, string DisplayMember, string ValueMember, Boolean AddEntekhab)
        {
            // The prompt row is written by column position, not by DisplayMember or ValueMember,
            // so column 0 must hold the value and column 1 the text. The caller's own table is
            // changed, so binding the same table twice adds two prompt rows.
            if (AddEntekhab)
            {
                DataRow dr = dt.NewRow();
                dr[0] = "0";
                dr[1] = "انتخاب کنید";
                dt.Rows.InsertAt(dr, 0);
            }

            Combo.DataSource = dt;
            Combo.DisplayMember = DisplayMember;
            Combo.ValueMember = ValueMember;
        }

        public void Bind_CheckList(CheckedListBox List, DataTable dt, string DisplayMember, string ValueMember)
        {

            // Items are appended without clearing the list, so a second call duplicates them. A
            // DBNull or non-numeric value makes Convert.ToInt32 throw.
            foreach (DataRow dr in dt.Rows)
            {
                string text = dr[DisplayMember].ToString();
                int value = Convert.ToInt32(dr[ValueMember]);

                List.Items.Add(new ListItem(text, value)); // DisplayMember and ValueMember
            }
        }

        public void select_CheckList(string selectedCodes, CheckedListBox checkedListBox)
        {
            if (string.IsNullOrWhiteSpace(selectedCodes))
                return;

            string[] splitted = selectedCodes.Split('+');

            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                ListItem item = (ListItem)checkedListBox.Items[i];
                // Matching compares text exactly, so "3+7" checks values 3 and 7 but "3 + 7"
                // matches nothing. Items not listed are left as they were, not unchecked.
                if (splitted.Contains(item.Value.ToString()))
                {
                    checkedListBox.SetItemChecked(i, true);
                }
            }
        }

        public string GetSelected_CheckList(CheckedListBox checkedListBox)
        {
            List<string> selectedCodes = new List<string>();

            foreach (var item in checkedListBox.CheckedItems)
            {
                ListItem li = item as ListItem;

                if (li != null)
                {
                    selectedCodes.Add(li.Value.ToString());
                }
            }

            // Codes follow CheckedItems order, and with nothing checked the result is an empty
            // string.
            return string.Join("+", selectedCodes);
        }

        public class ListItem
        {
            public string Text { get; set; }
            public int Value { get; set; }

            public ListItem(string text, int value)
            {
                Text = text;
                Value = value;
            }



            /// <summary>
            /// CheckedListBox shows each item through ToString, so Text is displayed and Value
            /// stays hidden.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        public Cls_Msg checkSelected_CheckListMoafiat(CheckedListBox checkedListBox)
        {
            Cls_Msg msg = new Cls_Msg();

            int noMoafiatKodeMoafiat = 1;
            int[] fullMoafiat = Cls_Const.Moafiat_100;

            List<int> selectedCodes = checkedListBox.CheckedItems
                .Cast<ListItem>()
                .ToList()
                .Select(item => item.Value)
                .ToList();

            // The Cast above throws if any checked item is not a ListItem. Code 1 must stand
            // alone, so {1, 5} fails here. An empty selection passes both checks and leaves Msg
            // null.
            if (selectedCodes.Contains(noMoafiatKodeMoafiat) && selectedCodes.Count > 1)
            {
                msg.Valid = false;
                msg.Msg = "در صورت انتخاب 'عدم معافیت'، گزینه دیگری نباید انتخاب شود.";
                return msg;
            }

            if (selectedCodes.Count(code => fullMoafiat.Contains(code)) > 1)
            {
                msg.Valid = false;
                msg.Msg = "فقط یک معافیت 100 درصدی می\u200Cتوان انتخاب کرد.";
                return msg;
            }

            msg.Valid = true;
            return msg;
        }



        public static double val(string str)
        {
            // Only the exact empty string maps to 0. Whitespace or other non-numeric text makes
            // double.Parse throw.
            if (str == "")
                return 0;
            else
                return double.Parse(str);
        }
        public string EmptyToZero(string str)
        {
            if (str == "")
                return "0";
            else
                return str;
        }
        public static int boolToInt(bool b)
        {

            return Convert.ToInt32(b);
        }

        public static string DateToStrForFile(string strDate)
        {
            // Slashes and spaces are removed first, so "1402/05/07" becomes "14020507". A
            // 10-character result such as "1402-05-07" has positions 4 and 7 cut out to give the
            // same digits. Any other length yields "".
            string strDateToStr = strDate.Replace("/", "").Replace(" ", "");
            if (strDateToStr.Length == 10)
            {
                strDateToStr = strDateToStr.Substring(0, 4) + strDateToStr.Substring(5, 2) + strDateToStr.Substring(8, 2);
            }
            if (strDateToStr.Length != 8)
            {
                strDateToStr = "";
            }

            return strDateToStr;

        }

        public static string Date_AddSlash(string strDate)
        {
            // Only an eight-character result gets slashes, so "14020507" becomes "1402/05/07".
            // "1402/5/7" becomes "140257" and is returned with no slashes.
            strDate = strDate.Replace("/", "").Trim();
            if (strDate.Length == 8)
            {
                strDate = strDate.Substring(0, 4) + "/" + strDate.Substring(4, 2) + "/" + strDate.Substring(6, 2);
            }
            return strDate;
        }
    }
}
