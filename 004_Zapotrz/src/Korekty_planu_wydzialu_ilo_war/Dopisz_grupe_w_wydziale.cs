/*
 * Writes one Plan_Zakupow record for a department's assortment group, filling it from the programs
 * above this one. Run first passes v_LpZapisu to LC_Plan_Zakupow and takes back a record number.
 * It then opens a data source filtered on that number and loads the matching row, or blanks the
 * buffer if there is none. RowInitialize overwrites the row's columns from the parent chain, and
 * Write stores it. While Run's handler is attached, any change to v_LpZapisu reloads the row
 * buffer for the new number.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	/// <summary>
	/// Dopisuje pozostałe grupy asortymentowe danego wydziału (bez indeksu) z planu do pozycji.
	/// </summary>
	public class Dopisz_grupe_w_wydziale
	{
		/// <summary>
		/// Created anew on each Run; holds the mode flags, the current-row marker and the
		/// key-disable flag that drive the row loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Ten-digit mask used both to display and to parse v_LpZapisu as text.
		/// </summary>
		private const string format_v_LpZapisu="##########";
		public Int64 field_v_LpZapisu;
		/// <summary>
		/// Set only by the property setter when the value really changes; ResetDirty clears it
		/// after each row load.
		/// </summary>
		public bool isDirty_v_LpZapisu;
		[ParentProgram(false, true)]
		public Modyf_nowy_mc_Pozostale parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; each load path checks it, so
		/// v_LpZapisu changes made outside that window only update the field.
		/// </summary>
		private DataEngine DataSource1tablePlan_Zakupow;
		/// <summary>
		/// Row buffer shared by all steps: DataInitialize fills it, RowInitialize overwrites it and
		/// Write stores it.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink1=new TablePlan_Zakupow();
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
		public Dopisz_grupe_w_wydziale() 
		{
			RegisterFields();
		}

		public Dopisz_grupe_w_wydziale(Modyf_nowy_mc_Pozostale parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_LpZapisu
		{
			get
			{
				return format_v_LpZapisu;
			}
		}
		/// <summary>
		/// An equal value is a no-op with no dirty flag and no event; for example 5→5 does nothing,
		/// while 5→6 marks the field dirty and raises the event, which re-queries the table while
		/// handlers are attached.
		/// </summary>
		public virtual Int64 v_LpZapisu
		{
			get
			{
				return field_v_LpZapisu;
			}
			set
			{
				if (field_v_LpZapisu != value) 
				{
					field_v_LpZapisu = value;
					isDirty_v_LpZapisu = true;
					if (eventUpdate_v_LpZapisu != null) 
					{
						eventUpdate_v_LpZapisu(this, null);
					}
				}
			}
		}
		public virtual string v_LpZapisu_String
		{
			get
			{
				return Language.Str(v_LpZapisu, format_v_LpZapisu);
			}
			set
			{
				v_LpZapisu=Language.ValLong(value, format_v_LpZapisu);
			}
		}
		public event EventHandler eventUpdate_v_LpZapisu;
		/// <summary>
		/// Runs only while RegisterUpdateHandlers has attached it, so a new v_LpZapisu pulls the
		/// matching record into the buffer.
		/// </summary>
		private void Update_v_LpZapisu(Object sender, EventArgs e) 
		{
			LoadTableRow1tablePlan_Zakupow();
		}
		/// <summary>
		/// Both parameters get the same number, but the filter uses only LpZapisuMin, so the query
		/// matches that one record.
		/// </summary>
		private void LoadTableRow1tablePlan_Zakupow() 
		{
			if (DataSource1tablePlan_Zakupow != null) 
			{
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu(v_LpZapisu));
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu(v_LpZapisu));
				DataSource1tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource1tablePlan_Zakupow != null) 
			{
				if (DataSource1tablePlan_Zakupow.HasRow(0)) 
				{
					DataRowView row0 = DataSource1tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink1.ReadIdentity(row0);
					tablePlan_ZakupowLink1.ReadLpZapisu(row0);
					tablePlan_ZakupowLink1.ReadRok(row0);
					tablePlan_ZakupowLink1.ReadLpPozycjiGl(row0);
					tablePlan_ZakupowLink1.ReadGrAsort(row0);
					tablePlan_ZakupowLink1.ReadZaklad(row0);
					tablePlan_ZakupowLink1.ReadWYDZIAL(row0);
					tablePlan_ZakupowLink1.ReadSyMat(row0);
					tablePlan_ZakupowLink1.ReadNazwa(row0);
					tablePlan_ZakupowLink1.ReadMiesiac(row0);
					tablePlan_ZakupowLink1.ReadWartoLc(row0);
				}
				else 
				{
					// When no row matches, every column is reset to zero or empty, so the buffer
					// never keeps the previous record's values.
					tablePlan_ZakupowLink1.ResetIdentity();
					tablePlan_ZakupowLink1.LpZapisu=0;
					tablePlan_ZakupowLink1.Rok=0;
					tablePlan_ZakupowLink1.LpPozycjiGl=0;
					tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z="";
					tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z=0;
					tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika="";
					tablePlan_ZakupowLink1.SyMat="";
					tablePlan_ZakupowLink1.Nazwa="";
					tablePlan_ZakupowLink1.Miesiac=0;
					tablePlan_ZakupowLink1.WartoLc.wartosc=0;
				}
			}
		}
		private void RegisterUpdateHandlers() 
		{
			eventUpdate_v_LpZapisu += Update_v_LpZapisu;
		}
		private void UnregisterUpdateHandlers() 
		{
			eventUpdate_v_LpZapisu -= Update_v_LpZapisu;
		}
		/// <summary>
		/// The four delegates are a getter, a setter that goes through the property (dirty flag and
		/// event), a raw setter that writes the field without either, and a dirty query.
		/// </summary>
		private void RegisterFields() 
		{
			// Register the variables for reflection based access
			reflect = new FieldStack(this, false);
			reflect.Register("v-LpZapisu", null, typeof(long), delegate() 
			{
				return v_LpZapisu;
			}, delegate(object val) 
			{
				v_LpZapisu = (Int64)val;
			}, delegate(object val) 
			{
				field_v_LpZapisu = (Int64)val;
			}, delegate() 
			{
				return isDirty_v_LpZapisu;
			});
			tablePlan_ZakupowLink1.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink1.RegisterRok(reflect);
			tablePlan_ZakupowLink1.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink1.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink1.RegisterZaklad(reflect);
			tablePlan_ZakupowLink1.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink1.RegisterSyMat(reflect);
			tablePlan_ZakupowLink1.RegisterNazwa(reflect);
			tablePlan_ZakupowLink1.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink1.RegisterWartoLc(reflect);
		}
		/// <summary>
		/// Called after every row load, so values just read from the table do not count as edits.
		/// </summary>
		private void ResetDirty() 
		{
			isDirty_v_LpZapisu=false;
			tablePlan_ZakupowLink1.ResetDirty();
		}
	    public static Dopisz_grupe_w_wydziale Provide(Modyf_nowy_mc_Pozostale parentControl)
		{
			return new Dopisz_grupe_w_wydziale(parentControl);
		}
		/// <summary>
		/// The child gets this object as its parent. The assignment of PRET_LpZapisu raises the
		/// update event, but the data source is still null because InitDatabase runs afterwards, so
		/// no query happens here.
		/// </summary>
		private void TaskInitialize() 
		{
			ProgLC_Plan_Zakupow=Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
			ProgLC_Plan_Zakupow.Run((Int64?)v_LpZapisu);
			v_LpZapisu=ProgLC_Plan_Zakupow.PRET_LpZapisu;
		}
		/// <summary>
		/// Sets every column except LpZapisu, which keeps the value DataInitialize loaded (0 when
		/// no row matched). Zaklad is fixed to 1, SyMat is blank, and Miesiac and WartoLc are zero.
		/// </summary>
		private void RowInitialize() 
		{
			tablePlan_ZakupowLink1.Rok=parent.parent.parent.parent.P_Rok.Rok;
			tablePlan_ZakupowLink1.LpPozycjiGl=parent.tablePlan_ZakupowLink0.LpPozycjiGl;
			tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z=parent.parent.parent.v_Grupa;
			tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z=1;
			tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika=parent.parent.parent.v_wydzial.K_Kod_ze_slownika;
			tablePlan_ZakupowLink1.SyMat="";
			tablePlan_ZakupowLink1.Nazwa=parent.tablePlan_ZakupowLink0.Nazwa;
			tablePlan_ZakupowLink1.Miesiac=0;
			tablePlan_ZakupowLink1.WartoLc.wartosc=0;
		}
		private void InitDatabase() 
		{
			// This column list limits which columns are read and written; RowInitialize must set
			// each of them.
			tablePlan_ZakupowLink1.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,WartoLc");
			tablePlan_ZakupowLink1.CreateTable();
			tablePlan_ZakupowLink1.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink1.SetOrder(tablePlan_ZakupowLink1.GetKey(1, true));
			DataSource1tablePlan_Zakupow = tablePlan_ZakupowLink1.GetSource();
		}
		/// <summary>
		/// Order matters: the handlers are attached before TaskInitialize, and InitDatabase must
		/// precede the loop because DataInitialize needs the data source.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = new ExecutionControl( 'M', true,true,true,true );
			RegisterUpdateHandlers();
			// Add the running task to the call stack
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Artificial loop added to implement flow control and automatic data rows traversal
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) 
			{
				// Runs after the row is loaded, so the parent's values replace whatever was read
				// from the table.
				RowInitialize();
				// Each of the four mode checks writes the same buffer, so Write runs once for
				// every mode flag that is set.
				if(executionControl.IsCreateMode) 
				{
					tablePlan_ZakupowLink1.Write();
				}
				if(executionControl.IsUpdateMode) 
				{
					tablePlan_ZakupowLink1.Write();
				}
				if(executionControl.IsSelectMode) 
				{
					tablePlan_ZakupowLink1.Write();
				}
				if(executionControl.IsDeleteMode) 
				{
					tablePlan_ZakupowLink1.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the task leaves FormStack, so the child program is shut down
			// while this task is still on the stack.
			Terminate();
			// Remove the task from the call stack
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The handlers are detached before the data source is dropped, so a later v_LpZapisu
		/// change cannot trigger a load.
		/// </summary>
		public virtual void Terminate() 
		{
			if (ProgLC_Plan_Zakupow != null) 
			{
				ProgLC_Plan_Zakupow.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			//End of the task and processing locked records.
			DataSource1tablePlan_Zakupow=null;
			tablePlan_ZakupowLink1.ResetIdentity();
		}
		public virtual void CloseForm() 
		{
			if (ProgLC_Plan_Zakupow != null) 
			{
				ProgLC_Plan_Zakupow.CloseForm();
			}
		}
		/// <summary>
		/// Keys stay disabled while loading and are re-enabled on every return path. The return
		/// value decides whether the loop body runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool result;
			bool activeWindow = true;
			// Check the modal/exclusive mode status
			if (executionControl.CurrentDataRow != -1) 
			{
				// Once CurrentDataRow holds a row number, the call returns false. The first pass
				// sets it to 0, so the second call ends the loop and Run handles at most one
				// record.
				if (activeWindow) 
				{
					// Exit the loop
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Temporarily remember the boolean result
			result = DataInitialize(RowNumber);
			// This marker is what ends the loop on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (result) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Re-queries by the current v_LpZapisu on every call; RowNumber is not used to pick the
		/// row.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			// Detached while the buffer is refilled, so no v_LpZapisu change can start a nested
			// reload; it is reattached before returning.
			UnregisterUpdateHandlers();
			tablePlan_ZakupowLink1.ResetIdentity();
			if (DataSource1tablePlan_Zakupow != null) 
			{
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu(v_LpZapisu));
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu(v_LpZapisu));
				DataSource1tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource1tablePlan_Zakupow != null) 
			{
				if (DataSource1tablePlan_Zakupow.HasRow(0)) 
				{
					DataRowView row0 = DataSource1tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink1.ReadIdentity(row0);
					tablePlan_ZakupowLink1.ReadLpZapisu(row0);
					tablePlan_ZakupowLink1.ReadRok(row0);
					tablePlan_ZakupowLink1.ReadLpPozycjiGl(row0);
					tablePlan_ZakupowLink1.ReadGrAsort(row0);
					tablePlan_ZakupowLink1.ReadZaklad(row0);
					tablePlan_ZakupowLink1.ReadWYDZIAL(row0);
					tablePlan_ZakupowLink1.ReadSyMat(row0);
					tablePlan_ZakupowLink1.ReadNazwa(row0);
					tablePlan_ZakupowLink1.ReadMiesiac(row0);
					tablePlan_ZakupowLink1.ReadWartoLc(row0);
				}
				else 
				{
					tablePlan_ZakupowLink1.ResetIdentity();
					tablePlan_ZakupowLink1.LpZapisu=0;
					tablePlan_ZakupowLink1.Rok=0;
					tablePlan_ZakupowLink1.LpPozycjiGl=0;
					tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z="";
					tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z=0;
					tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika="";
					tablePlan_ZakupowLink1.SyMat="";
					tablePlan_ZakupowLink1.Nazwa="";
					tablePlan_ZakupowLink1.Miesiac=0;
					tablePlan_ZakupowLink1.WartoLc.wartosc=0;
				}
			}
			// The result is true whether or not a row was found, so the loop body also runs on a
			// blank buffer.
			RegisterUpdateHandlers();
			// Pass the boolean result to the flow control
			return true;
		}
		/// <summary>
		/// Forwards keys to the child program if it exists; always reports false to the caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			if (ProgLC_Plan_Zakupow != null) 
			{
				ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
