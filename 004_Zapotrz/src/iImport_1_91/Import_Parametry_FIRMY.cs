using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
	public class Import_Parametry_FIRMY : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, not in a constructor, so every method that reads it without a null check
		/// (all except BindControls) must run after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields during construction, with this form as its owner; each table
		/// field registers itself with it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Opened in Run on the trimmed parent.P_Sciezka path and read once per record in
		/// RowFinalize; Terminate closes it and sets it to null, which is why later code checks it
		/// for null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Parametry_F;
		/// <summary>
		/// Set only by the one-argument constructor; Run dereferences it to get P_Sciezka.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Produced by InitDatabase and possibly null; when it is null, DataInitialize outside
		/// create mode loads no row, so the import loop ends at once. Terminate drops it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParametry_FIRMY;
		/// <summary>
		/// Holds the current row's values: DataInitialize fills it from the source row or with
		/// defaults, and InitializeForm writes it back with Insert, Update or Delete.
		/// </summary>
		public Zapotrz.Model.TableParametry_FIRMY tableParametry_FIRMY = new Zapotrz.Model.TableParametry_FIRMY();
		/// <summary>
		/// Target passed to IOImport_Parametry_F.Read in RowFinalize; created in Run with this form
		/// as owner and set to null at teardown.
		/// </summary>
		private Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY textDataImport_Parametry_FIRMY_Import_Parametry_FIRMY;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled, non-tab-stop counter that BindControls sets from Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); this one is hidden in RowInitialize
		/// and passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 55 is the value PerformGUI compares against to wrap focus back to the
		/// start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent to be assigned
		/// before it is called.
		/// </summary>
		public Import_Parametry_FIRMY()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; parent is set after InitializeComponent but before RegisterFields.
		/// </summary>
		public Import_Parametry_FIRMY(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to each field's update event, so any change to a table value
		/// refreshes the counter. C# multicast events accept duplicates, so calling this twice
		/// without UnregisterUpdateHandlers in between would run BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry_FIRMY.Nip.eventUpdate_Nip += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Pesel += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Regon += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Rodzaj_platnika += new EventHandler(BindControls);
			tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Urzad_skarbowy += new EventHandler(BindControls);
			tableParametry_FIRMY.Telefon.eventUpdate_Telefon += new EventHandler(BindControls);
			tableParametry_FIRMY.Fax.eventUpdate_Telefon += new EventHandler(BindControls);
			tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableParametry_FIRMY.Data.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Data_1.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Data_2.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Data_3.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Data_4.eventUpdate_Data += new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty.eventUpdate_Obroty += new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_25 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_26 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_27 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_28 += new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_29 += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing with a freshly created delegate works because C# delegates compare equal when
		/// their target and method match, so each line removes one subscription made by
		/// RegisterUpdateHandlers. DataInitialize calls this before changing fields and
		/// re-registers afterwards, so a bulk load does not fire BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry_FIRMY.Nip.eventUpdate_Nip -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Pesel -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Regon -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Rodzaj_platnika -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Urzad_skarbowy -= new EventHandler(BindControls);
			tableParametry_FIRMY.Telefon.eventUpdate_Telefon -= new EventHandler(BindControls);
			tableParametry_FIRMY.Fax.eventUpdate_Telefon -= new EventHandler(BindControls);
			tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_24 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_25 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_26 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_27 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_28 -= new EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_29 -= new EventHandler(BindControls);
		}
		
		
		/// <summary>
		/// Registers the 53 table fields with a new FieldStack, in the same order used by
		/// SetFields, the two handler lists and both branches of DataInitialize; a field added to
		/// one of these lists must also be added to the others, or it will not be registered,
		/// bound, read or reset.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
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
		/// Called by RowLoadData after every load, on both the success path and the failure path.
		/// </summary>
		private void ResetDirty()
		{
			tableParametry_FIRMY.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds the form with its parent already set.
		/// </summary>
		public static Import_Parametry_FIRMY Provide(iImport_1_91 parentControl)
		{
			return new Import_Parametry_FIRMY(parentControl);
		}
		
		/// <summary>
		/// Acts only while active, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord here is what lets RowFinalize read input once for the new
		/// record; buffered keys are handled afterwards.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Only drains any pending keys for the current record.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes the read happen once per record: InitializeForm calls this for each
		/// row, Terminate calls it again, and that second call returns without reading.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Reads the current record's input through the report object; InitializeForm runs the
			// table write after this returns.
			IOImport_Parametry_F.Read(textDataImport_Parametry_FIRMY_Import_Parametry_FIRMY);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the execution mode before the table is rebuilt, because the later IsCreateMode,
		/// IsUpdateMode and IsDeleteMode checks depend on it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Column list of id_num followed by the 53 fields; some columns are spelled without
			// the underscores used in the property names, for example Rodzajplatnika for
			// Rodzaj_platnika.
			tableParametry_FIRMY.SetFields("id_num,Nip,Pesel,Regon,Rodzajplatnika,Datarozdzialalnos,Organrejestrowy,Nazwarejestru,Datarejestracji,Numerwrejestrze,Urzadskarbowy,Telefon,Fax,Skrytkapocztowa,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
			tableParametry_FIRMY.CreateTable();
			// An empty filter places no restriction on rows.
			tableParametry_FIRMY.SetWhereFilter("");
			// Uses the custom sort only when IsCustomSort is set; otherwise the order string is
			// empty.
			tableParametry_FIRMY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
			DataSourcetableParametry_FIRMY = tableParametry_FIRMY.GetSource();
			
			// GetSource may return null; InitSource is then skipped, and non-create loads in
			// DataInitialize return false.
			if (DataSourcetableParametry_FIRMY != null)
			{
				DataSourcetableParametry_FIRMY.InitSource();
			}
		}
		
		/// <summary>
		/// Order matters: the execution control and its callbacks exist, the field handlers are
		/// hooked, and the input engine and report object are built before ShowDialog, so
		/// everything that InitializeForm and ProcessKeys use is in place when the dialog opens.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			// PerformGUI becomes the GUI flow callback, and InitializeForm and Terminate are
			// handed to the execution control as its init and terminate methods.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			IOImport_Parametry_F = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_Parametry_FIRMY_Import_Parametry_FIRMY = new Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes teardown run once, even though OnClosed, ProcessKeys and
		/// InitializeForm can all reach this method. Order: finalize any unfinished record (which
		/// may still read input), deactivate, unhook the field handlers, close the form, drop the
		/// source, reset the table identity, then close and release the input.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// When OnClosed started this teardown, IsOnClosed keeps CloseForm from calling Close a
			// second time.
			CloseForm();
			DataSourcetableParametry_FIRMY = null;
			tableParametry_FIRMY.ResetIdentity();
			if (IOImport_Parametry_F != null)
			{
				IOImport_Parametry_F.Close();
			}
			IOImport_Parametry_F = null;
			textDataImport_Parametry_FIRMY_Import_Parametry_FIRMY = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that the CloseForm call inside it skips Close;
		/// afterwards the runtime moves focus back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form only if it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// A click on the form background while it is active sends focus back to the current
		/// control.
		/// </summary>
		private void Import_Parametry_FIRMY_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber and returns whether the import loop should go on. Keys and binding
		/// are switched off while fields change. The method returns true only when DataInitialize
		/// succeeds and the form's input is not at end of file, so in create mode, where
		/// DataInitialize always succeeds, the first end-of-file check ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			
			executionControl.BindControls = true;
			// On success the counter is bound once before keys are re-enabled and once after.
			if (isOK && !isEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still reset and keys are re-enabled, but the
				// controls are not bound.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Outside create mode, copies every field from the source row and returns false when there
		/// is no source or no such row; those early exits re-register the handlers too. In create
		/// mode, resets every field to a default ("" for text, 0 for numbers, false for flags,
		/// Dates.InitialDate for dates) and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
		      // The identity is reset first, and ReadIdentity then takes it from the row that was
		      // read.
		      tableParametry_FIRMY.ResetIdentity();
		      if (DataSourcetableParametry_FIRMY == null)
		      {
		        RegisterUpdateHandlers();
		        return false;
		      }
		      if (!DataSourcetableParametry_FIRMY.HasRow(RowNumber))
		      {
		        RegisterUpdateHandlers();
		        return false;
		      }
		      // Each Read call below takes one column from this DataRowView.
		      System.Data.DataRowView CurrentRowView = DataSourcetableParametry_FIRMY.ReadRow(RowNumber);
		      tableParametry_FIRMY.ReadIdentity(CurrentRowView);
		      tableParametry_FIRMY.ReadNip(CurrentRowView);
		      tableParametry_FIRMY.ReadPesel(CurrentRowView);
		      tableParametry_FIRMY.ReadRegon(CurrentRowView);
		      tableParametry_FIRMY.ReadRodzaj_platnika(CurrentRowView);
		      tableParametry_FIRMY.ReadData_roz_dzialalnos(CurrentRowView);
		      tableParametry_FIRMY.ReadOrgan_rejestrowy(CurrentRowView);
		      tableParametry_FIRMY.ReadNazwa_rejestru(CurrentRowView);
		      tableParametry_FIRMY.ReadData_rejestracji(CurrentRowView);
		      tableParametry_FIRMY.ReadNumer_w_rejestrze(CurrentRowView);
		      tableParametry_FIRMY.ReadUrzad_skarbowy(CurrentRowView);
		      tableParametry_FIRMY.ReadTelefon(CurrentRowView);
		      tableParametry_FIRMY.ReadFax(CurrentRowView);
		      tableParametry_FIRMY.ReadSkrytka_pocztowa(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_1(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_2(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_3(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_4(CurrentRowView);
		      tableParametry_FIRMY.ReadData(CurrentRowView);
		      tableParametry_FIRMY.ReadData_1(CurrentRowView);
		      tableParametry_FIRMY.ReadData_2(CurrentRowView);
		      tableParametry_FIRMY.ReadData_3(CurrentRowView);
		      tableParametry_FIRMY.ReadData_4(CurrentRowView);
		      tableParametry_FIRMY.ReadObroty(CurrentRowView);
		      tableParametry_FIRMY.ReadObroty_1(CurrentRowView);
		      tableParametry_FIRMY.ReadObroty_2(CurrentRowView);
		      tableParametry_FIRMY.ReadObroty_3(CurrentRowView);
		      tableParametry_FIRMY.ReadObroty_4(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_5(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_6(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_7(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_8(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_9(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_10(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_11(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_12(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_13(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_14(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_15(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_16(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_17(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_18(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_19(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_20(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_21(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_22(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_23(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_24(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_25(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_26(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_27(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_28(CurrentRowView);
		      tableParametry_FIRMY.ReadEmpty_Name_29(CurrentRowView);
			}
			else
			{
		      // Create mode does not touch the data source at all.
		      tableParametry_FIRMY.ResetIdentity();
		      tableParametry_FIRMY.Nip.Nip = "";
		      tableParametry_FIRMY.Pesel = 0;
		      tableParametry_FIRMY.Regon = "";
		      tableParametry_FIRMY.Rodzaj_platnika = "";
		      tableParametry_FIRMY.Data_roz_dzialalnos.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = "";
		      tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = "";
		      tableParametry_FIRMY.Data_rejestracji.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = "";
		      tableParametry_FIRMY.Urzad_skarbowy = "";
		      tableParametry_FIRMY.Telefon.Telefon = "";
		      tableParametry_FIRMY.Fax.Telefon = "";
		      tableParametry_FIRMY.Skrytka_pocztowa.Telefon = "";
		      tableParametry_FIRMY.Empty_Name = false;
		      tableParametry_FIRMY.Empty_Name_1 = false;
		      tableParametry_FIRMY.Empty_Name_2 = false;
		      tableParametry_FIRMY.Empty_Name_3 = false;
		      tableParametry_FIRMY.Empty_Name_4 = false;
		      tableParametry_FIRMY.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate;
		      tableParametry_FIRMY.Obroty.Obroty = 0;
		      tableParametry_FIRMY.Obroty_1.Obroty = 0;
		      tableParametry_FIRMY.Obroty_2.Obroty = 0;
		      tableParametry_FIRMY.Obroty_3.Obroty = 0;
		      tableParametry_FIRMY.Obroty_4.Obroty = 0;
		      tableParametry_FIRMY.Empty_Name_5 = "";
		      tableParametry_FIRMY.Empty_Name_6 = "";
		      tableParametry_FIRMY.Empty_Name_7 = "";
		      tableParametry_FIRMY.Empty_Name_8 = "";
		      tableParametry_FIRMY.Empty_Name_9 = "";
		      tableParametry_FIRMY.Empty_Name_10 = "";
		      tableParametry_FIRMY.Empty_Name_11 = "";
		      tableParametry_FIRMY.Empty_Name_12 = "";
		      tableParametry_FIRMY.Empty_Name_13 = "";
		      tableParametry_FIRMY.Empty_Name_14 = "";
		      tableParametry_FIRMY.Empty_Name_15 = "";
		      tableParametry_FIRMY.Empty_Name_16 = "";
		      tableParametry_FIRMY.Empty_Name_17 = "";
		      tableParametry_FIRMY.Empty_Name_18 = "";
		      tableParametry_FIRMY.Empty_Name_19 = "";
		      tableParametry_FIRMY.Empty_Name_20 = "";
		      tableParametry_FIRMY.Empty_Name_21 = "";
		      tableParametry_FIRMY.Empty_Name_22 = "";
		      tableParametry_FIRMY.Empty_Name_23 = "";
		      tableParametry_FIRMY.Empty_Name_24 = "";
		      tableParametry_FIRMY.Empty_Name_25 = "";
		      tableParametry_FIRMY.Empty_Name_26 = "";
		      tableParametry_FIRMY.Empty_Name_27 = "";
		      tableParametry_FIRMY.Empty_Name_28 = "";
		      tableParametry_FIRMY.Empty_Name_29 = "";
			}
			// Re-subscribes BindControls after the bulk assignment, pairing with the unregister at
			// the top.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the runtime buffer per call and then calls itself to take the next
		/// one, stopping when CanAcceptKeys refuses (which clears the buffer) or the buffer is
		/// empty. It returns true only for a successful next-field move when sendKeyBack is false,
		/// which ProcessCmdKey treats as handled. DisableKeys stays set while a key is handled and
		/// is cleared in finally on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try
			{
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			
			executionControl.DisableKeys = true;
			
			// Peeking first lets an empty buffer return without taking anything.
			string TheKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(TheKey))
				return false;
			
			TheKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// The main program gets the key first; a true result marks it handled by setting
			// TheKey to null.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(TheKey, this))
			{
				TheKey = null;
			}
			// Each branch that acts sets TheKey to null, marking the key handled.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(TheKey, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				TheKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(TheKey, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				// Cancel rebuilds the table and reloads row 0; when no row loads, the form
				// terminates.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				TheKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(TheKey, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				TheKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(TheKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				// A view refresh does the same as Cancel: rebuild, reload row 0, or terminate if
				// nothing loads.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				TheKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(TheKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(TheKey, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				TheKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(TheKey, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(TheKey, this.ActiveControl))
				{
					// Moves focus forward with wrap-around. When the caller asked for no send-back
					// and the move succeeded, it returns true at once, which also skips the
					// recursive call below.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
				}
				TheKey = null;
			}
			
			// Any key still unhandled goes to the global handler, and a non-null result is sent
			// back to the input when sendKeyBack is set.
			TheKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(TheKey);
			
			//* Key not handled, then process standard
			if (sendKeyBack && TheKey != null)
			{
				//* Put key in primary key input
				KMPRuntime.Lang.Keyboard.SendKeys(TheKey);
			}
			
			}
			finally
			{
				// Keys are re-enabled on every path, including the early returns above.
				executionControl.DisableKeys=false;
			}
			
			// Handles the next buffered key; the recursion depth grows with the number of queued
			// keys.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Runs the whole import. The form's execution control is pushed on FormStack, the table is
		/// prepared, and rows are processed until RowLoadData fails; then Terminate runs and the
		/// control is popped off the stack.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			// RowNumber goes 0, 1, 2 and so on; the first row for which RowLoadData returns false
			// is not processed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
		        // The mode checks are separate ifs, so each mode flag that is set triggers its own
		        // write on the same row.
		        if (executionControl.IsCreateMode)
		        {
		          tableParametry_FIRMY.Insert();
		        }
		        if (executionControl.IsUpdateMode)
		        {
		          tableParametry_FIRMY.Update();
		        }
		        if (executionControl.IsDeleteMode)
		        {
		          tableParametry_FIRMY.Delete();
		        }
				// Called once per row after that row's writes.
				executionControl.ApplicationEvents();
			};
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			if (IOImport_Parametry_F != null)
			{
				IOImport_Parametry_F.Close();
			}
			IOImport_Parametry_F = null;
			textDataImport_Parametry_FIRMY_Import_Parametry_FIRMY = null;
			// Marks the form inactive and closes it if it is still visible.
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		
		private void Import_Parametry_FIRMY_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Always returns true. When tabbing reaches recordFinalizeControl (TabIndex 55), it calls
		/// itself once with 0, which does not match, and then selects the first control after the
		/// form itself, so focus wraps back to the start of the tab order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees the key before its controls; the key is queued and
		/// processed without send-back.
		/// </summary>
		private void Import_Parametry_FIRMY_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter with the EventHandler signature, so the field update events can call
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the execution control, or while RowLoadData has
		/// BindControls switched off. Otherwise it shows the value returned by Runtime.IterCount in
		/// the counter and lets the runtime update the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal EditEmpty_HighValue = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_HighValue);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control, and clears the status message when HasControlChanged
		/// reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
		  executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		  if (executionControl.HasControlChanged())
		  {
		    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		  }
		}
		
		/// <summary>
		/// After validation, the editor becomes the previous control and the newly active one the
		/// current control; then the flow runs from the sender to the active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when the previous control is not already this one, so repeated
		/// validation of the park control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
		  if (executionControl.PreviousControl != sender)
		  {
		    executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		  };
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys that IgnoreNextKey flags get default handling. Other keys are queued and processed,
		/// and a true result from ProcessKeys marks them handled; otherwise default handling
		/// applies.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Must ignore certain keys here and later, Windows handles the
			// numeric keypad keys at a low level and callback functions
			// cannot see them.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		/// <summary>
		/// Disposes the designer components container, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the counter editor, the "Rekord:" label and the two off-screen park controls,
		/// sets KeyPreview so the form sees keys before its controls, and hooks the Click and Shown
		/// handlers.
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
			this.recordFinalizeControl.TabIndex = 55;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Import_Parametry_FIRMY
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Parametry_FIRMY";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry FIRMY";
			this.Click += new System.EventHandler(this.Import_Parametry_FIRMY_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_FIRMY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
