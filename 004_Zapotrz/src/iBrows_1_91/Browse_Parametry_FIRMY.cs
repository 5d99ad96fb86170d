/*
 * Runs a single-table browse-and-edit window over the Parametry_FIRMY model: the
 * Browse_Parametry_FIRMYTable grid lists the records, and the tableParametry_FIRMY model object
 * holds the values of the selected row. Run creates the ExecutionControl that carries the shared
 * mode and flag state (active, editing, terminating, create/update/select mode), and
 * InitializeForm then opens the data source and fills the grid. Moving to a row goes through
 * RowLoadData, DataInitialize and BindControls, while leaving an edited row goes through
 * RowFinalize, which writes it back with Update or Insert. Keys enter a buffer through
 * ProcessCmdKey, and ProcessKeys drains it, mapping events to navigation, mode switches, search,
 * sort, delete and refresh. Terminate tears down the child task, the event handlers and the window
 * in order, guarded against re-entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.ComponentModel;
using Zapotrz.Main_Program;
namespace Zapotrz.iBrows_1_91
{	public class Browse_Parametry_FIRMY : System.Windows.Forms.Form
	{	public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. Each model field is added by its own Register
		/// call, in the same field order used by the Read calls in DataInitialize and by the
		/// SetFields list.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owning program. Only the constructor taking an iBrows_1_91 sets it, and
		/// EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs a form built through that
		/// constructor or through Provide.
		/// </summary>
		[ParentProgram(false,true)] public iBrows_1_91 parent;
		/// <summary>
		/// Row source returned by the model in InitDatabase. It stays null when GetSource returns
		/// null, is read row by row in DataInitialize, and Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableParametry_FIRMY;
		/// <summary>
		/// Child task started by F4. While it is non-null it receives each key batch first in
		/// ProcessKeys, and CloseForm and Terminate close and terminate it along with this form.
		/// </summary>
		public LC_48 TaskLC_48;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows. It calls back into this form through parentTask and exposes
		/// SelectedRow, whose editors BindControls fills.
		/// </summary>
		private Browse_Parametry_FIRMYTable TableBrowse_Parametry_FIRMY;
		/// <summary>
		/// Off-screen cursor-park controls at tab indexes 0 and 55. PerformGUI finalizes the row
		/// when tabbing reaches recordFinalizeControl's index. RowInitialize hides
		/// recordInitControl, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Model object that holds only the current row's values. It is reused for every row, so
		/// DataInitialize calls ResetIdentity before each load, and its update events drive
		/// BindControls.
		/// </summary>
		public Zapotrz.Model.TableParametry_FIRMY tableParametry_FIRMY=new Zapotrz.Model.TableParametry_FIRMY();
		/// <summary>
		/// The controls are built first because the grid must exist before parentTask is set on it.
		/// This overload leaves parent null.
		/// </summary>
		public Browse_Parametry_FIRMY()
		{	InitializeComponent();
			RegisterFields();
			TableBrowse_Parametry_FIRMY.parentTask=this;
		}
		/// <summary>
		/// Constructor used by Provide. Unlike the parameterless one, it sets parent, which F4
		/// handling reads.
		/// </summary>
		public Browse_Parametry_FIRMY(iBrows_1_91 parentControl)
		{	InitializeComponent();
			parent=parentControl;
			RegisterFields();
			TableBrowse_Parametry_FIRMY.parentTask=this;
		}
		/// <summary>
		/// Subscribes BindControls to each field's change event, 53 in all, so a change to the
		/// model repaints the selected row's editors. Some events belong to nested field objects
		/// (Nip, Telefon, Fax, the Data and Obroty groups) and others to the table object itself.
		/// Run calls this once, and DataInitialize pairs it with UnregisterUpdateHandlers around
		/// each row load, so each event keeps one subscription. An event added here but left out of
		/// the unregister list would gain one more subscription on every row load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{	tableParametry_FIRMY.Nip.eventUpdate_Nip+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Pesel+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Regon+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Rodzaj_platnika+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1+=new EventHandler(BindControls);
			tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Urzad_skarbowy+=new EventHandler(BindControls);
			tableParametry_FIRMY.Telefon.eventUpdate_Telefon+=new EventHandler(BindControls);
			tableParametry_FIRMY.Fax.eventUpdate_Telefon+=new EventHandler(BindControls);
			tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_1+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_2+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_3+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_4+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_1.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_2.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_3.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_4.eventUpdate_Data+=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty.eventUpdate_Obroty+=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty+=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty+=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty+=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_5+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_6+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_7+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_8+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_9+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_10+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_11+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_12+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_13+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_14+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_15+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_16+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_17+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_18+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_19+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_20+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_21+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_22+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_23+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_24+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_25+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_26+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_27+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_28+=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_29+=new EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the same 53 subscriptions RegisterUpdateHandlers adds. A new EventHandler built
		/// from the same target and method compares equal to the one added, so -= removes it, and
		/// removing a handler that is not subscribed does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{	tableParametry_FIRMY.Nip.eventUpdate_Nip-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Pesel-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Regon-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Rodzaj_platnika-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1-=new EventHandler(BindControls);
			tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Urzad_skarbowy-=new EventHandler(BindControls);
			tableParametry_FIRMY.Telefon.eventUpdate_Telefon-=new EventHandler(BindControls);
			tableParametry_FIRMY.Fax.eventUpdate_Telefon-=new EventHandler(BindControls);
			tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_1-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_2-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_3-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_4-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_1.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_2.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_3.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Data_4.eventUpdate_Data-=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty.eventUpdate_Obroty-=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty-=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty-=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty-=new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_5-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_6-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_7-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_8-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_9-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_10-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_11-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_12-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_13-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_14-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_15-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_16-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_17-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_18-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_19-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_20-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_21-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_22-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_23-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_24-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_25-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_26-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_27-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_28-=new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_29-=new EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the field registry for this form and registers each of the 53 model fields into
		/// it, in the same order as the Read list and the SetFields list. Both constructors call it
		/// right after InitializeComponent, so reflect is set before Run.
		/// </summary>
		private void RegisterFields()
		{	reflect=new FieldStack(this,false);
			tableParametry_FIRMY.RegisterNip(reflect);
			tableParametry_FIRMY.RegisterPesel(reflect);
			tableParametry_FIRMY.RegisterRegon(reflect);
			tableParametry_FIRMY.RegisterRodzaj_platnika(reflect);
			tableParametry_FIRMY.RegisterData_roz_dzialalnos(reflect);
			tableParametry_FIRMY.RegisterOrgan_rejestrowy(reflect);
			tableParametry_FIRMY.RegisterNazwa_rejestru(reflect);
			tableParametry_FIRMY.RegisterData_rejestracji(reflect);
			tableParametry_FIRMY.RegisterNumer_w_rejestrze(reflect);
			tableParametry_FIRMY.RegisterUrzad_skarbowy(reflect);
			tableParametry_FIRMY.RegisterTelefon(reflect);
			tableParametry_FIRMY.RegisterFax(reflect);
			tableParametry_FIRMY.RegisterSkrytka_pocztowa(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_1(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_2(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_3(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_4(reflect);
			tableParametry_FIRMY.RegisterData(reflect);
			tableParametry_FIRMY.RegisterData_1(reflect);
			tableParametry_FIRMY.RegisterData_2(reflect);
			tableParametry_FIRMY.RegisterData_3(reflect);
			tableParametry_FIRMY.RegisterData_4(reflect);
			tableParametry_FIRMY.RegisterObroty(reflect);
			tableParametry_FIRMY.RegisterObroty_1(reflect);
			tableParametry_FIRMY.RegisterObroty_2(reflect);
			tableParametry_FIRMY.RegisterObroty_3(reflect);
			tableParametry_FIRMY.RegisterObroty_4(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_5(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_6(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_7(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_8(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_9(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_10(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_11(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_12(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_13(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_14(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_15(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_16(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_17(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_18(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_19(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_20(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_21(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_22(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_23(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_24(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_25(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_26(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_27(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_28(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_29(reflect);
		}
		/// <summary>
		/// Clears the model's change tracking. RowLoadData calls it after loading, so values just
		/// read from the source do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{	tableParametry_FIRMY.ResetDirty();
		}
		/// <summary>
		/// Reports unsaved edits. With one model table, the OR chain reduces to that table's own
		/// flag. Terminate and RowLoadData finalize a row only when this returns true and editing
		/// is on.
		/// </summary>
		private bool IsDirty()
		{	bool dirty=false;
			dirty=dirty || tableParametry_FIRMY.IsDirty();
			return dirty;
		}
		/// <summary>
		/// Factory that returns a new form with parent set. It does not run the form.
		/// </summary>
		public static Browse_Parametry_FIRMY Provide(iBrows_1_91 parentControl)
		{	return new Browse_Parametry_FIRMY(parentControl);
		}
		/// <summary>
		/// Marks the task inactive once; a second call sees IsActive false and returns. Terminate
		/// calls it and then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{	if (!executionControl.IsActive)
			{	return;
			}
			executionControl.IsActive=false;
		}
		/// <summary>
		/// F4 handler. When parent.v_CSharp is true, it starts the child task, drains the key
		/// buffer and returns true, so ProcessKeys clears the key. When it is false, it returns
		/// false and F4 goes on to the main program and global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{	if (parent.v_CSharp)
			{	TaskLC_48=LC_48.Provide(this);
				TaskLC_48.Run();
				// Keys queued while the child ran are processed with sendKeyBack true, so any left
				// unhandled are sent back out.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Prepares a freshly loaded row. The init park control is hidden and FinalizeRecord is
		/// cleared, so the next RowFinalize writes this row; then any queued keys are processed.
		/// </summary>
		public virtual void RowInitialize()
		{	recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Writes the current row back at most once per load. FinalizeRecord is set first, so a
		/// re-entry through the ProcessKeys call below returns at once, and only RowInitialize
		/// clears it again. Update mode saves with Update. Create mode saves with Insert and, when
		/// RestoreCurrentMode returns true, reopens the source and refreshes the grid so the new
		/// record is listed.
		/// </summary>
		public virtual void RowFinalize()
		{	if (executionControl.FinalizeRecord)
			{	return;
			}
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{	tableParametry_FIRMY.Update();
			}
			if (executionControl.IsCreateMode)
			{	tableParametry_FIRMY.Insert();
				if (executionControl.RestoreCurrentMode())
				{	InitDatabase();
					TableBrowse_Parametry_FIRMY.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Opens the row source. It restores the current mode, names the fields to load, creates
		/// the table, clears the filter, applies the custom sort if one is set, and fetches the
		/// source. It is called at form start, on cancel, on view refresh and after an insert, and
		/// each call replaces DataSourcetableParametry_FIRMY.
		/// </summary>
		private void InitDatabase()
		{	executionControl.RestoreCurrentMode();
			// The list has 54 names: id_num followed by the 53 data fields in RegisterFields
			// order. The strings are passed as written, and several differ from the member names
			// (Rodzajplatnika, Datarozdzialalnos, Urzadskarbowy), so renaming a member does not
			// change them.
			tableParametry_FIRMY.SetFields("id_num"+",Nip"+",Pesel"+",Regon"+",Rodzajplatnika"+",Datarozdzialalnos"+",Organrejestrowy"+",Nazwarejestru"+",Datarejestracji"+",Numerwrejestrze"+",Urzadskarbowy"+",Telefon"+",Fax"+",Skrytkapocztowa"+",Empty_Name"+",Empty_Name_1"+",Empty_Name_2"+",Empty_Name_3"+",Empty_Name_4"+",Data"+",Data_1"+",Data_2"+",Data_3"+",Data_4"+",Obroty"+",Obroty_1"+",Obroty_2"+",Obroty_3"+",Obroty_4"+",Empty_Name_5"+",Empty_Name_6"+",Empty_Name_7"+",Empty_Name_8"+",Empty_Name_9"+",Empty_Name_10"+",Empty_Name_11"+",Empty_Name_12"+",Empty_Name_13"+",Empty_Name_14"+",Empty_Name_15"+",Empty_Name_16"+",Empty_Name_17"+",Empty_Name_18"+",Empty_Name_19"+",Empty_Name_20"+",Empty_Name_21"+",Empty_Name_22"+",Empty_Name_23"+",Empty_Name_24"+",Empty_Name_25"+",Empty_Name_26"+",Empty_Name_27"+",Empty_Name_28"+",Empty_Name_29"
			);
			tableParametry_FIRMY.CreateTable();
			tableParametry_FIRMY.SetWhereFilter("");
			// An empty order string is used unless IsCustomSort is set, in which case
			// executionControl.CustomSort is passed to the model.
			tableParametry_FIRMY.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:"");DataSourcetableParametry_FIRMY=tableParametry_FIRMY.GetSource();
			// GetSource may return null. The check skips InitSource in that case, and
			// DataInitialize then returns false for every row.
			if (DataSourcetableParametry_FIRMY!=null)
			{	DataSourcetableParametry_FIRMY.InitSource();
			}
		}
		/// <summary>
		/// Entry point. It builds a fresh ExecutionControl, wires PerformGUI as the tab-flow
		/// callback, and sets InitializeForm and Terminate as the form-init and terminate methods.
		/// It then subscribes the model events and hands the form to the execution control to show.
		/// The other methods read executionControl, and BindControls returns early while it is
		/// still null.
		/// </summary>
		public virtual void Run()
		{	executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the form down once. IsTerminating makes a second call return at once, which
		/// matters because CloseForm below can close the window and OnClosed calls Terminate again.
		/// A dirty row that is being edited is saved first. Then the task is marked inactive, the
		/// child task is terminated, the grid and model handlers are removed, the window is closed,
		/// and the source and identity are cleared.
		/// </summary>
		public virtual void Terminate()
		{	if (executionControl.IsTerminating)
			{	return;
			}
			executionControl.IsTerminating=true;
			if (executionControl.IsEditing && IsDirty())
			{	RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_48!=null)
			{	TaskLC_48.Terminate();
			}
			// Both the grid's and the form's own handlers are removed, so model changes made after
			// this point do not reach the editors.
			TableBrowse_Parametry_FIRMY.UnregisterUpdateHandlers();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source cleared, any later DataInitialize call returns false.
			DataSourcetableParametry_FIRMY=null;
		tableParametry_FIRMY.ResetIdentity();
		}
		/// <summary>
		/// Runs whenever the window closes. IsOnClosed is set before Terminate so that CloseForm
		/// does not call Close on a form already closing. For example, when the user closes the
		/// window, OnClosed sets the flag, Terminate runs once, CloseForm skips Close, and focus
		/// then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{	executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child's form first, then this one only if it is visible and not already
		/// inside OnClosed. For example, EventExit calls Terminate, which calls this with
		/// IsOnClosed false, so Close runs; if that leads to OnClosed, its Terminate call returns
		/// at once on IsTerminating.
		/// </summary>
		public virtual void CloseForm()
		{	if (TaskLC_48!=null)
			{	TaskLC_48.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{	Close();
			}
		}
		/// <summary>
		/// A click on the form background, while the task is active, puts focus back on the control
		/// the execution control holds as current.
		/// </summary>
		private void Browse_Parametry_FIRMY_Click(object sender,EventArgs e)
		{	if (executionControl.IsActive)
			{	executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads the row at RowNumber into the model and editors, and returns true when a row was
		/// loaded; keys are disabled meanwhile. For example, editing row 3 with changes and moving
		/// to row 4 finalizes row 3 first. In create mode, moving from the new row 0 to row 2 calls
		/// RestoreCurrentMode; if that returns true, it reopens and refreshes the grid and returns
		/// true without reading row 2.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys=true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
			{	RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber!=0)
			{	if (executionControl.RestoreCurrentMode())
				{	InitDatabase();
					TableBrowse_Parametry_FIRMY.ViewRefresh();
					return true;
				}
			}
			// BindControls is switched off while the model is filled, so any bind call during the
			// load returns early. It is switched back on before the explicit binds below.
			executionControl.BindControls=false;
			bool dataStatus=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// validStatus is never set to true here, so the branch below depends only on
			// dataStatus.
			bool validStatus=false;
			executionControl.BindControls=true;
			if (dataStatus && !validStatus)
			{	BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			// When no row was loaded, the dirty flags are still reset and keys re-enabled before
			// returning false.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		/// <summary>
		/// Fills the model for RowNumber with the handlers removed, so setting fields fires no
		/// BindControls. The create-mode new row (row 0) gets blank defaults; every other case
		/// reads from the source. It returns false, with handlers restored, when the source is null
		/// or has no such row. For example, update mode with row 0 reads row 0, create mode with
		/// row 5 reads row 5, and create mode with row 0 takes the blank branch.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{	UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber!=0)
			{	tableParametry_FIRMY.ResetIdentity();
				if (DataSourcetableParametry_FIRMY==null)
				{	RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableParametry_FIRMY.HasRow(RowNumber))
				{	RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentDataRow;
				currentDataRow=DataSourcetableParametry_FIRMY.ReadRow(RowNumber);
				// Each Read call copies one field from this DataRowView into the reused model. A
				// field left out of this list would keep the previous row's value.
				tableParametry_FIRMY.ReadIdentity(currentDataRow);
				tableParametry_FIRMY.ReadNip(currentDataRow);
				tableParametry_FIRMY.ReadPesel(currentDataRow);
				tableParametry_FIRMY.ReadRegon(currentDataRow);
				tableParametry_FIRMY.ReadRodzaj_platnika(currentDataRow);
				tableParametry_FIRMY.ReadData_roz_dzialalnos(currentDataRow);
				tableParametry_FIRMY.ReadOrgan_rejestrowy(currentDataRow);
				tableParametry_FIRMY.ReadNazwa_rejestru(currentDataRow);
				tableParametry_FIRMY.ReadData_rejestracji(currentDataRow);
				tableParametry_FIRMY.ReadNumer_w_rejestrze(currentDataRow);
				tableParametry_FIRMY.ReadUrzad_skarbowy(currentDataRow);
				tableParametry_FIRMY.ReadTelefon(currentDataRow);
				tableParametry_FIRMY.ReadFax(currentDataRow);
				tableParametry_FIRMY.ReadSkrytka_pocztowa(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_1(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_2(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_3(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_4(currentDataRow);
				tableParametry_FIRMY.ReadData(currentDataRow);
				tableParametry_FIRMY.ReadData_1(currentDataRow);
				tableParametry_FIRMY.ReadData_2(currentDataRow);
				tableParametry_FIRMY.ReadData_3(currentDataRow);
				tableParametry_FIRMY.ReadData_4(currentDataRow);
				tableParametry_FIRMY.ReadObroty(currentDataRow);
				tableParametry_FIRMY.ReadObroty_1(currentDataRow);
				tableParametry_FIRMY.ReadObroty_2(currentDataRow);
				tableParametry_FIRMY.ReadObroty_3(currentDataRow);
				tableParametry_FIRMY.ReadObroty_4(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_5(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_6(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_7(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_8(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_9(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_10(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_11(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_12(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_13(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_14(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_15(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_16(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_17(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_18(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_19(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_20(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_21(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_22(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_23(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_24(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_25(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_26(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_27(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_28(currentDataRow);
				tableParametry_FIRMY.ReadEmpty_Name_29(currentDataRow);
			}
			else
			{	tableParametry_FIRMY.ResetIdentity();
				tableParametry_FIRMY.Nip.Nip="";
				tableParametry_FIRMY.Pesel=0;
				tableParametry_FIRMY.Regon="";
				tableParametry_FIRMY.Rodzaj_platnika="";
				tableParametry_FIRMY.Data_roz_dzialalnos.Data=Dates.InitialDate;
				tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1="";
				tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1="";
				tableParametry_FIRMY.Data_rejestracji.Data=Dates.InitialDate;
				tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1="";
				tableParametry_FIRMY.Urzad_skarbowy="";
				tableParametry_FIRMY.Telefon.Telefon="";
				tableParametry_FIRMY.Fax.Telefon="";
				tableParametry_FIRMY.Skrytka_pocztowa.Telefon="";
				tableParametry_FIRMY.Empty_Name=false;
				tableParametry_FIRMY.Empty_Name_1=false;
				tableParametry_FIRMY.Empty_Name_2=false;
				tableParametry_FIRMY.Empty_Name_3=false;
				tableParametry_FIRMY.Empty_Name_4=false;
				tableParametry_FIRMY.Data.Data=Dates.InitialDate;
				tableParametry_FIRMY.Data_1.Data=Dates.InitialDate;
				tableParametry_FIRMY.Data_2.Data=Dates.InitialDate;
				tableParametry_FIRMY.Data_3.Data=Dates.InitialDate;
				tableParametry_FIRMY.Data_4.Data=Dates.InitialDate;
				tableParametry_FIRMY.Obroty.Obroty=0m;
				tableParametry_FIRMY.Obroty_1.Obroty=0m;
				tableParametry_FIRMY.Obroty_2.Obroty=0m;
				tableParametry_FIRMY.Obroty_3.Obroty=0m;
				tableParametry_FIRMY.Obroty_4.Obroty=0m;
				tableParametry_FIRMY.Empty_Name_5="";
				tableParametry_FIRMY.Empty_Name_6="";
				tableParametry_FIRMY.Empty_Name_7="";
				tableParametry_FIRMY.Empty_Name_8="";
				tableParametry_FIRMY.Empty_Name_9="";
				tableParametry_FIRMY.Empty_Name_10="";
				tableParametry_FIRMY.Empty_Name_11="";
				tableParametry_FIRMY.Empty_Name_12="";
				tableParametry_FIRMY.Empty_Name_13="";
				tableParametry_FIRMY.Empty_Name_14="";
				tableParametry_FIRMY.Empty_Name_15="";
				tableParametry_FIRMY.Empty_Name_16="";
				tableParametry_FIRMY.Empty_Name_17="";
				tableParametry_FIRMY.Empty_Name_18="";
				tableParametry_FIRMY.Empty_Name_19="";
				tableParametry_FIRMY.Empty_Name_20="";
				tableParametry_FIRMY.Empty_Name_21="";
				tableParametry_FIRMY.Empty_Name_22="";
				tableParametry_FIRMY.Empty_Name_23="";
				tableParametry_FIRMY.Empty_Name_24="";
				tableParametry_FIRMY.Empty_Name_25="";
				tableParametry_FIRMY.Empty_Name_26="";
				tableParametry_FIRMY.Empty_Name_27="";
				tableParametry_FIRMY.Empty_Name_28="";
				tableParametry_FIRMY.Empty_Name_29="";
			}
			// Handlers are re-registered on the success path too, keeping one subscription per
			// event.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer. The child task sees the keys first; then one key is taken and
		/// matched against each event in turn, and a matched branch clears key so it is not sent
		/// back. The method then calls itself until the buffer is empty or keys are refused, so it
		/// returns true only when the first key hits the next-field-to-next-row case. The finally
		/// block re-enables keys on every exit, including the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	try
			{	if (TaskLC_48!=null)
				{	TaskLC_48.ProcessKeys(sendKeyBack);
				}
				// If the form may not take keys right now, the whole buffer is discarded rather
				// than left queued.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{	Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				// Peeking first lets an empty buffer end the drain without consuming anything;
				// PoolKeyBuffer then takes the key off.
				string key=Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{	return false;
				}
				key=Keyboard.PoolKeyBuffer();
				if (key==EventDefs.KeyF4)
				{	if (EventCustomKeyF4_1())
					{	key=null;
					}
				}
				// The main program's handler runs next, on the key or on null if F4 consumed it,
				// and a true result clears the key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this))
				{	key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{	Terminate();
					key=null;
				}
				// Cancel reopens the source and refreshes the grid; if the grid cannot refresh,
				// the form terminates.
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{	InitDatabase();
					if (!TableBrowse_Parametry_FIRMY.ViewRefresh())
					{	Terminate();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventExit))
				{	Terminate();
					key=null;
				}
				// Navigation events move the grid's selection; the grid then loads the new row
				// through this form.
				if (Keyboard.IsEventKey(key,EventDefs.EventNextRow))
				{	TableBrowse_Parametry_FIRMY.NextRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
				{	TableBrowse_Parametry_FIRMY.NextScreen();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventEndTable))
				{	TableBrowse_Parametry_FIRMY.LastRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
				{	TableBrowse_Parametry_FIRMY.PreviousRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
				{	TableBrowse_Parametry_FIRMY.PreviousScreen();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
				{	TableBrowse_Parametry_FIRMY.FirstRow();
					key=null;
				}
				// A successful search queues EventViewRefresh and calls Runtime.ProcessKeys.
				// Delete, modify, query and both sort events use the same pattern.
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
				{	if (executionControl.SearchRecord())
					{	Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
				{	if (executionControl.SearchNextRecord())
					{	Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				// Delete runs only in update mode and only after UserMessages.AskDelete returns
				// true; the key is cleared either way.
				if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
				{	if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{	tableParametry_FIRMY.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				// View refresh reopens the source with the current sort and refreshes the grid; a
				// failed refresh ends the form.
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{	InitDatabase();
					if (!TableBrowse_Parametry_FIRMY.ViewRefresh())
					{	Terminate();
					}
					key=null;
				}
				// For the previous-field event, if the active control does not take the key
				// itself, focus moves back with Shift+Tab.
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{	if (!Keyboard.AcceptsKey(key,ActiveControl))
					{	Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				// A next-field key that the active control does not take moves to the next row and
				// returns true at once, skipping the global handler and the drain below.
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{	if (!Keyboard.AcceptsKey(key,ActiveControl))
					{	TableBrowse_Parametry_FIRMY.NextRow();
						return true;
					}
					key=null;
				}
				// Create starts a temporary insert with a new row, moves to the first row and
				// binds. It does nothing if create mode is already on. RowLoadData and
				// DataInitialize treat row 0 in create mode as this new row.
				if (Keyboard.IsEventKey(key,EventDefs.EventCreateRecords))
				{	if (!executionControl.IsCreateMode)
					{	executionControl.SwitchToTemporaryInsert();
						DataSourcetableParametry_FIRMY.CreateNewRow();
						TableBrowse_Parametry_FIRMY.FirstRow();
						TableBrowse_Parametry_FIRMY.ViewRefresh();
						BindControls();
					}
					key=null;
				}
				// Modify and query switch mode and rebind before refreshing, because BindControls
				// makes each editor read-only in select mode and editable otherwise.
				if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords))
				{	executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))
				{	executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key=null;
				}
				// Sort resets the execution control's sort columns and adds structure entries 0
				// through 52 in order, 53 in all. SortByCols then applies them to the model before
				// the view refreshes.
				if (Keyboard.IsEventKey(key,EventDefs.EventSortRecords))
				{	var columns=tableParametry_FIRMY.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.AddSortColumn(columns[19]);
					executionControl.AddSortColumn(columns[20]);
					executionControl.AddSortColumn(columns[21]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.AddSortColumn(columns[23]);
					executionControl.AddSortColumn(columns[24]);
					executionControl.AddSortColumn(columns[25]);
					executionControl.AddSortColumn(columns[26]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[29]);
					executionControl.AddSortColumn(columns[30]);
					executionControl.AddSortColumn(columns[31]);
					executionControl.AddSortColumn(columns[32]);
					executionControl.AddSortColumn(columns[33]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.AddSortColumn(columns[35]);
					executionControl.AddSortColumn(columns[36]);
					executionControl.AddSortColumn(columns[37]);
					executionControl.AddSortColumn(columns[38]);
					executionControl.AddSortColumn(columns[39]);
					executionControl.AddSortColumn(columns[40]);
					executionControl.AddSortColumn(columns[41]);
					executionControl.AddSortColumn(columns[42]);
					executionControl.AddSortColumn(columns[43]);
					executionControl.AddSortColumn(columns[44]);
					executionControl.AddSortColumn(columns[45]);
					executionControl.AddSortColumn(columns[46]);
					executionControl.AddSortColumn(columns[47]);
					executionControl.AddSortColumn(columns[48]);
					executionControl.AddSortColumn(columns[49]);
					executionControl.AddSortColumn(columns[50]);
					executionControl.AddSortColumn(columns[51]);
					executionControl.AddSortColumn(columns[52]);executionControl.SortByCols(tableParametry_FIRMY);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key=null;
				}
				// View by key sorts by the model's index instead of by the listed columns.
				if (Keyboard.IsEventKey(key,EventDefs.EventViewbyKey))
				{	executionControl.SortByIndex(tableParametry_FIRMY);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key=null;
				}
				// Any remaining key goes to the global handler, which returns the key still to
				// deliver. When sendKeyBack is true, a non-null result is re-sent with
				// Keyboard.SendKeys. ProcessCmdKey and the KeyDown handler pass false; the row and
				// F4 paths pass true.
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key!=null)
				{	Keyboard.SendKeys(key);
				}
			}
			finally
			{	executionControl.DisableKeys=false;
			}
			// This call drains the next key. Recursion depth grows with the number of queued keys
			// and ends at an empty buffer or refused keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form-init method. It opens the source, and when the source has no rows it creates one
		/// and enters temporary insert, so the grid opens on a blank record. It then loads and
		/// fetches into the grid, runs the flow from the active control, binds the editors, and
		/// terminates if either grid step failed. The source must be non-null here, since RowCount
		/// is called on it without a check.
		/// </summary>
		private void InitializeForm()
		{	bool validStatus=true;
			InitDatabase();
			if (DataSourcetableParametry_FIRMY.RowCount()==0)
			{	DataSourcetableParametry_FIRMY.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Parametry_FIRMY.LoadData();
			// The && chain short-circuits: if InitializeTable returns false, FetchData is not
			// called and validStatus stays false.
			validStatus=validStatus && TableBrowse_Parametry_FIRMY.InitializeTable(true);
			validStatus=validStatus && TableBrowse_Parametry_FIRMY.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if (!validStatus)
			{	Terminate();
			}
		}
		private void Browse_Parametry_FIRMY_Shown(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// Tab-flow callback; it returns true on every path. When tabbing reaches
		/// recordFinalizeControl (tab index 55), a create-mode source holding exactly one row is
		/// finalized, which inserts it. The inner PerformGUI(0, ...) call returns true at once
		/// because 0 is not 55. SelectNextControl then moves focus forward through tab stops,
		/// wrapping around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{	if (tabIndex==recordFinalizeControl.TabIndex)
			{	if (executionControl.IsCreateMode && DataSourcetableParametry_FIRMY.RowCount()==1)
				{	RowFinalize();
				}
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// Keys from a KeyDown event are queued and processed with sendKeyBack false, so unhandled
		/// ones are not re-sent.
		/// </summary>
		private void Browse_Parametry_FIRMY_KeyDown(object sender,KeyEventArgs e)
		{	Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper that lets the model's update events call BindControls.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e)
		{	BindControls();
		}
		/// <summary>
		/// Copies the model into the selected grid row's editors. It does nothing before Run
		/// creates executionControl, while BindControls is switched off during a row load, or when
		/// the grid has no selected row. For each field, the editor is made read-only in select
		/// mode and editable otherwise, and its text or value is set only when it differs.
		/// </summary>
		private void BindControls()
		{	if (executionControl==null)
			{	return;
			}
			if (!executionControl.BindControls)
			{	return;
			}
			if (TableBrowse_Parametry_FIRMY.SelectedRow!=null)
			{	TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Nip_Nip.ReadOnly=executionControl.IsSelectMode;
				string NipEdittableNipValue=tableParametry_FIRMY.Nip.Nip;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Nip_Nip.SetTextIfDifferent(NipEdittableNipValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Pesel.ReadOnly=executionControl.IsSelectMode;
				decimal PeselEdittablePeselValue=tableParametry_FIRMY.Pesel;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Pesel.SetValueIfDifferent(PeselEdittablePeselValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Regon.ReadOnly=executionControl.IsSelectMode;
				string RegonEdittableRegonValue=tableParametry_FIRMY.Regon;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Regon.SetTextIfDifferent(RegonEdittableRegonValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Rodzaj_platnika.ReadOnly=executionControl.IsSelectMode;
				string Rodzaj_platnikaEdittableRodzaj_platnikaValue=tableParametry_FIRMY.Rodzaj_platnika;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Rodzaj_platnika.SetTextIfDifferent(Rodzaj_platnikaEdittableRodzaj_platnikaValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime Data_roz_dzialalnosEdittableDataValue=tableParametry_FIRMY.Data_roz_dzialalnos.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.SetValueIfDifferent(Data_roz_dzialalnosEdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ReadOnly=executionControl.IsSelectMode;
				string Organ_rejestrowyEdittableNazwa_1Value=tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.SetTextIfDifferent(Organ_rejestrowyEdittableNazwa_1Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ReadOnly=executionControl.IsSelectMode;
				string Nazwa_rejestruEdittableNazwa_1Value=tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.SetTextIfDifferent(Nazwa_rejestruEdittableNazwa_1Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_rejestracji_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime Data_rejestracjiEdittableDataValue=tableParametry_FIRMY.Data_rejestracji.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_rejestracji_Data.SetValueIfDifferent(Data_rejestracjiEdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ReadOnly=executionControl.IsSelectMode;
				string Numer_w_rejestrzeEdittableNazwa_1Value=tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.SetTextIfDifferent(Numer_w_rejestrzeEdittableNazwa_1Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Urzad_skarbowy.ReadOnly=executionControl.IsSelectMode;
				string Urzad_skarbowyEdittableUrzad_skarbowyValue=tableParametry_FIRMY.Urzad_skarbowy;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Urzad_skarbowy.SetTextIfDifferent(Urzad_skarbowyEdittableUrzad_skarbowyValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Telefon_Telefon.ReadOnly=executionControl.IsSelectMode;
				string TelefonEdittableTelefonValue=tableParametry_FIRMY.Telefon.Telefon;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Telefon_Telefon.SetTextIfDifferent(TelefonEdittableTelefonValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Fax_Telefon.ReadOnly=executionControl.IsSelectMode;
				string FaxEdittableTelefonValue=tableParametry_FIRMY.Fax.Telefon;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Fax_Telefon.SetTextIfDifferent(FaxEdittableTelefonValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ReadOnly=executionControl.IsSelectMode;
				string Skrytka_pocztowaEdittableTelefonValue=tableParametry_FIRMY.Skrytka_pocztowa.Telefon;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.SetTextIfDifferent(Skrytka_pocztowaEdittableTelefonValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name.ReadOnly=executionControl.IsSelectMode;
				// Empty_Name through Empty_Name_4 are bound through their _String properties
				// because the model holds them as booleans; the other fields bind text, numbers or
				// dates directly.
				string Empty_NameEdittableEmpty_NameValue=tableParametry_FIRMY.Empty_Name_String;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name.SetTextIfDifferent(Empty_NameEdittableEmpty_NameValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_1.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_1EdittableEmpty_Name_1Value=tableParametry_FIRMY.Empty_Name_1_String;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_1.SetTextIfDifferent(Empty_Name_1EdittableEmpty_Name_1Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_2.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_2EdittableEmpty_Name_2Value=tableParametry_FIRMY.Empty_Name_2_String;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_2.SetTextIfDifferent(Empty_Name_2EdittableEmpty_Name_2Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_3.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_3EdittableEmpty_Name_3Value=tableParametry_FIRMY.Empty_Name_3_String;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_3.SetTextIfDifferent(Empty_Name_3EdittableEmpty_Name_3Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_4.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_4EdittableEmpty_Name_4Value=tableParametry_FIRMY.Empty_Name_4_String;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_4.SetTextIfDifferent(Empty_Name_4EdittableEmpty_Name_4Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime DataEdittableDataValue=tableParametry_FIRMY.Data.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_Data.SetValueIfDifferent(DataEdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_1_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime Data_1EdittableDataValue=tableParametry_FIRMY.Data_1.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_1_Data.SetValueIfDifferent(Data_1EdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_2_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime Data_2EdittableDataValue=tableParametry_FIRMY.Data_2.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_2_Data.SetValueIfDifferent(Data_2EdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_3_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime Data_3EdittableDataValue=tableParametry_FIRMY.Data_3.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_3_Data.SetValueIfDifferent(Data_3EdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_4_Data.ReadOnly=executionControl.IsSelectMode;
				DateTime Data_4EdittableDataValue=tableParametry_FIRMY.Data_4.Data;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Data_4_Data.SetValueIfDifferent(Data_4EdittableDataValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_Obroty.ReadOnly=executionControl.IsSelectMode;
				decimal ObrotyEdittableObrotyValue=tableParametry_FIRMY.Obroty.Obroty;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_Obroty.SetValueIfDifferent(ObrotyEdittableObrotyValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_1_Obroty.ReadOnly=executionControl.IsSelectMode;
				decimal Obroty_1EdittableObrotyValue=tableParametry_FIRMY.Obroty_1.Obroty;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_1_Obroty.SetValueIfDifferent(Obroty_1EdittableObrotyValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_2_Obroty.ReadOnly=executionControl.IsSelectMode;
				decimal Obroty_2EdittableObrotyValue=tableParametry_FIRMY.Obroty_2.Obroty;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_2_Obroty.SetValueIfDifferent(Obroty_2EdittableObrotyValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_3_Obroty.ReadOnly=executionControl.IsSelectMode;
				decimal Obroty_3EdittableObrotyValue=tableParametry_FIRMY.Obroty_3.Obroty;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_3_Obroty.SetValueIfDifferent(Obroty_3EdittableObrotyValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_4_Obroty.ReadOnly=executionControl.IsSelectMode;
				decimal Obroty_4EdittableObrotyValue=tableParametry_FIRMY.Obroty_4.Obroty;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Obroty_4_Obroty.SetValueIfDifferent(Obroty_4EdittableObrotyValue);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_5.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_5EdittableEmpty_Name_5Value=tableParametry_FIRMY.Empty_Name_5;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_5.SetTextIfDifferent(Empty_Name_5EdittableEmpty_Name_5Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_6.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_6EdittableEmpty_Name_6Value=tableParametry_FIRMY.Empty_Name_6;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_6.SetTextIfDifferent(Empty_Name_6EdittableEmpty_Name_6Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_7.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_7EdittableEmpty_Name_7Value=tableParametry_FIRMY.Empty_Name_7;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_7.SetTextIfDifferent(Empty_Name_7EdittableEmpty_Name_7Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_8.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_8EdittableEmpty_Name_8Value=tableParametry_FIRMY.Empty_Name_8;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_8.SetTextIfDifferent(Empty_Name_8EdittableEmpty_Name_8Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_9.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_9EdittableEmpty_Name_9Value=tableParametry_FIRMY.Empty_Name_9;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_9.SetTextIfDifferent(Empty_Name_9EdittableEmpty_Name_9Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_10.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_10EdittableEmpty_Name_10Value=tableParametry_FIRMY.Empty_Name_10;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_10.SetTextIfDifferent(Empty_Name_10EdittableEmpty_Name_10Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_11.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_11EdittableEmpty_Name_11Value=tableParametry_FIRMY.Empty_Name_11;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_11.SetTextIfDifferent(Empty_Name_11EdittableEmpty_Name_11Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_12.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_12EdittableEmpty_Name_12Value=tableParametry_FIRMY.Empty_Name_12;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_12.SetTextIfDifferent(Empty_Name_12EdittableEmpty_Name_12Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_13.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_13EdittableEmpty_Name_13Value=tableParametry_FIRMY.Empty_Name_13;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_13.SetTextIfDifferent(Empty_Name_13EdittableEmpty_Name_13Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_14.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_14EdittableEmpty_Name_14Value=tableParametry_FIRMY.Empty_Name_14;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_14.SetTextIfDifferent(Empty_Name_14EdittableEmpty_Name_14Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_15.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_15EdittableEmpty_Name_15Value=tableParametry_FIRMY.Empty_Name_15;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_15.SetTextIfDifferent(Empty_Name_15EdittableEmpty_Name_15Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_16.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_16EdittableEmpty_Name_16Value=tableParametry_FIRMY.Empty_Name_16;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_16.SetTextIfDifferent(Empty_Name_16EdittableEmpty_Name_16Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_17.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_17EdittableEmpty_Name_17Value=tableParametry_FIRMY.Empty_Name_17;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_17.SetTextIfDifferent(Empty_Name_17EdittableEmpty_Name_17Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_18.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_18EdittableEmpty_Name_18Value=tableParametry_FIRMY.Empty_Name_18;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_18.SetTextIfDifferent(Empty_Name_18EdittableEmpty_Name_18Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_19.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_19EdittableEmpty_Name_19Value=tableParametry_FIRMY.Empty_Name_19;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_19.SetTextIfDifferent(Empty_Name_19EdittableEmpty_Name_19Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_20.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_20EdittableEmpty_Name_20Value=tableParametry_FIRMY.Empty_Name_20;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_20.SetTextIfDifferent(Empty_Name_20EdittableEmpty_Name_20Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_21.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_21EdittableEmpty_Name_21Value=tableParametry_FIRMY.Empty_Name_21;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_21.SetTextIfDifferent(Empty_Name_21EdittableEmpty_Name_21Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_22.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_22EdittableEmpty_Name_22Value=tableParametry_FIRMY.Empty_Name_22;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_22.SetTextIfDifferent(Empty_Name_22EdittableEmpty_Name_22Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_23.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_23EdittableEmpty_Name_23Value=tableParametry_FIRMY.Empty_Name_23;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_23.SetTextIfDifferent(Empty_Name_23EdittableEmpty_Name_23Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_24.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_24EdittableEmpty_Name_24Value=tableParametry_FIRMY.Empty_Name_24;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_24.SetTextIfDifferent(Empty_Name_24EdittableEmpty_Name_24Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_25.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_25EdittableEmpty_Name_25Value=tableParametry_FIRMY.Empty_Name_25;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_25.SetTextIfDifferent(Empty_Name_25EdittableEmpty_Name_25Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_26.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_26EdittableEmpty_Name_26Value=tableParametry_FIRMY.Empty_Name_26;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_26.SetTextIfDifferent(Empty_Name_26EdittableEmpty_Name_26Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_27.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_27EdittableEmpty_Name_27Value=tableParametry_FIRMY.Empty_Name_27;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_27.SetTextIfDifferent(Empty_Name_27EdittableEmpty_Name_27Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_28.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_28EdittableEmpty_Name_28Value=tableParametry_FIRMY.Empty_Name_28;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_28.SetTextIfDifferent(Empty_Name_28EdittableEmpty_Name_28Value);
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_29.ReadOnly=executionControl.IsSelectMode;
				string Empty_Name_29EdittableEmpty_Name_29Value=tableParametry_FIRMY.Empty_Name_29;
				TableBrowse_Parametry_FIRMY.SelectedRow.EdittableParametry_FIRMY_Empty_Name_29.SetTextIfDifferent(Empty_Name_29EdittableEmpty_Name_29Value);
			}
			// The active control is updated even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// When validation comes from a different control than last time, that control becomes the
		/// previous one, the active control becomes current, and the flow runs from it. Repeated
		/// validation of the same control is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender,EventArgs e)
		{	if (executionControl.PreviousControl!=sender)
			{	executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// Each command key not marked to be ignored is queued and processed. A true result from
		/// ProcessKeys stops further handling; otherwise the key continues to the base form.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{	if (Keyboard.IgnoreNextKey(keyData))
			{	return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{	return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// Disposes the designer component container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{	if (disposing && (components != null))
			{	components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the grid and the two cursor-park controls. Both park controls sit at (-500,
		/// -500), outside the visible area, with tab indexes 0 and 55 so they bracket the tab
		/// order, and PerformGUI compares against 55. The grid is 7835 pixels wide inside a
		/// 1000-pixel client area with AutoScroll on, so the form scrolls sideways. KeyPreview is
		/// on, so the form sees keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Parametry_FIRMY=new Browse_Parametry_FIRMYTable();
			this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_Parametry_FIRMY.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Parametry_FIRMY.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Parametry_FIRMY.ForeColor=System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Parametry_FIRMY.Location=new System.Drawing.Point(5,13);
			this.TableBrowse_Parametry_FIRMY.Name="TableBrowse_Parametry_FIRMY";
			this.TableBrowse_Parametry_FIRMY.Size=new System.Drawing.Size((int)(7835),(int)(578));
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size((int)(10),(int)(20));
			this.recordFinalizeControl.TabIndex=(int)(55);
			this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size((int)(10),(int)(20));
			this.recordInitControl.TabIndex=(int)(0);
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size((int)(1000),(int)(611));
			this.Controls.Add(this.TableBrowse_Parametry_FIRMY);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0,0);
			this.MinimumSize=new System.Drawing.Size((int)(1),(int)(1));
			this.Name="Browse_Parametry_FIRMY";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Browse - Parametry FIRMY";
			this.Click+=new System.EventHandler(this.Browse_Parametry_FIRMY_Click);
			this.Shown+=new System.EventHandler(this.Browse_Parametry_FIRMY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
