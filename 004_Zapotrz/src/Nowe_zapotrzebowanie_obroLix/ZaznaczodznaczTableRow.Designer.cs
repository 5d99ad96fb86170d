#pragma warning disable 1591

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
    
    public partial class ZaznaczodznaczTableRow {

        public int RowNumber;
        
        private ZaznaczodznaczTable parentTable;
        
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
        
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_NazwaMat;
        
        public KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideButton ButtonButton;
        
    }
}

#pragma warning restore 1591
