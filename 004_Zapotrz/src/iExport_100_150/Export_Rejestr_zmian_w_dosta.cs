/*
 * Exports every row of a change-register table model to a text output, one formatted line per row,
 * while a small form shows a running record counter. Run creates the execution controller, hooks
 * the field-update handlers, opens a text output engine on the parent's trimmed path and shows the
 * dialog. InitializeForm is handed over as the form-init method and drives the loop: InitDatabase
 * opens the sorted source, RowLoadData copies each row into the model, and RowFinalize appends
 * that row's formatted values. Terminate then generates the output and tears everything down. The
 * flags on executionControl (FinalizeRecord, DisableKeys, BindControls, IsTerminating, IsOnClosed)
 * are shared state that keeps each step from running twice or at the wrong time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iExport_100_150 
{
/// <summary>
/// A form that runs its work as a batch over the table's rows rather than waiting for user edits;
/// the only visible content is a label and a read-only counter.
/// </summary>
public class Export_Rejestr_zmian_w_dosta : Form
{
	/// <summary>
	/// Created in Run, so it is null before Run; BindControls checks for that, but most other
	/// members assume Run has already happened.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields from either constructor and bound to this form; every model field is
	/// registered into it.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Created in Run; Terminate calls Generate on it once and then nulls it, and InitializeForm's
	/// null check relies on that to avoid a second Generate.
	/// </summary>
	public TextOutputEngine IOExport_Rejestr_zmi;

	
	/// <summary>
	/// Only the second constructor sets this. Run reads parent.P_Sciezka, so parent must be
	/// assigned before Run is called.
	/// </summary>
	[ParentProgram(false,true)]
	public iExport_100_150 parent;

	/// <summary>
	/// Holds the current row. DataInitialize writes every field into it, and RowFinalize reads the
	/// same fields back when it formats the output line.
	/// </summary>
	public Zapotrz.Model.TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawach = new Zapotrz.Model.TableRejestr_zmian_w_dostawach();
	/// <summary>
	/// Set by InitDatabase from GetSource. When it is null, DataInitialize reports no row, so the
	/// export loop ends at once.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zmian_w_dostawach;
	Report_Export_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta textDataExport_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled counter; BindControls sets it from Runtime.IterCount(this, 0).
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Off-screen cursor-park control at (-500, -500), tab index 0; RowInitialize hides it and
	/// ProcessKeys passes it to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen park control with tab index 37; PerformGUI compares incoming tab indexes against
	/// its TabIndex.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Parameterless construction leaves parent null, so Run cannot be used on an instance made
	/// this way.
	/// </summary>
	public Export_Rejestr_zmian_w_dosta()
	{
		InitializeComponent();
		RegisterFields();
	}


	/// <summary>
	/// Used by Provide; sets parent between building the controls and registering the fields.
	/// </summary>
	public Export_Rejestr_zmian_w_dosta(iExport_100_150 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}



	/// <summary>
	/// Subscribes BindControls to the update event of every exported field, so a change to any of
	/// them refreshes the counter. Each call adds another subscription, which is why every call
	/// here is paired with UnregisterUpdateHandlers.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableRejestr_zmian_w_dostawach.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_NrZam += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.OperBran.eventUpdate_Operator += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.NrFakturyDost.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_NrFakturyNasz += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.NrPZ.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.RokPZ.eventUpdate_Rok += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.McPZ.eventUpdate_Miesiac += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataWystFa.eventUpdate_Data_string += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Ilosc += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.SyMagazyn.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.OperMag.eventUpdate_Operator += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Akceptacja += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_OdbiorBHP += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_NrProtBHP += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataProtBHP.eventUpdate_Data_string += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataZaplaty.eventUpdate_Data_string += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataZapisu.eventUpdate_Data_string += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Data_string.eventUpdate_Data_string += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Logical_25 += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Logical_26 += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Blokada += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_OperBlok += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Alpha_29.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Alpha_30.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.TypRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataRej.eventUpdate_Data_string += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_CzasRej += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.OperRej.eventUpdate_Operator += new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_OpisRej += new EventHandler(BindControls);
	}

	/// <summary>
	/// Removes the subscriptions added above. A freshly created delegate for the same target and
	/// method compares equal, so -= with a new EventHandler removes the earlier one.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableRejestr_zmian_w_dostawach.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_NrZam -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.OperBran.eventUpdate_Operator -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_NrFakturyNasz -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.NrPZ.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.RokPZ.eventUpdate_Rok -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.McPZ.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataWystFa.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Ilosc -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.OperMag.eventUpdate_Operator -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Akceptacja -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_OdbiorBHP -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_NrProtBHP -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataProtBHP.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataZaplaty.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataZapisu.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Data_string.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Logical_25 -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Logical_26 -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_Blokada -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_OperBlok -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Alpha_29.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.Alpha_30.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.TypRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.DataRej.eventUpdate_Data_string -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_CzasRej -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.OperRej.eventUpdate_Operator -= new EventHandler(BindControls);
		tableRejestr_zmian_w_dostawach.eventUpdate_OpisRej -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Creates the FieldStack and registers each model field into it, in the same order as the
	/// column list in InitDatabase.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableRejestr_zmian_w_dostawach.RegisterDostawca(reflect);
		tableRejestr_zmian_w_dostawach.RegisterRokZam(reflect);
		tableRejestr_zmian_w_dostawach.RegisterNrZam(reflect);
		tableRejestr_zmian_w_dostawach.RegisterOperBran(reflect);
		tableRejestr_zmian_w_dostawach.RegisterSymat(reflect);
		tableRejestr_zmian_w_dostawach.RegisterNrFakturyDost(reflect);
		tableRejestr_zmian_w_dostawach.RegisterNrFakturyNasz(reflect);
		tableRejestr_zmian_w_dostawach.RegisterNrPZ(reflect);
		tableRejestr_zmian_w_dostawach.RegisterRokPZ(reflect);
		tableRejestr_zmian_w_dostawach.RegisterMcPZ(reflect);
		tableRejestr_zmian_w_dostawach.RegisterDataWystFa(reflect);
		tableRejestr_zmian_w_dostawach.RegisterIlosc(reflect);
		tableRejestr_zmian_w_dostawach.RegisterCena(reflect);
		tableRejestr_zmian_w_dostawach.RegisterWartosc(reflect);
		tableRejestr_zmian_w_dostawach.RegisterSyZakMagazyn(reflect);
		tableRejestr_zmian_w_dostawach.RegisterSyMagazyn(reflect);
		tableRejestr_zmian_w_dostawach.RegisterOperMag(reflect);
		tableRejestr_zmian_w_dostawach.RegisterAkceptacja(reflect);
		tableRejestr_zmian_w_dostawach.RegisterOdbiorBHP(reflect);
		tableRejestr_zmian_w_dostawach.RegisterNrProtBHP(reflect);
		tableRejestr_zmian_w_dostawach.RegisterDataProtBHP(reflect);
		tableRejestr_zmian_w_dostawach.RegisterDataZaplaty(reflect);
		tableRejestr_zmian_w_dostawach.RegisterDataZapisu(reflect);
		tableRejestr_zmian_w_dostawach.RegisterData_string(reflect);
		tableRejestr_zmian_w_dostawach.RegisterLogical_25(reflect);
		tableRejestr_zmian_w_dostawach.RegisterLogical_26(reflect);
		tableRejestr_zmian_w_dostawach.RegisterBlokada(reflect);
		tableRejestr_zmian_w_dostawach.RegisterOperBlok(reflect);
		tableRejestr_zmian_w_dostawach.RegisterAlpha_29(reflect);
		tableRejestr_zmian_w_dostawach.RegisterAlpha_30(reflect);
		tableRejestr_zmian_w_dostawach.RegisterTypRej(reflect);
		tableRejestr_zmian_w_dostawach.RegisterDataRej(reflect);
		tableRejestr_zmian_w_dostawach.RegisterCzasRej(reflect);
		tableRejestr_zmian_w_dostawach.RegisterOperRej(reflect);
		tableRejestr_zmian_w_dostawach.RegisterOpisRej(reflect);
	}

	/// <summary>
	/// Called by RowLoadData right after a load, so each row's freshly read values start with a
	/// cleared dirty state.
	/// </summary>
	private void ResetDirty()
	{
		tableRejestr_zmian_w_dostawach.ResetDirty();
	}

	/// <summary>
	/// Factory equivalent to the parent-taking constructor.
	/// </summary>
	public static Export_Rejestr_zmian_w_dosta Provide(iExport_100_150 parentControl)
	{
		return (new Export_Rejestr_zmian_w_dosta(parentControl));
	}

	/// <summary>
	/// Idempotent: it only flips IsActive off the first time. Terminate clears IsActive again
	/// afterwards in any case.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if(!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord arms RowFinalize for this row. Pending keys are then drained, which
	/// can terminate or reload in mid-loop.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
	}

	/// <summary>
	/// Does no row work of its own; it only gives buffered keys a chance between RowInitialize and
	/// RowFinalize.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord ensures at most one output line per row. Trace for one row: InitializeForm
	/// sets it true, RowInitialize clears it, and this call writes the line and sets it back to
	/// true. When Terminate calls RowFinalize afterwards, it returns early, so no duplicate line is
	/// written. If the form closes between RowInitialize and RowFinalize, Terminate's call writes
	/// the pending row instead.
	/// </summary>
	public virtual void RowFinalize()
	{
		if(executionControl.FinalizeRecord)
		{
			return;
		    
		}
		executionControl.FinalizeRecord = true;
		// Appends one entry for the report type. The second and third arguments carry identical
		// formatted values, and the last is empty. Adding a field means adding it in the same
		// position in both arrays, and also in SetFields, RegisterFields, DataInitialize and both
		// handler lists.
		IOExport_Rejestr_zmi.Append(typeof(Report_Export_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta),new object[]{Language.Str(tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_,"#######P0Z0"),
			Language.Str(tableRejestr_zmian_w_dostawach.RokZam.Rok,"####"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrZam,"######"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperBran.Operator,"UUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrFakturyNasz,"XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1,"######"),
			Language.Str(tableRejestr_zmian_w_dostawach.RokPZ.Rok,"####"),
			Language.Str(tableRejestr_zmian_w_dostawach.McPZ.Miesiac,"##"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataWystFa.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.Ilosc,"N########.###"),
			Language.Str(tableRejestr_zmian_w_dostawach.Cena.wartosc,"N############.##C"),
			Language.Str(tableRejestr_zmian_w_dostawach.Wartosc.wartosc,"N############.##C"),
			Language.Str(tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z,"###P0Z0"),
			Language.Str(tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z,"##P0Z0"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperMag.Operator,"UUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.Akceptacja,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.OdbiorBHP,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrProtBHP,"###############"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataZapisu.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.Data_string.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.Logical_25,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.Logical_26,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.Blokada,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperBlok,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika,"UUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataRej.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.CzasRej,"HH:MM:SS"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperRej.Operator,"UUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.OpisRej,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
			new object[]{Language.Str(tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_,"#######P0Z0"),
			Language.Str(tableRejestr_zmian_w_dostawach.RokZam.Rok,"####"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrZam,"######"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperBran.Operator,"UUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrFakturyNasz,"XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1,"######"),
			Language.Str(tableRejestr_zmian_w_dostawach.RokPZ.Rok,"####"),
			Language.Str(tableRejestr_zmian_w_dostawach.McPZ.Miesiac,"##"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataWystFa.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.Ilosc,"N########.###"),
			Language.Str(tableRejestr_zmian_w_dostawach.Cena.wartosc,"N############.##C"),
			Language.Str(tableRejestr_zmian_w_dostawach.Wartosc.wartosc,"N############.##C"),
			Language.Str(tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z,"###P0Z0"),
			Language.Str(tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z,"##P0Z0"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperMag.Operator,"UUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.Akceptacja,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.OdbiorBHP,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.NrProtBHP,"###############"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataZapisu.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.Data_string.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.Logical_25,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.Logical_26,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.Blokada,"X"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperBlok,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu,"XXXXXXXXXXXXXXX"),
			Language.Str(tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika,"UUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.DataRej.Data_string,"####/##/##"),
			Language.Str(tableRejestr_zmian_w_dostawach.CzasRej,"HH:MM:SS"),
			Language.Str(tableRejestr_zmian_w_dostawach.OperRej.Operator,"UUUUUUUUUU"),
			Language.Str(tableRejestr_zmian_w_dostawach.OpisRej,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
			new object[0]);
		// Processes any keys that arrived while the line was being built.
		ProcessKeys(true);

	}

	/// <summary>
	/// Reopens the source from scratch. It is used at form start and again on Cancel and
	/// ViewRefresh, each of which then reloads from row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// The column list here must name the same fields that DataInitialize reads and RowFinalize
		// formats.
		tableRejestr_zmian_w_dostawach.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30,TypRej,DataRej,CzasRej,OperRej,OpisRej");
		tableRejestr_zmian_w_dostawach.CreateTable();
		// An empty filter, so every row of the table is exported.
		tableRejestr_zmian_w_dostawach.SetWhereFilter("");
		// Uses the caller's custom sort when one is set; otherwise it sorts by the model's key
		// number 1.
		tableRejestr_zmian_w_dostawach.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zmian_w_dostawach.GetKey(1, true));
		DataSourcetableRejestr_zmian_w_dostawach = tableRejestr_zmian_w_dostawach.GetSource();
		// GetSource may return null; InitSource is then skipped, and DataInitialize returns false
		// for row 0.
		if(DataSourcetableRejestr_zmian_w_dostawach != null)
		{
			DataSourcetableRejestr_zmian_w_dostawach.InitSource();
		}
	}

	/// <summary>
	/// Run only prepares and shows the dialog. The export loop runs from InitializeForm, which is
	/// registered as FormInitMethod, and Terminate is registered as TerminateMethod.
	/// </summary>
	public virtual void Run()
	{	
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		// The output destination is the parent's P_Sciezka with surrounding spaces trimmed.
		IOExport_Rejestr_zmi = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
		textDataExport_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta = new Report_Export_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta(this);
		// Everything after this point happens through the callbacks registered above.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating makes this re-entrant-safe. CloseForm below calls Close, which raises
	/// OnClosed, which calls Terminate again; that second call returns at once.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating)
		{
			return;
		}
		
		executionControl.IsTerminating = true;
		// Runs before teardown so a row that was started but not finalized still gets its line
		// written.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Unsubscribes before the model is reset, so resetting it cannot trigger BindControls.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableRejestr_zmian_w_dostawach = null;
		tableRejestr_zmian_w_dostawach.ResetIdentity();
		if(IOExport_Rejestr_zmi != null)
		{
		// Writes the accumulated output. The field is nulled right after, so later checks skip a
		// second Generate.
		IOExport_Rejestr_zmi.Generate();}
		IOExport_Rejestr_zmi = null;
		textDataExport_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta = null;
	}

	/// <summary>
	/// IsOnClosed is set first so CloseForm, reached through Terminate, will not call Close on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes only a visible form that is not already in OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if(Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// While the task is active, clicking the form returns focus to the controller's current
	/// control.
	/// </summary>
	private void Export_Rejestr_zmian_w_dosta_Click(object sender, EventArgs e)
	{
		if(executionControl.IsActive)
		{
			
		    executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads row RowNumber into the model and returns false when there is no such row, which is
	/// what ends the InitializeForm loop. While the row is read, keys are disabled and binding is
	/// off. CurrentDataRow is set even when the row is missing.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool RowAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool RowSkip = false;
		executionControl.BindControls = true;
		if(RowAvailable && !RowSkip)
		{
			
			// The first bind runs with keys still disabled. The second runs after the dirty state
			// is cleared and keys are re-enabled, so the control refresh sees the final state.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// On the no-row path, keys are still re-enabled, so a failed load does not leave input
		// blocked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Handlers are detached while fields are assigned one by one so each assignment does not fire
	/// BindControls, and every return path reattaches them. Outside create mode it copies the row's
	/// identity and then each field. In create mode it resets the identity and sets numbers to 0,
	/// text to "", flags to false and the time to 00:00:00.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if(!executionControl.IsCreateMode)
		{
			
			tableRejestr_zmian_w_dostawach.ResetIdentity();
			// A missing source or a row past the end both return false.
			if(DataSourcetableRejestr_zmian_w_dostawach == null)
			{
				
				RegisterUpdateHandlers();
				return false;
			    }
			if(!DataSourcetableRejestr_zmian_w_dostawach.HasRow(RowNumber))
			{
				
				RegisterUpdateHandlers();
				return false;
			    }
			DataRowView Row = DataSourcetableRejestr_zmian_w_dostawach.ReadRow(RowNumber);
			tableRejestr_zmian_w_dostawach.ReadIdentity(Row);
			tableRejestr_zmian_w_dostawach.ReadDostawca(Row);
			tableRejestr_zmian_w_dostawach.ReadRokZam(Row);
			tableRejestr_zmian_w_dostawach.ReadNrZam(Row);
			tableRejestr_zmian_w_dostawach.ReadOperBran(Row);
			tableRejestr_zmian_w_dostawach.ReadSymat(Row);
			tableRejestr_zmian_w_dostawach.ReadNrFakturyDost(Row);
			tableRejestr_zmian_w_dostawach.ReadNrFakturyNasz(Row);
			tableRejestr_zmian_w_dostawach.ReadNrPZ(Row);
			tableRejestr_zmian_w_dostawach.ReadRokPZ(Row);
			tableRejestr_zmian_w_dostawach.ReadMcPZ(Row);
			tableRejestr_zmian_w_dostawach.ReadDataWystFa(Row);
			tableRejestr_zmian_w_dostawach.ReadIlosc(Row);
			tableRejestr_zmian_w_dostawach.ReadCena(Row);
			tableRejestr_zmian_w_dostawach.ReadWartosc(Row);
			tableRejestr_zmian_w_dostawach.ReadSyZakMagazyn(Row);
			tableRejestr_zmian_w_dostawach.ReadSyMagazyn(Row);
			tableRejestr_zmian_w_dostawach.ReadOperMag(Row);
			tableRejestr_zmian_w_dostawach.ReadAkceptacja(Row);
			tableRejestr_zmian_w_dostawach.ReadOdbiorBHP(Row);
			tableRejestr_zmian_w_dostawach.ReadNrProtBHP(Row);
			tableRejestr_zmian_w_dostawach.ReadDataProtBHP(Row);
			tableRejestr_zmian_w_dostawach.ReadDataZaplaty(Row);
			tableRejestr_zmian_w_dostawach.ReadDataZapisu(Row);
			tableRejestr_zmian_w_dostawach.ReadData_string(Row);
			tableRejestr_zmian_w_dostawach.ReadLogical_25(Row);
			tableRejestr_zmian_w_dostawach.ReadLogical_26(Row);
			tableRejestr_zmian_w_dostawach.ReadBlokada(Row);
			tableRejestr_zmian_w_dostawach.ReadOperBlok(Row);
			tableRejestr_zmian_w_dostawach.ReadAlpha_29(Row);
			tableRejestr_zmian_w_dostawach.ReadAlpha_30(Row);
			tableRejestr_zmian_w_dostawach.ReadTypRej(Row);
			tableRejestr_zmian_w_dostawach.ReadDataRej(Row);
			tableRejestr_zmian_w_dostawach.ReadCzasRej(Row);
			tableRejestr_zmian_w_dostawach.ReadOperRej(Row);
			tableRejestr_zmian_w_dostawach.ReadOpisRej(Row);
		}
		else
		{
			
			tableRejestr_zmian_w_dostawach.ResetIdentity();
			tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_ = 0;
			tableRejestr_zmian_w_dostawach.RokZam.Rok = 0;
			tableRejestr_zmian_w_dostawach.NrZam = 0;
			tableRejestr_zmian_w_dostawach.OperBran.Operator = "";
			tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = "";
			tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = "";
			tableRejestr_zmian_w_dostawach.NrFakturyNasz = "";
			tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1 = 0;
			tableRejestr_zmian_w_dostawach.RokPZ.Rok = 0;
			tableRejestr_zmian_w_dostawach.McPZ.Miesiac = 0;
			tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = "";
			tableRejestr_zmian_w_dostawach.Ilosc = 0M;
			tableRejestr_zmian_w_dostawach.Cena.wartosc = 0M;
			tableRejestr_zmian_w_dostawach.Wartosc.wartosc = 0M;
			tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z = 0;
			tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z = 0;
			tableRejestr_zmian_w_dostawach.OperMag.Operator = "";
			tableRejestr_zmian_w_dostawach.Akceptacja = false;
			tableRejestr_zmian_w_dostawach.OdbiorBHP = false;
			tableRejestr_zmian_w_dostawach.NrProtBHP = 0;
			tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = "";
			tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = "";
			tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = "";
			tableRejestr_zmian_w_dostawach.Data_string.Data_string = "";
			tableRejestr_zmian_w_dostawach.Logical_25 = false;
			tableRejestr_zmian_w_dostawach.Logical_26 = false;
			tableRejestr_zmian_w_dostawach.Blokada = false;
			tableRejestr_zmian_w_dostawach.OperBlok = "";
			tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = "";
			tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = "";
			tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = "";
			tableRejestr_zmian_w_dostawach.DataRej.Data_string = "";
			// The parsed value is TimeSpan.Zero.
			tableRejestr_zmian_w_dostawach.CzasRej = TimeSpan.Parse("00:00:00");
			tableRejestr_zmian_w_dostawach.OperRej.Operator = "";
			tableRejestr_zmian_w_dostawach.OpisRej = "";
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles one buffered key, then calls itself again, so the whole buffer is drained with one
	/// recursion level per key. The peek returning empty, or CanAcceptKeys failing, ends the chain.
	/// Setting Key to null marks it handled, so the final resend forwards only keys no branch took.
	/// The finally block re-enables keys even if a handler throws.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			
			// When keys cannot be accepted, the buffer is cleared rather than kept for later.
			if(!executionControl.CanAcceptKeys(this,recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			    }
			executionControl.DisableKeys = true;
			
			string Key = Keyboard.PeekKeyBuffer();
			
			if(string.IsNullOrEmpty(Key))
			{
				
				return false;
			    }
			Key = Keyboard.PoolKeyBuffer();
			
			// The main program gets the first chance at every key.
			if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key,this))
			{
				Key = null;
			}
			if(Keyboard.IsEventKey(Key,EventDefs.EventClose))
			{
				
				Terminate();
				Key = null;
			}
			if(Keyboard.IsEventKey(Key,EventDefs.EventCancel))
			{
				
				// Cancel and ViewRefresh reopen the source and reload row 0, terminating when the
				// table is now empty.
				InitDatabase();
				if(RowLoadData(0))
				{
				    
					BindControls();
				        }
				else
				{
				    
					Terminate();
				    }
				Key = null;
			    }
			if(Keyboard.IsEventKey(Key,EventDefs.EventExit))
			{
				
				Terminate();
				Key = null;
			    }
			if(Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh))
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
				Key = null;
			    }
			if(Keyboard.IsEventKey(Key,EventDefs.EventPreviousField))
			{
				
				// Shift+Tab is sent only when the active control does not handle the key itself.
				if(!Keyboard.AcceptsKey(Key,this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				Key = null;
			    }
			if(Keyboard.IsEventKey(Key,EventDefs.EventNextField))
			{
				
				// When focus moves and sendKeyBack is false, this returns true from inside the
				// try. The finally still runs, but the recursive drain is skipped, and
				// ProcessCmdKey takes the true to mean the key was consumed.
				if(!Keyboard.AcceptsKey(Key,this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
				{
					if(!sendKeyBack)
					return true;
				}			
				Key = null;
			    }
			// Keys no branch handled go to the global handler, and what remains is re-sent only
			// when sendKeyBack is true.
			Key = GlobalEventHandler.HandleGlobalEvents(Key);
			if(sendKeyBack && Key != null)
			{
				Keyboard.SendKeys(Key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Drives the export. FinalizeRecord is set true before the loop so that, on an empty table,
	/// Terminate's RowFinalize writes nothing. Each loaded row goes through initialize, content and
	/// finalize, then the step for the current mode, then ApplicationEvents. The loop stops at the
	/// first row RowLoadData cannot load. After Terminate, the output field is already null, so the
	/// Generate below is skipped.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		executionControl.FinalizeRecord = true;
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if(executionControl.IsCreateMode)
			{
				
				tableRejestr_zmian_w_dostawach.Insert();
			}
			if(executionControl.IsUpdateMode)
			{
				
				tableRejestr_zmian_w_dostawach.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				
				tableRejestr_zmian_w_dostawach.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if(IOExport_Rejestr_zmi != null)
		{
		IOExport_Rejestr_zmi.Generate();}
		IOExport_Rejestr_zmi = null;
		textDataExport_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta = null;
		executionControl.IsActive = false;
		if(Visible)
		{
		// Runs only when Terminate has not already closed the form.
		Close();}
	}

    private void Export_Rejestr_zmian_w_dosta_Shown(object sender, EventArgs e)
    {
        
    }
    /// <summary>
    /// When the tab index reaches the finalize park control (37), focus is moved to the first
    /// control. Trace: PerformGUI(37, …) calls PerformGUI(0, …), which does not match, returns true
    /// and does not recurse further. It then selects the next control from the form itself. It
    /// always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if(tabIndex == recordFinalizeControl.TabIndex)
		{
			
			PerformGUI(0,true,true);
			this.SelectNextControl(this, true, true, true, true);
		    }
		return true;
	}

	/// <summary>
	/// Buffers the key and processes it without re-sending leftovers.
	/// </summary>
	private void Export_Rejestr_zmian_w_dosta_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Event-signature adapter, so the field-update events can reach the private BindControls.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run creates executionControl, or while RowLoadData has binding switched
	/// off. The counter is written only when its value differs.
	/// </summary>
	private void BindControls()
	{
		if(executionControl == null || !executionControl.BindControls)
		{
			
			return;
		    }
		decimal iterValue = Runtime.IterCount(this,0);
		EditEmpty_Name.SetValueIfDifferent(iterValue);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the entered control; the status message is cleared only when the focus actually
	/// moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Records previous and current control and runs the flow from the counter to wherever focus
	/// went.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,(Control) sender, this.ActiveControl);				
	}

	/// <summary>
	/// The flow runs only on the first validation after some other control was previous, so
	/// repeated validations do not rerun it.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if(executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
		
    }

	/// <summary>
	/// Keys the keyboard layer wants ignored go straight to the base class. Other keys are queued
	/// and processed; a true result from ProcessKeys swallows the key.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if(Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		    }
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
		{		    
			return true;
			}
		return base.ProcessCmdKey (ref msg, keyData);
	}

	/// <summary>
	/// Releases the designer's component container when disposing.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing)
		{
		if(components != null)
		{
			components.Dispose();
		}
		        
		    }
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Builds the record label, the disabled read-only counter that is not a tab stop, and the two
	/// park controls placed off-screen. KeyPreview is on, so the form receives key events before
	/// its controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// EditEmpty_Name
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
		// LabelRekord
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
		// recordFinalizeControl
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 37;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// recordInitControl
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// Export_Rejestr_zmian_w_dosta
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
		this.Name = "Export_Rejestr_zmian_w_dosta";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Rejestr zmian w dosta";
		this.Click += new System.EventHandler(this.Export_Rejestr_zmian_w_dosta_Click);
		this.Shown += new System.EventHandler(this.Export_Rejestr_zmian_w_dosta_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
