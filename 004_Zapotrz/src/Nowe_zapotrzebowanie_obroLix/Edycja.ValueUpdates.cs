/*
 * Keeps the edit form's value properties in step with the dictionary lookups that depend on them.
 * Setters store a new value only when it differs, set a per-property dirty flag and raise the
 * matching eventUpdate_ event. The Update_ handlers rerun one or more LoadTableRow lookups and
 * then call BindControls once so the controls show the refreshed data. Each LoadTableRow method
 * narrows its data source to one key by sending the same value as Min and Max, reinitialises it,
 * and copies row 0 into its table link; when nothing matches it resets the link fields and clears
 * a result flag. Several queries read values from ancestor forms through the parent chain, so
 * those values must be set before a lookup runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Change notifications for the form's values. As the setters below show, an event fires
		/// only after the stored value really changes, with this form as sender and null EventArgs,
		/// so handlers must not read the EventArgs.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_modyfikacja;

		public event System.EventHandler eventUpdate_v_lp;

		public event System.EventHandler eventUpdate_vCzy_symb_ind_mater;

		public event System.EventHandler eventUpdate_v_iloscWyliczona;

		public event System.EventHandler eventUpdate_v_LpOzPlanuZakupow;

		public event System.EventHandler eventUpdate_v_CzyUprawniony_do_grupy;

		public event System.EventHandler eventUpdate_v_CzyDoMagazynu;

		public event System.EventHandler eventUpdate_v_nr_planu_inw_indeksu;

		public event System.EventHandler eventUpdate_v_czyMIMa;

		public event System.EventHandler eventUpdate_v_czyWydzMiMa;

		public event System.EventHandler eventUpdate_v_znak_bezpiecz;

		public event System.EventHandler eventUpdate_v_znak_ok;

		public event System.EventHandler eventUpdate_v_ilosc_zapotrzeb;

		public event System.EventHandler eventUpdate_v_czy_rejestr_ok;

		public event System.EventHandler eventUpdate_v_ID_ok;

		public event System.EventHandler eventUpdate_v_branza_tryb_uproszcz;

		public event System.EventHandler eventUpdate_v_czy_branza_operatora;

		public event System.EventHandler eventUpdate_v_NrUmowyDostawcy;

		public event System.EventHandler eventUpdate_v_jest_uwaga_edit;

		public event System.EventHandler eventUpdate_v_uwaga_lp_zap;

		public event System.EventHandler eventUpdate_v_czyDrukUwagi;

		public event System.EventHandler eventUpdate_v_sugerujDostawce;

		public event System.EventHandler eventUpdate_v_ok;

		public event System.EventHandler eventUpdate_v_zapis;

		public event System.EventHandler eventUpdate_v_powt_ind_mater_w_zapot;

		public event System.EventHandler eventUpdate_v_WarWniosekW;

		public event System.EventHandler eventUpdate_v_Kontrola_9999_Plankaim;

		public event System.EventHandler eventUpdate_v_OK_KontrolaMc;

		public event System.EventHandler eventUpdate_v_LpZapisuRezerwacji;

		public event System.EventHandler eventUpdate_v_McDoSprPlanu;

		public event System.EventHandler eventUpdate_v_DostNazwa1;

		public event System.EventHandler eventUpdate_v_Dostwww;

		public event System.EventHandler eventUpdate_v_DostFax;

		public event System.EventHandler eventUpdate_v_NrKatalogowy;

		public event System.EventHandler eventUpdate_v_czy_cena_z_planu;

        /// <summary>
        /// Hidden keeps the Windows Forms designer from serialising this runtime value into the
        /// form's generated initialisation code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrKatalogowy
        {
            get
            {
                return field_v_NrKatalogowy;
            }
            set
            {
                // The incoming value is passed through Language.ZeroStr with a fixed format string
                // before the comparison, so an input that yields the same stored string changes
                // nothing and raises no event.
                if (field_v_NrKatalogowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr is called a second time here rather than reusing the first result,
                    // so both calls must stay identical or the comparison and the stored value
                    // could differ.
                    field_v_NrKatalogowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_NrKatalogowy = true;
                    // The null check skips raising the event when no handler is attached.
                    if (eventUpdate_v_NrKatalogowy != null)
                    {
                        eventUpdate_v_NrKatalogowy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// There is no setter, so outside code can change the returned object's members but cannot
        /// replace the instance the form holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_KwotaPrzekroczeniaPlanu
        {
            get
            {
                return data_v_KwotaPrzekroczeniaPlanu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_CenaMin
        {
            get
            {
                return data_v_CenaMin;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_CenaMax
        {
            get
            {
                return data_v_CenaMax;
            }
        }

        /// <summary>
        /// The same format string that the _String wrapper below passes to Language.Str and
        /// Language.ValBool, so text shown and text parsed use one format.
        /// </summary>
        public virtual string Formatv_czy_cena_z_planu
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_cena_z_planu
        {
            get
            {
                return field_v_czy_cena_z_planu;
            }
            set
            {
                // Assigning the current value again is a no-op: the dirty flag stays as it was and
                // no event is raised.
                if (field_v_czy_cena_z_planu != value)
                {
                    field_v_czy_cena_z_planu = value;
                    isDirty_v_czy_cena_z_planu = true;
                    if (eventUpdate_v_czy_cena_z_planu != null)
                    {
                        eventUpdate_v_czy_cena_z_planu(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_cena_z_planu_String
        {
            get
            {
                // The flag is rendered as text with the shared format, for controls that bind to
                // strings.
                return Language.Str(v_czy_cena_z_planu, "X");
            }
            set
            {
                // The parsed text goes through the bool setter, so the dirty flag and the update
                // event follow only from a real change of the flag.
                v_czy_cena_z_planu = Language.ValBool(value, "X", null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_asortymentu_Z v_POMsymat
        {
            get
            {
                return data_v_POMsymat;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vKoniec
        {
            get
            {
                return data_vKoniec;
            }
        }

        /// <summary>
        /// The remark lookup is keyed on v_lp, so a new item number reloads that item's remark
        /// before the controls are rebound.
        /// </summary>
        private void Update_v_lp(object sender, System.EventArgs e)
        {
            LoadTableRow217tableROBUWAGI();
            BindControls();
        }

        /// <summary>
        /// All five lookups are keyed on the material symbol; they run one after another and
        /// BindControls is called once at the end, so controls are rebound after every lookup and
        /// flag has been refreshed.
        /// </summary>
        private void Update_v_Symbol_indeksu(object sender, System.EventArgs e)
        {
            LoadTableRow61tableFENTERENMiMa();
            LoadTableRow65tableWydzMiMa();
            LoadTableRow70tableAsortyment_Branza();
            LoadTableRow173tableFenteren();
            LoadTableRow233tableROB_Zapotrzebowania();
            BindControls();
        }

        /// <summary>
        /// Reloads the certificate lookup, which sets v_znak_ok, then rebinds.
        /// </summary>
        private void Update_v_znak_bezpiecz(object sender, System.EventArgs e)
        {
            LoadTableRow78tableSLOW_Certyfikaty();
            BindControls();
        }

        private void Update_v_rejestr(object sender, System.EventArgs e)
        {
            LoadTableRow191tableSLOW_Rejestr_temat();
            BindControls();
        }

        private void Update_v_IDUzytkownika(object sender, System.EventArgs e)
        {
            LoadTableRow165tableUzytkownicy_material();
            BindControls();
        }

        /// <summary>
        /// Follows a change of the unit read from the catalogue row and reloads the unit lookup.
        /// </summary>
        private void Update_Tordevex1TableFenterenLink173(object sender, System.EventArgs e)
        {
            LoadTableRow182tableSTordevex();
            BindControls();
        }

        /// <summary>
        /// Follows a change of the group read from the catalogue row and reloads the group lookup.
        /// </summary>
        private void Update_SyGrupTableFenterenLink173(object sender, System.EventArgs e)
        {
            LoadTableRow186tableSGrup();
            BindControls();
        }

        private void Update_Alpha_20TableSGrupLink186(object sender, System.EventArgs e)
        {
            // The register code is the trimmed Alpha_20 of the group row if it is not blank,
            // otherwise the trimmed default register code of the form four parents up, otherwise
            // an empty string. Example: Alpha_20 "  R1 " gives "R1"; a blank Alpha_20 with default
            // " D " gives "D".
            v_rejestr.K_Kod_ze_slownika = !Strings.StrEquals(Strings.STrim(tableSGrupLink186.Alpha_20), "") ? Strings.STrim(tableSGrupLink186.Alpha_20) : (!Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika), "") ? Strings.STrim(parent.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika) : "");
            BindControls();
        }

        /// <summary>
        /// Both the industry dictionary and the operator permission lookup are reloaded for the
        /// simplified-mode industry before one rebind.
        /// </summary>
        private void Update_v_branza_tryb_uproszcz(object sender, System.EventArgs e)
        {
            LoadTableRow200tableSLOW_Branze();
            LoadTableRow205tableUprawnienia_OPERATORA();
            BindControls();
        }

        /// <summary>
        /// Loads the remark row for the current item. The key is the year of the grandparent form's
        /// date, an NrZapot of 0 and the item number v_lp.
        /// </summary>
        private void LoadTableRow217tableROBUWAGI()
        {
            // With no data source the method does nothing, and the link fields and
            // v_jest_uwaga_edit keep their previous values.
            if (DataSource217tableROBUWAGI != null)
            {
                // Min and Max get the same value for each key part, so the query selects an exact
                // match rather than a range. Example: date in year 2020 and v_lp 3 sends Rok
                // 2020..2020, NrZapot 0..0, LpZapot 3..3.
                DataSource217tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink217.PrepareRok((decimal) parent.parent.v_data.Data.Year)); DataSource217tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink217.PrepareRok((decimal) parent.parent.v_data.Data.Year)); DataSource217tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink217.PrepareNrZapot(0));
                DataSource217tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink217.PrepareNrZapot(0));
                DataSource217tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink217.PrepareLpZapot((decimal) v_lp));
                DataSource217tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink217.PrepareLpZapot((decimal) v_lp));
                // The query parameters take effect only after ReinitSource, so it must come after
                // every AddQuery call and before HasRow is checked.
                DataSource217tableROBUWAGI.ReinitSource();
            }
            if (DataSource217tableROBUWAGI != null)
            {
                // Only row 0 is read; any further matching rows are ignored.
                if (DataSource217tableROBUWAGI.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource217tableROBUWAGI.ReadRow(0);
                    tableROBUWAGILink217.ReadIdentity(v_VIEW_ROW);
                    tableROBUWAGILink217.ReadRok(v_VIEW_ROW);
                    tableROBUWAGILink217.ReadNrZapot(v_VIEW_ROW);
                    tableROBUWAGILink217.ReadLpZapot(v_VIEW_ROW);
                    tableROBUWAGILink217.ReadTresc(v_VIEW_ROW);
                    tableROBUWAGILink217.ReadDrukujNaDokum(v_VIEW_ROW);
                    // The flag records that a remark row was found for this item.
                    v_jest_uwaga_edit = true;
                }
                else
                {
                    // Without a match every link field is set back to its empty or zero value, so
                    // no data from a previously loaded item remains.
                    tableROBUWAGILink217.ResetIdentity();
                    tableROBUWAGILink217.Rok = 0;
                    tableROBUWAGILink217.NrZapot.Lp_dziennika = 0;
                    tableROBUWAGILink217.LpZapot = 0;
                    tableROBUWAGILink217.Tresc = "";
                    tableROBUWAGILink217.DrukujNaDokum = false;
                    v_jest_uwaga_edit = false;
                }
            }
        }

        /// <summary>
        /// Looks up the material in FENTERENMiMa by its symbol alone; v_czyMIMa reports whether a
        /// row was found.
        /// </summary>
        private void LoadTableRow61tableFENTERENMiMa()
        {
            if (DataSource61tableFENTERENMiMa != null)
            {
                DataSource61tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink61.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z)); DataSource61tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink61.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource61tableFENTERENMiMa.ReinitSource();
            }
            if (DataSource61tableFENTERENMiMa != null)
            {
                if (DataSource61tableFENTERENMiMa.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource61tableFENTERENMiMa.ReadRow(0);
                    tableFENTERENMiMaLink61.ReadIdentity(v_VIEW_ROW);
                    tableFENTERENMiMaLink61.ReadSyMat(v_VIEW_ROW);
                    v_czyMIMa = true;
                }
                else
                {
                    tableFENTERENMiMaLink61.ResetIdentity();
                    tableFENTERENMiMaLink61.SyMat.SY_asortymentu_Z = "";
                    v_czyMIMa = false;
                }
            }
        }

        private void LoadTableRow65tableWydzMiMa()
        {
            if (DataSource65tableWydzMiMa != null)
            {
                // Besides the material, the key includes the plant and cost-state values of the
                // grandparent form, cast to decimal for the Prepare calls, so the same material
                // can match in one plant and not in another.
                DataSource65tableWydzMiMa.AddQuery("SyMatMin", tableWydzMiMaLink65.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z)); DataSource65tableWydzMiMa.AddQuery("SyMatMax", tableWydzMiMaLink65.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z)); DataSource65tableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMaLink65.PrepareSyZak((decimal) parent.parent.v_zaklad.SY_zakladu_Z));
                DataSource65tableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMaLink65.PrepareSyZak((decimal) parent.parent.v_zaklad.SY_zakladu_Z)); DataSource65tableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMaLink65.PrepareSyStan((decimal) parent.parent.v_stan_kosztow.Konto_anal_));
                DataSource65tableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMaLink65.PrepareSyStan((decimal) parent.parent.v_stan_kosztow.Konto_anal_));
                DataSource65tableWydzMiMa.ReinitSource();
            }
            if (DataSource65tableWydzMiMa != null)
            {
                if (DataSource65tableWydzMiMa.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource65tableWydzMiMa.ReadRow(0);
                    tableWydzMiMaLink65.ReadIdentity(v_VIEW_ROW);
                    tableWydzMiMaLink65.ReadSyMat(v_VIEW_ROW);
                    tableWydzMiMaLink65.ReadSyZak(v_VIEW_ROW);
                    tableWydzMiMaLink65.ReadSyStan(v_VIEW_ROW);
                    // The flag is set only when a row exists for the whole material, plant and
                    // cost-state combination.
                    v_czyWydzMiMa = true;
                }
                else
                {
                    tableWydzMiMaLink65.ResetIdentity();
                    tableWydzMiMaLink65.SyMat = "";
                    tableWydzMiMaLink65.SyZak = 0;
                    tableWydzMiMaLink65.SyStan = 0;
                    v_czyWydzMiMa = false;
                }
            }
        }

        /// <summary>
        /// Reads the material's industry into the link. Unlike the other lookups it sets no flag,
        /// so callers see a miss only as SyMat "" and Branza 0.
        /// </summary>
        private void LoadTableRow70tableAsortyment_Branza()
        {
            if (DataSource70tableAsortyment_Branza != null)
            {
                DataSource70tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink70.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z)); DataSource70tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink70.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource70tableAsortyment_Branza.ReinitSource();
            }
            if (DataSource70tableAsortyment_Branza != null)
            {
                if (DataSource70tableAsortyment_Branza.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource70tableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink70.ReadIdentity(v_VIEW_ROW);
                    tableAsortyment_BranzaLink70.ReadSyMat(v_VIEW_ROW);
                    tableAsortyment_BranzaLink70.ReadBranza(v_VIEW_ROW);
                }
                else
                {
                    tableAsortyment_BranzaLink70.ResetIdentity();
                    tableAsortyment_BranzaLink70.SyMat = "";
                    tableAsortyment_BranzaLink70.Branza = 0;
                }
            }
        }

        /// <summary>
        /// Catalogue lookup for the material. Reading Tordevex1 and SyGrup here can raise their change
        /// events, which chain into the unit and group lookups and from there into the register.
        /// </summary>
        private void LoadTableRow173tableFenteren()
        {
            // Same exact-match pattern on the material symbol as the other lookups in this file.
            if (DataSource173tableFenteren != null)
            {
                DataSource173tableFenteren.AddQuery("SyMatMin", tableFenterenLink173.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z)); DataSource173tableFenteren.AddQuery("SyMatMax", tableFenterenLink173.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource173tableFenteren.ReinitSource();
            }
            if (DataSource173tableFenteren != null)
            {
                if (DataSource173tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource173tableFenteren.ReadRow(0);
                    tableFenterenLink173.ReadIdentity(v_VIEW_ROW);
                    tableFenterenLink173.ReadSyMat(v_VIEW_ROW);
                    tableFenterenLink173.ReadNaMat(v_VIEW_ROW);
                    tableFenterenLink173.ReadTordevex1(v_VIEW_ROW);
                    tableFenterenLink173.ReadOpis(v_VIEW_ROW);
                    tableFenterenLink173.ReadSyGrup(v_VIEW_ROW);
                    tableFenterenLink173.ReadSyKth(v_VIEW_ROW);
                }
                else
                {
                    // On a miss the nested fields are cleared through their members rather than by
                    // replacing the objects.
                    tableFenterenLink173.ResetIdentity();
                    tableFenterenLink173.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink173.NaMat.NZ_asortymentu = "";
                    tableFenterenLink173.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink173.Opis = "";
                    tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink173.SyKth.Konto_anal_ = 0;
                }
            }
        }

        /// <summary>
        /// Checks ROB_Zapotrzebowania for a row with this material; v_powt_ind_mater_w_zapot
        /// becomes true if one exists and false if none does.
        /// </summary>
        private void LoadTableRow233tableROB_Zapotrzebowania()
        {
            if (DataSource233tableROB_Zapotrzebowania != null)
            {
                DataSource233tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink233.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource233tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink233.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource233tableROB_Zapotrzebowania.ReinitSource();
            }
            if (DataSource233tableROB_Zapotrzebowania != null)
            {
                if (DataSource233tableROB_Zapotrzebowania.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource233tableROB_Zapotrzebowania.ReadRow(0);
                    tableROB_ZapotrzebowaniaLink233.ReadIdentity(v_VIEW_ROW);
                    tableROB_ZapotrzebowaniaLink233.ReadSyMat(v_VIEW_ROW);
                    v_powt_ind_mater_w_zapot = true;
                }
                else
                {
                    tableROB_ZapotrzebowaniaLink233.ResetIdentity();
                    tableROB_ZapotrzebowaniaLink233.SyMat.SY_asortymentu_Z = "";
                    v_powt_ind_mater_w_zapot = false;
                }
            }
        }

        /// <summary>
        /// Looks up v_znak_bezpiecz as a certificate code, with the same value as Min and Max.
        /// </summary>
        private void LoadTableRow78tableSLOW_Certyfikaty()
        {
            if (DataSource78tableSLOW_Certyfikaty != null)
            {
                DataSource78tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMin", tableSLOW_CertyfikatyLink78.PrepareKodCertyfikatu(v_znak_bezpiecz)); DataSource78tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMax", tableSLOW_CertyfikatyLink78.PrepareKodCertyfikatu(v_znak_bezpiecz));
                DataSource78tableSLOW_Certyfikaty.ReinitSource();
            }
            if (DataSource78tableSLOW_Certyfikaty != null)
            {
                if (DataSource78tableSLOW_Certyfikaty.HasRow(0))
                {
                    System.Data.DataRowView v_VIEW_ROW = DataSource78tableSLOW_Certyfikaty.ReadRow(0);
                    tableSLOW_CertyfikatyLink78.ReadIdentity(v_VIEW_ROW);
                    tableSLOW_CertyfikatyLink78.ReadKodCertyfikatu(v_VIEW_ROW);
                    // v_znak_ok is true only when the entered code has a matching certificate row.
                    v_znak_ok = true;
                }
                else
                {
                    // On a miss the code is cleared and the flag reset, so a former match cannot
                    // keep v_znak_ok true.
                    tableSLOW_CertyfikatyLink78.ResetIdentity();
                    tableSLOW_CertyfikatyLink78.KodCertyfikatu = "";
                    v_znak_ok = false;
                }
            }
        }
	}
}
