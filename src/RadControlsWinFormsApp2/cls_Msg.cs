/*
 * Carries a validation outcome: a Valid flag and, on failure, message text.
 */
namespace RadControlsWinFormsApp2
{
    public class Cls_Msg
    {

        public string Msg;
        public bool Valid;
    }
}
