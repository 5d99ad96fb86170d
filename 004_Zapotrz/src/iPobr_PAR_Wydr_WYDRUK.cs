/*
 * Gathers print settings for a report in a dialog and hands them back to the caller through the
 * RET_ and R_ fields: density, page length, output destination, output file path and printer
 * control codes. A Run overload copies the caller's values in, and the parameterless Run shows the
 * form through an ExecutionControl. RowLoadData then calls RowInitialize, which fills in defaults
 * from configuration and the admin parameter view and starts the Wybor_drukarki task. Action_1 or
 * F6 runs Zatw_Wydruk. On close, Terminate calls TaskFinalize to write the edited values back,
 * prepare the printer and file, and shut down every child task.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz
{
	namespace iPobr_PAR_Wydr_WYDRUK
	{
		public partial class iPobr_PAR_Wydr_WYDRUK: Form
		{
			/// <summary>
			/// Runs once per activation: the IsActive guard at the top and the reset at the end
			/// make a second call from Terminate do nothing. It copies the on-form values back into
			/// the return fields and takes a working file name from iNazwa_ROB_losowy. It then sets
			/// up the printer according to v_drukarka_WinInne and fetches control codes for the
			/// chosen density. Printer setup and code lookup are skipped when R_Czy_naci_ESC is
			/// set.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!executionControl.IsActive)
				{
					return;
				}
				RET_gestosc_wydruku.Gestosc_wydruku = v_Gestosc_wydruku.Gestosc_wydruku;
				RET_dlugosc_strony.DL_strony_wydruku = v_DL_strony_wydruku.DL_strony_wydruku;
				RET_gdzie_druk_EDP.EkrPrnPlikView = v_PrnPlikView;
				v_PrintPreview = v_PrintPreview;
				// Passes the current return path to iNazwa_ROB_losowy and takes its
				// RET_Plik_roboczy back as the new path.
				ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				ProgiNazwa_ROB_losowy.Run(RET_Plik_LOS.Pelny_plik);
				RET_Plik_LOS.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				ProcessKeys(true);
				PAM_Plik_los.Pelny_plik = RET_Plik_LOS.Pelny_plik;
				if (!R_Czy_naci_ESC && Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "P"))
				{
					// Destination "P" writes to the report directory plus the short file name, so
					// any existing file there is deleted first; this is skipped when
					// R_Czy_naci_ESC is set.
					Files.Delete(Strings.STrim(v_Kart_wydrukow.Pelny_plik) + Strings.STrim(Krotki_plik_wydruku.Krotki_plik));
				}
				if (Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "P"))
				{
					// Unlike the delete above, this runs even when R_Czy_naci_ESC is set, so a "P"
					// destination always returns the directory-based path.
					RET_Plik_LOS.Pelny_plik = Strings.STrim(v_Kart_wydrukow.Pelny_plik) + Strings.STrim(Krotki_plik_wydruku.Krotki_plik);
				}
				if (!R_Czy_naci_ESC)
				{
					TaskKasuj_DRUKARKE = Kasuj_DRUKARKE.Provide(this);
					TaskKasuj_DRUKARKE.Run();
					ProcessKeys(true);
					// "I" runs Ustal_DRUKARKE and reads the print command only when a printer
					// symbol is set. The external start program runs only for destination "D".
					if (Strings.StrEquals(v_drukarka_WinInne, "I"))
					{
						if (!Strings.StrEquals(Strings.STrim(v_Symb_drukarki), ""))
						{
							TaskUstal_DRUKARKE = Ustal_DRUKARKE.Provide(this);
							TaskUstal_DRUKARKE.Run();
							ProcessKeys(true);
							ProgiUstal_INI_drukarki_WYDRUK = iUstal_INI_drukarki_WYDRUK.iUstal_INI_drukarki_WYDRUK.Provide(this);
							ProgiUstal_INI_drukarki_WYDRUK.Run(v_POM_Kom_druk);
							v_POM_Kom_druk = ProgiUstal_INI_drukarki_WYDRUK.RET_Komenda_druk_;
							ProcessKeys(true);
							if (v_WARUNEK_PRN && Strings.SIndexOf(Strings.STrim(v_POM_Kom_druk.ToUpper()), "PRN:") > 0)
							{
								RET_Plik_LOS.Pelny_plik = PAM_Plik_los.Pelny_plik;
							}
						}
						if (!Strings.StrEquals(Strings.STrim(v_Start_PROGRAM), "") && Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "D"))
						{
							// A "$1" marker in the start command is replaced by the trimmed return
							// path. The command becomes the text before the marker, then the path,
							// then the text after the two-character marker. Without a marker
							// (index 0) the command is used as it stands.
							if (Strings.SIndexOf(v_Start_PROGRAM, "$1") > 0)
							{
								v_POM = Strings.LeftSubstring(Strings.STrim(v_Start_PROGRAM), Strings.SIndexOf(Strings.STrim(v_Start_PROGRAM), "$1") - 1) + Strings.STrim(RET_Plik_LOS.Pelny_plik) + Strings.SSubstring(Strings.STrim(v_Start_PROGRAM), Strings.SIndexOf(Strings.STrim(v_Start_PROGRAM), "$1") + 2, Strings.SLength(Strings.STrim(v_Start_PROGRAM)) - Strings.SIndexOf(Strings.STrim(v_Start_PROGRAM), "$1") + 1);
							}
							if (Strings.SIndexOf(v_Start_PROGRAM, "$1") == 0)
							{
								v_POM = Strings.STrim(v_Start_PROGRAM);
							}
							// The true argument is passed to the runtime's external-call helper
							// together with the built command.
							External.ExternalProgramCall(Strings.STrim(v_POM), true);
						}
					}
					// "W" asks iUstal_INI_drukarki_WYDRUK_1 for a printer name and sets
					// RET_Czy_DrukarkaWIN for the caller.
					if (Strings.StrEquals(v_drukarka_WinInne, "W"))
					{
						ProgiUstal_INI_drukarki_WYDRUK_1 = iUstal_INI_drukarki_WYDRUK_1.iUstal_INI_drukarki_WYDRUK_1.Provide(this);
						ProgiUstal_INI_drukarki_WYDRUK_1.Run(v_drukarka_Win);
						v_drukarka_Win = ProgiUstal_INI_drukarki_WYDRUK_1.PAR_Nazwa_drukarki;
						ProcessKeys(true);
						RET_Czy_DrukarkaWIN = true;
					}
				}
				if (!R_Czy_naci_ESC)
				{
					// Sends the chosen density and current codes to iKody_dla_drukarki_POM_W and
					// takes both back, so the caller receives codes that match the final density.
					ProgiKody_dla_drukarki_POM_W = iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W.Provide(this);
					ProgiKody_dla_drukarki_POM_W.Run(RET_gestosc_wydruku.Gestosc_wydruku, R_kody_dla_drukarki.Kody_ster_drukarki);
					RET_gestosc_wydruku.Gestosc_wydruku = ProgiKody_dla_drukarki_POM_W.P_nr_kodu_1_2_3_4.Gestosc_wydruku;
					R_kody_dla_drukarki.Kody_ster_drukarki = ProgiKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
					ProcessKeys(true);
				}
				// Any earlier instance is terminated before a new one is provided. The new one is
				// run with KeyEnter.
				if (ProgiUstal_LASTKEY_na != null)
				{
					ProgiUstal_LASTKEY_na.Terminate();
				}
				ProgiUstal_LASTKEY_na = iUstal_LASTKEY_na.iUstal_LASTKEY_na.Provide(this);
				ProgiUstal_LASTKEY_na.Run(EventDefs.KeyEnter);
				ProcessKeys(true);
				executionControl.IsActive = false;
			}
			/// <summary>
			/// Prepares the single record: it clears FinalizeRecord so RowFinalize can run again,
			/// then resolves defaults. Configuration values win over admin parameters, and values
			/// passed by the caller win over table defaults.
			/// </summary>
			public virtual void RowInitialize()
			{
				executionControl.FinalizeRecord = false;
				v_Start_PROGRAM = Strings.STrim(Strings.SSubstring(tableDrukarkiLink26.Pr_STARTSTOP, 1, 50));
				// A blank [DRUKARKA]wydruk setting falls back to the KWydruki admin parameter.
				v_Kart_wydrukow.Pelny_plik = InitData.ConfigGet("[DRUKARKA]wydruk");
				if (Strings.StrEquals(Strings.STrim(v_Kart_wydrukow.Pelny_plik), ""))
				{
					v_Kart_wydrukow.Pelny_plik = viewMagicAdmParam.KWydruki;
				}
				v_domyslna_drukarka.Domyslna_drukarka = Strings.StrEquals(Strings.STrim(InitData.ConfigGet("[DRUKARKA]szer_druk")), "") ? viewMagicAdmParam.DomyslanaDruk : InitData.ConfigGet("[DRUKARKA]szer_druk");
				// An empty caller destination takes the first character of Domyslny_OUTPUT, or "E"
				// if that is blank too. A non-empty one is kept.
				RET_gdzie_druk_EDP.EkrPrnPlikView = Strings.SLength(Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView)) == 0 ? Strings.SLength(Strings.STrim(tableParametry_FKLink59.Domyslny_OUTPUT)) == 0 ? "E" : Strings.SSubstring(tableParametry_FKLink59.Domyslny_OUTPUT, 1, 1) : RET_gdzie_druk_EDP.EkrPrnPlikView;
				RET_dlugosc_strony.DL_strony_wydruku = (int) (viewMagicAdmParam.DlStrony);
				// Printer setting "1" maps width to density by fixed limits. For example, width
				// 100 is above 96 but not above 137, so it gives "3", and widths above 137 give
				// "4".
				if (Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "1"))
				{
					RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= 80 ? "1" : R_szerokosc_wydruku <= 96 ? "2" : R_szerokosc_wydruku <= 137 ? "3" : "4";
				}
				if (Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "2"))
				{
					// Setting "2" uses wider limits. For example, width 150 is above 136 but not
					// above 163, so it gives "2".
					RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= 136 ? "1" : R_szerokosc_wydruku <= 163 ? "2" : R_szerokosc_wydruku <= 233 ? "3" : "4";
				}
				if (Strings.StrEquals(v_domyslna_drukarka.Domyslna_drukarka, "3"))
				{
					// Setting "3" takes its three limits from the admin parameters instead of
					// constants.
					RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= (int) (viewMagicAdmParam.DefSzerPica) ? "1" : R_szerokosc_wydruku <= (int) (viewMagicAdmParam.DefSzerElite) ? "2" : R_szerokosc_wydruku <= (int) (viewMagicAdmParam.DefSzerCPica) ? "3" : "4";
				}
				// With any other setting the caller's density passes through, and a blank one
				// defaults to "1".
				if (Strings.StrEquals(Strings.STrim(RET_gestosc_wydruku.Gestosc_wydruku), ""))
				{
					RET_gestosc_wydruku.Gestosc_wydruku = "1";
				}
				v_Gestosc_wydruku.Gestosc_wydruku = RET_gestosc_wydruku.Gestosc_wydruku;
				v_DL_strony_wydruku.DL_strony_wydruku = RET_dlugosc_strony.DL_strony_wydruku;
				// The on-form destination shows "O" for an empty or "E" value. Because
				// TaskFinalize copies this back, an "E" comes back to the caller as "O" unless the
				// user changes it.
				v_PrnPlikView = Strings.StrEquals(Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView), "") || Strings.StrEquals(Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView), "E") ? "O" : RET_gdzie_druk_EDP.EkrPrnPlikView;
				TaskWybor_drukarki = Wybor_drukarki.Provide(this);
				TaskWybor_drukarki.Run();
				recordInitControl.Visible = false;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			/// <summary>
			/// Saves the record at most once per RowInitialize, guarded by FinalizeRecord. Update
			/// mode updates all four sources; create mode inserts into the admin view and updates
			/// the three tables.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord)
				{
					return;
				}
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
				if (executionControl.IsUpdateMode)
				{
					viewMagicAdmParam.Update();
					tableDrukarkiLink26.Update();
					tableParametry_FKLink59.Update();
					tableDrukarkiLink66.Update();
				}
				if (executionControl.IsCreateMode)
				{
					viewMagicAdmParam.Insert();
					tableDrukarkiLink26.Update();
					tableParametry_FKLink59.Update();
					tableDrukarkiLink66.Update();
				}
			}
			/// <summary>
			/// Key_End and Key_Next both run the same iNic program.
			/// </summary>
			[ControlEventHandler("Key_End", "Click")]
			public virtual void EventCustomKeyEnd()
			{
				ProgiNic = iNic.iNic.Provide(this);
				ProgiNic.Run();
				ProcessKeys(true);
				ProcessKeys(true);
			}
			[ControlEventHandler("Key_Next", "Click")]
			public virtual void EventCustomKeyNext()
			{
				ProgiNic = iNic.iNic.Provide(this);
				ProgiNic.Run();
				ProcessKeys(true);
				ProcessKeys(true);
			}
			/// <summary>
			/// Runs iNacisnij_klawisz with KeyEsc.
			/// </summary>
			[ControlEventHandler("Action_2", "Click")]
			public virtual void EventCustomActivationUser_Action_2()
			{
				ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
				ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
				ProcessKeys(true);
				ProcessKeys(true);
			}
			/// <summary>
			/// Runs Zatw_Wydruk unless the form was opened with P_Czy_bez_OKNO and the destination
			/// is "O". It returns true only when the task ran. F6 below applies the same rule.
			/// </summary>
			[ControlEventHandler("Action_1", "Click")]
			public virtual bool EventCustomActivationUser_Action_1_39()
			{
				if (!P_Czy_bez_OKNO || P_Czy_bez_OKNO && !Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "O"))
				{
					TaskZatw_Wydruk = Zatw_Wydruk.Provide(this);
					TaskZatw_Wydruk.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
				return false;
			}
			[ControlEventHandler("Key_F6", "Click")]
			public virtual bool EventCustomKeyF6_39()
			{
				if (!P_Czy_bez_OKNO || P_Czy_bez_OKNO && !Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "O"))
				{
					TaskZatw_Wydruk = Zatw_Wydruk.Provide(this);
					TaskZatw_Wydruk.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
				return false;
			}
			/// <summary>
			/// Declares the fields, filters and ordering of the four data sources. Only the admin
			/// parameter source has InitSource called, after a null check.
			/// </summary>
			private void InitDatabase()
			{
				viewMagicAdmParam.SetFields("DlStrony,KWydruki,DomyslanaDruk,System,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,KluczUniq");
				viewMagicAdmParam.CreateTable();
				viewMagicAdmParam.SetWhereFilter("");
				// A custom sort from ExecutionControl replaces the first key of the admin view.
				viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
				DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
				if ((object) DataSourceviewMagicAdmParam != null)
				{
					DataSourceviewMagicAdmParam.InitSource();
				}
				tableDrukarkiLink26.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,PrSTARTSTOP");
				tableDrukarkiLink26.CreateTable();
				tableDrukarkiLink26.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
				tableDrukarkiLink26.SetOrder(tableDrukarkiLink26.GetKey(1, true));
				DataSource26tableDrukarki = tableDrukarkiLink26.GetSource();
				tableParametry_FKLink59.SetFields("id_num,DomyslnyOUTPUT");
				tableParametry_FKLink59.CreateTable();
				tableParametry_FKLink59.SetWhereFilter("");
				tableParametry_FKLink59.SetOrder("");
				DataSource59tableParametry_FK = tableParametry_FKLink59.GetSource();
				tableDrukarkiLink66.SetFields("id_num,Typ");
				tableDrukarkiLink66.CreateTable();
				tableDrukarkiLink66.SetWhereFilter("(Typ = @TypMin)");
				tableDrukarkiLink66.SetOrder(tableDrukarkiLink66.GetKey(1, true));
				DataSource66tableDrukarki = tableDrukarkiLink66.GetSource();
			}
			/// <summary>
			/// Wires the flow, form initialization and termination callbacks into a new
			/// ExecutionControl and registers update handlers before showing the form.
			/// </summary>
			public virtual void Run()
			{
				executionControl = new ExecutionControl('M', false, false, true, false);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = InitializeForm;
				executionControl.TerminateMethod = Terminate;
				RegisterUpdateHandlers();
				executionControl.ShowDialog((Form) this);
			}
			/// <summary>
			/// A null nullable argument leaves the current field value unchanged. String arguments
			/// go through Language.ZeroStr with the field's format before being stored.
			/// </summary>
			public virtual void Run(string ParamRET_Plik_LOS, string ParamRET_gestosc_wydruku, int? ParamRET_dlugosc_strony, string ParamRET_gdzie_druk_EDP, string ParamR_kody_dla_drukarki, int? ParamR_szerokosc_wydruku, bool? ParamR_Czy_naci_ESC, bool? ParamP_Czy_bez_OKNO)
			{
				RET_Plik_LOS.field_Pelny_plik = Language.ZeroStr(ParamRET_Plik_LOS, RET_Plik_LOS.FormatPelny_plik);
				RET_gestosc_wydruku.field_Gestosc_wydruku = Language.ZeroStr(ParamRET_gestosc_wydruku, RET_gestosc_wydruku.FormatGestosc_wydruku);
				if (ParamRET_dlugosc_strony.HasValue)
				{
					RET_dlugosc_strony.field_DL_strony_wydruku = ParamRET_dlugosc_strony.Value;
				}
				RET_gdzie_druk_EDP.field_EkrPrnPlikView = Language.ZeroStr(ParamRET_gdzie_druk_EDP, RET_gdzie_druk_EDP.FormatEkrPrnPlikView);
				R_kody_dla_drukarki.field_Kody_ster_drukarki = Language.ZeroStr(ParamR_kody_dla_drukarki, R_kody_dla_drukarki.FormatKody_ster_drukarki);
				if (ParamR_szerokosc_wydruku.HasValue)
				{
					field_R_szerokosc_wydruku = ParamR_szerokosc_wydruku.Value;
				}
				if (ParamR_Czy_naci_ESC.HasValue)
				{
					field_R_Czy_naci_ESC = ParamR_Czy_naci_ESC.Value;
				}
				if (ParamP_Czy_bez_OKNO.HasValue)
				{
					field_P_Czy_bez_OKNO = ParamP_Czy_bez_OKNO.Value;
				}
				Run();
			}
			/// <summary>
			/// Same as the overload above but without P_Czy_bez_OKNO, which keeps its current
			/// value.
			/// </summary>
			public virtual void Run(string ParamRET_Plik_LOS, string ParamRET_gestosc_wydruku, int? ParamRET_dlugosc_strony, string ParamRET_gdzie_druk_EDP, string ParamR_kody_dla_drukarki, int? ParamR_szerokosc_wydruku, bool? ParamR_Czy_naci_ESC)
			{
				RET_Plik_LOS.field_Pelny_plik = Language.ZeroStr(ParamRET_Plik_LOS, RET_Plik_LOS.FormatPelny_plik);
				RET_gestosc_wydruku.field_Gestosc_wydruku = Language.ZeroStr(ParamRET_gestosc_wydruku, RET_gestosc_wydruku.FormatGestosc_wydruku);
				if (ParamRET_dlugosc_strony.HasValue)
				{
					RET_dlugosc_strony.field_DL_strony_wydruku = ParamRET_dlugosc_strony.Value;
				}
				RET_gdzie_druk_EDP.field_EkrPrnPlikView = Language.ZeroStr(ParamRET_gdzie_druk_EDP, RET_gdzie_druk_EDP.FormatEkrPrnPlikView);
				R_kody_dla_drukarki.field_Kody_ster_drukarki = Language.ZeroStr(ParamR_kody_dla_drukarki, R_kody_dla_drukarki.FormatKody_ster_drukarki);
				if (ParamR_szerokosc_wydruku.HasValue)
				{
					field_R_szerokosc_wydruku = ParamR_szerokosc_wydruku.Value;
				}
				if (ParamR_Czy_naci_ESC.HasValue)
				{
					field_R_Czy_naci_ESC = ParamR_Czy_naci_ESC.Value;
				}
				Run();
			}
			/// <summary>
			/// The IsTerminating flag makes repeated calls, such as from OnClosed after CloseForm,
			/// return at once. A dirty record is saved before TaskFinalize so the final values
			/// reach the tables. Child tasks are terminated only after TaskFinalize, which uses
			/// some of them.
			/// </summary>
			public virtual void Terminate()
			{
				if (executionControl.IsTerminating)
				{
					return;
				}
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskZatw_Wydruk != null)
				{
					TaskZatw_Wydruk.Terminate();
				}
				if (TaskSTART != null)
				{
					TaskSTART.Terminate();
				}
				if (TaskUstal_DRUKARKE != null)
				{
					TaskUstal_DRUKARKE.Terminate();
				}
				if (TaskKasuj_DRUKARKE != null)
				{
					TaskKasuj_DRUKARKE.Terminate();
				}
				if (TaskWybor_drukarki != null)
				{
					TaskWybor_drukarki.Terminate();
				}
				if (TaskKomentarz_ != null)
				{
					TaskKomentarz_.Terminate();
				}
				if (TaskDo_Bazy_ != null)
				{
					TaskDo_Bazy_.Terminate();
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.Terminate();
				}
				if (ProgiUstal_INI_drukarki_WYDRUK != null)
				{
					ProgiUstal_INI_drukarki_WYDRUK.Terminate();
				}
				if (ProgiUstal_INI_drukarki_WYDRUK_1 != null)
				{
					ProgiUstal_INI_drukarki_WYDRUK_1.Terminate();
				}
				if (ProgiKody_dla_drukarki_POM_W != null)
				{
					ProgiKody_dla_drukarki_POM_W.Terminate();
				}
				if (ProgiUstal_LASTKEY_na != null)
				{
					ProgiUstal_LASTKEY_na.Terminate();
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.Terminate();
				}
				if (ProgiNic != null)
				{
					ProgiNic.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				// Data source references are dropped and table identities reset only after the
				// form and children are closed.
				DataSourceviewMagicAdmParam = null;
				viewMagicAdmParam.ResetIdentity();
				DataSource26tableDrukarki = null;
				tableDrukarkiLink26.ResetIdentity();
				DataSource59tableParametry_FK = null;
				tableParametry_FKLink59.ResetIdentity();
				DataSource66tableDrukarki = null;
				tableDrukarkiLink66.ResetIdentity();
			}
			protected override void OnClosed(System.EventArgs e)
			{
				// IsOnClosed is set before Terminate so CloseForm does not call Close again while
				// the form is already closing.
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}
			[ControlEventHandler("Terminate", "Click")]
			public virtual void CloseForm()
			{
				if (TaskZatw_Wydruk != null)
				{
					TaskZatw_Wydruk.CloseForm();
				}
				if (TaskSTART != null)
				{
					TaskSTART.CloseForm();
				}
				if (TaskUstal_DRUKARKE != null)
				{
					TaskUstal_DRUKARKE.CloseForm();
				}
				if (TaskKasuj_DRUKARKE != null)
				{
					TaskKasuj_DRUKARKE.CloseForm();
				}
				if (TaskWybor_drukarki != null)
				{
					TaskWybor_drukarki.CloseForm();
				}
				if (TaskKomentarz_ != null)
				{
					TaskKomentarz_.CloseForm();
				}
				if (TaskDo_Bazy_ != null)
				{
					TaskDo_Bazy_.CloseForm();
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.CloseForm();
				}
				if (ProgiUstal_INI_drukarki_WYDRUK != null)
				{
					ProgiUstal_INI_drukarki_WYDRUK.CloseForm();
				}
				if (ProgiUstal_INI_drukarki_WYDRUK_1 != null)
				{
					ProgiUstal_INI_drukarki_WYDRUK_1.CloseForm();
				}
				if (ProgiKody_dla_drukarki_POM_W != null)
				{
					ProgiKody_dla_drukarki_POM_W.CloseForm();
				}
				if (ProgiUstal_LASTKEY_na != null)
				{
					ProgiUstal_LASTKEY_na.CloseForm();
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.CloseForm();
				}
				if (ProgiNic != null)
				{
					ProgiNic.CloseForm();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.CloseForm();
				}
				if (Visible && !executionControl.IsOnClosed)
				{
					Close();
				}
			}
			[ControlEventHandler("iPobr_PAR_Wydr_WYDRUK", "Click")]
			private void iPobr_PAR_Wydr_WYDRUK_Click(object sender, System.EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
			[ControlEventHandler("FORM0", "RowLoadData")]
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
				bool e;
				bool ForceBreak = false;
				if (executionControl.CurrentDataRow != -1)
				{
					if (ForceBreak)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				// Binding is off while DataInitialize runs so controls are not updated from
				// half-loaded data.
				executionControl.BindControls = false;
				e = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (e)
				{
					// Controls are bound again after RowInitialize so the defaults it computes
					// appear on the form. A failed load still resets the dirty state and
					// re-enables keys before returning false.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
