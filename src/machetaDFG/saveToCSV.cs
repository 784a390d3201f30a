/*
 * Writes already formatted CSV lines to a file in a folder under globalVar.csvFilesPath named for
 * today's date. It then reports the outcome in a message box, in Romanian or English per
 * globalVar.bFlRomLang. The constructor does the whole save, and only tip, printed by its member
 * name, enters the file name.
 */
using System;
using System.Windows.Forms;

namespace machetaDFG
{
    // salveaza liniile machetei in csvFiles\yyyyMMdd\<tipMacheta>_<cod participant>_<yyyyMMdd>.csv
    class saveToCSV
    {
        public enum tipMacheta { SPAR }
        public enum tipRaportare { NORMAL }
        public enum tipenergie { NICIUNUL }

        public saveToCSV(string codParticipant, System.Collections.Generic.List<string> linii, tipMacheta tip, tipRaportare raportare, tipenergie energie)
        {
            string data = DateTime.Now.ToString("yyyyMMdd");
            string folder = System.IO.Path.Combine(globalVar.csvFilesPath, data);
            System.IO.Directory.CreateDirectory(folder);
            string fisier = System.IO.Path.GetFullPath(System.IO.Path.Combine(folder, tip + "_" + codParticipant + "_" + data + ".csv"));
            try
            {
                // An existing file of the same kind, code and day is replaced.
                System.IO.File.WriteAllLines(fisier, linii);
            }
            catch
            {
                // Any write exception, such as the file being locked by another program, ends the
                // save here without the success box.
                MessageBox.Show(globalVar.bFlRomLang ? "Eroare scriere fisier " + fisier + ".\nVa rugam sa verificati daca fisierul este deschis in alt program.\n" :
                    "Write error for the file \"" + fisier + "\". Please check whether the file is open in another program.\n",
                    globalVar.bFlRomLang ? "Eroare scriere fisier" : "Write error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show(globalVar.bFlRomLang ? "Datele au fost salvate in fisierul:\n" + fisier : "The data was saved in the file:\n" + fisier,
                globalVar.bFlRomLang ? "Salvare CSV" : "Save CSV",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
