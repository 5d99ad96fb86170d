/*
 * Exports every row of the RapOdbZap table to a text file whose path comes from the parent
 * program, in a small form that shows a record counter. Run sets up the execution control, the
 * update handlers and the output engine, then shows the dialog with InitializeForm as its init
 * method. InitializeForm opens the data source and loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize over rows 0, 1, 2 and so on until a load fails. RowFinalize appends one
 * formatted line per row, and Terminate writes the file and tears everything down. Keys are routed
 * through ProcessKeys, which can reload the data or end the export.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_100_150
{
	public class Export_RapOdbZap : Form
	{
		/// <summary>
		/// Holds the mode, the flags (IsActive, FinalizeRecord, IsTerminating, DisableKeys,
		/// BindControls) and the callbacks shared by all the methods below; it is created in Run,
		/// so handlers that run earlier must check it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields with one entry per exported column.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine created in Run and filled by RowFinalize; Terminate calls Generate on it
		/// once and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_RapOdbZap;
		[ParentProgram(false,true)]
		public Zapotrz.iExport_100_150.iExport_100_150 parent;
		public DataEngine DataSourcetableRapOdbZap;
		public Zapotrz.Model.TableRapOdbZap tableRapOdbZap=new Zapotrz.Model.TableRapOdbZap();
		/// <summary>
		/// Report object created in Run and cleared in Terminate and InitializeForm; RowFinalize
		/// passes only its type to Append.
		/// </summary>
		private Report_Export_RapOdbZap_Export_RapOdbZap textDataExport_RapOdbZap_Export_RapOdbZap;
		private System.ComponentModel.IContainer components;
		#region FormVars
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		#region FormBackend
		public Export_RapOdbZap()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Export_RapOdbZap(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
		{
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 18 columns, so any change of
		/// a column value refreshes the counter display; UnregisterUpdateHandlers must stay in step
		/// with this list.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableRapOdbZap.Rok.eventUpdate_Rok+=new System.EventHandler(BindControls);
			tableRapOdbZap.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableRapOdbZap.Ralvinixz.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrRaportuOdbioru+=new System.EventHandler(BindControls);
			tableRapOdbZap.DataRaportu.eventUpdate_Data_string+=new System.EventHandler(BindControls);
			tableRapOdbZap.OperDruk.eventUpdate_Operator+=new System.EventHandler(BindControls);
			tableRapOdbZap.RokZap.eventUpdate_Rok+=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrZap+=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_LpZap+=new System.EventHandler(BindControls);
			tableRapOdbZap.Symat.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwaMat+=new System.EventHandler(BindControls);
			tableRapOdbZap.Jmiary.eventUpdate_Jednostka_miary+=new System.EventHandler(BindControls);
			tableRapOdbZap.IdUzytkownik.eventUpdate_Operator+=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwiskoUzyt+=new System.EventHandler(BindControls);
			tableRapOdbZap.TermReal.eventUpdate_Data_string+=new System.EventHandler(BindControls);
			tableRapOdbZap.IloscDoOdbioru.eventUpdate_ilosc+=new System.EventHandler(BindControls);
			tableRapOdbZap.Magazyn.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			tableRapOdbZap.IloscStan.eventUpdate_ilosc+=new System.EventHandler(BindControls);
		}
		void UnregisterUpdateHandlers()
		{
			tableRapOdbZap.Rok.eventUpdate_Rok-=new System.EventHandler(BindControls);
			tableRapOdbZap.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableRapOdbZap.Ralvinixz.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrRaportuOdbioru-=new System.EventHandler(BindControls);
			tableRapOdbZap.DataRaportu.eventUpdate_Data_string-=new System.EventHandler(BindControls);
			tableRapOdbZap.OperDruk.eventUpdate_Operator-=new System.EventHandler(BindControls);
			tableRapOdbZap.RokZap.eventUpdate_Rok-=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrZap-=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_LpZap-=new System.EventHandler(BindControls);
			tableRapOdbZap.Symat.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwaMat-=new System.EventHandler(BindControls);
			tableRapOdbZap.Jmiary.eventUpdate_Jednostka_miary-=new System.EventHandler(BindControls);
			tableRapOdbZap.IdUzytkownik.eventUpdate_Operator-=new System.EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwiskoUzyt-=new System.EventHandler(BindControls);
			tableRapOdbZap.TermReal.eventUpdate_Data_string-=new System.EventHandler(BindControls);
			tableRapOdbZap.IloscDoOdbioru.eventUpdate_ilosc-=new System.EventHandler(BindControls);
			tableRapOdbZap.Magazyn.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
			tableRapOdbZap.IloscStan.eventUpdate_ilosc-=new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Each Register call ties one column to the shared registry, in the same column order used
		/// by InitDatabase and DataInitialize.
		/// </summary>
		void RegisterFields()
		{
			reflect=new FieldStack(this,false);
			tableRapOdbZap.RegisterRok(reflect);
			tableRapOdbZap.RegisterSyZak(reflect);
			tableRapOdbZap.RegisterRalvinixz(reflect);
			tableRapOdbZap.RegisterNrRaportuOdbioru(reflect);
			tableRapOdbZap.RegisterDataRaportu(reflect);
			tableRapOdbZap.RegisterOperDruk(reflect);
			tableRapOdbZap.RegisterRokZap(reflect);
			tableRapOdbZap.RegisterNrZap(reflect);
			tableRapOdbZap.RegisterLpZap(reflect);
			tableRapOdbZap.RegisterSymat(reflect);
			tableRapOdbZap.RegisterNazwaMat(reflect);
			tableRapOdbZap.RegisterJmiary(reflect);
			tableRapOdbZap.RegisterIdUzytkownik(reflect);
			tableRapOdbZap.RegisterNazwiskoUzyt(reflect);
			tableRapOdbZap.RegisterTermReal(reflect);
			tableRapOdbZap.RegisterIloscDoOdbioru(reflect);
			tableRapOdbZap.RegisterMagazyn(reflect);
			tableRapOdbZap.RegisterIloscStan(reflect);
		}
		void ResetDirty()
		{
			tableRapOdbZap.ResetDirty();
		}
		#endregion
		public static Export_RapOdbZap Provide(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
		{
			return new Export_RapOdbZap(parentControl);
		}
		/// <summary>
		/// Runs only once, because the IsActive flag is cleared on the first call.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Clearing FinalizeRecord allows the following RowFinalize to append this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once per row. InitializeForm sets the flag before
		/// the first row, so Terminate's call adds nothing when the table was empty or the last row
		/// was already written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			// Appends one line: each of the 18 columns formatted with its mask, given twice as
			// identical arrays, plus an empty array.
			IOExport_RapOdbZap.Append(typeof(Report_Export_RapOdbZap_Export_RapOdbZap), new object[] { Language.Str(tableRapOdbZap.Rok.Rok,"####"), Language.Str(tableRapOdbZap.SyZak.SY_zakladu_Z,"###P0Z0"), Language.Str(tableRapOdbZap.Ralvinixz.Konto_anal_,"#######P0Z0"), Language.Str(tableRapOdbZap.NrRaportuOdbioru,"#######"), Language.Str(tableRapOdbZap.DataRaportu.Data_string,"####/##/##"), Language.Str(tableRapOdbZap.OperDruk.Operator,"UUUUUUUUUU"), Language.Str(tableRapOdbZap.RokZap.Rok,"####"), Language.Str(tableRapOdbZap.NrZap,"######"), Language.Str(tableRapOdbZap.LpZap,"######"), Language.Str(tableRapOdbZap.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableRapOdbZap.NazwaMat,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableRapOdbZap.Jmiary.Jednostka_miary,"UUUUU"), Language.Str(tableRapOdbZap.IdUzytkownik.Operator,"UUUUUUUUUU"), Language.Str(tableRapOdbZap.NazwiskoUzyt,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableRapOdbZap.TermReal.Data_string,"####/##/##"), Language.Str(tableRapOdbZap.IloscDoOdbioru.ilosc,"N##########.###C"), Language.Str(tableRapOdbZap.Magazyn.SY_magazynu_Z,"##P0Z0"), Language.Str(tableRapOdbZap.IloscStan.ilosc,"N##########.###C") },new object[] { Language.Str(tableRapOdbZap.Rok.Rok,"####"), Language.Str(tableRapOdbZap.SyZak.SY_zakladu_Z,"###P0Z0"), Language.Str(tableRapOdbZap.Ralvinixz.Konto_anal_,"#######P0Z0"), Language.Str(tableRapOdbZap.NrRaportuOdbioru,"#######"), Language.Str(tableRapOdbZap.DataRaportu.Data_string,"####/##/##"), Language.Str(tableRapOdbZap.OperDruk.Operator,"UUUUUUUUUU"), Language.Str(tableRapOdbZap.RokZap.Rok,"####"), Language.Str(tableRapOdbZap.NrZap,"######"), Language.Str(tableRapOdbZap.LpZap,"######"), Language.Str(tableRapOdbZap.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableRapOdbZap.NazwaMat,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableRapOdbZap.Jmiary.Jednostka_miary,"UUUUU"), Language.Str(tableRapOdbZap.IdUzytkownik.Operator,"UUUUUUUUUU"), Language.Str(tableRapOdbZap.NazwiskoUzyt,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableRapOdbZap.TermReal.Data_string,"####/##/##"), Language.Str(tableRapOdbZap.IloscDoOdbioru.ilosc,"N##########.###C"), Language.Str(tableRapOdbZap.Magazyn.SY_magazynu_Z,"##P0Z0"), Language.Str(tableRapOdbZap.IloscStan.ilosc,"N##########.###C") },new object[] { });
			ProcessKeys(true);
		}
		/// <summary>
		/// Restores the saved mode, selects id_num and the 18 columns, clears the filter and sorts
		/// by the custom sort if one is set, otherwise by key 1. If GetSource returns null,
		/// DataInitialize fails on row 0 and the export loop ends at once.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRapOdbZap.SetFields("id_num,Rok,SyZak,Ralvinixz,NrRaportuOdbioru,DataRaportu,OperDruk,RokZap,NrZap,LpZap,Symat,NazwaMat,Jmiary,IdUzytkownik,NazwiskoUzyt,TermReal,IloscDoOdbioru,Magazyn,IloscStan");
			tableRapOdbZap.CreateTable();
			tableRapOdbZap.SetWhereFilter("");
			tableRapOdbZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRapOdbZap.GetKey(1,true));
			DataSourcetableRapOdbZap=tableRapOdbZap.GetSource();
			if(DataSourcetableRapOdbZap!=null)
			{
				DataSourcetableRapOdbZap.InitSource();
			}
		}
		/// <summary>
		/// The dialog shown here starts InitializeForm, so the handlers, the output engine and the
		/// report object must already exist when ShowDialog is called.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q', true,true,true,true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The target path is the parent's P_Sciezka with its spaces trimmed.
			IOExport_RapOdbZap=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_RapOdbZap_Export_RapOdbZap=new Report_Export_RapOdbZap_Export_RapOdbZap(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard keeps this single-pass even though it is reached from
		/// InitializeForm, from OnClosed and from the close, exit, cancel and refresh keys.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// Writes the current row only if it has not been finalized yet.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			// Closing the form raises OnClosed, which calls Terminate again; that call stops at
			// the IsTerminating guard.
			CloseForm();
			DataSourcetableRapOdbZap=null;
			tableRapOdbZap.ResetIdentity();
			if(IOExport_RapOdbZap!=null)
			{
				IOExport_RapOdbZap.Generate();
			}
			IOExport_RapOdbZap=null;
			textDataExport_RapOdbZap_Export_RapOdbZap=null;
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not try to close
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Export_RapOdbZap_Click(object sender,EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding is off while the row is read. It is refreshed once while keys are still disabled
		/// and once after they are enabled again. Returns false when no row exists at RowNumber,
		/// and the export loop uses that to stop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool loadResult=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool abort=false;
			executionControl.BindControls=true;
			if(loadResult && !abort)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		/// <summary>
		/// Unsubscribes the update handlers while the fields are overwritten, so the 18 reads or
		/// resets do not each trigger BindControls; each return path subscribes them again.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, reads the row from the source. In create mode, sets numbers to
			// 0 and strings to empty without touching the source.
			if(!executionControl.IsCreateMode)
			{
				tableRapOdbZap.ResetIdentity();
				if(DataSourcetableRapOdbZap==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableRapOdbZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowView=DataSourcetableRapOdbZap.ReadRow(RowNumber);
				tableRapOdbZap.ReadIdentity(rowView);
				tableRapOdbZap.ReadRok(rowView);
				tableRapOdbZap.ReadSyZak(rowView);
				tableRapOdbZap.ReadRalvinixz(rowView);
				tableRapOdbZap.ReadNrRaportuOdbioru(rowView);
				tableRapOdbZap.ReadDataRaportu(rowView);
				tableRapOdbZap.ReadOperDruk(rowView);
				tableRapOdbZap.ReadRokZap(rowView);
				tableRapOdbZap.ReadNrZap(rowView);
				tableRapOdbZap.ReadLpZap(rowView);
				tableRapOdbZap.ReadSymat(rowView);
				tableRapOdbZap.ReadNazwaMat(rowView);
				tableRapOdbZap.ReadJmiary(rowView);
				tableRapOdbZap.ReadIdUzytkownik(rowView);
				tableRapOdbZap.ReadNazwiskoUzyt(rowView);
				tableRapOdbZap.ReadTermReal(rowView);
				tableRapOdbZap.ReadIloscDoOdbioru(rowView);
				tableRapOdbZap.ReadMagazyn(rowView);
				tableRapOdbZap.ReadIloscStan(rowView);
			}
			else
			{
				tableRapOdbZap.ResetIdentity();
				tableRapOdbZap.Rok.Rok=0;
				tableRapOdbZap.SyZak.SY_zakladu_Z=0;
				tableRapOdbZap.Ralvinixz.Konto_anal_=0;
				tableRapOdbZap.NrRaportuOdbioru=0;
				tableRapOdbZap.DataRaportu.Data_string="";
				tableRapOdbZap.OperDruk.Operator="";
				tableRapOdbZap.RokZap.Rok=0;
				tableRapOdbZap.NrZap=0;
				tableRapOdbZap.LpZap=0;
				tableRapOdbZap.Symat.SY_asortymentu_Z="";
				tableRapOdbZap.NazwaMat="";
				tableRapOdbZap.Jmiary.Jednostka_miary="";
				tableRapOdbZap.IdUzytkownik.Operator="";
				tableRapOdbZap.NazwiskoUzyt="";
				tableRapOdbZap.TermReal.Data_string="";
				tableRapOdbZap.IloscDoOdbioru.ilosc=0;
				tableRapOdbZap.Magazyn.SY_magazynu_Z=0;
				tableRapOdbZap.IloscStan.ilosc=0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key at a time. A key is cleared once a handler takes it, and
		/// only a key that nobody took is sent back, when sendKeyBack is true. The call recurses
		/// after each key, so it stops only when the buffer is empty or keys are refused, and it
		/// returns true only in the next-field case below.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys, pending keys are discarded rather than kept for
				// later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				string key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this)){key=null;}
				if(Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key=null;
				}
				// Cancel and view refresh both reopen the source and reload row 0. If that row is
				// missing, the export is terminated.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key,ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				// Returns true, so ProcessCmdKey treats the key as consumed, only when the active
				// control does not take the key, focus moved to the next control and the key is
				// not being sent back.
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
					{
						return true;
					}
					key=null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key!=null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every path, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// FinalizeRecord starts true so that an empty table adds no line. For example, if
		/// RowLoadData(0) fails, the loop breaks and Terminate's RowFinalize returns at once. For
		/// each row, the mode flags decide whether the row is inserted, updated or deleted after it
		/// is written out.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord=true;
			for(int RowNumber=0;;RowNumber++)
			{
				if(!RowLoadData(RowNumber)){break;}
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableRapOdbZap.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableRapOdbZap.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableRapOdbZap.Delete();
				}
				// Lets pending application events run between rows; a close or exit key handled
				// here can end the export through Terminate.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate already generated the output and cleared this field, so the block acts
			// only if the field is still set at this point.
			if(IOExport_RapOdbZap!=null)
			{
				IOExport_RapOdbZap.Generate();
			}
			IOExport_RapOdbZap=null;
			textDataExport_RapOdbZap_Export_RapOdbZap=null;
			executionControl.IsActive=false;
			if(Visible)
			{
				Close();
			}
		}
		private void Export_RapOdbZap_Shown(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// On reaching the trailing park control, which has TabIndex 20, the method runs for index
		/// 0 and moves focus to the first control, wrapping the tab order; it reports true in every
		/// case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		private void Export_RapOdbZap_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Shows the value of Runtime.IterCount for this form in the read-only editor next to
		/// "Rekord:". It skips the work while binding is off, and SetValueIfDifferent avoids
		/// redundant updates.
		/// </summary>
		void BindControls()
		{
			if(executionControl==null || !executionControl.BindControls)
			{
				return;
			}
			decimal _EditEmpty_Name=Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clears the status message only when focus has moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender,EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender,EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when focus leaves this park control anew, so a repeated validation
		/// does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender,EventArgs e)
		{
			if(executionControl.PreviousControl!=(Control)sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. All others are queued and
		/// processed, and are swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds designer-created components, if any, and is disposed only on an
			// explicit dispose.
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_RapOdbZap
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_RapOdbZap";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - RapOdbZap";
			this.Click += new System.EventHandler(this.Export_RapOdbZap_Click);
			this.Shown += new System.EventHandler(this.Export_RapOdbZap_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
