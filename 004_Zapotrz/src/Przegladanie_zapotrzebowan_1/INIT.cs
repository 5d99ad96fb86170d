/*
 * Loads the material record that matches the parent's material index and gives its description to
 * the parent as v_NAZWA_SYMAT, after filling in defaults for the parent's analysis year, operator
 * and analysis number. Run pushes an ExecutionControl onto FormStack, then calls TaskInitialize,
 * InitDatabase and the row loop in that order. DataInitialize reads through the source that
 * InitDatabase builds, and it binds query values from parent fields that TaskInitialize may
 * already have changed. State is shared only through the parent's fields and tableFenterenLink0,
 * whose identity Terminate clears.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan_1 {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System;
	using System.Windows.Forms;
	using System.Data;
	
	public class INIT {
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Przegladanie_zapotrzebowan_1 parent;
		private DataEngine DataSource0tableFenteren;
		/// <summary>
		/// Created only when the parent's analysis number is below 1; Terminate, CloseForm and
		/// ProcessKeys check it for null because otherwise it stays unset.
		/// </summary>
		public Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy ProgNastepny_NrAnalizy;
		
		public Zapotrz.Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren();
		
		/// Constructor without parent control
		public INIT() {
			RegisterFields();
		}
		/// Constructor with provided parent control
		///<param name="parentControl">Parent control</param>
		public INIT(Przegladanie_zapotrzebowan_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Builds this task's field registry and registers only the SyMat, NaMat and Opis columns
		/// of the table object with it.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableFenterenLink0.RegisterSyMat(reflect);
			tableFenterenLink0.RegisterNaMat(reflect);
			tableFenterenLink0.RegisterOpis(reflect);
		}
		
		private void ResetDirty() {
			tableFenterenLink0.ResetDirty();
		}
		
		///Creates a new instance of the <see cref="INIT"/> class.
		public static INIT Provide(Przegladanie_zapotrzebowan_1 parentControl) {
			return new INIT(parentControl);
		}
		
		private void TaskInitialize() {
			// A year below 1 counts as unset and is replaced by the year of the logged user's
			// date; the operator is always overwritten with the uppercased name of user 0.
			if (parent.v_P_ROK_ANALIZY.Rok < 1) parent.v_P_ROK_ANALIZY.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			if (parent.v_P_NR_ANALIZY < 1) {
				ProgNastepny_NrAnalizy = Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy.Provide(this);
				// Runs the next-number program with the current year, 0 and the current number,
				// then copies back both its year and its next number, so the parent's year can
				// change here as well.
				ProgNastepny_NrAnalizy.Run(parent.v_P_ROK_ANALIZY.Rok, 0, parent.v_P_NR_ANALIZY);
				parent.v_P_ROK_ANALIZY.Rok = ProgNastepny_NrAnalizy.v_P_Rok.Rok;
				parent.v_P_NR_ANALIZY = ProgNastepny_NrAnalizy.v_R_NrAnalizy_nastepny;
			}
		}
		
		private void RowInitialize() {
			// Joins the trimmed name and the trimmed description with one space; when no row was
			// found both are blank, and the value assigned is a single space.
			parent.v_NAZWA_SYMAT = KMPRuntime.Lang.Strings.STrim(tableFenterenLink0.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(tableFenterenLink0.Opis);
		}
		
		private void InitDatabase() {
			// The filter uses only @SyMatMin, so the source holds just the rows with that exact
			// symbol, ordered by the table's key 2.
			tableFenterenLink0.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink0.CreateTable();
			tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2,true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();
		}
		
		/// Show program
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData stops the loop once executionControl.CurrentDataRow is no longer -1, so
			// if it starts at -1 the body runs exactly once.
			for (int RowCounter = 0; RowLoadData(RowCounter); ++RowCounter)
			{
				RowInitialize();
				// All three modes call the same Update, so the record is written in whichever mode
				// is active.
				if (executionControl.IsCreateMode) {
					tableFenterenLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableFenterenLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFenterenLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// Terminate program
		public virtual void Terminate() {
			if (ProgNastepny_NrAnalizy != null) ProgNastepny_NrAnalizy.Terminate();
			CloseForm();
			DataSource0tableFenteren = null;
			tableFenterenLink0.ResetIdentity();
		}
		
		/// Close form of running program
		public virtual void CloseForm() {
			if (ProgNastepny_NrAnalizy != null) ProgNastepny_NrAnalizy.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool HasKeyBeenRead;
			bool HasDataChanged = true;
			// HasDataChanged is always true here, so any row that is already loaded ends the loop;
			// only a call made while CurrentDataRow is -1 reaches DataInitialize.
			if (executionControl.CurrentDataRow != -1 && HasDataChanged) {
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so the false branch below is never taken from
			// this class.
			HasKeyBeenRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (HasKeyBeenRead) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			tableFenterenLink0.ResetIdentity();
			if (DataSource0tableFenteren != null) {
				// Both query parameters get the same prepared symbol from the parent's material
				// index, and ReinitSource is called only after both are set.
				DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				DataSource0tableFenteren.ReinitSource();
			}
			if (DataSource0tableFenteren != null) {
				// Only row 0 is read; when nothing matches, the identity is reset and the three
				// columns are blanked so values from an earlier read do not remain.
				if (DataSource0tableFenteren.HasRow(0)) {
					DataRowView DataSource0ViewkaimInit = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(DataSource0ViewkaimInit);
					tableFenterenLink0.ReadSyMat(DataSource0ViewkaimInit);
					tableFenterenLink0.ReadNaMat(DataSource0ViewkaimInit);
					tableFenterenLink0.ReadOpis(DataSource0ViewkaimInit);
				} else {
					// No data found
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink0.NaMat.NZ_asortymentu = "";
					tableFenterenLink0.Opis = "";
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded only to the next-number child, and the result is always false.
			if (ProgNastepny_NrAnalizy != null) ProgNastepny_NrAnalizy.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
