/*
 * Static checks for form input: Persian-calendar dates, letters-only text, codes checked by
 * SabteAhval.ValidateNIN, postal codes, whole amounts and plus-separated exemption codes.
 * ValidateMoafiat returns a Cls_Msg with a failure message, and the others return a bool.
 * DateIsValid first normalises its input through Cls_Global.Date_AddSlash. The OrEmpty variants
 * let a blank value pass before delegating.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using SabteAhvalLibrary;

using Telerik.WinControls.UI;

namespace RadControlsWinFormsApp2
{
    class Cls_Validation
    {
        public static Boolean DateIsValid(string date)
        {
            // Date_AddSlash leaves slashes only in yyyy/mm/dd positions, so only that shape can
            // pass the patterns. "14020507" and "1402/05/07" pass, while "1402/5/7" becomes
            // "140257" and fails, and "1402-05-07" keeps its dashes and fails.
            date = Cls_Global.Date_AddSlash(date);

            Regex[] Rgxs = new Regex[] {
                    new Regex(@"^\d{4}/\d{2}/\d{2}$"),
                    new Regex(@"^\d{4}/\d{2}/\d{1}$"),
                    new Regex(@"^\d{4}/\d{1}/\d{2}$"),
                    new Regex(@"^\d{4}/\d{1}/\d{1}$"),
                    new Regex(@"^\d{2}/\d{2}/\d{2}$"),
                    new Regex(@"^\d{2}/\d{2}/\d{1}$"),
                    new Regex(@"^\d{2}/\d{1}/\d{2}$"),
                    new Regex(@"^\d{2}/\d{1}/\d{1}")
                };

            int day = 0, month = 0, year = 0;
            Boolean Valid = false;
            for (int i = 0; i < Rgxs.Length; i++)
            {
                if (Rgxs[i].IsMatch(date))
                    Valid = true;
            }
            if (!Valid)
                return Valid;


            string[] splitted = date.Split('/', '-', ':');
            if (splitted[0].Length != 4 || splitted[1].Length != 2 || splitted[2].Length != 2)
            {
                return false;
            }

            year = Convert.ToInt32(splitted[0]);
            // Years 1300 to 1500 are accepted. An out-of-range year clears Valid, but the month
            // and day are still checked and false is returned at the end.
            if (year > 1500 || year <= 1299)
            {
                Valid = false;
            }

            month = Convert.ToInt32(splitted[1]);
            day = Convert.ToInt32(splitted[2]);


            // Months 1 to 6 allow days 1 to 31, months 7 to 11 allow 1 to 30, and month 12 is
            // handled below. So 1402/07/31 fails while 1402/06/31 passes.
            if (month > 12 || month <= 0)
            {
                Valid = false;
            }
            else if (month < 7)
            {
                if (day > 31 || day < 1)
                {
                    Valid = false;
                }
            }
            else if (month == 12)
            {
                // Month 12 is given 30 days in a leap year of the Persian calendar, e.g. 1403 or
                // 1408, and 29 days otherwise; a year already out of range is not looked up.
                if (Valid && new System.Globalization.PersianCalendar().IsLeapYear(year))
                {
                    if (day >= 31 || day < 1)
                    {
                        Valid = false;
                    }

                }
                else
                {

                    // A non-leap month 12 accepts days 1 to 29, so day 30 fails.
                    if (day >= 30 || day < 1)
                    {
                        Valid = false;
                    }
                }

            }
            else
            {
                if (day > 30 || day < 1)
                {
                    Valid = false;
                }
            }

            return Valid;
        }

        public static Boolean DateIsValidOrEmpty(string date)
        {
            // Slashes are removed and outer spaces trimmed, so "" and "  /  /  " both count as
            // empty and pass.
            if (date.Replace("/","").Trim() == "")
                return true;
            else
                return DateIsValid(date);
        }

        public static Boolean IsAllAlphabetic(string value)
        {
            // Spaces are skipped, so an empty or all-space value returns true. char.IsLetter
            // accepts letters of any script, while digits, punctuation and tabs fail.
            foreach (char ch in value)
            {
                if (ch == ' ')
                    continue;
                if (!char.IsLetter(ch))
                    return false;
            }
            return true;
        }

        public static Boolean ValidateMelliCode(string MelliCode)
        {
            // The code must pass SabteAhval.ValidateNIN and also not be one of the ten
            // repeated-digit strings or the two further fixed codes listed.
            if (SabteAhval.ValidateNIN(MelliCode) && MelliCode != "0000000000" && MelliCode != "1111111111" && MelliCode != "2222222222" && MelliCode != "3333333333"
                && MelliCode != "4444444444" && MelliCode != "5555555555" && MelliCode != "6666666666" && MelliCode != "7777777777" && MelliCode != "8888888888"
                && MelliCode != "9999999999" && MelliCode != "0937411035" && MelliCode != "5839574333")
            {
                return true;
            }
            else
                return false;
        }

        public static bool ValidationPostalCode(string postalCode)
        {

            if (postalCode.Length != 10)
            {
                return false;
            }

            // char.IsNumber accepts any Unicode numeric character, so Persian digits pass as well
            // as 0 to 9.
            return postalCode.All(char.IsNumber);
        }

        public static bool PostalCodeIsValidOrEmpty(string postalCode)
        {
            // Only the exact empty string is let through. Whitespace goes on to the length check
            // and fails.
            if (postalCode == "")
                return true;
            else
                return ValidationPostalCode(postalCode);
        }

        public static bool AmountIsValid(string amount)
        {
            // CheckAmount Doesn't Allowed Decimal Value And Negative Value
            // True Is Valid: Positive And Int Value
            long a = 0;
            bool theResult = true;
            // "0" and " 42 " pass. "-5", "12.5", "1,000", an empty string and values beyond the
            // long range fail.
            if (long.TryParse(amount.Trim(), out a))
            {
                if (a < 0)
                {
                    theResult = false;
                }
            }
            else
            {
                theResult = false;
            }
            return theResult;
        }

        public static Cls_Msg ValidateMoafiat(string MoafiatString, int ListYear)
        {
            Cls_Msg msg = new Cls_Msg();

            int noMoafiatKodeMoafiat = 1;
            int[] fullMoafiat = Cls_Const.Moafiat_100;

            // Cls_Global.checkSelected_CheckListMoafiat passes an empty selection, but a blank
            // string is rejected here.
            if (string.IsNullOrWhiteSpace(MoafiatString))
            {
                msg.Valid = false;
                msg.Msg = "معافیت معتبر نمی باشد";
                return msg;
            }

            // Tokens that do not parse or are negative are dropped without an error, so "1+x+3"
            // yields [1, 3] and "x+y" yields an empty list.
            List<int> selectedCodes = MoafiatString.Split('+')
                .Select(s => int.TryParse(s, out int val) ? val : -1)
                .Where(val => val >= 0)
                .ToList();

            if (selectedCodes.Count == 0)
            {
                msg.Valid = false;
                msg.Msg = "معافیت معتبر نمی باشد";
                return msg;
            }

            // Duplicates count: "1+1" is rejected here, and a repeated Cls_Const.Moafiat_100 code
            // is rejected by the next check.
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

            if (selectedCodes.Contains(Cls_Const.Moafiat_ThirdChild))
            {
                // The third-child code is refused for years before 1402 and for 1403 itself, so
                // 1402 and 1404 onward pass.
                if (ListYear < 1402 || ListYear == 1403)
                {
                    msg.Valid = false;
                    msg.Msg = "معافیت فرزند سوم برای سال " + ListYear + "معتبر نیست.";
                    return msg;
                }
            }

            msg.Valid = true;
            return msg;
        }
    }
}
