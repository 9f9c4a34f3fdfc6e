using System;

namespace RadControlsWinFormsApp2
{
    class cls_Form
    {
        /// <summary>
        /// Only an exact type match blocks a form, so a subclass of formType does not count as
        /// already open.
        /// </summary>
        public static bool CanShowForm(System.Windows.Forms.Form mdiForm, Type formType)
        {
            foreach (var form in mdiForm.MdiChildren)
            {
                if (form.GetType() == formType)
                {
                    return false; //return false if any form found
                }
            }

            return true; //return true if no form found
        }
    }
}
