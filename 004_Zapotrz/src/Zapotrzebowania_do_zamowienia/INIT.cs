/*
 * Fills in the analysis header for the parent program and looks up the material that the header
 * refers to. Run first sets a missing year and analysis number and the operator on the parent,
 * calling the next-number program when the number is below 1. It then binds a query on the
 * material table, filtered by the parent's material index. The single row pass copies the first
 * matching row's name and description into the parent's v_NAZWA_SYMAT. Every input and output goes
 * through parent, so parent must be set before Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Zapotrz.Zapotrzebowania_do_zamowienia{
	public class INIT {
	/* Formats */

	/* Execution control object */
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers the table link's SyMat, NaMat and Opis columns.
		/// </summary>
		public FieldStack reflect;

	/* Publics */

		[ParentProgram(false,true)]
		public Zapotrzebowania_do_zamowienia parent;

	/* Data Source Flow Control */
		private DataEngine DataSource0tableFenteren;

	/* Task Object Link  */
		public Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy ProgNastepny_NrAnalizy;
	/* Table Link */
		public Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren();

	/* Boot script */
		public INIT() {
			RegisterFields();
		}

		public INIT(Zapotrzebowania_do_zamowienia parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so the columns are registered even when no parent is given.
		/// </summary>
		private void RegisterFields(){

			reflect = new FieldStack(this, false);

			tableFenterenLink0.RegisterSyMat(reflect);
			tableFenterenLink0.RegisterNaMat(reflect);
			tableFenterenLink0.RegisterOpis(reflect);
		} //RegisterFields

		private void ResetDirty() {
			tableFenterenLink0.ResetDirty();
		}

	/* Boot Form as taskForm */
		public static INIT Provide(Zapotrzebowania_do_zamowienia parentControl) {
			return new INIT(parentControl);
		}

		private void TaskInitialize(){
			// A year below 1 counts as unset; for example, 0 is replaced by the year of the logged
			// user's date.
			if(parent.v_P_ROK_ANALIZY.Rok < 1)
			{
				parent.v_P_ROK_ANALIZY.Rok = Users.LoggedUserDate.Year;
			}
			parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
			// A number below 1 means none was given. The next-number program receives the year and
			// current number, and the year and number it returns replace the parent's values.
			if(parent.v_P_NR_ANALIZY < 1)
			{
				// CALL - Program Nastepny NrAnalizy
				ProgNastepny_NrAnalizy = Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy.Provide(this);
				ProgNastepny_NrAnalizy.Run(parent.v_P_ROK_ANALIZY.Rok, 0, parent.v_P_NR_ANALIZY);
				// Set External
				parent.v_P_ROK_ANALIZY.Rok = ProgNastepny_NrAnalizy.v_P_Rok.Rok;
				parent.v_P_NR_ANALIZY = ProgNastepny_NrAnalizy.v_R_NrAnalizy_nastepny;
			}
		}

		/// <summary>
		/// Joins the trimmed name and description with one space. When no row matched, both parts
		/// are empty, which gives a single space before the setter's formatting.
		/// </summary>
		private void RowInitialize(){
			// Fill source table data on run
			parent.v_NAZWA_SYMAT = KMPRuntime.Lang.Strings.STrim(tableFenterenLink0.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(tableFenterenLink0.Opis);
		}

		/* Database routines */
		private void InitDatabase(){
			// The filter uses only the SyMatMin parameter, which DataInitialize fills before each
			// read.
			tableFenterenLink0.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink0.CreateTable();
			tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();
		}

		public virtual void Run(){
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData stops once CurrentDataRow is no longer -1, so the body runs at most
			// once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber+=1){
				RowInitialize();
				if(executionControl.IsCreateMode){
					{
						tableFenterenLink0.Update();
					}
				}
				if(executionControl.IsUpdateMode){
					{
						tableFenterenLink0.Update();
					}
				}
				if(executionControl.IsDeleteMode){
					{
						tableFenterenLink0.Update();
					}
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack and removes it only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate(){
			if(ProgNastepny_NrAnalizy != null) {
				ProgNastepny_NrAnalizy.Terminate();
			}
			// Close all forms
			CloseForm();
			// Unload functions
			DataSource0tableFenteren = null;
			tableFenterenLink0.ResetIdentity();
		}

		// Closing all forms
		public virtual void CloseForm(){
			if(ProgNastepny_NrAnalizy != null) {
				ProgNastepny_NrAnalizy.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber){
			// This function loads required data rows before "Initialization event"
			executionControl.DisableKeys = true;
			bool result;
			bool skipEvent = true;
			// skipEvent is always true, so any call after a row has been recorded returns false.
			if(executionControl.CurrentDataRow != -1){
				if(skipEvent){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber){
			// Core data initializers
			tableFenterenLink0.ResetIdentity();
			if(DataSource0tableFenteren !=null){
				// Both parameters receive the same index, but only SyMatMin appears in the filter.
				DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
				DataSource0tableFenteren.ReinitSource();
			}

			if(DataSource0tableFenteren !=null){
				// Only the first matching row is read. With no match, the identity and all three
				// fields are cleared.
				if(DataSource0tableFenteren.HasRow(0))
				{
					var row = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(row);
					tableFenterenLink0.ReadSyMat(row);
					tableFenterenLink0.ReadNaMat(row);
					tableFenterenLink0.ReadOpis(row);
				}else{
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink0.NaMat.NZ_asortymentu = "";
					tableFenterenLink0.Opis = "";
				}
			}
			// Always true, so a missing row does not end the loop.
			return true;
		}

		/// <summary>
		/// Forwards the key to the next-number program if it was started; the return value is
		/// always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			if(ProgNastepny_NrAnalizy != null) {
				ProgNastepny_NrAnalizy.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} //Task
} //Namespace
