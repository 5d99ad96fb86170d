using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
 
namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Opis pliku wysiłkowego
    /// </summary>
    public class Report_Export_Makro_Export_Makro : TextOutputForm
    {
        private Export_Makro parent;

        /// <summary><b>[PROTECTED]</b> Konstruktor bezparametryczny<br/>
        /// Używany przy okazji wyświetlania opcji modyfikacji formatu wydruku przez uytkownika<br/>
        /// nie zalecany do użycia w aplikancjij</summary>
        public Report_Export_Makro_Export_Makro()
        {
        }

        /// <summary>Główny konstruktor
        /// <para><b>Parametry</b><br/>
        /// - parent 'Parent' - rodzic</para></summary>
        public Report_Export_Makro_Export_Makro(Export_Makro parent)
        {
            this.parent = parent;
        }

        /// <summary>Domyślne dane dotyczące rozmiaru</summary>
        protected override int[] GetSize()
        {
            // Width 46 is the three fields plus their gaps: 10 + 1 + 4 + 1 + 30 = 46, on one text
            // row.
            return new int[]{46, 1};

        }

        /// <summary>Generowanie raportu</summary>
        protected override void Generate(OutputRecord record)
        {
            // Record data must be an object array of at least three strings, in the order
            // operator, sequence number, action text.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]); // Operator tekstowe
            // The sequence number is right-aligned in its 4 columns, so Read must take the same
            // span, columns 11 to 14.
            TextField(11, 0, 4, 1, (string)((object[])record.Data)[1],HorizontalAlign.Right         ); // Nr_kolejny_String tekstowe
            TextField(16, 0, 30, 1, (string)((object[])record.Data)[2]); // AkcjaZnak tekstowe
        }

        /// <summary>
        /// Read uses the same column offsets and widths as Generate, so the two must change
        /// together.
        /// </summary>
        public override void Read()
        {
             parent.tableMakro.Operator.Operator =  Language.ValStr(TextRead(   0,    0,   10,    1),parent.tableMakro.Operator.FormatOperator);
             // The sequence number is stored as read, with no format conversion, unlike the other
             // two fields.
             parent.tableMakro.Nr_kol.Nr_kolejny_String =                       TextRead(  11,    0,    4,    1);
             parent.tableMakro.AkcjaZnak =  Language.ValStr(TextRead(  16,    0,   30,    1),parent.tableMakro.FormatAkcjaZnak);
        }
    }
}
