/*
 * Checks identifier and time strings against anchored regular expressions, so each public check
 * returns true only when the whole string matches. LEI_EIC_ACE accepts a string that passes any
 * one of the three code checks. A private helper maps the separator enum to a character.
 */
namespace validare
{
    class DFG
    {
        
        public enum separatori{
            Minus,
            Punct,
            Niciunul
        }

        private static string selectieSeparator(separatori tip)
        {
            string sep = "";
            switch (tip)
            {
                case separatori.Minus:
                    sep = "-";
                    break;
                case separatori.Punct:
                    sep = ".";
                    break;
                case separatori.Niciunul:
                    sep = "";
                    break;
                default:
                    sep = "";
                    break;
            }
            return sep;
        }

        public static bool codACER(string codAcer)
        {
            // The pattern is nine word characters, a dot and two uppercase letters, 12 characters
            // in all. An example match is "AB12CD34E.RO".
            var regex = new System.Text.RegularExpressions.Regex(@"^([A-Za-z0-9_]{9}\.[A-Z]{2})$");
            return regex.IsMatch(codAcer) && codAcer.Length == 12;
        }

        public static bool codEIC(string codEIC)
        {
            // Two digits, then one of X, Y, Z, T, W or V, then 13 letters, digits or hyphens,
            // which makes 16 characters.
            var regex = new System.Text.RegularExpressions.Regex(@"^([0-9]{2}[XYZTWV][A-Za-z0-9\-]{13})$");
            return (regex.IsMatch(codEIC) && codEIC.Length == 16);
        }

        public static bool codLEI(string codLEI)
        {
            var regex = new System.Text.RegularExpressions.Regex(@"^([A-Za-z0-9_]+)$");
            return (regex.IsMatch(codLEI) && codLEI.Length == 20);
        }

        /// <summary>
        /// A start time runs from 00:00 to 23:59 with a two-digit hour. An end time excludes 00:00
        /// but allows 24:00 and a single-digit hour 0, as in "0:30".
        /// </summary>
        public static bool intervalOrar(string interval, bool oraInceput)
        {
            if (oraInceput)
            {
                var regex = new System.Text.RegularExpressions.Regex(@"^(([0-1][0-9])|([2][0-3])):([0-5][0-9])$");
                if (regex.IsMatch(interval))
                    return true;
            }
            else
            {
                var regex = new System.Text.RegularExpressions.Regex(@"^((00(?!:00)|0(?!:00)|0[1-9]|1[0-9]|2[0-3]|24(?=:00)):[0-5][0-9])$");
                if (regex.IsMatch(interval))
                    return true;
            }
            return false;
        }

        public static bool unit(string unitate)
        {
            // Either up to 11 integer digits with 1 to 9 decimals after a dot, or up to 20 digits
            // alone. Signs and commas are rejected.
            var regex = new System.Text.RegularExpressions.Regex(@"^(([\d]{1,11}\.[\d]{1,9})|([\d]{1,20}))$");
            return regex.IsMatch(unitate);
        }

        public static bool LEI_EIC_ACE(string cod)
        {
            return (codACER(cod) == true || codEIC(cod) == true || codLEI(cod) == true);
        }

    }
}
