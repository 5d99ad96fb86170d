
/*
 * Opens a modal invoice window for one counterparty and fills a typed dataset with its invoice
 * headers and lines. PokazSlownik stores rdAnal, slAnal and the counterparty name, then passes
 * this controller to the form. DajFakturyKontrahenta loads rows filtered by those two fields and
 * tidies dates and item names.
 */
namespace SydaTia
{
    class CtrlFaktury
    {
        #region pola

        public string rdAnal = "";
        public string slAnal = "";
        public string nazwaKontrahenta = "";

        #endregion pola




        public void PokazSlownik(string pStartRdAnal, string pStartSlAnal, string pNazwaKth)
        {
            // DajFakturyKontrahenta filters on rdAnal and slAnal, so they are set before the
            // dialog opens.
            rdAnal = pStartRdAnal;
            slAnal = pStartSlAnal;
            nazwaKontrahenta = pNazwaKth;

            FrmFakturyKontrahenta f = new FrmFakturyKontrahenta(this);
            f.ShowDialog();
        }



        #region FAKTURY

        public DSFaktury DajFakturyKontrahenta(DSFaktury ds)
        {
            // Clearing both tables first stops repeated calls from adding rows on top of earlier
            // results.
            ds.FAFaktData.Clear();
            ds.FAFaktHead.Clear();

            FAFaktHead.DajFakturyKontrahenta(rdAnal, slAnal, ds);
            FAFaktData.DajFakturyKontrahenta(rdAnal, slAnal, ds);

            foreach (DSFaktury.FAFaktHeadRow r in ds.FAFaktHead.Rows)
            {
                try
                {
                    // Turns an eight-character value such as "12345678" into "1234-56-78"; a value
                    // that is too short or null throws and becomes empty.
                    r.DataSprzedazy = r.DataSprzedazy.Substring(0, 4) + "-" +
                    r.DataSprzedazy.Substring(4, 2) + "-" +
                    r.DataSprzedazy.Substring(6, 2);
                }
                catch
                {
                    r.DataSprzedazy = "";
                }
            }
            foreach (DSFaktury.FAFaktDataRow r in ds.FAFaktData.Rows)
            {
                // Joins the five name parts with single spaces, so empty parts still leave their
                // spaces.
                r.NazwaPozycji1 = r.NazwaPozycji1 + " " + r.NazwaPozycji2 + " " + r.NazwaPozycji3 + " " + r.NazwaPozycji4 + " " + r.NazwaPozycji5;
            }

            return ds;
        }
        

        #endregion FAKTURY
    }
}
