/*
 * Runs a dialog that walks tableParMelvonia one row at a time and reads one text record per row.
 * Run builds the shared ExecutionControl, hooks BindControls to every column's update event, opens
 * a TextInputEngine on the parent's trimmed P_Sciezka path and shows the dialog, with
 * InitializeForm registered as the form-init method. Each pass of InitializeForm loads or blanks a
 * row, runs RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes according
 * to the current mode. The loop ends when RowLoadData returns false, and Terminate then shuts down
 * child programs, handlers and the reader behind a one-time guard. ProcessKeys drains the key
 * buffer between steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Dialog form that imports records from a text file into tableParMelvonia. The whole import runs
	/// inside InitializeForm, and the form shows a running record counter.
	/// </summary>
	public class Import_MELVONIA_ParMelvonia : Form
	{
		/// <summary>
		/// Created in Run and read by nearly every method: it carries the mode flags, the active,
		/// terminating and closing flags, and the key and binding switches. Every method except
		/// BindControls uses it without a null check, so they may run only after Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt on each RegisterFields call, and each of the 50 columns registers itself into it
		/// in the same order that InitDatabase passes to SetFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path. RowFinalize reads one record through it per
		/// row. Terminate and the end of InitializeForm both close it and set it to null, and the
		/// null check on each close lets the second one pass harmlessly.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_MELVONIA_ParEma;
		/// <summary>
		/// Set only by the constructor that takes a parent. Run reads P_Sciezka from it, so a form
		/// built with the parameterless constructor needs this field set before Run.
		/// </summary>
		[ParentProgram(false, true)] public iImport_1_91 parent;
		/// <summary>
		/// Taken from tableParMelvonia in InitDatabase. A null source makes DataInitialize report
		/// no row, which ends the import loop at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParMelvonia;
		/// <summary>
		/// Report object created in Run with this form as owner and passed to each Read call in
		/// RowFinalize.
		/// </summary>
		private Report_Import_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia textDataImport_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia;
		public Zapotrz.Model.TableParMelvonia tableParMelvonia = new Zapotrz.Model.TableParMelvonia();
		/// <summary>
		/// When non-null, each of these child programs gets forwarded keys in ProcessKeys and is
		/// terminated and closed together with this form.
		/// </summary>
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		private IContainer components;

		/// <summary>
		/// Disabled, read-only number box that BindControls fills with Runtime.IterCount(this, 0).
		/// It sits beside the "Rekord:" label as the running counter.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Cursor-park controls placed off-screen at (-500, -500). recordInitControl is the key
		/// gate passed to CanAcceptKeys and is hidden in RowInitialize, and recordFinalizeControl's
		/// tab index 52 triggers the wrap in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; see the note on that field.
		/// </summary>
		public Import_MELVONIA_ParMelvonia()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. The parent is stored between InitializeComponent and RegisterFields,
		/// and nothing else runs until Run.
		/// </summary>
		public Import_MELVONIA_ParMelvonia(iImport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of all 50 columns, so a change to any field
		/// refreshes the counter. Run attaches once, DataInitialize detaches and reattaches around
		/// each row load, and Terminate detaches. A column added here must also go in
		/// UnregisterUpdateHandlers, or a handler will stay attached after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParMelvonia.eventUpdate_Systemwersja += new EventHandler(this.BindControls);
			tableParMelvonia.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Miesiac += new EventHandler(this.BindControls);
			tableParMelvonia.Sprzedaz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_MetodyWyc += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_DSyMat += new EventHandler(this.BindControls);
			tableParMelvonia.NSyMat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_WSyMat += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Dl1Czl += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Dl2Czl += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Dl3Czl += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_SWW += new EventHandler(this.BindControls);
			tableParMelvonia.Min.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Max.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.WyrCenKaZlec.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.CPA.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.HSCN.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.FenterenBranz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Norma.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Gatunek.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Sklad.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.TranURK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.KodKosz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.RalviNixz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_RDAKth += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_ROAKth += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_RPAKth += new EventHandler(this.BindControls);
			tableParMelvonia.CzytajMPK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.czytajzlecpz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.czytajzlecwz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.KontoMM1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableParMelvonia.KontoMM2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableParMelvonia.KontoMM3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableParMelvonia.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.ZD_RalviNixz_MPK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.ZD_Dowolne.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.ZD_Puste.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.RozKoszDoFK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Przecena.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.DokBezCen.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.WieleZdarzen.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Logical_45.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.Logical_46.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Data_1 += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Data_2 += new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Data_3 += new EventHandler(this.BindControls);
			tableParMelvonia.Koment_.eventUpdate_Komentarz += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. Removing with a fresh delegate works
		/// because delegates to the same method on the same target compare equal, and removing a
		/// handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParMelvonia.eventUpdate_Systemwersja -= new EventHandler(this.BindControls);
			tableParMelvonia.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
			tableParMelvonia.Sprzedaz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_MetodyWyc -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_DSyMat -= new EventHandler(this.BindControls);
			tableParMelvonia.NSyMat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_WSyMat -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Dl1Czl -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Dl2Czl -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Dl3Czl -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_SWW -= new EventHandler(this.BindControls);
			tableParMelvonia.Min.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Max.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.CPA.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.HSCN.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.FenterenBranz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Norma.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Gatunek.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Sklad.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.TranURK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.KodKosz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.RalviNixz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_RDAKth -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_ROAKth -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_RPAKth -= new EventHandler(this.BindControls);
			tableParMelvonia.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.czytajzlecpz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.czytajzlecwz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.KontoMM1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableParMelvonia.KontoMM2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableParMelvonia.KontoMM3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableParMelvonia.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.ZD_RalviNixz_MPK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.ZD_Dowolne.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.ZD_Puste.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.RozKoszDoFK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Przecena.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.DokBezCen.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.WieleZdarzen.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Logical_45.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.Logical_46.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Data_1 -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Data_2 -= new EventHandler(this.BindControls);
			tableParMelvonia.eventUpdate_Data_3 -= new EventHandler(this.BindControls);
			tableParMelvonia.Koment_.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Order matters only as registration into the FieldStack that this call creates. Both
		/// constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableParMelvonia.RegisterSystemwersja(reflect);
			tableParMelvonia.RegisterRok(reflect);
			tableParMelvonia.RegisterMiesiac(reflect);
			tableParMelvonia.RegisterSprzedaz(reflect);
			tableParMelvonia.RegisterMetodyWyc(reflect);
			tableParMelvonia.RegisterDSyMat(reflect);
			tableParMelvonia.RegisterNSyMat(reflect);
			tableParMelvonia.RegisterWSyMat(reflect);
			tableParMelvonia.RegisterDl1Czl(reflect);
			tableParMelvonia.RegisterDl2Czl(reflect);
			tableParMelvonia.RegisterDl3Czl(reflect);
			tableParMelvonia.RegisterSWW(reflect);
			tableParMelvonia.RegisterMin(reflect);
			tableParMelvonia.RegisterMax(reflect);
			tableParMelvonia.RegisterWyrCenFenteren(reflect);
			tableParMelvonia.RegisterWyrCenKaZlec(reflect);
			tableParMelvonia.RegisterCPA(reflect);
			tableParMelvonia.RegisterHSCN(reflect);
			tableParMelvonia.RegisterFenterenBranz(reflect);
			tableParMelvonia.RegisterNorma(reflect);
			tableParMelvonia.RegisterGatunek(reflect);
			tableParMelvonia.RegisterSklad(reflect);
			tableParMelvonia.RegisterTranURK(reflect);
			tableParMelvonia.RegisterKodKosz(reflect);
			tableParMelvonia.RegisterRalviNixz(reflect);
			tableParMelvonia.RegisterRDAKth(reflect);
			tableParMelvonia.RegisterROAKth(reflect);
			tableParMelvonia.RegisterRPAKth(reflect);
			tableParMelvonia.RegisterCzytajMPK(reflect);
			tableParMelvonia.Registerczytajzlecpz(reflect);
			tableParMelvonia.Registerczytajzlecwz(reflect);
			tableParMelvonia.RegisterKontoMM1(reflect);
			tableParMelvonia.RegisterKontoMM2(reflect);
			tableParMelvonia.RegisterKontoMM3(reflect);
			tableParMelvonia.RegisterCzytaj_Konto_MM(reflect);
			tableParMelvonia.RegisterZD_RalviNixz_MPK(reflect);
			tableParMelvonia.RegisterZD_ZlecMPK(reflect);
			tableParMelvonia.RegisterZD_Dowolne(reflect);
			tableParMelvonia.RegisterZD_Puste(reflect);
			tableParMelvonia.RegisterRozKoszDoFK(reflect);
			tableParMelvonia.RegisterPrzecena(reflect);
			tableParMelvonia.RegisterDokBezCen(reflect);
			tableParMelvonia.RegisterWieleZdarzen(reflect);
			tableParMelvonia.RegisterCzyPodstDomyslSWW(reflect);
			tableParMelvonia.RegisterLogical_45(reflect);
			tableParMelvonia.RegisterLogical_46(reflect);
			tableParMelvonia.RegisterData_1(reflect);
			tableParMelvonia.RegisterData_2(reflect);
			tableParMelvonia.RegisterData_3(reflect);
			tableParMelvonia.RegisterKoment_(reflect);
		}

		/// <summary>
		/// Called at the end of every RowLoadData path, after the fields have been filled or
		/// blanked.
		/// </summary>
		private void ResetDirty()
		{
			tableParMelvonia.ResetDirty();
		}

		/// <summary>
		/// Factory that the parent program uses to get a form bound to itself.
		/// </summary>
		public static Import_MELVONIA_ParMelvonia Provide(iImport_1_91 parentControl)
		{
			return new Import_MELVONIA_ParMelvonia(parentControl);
		}

		/// <summary>
		/// Only clears IsActive, and returns early when it is already clear, so repeated calls from
		/// Terminate are harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the RowFinalize which follows for this row does its single
		/// read, then drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. Example: after the loop's RowFinalize for
		/// the last row, the flag is still true when Terminate calls RowFinalize again, so no extra
		/// record is read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Pulls the next text record through the report object before the row is written by
			// InitializeForm.
			IOImport_MELVONIA_ParEma.Read(textDataImport_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia);
			ProcessKeys(true);
		}

		/// <summary>
		/// Re-prepares the table: it restores the current mode, declares the 50 columns, creates
		/// the table, clears the filter and sets the sort order. It is called at form start and
		/// again on cancel or refresh, each time followed by RowLoadData(0).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParMelvonia.SetFields("[System/wersja],Rok,Miesiac,Sprzedaz,MetodyWyc,DSyMat,NSyMat,WSyMat,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,WyrCenKaZlec,CPA,[HS/CN],FenterenBranz,Norma,Gatunek,Sklad,TranURK,KodKosz,RalviNixz,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,czytajzlecwz,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_RalviNixz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,RozKoszDoFK,Przecena,DokBezCen,WieleZdarzen,CzyPodstDomyslSWW,Logical_45,Logical_46,Data_1,Data_2,Data_3,[Koment.]");
			tableParMelvonia.CreateTable();
			tableParMelvonia.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the table's first key is
			// used, in ascending order given the true argument.
			tableParMelvonia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParMelvonia.GetKey(1, true));
			DataSourcetableParMelvonia = tableParMelvonia.GetSource();
			// When no source is returned, InitSource is skipped and the field stays null.
			if (DataSourcetableParMelvonia != null)
				DataSourcetableParMelvonia.InitSource();
		}

		/// <summary>
		/// The order matters. The execution control must exist before handlers are attached,
		/// because BindControls reads it. The reader and report object must exist before the dialog
		/// starts, because InitializeForm's loop uses them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			
			RegisterUpdateHandlers();
			
			// Leading and trailing blanks in the parent's path are trimmed by Strings.STrim before
			// the reader opens it.
			IOImport_MELVONIA_ParEma = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia = new Report_Import_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Can be reached from InitializeForm, ProcessKeys (close, exit, failed reload) and
		/// OnClosed, and IsTerminating makes only the first call do work. The order is fixed:
		/// finish any pending row, deactivate, stop the child programs, detach handlers, close the
		/// window, then drop the source, clear the identity and close the reader.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			
			if (ProgPodpowiedz_PROC != null)
				ProgPodpowiedz_PROC.Terminate();
			
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			// Placed after handlers are detached, so closing the window cannot trigger a rebind.
			CloseForm();

			DataSourcetableParMelvonia = null;
			tableParMelvonia.ResetIdentity();
			
			if (IOImport_MELVONIA_ParEma != null)
				IOImport_MELVONIA_ParEma.Close();
			IOImport_MELVONIA_ParEma = null;
			textDataImport_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. When Terminate has already run, its guard makes this call a no-op
		/// apart from returning focus to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs first. This form closes itself only while visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			
			if (ProgPodpowiedz_PROC != null)
				ProgPodpowiedz_PROC.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// While the task is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Import_MELVONIA_ParMelvonia_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Fills the fields for RowNumber and reports whether the loop should go on. It returns
		/// true only when DataInitialize found data and Files.EOF(this, 0, 1) is false. Example: in
		/// a non-create mode with a 3-row source, indexes 0 to 2 load and index 3 fails HasRow. In
		/// create mode DataInitialize always succeeds, so only the end-of-file test stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding stay off while the fields are filled. Binding is switched back on
			// before either return path.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool containsData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);

			executionControl.BindControls = true;

			// On success the display is bound twice: once before keys are re-enabled and once
			// after ResetDirty and re-enabling.
			if (containsData && !eof)
			{
				this.BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the update handlers while it fills the fields and reattaches them on every
		/// return path, including both early failures, so the handler count stays at one.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Outside create mode the row at RowNumber is read from the source. In create mode
			// RowNumber is ignored and every field is blanked instead.
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before the null and HasRow checks, so a failed load
				// leaves no identity from the previous row.
				tableParMelvonia.ResetIdentity();
				if (DataSourcetableParMelvonia == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableParMelvonia.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Reads the row identity first, then each of the 50 columns from the same
				// DataRowView.
				DataRowView drTableParMelvonia = DataSourcetableParMelvonia.ReadRow(RowNumber);
				tableParMelvonia.ReadIdentity(drTableParMelvonia);

				tableParMelvonia.ReadSystemwersja(drTableParMelvonia);
				tableParMelvonia.ReadRok(drTableParMelvonia);
				tableParMelvonia.ReadMiesiac(drTableParMelvonia);
				tableParMelvonia.ReadSprzedaz(drTableParMelvonia);
				tableParMelvonia.ReadMetodyWyc(drTableParMelvonia);
				tableParMelvonia.ReadDSyMat(drTableParMelvonia);
				tableParMelvonia.ReadNSyMat(drTableParMelvonia);
				tableParMelvonia.ReadWSyMat(drTableParMelvonia);
				tableParMelvonia.ReadDl1Czl(drTableParMelvonia);
				tableParMelvonia.ReadDl2Czl(drTableParMelvonia);
				tableParMelvonia.ReadDl3Czl(drTableParMelvonia);
				tableParMelvonia.ReadSWW(drTableParMelvonia);
				tableParMelvonia.ReadMin(drTableParMelvonia);
				tableParMelvonia.ReadMax(drTableParMelvonia);
				tableParMelvonia.ReadWyrCenFenteren(drTableParMelvonia);
				tableParMelvonia.ReadWyrCenKaZlec(drTableParMelvonia);
				tableParMelvonia.ReadCPA(drTableParMelvonia);
				tableParMelvonia.ReadHSCN(drTableParMelvonia);
				tableParMelvonia.ReadFenterenBranz(drTableParMelvonia);
				tableParMelvonia.ReadNorma(drTableParMelvonia);
				tableParMelvonia.ReadGatunek(drTableParMelvonia);
				tableParMelvonia.ReadSklad(drTableParMelvonia);
				tableParMelvonia.ReadTranURK(drTableParMelvonia);
				tableParMelvonia.ReadKodKosz(drTableParMelvonia);
				tableParMelvonia.ReadRalviNixz(drTableParMelvonia);
				tableParMelvonia.ReadRDAKth(drTableParMelvonia);
				tableParMelvonia.ReadROAKth(drTableParMelvonia);
				tableParMelvonia.ReadRPAKth(drTableParMelvonia);
				tableParMelvonia.ReadCzytajMPK(drTableParMelvonia);
				tableParMelvonia.Readczytajzlecpz(drTableParMelvonia);
				tableParMelvonia.Readczytajzlecwz(drTableParMelvonia);
				tableParMelvonia.ReadKontoMM1(drTableParMelvonia);
				tableParMelvonia.ReadKontoMM2(drTableParMelvonia);
				tableParMelvonia.ReadKontoMM3(drTableParMelvonia);
				tableParMelvonia.ReadCzytaj_Konto_MM(drTableParMelvonia);
				tableParMelvonia.ReadZD_RalviNixz_MPK(drTableParMelvonia);
				tableParMelvonia.ReadZD_ZlecMPK(drTableParMelvonia);
				tableParMelvonia.ReadZD_Dowolne(drTableParMelvonia);
				tableParMelvonia.ReadZD_Puste(drTableParMelvonia);
				tableParMelvonia.ReadRozKoszDoFK(drTableParMelvonia);
				tableParMelvonia.ReadPrzecena(drTableParMelvonia);
				tableParMelvonia.ReadDokBezCen(drTableParMelvonia);
				tableParMelvonia.ReadWieleZdarzen(drTableParMelvonia);
				tableParMelvonia.ReadCzyPodstDomyslSWW(drTableParMelvonia);
				tableParMelvonia.ReadLogical_45(drTableParMelvonia);
				tableParMelvonia.ReadLogical_46(drTableParMelvonia);
				tableParMelvonia.ReadData_1(drTableParMelvonia);
				tableParMelvonia.ReadData_2(drTableParMelvonia);
				tableParMelvonia.ReadData_3(drTableParMelvonia);
				tableParMelvonia.ReadKoment_(drTableParMelvonia);
			} else {
				// Blank values by type: strings get "", numbers and account parts get 0, flags get
				// false and dates get Dates.InitialDate.
				tableParMelvonia.ResetIdentity();

				tableParMelvonia.Systemwersja = "";
				tableParMelvonia.Rok.Rok = 0;
				tableParMelvonia.Miesiac = 0;
				tableParMelvonia.Sprzedaz.Tak_Nie_P = false;
				tableParMelvonia.MetodyWyc = 0;
				tableParMelvonia.DSyMat = 0;
				tableParMelvonia.NSyMat.Tak_Nie_P = false;
				tableParMelvonia.WSyMat = "";
				tableParMelvonia.Dl1Czl = 0;
				tableParMelvonia.Dl2Czl = 0;
				tableParMelvonia.Dl3Czl = 0;
				tableParMelvonia.SWW = 0;
				tableParMelvonia.Min.Tak_Nie_P = false;
				tableParMelvonia.Max.Tak_Nie_P = false;
				tableParMelvonia.WyrCenFenteren.Tak_Nie_P = false;
				tableParMelvonia.WyrCenKaZlec.Tak_Nie_P = false;
				tableParMelvonia.CPA.Tak_Nie_P = false;
				tableParMelvonia.HSCN.Tak_Nie_P = false;
				tableParMelvonia.FenterenBranz.Tak_Nie_P = false;
				tableParMelvonia.Norma.Tak_Nie_P = false;
				tableParMelvonia.Gatunek.Tak_Nie_P = false;
				tableParMelvonia.Sklad.Tak_Nie_P = false;
				tableParMelvonia.TranURK.Tak_Nie_P = false;
				tableParMelvonia.KodKosz.Tak_Nie_P = false;
				tableParMelvonia.RalviNixz.Tak_Nie_P = false;
				tableParMelvonia.RDAKth = "";
				tableParMelvonia.ROAKth = "";
				tableParMelvonia.RPAKth = "";
				tableParMelvonia.CzytajMPK.Tak_Nie_P = false;
				tableParMelvonia.czytajzlecpz.Tak_Nie_P = false;
				tableParMelvonia.czytajzlecwz.Tak_Nie_P = false;
				tableParMelvonia.KontoMM1.Konto_synt_ = 0;
				tableParMelvonia.KontoMM2.Konto_subs_ = 0;
				tableParMelvonia.KontoMM3.Konto_anal_ = 0;
				tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P = false;
				tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P = false;
				tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P = false;
				tableParMelvonia.ZD_Dowolne.Tak_Nie_P = false;
				tableParMelvonia.ZD_Puste.Tak_Nie_P = false;
				tableParMelvonia.RozKoszDoFK.Tak_Nie_P = false;
				tableParMelvonia.Przecena.Tak_Nie_P = false;
				tableParMelvonia.DokBezCen.Tak_Nie_P = false;
				tableParMelvonia.WieleZdarzen.Tak_Nie_P = false;
				tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P = false;
				tableParMelvonia.Logical_45.Tak_Nie_P = false;
				tableParMelvonia.Logical_46.Tak_Nie_P = false;
				tableParMelvonia.Data_1 = Dates.InitialDate;
				tableParMelvonia.Data_2 = Dates.InitialDate;
				tableParMelvonia.Data_3 = Dates.InitialDate;
				tableParMelvonia.Koment_.Komentarz = "";
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself for the next, stopping when the buffer is
		/// empty or keys are refused. Each recognised event sets keys to null, so later checks skip
		/// it. Whatever remains goes to GlobalEventHandler and is re-sent only when sendKeyBack is
		/// true. The finally block re-enables keys on every exit, including early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs see the keys before this form does.
				if (ProgWartosc_symbolu_DR_PROC_FK != null)
					ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				if (ProgPodpowiedz_PROC != null)
					ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);

				// When the execution control refuses keys for this form, the whole key buffer is
				// cleared rather than left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string keys;
				// The buffer is peeked first, so an empty buffer returns false without consuming
				// anything and ends the recursion.
				if (String.IsNullOrEmpty(keys = Keyboard.PeekKeyBuffer()))
					return false;

				keys = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the keys, and a true result marks them
				// handled.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys, this))
					keys = null;

				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}

				// Cancel and refresh both rebuild the table and reload row 0, and they terminate
				// the form when no row can be loaded.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						this.BindControls();
					else
						Terminate();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}

				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						this.BindControls();
					else
						Terminate();
					keys = null;
				}

				// The key is turned into a Shift+Tab only when the active control does not take it
				// itself.
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keys = null;
				}

				// Focus moves to the next control only when the active control does not take the
				// key. When called with sendKeyBack false, a successful move returns true, so
				// ProcessCmdKey reports the key as handled.
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keys = null;
				}

				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack && keys != null)
					Keyboard.SendKeys(keys);
			}

			finally
			{
				executionControl.DisableKeys = false;
			}

			// Reached only when the try block did not return, meaning a key was taken from the
			// buffer. The next buffered key is handled by this recursion.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import once the dialog starts. The execution control stays on FormStack
		/// for the duration, and rowCounter serves both as the source row index and as the loop's
		/// stop test through RowLoadData.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are independent ifs, so each mode flag that is set causes
				// its own write for the row.
				if (executionControl.IsCreateMode)
					tableParMelvonia.Insert();
				if (executionControl.IsUpdateMode)
					tableParMelvonia.Update();
				if (executionControl.IsDeleteMode)
					tableParMelvonia.Delete();

				// Lets the application process its pending events between rows.
				executionControl.ApplicationEvents();
			}

			// Terminate's guard makes this call a no-op when a key already ended the task. The
			// reader cleanup below relies on its null check for the same reason.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOImport_MELVONIA_ParEma != null)
				IOImport_MELVONIA_ParEma.Close();
			IOImport_MELVONIA_ParEma = null;
			textDataImport_MELVONIA_ParMelvonia_Import_MELVONIA_ParMelvonia = null;

			executionControl.IsActive = false;
			// Close is called only if the form is still shown, since Terminate may already have
			// closed it.
			if (this.Visible)
				Close();
		}

		private void Import_MELVONIA_ParMelvonia_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// When the tab position reaches recordFinalizeControl (index 52), focus wraps to the first
		/// control. The inner call with 0 does not match 52, so the recursion stops after one
		/// level, and the method returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes it with sendKeyBack false, so leftover keys are not
		/// re-sent.
		/// </summary>
		private void Import_MELVONIA_ParMelvonia_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper that the column update events subscribe to.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created the execution control, and also while binding is
		/// switched off during a row load.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			// The iteration count is cast to decimal for the NumberEditor, and SetValueIfDifferent
			// skips writes that change nothing.
			decimal __EmptyNameTextBoxText = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(__EmptyNameTextBoxText);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records this editor as the current control and clears the status message only when the
		/// current control has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Sets the editor as the previous control and the newly active control as current, then
		/// runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this control is not already the previous control, so repeated
		/// validations in a row do nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base handling. Other keys are
		/// queued and processed, and a true result from ProcessKeys consumes them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose, not from the finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the counter editor and label, plus the two off-screen cursor-park controls at tab
		/// indexes 0 and 52. KeyPreview is on, so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			((TextEditor)this.EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)this.EditEmpty_Name).Enabled = false;
			((TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EditEmpty_Name).ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((TextEditor)this.EditEmpty_Name).TabStop = false;
			((TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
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
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_MELVONIA_ParMelvonia
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_MELVONIA_ParMelvonia";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - MELVONIA ParMelvonia";
			this.Click += new EventHandler(this.Import_MELVONIA_ParMelvonia_Click);
			this.Shown += new EventHandler(this.Import_MELVONIA_ParMelvonia_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
