namespace Zapotrz.DostawcyDoZap_PROC
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    public partial class Dodaj_dostawce
    {
        private IContainer components;
        
        public ExtendedPanel PanelEmpty_Name;
        
        public TextEditor EditviewMagicSlowKthLink8_NzSkr;
        
        public WideLabel LabelDostawca;
        
        public NumberEditor Editv_Dostawca_Konto_anal_;
        
        public WideButton Button_;
        
        public WideButton ButtonOK;
        
        public WideButton ButtonAnuluj;
        
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
    }
}
