namespace Zapotrz.Usuwanie_nr_faktury
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using Zapotrz.Model;

    public partial class Usuwanie_nr_faktury
    {
        // main table
        public DataEngine DataSourcetableDostawyBrutto;
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.Zapis_FakturaPlusDost_do_REJDOST.Zapis_FakturaPlusDost_do_REJDOST ProgZapis_FakturaPlusDost_do_REJDOST;

    }
}
