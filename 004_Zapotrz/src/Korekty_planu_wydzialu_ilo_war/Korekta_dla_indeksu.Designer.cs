using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	public class Korekta_dla_indeksu : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private KMPRuntime.Database.DataEngine DataSource3tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource14tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource30tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource41tablePlanFinansowy;
		private System.ComponentModel.IContainer components;
		
		public virtual string Formatv_Czy_mozliwa_korekta { get { return "X"; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_Czy_mozliwa_korekta
		{
			get
			{
				return field_v_Czy_mozliwa_korekta;
			}
			set
			{
				if (field_v_Czy_mozliwa_korekta != value)
				{
					field_v_Czy_mozliwa_korekta = value;
					isDirty_v_Czy_mozliwa_korekta = true;
					if (@eventUpdate_v_Czy_mozliwa_korekta != null)
						@eventUpdate_v_Czy_mozliwa_korekta(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Czy_mozliwa_korekta_String
		{
			get{ return Language.Str(v_Czy_mozliwa_korekta, Formatv_Czy_mozliwa_korekta); }
			set{ v_Czy_mozliwa_korekta = Language.ValBool(value, Formatv_Czy_mozliwa_korekta); }
		}
		public System.Boolean field_v_Czy_mozliwa_korekta;
		public System.Boolean isDirty_v_Czy_mozliwa_korekta;
		
		public event System.EventHandler eventUpdate_v_Czy_mozliwa_korekta;
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_Kwota_wolna { get { return data_v_Kwota_wolna; } }
		public virtual string Formatv_Jest_indeks_pozostale { get { return "X"; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_Jest_indeks_pozostale
		{
			get
			{
				return field_v_Jest_indeks_pozostale;
			}
			set
			{
				if (field_v_Jest_indeks_pozostale != value)
				{
					field_v_Jest_indeks_pozostale = value;
					isDirty_v_Jest_indeks_pozostale = true;
					if (@eventUpdate_v_Jest_indeks_pozostale != null)
						@eventUpdate_v_Jest_indeks_pozostale(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Jest_indeks_pozostale_String
		{
			get{ return Language.Str(v_Jest_indeks_pozostale, Formatv_Jest_indeks_pozostale); }
			set{ v_Jest_indeks_pozostale = Language.ValBool(value, Formatv_Jest_indeks_pozostale); }
		}
		public System.Boolean field_v_Jest_indeks_pozostale;
		public System.Boolean isDirty_v_Jest_indeks_pozostale;
		
		public event System.EventHandler eventUpdate_v_Jest_indeks_pozostale;
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink3 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink14 = new Zapotrz.Model.TablePlan_Zakupow();
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_Indeks { get { return data_v_Indeks; } }
		public virtual string Formatv_jest_indeks { get { return "X"; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_jest_indeks
		{
			get
			{
				return field_v_jest_indeks;
			}
			set
			{
				if (field_v_jest_indeks != value)
				{
					field_v_jest_indeks = value;
					isDirty_v_jest_indeks = true;
					if (@eventUpdate_v_jest_indeks != null)
						@eventUpdate_v_jest_indeks(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_jest_indeks_String
		{
			get{ return Language.Str(v_jest_indeks, Formatv_jest_indeks); }
			set{ v_jest_indeks = Language.ValBool(value, Formatv_jest_indeks); }
		}
		public System.Boolean field_v_jest_indeks;
		public System.Boolean isDirty_v_jest_indeks;
		
		public event System.EventHandler eventUpdate_v_jest_indeks;
		public Zapotrz.Model.TableFenteren tableFenterenLink30 = new Zapotrz.Model.TableFenteren();
		public virtual string Formatv_NrPlanu { get { return format_v_NrPlanu; } }
		public System.String field_v_NrPlanu = Language.ZeroStr( "", format_v_NrPlanu);
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_NrPlanu
		{
			get
			{
				return field_v_NrPlanu;
			}
			set
			{
				if( field_v_NrPlanu != Language.ZeroStr( value, format_v_NrPlanu))
				{
					field_v_NrPlanu = Language.ZeroStr( value, format_v_NrPlanu);
					isDirty_v_NrPlanu = true;
					if (@eventUpdate_v_NrPlanu != null)
						@eventUpdate_v_NrPlanu(this, null);
				}
			}
		}
		public System.Boolean isDirty_v_NrPlanu;
		
		public event System.EventHandler eventUpdate_v_NrPlanu;
		public virtual string Formatv_jest_nr_planu { get { return "X"; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_jest_nr_planu
		{
			get
			{
				return field_v_jest_nr_planu;
			}
			set
			{
				if (field_v_jest_nr_planu != value)
				{
					field_v_jest_nr_planu = value;
					isDirty_v_jest_nr_planu = true;
					if (@eventUpdate_v_jest_nr_planu != null)
						@eventUpdate_v_jest_nr_planu(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_jest_nr_planu_String
		{
			get{ return Language.Str(v_jest_nr_planu, Formatv_jest_nr_planu); }
			set{ v_jest_nr_planu = Language.ValBool(value, Formatv_jest_nr_planu); }
		}
		public System.Boolean field_v_jest_nr_planu;
		public System.Boolean isDirty_v_jest_nr_planu;
		
		public event System.EventHandler eventUpdate_v_jest_nr_planu;
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink41 = new Zapotrz.Model.TablePlanFinansowy();
		public virtual string Formatv_Miesiac { get { return format_v_Miesiac; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 v_Miesiac
		{
			get
			{
				return field_v_Miesiac;
			}
			set
			{
				if (field_v_Miesiac != value)
				{
					field_v_Miesiac = value;
					isDirty_v_Miesiac = true;
					if (@eventUpdate_v_Miesiac != null)
						@eventUpdate_v_Miesiac(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Miesiac_String
		{
			get{ return Language.Str(v_Miesiac, Formatv_Miesiac); }
			set{ v_Miesiac = Language.ValInt(value, Formatv_Miesiac); }
		}
		public System.Int32 field_v_Miesiac;
		public System.Boolean isDirty_v_Miesiac;
		
		public event System.EventHandler eventUpdate_v_Miesiac;
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datailosc v_Ilosc { get { return data_v_Ilosc; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataCena v_Cena { get { return data_v_Cena; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_wartosc { get { return data_v_wartosc; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataMiesiac v_nowy_mc { get { return data_v_nowy_mc; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datailosc v_ilosc_status_99 { get { return data_v_ilosc_status_99; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_DataCeny { get { return data_v_DataCeny; } }
		public virtual string Formatv_Czy_blad_ { get { return "X"; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_Czy_blad_
		{
			get
			{
				return field_v_Czy_blad_;
			}
			set
			{
				if (field_v_Czy_blad_ != value)
				{
					field_v_Czy_blad_ = value;
					isDirty_v_Czy_blad_ = true;
					if (@eventUpdate_v_Czy_blad_ != null)
						@eventUpdate_v_Czy_blad_(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Czy_blad__String
		{
			get{ return Language.Str(v_Czy_blad_, Formatv_Czy_blad_); }
			set{ v_Czy_blad_ = Language.ValBool(value, Formatv_Czy_blad_); }
		}
		public System.Boolean field_v_Czy_blad_;
		public System.Boolean isDirty_v_Czy_blad_;
		
		public event System.EventHandler eventUpdate_v_Czy_blad_;
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataCena v_rob_Cena { get { return data_v_rob_Cena; } }
		public virtual string Formatv_zapis { get { return "X"; } }
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (@eventUpdate_v_zapis != null)
						@eventUpdate_v_zapis(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_zapis_String
		{
			get{ return Language.Str(v_zapis, Formatv_zapis); }
			set{ v_zapis = Language.ValBool(value, Formatv_zapis); }
		}
		public System.Boolean field_v_zapis;
		public System.Boolean isDirty_v_zapis;
		
		public event System.EventHandler eventUpdate_v_zapis;
		public virtual string FormatvButtonOK { get { return format_vButtonOK; } }
		public System.String field_vButtonOK = Language.ZeroStr( "", format_vButtonOK);
		
		[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.String vButtonOK
		{
			get
			{
				return field_vButtonOK;
			}
			set
			{
				if( field_vButtonOK != Language.ZeroStr( value, format_vButtonOK))
				{
					field_vButtonOK = Language.ZeroStr( value, format_vButtonOK);
					isDirty_vButtonOK = true;
					if (@eventUpdate_vButtonOK != null)
						@eventUpdate_vButtonOK(this, null);
				}
			}
		}
		public System.Boolean isDirty_vButtonOK;
		
		public event System.EventHandler eventUpdate_vButtonOK;
		private void Update_v_Indeks( object sender, System.EventArgs e)
		{
			// Zaktualizuj bazę FenteRen (SY_mat -> FenteRen(SY_mat, 0, NaMat))
			LoadTableRow30tableFenteren();
			BindControls();
		}
		private void Update_v_NrPlanu( object sender, System.EventArgs e)
		{
			// Zaktualizuj bazę Plan_finansowy (NrPlanu)
			LoadTableRow41tablePlanFinansowy();
			BindControls();
		}
		private void LoadTableRow30tableFenteren()
		{
			if( DataSource30tableFenteren != null)
			{
				DataSource30tableFenteren.AddQuery( "SyMatMin", tableFenterenLink30.PrepareSyMat( v_Indeks.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery( "SyMatMax", tableFenterenLink30.PrepareSyMat( v_Indeks.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink30.PrepareWyrCen( 0));
				DataSource30tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink30.PrepareWyrCen( 0));
				DataSource30tableFenteren.ReinitSource();
			}
			if( DataSource30tableFenteren != null)
			{
				if (DataSource30tableFenteren.HasRow(0))
				{
					System.Data.DataRowView R;
					R = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity( R);
					tableFenterenLink30.ReadSyMat( R);
					tableFenterenLink30.ReadWyrCen( R);
					tableFenterenLink30.ReadNaMat( R);
					tableFenterenLink30.ReadSyGrup( R);
					v_jest_indeks = true;
				}
				else
				{
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink30.NaMat.NZ_asortymentu = "";
					tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_indeks = false;
				}
			}
		}
		private void LoadTableRow41tablePlanFinansowy()
		{
			if( DataSource41tablePlanFinansowy != null)
			{
				DataSource41tablePlanFinansowy.AddQuery( "RokMin", tablePlanFinansowyLink41.PrepareRok( parent.P_Rok.Rok));
				DataSource41tablePlanFinansowy.AddQuery( "RokMax", tablePlanFinansowyLink41.PrepareRok( parent.P_Rok.Rok));
				DataSource41tablePlanFinansowy.AddQuery( "NrPlanuMin", tablePlanFinansowyLink41.PrepareNrPlanu( v_NrPlanu));
				DataSource41tablePlanFinansowy.AddQuery( "NrPlanuMax", tablePlanFinansowyLink41.PrepareNrPlanu( v_NrPlanu));
				DataSource41tablePlanFinansowy.ReinitSource();
			}
			if( DataSource41tablePlanFinansowy != null)
			{
				if (DataSource41tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView R;
					R = DataSource41tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink41.ReadIdentity( R);
					tablePlanFinansowyLink41.ReadRok( R);
					tablePlanFinansowyLink41.ReadNrPlanu( R);
					v_jest_nr_planu = true;
				}
				else
				{
					tablePlanFinansowyLink41.ResetIdentity();
					tablePlanFinansowyLink41.Rok.Rok = 0;
					tablePlanFinansowyLink41.NrPlanu = "";
					v_jest_nr_planu = false;
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Czy_mozliwa_korekta += (System.EventHandler)BindControls;
			v_Kwota_wolna.eventUpdate_wartosc += (System.EventHandler)BindControls;
			eventUpdate_v_Jest_indeks_pozostale += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.eventUpdate_Rok += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.GrAsort.eventUpdate_SY_GR_asortymentu_Z += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.eventUpdate_SyMat += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.WYDZIAL.eventUpdate_K_Kod_ze_slownika += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.WartoLc.eventUpdate_wartosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.KorektaWartosc.eventUpdate_wartosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.WykonanieWartoLc.eventUpdate_wartosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.BlokadaEC.eventUpdate_Tak_Nie_P += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.eventUpdate_LpPozycjiGl += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_LpZapisu += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_SyMat += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_Nazwa += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_Miesiac += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_Ilosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.Cena.eventUpdate_wartosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.WartoLc.eventUpdate_wartosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.BlokadaEC.eventUpdate_Tak_Nie_P += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.IloscPobrana.eventUpdate_wartosc += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_LpPozycjiGl += (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.Wygnerowano.eventUpdate_Tak_Nie_P += (System.EventHandler)BindControls;
			v_Indeks.eventUpdate_SY_asortymentu_Z += (System.EventHandler)Update_v_Indeks;
			eventUpdate_v_jest_indeks += (System.EventHandler)BindControls;
			tableFenterenLink30.SyMat.eventUpdate_SY_asortymentu_Z += (System.EventHandler)BindControls;
			tableFenterenLink30.WyrCen.eventUpdate_wyroznik_ceny_Z += (System.EventHandler)BindControls;
			tableFenterenLink30.NaMat.eventUpdate_NZ_asortymentu += (System.EventHandler)BindControls;
			tableFenterenLink30.SyGrup.eventUpdate_SY_GR_asortymentu_Z += (System.EventHandler)BindControls;
			eventUpdate_v_NrPlanu += (System.EventHandler)Update_v_NrPlanu;
			eventUpdate_v_jest_nr_planu += (System.EventHandler)BindControls;
			tablePlanFinansowyLink41.Rok.eventUpdate_Rok += (System.EventHandler)BindControls;
			tablePlanFinansowyLink41.eventUpdate_NrPlanu += (System.EventHandler)BindControls;
			eventUpdate_v_Miesiac += (System.EventHandler)BindControls;
			v_Ilosc.eventUpdate_ilosc += (System.EventHandler)BindControls;
			v_Cena.eventUpdate_Cena += (System.EventHandler)BindControls;
			v_wartosc.eventUpdate_wartosc += (System.EventHandler)BindControls;
			v_nowy_mc.eventUpdate_Miesiac += (System.EventHandler)BindControls;
			v_ilosc_status_99.eventUpdate_ilosc += (System.EventHandler)BindControls;
			v_DataCeny.eventUpdate_Data += (System.EventHandler)BindControls;
			eventUpdate_v_Czy_blad_ += (System.EventHandler)BindControls;
			v_rob_Cena.eventUpdate_Cena += (System.EventHandler)BindControls;
			eventUpdate_v_zapis += (System.EventHandler)BindControls;
			eventUpdate_vButtonOK += (System.EventHandler)BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Czy_mozliwa_korekta -= (System.EventHandler)BindControls;
			v_Kwota_wolna.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			eventUpdate_v_Jest_indeks_pozostale -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.eventUpdate_Rok -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.eventUpdate_SyMat -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.WartoLc.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.KorektaWartosc.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.WykonanieWartoLc.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.BlokadaEC.eventUpdate_Tak_Nie_P -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink3.eventUpdate_LpPozycjiGl -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_LpZapisu -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_SyMat -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_Nazwa -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_Miesiac -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_Ilosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.Cena.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.WartoLc.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.BlokadaEC.eventUpdate_Tak_Nie_P -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.IloscPobrana.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.eventUpdate_LpPozycjiGl -= (System.EventHandler)BindControls;
			tablePlan_ZakupowLink14.Wygnerowano.eventUpdate_Tak_Nie_P -= (System.EventHandler)BindControls;
			v_Indeks.eventUpdate_SY_asortymentu_Z -= (System.EventHandler)Update_v_Indeks;
			eventUpdate_v_jest_indeks -= (System.EventHandler)BindControls;
			tableFenterenLink30.SyMat.eventUpdate_SY_asortymentu_Z -= (System.EventHandler)BindControls;
			tableFenterenLink30.WyrCen.eventUpdate_wyroznik_ceny_Z -= (System.EventHandler)BindControls;
			tableFenterenLink30.NaMat.eventUpdate_NZ_asortymentu -= (System.EventHandler)BindControls;
			tableFenterenLink30.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= (System.EventHandler)BindControls;
			eventUpdate_v_NrPlanu -= (System.EventHandler)Update_v_NrPlanu;
			eventUpdate_v_jest_nr_planu -= (System.EventHandler)BindControls;
			tablePlanFinansowyLink41.Rok.eventUpdate_Rok -= (System.EventHandler)BindControls;
			tablePlanFinansowyLink41.eventUpdate_NrPlanu -= (System.EventHandler)BindControls;
			eventUpdate_v_Miesiac -= (System.EventHandler)BindControls;
			v_Ilosc.eventUpdate_ilosc -= (System.EventHandler)BindControls;
			v_Cena.eventUpdate_Cena -= (System.EventHandler)BindControls;
			v_wartosc.eventUpdate_wartosc -= (System.EventHandler)BindControls;
			v_nowy_mc.eventUpdate_Miesiac -= (System.EventHandler)BindControls;
			v_ilosc_status_99.eventUpdate_ilosc -= (System.EventHandler)BindControls;
			v_DataCeny.eventUpdate_Data -= (System.EventHandler)BindControls;
			eventUpdate_v_Czy_blad_ -= (System.EventHandler)BindControls;
			v_rob_Cena.eventUpdate_Cena -= (System.EventHandler)BindControls;
			eventUpdate_v_zapis -= (System.EventHandler)BindControls;
			eventUpdate_vButtonOK -= (System.EventHandler)BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack( this);
			reflect.Register("v-Czy możliwa korekta", null, typeof(bool),
				() => { return (bool) this.v_Czy_mozliwa_korekta; },
				(object val) => {
					this.v_Czy_mozliwa_korekta = (bool) val;},
				(object val) => {
					this.field_v_Czy_mozliwa_korekta = (bool) val;},
				() => { return this.isDirty_v_Czy_mozliwa_korekta;});
			
			data_v_Kwota_wolna.Register( reflect, "v-Kwota wolna");
			reflect.Register("v-Jest indeks pozostale", null, typeof(bool),
				() => { return (bool) this.v_Jest_indeks_pozostale; },
				(object val) => {
					this.v_Jest_indeks_pozostale = (bool) val;},
				(object val) => {
					this.field_v_Jest_indeks_pozostale = (bool) val;},
				() => { return this.isDirty_v_Jest_indeks_pozostale;});
			
			tablePlan_ZakupowLink3.RegisterRok( reflect);
			tablePlan_ZakupowLink3.RegisterGrAsort( reflect);
			tablePlan_ZakupowLink3.RegisterSyMat( reflect);
			tablePlan_ZakupowLink3.RegisterWYDZIAL( reflect);
			tablePlan_ZakupowLink3.RegisterWartoLc( reflect);
			tablePlan_ZakupowLink3.RegisterKorektaWartosc( reflect);
			tablePlan_ZakupowLink3.RegisterWykonanieWartoLc( reflect);
			tablePlan_ZakupowLink3.RegisterBlokadaEC( reflect);
			tablePlan_ZakupowLink3.RegisterLpPozycjiGl( reflect);
			tablePlan_ZakupowLink14.RegisterLpZapisu( reflect);
			tablePlan_ZakupowLink14.RegisterSyMat( reflect);
			tablePlan_ZakupowLink14.RegisterNazwa( reflect);
			tablePlan_ZakupowLink14.RegisterMiesiac( reflect);
			tablePlan_ZakupowLink14.RegisterIlosc( reflect);
			tablePlan_ZakupowLink14.RegisterCena( reflect);
			tablePlan_ZakupowLink14.RegisterWartoLc( reflect);
			tablePlan_ZakupowLink14.RegisterBlokadaEC( reflect);
			tablePlan_ZakupowLink14.RegisterIloscPobrana( reflect);
			tablePlan_ZakupowLink14.RegisterLpPozycjiGl( reflect);
			tablePlan_ZakupowLink14.RegisterWygnerowano( reflect);
			
			data_v_Indeks.Register( reflect, "v-Indeks");
			reflect.Register("v-jest indeks", null, typeof(bool),
				() => { return (bool) this.v_jest_indeks; },
				(object val) => {
					this.v_jest_indeks = (bool) val;},
				(object val) => {
					this.field_v_jest_indeks = (bool) val;},
				() => { return this.isDirty_v_jest_indeks;});
			tableFenterenLink30.RegisterSyMat( reflect);
			tableFenterenLink30.RegisterWyrCen( reflect);
			tableFenterenLink30.RegisterNaMat( reflect);
			tableFenterenLink30.RegisterSyGrup( reflect);
			
			reflect.Register("v-NrPlanu", null, typeof(string),
				() => { return this.v_NrPlanu; },
				(object val) => {
					this.v_NrPlanu = (string) val;},
				(object val) => {
					this.field_v_NrPlanu = (string) val;},
				() => { return this.isDirty_v_NrPlanu;});
			
			reflect.Register("v-jest nr planu", null, typeof(bool),
				() => { return (bool) this.v_jest_nr_planu; },
				(object val) => {
					this.v_jest_nr_planu = (bool) val;},
				(object val) => {
					this.field_v_jest_nr_planu = (bool) val;},
				() => { return this.isDirty_v_jest_nr_planu;});
			tablePlanFinansowyLink41.RegisterRok( reflect);
			tablePlanFinansowyLink41.RegisterNrPlanu( reflect);
			
			reflect.Register("v-Miesiac", null, typeof(int),
				() => { return (int) this.v_Miesiac; },
				(object val) => {
					this.v_Miesiac = (int) val;},
				(object val) => {
					this.field_v_Miesiac = (int) val;},
				() => { return this.isDirty_v_Miesiac;});
			
			v_Ilosc.Register( reflect, "v-Ilosc");
			v_Cena.Register( reflect, "v-Cena");
			v_wartosc.Register( reflect, "v-wartosc");
			v_nowy_mc.Register( reflect, "v-nowy mc");
			v_ilosc_status_99.Register( reflect, "v-ilosc status 99");
			v_DataCeny.Register( reflect, "v-DataCeny");
			reflect.Register("v-Czy bład ?", null, typeof(bool),
				() => { return (bool) this.v_Czy_blad_; },
				(object val) => {
					this.v_Czy_blad_ = (bool) val;},
				(object val) => {
					this.field_v_Czy_blad_ = (bool) val;},
				() => { return this.isDirty_v_Czy_blad_;});
			
			v_rob_Cena.Register( reflect, "v-rob Cena");
			reflect.Register("v-zapis", null, typeof(bool),
				() => { return (bool) this.v_zapis; },
				(object val) => {
					this.v_zapis = (bool) val;},
				(object val) => {
					this.field_v_zapis = (bool) val;},
				() => { return this.isDirty_v_zapis;});
			
			reflect.Register("vButtonOK", null, typeof(string),
				() => { return this.vButtonOK; },
				(object val) => {
					this.vButtonOK = (string) val;},
				(object val) => {
					this.field_vButtonOK = (string) val;},
				() => { return this.isDirty_vButtonOK;});
		}
		private void ResetDirty()
		{
			isDirty_v_Czy_mozliwa_korekta = false;
			v_Kwota_wolna.isDirty_wartosc = false;
			isDirty_v_Jest_indeks_pozostale = false;
			v_Indeks.isDirty_SY_asortymentu_Z = false;
			isDirty_v_jest_indeks = false;
			isDirty_v_NrPlanu = false;
			isDirty_v_jest_nr_planu = false;
			isDirty_v_Miesiac = false;
			v_Ilosc.isDirty_ilosc = false;
			v_Cena.isDirty_Cena = false;
			v_wartosc.isDirty_wartosc = false;
			v_nowy_mc.isDirty_Miesiac = false;
			v_ilosc_status_99.isDirty_ilosc = false;
			v_DataCeny.isDirty_Data = false;
			isDirty_v_Czy_blad_ = false;
			v_rob_Cena.isDirty_Cena = false;
			isDirty_v_zapis = false;
			isDirty_vButtonOK = false;
			tablePlan_ZakupowLink3.ResetDirty();
			tablePlan_ZakupowLink14.ResetDirty();
			tableFenterenLink30.ResetDirty();
			tablePlanFinansowyLink41.ResetDirty();
		}
		
		public static Korekta_dla_indeksu Provide(
			Korekty_planu_wydzialu_ilo_war parentControl)
		{
			return new Korekta_dla_indeksu(parentControl);
		}
		private const string format_v_Czy_mozliwa_korekta = "X";
		private const string format_v_Jest_indeks_pozostale = "X";
		private const string format_v_jest_indeks = "X";
		private const string format_v_NrPlanu = "XXXXXXX";
		private const string format_v_jest_nr_planu = "X";
		private const string format_v_Miesiac = "##";
		private Zapotrz.Model.Datawartosc data_v_Kwota_wolna = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_Indeks = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.Datailosc data_v_Ilosc = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.DataCena data_v_Cena = new Zapotrz.Model.DataCena();
		private Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.DataMiesiac data_v_nowy_mc = new Zapotrz.Model.DataMiesiac();
		private Zapotrz.Model.Datailosc data_v_ilosc_status_99 = new Zapotrz.Model.Datailosc();
		private Zapotrz.Model.DataData data_v_DataCeny = new Zapotrz.Model.DataData();
		private const string format_v_Czy_blad_ = "X";
		private Zapotrz.Model.DataCena data_v_rob_Cena = new Zapotrz.Model.DataCena();
		private const string format_v_zapis = "X";
		private const string format_vButtonOK = "XXXXXXXXXX";
		public Korekta_dla_indeksu()
		{
			InitializeComponent();
			RegisterFields();
			
		}
		
		public Korekta_dla_indeksu( Korekty_planu_wydzialu_ilo_war parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
		}
		
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Kwota_wolna.wartosc = 0;
			v_ilosc_status_99.ilosc = 0;
			v_zapis = false;
			v_NrPlanu = parent.P_NrPlanu.K_Kod_ze_slownika;
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			if( executionControl.IsActive == false)
				return;
			executionControl.IsActive = false;
		}
		public OK_1 TaskOK_1;
		public _Suma_POZOSTALE Task_Suma_POZOSTALE;
		public RejzapStatus99 TaskRejzapStatus99;
		
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public Korekty_planu_wydzialu_ilo_war parent;
		
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if( tablePlan_ZakupowLink3.BlokadaEC.Tak_Nie_P ||
			tablePlan_ZakupowLink14.BlokadaEC.Tak_Nie_P)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this);
				ProgiKomunikat_Plus_zabezp_.Run( "Korekty mogą byc wykonywanie między odblokowanymi pozycjami w planie zakupów");
				ProcessKeys( true);
			}
			if( tablePlan_ZakupowLink3.BlokadaEC.Tak_Nie_P ||
			tablePlan_ZakupowLink14.BlokadaEC.Tak_Nie_P)
			{
				Keyboard.KeyPut( EventDefs.KeyEsc);
			}
			
			if( ! v_Jest_indeks_pozostale)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this);
				ProgiKomunikat_Plus_zabezp_.Run( "Brak pozycji POZOSTAŁE indeksy - podaj w korekcie miesiąc, w którym chcesz ją dopisać");
				ProcessKeys( true);
			}
			Task_Suma_POZOSTALE = _Suma_POZOSTALE.Provide( this);
			Task_Suma_POZOSTALE.Run();
			ProcessKeys( true);
			recordInitControl.Visible = false;
			if( ! tablePlan_ZakupowLink3.BlokadaEC.Tak_Nie_P &&
				! tablePlan_ZakupowLink14.BlokadaEC.Tak_Nie_P)
			{
				v_Indeks.SY_asortymentu_Z = ! Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, Strings.Repeat( "9", 20)) ? tablePlan_ZakupowLink14.SyMat : "";
				v_Miesiac = tablePlan_ZakupowLink14.Miesiac;
				v_Cena.Cena = tablePlan_ZakupowLink14.Cena.wartosc;
				v_wartosc.wartosc = v_Ilosc.ilosc * v_Cena.Cena;
			}
			ProcessKeys( true);
		}
		
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord == true)
				return;
			executionControl.FinalizeRecord = true;
			v_wartosc.wartosc = ( v_Ilosc.ilosc == - tablePlan_ZakupowLink14.Ilosc ? - tablePlan_ZakupowLink14.WartoLc.wartosc : v_Ilosc.ilosc * v_Cena.Cena);
			ProcessKeys( true);
			if( executionControl.IsUpdateMode)
			{
				tablePlan_ZakupowLink3.Update();
				tablePlan_ZakupowLink14.Update();
				tableFenterenLink30.Update();
				tablePlanFinansowyLink41.Update();
			}
			if( executionControl.IsCreateMode)
			{
				tablePlan_ZakupowLink3.Update();
				tablePlan_ZakupowLink14.Update();
				tableFenterenLink30.Update();
				tablePlanFinansowyLink41.Update();
			}
		}
		public virtual bool EventCustomActivationUser_Action_1_42()
		{
			if( v_Czy_blad_)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this);
				ProgiKomunikat_Plus_zabezp_.Run( "Wprowadź poprawne dane");
				ProcessKeys( true);
				ProcessKeys( true);
				return true;
			}
			return false;
		}
		public virtual bool EventCustomActivationUser_Action_1_41()
		{
			if( v_Czy_blad_ == false)
			{
				TaskOK_1 = OK_1.Provide( this);
				TaskOK_1.Run( ! Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, v_Indeks.SY_asortymentu_Z));
				ProcessKeys( true);
				ProcessKeys( true);
				return true;
			}
			return false;
		}
		
		private void InitDatabase()
		{
			tablePlan_ZakupowLink3.SetFields("Rok,GrAsort,SyMat,WYDZIAL,WartoLc,KorektaWartosc,WykonanieWartoLc,BlokadaEC,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink3.CreateTable();
			tablePlan_ZakupowLink3.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink3.SetOrder(tablePlan_ZakupowLink3.GetKey(5, true));
			DataSource3tablePlan_Zakupow = tablePlan_ZakupowLink3.GetSource();
			tablePlan_ZakupowLink14.SetFields("LpZapisu,SyMat,Nazwa,Miesiac,Ilosc,Cena,WartoLc,BlokadaEC,IloscPobrana,LpPozycjiGl,Wygnerowano");
			tablePlan_ZakupowLink14.CreateTable();
			tablePlan_ZakupowLink14.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink14.SetOrder(tablePlan_ZakupowLink14.GetKey(1, true));
			DataSource14tablePlan_Zakupow = tablePlan_ZakupowLink14.GetSource();
			tableFenterenLink30.SetFields("SyMat,WyrCen,NaMat,SyGrup");
			tableFenterenLink30.CreateTable();
			tableFenterenLink30.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink30.SetOrder(tableFenterenLink30.GetKey(2, true));
			DataSource30tableFenteren = tableFenterenLink30.GetSource();
			tablePlanFinansowyLink41.SetFields("Rok,NrPlanu,LpZapisu");
			tablePlanFinansowyLink41.CreateTable();
			tablePlanFinansowyLink41.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink41.SetOrder(tablePlanFinansowyLink41.GetKey(2, true));
			DataSource41tablePlanFinansowy = tablePlanFinansowyLink41.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this);
		}
		
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if( TaskOK_1 != null)
				TaskOK_1.Terminate();
			if( Task_Suma_POZOSTALE != null)
				Task_Suma_POZOSTALE.Terminate();
			if( TaskRejzapStatus99 != null)
				TaskRejzapStatus99.Terminate();
			if( ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if( ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.Terminate();
			if( ProgDaj_CeneDoPlanu_PROC != null)
				ProgDaj_CeneDoPlanu_PROC.Terminate();
			if( ProgZapisz_CeneDoPlanu_PROC != null)
				ProgZapisz_CeneDoPlanu_PROC.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tablePlan_Zakupow = null;
			tablePlan_ZakupowLink3.ResetIdentity();
			DataSource14tablePlan_Zakupow = null;
			tablePlan_ZakupowLink14.ResetIdentity();
			DataSource30tableFenteren = null;
			tableFenterenLink30.ResetIdentity();
			DataSource41tablePlanFinansowy = null;
			tablePlanFinansowyLink41.ResetIdentity();
		}
		protected override void OnClosed( System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this);
			base.OnClosed( e);
		}
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
		public Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC ProgDaj_CeneDoPlanu_PROC;
		public Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC ProgZapisz_CeneDoPlanu_PROC;
		
		public virtual void CloseForm()
		{
			if( TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if( Task_Suma_POZOSTALE != null)
				Task_Suma_POZOSTALE.CloseForm();
			if( TaskRejzapStatus99 != null)
				TaskRejzapStatus99.CloseForm();
			if( ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if( ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			if( ProgDaj_CeneDoPlanu_PROC != null)
				ProgDaj_CeneDoPlanu_PROC.CloseForm();
			if( ProgZapisz_CeneDoPlanu_PROC != null)
				ProgZapisz_CeneDoPlanu_PROC.CloseForm();
			if( this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}
		
		private void Korekta_dla_indeksu_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData( int RowNumber)
		{
			executionControl.DisableKeys = true;
			if( executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool OK;
			bool quit = true;
			if( executionControl.CurrentDataRow != -1)
			{
				if( quit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			OK = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if( OK)
			{
				// Pierwsze wypełnienie pól ekranu informacjami z pliku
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
		
		private bool DataInitialize( int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlan_ZakupowLink3.ResetIdentity();
			tablePlan_ZakupowLink14.ResetIdentity();
			tableFenterenLink30.ResetIdentity();
			tablePlanFinansowyLink41.ResetIdentity();
			if( DataSource3tablePlan_Zakupow != null)
			{
				DataSource3tablePlan_Zakupow.AddQuery( "RokMin", tablePlan_ZakupowLink3.PrepareRok( parent.P_Rok.Rok));
				DataSource3tablePlan_Zakupow.AddQuery( "RokMax", tablePlan_ZakupowLink3.PrepareRok( parent.P_Rok.Rok));
				DataSource3tablePlan_Zakupow.AddQuery( "GrAsortMin", tablePlan_ZakupowLink3.PrepareGrAsort( parent.P_SyGrupy.SY_GR_asortymentu_Z));
				DataSource3tablePlan_Zakupow.AddQuery( "GrAsortMax", tablePlan_ZakupowLink3.PrepareGrAsort( parent.P_SyGrupy.SY_GR_asortymentu_Z));
				DataSource3tablePlan_Zakupow.AddQuery( "SyMatMin", tablePlan_ZakupowLink3.PrepareSyMat( Strings.Repeat( "9", 20)));
				DataSource3tablePlan_Zakupow.AddQuery( "SyMatMax", tablePlan_ZakupowLink3.PrepareSyMat( Strings.Repeat( "9", 20)));
				DataSource3tablePlan_Zakupow.AddQuery( "WYDZIALMin", tablePlan_ZakupowLink3.PrepareWYDZIAL( parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource3tablePlan_Zakupow.AddQuery( "WYDZIALMax", tablePlan_ZakupowLink3.PrepareWYDZIAL( parent.P_Wydzial.K_Kod_ze_slownika));
				DataSource3tablePlan_Zakupow.ReinitSource();
			}
			if( DataSource3tablePlan_Zakupow != null)
			{
				if (DataSource3tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView R;
					R = DataSource3tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink3.ReadIdentity( R);
					tablePlan_ZakupowLink3.ReadRok( R);
					tablePlan_ZakupowLink3.ReadGrAsort( R);
					tablePlan_ZakupowLink3.ReadSyMat( R);
					tablePlan_ZakupowLink3.ReadWYDZIAL( R);
					tablePlan_ZakupowLink3.ReadWartoLc( R);
					tablePlan_ZakupowLink3.ReadKorektaWartosc( R);
					tablePlan_ZakupowLink3.ReadWykonanieWartoLc( R);
					tablePlan_ZakupowLink3.ReadBlokadaEC( R);
					tablePlan_ZakupowLink3.ReadLpPozycjiGl( R);
					v_Jest_indeks_pozostale = true;
				}
				else
				{
					tablePlan_ZakupowLink3.ResetIdentity();
					tablePlan_ZakupowLink3.Rok = 0;
					tablePlan_ZakupowLink3.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink3.SyMat = "";
					tablePlan_ZakupowLink3.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink3.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink3.KorektaWartosc.wartosc = 0;
					tablePlan_ZakupowLink3.WykonanieWartoLc.wartosc = 0;
					tablePlan_ZakupowLink3.BlokadaEC.Tak_Nie_P = false;
					tablePlan_ZakupowLink3.LpPozycjiGl = 0;
					v_Jest_indeks_pozostale = false;
				}
			}
			if( DataSource14tablePlan_Zakupow != null)
			{
				DataSource14tablePlan_Zakupow.AddQuery( "LpZapisuMin", tablePlan_ZakupowLink14.PrepareLpZapisu( parent.P_LpZapisu));
				DataSource14tablePlan_Zakupow.AddQuery( "LpZapisuMax", tablePlan_ZakupowLink14.PrepareLpZapisu( parent.P_LpZapisu));
				DataSource14tablePlan_Zakupow.ReinitSource();
			}
			if( DataSource14tablePlan_Zakupow != null)
			{
				if (DataSource14tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView R;
					R = DataSource14tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink14.ReadIdentity( R);
					tablePlan_ZakupowLink14.ReadLpZapisu( R);
					tablePlan_ZakupowLink14.ReadSyMat( R);
					tablePlan_ZakupowLink14.ReadNazwa( R);
					tablePlan_ZakupowLink14.ReadMiesiac( R);
					tablePlan_ZakupowLink14.ReadIlosc( R);
					tablePlan_ZakupowLink14.ReadCena( R);
					tablePlan_ZakupowLink14.ReadWartoLc( R);
					tablePlan_ZakupowLink14.ReadBlokadaEC( R);
					tablePlan_ZakupowLink14.ReadIloscPobrana( R);
					tablePlan_ZakupowLink14.ReadLpPozycjiGl( R);
					tablePlan_ZakupowLink14.ReadWygnerowano( R);
				}
				else
				{
					tablePlan_ZakupowLink14.ResetIdentity();
					tablePlan_ZakupowLink14.LpZapisu = 0;
					tablePlan_ZakupowLink14.SyMat = "";
					tablePlan_ZakupowLink14.Nazwa = "";
					tablePlan_ZakupowLink14.Miesiac = 0;
					tablePlan_ZakupowLink14.Ilosc = 0;
					tablePlan_ZakupowLink14.Cena.wartosc = 0;
					tablePlan_ZakupowLink14.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink14.BlokadaEC.Tak_Nie_P = false;
					tablePlan_ZakupowLink14.IloscPobrana.wartosc = 0;
					tablePlan_ZakupowLink14.LpPozycjiGl = 0;
					tablePlan_ZakupowLink14.Wygnerowano.Tak_Nie_P = false;
				}
			}
			if( DataSource30tableFenteren != null)
			{
				DataSource30tableFenteren.AddQuery( "SyMatMin", tableFenterenLink30.PrepareSyMat( v_Indeks.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery( "SyMatMax", tableFenterenLink30.PrepareSyMat( v_Indeks.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink30.PrepareWyrCen( 0));
				DataSource30tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink30.PrepareWyrCen( 0));
				DataSource30tableFenteren.ReinitSource();
			}
			if( DataSource30tableFenteren != null)
			{
				if (DataSource30tableFenteren.HasRow(0))
				{
					System.Data.DataRowView R;
					R = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity( R);
					tableFenterenLink30.ReadSyMat( R);
					tableFenterenLink30.ReadWyrCen( R);
					tableFenterenLink30.ReadNaMat( R);
					tableFenterenLink30.ReadSyGrup( R);
					v_jest_indeks = true;
				}
				else
				{
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink30.NaMat.NZ_asortymentu = "";
					tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_indeks = false;
				}
			}
			if( DataSource41tablePlanFinansowy != null)
			{
				DataSource41tablePlanFinansowy.AddQuery( "RokMin", tablePlanFinansowyLink41.PrepareRok( parent.P_Rok.Rok));
				DataSource41tablePlanFinansowy.AddQuery( "RokMax", tablePlanFinansowyLink41.PrepareRok( parent.P_Rok.Rok));
				DataSource41tablePlanFinansowy.AddQuery( "NrPlanuMin", tablePlanFinansowyLink41.PrepareNrPlanu( v_NrPlanu));
				DataSource41tablePlanFinansowy.AddQuery( "NrPlanuMax", tablePlanFinansowyLink41.PrepareNrPlanu( v_NrPlanu));
				DataSource41tablePlanFinansowy.ReinitSource();
			}
			if( DataSource41tablePlanFinansowy != null)
			{
				if (DataSource41tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView R;
					R = DataSource41tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink41.ReadIdentity( R);
					tablePlanFinansowyLink41.ReadRok( R);
					tablePlanFinansowyLink41.ReadNrPlanu( R);
					v_jest_nr_planu = true;
				}
				else
				{
					tablePlanFinansowyLink41.ResetIdentity();
					tablePlanFinansowyLink41.Rok.Rok = 0;
					tablePlanFinansowyLink41.NrPlanu = "";
					v_jest_nr_planu = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				if( TaskOK_1 != null)
					TaskOK_1.ProcessKeys( sendKeyBack);
				if( Task_Suma_POZOSTALE != null)
					Task_Suma_POZOSTALE.ProcessKeys( sendKeyBack);
				if( TaskRejzapStatus99 != null)
					TaskRejzapStatus99.ProcessKeys( sendKeyBack);
				if( ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack);
				if( ProgSLOW_Asortymenty_MELVONIA != null)
					ProgSLOW_Asortymenty_MELVONIA.ProcessKeys( sendKeyBack);
				if( ProgDaj_CeneDoPlanu_PROC != null)
					ProgDaj_CeneDoPlanu_PROC.ProcessKeys( sendKeyBack);
				if( ProgZapisz_CeneDoPlanu_PROC != null)
					ProgZapisz_CeneDoPlanu_PROC.ProcessKeys( sendKeyBack);
				
				if( ! executionControl.CanAcceptKeys( this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( key))
					return false;
				
				key = Keyboard.PoolKeyBuffer();
				
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction1))
					if( EventCustomActivationUser_Action_1_41())
						key = null;
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction1))
					if( EventCustomActivationUser_Action_1_42())
						key = null;
				if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key, this))
					key = null;
				
				if( Keyboard.IsEventKey( key, EventDefs.EventClose))
				{
					// close window
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel))
				{
					// cancel
					InitDatabase();
					if( RowLoadData( 0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventExit))
				{
					// exit
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventZoom))
				{
					if( this.Editv_Indeks_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editv_Indeks_SY_asortymentu_Z)
					{
						if( key != null)
						{
							// list
							if( executionControl.BindControls && this.Editv_Indeks_SY_asortymentu_Z.Enabled && ! this.Editv_Indeks_SY_asortymentu_Z.ReadOnly && this.Editv_Indeks_SY_asortymentu_Z.IsUserModified)
								v_Indeks.SY_asortymentu_Z = this.Editv_Indeks_SY_asortymentu_Z.Text;
							if( Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, Strings.Repeat( "9", 20)))
							{
								ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide( this);
								ProgSLOW_Asortymenty_MELVONIA.Run( v_Indeks.SY_asortymentu_Z, parent.P_SyGrupy.SY_GR_asortymentu_Z);
								v_Indeks.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
								ProcessKeys( true);
							}
							ProcessKeys( true);
							key = null;
						}
					}
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
				{
					// view refresh (return)
					InitDatabase();
					if( RowLoadData( 0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
				{
					if( ! Keyboard.AcceptsKey( key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField))
				{
					if( ! Keyboard.AcceptsKey( key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack)
						return true;
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents( key);
				if( sendKeyBack && key != null)
					Keyboard.SendKeys( key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys( sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			TaskInitialize();
			bool OK = true;
			InitDatabase();
			OK = RowLoadData( 0);
			
			executionControl.ExecuteFlow( this, null, this.ActiveControl);
			BindControls();
			if( ! OK)
				Terminate();
		}
		
		private void Korekta_dla_indeksu_Shown(object sender, System.EventArgs e)
		{
		
		}
		
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			
			if( tabIndex == Editv_NrPlanu.TabIndex + 1)
			{
				if( Strings.StrEquals(v_NrPlanu, "") || ! v_jest_nr_planu)
				{
					if( ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawny nr planu");
						return false;
					}
				}
				if( ! Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, v_Indeks.SY_asortymentu_Z))
				{
					ProgDaj_CeneDoPlanu_PROC = Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC.Provide( this);
					ProgDaj_CeneDoPlanu_PROC.Run( parent.P_Rok.Rok, v_Indeks.SY_asortymentu_Z, v_rob_Cena.Cena, v_DataCeny.Data);
					parent.P_Rok.Rok = ProgDaj_CeneDoPlanu_PROC.P_RokPlanu.Rok;
					v_Indeks.SY_asortymentu_Z = ProgDaj_CeneDoPlanu_PROC.P_Symat.SY_asortymentu_Z;
					v_rob_Cena.Cena = ProgDaj_CeneDoPlanu_PROC.RET_Cena.Cena;
					v_DataCeny.Data = ProgDaj_CeneDoPlanu_PROC.RET_DataCeny.Data;
					ProcessKeys( true);
				}
				if( v_Cena.Cena == 0 && v_rob_Cena.Cena > 0)
					v_Cena.Cena = v_rob_Cena.Cena;
				if( Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, v_Indeks.SY_asortymentu_Z))
				{
					if( keyboard)
					{
						TaskRejzapStatus99 = RejzapStatus99.Provide( this);
						TaskRejzapStatus99.Run();
						ProcessKeys( true);
					}
				}
				v_Ilosc.ilosc = (decimal) ( Numbers.Round(Numbers.div(System.Math.Abs( v_wartosc.wartosc), v_Cena.Cena), 10, 0) * ( v_wartosc.wartosc < 0 ? -1 : 1));
				ProcessKeys( true);
			}
			
			if( tabIndex == EdittableFenterenLink30_NaMat_NZ_asortymentu.TabIndex + 1)
			{
				if( ! v_jest_indeks || ! Strings.StrEquals(parent.P_SyGrupy.SY_GR_asortymentu_Z, tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z))
				{
					if( ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawny indeks");
						return false;
					}
				}
				ProcessKeys( true);
			}
			
			if( tabIndex == Editv_Ilosc_ilosc.TabIndex + 1)
			{
				if( v_Ilosc.ilosc == 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Podaj ilość");
					Runtime.Focus( Editv_Ilosc_ilosc);
					return false;
				}
				ProcessKeys( true);
			}
			
			if( tabIndex == Editv_Cena_Cena.TabIndex + 1)
			{
				if( v_rob_Cena.Cena == 0 && v_Cena.Cena > 0 && ! Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, v_Indeks.SY_asortymentu_Z))
				{
					if( keyboard)
					{
						ProgZapisz_CeneDoPlanu_PROC = Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC.Provide( this);
						ProgZapisz_CeneDoPlanu_PROC.Run( parent.P_Rok.Rok, v_Indeks.SY_asortymentu_Z, v_Cena.Cena);
						v_Cena.Cena = ProgZapisz_CeneDoPlanu_PROC.P_Cena.Cena;
						ProcessKeys( true);
					}
				}
				ProcessKeys( true);
			}
			
			if( tabIndex == Editv_wartosc_wartosc.TabIndex + 1)
			{
				v_wartosc.wartosc = ( v_Ilosc.ilosc == - tablePlan_ZakupowLink14.Ilosc ? - tablePlan_ZakupowLink14.WartoLc.wartosc : v_Ilosc.ilosc * v_Cena.Cena);
				ProcessKeys( true);
			}
			
			if( tabIndex == Editv_nowy_mc_Miesiac.TabIndex + 1)
			{
				v_Czy_blad_ = v_Ilosc.ilosc < 0 && System.Math.Abs(v_Ilosc.ilosc) > tablePlan_ZakupowLink14.Ilosc - tablePlan_ZakupowLink14.IloscPobrana.wartosc + v_ilosc_status_99.ilosc;
				v_Czy_blad_ = v_Czy_blad_ || v_Kwota_wolna.wartosc - v_wartosc.wartosc < 0;
				if( v_Ilosc.ilosc < 0 && System.Math.Abs(v_Ilosc.ilosc) > tablePlan_ZakupowLink14.Ilosc - tablePlan_ZakupowLink14.IloscPobrana.wartosc + v_ilosc_status_99.ilosc && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this);
					ProgiKomunikat_Plus_zabezp_.Run( "Za duża ilośc korekty");
					ProcessKeys( true);
				}
				if( v_Kwota_wolna.wartosc >= 0 && v_Kwota_wolna.wartosc - v_wartosc.wartosc < 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this);
					ProgiKomunikat_Plus_zabezp_.Run( "Za duża wartośc korekty");
					ProcessKeys( true);
				}
				ProcessKeys( true);
			}
			
			if( tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if( ! RowLoadData( executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Korekta_dla_indeksu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData);
			ProcessKeys( false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		private void BindControls()
		{
			if( executionControl == null || ! executionControl.BindControls)
				return;
			
			EdittablePlan_ZakupowLink14_Miesiac.ReadOnly = executionControl.IsSelectMode;
			
			decimal EdittablePlan_ZakupowLink14_MiesiacValue = (decimal) tablePlan_ZakupowLink14.Miesiac;
			EdittablePlan_ZakupowLink14_Miesiac.SetValueIfDifferent( EdittablePlan_ZakupowLink14_MiesiacValue);
			
			Editv_Kwota_wolna_wartosc.ReadOnly = executionControl.IsSelectMode;
			
			decimal Editv_Kwota_wolna_wartoscValue = v_Kwota_wolna.wartosc;
			Editv_Kwota_wolna_wartosc.SetValueIfDifferent( Editv_Kwota_wolna_wartoscValue);
			
			LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Visible = Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, Strings.Repeat( "9", 20));
			Editv_Indeks_SY_asortymentu_Z.Enabled = Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, Strings.Repeat( "9", 20));
			Editv_Indeks_SY_asortymentu_Z.TabStop = Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, Strings.Repeat( "9", 20));
			Editv_Indeks_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			
			string Editv_Indeks_SY_asortymentu_ZValue = v_Indeks.SY_asortymentu_Z;
			Editv_Indeks_SY_asortymentu_Z.SetTextIfDifferent( Editv_Indeks_SY_asortymentu_ZValue);
			Editv_NrPlanu.Enabled = Strings.StrEquals(parent.P_NrPlanu.K_Kod_ze_slownika, "");
			Editv_NrPlanu.TabStop = Strings.StrEquals(parent.P_NrPlanu.K_Kod_ze_slownika, "");
			Editv_NrPlanu.ReadOnly = executionControl.IsSelectMode;
			
			string Editv_NrPlanuValue = v_NrPlanu;
			Editv_NrPlanu.SetTextIfDifferent( Editv_NrPlanuValue);
			EdittableFenterenLink30_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			
			string EdittableFenterenLink30_NaMat_NZ_asortymentuValue = tableFenterenLink30.NaMat.NZ_asortymentu;
			EdittableFenterenLink30_NaMat_NZ_asortymentu.SetTextIfDifferent( EdittableFenterenLink30_NaMat_NZ_asortymentuValue);
			Editv_Miesiac.Enabled = ! Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, v_Indeks.SY_asortymentu_Z);
			Editv_Miesiac.TabStop = ! Strings.StrEquals(tablePlan_ZakupowLink14.SyMat, v_Indeks.SY_asortymentu_Z);
			Editv_Miesiac.ReadOnly = executionControl.IsSelectMode;
			
			decimal Editv_MiesiacValue = (decimal) v_Miesiac;
			Editv_Miesiac.SetValueIfDifferent( Editv_MiesiacValue);
			
			decimal EditEmpty_NameValue = (decimal) tablePlan_ZakupowLink14.Ilosc - (decimal) tablePlan_ZakupowLink14.IloscPobrana.wartosc;
			EditEmpty_Name.SetValueIfDifferent( EditEmpty_NameValue);
			Editv_Ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
			
			decimal Editv_Ilosc_iloscValue = v_Ilosc.ilosc;
			Editv_Ilosc_ilosc.SetValueIfDifferent( Editv_Ilosc_iloscValue);
			Editv_Cena_Cena.Enabled = v_Cena.Cena == 0;
			Editv_Cena_Cena.TabStop = v_Cena.Cena == 0;
			Editv_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
			
			decimal Editv_Cena_CenaValue = v_Cena.Cena;
			Editv_Cena_Cena.SetValueIfDifferent( Editv_Cena_CenaValue);
			Editv_wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
			
			decimal Editv_wartosc_wartoscValue = v_wartosc.wartosc;
			Editv_wartosc_wartosc.SetValueIfDifferent( Editv_wartosc_wartoscValue);
			LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Visible = ! v_Jest_indeks_pozostale;
			Editv_nowy_mc_Miesiac.Enabled = ! v_Jest_indeks_pozostale;
			Editv_nowy_mc_Miesiac.TabStop = ! v_Jest_indeks_pozostale;
			Editv_nowy_mc_Miesiac.Visible = ! v_Jest_indeks_pozostale;
			Editv_nowy_mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			
			decimal Editv_nowy_mc_MiesiacValue = (decimal) v_nowy_mc.Miesiac;
			Editv_nowy_mc_Miesiac.SetValueIfDifferent( Editv_nowy_mc_MiesiacValue);
			
			decimal EditEmpty_Name_1Value = (decimal) v_Kwota_wolna.wartosc - (decimal) v_wartosc.wartosc;
			EditEmpty_Name_1.SetValueIfDifferent( EditEmpty_Name_1Value);
			ButtonO_K_.Text = Language.Str(vButtonOK, "&O.K.");
			Runtime.UpdateActiveControl( this);
		}
		
		private void EdittablePlan_ZakupowLink14_Miesiac_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittablePlan_ZakupowLink14_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && EdittablePlan_ZakupowLink14_Miesiac.Enabled&& ! EdittablePlan_ZakupowLink14_Miesiac.ReadOnly && EdittablePlan_ZakupowLink14_Miesiac.IsUserModified)
				tablePlan_ZakupowLink14.Miesiac = (int) this.EdittablePlan_ZakupowLink14_Miesiac.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.EdittablePlan_ZakupowLink14_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_Kwota_wolna_wartosc_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Kwota_wolna_wartosc_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && Editv_Kwota_wolna_wartosc.Enabled&& ! Editv_Kwota_wolna_wartosc.ReadOnly && Editv_Kwota_wolna_wartosc.IsUserModified)
				v_Kwota_wolna.wartosc = this.Editv_Kwota_wolna_wartosc.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_Kwota_wolna_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_Indeks_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Indeks_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && this.Editv_Indeks_SY_asortymentu_Z.Enabled&& ! this.Editv_Indeks_SY_asortymentu_Z.ReadOnly && this.Editv_Indeks_SY_asortymentu_Z.IsUserModified)
				v_Indeks.SY_asortymentu_Z = this.Editv_Indeks_SY_asortymentu_Z.Text;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_Indeks_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_NrPlanu_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_NrPlanu_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && this.Editv_NrPlanu.Enabled&& ! this.Editv_NrPlanu.ReadOnly && this.Editv_NrPlanu.IsUserModified)
				v_NrPlanu = this.Editv_NrPlanu.Text;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_NrPlanu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink30_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableFenterenLink30_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink30_NaMat_NZ_asortymentu.Enabled&& ! EdittableFenterenLink30_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink30_NaMat_NZ_asortymentu.IsUserModified)
				tableFenterenLink30.NaMat.NZ_asortymentu = this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Text;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.EdittableFenterenLink30_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_Miesiac_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && Editv_Miesiac.Enabled&& ! Editv_Miesiac.ReadOnly && Editv_Miesiac.IsUserModified)
				v_Miesiac = (int) this.Editv_Miesiac.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && Editv_Ilosc_ilosc.Enabled&& ! Editv_Ilosc_ilosc.ReadOnly && Editv_Ilosc_ilosc.IsUserModified)
				v_Ilosc.ilosc = this.Editv_Ilosc_ilosc.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_Ilosc_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_Cena_Cena_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Cena_Cena_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && Editv_Cena_Cena.Enabled&& ! Editv_Cena_Cena.ReadOnly && Editv_Cena_Cena.IsUserModified)
				v_Cena.Cena = this.Editv_Cena_Cena.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_Cena_Cena;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && Editv_wartosc_wartosc.Enabled&& ! Editv_wartosc_wartosc.ReadOnly && Editv_wartosc_wartosc.IsUserModified)
				v_wartosc.wartosc = this.Editv_wartosc_wartosc.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_wartosc_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Editv_nowy_mc_Miesiac_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_nowy_mc_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.BindControls && Editv_nowy_mc_Miesiac.Enabled&& ! Editv_nowy_mc_Miesiac.ReadOnly && Editv_nowy_mc_Miesiac.IsUserModified)
				v_nowy_mc.Miesiac = (int) this.Editv_nowy_mc_Miesiac.Value;
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Editv_nowy_mc_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Button__Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button__Validated(object sender, System.EventArgs e)
		{
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void Button__Click(object sender, System.EventArgs e)
		{
			if( executionControl.PreviousControl != null)
				Runtime.Focus( executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction5);
			ProcessKeys( true);
		}
		
		private void ButtonO_K__Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonO_K__Validated(object sender, System.EventArgs e)
		{
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.ButtonO_K_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void ButtonO_K__Click(object sender, System.EventArgs e)
		{
			if( this.executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut( EventDefs.EventUserAction1);
			ProcessKeys( true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			// Aktualna kontrolka
			executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			// Czy aktualna kontrolka się zmieniła ?
			if( executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if( executionControl.PreviousControl != null)
				Runtime.Focus( executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction2);
			ProcessKeys( true);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Czy aktualna i poprzednia kontrolka ten sam control ?
			if( executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ( System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if( Keyboard.IgnoreNextKey( keyData))
				return base.ProcessCmdKey( ref msg, keyData);
			Keyboard.KeyPress( keyData);
			if( this.ProcessKeys( false))
				return true;
			return base.ProcessCmdKey( ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k;
		public KMPRuntime.UI.NumberEditor EdittablePlan_ZakupowLink14_Miesiac;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_wolna_wartosc;
		public KMPRuntime.UI.WideLabel LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_;
		public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
		public KMPRuntime.UI.TextEditor Editv_Indeks_SY_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelNr_planu;
		public KMPRuntime.UI.TextEditor Editv_NrPlanu;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink30_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelMiesiac_korygowany;
		public KMPRuntime.UI.NumberEditor Editv_Miesiac;
		public KMPRuntime.UI.WideLabel LabelIlosc_do_realizacji;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelIlosc_korekty_ze_znakiem;
		public KMPRuntime.UI.NumberEditor Editv_Ilosc_ilosc;
		public KMPRuntime.UI.WideLabel LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost;
		public KMPRuntime.UI.WideLabel LabelCena_orientacyjna;
		public KMPRuntime.UI.NumberEditor Editv_Cena_Cena;
		public KMPRuntime.UI.WideLabel LabelWartosc_korekty;
		public KMPRuntime.UI.NumberEditor Editv_wartosc_wartosc;
		public KMPRuntime.UI.WideLabel LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu;
		public KMPRuntime.UI.NumberEditor Editv_nowy_mc_Miesiac;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonO_K_;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k = new KMPRuntime.UI.WideLabel();
			this.EdittablePlan_ZakupowLink14_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Kwota_wolna_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_ = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.Editv_Indeks_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNr_planu = new KMPRuntime.UI.WideLabel();
			this.Editv_NrPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelMiesiac_korygowany = new KMPRuntime.UI.WideLabel();
			this.Editv_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelIlosc_do_realizacji = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelIlosc_korekty_ze_znakiem = new KMPRuntime.UI.WideLabel();
			this.Editv_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost = new KMPRuntime.UI.WideLabel();
			this.LabelCena_orientacyjna = new KMPRuntime.UI.WideLabel();
			this.Editv_Cena_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelWartosc_korekty = new KMPRuntime.UI.WideLabel();
			this.Editv_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu = new KMPRuntime.UI.WideLabel();
			this.Editv_nowy_mc_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonO_K_ = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(430, 65);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.AllowBreak = true;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Location = new System.Drawing.Point(20, 26);
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Name = "LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k";
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Size = new System.Drawing.Size(375, 23);
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.TabIndex = 0;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.TabStop = false;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Text = "Kwota wolna w pozycji 'Pozostałe indeksy'  przed korektą poczawszy od m-ca";
			this.EdittablePlan_ZakupowLink14_Miesiac.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink14_Miesiac.Border3DStyle =  System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_ZakupowLink14_Miesiac.Enabled = false;
			this.EdittablePlan_ZakupowLink14_Miesiac.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePlan_ZakupowLink14_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink14_Miesiac.Location = new System.Drawing.Point(395, 26);
			this.EdittablePlan_ZakupowLink14_Miesiac.Maximum = new decimal(new int[] {
						99,
						0,
						0,
						0});
			this.EdittablePlan_ZakupowLink14_Miesiac.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.EdittablePlan_ZakupowLink14_Miesiac.Name = "EdittablePlan_ZakupowLink14_Miesiac";
			this.EdittablePlan_ZakupowLink14_Miesiac.Size = new System.Drawing.Size(22, 16);
			this.EdittablePlan_ZakupowLink14_Miesiac.TabIndex = 19;
			this.EdittablePlan_ZakupowLink14_Miesiac.TabStop = false;
			this.EdittablePlan_ZakupowLink14_Miesiac.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_ZakupowLink14_Miesiac.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink14_Miesiac_Enter);
			this.EdittablePlan_ZakupowLink14_Miesiac.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink14_Miesiac_Validated);
			this.Editv_Kwota_wolna_wartosc.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_wolna_wartosc.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_wolna_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_wolna_wartosc.Enabled = false;
			this.Editv_Kwota_wolna_wartosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kwota_wolna_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_wolna_wartosc.Location = new System.Drawing.Point(290, 52);
			this.Editv_Kwota_wolna_wartosc.Maximum = new decimal(new int[] {
						276447231,
						23283,
						0,
						131072});
			this.Editv_Kwota_wolna_wartosc.Minimum = new decimal(new int[] {
						276447231,
						23283,
						0,
						-2147352576});
			this.Editv_Kwota_wolna_wartosc.Name = "Editv_Kwota_wolna_wartosc";
			this.Editv_Kwota_wolna_wartosc.Size = new System.Drawing.Size(140, 16);
			this.Editv_Kwota_wolna_wartosc.TabIndex = 2;
			this.Editv_Kwota_wolna_wartosc.TabStop = false;
			this.Editv_Kwota_wolna_wartosc.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kwota_wolna_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_wolna_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_wolna_wartosc_Enter);
			this.Editv_Kwota_wolna_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_wolna_wartosc_Validated);
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.AllowBreak = true;
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Location = new System.Drawing.Point(25, 91);
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Name = "LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_";
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Size = new System.Drawing.Size(320, 13);
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.TabIndex = 0;
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.TabStop = false;
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Text = "Możesz dopisać indeks do planu wybierając z listy indeksów grupy";
			this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_.Visible = false;
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(25, 117);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(125, 13);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			this.Editv_Indeks_SY_asortymentu_Z.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_Indeks_SY_asortymentu_Z.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Indeks_SY_asortymentu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Indeks_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Indeks_SY_asortymentu_Z.Location = new System.Drawing.Point(165, 117);
			this.Editv_Indeks_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Indeks_SY_asortymentu_Z.Name = "Editv_Indeks_SY_asortymentu_Z";
			this.Editv_Indeks_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
			this.Editv_Indeks_SY_asortymentu_Z.TabIndex = 29;
			this.Editv_Indeks_SY_asortymentu_Z.TabStop = true;
			this.Editv_Indeks_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Indeks_SY_asortymentu_Z_Enter);
			this.Editv_Indeks_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Indeks_SY_asortymentu_Z_Validated);
			this.LabelNr_planu.AllowBreak = true;
			this.LabelNr_planu.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_planu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_planu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_planu.Location = new System.Drawing.Point(340, 117);
			this.LabelNr_planu.Name = "LabelNr_planu";
			this.LabelNr_planu.Size = new System.Drawing.Size(50, 13);
			this.LabelNr_planu.TabIndex = 0;
			this.LabelNr_planu.TabStop = false;
			this.LabelNr_planu.Text = "Nr planu";
			this.Editv_NrPlanu.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrPlanu.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrPlanu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrPlanu.Location = new System.Drawing.Point(385, 117);
			this.Editv_NrPlanu.Mask = format_v_NrPlanu;
			this.Editv_NrPlanu.Name = "Editv_NrPlanu";
			this.Editv_NrPlanu.Size = new System.Drawing.Size(50, 16);
			this.Editv_NrPlanu.TabIndex = 40;
			this.Editv_NrPlanu.TabStop = true;
			this.Editv_NrPlanu.Enter += new System.EventHandler(this.Editv_NrPlanu_Enter);
			this.Editv_NrPlanu.Validated += new System.EventHandler(this.Editv_NrPlanu_Validated);
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.ForeColor =  System.Drawing.Color.FromArgb( 0, 0, 255);
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(25, 143);
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink30_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(415, 16);
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.TabIndex = 34;
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink30_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink30_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink30_NaMat_NZ_asortymentu_Validated);
			this.LabelMiesiac_korygowany.AllowBreak = true;
			this.LabelMiesiac_korygowany.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_korygowany.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMiesiac_korygowany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_korygowany.Location = new System.Drawing.Point(25, 169);
			this.LabelMiesiac_korygowany.Name = "LabelMiesiac_korygowany";
			this.LabelMiesiac_korygowany.Size = new System.Drawing.Size(110, 13);
			this.LabelMiesiac_korygowany.TabIndex = 0;
			this.LabelMiesiac_korygowany.TabStop = false;
			this.LabelMiesiac_korygowany.Text = "Miesiąc korygowany";
			this.Editv_Miesiac.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_Miesiac.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Miesiac.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Miesiac.Location = new System.Drawing.Point(165, 169);
			this.Editv_Miesiac.Maximum = new decimal(new int[] {
						99,
						0,
						0,
						0});
			this.Editv_Miesiac.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.Editv_Miesiac.Name = "Editv_Miesiac";
			this.Editv_Miesiac.Size = new System.Drawing.Size(22, 16);
			this.Editv_Miesiac.TabIndex = 53;
			this.Editv_Miesiac.TabStop = true;
			this.Editv_Miesiac.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Miesiac.Enter += new System.EventHandler(this.Editv_Miesiac_Enter);
			this.Editv_Miesiac.Validated += new System.EventHandler(this.Editv_Miesiac_Validated);
			this.LabelIlosc_do_realizacji.AllowBreak = true;
			this.LabelIlosc_do_realizacji.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_do_realizacji.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_do_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_do_realizacji.Location = new System.Drawing.Point(215, 169);
			this.LabelIlosc_do_realizacji.Name = "LabelIlosc_do_realizacji";
			this.LabelIlosc_do_realizacji.Size = new System.Drawing.Size(85, 13);
			this.LabelIlosc_do_realizacji.TabIndex = 0;
			this.LabelIlosc_do_realizacji.TabStop = false;
			this.LabelIlosc_do_realizacji.Text = "Ilość do realizacji";
			this.EditEmpty_Name.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle =  System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = 3;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(305, 169);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
						1316134911,
						2328,
						0,
						196608});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
						1316134911,
						2328,
						0,
						-2147287040});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(75, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelIlosc_korekty_ze_znakiem.AllowBreak = true;
			this.LabelIlosc_korekty_ze_znakiem.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_korekty_ze_znakiem.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_korekty_ze_znakiem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_korekty_ze_znakiem.Location = new System.Drawing.Point(25, 195);
			this.LabelIlosc_korekty_ze_znakiem.Name = "LabelIlosc_korekty_ze_znakiem";
			this.LabelIlosc_korekty_ze_znakiem.Size = new System.Drawing.Size(130, 13);
			this.LabelIlosc_korekty_ze_znakiem.TabIndex = 0;
			this.LabelIlosc_korekty_ze_znakiem.TabStop = false;
			this.LabelIlosc_korekty_ze_znakiem.Text = "Ilośc korekty (ze znakiem)";
			this.Editv_Ilosc_ilosc.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ilosc_ilosc.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ilosc_ilosc.DecimalPlaces = 3;
			this.Editv_Ilosc_ilosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ilosc_ilosc.Location = new System.Drawing.Point(165, 195);
			this.Editv_Ilosc_ilosc.Maximum = new decimal(new int[] {
						1316134911,
						2328,
						0,
						196608});
			this.Editv_Ilosc_ilosc.Minimum = new decimal(new int[] {
						1316134911,
						2328,
						0,
						-2147287040});
			this.Editv_Ilosc_ilosc.Name = "Editv_Ilosc_ilosc";
			this.Editv_Ilosc_ilosc.Size = new System.Drawing.Size(132, 15);
			this.Editv_Ilosc_ilosc.TabIndex = 54;
			this.Editv_Ilosc_ilosc.TabStop = true;
			this.Editv_Ilosc_ilosc.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Ilosc_ilosc.ThousandsSeparator = true;
			this.Editv_Ilosc_ilosc.Enter += new System.EventHandler(this.Editv_Ilosc_ilosc_Enter);
			this.Editv_Ilosc_ilosc.Validated += new System.EventHandler(this.Editv_Ilosc_ilosc_Validated);
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.AllowBreak = true;
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.ForeColor =  System.Drawing.Color.FromArgb( 117, 38, 0);
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.Location = new System.Drawing.Point(315, 195);
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.Name = "LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost";
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.Size = new System.Drawing.Size(125, 65);
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.TabIndex = 0;
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.TabStop = false;
			this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost.Text = "W przypadku wycofania całej pozostałej ilości zostanie wycofana cała pozostała wartość";
			this.LabelCena_orientacyjna.AllowBreak = true;
			this.LabelCena_orientacyjna.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_orientacyjna.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCena_orientacyjna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_orientacyjna.Location = new System.Drawing.Point(25, 221);
			this.LabelCena_orientacyjna.Name = "LabelCena_orientacyjna";
			this.LabelCena_orientacyjna.Size = new System.Drawing.Size(115, 13);
			this.LabelCena_orientacyjna.TabIndex = 0;
			this.LabelCena_orientacyjna.TabStop = false;
			this.LabelCena_orientacyjna.Text = "Cena orientacyjna";
			this.Editv_Cena_Cena.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_Cena.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_Cena.DecimalPlaces = 2;
			this.Editv_Cena_Cena.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_Cena.Location = new System.Drawing.Point(165, 221);
			this.Editv_Cena_Cena.Maximum = new decimal(new int[] {
						1215752191,
						23,
						0,
						131072});
			this.Editv_Cena_Cena.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.Editv_Cena_Cena.Name = "Editv_Cena_Cena";
			this.Editv_Cena_Cena.Size = new System.Drawing.Size(105, 15);
			this.Editv_Cena_Cena.TabIndex = 56;
			this.Editv_Cena_Cena.TabStop = true;
			this.Editv_Cena_Cena.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Cena_Cena.ThousandsSeparator = true;
			this.Editv_Cena_Cena.Enter += new System.EventHandler(this.Editv_Cena_Cena_Enter);
			this.Editv_Cena_Cena.Validated += new System.EventHandler(this.Editv_Cena_Cena_Validated);
			this.LabelWartosc_korekty.AllowBreak = true;
			this.LabelWartosc_korekty.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_korekty.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWartosc_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_korekty.Location = new System.Drawing.Point(25, 247);
			this.LabelWartosc_korekty.Name = "LabelWartosc_korekty";
			this.LabelWartosc_korekty.Size = new System.Drawing.Size(120, 13);
			this.LabelWartosc_korekty.TabIndex = 0;
			this.LabelWartosc_korekty.TabStop = false;
			this.LabelWartosc_korekty.Text = "Wartość korekty";
			this.Editv_wartosc_wartosc.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_wartosc_wartosc.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_wartosc_wartosc.DecimalPlaces = 2;
			this.Editv_wartosc_wartosc.Enabled = false;
			this.Editv_wartosc_wartosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_wartosc_wartosc.Location = new System.Drawing.Point(165, 247);
			this.Editv_wartosc_wartosc.Maximum = new decimal(new int[] {
						276447231,
						23283,
						0,
						131072});
			this.Editv_wartosc_wartosc.Minimum = new decimal(new int[] {
						276447231,
						23283,
						0,
						-2147352576});
			this.Editv_wartosc_wartosc.Name = "Editv_wartosc_wartosc";
			this.Editv_wartosc_wartosc.Size = new System.Drawing.Size(140, 15);
			this.Editv_wartosc_wartosc.TabIndex = 58;
			this.Editv_wartosc_wartosc.TabStop = false;
			this.Editv_wartosc_wartosc.ThousandsSeparator = true;
			this.Editv_wartosc_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_wartosc_Enter);
			this.Editv_wartosc_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_wartosc_Validated);
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.AllowBreak = true;
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Location = new System.Drawing.Point(25, 273);
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Name = "LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu";
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Size = new System.Drawing.Size(260, 13);
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.TabIndex = 0;
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.TabStop = false;
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Text = "Utwórz pozycję 'Pozostałe indeksy' w miesiącu";
			this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu.Visible = false;
			this.Editv_nowy_mc_Miesiac.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.Editv_nowy_mc_Miesiac.Border3DStyle =  System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nowy_mc_Miesiac.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nowy_mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nowy_mc_Miesiac.Location = new System.Drawing.Point(295, 273);
			this.Editv_nowy_mc_Miesiac.Maximum = new decimal(new int[] {
						99,
						0,
						0,
						0});
			this.Editv_nowy_mc_Miesiac.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.Editv_nowy_mc_Miesiac.Name = "Editv_nowy_mc_Miesiac";
			this.Editv_nowy_mc_Miesiac.Size = new System.Drawing.Size(55, 16);
			this.Editv_nowy_mc_Miesiac.TabIndex = 60;
			this.Editv_nowy_mc_Miesiac.TabStop = true;
			this.Editv_nowy_mc_Miesiac.Visible = false;
			this.Editv_nowy_mc_Miesiac.Enter += new System.EventHandler(this.Editv_nowy_mc_Miesiac_Enter);
			this.Editv_nowy_mc_Miesiac.Validated += new System.EventHandler(this.Editv_nowy_mc_Miesiac_Validated);
			this.PanelEmpty_Name_1.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 296);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(430, 39);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.AllowBreak = true;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.Location = new System.Drawing.Point(24, 309);
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.Name = "LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore";
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.Size = new System.Drawing.Size(265, 16);
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.TabIndex = 0;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.TabStop = false;
			this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore.Text = "Kwota wolna w pozycji 'Pozostałe indeksy'  po korekcie";
			this.EditEmpty_Name_1.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle =  System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(295, 309);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
						276447231,
						23283,
						0,
						131072});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
						276447231,
						23283,
						0,
						-2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(140, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign =  System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			this.Button_.BackColor =  System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font( "Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_.ForeColor =  System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(310, 117);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			this.ButtonO_K_.BackColor =  System.Drawing.SystemColors.Control;
			this.ButtonO_K_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonO_K_.ForeColor =  System.Drawing.SystemColors.ControlText;
			this.ButtonO_K_.Location = new System.Drawing.Point(225, 351);
			this.ButtonO_K_.Name = "ButtonO_K_";
			this.ButtonO_K_.Size = new System.Drawing.Size(96, 23);
			this.ButtonO_K_.TabIndex = 74;
			this.ButtonO_K_.Text = "&O.K.";
			this.ButtonO_K_.Click += new System.EventHandler(this.ButtonO_K__Click);
			this.ButtonO_K_.Enter += new System.EventHandler(this.ButtonO_K__Enter);
			this.ButtonO_K_.Validated += new System.EventHandler(this.ButtonO_K__Validated);
			this.ButtonAnuluj.BackColor =  System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonAnuluj.ForeColor =  System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(345, 351);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 76;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor =  System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(458, 388);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonO_K_);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_po_kore);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editv_nowy_mc_Miesiac);
			this.Controls.Add(this.LabelUtworz_pozycje_Pozostale_indeksy_w_miesiacu);
			this.Controls.Add(this.Editv_wartosc_wartosc);
			this.Controls.Add(this.LabelWartosc_korekty);
			this.Controls.Add(this.Editv_Cena_Cena);
			this.Controls.Add(this.LabelCena_orientacyjna);
			this.Controls.Add(this.LabelW_przypadku_wycofania_calej_pozostalej_ilosci_zost);
			this.Controls.Add(this.Editv_Ilosc_ilosc);
			this.Controls.Add(this.LabelIlosc_korekty_ze_znakiem);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelIlosc_do_realizacji);
			this.Controls.Add(this.Editv_Miesiac);
			this.Controls.Add(this.LabelMiesiac_korygowany);
			this.Controls.Add(this.EdittableFenterenLink30_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Editv_NrPlanu);
			this.Controls.Add(this.LabelNr_planu);
			this.Controls.Add(this.Editv_Indeks_SY_asortymentu_Z);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.LabelMozesz_dopisac_indeks_do_planu_wybierajac_z_listy_);
			this.Controls.Add(this.Editv_Kwota_wolna_wartosc);
			this.Controls.Add(this.EdittablePlan_ZakupowLink14_Miesiac);
			this.Controls.Add(this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor =  System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle =  System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Korekta_dla_indeksu";
			this.ShowInTaskbar = false;
			this.StartPosition =  System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Korekta dla indeksu";
			this.Click += new System.EventHandler(this.Korekta_dla_indeksu_Click);
			this.Shown += new System.EventHandler(this.Korekta_dla_indeksu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
