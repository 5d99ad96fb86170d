/*
 * Declares the dialog's header label and number box, the two offscreen park controls and the
 * record grid, all created in InitializeComponent.
 */
namespace Zapotrz.iImport_165_173
{
    public partial class Import_Export_MDB
    {
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        private Import_Export_MDBTable TableImport_Export_MDB;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
