/*
 * Static values shared across the app: release details, two status colours, numeric codes,
 * exemption lists, a Persian month enum and a warning text. One instance method picks a caption by
 * field name and year.
 */
using System.Security;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    internal class Cls_Const
    {
        /// <summary>
        /// Parts are separated by commas, not dots.
        /// </summary>
        public static string Version = "1,7,0,4";
        public static string ReleaseDate = "1404/01/25";
        public static System.Drawing.Color Color_ok = System.Drawing.Color.FromArgb(208, 242, 240);
        public static System.Drawing.Color Color_No = System.Drawing.Color.FromArgb(251, 196, 171);

        public static int Iran = 103;
        public static int tabaeit_Iran = 0;
        public static int Rial_Iran = 84;
        public static int Dollar_USA = 40;

        /// <summary>
        /// Only Non_Continuous_Cash_Salaries_And_Benefits has captions, and the year decides which
        /// one: 1403 or earlier gets the first text, while 1404 gets the second. Any other field
        /// falls through to the empty string.
        /// </summary>
        public string GetCaption(string field,int listYear)
        {
            switch (field)
            {
                case "Non_Continuous_Cash_Salaries_And_Benefits":
                    if (listYear <= 1403)
                        return "حق الزحمه/حق مشاوره/حق حضور/حق التدریس/حق التحقیق/ حق پژوهش";
                    else
                        return "حق الزحمه/حق مشاوره/حق حضور/حق نظارت/حق التالیف/حق فنی/پاداش شورای حل اختلاف";
                default:
                    break;
            }
            return "";

        }

        public static int[] Moafiat_100 = { 2, 3, 4, 5, 6, 7, 8, 9 };
        public static int Moafiat_ThirdChild = 11;

        /// <summary>
        /// Values start at 1, so casting a month number from 1 to 12 gives its name directly.
        /// </summary>
        public enum Month_shamsi
        {
            فروردین = 1,
            اردیبهشت = 2,
            خرداد = 3,
            تیر = 4,
            مرداد = 5,
            شهریور = 6,
            مهر = 7,
            آبان = 8,
            آذر = 9,
            دی = 10,
            بهمن = 11,
            اسفند = 12
        }

        public static string txtWaringRefahi1404 = @"جهت اعمال نرخ ده درصد موضوع قسمت اخیر جزء (2) بند (ز) تبصره یک قانون بودجه سال 1404 برای مزایای انگیزشی و رفاهی و ... از فرمت سال 1404 استفاده نمایید. در غیر این صورت مقدار عددی اقلام موضوع حکم مزبور در محاسبه تعیین مالیات حقوق صفر لحاظ می شود"; 
    }


}
