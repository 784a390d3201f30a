/*
 * Holds program-wide settings in static fields, which stay null until a globalVar instance is
 * constructed and fills them in.
 */
using System;

namespace machetaDFG
{
    class globalVar
    {
        static public string versNumber;
        static public string copyrightText;
        static public string csvFilesPath;
        static public bool bFlRomLang;
        public globalVar()
        {
            versNumber = "1.0";
            // The year comes from the clock at construction time.
            copyrightText = "© Contoso Energy SA, 2016 - " + System.DateTime.Now.Year.ToString();
            csvFilesPath = "csvFiles";
        }
    }
}
