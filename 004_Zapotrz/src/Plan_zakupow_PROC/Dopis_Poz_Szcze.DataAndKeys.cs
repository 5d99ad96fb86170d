/*
 * Loads the records behind one purchase-plan entry form and turns its keyboard buffer into
 * actions. DataInitialize runs six lookups one after another. Each lookup sets a Min and a Max
 * bound to the same key, re-runs its source and copies row 0 into a link object, or writes zero
 * and empty defaults when no row matches. Some lookups take their keys from values that earlier
 * lookups wrote, so the order of the blocks matters. ProcessKeys first passes the call to each
 * child task and program. It then takes one key from the buffer, runs the matching handler and
 * calls itself again to read the next key. InitializeForm sets up the task, loads the data and
 * binds the controls, and ends the form if loading failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Dopis_Poz_Szcze : Form
	{
		/// <summary>
		/// Update handlers are detached for the whole load and attached again at the end, so none
		/// of the field writes below run with handlers attached. It returns true on every path
		/// shown.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			UnregisterUpdateHandlers();
			// All six identities are cleared before any query runs, so a link whose data source is
			// null does not keep an identity from an earlier load.
			this.tablePlan_ZakupowLink2.ResetIdentity();
			this.tableGrupaASortCechyPlanuLink17.ResetIdentity();
			this.tablePlanFinansowyLink29.ResetIdentity();
			this.tablePlan_ZakupowLink46.ResetIdentity();
			this.tableKP_SLOW_komorek_organizLink57.ResetIdentity();
			this.tableFenterenLink74.ResetIdentity();
			if (DataSource2tablePlan_Zakupow != null)
			{
				// Setting Min and Max to the same value narrows each range to one exact key. For
				// example, year Y gives RokMin = RokMax = Y. The year and the hidden plant come
				// from the grandparent form, and the main position number comes from the parent's
				// plan row.
				DataSource2tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink2.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource2tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink2.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink2.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink2.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource2tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink2.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				DataSource2tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink2.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				// ReinitSource is called only after every bound has been added, so the query runs
				// with the full set of keys.
				DataSource2tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource2tablePlan_Zakupow != null)
			{
				// Only row 0 is read. If the bounds match more than one row, the first one is
				// used.
				if (DataSource2tablePlan_Zakupow.HasRow(0))
				{
					DataRowView RowView = DataSource2tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink2.ReadIdentity(RowView);
					tablePlan_ZakupowLink2.ReadRok(RowView);
					tablePlan_ZakupowLink2.ReadLpPozycjiGl(RowView);
					tablePlan_ZakupowLink2.ReadZaklad(RowView);
					tablePlan_ZakupowLink2.ReadGrAsort(RowView);
					tablePlan_ZakupowLink2.ReadNazwa(RowView);
					tablePlan_ZakupowLink2.ReadBlokadaEC(RowView);
					tablePlan_ZakupowLink2.ReadLpZapisu(RowView);
				}
				else
				{
					// When no row matches, the fields are filled with zero, empty and false
					// defaults. The lookups further down that read this link then get a defined
					// key instead of a value left from an earlier load.
					this.tablePlan_ZakupowLink2.ResetIdentity();
					tablePlan_ZakupowLink2.Rok = 0;
					tablePlan_ZakupowLink2.LpPozycjiGl = 0;
					tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink2.Nazwa = "";
					tablePlan_ZakupowLink2.BlokadaEC.Tak_Nie_P = false;
					tablePlan_ZakupowLink2.LpZapisu = 0;
				}
			}
			if (DataSource17tableGrupaASortCechyPlanu != null)
			{
				DataSource17tableGrupaASortCechyPlanu.AddQuery("RokMin", this.tableGrupaASortCechyPlanuLink17.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource17tableGrupaASortCechyPlanu.AddQuery("RokMax", this.tableGrupaASortCechyPlanuLink17.PrepareRok(parent.parent.P_Rok.Rok));
				// This key comes from GrAsort, which the plan-row block above has just filled. The
				// block must stay after that one. When no plan row was found, the key is the empty
				// string.
				DataSource17tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", this.tableGrupaASortCechyPlanuLink17.PrepareGrupa_asortymentu(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z));
				DataSource17tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", this.tableGrupaASortCechyPlanuLink17.PrepareGrupa_asortymentu(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z));
				DataSource17tableGrupaASortCechyPlanu.ReinitSource();
			}
			if (DataSource17tableGrupaASortCechyPlanu != null)
			{
				if (DataSource17tableGrupaASortCechyPlanu.HasRow(0))
				{
					DataRowView RowView = DataSource17tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink17.ReadIdentity(RowView);
					tableGrupaASortCechyPlanuLink17.ReadRok(RowView);
					tableGrupaASortCechyPlanuLink17.ReadGrupa_asortymentu(RowView);
					tableGrupaASortCechyPlanuLink17.ReadCzyPlanIlosciowy(RowView);
					tableGrupaASortCechyPlanuLink17.ReadCzyPlanWartosciowy(RowView);
					tableGrupaASortCechyPlanuLink17.ReadAktywne_Miesiace(RowView);
					tableGrupaASortCechyPlanuLink17.ReadCzy_wystepuje_pozycja_Pozostal(RowView);
				}
				else
				{
					this.tableGrupaASortCechyPlanuLink17.ResetIdentity();
					tableGrupaASortCechyPlanuLink17.Rok = 0;
					tableGrupaASortCechyPlanuLink17.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
					tableGrupaASortCechyPlanuLink17.CzyPlanIlosciowy.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink17.Aktywne_Miesiace = "";
					tableGrupaASortCechyPlanuLink17.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
				}
			}
			if (DataSource29tablePlanFinansowy != null)
			{
				DataSource29tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink29.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource29tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink29.PrepareRok(parent.parent.P_Rok.Rok));
				// The financial plan is matched by year and by the plan number held in
				// v_NrPlanuFin.
				DataSource29tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink29.PrepareNrPlanu(v_NrPlanuFin));
				DataSource29tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink29.PrepareNrPlanu(v_NrPlanuFin));
				DataSource29tablePlanFinansowy.ReinitSource();
			}
			if (DataSource29tablePlanFinansowy != null)
			{
				if (DataSource29tablePlanFinansowy.HasRow(0))
				{
					DataRowView RowView = DataSource29tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink29.ReadIdentity(RowView);
					tablePlanFinansowyLink29.ReadRok(RowView);
					tablePlanFinansowyLink29.ReadNrPlanu(RowView);
					tablePlanFinansowyLink29.ReadOpisPozycji(RowView);
					tablePlanFinansowyLink29.ReadWartosc(RowView);
					tablePlanFinansowyLink29.ReadWartoscKorekty(RowView);
					tablePlanFinansowyLink29.ReadCzy_kontrolowac_plan_miesieczn(RowView);
					tablePlanFinansowyLink29.ReadCzy_plan_zakupow(RowView);
					// v_JestNrPlanu records whether a financial plan row with that year and number
					// was found. It is false in the default branch.
					v_JestNrPlanu = true;
				}
				else
				{
					this.tablePlanFinansowyLink29.ResetIdentity();
					tablePlanFinansowyLink29.Rok.Rok = 0;
					tablePlanFinansowyLink29.NrPlanu = "";
					tablePlanFinansowyLink29.OpisPozycji = "";
					tablePlanFinansowyLink29.Wartosc.wartosc = 0;
					tablePlanFinansowyLink29.WartoscKorekty.wartosc = 0;
					tablePlanFinansowyLink29.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
					tablePlanFinansowyLink29.Czy_plan_zakupow.Tak_Nie_P = false;
					v_JestNrPlanu = false;
				}
			}
			if (DataSource46tablePlan_Zakupow != null)
			{
				DataSource46tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink46.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource46tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink46.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource46tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink46.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				DataSource46tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink46.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				// The department bounds use the same v_NrPlanuFin value as the financial-plan
				// lookup.
				DataSource46tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink46.PrepareWYDZIAL(v_NrPlanuFin));
				DataSource46tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink46.PrepareWYDZIAL(v_NrPlanuFin));
				// The position number here comes from the grandparent's v_LpPozG_SUMY, not from
				// the parent's row. This link can therefore point at a different plan row than
				// tablePlan_ZakupowLink2.
				DataSource46tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink46.PrepareLpPozycjiGl(parent.parent.v_LpPozG_SUMY));
				DataSource46tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink46.PrepareLpPozycjiGl(parent.parent.v_LpPozG_SUMY));
				DataSource46tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource46tablePlan_Zakupow != null)
			{
				if (DataSource46tablePlan_Zakupow.HasRow(0))
				{
					DataRowView RowView = DataSource46tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink46.ReadIdentity(RowView);
					tablePlan_ZakupowLink46.ReadRok(RowView);
					tablePlan_ZakupowLink46.ReadZaklad(RowView);
					tablePlan_ZakupowLink46.ReadWYDZIAL(RowView);
					tablePlan_ZakupowLink46.ReadLpPozycjiGl(RowView);
					tablePlan_ZakupowLink46.ReadWartoLc(RowView);
					tablePlan_ZakupowLink46.ReadKorektaWartosc(RowView);
				}
				else
				{
					this.tablePlan_ZakupowLink46.ResetIdentity();
					tablePlan_ZakupowLink46.Rok = 0;
					tablePlan_ZakupowLink46.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink46.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink46.LpPozycjiGl = 0;
					tablePlan_ZakupowLink46.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink46.KorektaWartosc.wartosc = 0;
				}
			}
			if (DataSource57tableKP_SLOW_komorek_organiz != null)
			{
				// The organisational unit is matched by the department code in v_Wydzial, and
				// v_Jest_wydzial records whether it was found.
				DataSource57tableKP_SLOW_komorek_organiz.AddQuery("KODMin", this.tableKP_SLOW_komorek_organizLink57.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource57tableKP_SLOW_komorek_organiz.AddQuery("KODMax", this.tableKP_SLOW_komorek_organizLink57.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource57tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if (DataSource57tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource57tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView RowView = DataSource57tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink57.ReadIdentity(RowView);
					tableKP_SLOW_komorek_organizLink57.ReadKOD(RowView);
					tableKP_SLOW_komorek_organizLink57.ReadNAZWA(RowView);
					v_Jest_wydzial = true;
				}
				else
				{
					this.tableKP_SLOW_komorek_organizLink57.ResetIdentity();
					tableKP_SLOW_komorek_organizLink57.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink57.NAZWA.NZ_asortymentu = "";
					v_Jest_wydzial = false;
				}
			}
			if (DataSource74tableFenteren != null)
			{
				// The material is matched by the symbol in v_Symat.
				DataSource74tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink74.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource74tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink74.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource74tableFenteren.ReinitSource();
			}
			if (DataSource74tableFenteren != null)
			{
				if (DataSource74tableFenteren.HasRow(0))
				{
					DataRowView RowView = DataSource74tableFenteren.ReadRow(0);
					tableFenterenLink74.ReadIdentity(RowView);
					tableFenterenLink74.ReadSyMat(RowView);
					tableFenterenLink74.ReadNaMat(RowView);
					tableFenterenLink74.ReadTordevex1(RowView);
					tableFenterenLink74.ReadSyGrup(RowView);
					tableFenterenLink74.ReadStoVAT(RowView);
					// v_Jest_Symat tells whether the material symbol in v_Symat exists in the Fenteren
					// table. When it does not, the unit of measure and the VAT rate are cleared.
					v_Jest_Symat = true;
				}
				else
				{
					this.tableFenterenLink74.ResetIdentity();
					tableFenterenLink74.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink74.NaMat.NZ_asortymentu = "";
					tableFenterenLink74.Tordevex1.Jednostka_miary = "";
					tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink74.StoVAT.marza_upust_VAT = 0;
					v_Jest_Symat = false;
				}
			}
			// Handlers are attached again only after every lookup has written its fields.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each child task and program handles its own keys first, in a fixed order. After that one
		/// key is taken from this form's buffer. The call then recurses at the end, so it keeps
		/// handling keys until the buffer is empty or keys are refused. It returns true only when a
		/// next-field key moved the focus.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (TaskSetWarMC != null)
				{
					TaskSetWarMC.ProcessKeys(sendKeyBack);
				}
				if (TaskPiszProc != null)
				{
					TaskPiszProc.ProcessKeys(sendKeyBack);
				}
				if (TaskZerujZmienne != null)
				{
					TaskZerujZmienne.ProcessKeys(sendKeyBack);
				}
				if (TaskBlokadaKonWydz != null)
				{
					TaskBlokadaKonWydz.ProcessKeys(sendKeyBack);
				}
				if (ProgZapisz_CeneDoPlanu_PROC != null)
				{
					ProgZapisz_CeneDoPlanu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Komorki_organizacyjne != null)
				{
					ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Asortymenty_MELVONIA != null)
				{
					ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_CeneDoPlanu_PROC != null)
				{
					ProgDaj_CeneDoPlanu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgPZ_Online_VeryfikKwotFin_PROC != null)
				{
					ProgPZ_Online_VeryfikKwotFin_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted now, the whole buffer is cleared, not just one key.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while a key is handled. The finally block clears it on
				// every exit, including the early returns and exceptions.
				executionControl.DisableKeys = true;
				// Peek checks the buffer without removing anything. An empty buffer ends the
				// recursion, and only then is the key removed with PoolKeyBuffer.
				String Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key))
				{
					return false;
				}
				Key = Keyboard.PoolKeyBuffer();
				// Each handler that acts on the key sets Key to null. The final step sends back
				// only a key that is not null.
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					Key = null;
				}
				// The main program sees the key before the close, cancel and field handlers here,
				// so its bindings take priority over them.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					// Cancel reloads everything from the database and binds the controls again. If
					// row 0 cannot be loaded, the form ends.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}
				// Zoom opens the lookup that belongs to whichever edit control has the focus. Key
				// is cleared afterwards even when no such control has it.
				if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
				{
					if (Editv_NrPlanuFin.ContainsFocus || ActiveControl == Editv_NrPlanuFin)
					{
						if (Key != null)
						{

							// Text the user has typed into the edit is copied into the variable
							// first, so the lookup starts from that text. This happens only while
							// binding is on and the control is enabled, writable and changed by
							// the user.
							if (executionControl.BindControls && Editv_NrPlanuFin.Enabled && !Editv_NrPlanuFin.ReadOnly && Editv_NrPlanuFin.IsUserModified)
							{
		v_NrPlanuFin = Editv_NrPlanuFin.Text;
							}

							// Any earlier instance of the plan lookup is ended before a new one is
							// provided.
							if (ProgPlan_finansowy_F5 != null)
							{
								ProgPlan_finansowy_F5.Terminate();
							}
							ProgPlan_finansowy_F5 = Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
							ProgPlan_finansowy_F5.Run(parent.parent.P_Rok.Rok,v_NrPlanuFin);
							// The lookup can change both values: the year is written back to the
							// grandparent form, and the plan code to v_NrPlanuFin.
							parent.parent.P_Rok.Rok = ProgPlan_finansowy_F5.P_Rok.Rok;
							v_NrPlanuFin = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
							// ProcessKeys(true) is called twice here, and any key it does not
							// handle is put back into the buffer.
							ProcessKeys(true);

							ProcessKeys(true);
							Key = null;
						}
					}
					if (Editv_Wydzial_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_Wydzial_K_Kod_ze_slownika)
					{
						if (Key != null)
						{

							if (executionControl.BindControls && Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
							{
		v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
							}
							// Unlike the plan lookup, any earlier instance is not ended before a
							// new one is provided.
							ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
							ProgSLOW_Komorki_organizacyjne.Run(v_Wydzial.K_Kod_ze_slownika,true);
							v_Wydzial.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							Key = null;
						}
					}
					if (Editv_Symat_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_Symat_SY_asortymentu_Z)
					{
						if (Key != null)
						{

							if (executionControl.BindControls && Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified)
							{
		v_Symat.SY_asortymentu_Z = Editv_Symat_SY_asortymentu_Z.Text;
							}
							ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
							ProgSLOW_Asortymenty_MELVONIA.Run(v_Symat.SY_asortymentu_Z,tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z);
							v_Symat.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
							// The lookup returns both a material symbol and a group. The group is
							// written into tablePlan_ZakupowLink2.GrAsort, which the next
							// DataInitialize uses as the key for the group-features query.
							tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.P_Grupa.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							Key = null;
						}
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					// Refresh runs the same reload as Cancel: the database is set up again, row 0
					// is loaded and the controls are bound again, or the form ends.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the active control does not use the key itself.
					if (Keyboard.AcceptsKey(Key, ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// All three conditions must hold here: the control does not use the key, the
					// focus really moved, and keys are not being sent back. The method then
					// returns true at once, so the global handler and the next recursive call are
					// skipped.
					if (Keyboard.AcceptsKey(Key, ActiveControl) == false && SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false)
					{

						return true;
					}
					Key = null;
				}
				// The global handler may handle the key or hand it back. A key that comes back is
				// put into the buffer again only when sendKeyBack is set.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null)
				{
					Keyboard.SendKeys(Key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// This recursive call is reached only when no early return was taken. It handles the
			// next buffered key, and the chain stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The task is initialised first, then the database is set up and row 0 loaded. The
		/// execution flow and control binding run even when loading failed, and the form ends only
		/// after both.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();
			Boolean result = true;

			InitDatabase();
			result = RowLoadData(0);


			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		private void Dopis_Poz_Szcze_Shown(object sender, EventArgs e)
		{

		}


	}
}
