/*
 * Walks the TableAnalizy rows whose RokZamow and NrZamow match the parent's current
 * tableDostawyBrutto order, and stamps each row with a status taken from a parent flag. Run
 * creates an ExecutionControl in mode 'M' and pushes it on FormStack.Stack before InitDatabase,
 * which needs it to restore the mode and pick the sort. Each pass loads row N through RowLoadData,
 * sets StatusZamow in RowInitialize and copies it to parent.v_status_z in RowFinalize. The current
 * mode then decides whether the row is inserted, updated or deleted. After the loop, Terminate
 * drops the source and the control is popped.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014 {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    public class petla_ANALIZY {

        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [ParentProgram(false, true)] public Akceptowanie parent;
        
        public TableAnalizy tableAnalizy = new TableAnalizy();
        
        public DataEngine DataSourcetableAnalizy;
        
        /// <summary>
        /// The parameterless form leaves parent null, so parent must be set before Run because
        /// InitDatabase and RowInitialize read it.
        /// </summary>
        public petla_ANALIZY() {
			RegisterFields();
			}
public petla_ANALIZY(Akceptowanie parentControl) {
			parent = parentControl;
			RegisterFields();
			}
private void RegisterFields() {
			reflect = new FieldStack(this,false);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			}
private void ResetDirty() {
			tableAnalizy.ResetDirty();
			}
public static petla_ANALIZY Provide(Akceptowanie parentControl) {
			return new petla_ANALIZY(parentControl);
			}
/// <summary>
/// The two tests are complementary, so exactly one fires: StatusZamow is 3 when
/// parent.v_zn_Status_R8 is true and 4 otherwise.
/// </summary>
private void RowInitialize() {
			if(parent.v_zn_Status_R8) {
				tableAnalizy.StatusZamow = 3;
				}
			if(!parent.v_zn_Status_R8) {
				tableAnalizy.StatusZamow = 4;
				}
			}
/// <summary>
/// This runs for every row, so parent.v_status_z keeps the status of the last row processed.
/// </summary>
private void RowFinalize() {
			parent.v_status_z = tableAnalizy.StatusZamow;
			}
private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokZamow,NrZamow,StatusZamow,RokAnal,NrAnalizy,SyMat");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6,true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if(DataSourcetableAnalizy != null) {
				// The filter uses only the Min parameters, and both are taken from the parent's
				// current order year and number.
				DataSourcetableAnalizy.AddQuery("RokZamowMin",tableAnalizy.PrepareRokZamow(parent.tableDostawyBrutto.RokZam.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax",tableAnalizy.PrepareRokZamow(parent.tableDostawyBrutto.RokZam.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin",tableAnalizy.PrepareNrZamow(parent.tableDostawyBrutto.NrZam));
				DataSourcetableAnalizy.AddQuery("NrZamowMax",tableAnalizy.PrepareNrZamow(parent.tableDostawyBrutto.NrZam));
				DataSourcetableAnalizy.InitSource();
				}
			}
public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData is the loop condition, so an empty source means nothing is written.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				RowFinalize();
				if(executionControl.IsCreateMode) {
					tableAnalizy.Insert();
					}
				if(executionControl.IsUpdateMode) {
					tableAnalizy.Update();
					}
				if(executionControl.IsDeleteMode) {
					tableAnalizy.Delete();
					}
				executionControl.ApplicationEvents();
				}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			}
public virtual void Terminate() {
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			}
public virtual void CloseForm() {
			}
/// <summary>
/// Keys are disabled during the read, and dirty flags are cleared on every attempt so that values
/// just read are not flagged as changes.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
				}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}
private bool DataInitialize(int RowNumber) {
			// Outside create mode, a missing source or row ends the loop; in create mode, a zeroed
			// record is reported as loaded for every row number.
			if(!(executionControl.IsCreateMode)) {
				tableAnalizy.ResetIdentity();
				if(DataSourcetableAnalizy == null) return false;
				if(!(DataSourcetableAnalizy.HasRow(RowNumber))) {
					return false;
					}
				DataRowView tableAnalizy_Row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(tableAnalizy_Row);
				tableAnalizy.ReadRokZamow(tableAnalizy_Row);
				tableAnalizy.ReadNrZamow(tableAnalizy_Row);
				tableAnalizy.ReadStatusZamow(tableAnalizy_Row);
				} else {
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokZamow.Rok = ((int)(0));
				tableAnalizy.NrZamow = ((int)(0));
				tableAnalizy.StatusZamow = ((int)(0));
				}
			return true;
			}
public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
			}
}
}
