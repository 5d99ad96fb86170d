namespace SydaTia
{
    using System;
    using Infra.Bazy;
    using Infra.Bezpieczenstwo;
    using Infra.Formy;

    /// <summary>
    /// The functions that programs call in SydaTia.dll by name through
    /// KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.&lt;method&gt;", args).
    /// </summary>
    public static class FunkcjeUzytkownika
    {
        /// <summary>
        /// Opens SydaTia for a program on one logical database. parametry is
        /// "PROGRAM|DATABASE|" (004's Startowy_C_SHARP sends "ZAPOTRZ|FKDIR|"): every class of
        /// the library gets the database through its SetBaza and the program's rights through its
        /// SetUprawnienia, and the tables that the library creates itself are created if missing.
        /// Returns "T" when the database could be opened, "N" otherwise.
        /// </summary>
        public static string OpenFenterenFenrarix(string parametry)
        {
            string[] czesci = (parametry ?? "").Split('|');
            string program = czesci[0].Trim();
            string nazwaBazy = czesci.Length > 1 ? czesci[1].Trim() : "";
            if (nazwaBazy == "")
                return "N";
            DostepBd baza = new DostepBd(nazwaBazy);
            try
            {
                baza.OtworzPolaczenie();
                baza.ZamknijPolaczenie();
            }
            catch (Exception)
            {
                return "N";
            }
            InitDbAttribute.Inicjuj(typeof(FunkcjeUzytkownika).Assembly, baza);
            InitUprAttribute.Inicjuj(typeof(FunkcjeUzytkownika).Assembly, new Uprawnienia(program));
            CreateTableAmor.wykazub(baza);
            CreateTableAmor.rodzub(baza);
            CreateTableAmor.rodzces(baza);
            return "T";
        }
    }
}
