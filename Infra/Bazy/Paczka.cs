namespace Infra.Bazy
{
    /// <summary>
    /// A decimal parameter value with the precision and scale of its column, e.g.
    /// new Paczka(cena, 11, 2) for a decimal(11,2); DostepBd unpacks it into the parameter.
    /// </summary>
    public class Paczka
    {
        public object Wartosc;
        public byte Precyzja;
        public byte Skala;

        public Paczka(object wartosc, int precyzja, int skala)
        {
            Wartosc = wartosc;
            Precyzja = (byte)precyzja;
            Skala = (byte)skala;
        }
    }
}
