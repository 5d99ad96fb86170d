/*
 * Exports the company parameter rows of one table into a text output, one record per row, with a
 * tiny read-only form showing a row counter. Run builds the shared executionControl, hooks
 * BindControls to every field's update event, opens the output engine on the parent's path and
 * shows the form through the execution control. InitializeForm then loads the table, walks the
 * rows via RowLoadData, RowInitialize, RowContent and RowFinalize, and appends each row's
 * formatted values. Terminate finalizes the last row, detaches handlers, generates the output and
 * closes. The flags on executionControl (FinalizeRecord, IsActive, IsTerminating, IsOnClosed,
 * DisableKeys, BindControls) keep these steps from repeating or overlapping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.iExport_1_91;

namespace Zapotrz.iExport_1_91
{
	//em:2401103903372512032420h
	public partial class Export_Parametry_FIRMY : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and read by nearly every other method; only BindControls checks it for
		/// null, so Run must come first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields, which both constructors call, with one registration per table
		/// field.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine that receives one appended record per finalized row and is turned into
		/// output by Generate in Terminate; null before Run and after termination.
		/// </summary>
		public TextOutputEngine IOExport_Parametry_F;
		/// <summary>
		/// Owning program; Run reads its P_Sciezka, so the parameterless constructor leaves a form
		/// that needs this set before Run.
		/// </summary>
		[ParentProgram (false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Row source taken from the table in InitDatabase; null means DataInitialize finds no row
		/// and the loop in InitializeForm ends.
		/// </summary>
		public DataEngine DataSourcetableParametry_FIRMY;
		/// <summary>
		/// Holds the current row's values; DataInitialize overwrites them for each row and
		/// RowFinalize reads them for output.
		/// </summary>
		public TableParametry_FIRMY tableParametry_FIRMY = new TableParametry_FIRMY();
		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm; only its type is used when
		/// appending records.
		/// </summary>
		Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY;

		//em:2401103902082512032420h
		public Export_Parametry_FIRMY()
		{
			// Controls must exist before RegisterFields, which registers fields against this form.
			InitializeComponent();
			RegisterFields();
		}

		//em:2401103903112512032420h
		public Export_Parametry_FIRMY(iExport_1_91 parentControl)
		{
			// parent is set before RegisterFields so it is available during registration.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the 53 field update events, so any value change refreshes the
		/// row counter; calls must pair with UnregisterUpdateHandlers, since a second registration
		/// would subscribe each event twice.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			tableParametry_FIRMY.Nip.eventUpdate_Nip += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Pesel += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Regon += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Rodzaj_platnika += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Urzad_skarbowy += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Telefon.eventUpdate_Telefon += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Fax.eventUpdate_Telefon += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_1.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_2.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_3.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_4.eventUpdate_Data += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_18 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_19 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_20 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_21 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_22 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_23 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_24 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_25 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_26 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_27 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_28 += new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_29 += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes what RegisterUpdateHandlers added; a fresh delegate to the same method and
		/// target compares equal, so the removal matches the earlier subscription.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			tableParametry_FIRMY.Nip.eventUpdate_Nip -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Pesel -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Regon -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Rodzaj_platnika -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Urzad_skarbowy -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Telefon.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Fax.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_1.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_2.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_3.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Data_4.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_18 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_19 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_20 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_21 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_22 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_23 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_24 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_25 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_26 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_27 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_28 -= new System.EventHandler(BindControls);
			tableParametry_FIRMY.eventUpdate_Empty_Name_29 -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Builds the form's FieldStack and registers each of the 53 table fields with it, in the
		/// same order as the other per-field lists.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack(this, false);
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
		/// Clears the table's dirty state after loading, so loaded values are not seen as user
		/// changes.
		/// </summary>
		private void ResetDirty ()
		{
			tableParametry_FIRMY.ResetDirty();
		}

		//em:2407223604142931172926h
		public static Export_Parametry_FIRMY Provide(iExport_1_91 parentControl)
		{
			// Factory that always returns a new form bound to the given parent.
			return new Export_Parametry_FIRMY(parentControl);
		}

		//em:2401103903392512032420h
		public virtual void TaskFinalize()
		{
			// Only the first call after activation does anything; later calls return at once, as
			// Terminate may call this after the row loop has already ended.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		//em:2407221512282342022350h
		public virtual void RowInitialize()
		{
			// Hidden at the start of each row so the key processing that follows is not blocked by
			// this cursor park.
			recordInitControl.Visible = false;

			// Clearing the flag lets the next RowFinalize append this row; InitializeForm sets it
			// to true before the loop, so nothing is appended before the first row starts.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		//em:2407221512322342022350h
		public virtual void RowContent()
		{
			// Only drains pending keys; there is no per-row content step besides this.
			ProcessKeys(true);
		}

		//em:2411011654042317112354h
		public virtual void RowFinalize()
		{
			// Return if finalization has been already performed:
			if (executionControl.FinalizeRecord)
			{
				// Example: after row 0 is initialized and finalized the flag is true, so the
				// RowFinalize inside Terminate returns here and row 0 is not written twice; with
				// no rows at all the flag stays true from InitializeForm and nothing is appended.
				return;
			}
			// Set before building the record so a reentrant call from ProcessKeys below cannot
			// append the same row again.
			executionControl.FinalizeRecord = true;
			// 53 values, in the same order as the columns after id_num in InitDatabase; each is
			// turned into text by Language.Str with its own picture string, and the payer type
			// also passes its allowed range.
			object[] fieldValues = new object[] {
					Language.Str(tableParametry_FIRMY.Nip.Nip, "XXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Pesel, "###########"),
					Language.Str(tableParametry_FIRMY.Regon, "UUUUUUUUUU"),
					Language.Str(tableParametry_FIRMY.Rodzaj_platnika, "U", tableParametry_FIRMY.range_Rodzaj_platnika),
					Language.Str(tableParametry_FIRMY.Data_roz_dzialalnos.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Data_rejestracji.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Urzad_skarbowy, "UUUUUUU"),
					Language.Str(tableParametry_FIRMY.Telefon.Telefon, "XXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Fax.Telefon, "XXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Skrytka_pocztowa.Telefon, "XXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_1, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_2, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_3, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_4, "X"),
					Language.Str(tableParametry_FIRMY.Data.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Data_1.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Data_2.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Data_3.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Data_4.Data, "DD/MM/YYYYZ"),
					Language.Str(tableParametry_FIRMY.Obroty.Obroty, "N################.##C"),
					Language.Str(tableParametry_FIRMY.Obroty_1.Obroty, "N################.##C"),
					Language.Str(tableParametry_FIRMY.Obroty_2.Obroty, "N################.##C"),
					Language.Str(tableParametry_FIRMY.Obroty_3.Obroty, "N################.##C"),
					Language.Str(tableParametry_FIRMY.Obroty_4.Obroty, "N################.##C"),
					Language.Str(tableParametry_FIRMY.Empty_Name_5, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_6, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_7, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_8, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_9, "X"),
					Language.Str(tableParametry_FIRMY.Empty_Name_10, "XXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_11, "XXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_12, "XXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_13, "XXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_14, "XXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableParametry_FIRMY.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				};
			// The second argument is a shallow copy, so the two arrays passed are distinct objects
			// with the same values; the third is empty.
			IOExport_Parametry_F.Append(typeof(Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY),
				fieldValues, (object[])fieldValues.Clone(), new object[0]
			);			
			// Handles any keys queued while the record was being written.
			ProcessKeys(true);
		}

		//em:2401290637022123012236h
		private void InitDatabase()
		{
			// Restores the mode on the execution control before the table is set up, so the mode
			// checks in InitializeForm and DataInitialize see it.
			executionControl.RestoreCurrentMode();

			// The column list starts with id_num and then names the 53 exported fields in the same
			// order as the Read calls and the record array; adding a field means changing every
			// one of these lists together.
			tableParametry_FIRMY.SetFields(
				"id_num,Nip,Pesel,Regon,Rodzajplatnika,Datarozdzialalnos," +
				"Organrejestrowy,Nazwarejestru,Datarejestracji,Numerwrejestrze," +
				"Urzadskarbowy,Telefon,Fax,Skrytkapocztowa,Empty_Name,Empty_Name_1," +
				"Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3," +
				"Data_4,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name_5," +
				"Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10," +
				"Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15," +
				"Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20," +
				"Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25," +
				"Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29"
			);
			// The table is created and filtered before GetSource, so the source reflects the
			// column list, the empty filter and the sort.
			tableParametry_FIRMY.CreateTable();
			// An empty filter selects all rows.
			tableParametry_FIRMY.SetWhereFilter("");
			// Uses the execution control's custom sort only when IsCustomSort is set; otherwise
			// the order is an empty string.
			tableParametry_FIRMY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");

			// May be null; callers treat that as no rows rather than an error.
			DataSourcetableParametry_FIRMY = tableParametry_FIRMY.GetSource();
			if (DataSourcetableParametry_FIRMY != null)
			{
				// Only initialized when a source exists, which DataInitialize relies on before
				// reading rows.
				DataSourcetableParametry_FIRMY.InitSource();
			}
		}

		//em:2401103903582512032420h
		public virtual void Run()
		{
			// Everything else reads this object, so it is created before the delegates, handlers
			// and output engine.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// PerformGUI, InitializeForm and Terminate are handed over as delegates so the
			// execution control can call them at its own points.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Registered here once; DataInitialize later removes and restores them around each row
			// load, keeping one subscription per event.
			RegisterUpdateHandlers();

			// The output target is the parent's P_Sciezka with surrounding blanks trimmed by
			// Strings.STrim.
			IOExport_Parametry_F = new TextOutputEngine(this,
				Strings.STrim(parent.P_Sciezka),
				false, true);

			textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY = new Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY(this);

			// The row loop itself runs from InitializeForm, passed above as FormInitMethod.
			executionControl.ShowDialog(this);
		}

		//em:2401103903532512032420h
		public virtual void Terminate()
		{
			// Do not close twice:
			if (executionControl.IsTerminating)
			{
				// Terminate is reached from OnClosed, from ProcessKeys and from InitializeForm, so
				// this flag makes only the first call do the work.
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizing first appends any row not yet written before the output is generated
			// below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Detaching before the source and identity are reset stops those resets from calling
			// BindControls.
			UnregisterUpdateHandlers();
			// CloseForm skips Close when this call came from OnClosed, because IsOnClosed was set
			// there.
			CloseForm();
			DataSourcetableParametry_FIRMY = null;
			tableParametry_FIRMY.ResetIdentity();

			if (IOExport_Parametry_F != null)
			{
				// Generate runs only once per form, since the engine field is set to null right
				// after.
				IOExport_Parametry_F.Generate();
			}
			IOExport_Parametry_F = null;
			textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY = null;
		}

		//em:2401252633562912012356h
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so CloseForm inside it does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent form after this one closes.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		//em:2407241702282331002358h
		//sm:2401252647212912012356h
		public virtual void CloseForm()
		{
			// Close is skipped for a hidden form and while OnClosed is running, avoiding a second
			// close.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		//em:2401322228152431012356h
		private void Export_Parametry_FIRMY_Click(System.Object sender, System.EventArgs e)
		{
			// A click on the form area moves focus back to the current control, but only while the
			// execution control is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		//em:2402050904532503022353h
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while DataInitialize writes the fields, so the counter is
			// not refreshed for every single value.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool loaded = DataInitialize(RowNumber);
			// The row number is recorded even when nothing was loaded.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// No row: the dirty state is reset and keys are re-enabled, and false ends the loop in
			// InitializeForm.
			if (!loaded)
			{
				// No record has been loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			// The counter is refreshed after loading, the dirty state is cleared, then it is
			// refreshed again once keys are re-enabled.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		//em:2402040103192502022353h
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed first so the 53 writes below do not each trigger BindControls;
			// every exit path registers them again.
			UnregisterUpdateHandlers();
			// Outside create mode a row is read from the source; in create mode fields get default
			// values and true is returned without touching the source.
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before reading so a missing row leaves no identity from the
				// previous one.
				tableParametry_FIRMY.ResetIdentity();
				if (DataSourcetableParametry_FIRMY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Example: with three rows, rows 0 to 2 load and row 3 fails here, which stops the
				// loop in InitializeForm after three records.
				if (!DataSourcetableParametry_FIRMY.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Identity and every field are read from the same row view, in the same order as
				// the column list.
				DataRowView Source = DataSourcetableParametry_FIRMY.ReadRow(RowNumber);
				tableParametry_FIRMY.ReadIdentity(Source);
				tableParametry_FIRMY.ReadNip(Source);
				tableParametry_FIRMY.ReadPesel(Source);
				tableParametry_FIRMY.ReadRegon(Source);
				tableParametry_FIRMY.ReadRodzaj_platnika(Source);
				tableParametry_FIRMY.ReadData_roz_dzialalnos(Source);
				tableParametry_FIRMY.ReadOrgan_rejestrowy(Source);
				tableParametry_FIRMY.ReadNazwa_rejestru(Source);
				tableParametry_FIRMY.ReadData_rejestracji(Source);
				tableParametry_FIRMY.ReadNumer_w_rejestrze(Source);
				tableParametry_FIRMY.ReadUrzad_skarbowy(Source);
				tableParametry_FIRMY.ReadTelefon(Source);
				tableParametry_FIRMY.ReadFax(Source);
				tableParametry_FIRMY.ReadSkrytka_pocztowa(Source);
				tableParametry_FIRMY.ReadEmpty_Name(Source);
				tableParametry_FIRMY.ReadEmpty_Name_1(Source);
				tableParametry_FIRMY.ReadEmpty_Name_2(Source);
				tableParametry_FIRMY.ReadEmpty_Name_3(Source);
				tableParametry_FIRMY.ReadEmpty_Name_4(Source);
				tableParametry_FIRMY.ReadData(Source);
				tableParametry_FIRMY.ReadData_1(Source);
				tableParametry_FIRMY.ReadData_2(Source);
				tableParametry_FIRMY.ReadData_3(Source);
				tableParametry_FIRMY.ReadData_4(Source);
				tableParametry_FIRMY.ReadObroty(Source);
				tableParametry_FIRMY.ReadObroty_1(Source);
				tableParametry_FIRMY.ReadObroty_2(Source);
				tableParametry_FIRMY.ReadObroty_3(Source);
				tableParametry_FIRMY.ReadObroty_4(Source);
				tableParametry_FIRMY.ReadEmpty_Name_5(Source);
				tableParametry_FIRMY.ReadEmpty_Name_6(Source);
				tableParametry_FIRMY.ReadEmpty_Name_7(Source);
				tableParametry_FIRMY.ReadEmpty_Name_8(Source);
				tableParametry_FIRMY.ReadEmpty_Name_9(Source);
				tableParametry_FIRMY.ReadEmpty_Name_10(Source);
				tableParametry_FIRMY.ReadEmpty_Name_11(Source);
				tableParametry_FIRMY.ReadEmpty_Name_12(Source);
				tableParametry_FIRMY.ReadEmpty_Name_13(Source);
				tableParametry_FIRMY.ReadEmpty_Name_14(Source);
				tableParametry_FIRMY.ReadEmpty_Name_15(Source);
				tableParametry_FIRMY.ReadEmpty_Name_16(Source);
				tableParametry_FIRMY.ReadEmpty_Name_17(Source);
				tableParametry_FIRMY.ReadEmpty_Name_18(Source);
				tableParametry_FIRMY.ReadEmpty_Name_19(Source);
				tableParametry_FIRMY.ReadEmpty_Name_20(Source);
				tableParametry_FIRMY.ReadEmpty_Name_21(Source);
				tableParametry_FIRMY.ReadEmpty_Name_22(Source);
				tableParametry_FIRMY.ReadEmpty_Name_23(Source);
				tableParametry_FIRMY.ReadEmpty_Name_24(Source);
				tableParametry_FIRMY.ReadEmpty_Name_25(Source);
				tableParametry_FIRMY.ReadEmpty_Name_26(Source);
				tableParametry_FIRMY.ReadEmpty_Name_27(Source);
				tableParametry_FIRMY.ReadEmpty_Name_28(Source);
				tableParametry_FIRMY.ReadEmpty_Name_29(Source);
			}
			else
			{
				// Defaults match each field's type: empty strings, zero, false, Dates.InitialDate
				// and a decimal zero.
				tableParametry_FIRMY.ResetIdentity();
				tableParametry_FIRMY.Nip.Nip = "";
				tableParametry_FIRMY.Pesel = 0;
				tableParametry_FIRMY.Regon = "";
				tableParametry_FIRMY.Rodzaj_platnika = "";
				tableParametry_FIRMY.Data_roz_dzialalnos.Data = Dates.InitialDate;
				tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = "";
				tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = "";
				tableParametry_FIRMY.Data_rejestracji.Data = Dates.InitialDate;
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
				tableParametry_FIRMY.Data.Data = Dates.InitialDate;
				tableParametry_FIRMY.Data_1.Data = Dates.InitialDate;
				tableParametry_FIRMY.Data_2.Data = Dates.InitialDate;
				tableParametry_FIRMY.Data_3.Data = Dates.InitialDate;
				tableParametry_FIRMY.Data_4.Data = Dates.InitialDate;
				tableParametry_FIRMY.Obroty.Obroty = (decimal)0.00;
				tableParametry_FIRMY.Obroty_1.Obroty = (decimal)0.00;
				tableParametry_FIRMY.Obroty_2.Obroty = (decimal)0.00;
				tableParametry_FIRMY.Obroty_3.Obroty = (decimal)0.00;
				tableParametry_FIRMY.Obroty_4.Obroty = (decimal)0.00;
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
			RegisterUpdateHandlers();
			return true;
		}

		//em:2402031808282502022353h
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every path, including the early returns inside
			// the try.
			try
			{
				// Do not proceed if a cursor park is current, or my screen is not
				// in focus, or in case of sporadic TaskFinalize:
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When this form cannot take keys, the whole buffer is cleared so keys are not
					// left for later.
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this pass runs.
				executionControl.DisableKeys = true;

				// Periodic event:
				string text = Keyboard.PeekKeyBuffer();
				// Peek leaves the buffer intact; the empty case ends the pass here, which is also
				// what stops the recursion below.
				if (text == null || text == "")
				{
					// There are no keys to be processed.
					return false;
				}
				// Takes the pending text out of the buffer for handling here.
				text = Keyboard.PoolKeyBuffer();

				// Keys pressed on the main menu:
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}

				// Periodic event:
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					// Clearing text after each match marks the key as used, so it is not sent back
					// at the end.
					Terminate();
					text = null;
				}

				// Periodic event:
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Update data.
					InitDatabase();
					// Cancel rebuilds the data and reloads row 0; with no row to load the form is
					// closed instead.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();	// Close form
					}
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}

				// Refresh behaves exactly like cancel: rebuild, reload row 0, or terminate when
				// empty.
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					// Update data.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();	// Close form
					}
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// Only when the focused control does not use the key itself is it turned into
					// a Shift+Tab.
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Focus moves to the next tab-stop control, wrapping at the end; when the
					// caller does not want keys sent back, true tells it the key was handled.
					if (!Keyboard.AcceptsKey(text, ActiveControl) &&
						SelectNextControl(ActiveControl, true/*forward*/, true/*tabStopOnly*/,
							true/*nested*/, true/*wrap*/))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					text = null;
				}

				// Process final global events:
				text = GlobalEventHandler.HandleGlobalEvents(text);

				if (sendKeyBack && text != null)
				{
					// Leftover text is sent back as keystrokes only when the caller asked for it.
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Runs again for the next queued key; the chain ends when the buffer is empty or this
			// form cannot take keys, and those returns skip this call.
			ProcessKeys(sendKeyBack);

			// Reaching this point always yields false, meaning the key was not consumed by
			// navigation.
			return false;
		}

		//em:2402110802552502022353h
		private void InitializeForm()
		{
			// The execution control is on the form stack for the whole row loop and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starts as finalized, so a Terminate with no rows appends nothing.
			executionControl.FinalizeRecord = true;

			// Row numbers start at 0 and go up until RowLoadData returns false.
			for (int RowNum=0; RowLoadData(RowNum); RowNum++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode flag is checked separately after the row has been written to the
				// output.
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
				// Lets the application handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate finalizes and generates the output once; it also sets the engine field to
			// null, so the check below normally finds nothing left to generate.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOExport_Parametry_F != null)
			{
				IOExport_Parametry_F.Generate();
			}
			IOExport_Parametry_F = null;
			textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY = null;

			// Exit from infinite loop:
			executionControl.IsActive = false;
			// Already closed by Terminate unless that path was skipped, so Close is called only if
			// the form is still visible.
			if (Visible)
			{
				Close();
			}
		}

		//em:2407241701322331002358h
		private void Export_Parametry_FIRMY_Shown(System.Object sender, System.EventArgs e)
		{
		}

		//em:2402110802572502022353h
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl sits off-screen at tab index 55; reaching it runs the 0 case,
			// which does nothing, and tabs forward with wrap to the first control; every index
			// returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		//em:2401290535312301272349h
		private void Export_Parametry_FIRMY_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and processed without sending leftovers back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		//em:2402060403302506022357h
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{			
			// Adapter so the parameterless BindControls can be used as a handler for the field
			// update events.
			BindControls();
		}

		//em:2407241638321823012359h
		//sm:2402110803102502022353h
		private void BindControls()
		{
/* e2046145242079255943bb445f9079de */

			if (executionControl == null || !executionControl.BindControls)
			{
				// Returns without change before Run and while RowLoadData has binding turned off.
				return;
			}
			// The row counter from Runtime.IterCount is shown as a decimal in the read-only editor
			// beside the "Rekord:" label.
			decimal iterCount = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		}

		//em:2402110805502502022353h
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			// Records the entered control and clears the status message only when the current
			// control actually changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		//em:2402110806122502022353h
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// The editor is recorded as previous before the flow runs from it to the newly focused
			// control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//em:2407241406342314012322h
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Runs the flow only when this control is not already recorded as previous, so
			// repeated validation does not repeat it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		//em:2407220508242351002015h
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		//em:2402031811232502022353h
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returning true tells Windows Forms the key is handled, so the base class does not
			// process it again.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
