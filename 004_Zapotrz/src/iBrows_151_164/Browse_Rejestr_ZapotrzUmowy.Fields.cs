/*
 * Holds the state the form's methods share: the execution control that Run creates and most
 * members read without a null check, the FieldStack filled by RegisterFields, the parent program,
 * the source InitDatabase builds, the LC_5 task started on F4, and the record buffer.
 */
namespace Zapotrz.iBrows_151_164
{
    using global::Zapotrz.Main_Program;
    using global::Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
	using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using System.Windows.Forms;

    public partial class Browse_Rejestr_ZapotrzUmowy : Form
    {
        public ExecutionControl executionControl;
		public FieldStack reflect;
    
        [ParentProgram(false, true)]
        public iBrows_151_164 parent;
    
        public DataEngine DataSourcetableRejestr_ZapotrzUmowy;
    
        public LC_5 TaskLC_5;
        
        public global::Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new global::Zapotrz.Model.TableRejestr_ZapotrzUmowy();
    }
}
