// Stand-in for SabteAhvalLibrary, which no registry here serves: the check of an Iranian national
// identity number that Cls_Validation.ValidateMelliCode calls.
namespace SabteAhvalLibrary
{
    public static class SabteAhval
    {
        /// <summary>
        /// Ten digits; the last is the check digit of the first nine weighted 10 down to 2, summed,
        /// modulo 11 (a remainder below 2 is the digit itself, else 11 minus it).
        /// </summary>
        public static bool ValidateNIN(string nin)
        {
            if (nin == null || nin.Length != 10)
                return false;
            int sum = 0;
            for (int i = 0; i < 10; i++)
            {
                if (nin[i] < '0' || nin[i] > '9')
                    return false;
                if (i < 9)
                    sum += (nin[i] - '0') * (10 - i);
            }
            int remainder = sum % 11;
            return nin[9] - '0' == (remainder < 2 ? remainder : 11 - remainder);
        }
    }
}
