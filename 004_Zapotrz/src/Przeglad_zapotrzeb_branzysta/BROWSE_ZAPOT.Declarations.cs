using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
	/// <summary>
	/// The members of BROWSE_ZAPOT that its other parts use and none declares: its constructors,
	/// tables and sources, execution control, parent, steps and controls, and the task variables
	/// with their formats, which are those of BROWSE_ZAPOTTable (the grid copies them from here).
	/// The delegates aswl..aswz hold the handlers of the variables' update events in the order the
	/// grid declares those events (aswv..aswz are the ones BROWSE_ZAPOT.cs adds and removes through).
	/// </summary>
	public partial class BROWSE_ZAPOT
	{
		public BROWSE_ZAPOT()
		{
			InitializeComponent();
			RegisterFields();
			TableBROWSE_ZAPOT.parentTask = this;
		}

		public BROWSE_ZAPOT(Przeglad_zapotrzeb_branzysta parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWSE_ZAPOT.parentTask = this;
		}

		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink14 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public Zapotrz.Model.TableFenteren tableFenterenLink70 = new Zapotrz.Model.TableFenteren();
		public DataEngine DataSource14tableRejestr_zapotrzebowan;
		[ParentProgram(false, true)]
		public global::Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta parent;
		public Zapotrz.Model.TableROB_DoBrowsa tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();
		public DataEngine DataSource102tableUwagi_do_zapotrzeb_;
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link102 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
		public DataEngine DataSource78tableRalvinixzBHP;
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink78 = new Zapotrz.Model.TableRalvinixzBHP();
		public DataEngine DataSource70tableFenteren;
		public DataEngine DataSource97tableROB_Symat_Namat;
		public Zapotrz.Model.TableROB_Symat_Namat tableROB_Symat_NamatLink97 = new Zapotrz.Model.TableROB_Symat_Namat();
		public ExecutionControl executionControl;
		public DataEngine DataSourcetableROB_DoBrowsa;
		public Selekcja TaskSelekcja;
		public Zmiana_statusu TaskZmiana_statusu;
		public Browse2 TaskBrowse2;
		public Szukaj TaskSzukaj;
		public Podpisy TaskPodpisy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
		public Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS ProgPrzegladanie_kolejki_INDEKS;
		public Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap ProgPokaz_uwagi_do_zap;
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;
		public Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOTTable TableBROWSE_ZAPOT;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_podpisy;
		public KMPRuntime.UI.WideButton ButtonUwagi;
		public KMPRuntime.UI.WideButton ButtonZmiana_statusu;
		public KMPRuntime.UI.WideButton ButtonKolejka;
		public KMPRuntime.UI.WideButton ButtonSzukaj;
		public KMPRuntime.UI.WideButton ButtonDalej_;
		public KMPRuntime.UI.WideButton ButtonSelekcja;
		public KMPRuntime.UI.WideButton ButtonPodglad_wniosku;
		public KMPRuntime.UI.WideButton ButtonMagazyn;
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelNazwa_materialu;
		public KMPRuntime.UI.WideLabel LabelPodpisy;

		private EventHandler aswl;
		private EventHandler aswm;
		private EventHandler aswn;
		private EventHandler aswo;
		private EventHandler aswp;
		private EventHandler aswq;
		private EventHandler aswr;
		private EventHandler asws;
		private EventHandler aswt;
		private EventHandler aswu;
		private EventHandler aswv;
		private EventHandler asww;
		private EventHandler aswx;
		private EventHandler aswy;
		private EventHandler aswz;
		public event EventHandler eventUpdate_v_P_Tryb
		{
			add { aswl += value; }
			remove { aswl -= value; }
		}
		public event EventHandler eventUpdate_vOpisR1
		{
			add { aswm += value; }
			remove { aswm -= value; }
		}
		public event EventHandler eventUpdate_vOpisR2
		{
			add { aswn += value; }
			remove { aswn -= value; }
		}
		public event EventHandler eventUpdate_vOpisR3
		{
			add { aswo += value; }
			remove { aswo -= value; }
		}
		public event EventHandler eventUpdate_vOpisR0
		{
			add { aswp += value; }
			remove { aswp -= value; }
		}
		public event EventHandler eventUpdate_v_nr_zapotrzebowania
		{
			add { aswq += value; }
			remove { aswq -= value; }
		}
		public event EventHandler eventUpdate_v_Lp_zapot
		{
			add { aswr += value; }
			remove { aswr -= value; }
		}
		public event EventHandler eventUpdate_v_data_wystaw_zapotrz
		{
			add { asws += value; }
			remove { asws -= value; }
		}
		public event EventHandler eventUpdate_v_opis_r
		{
			add { aswt += value; }
			remove { aswt -= value; }
		}
		public event EventHandler eventUpdate_v_status_r
		{
			add { aswu += value; }
			remove { aswu -= value; }
		}
    private const string format_v_P_Tryb =
        "X";
    public bool field_v_P_Tryb;
    public bool isDirty_v_P_Tryb;
    private const string format_vOpisR1 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vOpisR2 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vOpisR3 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vOpisR0 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_vOpisR1 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR1;
    public string field_vOpisR2 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR2;
    public string field_vOpisR3 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR3;
    public string field_vOpisR0 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR0;
    private const string format_v_nr_zapotrzebowania =
        "######";
    public int field_v_nr_zapotrzebowania;
    public bool isDirty_v_nr_zapotrzebowania;
    private const string format_v_Lp_zapot =
        "######";
    public int field_v_Lp_zapot;
    public bool isDirty_v_Lp_zapot;
    private const string format_v_data_wystaw_zapotrz =
        "XXXXXXXX";
    public string field_v_data_wystaw_zapotrz =
        Language.ZeroStr("", "XXXXXXXX");
    public bool isDirty_v_data_wystaw_zapotrz;
    private Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
    private const string format_v_opis_r =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_opis_r =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_opis_r;
    private const string format_v_status_r =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_status_r =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_status_r;
    private Zapotrz.Model.DataTak_Nie_P data_v_sa_rek_do_browsa = new Zapotrz.Model.DataTak_Nie_P();
    private const string format_v_namatPlusopis =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_namatPlusopis =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_namatPlusopis;
    private const string format_v_SEL_Status_r =
        "##";
    public int field_v_SEL_Status_r;
    public bool isDirty_v_SEL_Status_r;
    private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SEL_GrAsort = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
    private Zapotrz.Model.DataOperator data_v_Sel_Uzytkow = new Zapotrz.Model.DataOperator();
    private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SEL_Rej_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
    private const string format_v_SEL_Branza =
        "##";
    public int field_v_SEL_Branza;
    public bool isDirty_v_SEL_Branza;
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SEL_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
    private Zapotrz.Model.DataNZ_asortymentu data_v_SEL_NAMAT = new Zapotrz.Model.DataNZ_asortymentu();
    private Zapotrz.Model.DataTak_Nie_P data_vOgraniczyc = new Zapotrz.Model.DataTak_Nie_P();
    private Zapotrz.Model.CalreVik_zakladu_Z data_v_SEL_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
    private Zapotrz.Model.DataKonto_anal_ data_v_SEL_STkosz = new Zapotrz.Model.DataKonto_anal_();
    private Zapotrz.Model.DataTak_Nie_P data_v_jest_Namat = new Zapotrz.Model.DataTak_Nie_P();
    private const string format_v_sa_uwagi =
        "X";
    public bool field_v_sa_uwagi;
    public bool isDirty_v_sa_uwagi;
    private const string format_v_podpisy =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_podpisy =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_podpisy;
    public virtual string Formatv_P_Tryb
    {
      get
      {
        return format_v_P_Tryb;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_P_Tryb
    {
      get
      {
        return this.field_v_P_Tryb;
      }
      set
      {
        // The event fires only when the value actually changes, so setting the same value again
        // never triggers dependent recalculation.
        if (this.field_v_P_Tryb != value) 
        {
          this.field_v_P_Tryb = value;
          this.isDirty_v_P_Tryb = true;
          if (aswl != null)
            aswl(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_P_Tryb_String
    {
      get
      {
        return Language.Str(this.v_P_Tryb, format_v_P_Tryb);
      }
      set
      {
        this.v_P_Tryb = Language.ValBool(value, format_v_P_Tryb, null, false);
      }
    }
    public virtual string FormatvOpisR1
    {
      get
      {
        return format_vOpisR1;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR1
    {
      get
      {
        return this.field_vOpisR1;
      }
      // Compares after padding or trimming with ZeroStr, so assigning a value that normalises to
      // the current text sets no dirty flag and raises no event.
      set
      {
        if (this.field_vOpisR1 != Language.ZeroStr(value, format_vOpisR1)) 
        {
          this.field_vOpisR1 = Language.ZeroStr(value, format_vOpisR1);
          this.isDirty_vOpisR1 = true;
          if (aswm != null)
            aswm(this, null);
        }
      }
    }
    public virtual string FormatvOpisR2
    {
      get
      {
        return format_vOpisR2;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR2
    {
      get
      {
        return this.field_vOpisR2;
      }
      set
      {
        if (this.field_vOpisR2 != Language.ZeroStr(value, format_vOpisR2)) 
        {
          this.field_vOpisR2 = Language.ZeroStr(value, format_vOpisR2);
          this.isDirty_vOpisR2 = true;
          if (aswn != null)
            aswn(this, null);
        }
      }
    }
    public virtual string FormatvOpisR3
    {
      get
      {
        return format_vOpisR3;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR3
    {
      get
      {
        return this.field_vOpisR3;
      }
      set
      {
        if (this.field_vOpisR3 != Language.ZeroStr(value, format_vOpisR3)) 
        {
          this.field_vOpisR3 = Language.ZeroStr(value, format_vOpisR3);
          this.isDirty_vOpisR3 = true;
          if (aswo != null)
            aswo(this, null);
        }
      }
    }
    public virtual string FormatvOpisR0
    {
      get
      {
        return format_vOpisR0;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR0
    {
      get
      {
        return this.field_vOpisR0;
      }
      set
      {
        if (this.field_vOpisR0 != Language.ZeroStr(value, format_vOpisR0)) 
        {
          this.field_vOpisR0 = Language.ZeroStr(value, format_vOpisR0);
          this.isDirty_vOpisR0 = true;
          if (aswp != null)
            aswp(this, null);
        }
      }
    }
    public virtual string Formatv_nr_zapotrzebowania
    {
      get
      {
        return format_v_nr_zapotrzebowania;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_nr_zapotrzebowania
    {
      get
      {
        return this.field_v_nr_zapotrzebowania;
      }
      set
      {
        if (this.field_v_nr_zapotrzebowania != value) 
        {
          this.field_v_nr_zapotrzebowania = value;
          this.isDirty_v_nr_zapotrzebowania = true;
          if (aswq != null)
            aswq(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_zapotrzebowania_String
    {
      get
      {
        return Language.Str(this.v_nr_zapotrzebowania, format_v_nr_zapotrzebowania);
      }
      set
      {
        this.v_nr_zapotrzebowania = Language.ValInt(value, format_v_nr_zapotrzebowania, null, 0);
      }
    }
    public virtual string Formatv_Lp_zapot
    {
      get
      {
        return format_v_Lp_zapot;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Lp_zapot
    {
      get
      {
        return this.field_v_Lp_zapot;
      }
      set
      {
        if (this.field_v_Lp_zapot != value) 
        {
          this.field_v_Lp_zapot = value;
          this.isDirty_v_Lp_zapot = true;
          if (aswr != null)
            aswr(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Lp_zapot_String
    {
      get
      {
        return Language.Str(this.v_Lp_zapot, format_v_Lp_zapot);
      }
      set
      {
        this.v_Lp_zapot = Language.ValInt(value, format_v_Lp_zapot, null, 0);
      }
    }
    public virtual string Formatv_data_wystaw_zapotrz
    {
      get
      {
        return format_v_data_wystaw_zapotrz;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_data_wystaw_zapotrz
    {
      get
      {
        return this.field_v_data_wystaw_zapotrz;
      }
      set
      {
        if (this.field_v_data_wystaw_zapotrz != Language.ZeroStr(value, format_v_data_wystaw_zapotrz)) 
        {
          this.field_v_data_wystaw_zapotrz = Language.ZeroStr(value, format_v_data_wystaw_zapotrz);
          this.isDirty_v_data_wystaw_zapotrz = true;
          if (asws != null)
            asws(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_wartosc
    {
      get
      {
        return this.data_v_wartosc;
      }
    }
    public virtual string Formatv_opis_r
    {
      get
      {
        return format_v_opis_r;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_opis_r
    {
      get
      {
        return this.field_v_opis_r;
      }
      set
      {
        if (this.field_v_opis_r != Language.ZeroStr(value, format_v_opis_r)) 
        {
          this.field_v_opis_r = Language.ZeroStr(value, format_v_opis_r);
          this.isDirty_v_opis_r = true;
          if (aswt != null)
            aswt(this, null);
        }
      }
    }
    public virtual string Formatv_status_r
    {
      get
      {
        return format_v_status_r;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_status_r
    {
      get
      {
        return this.field_v_status_r;
      }
      set
      {
        if (this.field_v_status_r != Language.ZeroStr(value, format_v_status_r)) 
        {
          this.field_v_status_r = Language.ZeroStr(value, format_v_status_r);
          this.isDirty_v_status_r = true;
          if (aswu != null)
            aswu(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P v_sa_rek_do_browsa
    {
      get
      {
        return this.data_v_sa_rek_do_browsa;
      }
    }
    public virtual string Formatv_namatPlusopis
    {
      get
      {
        return format_v_namatPlusopis;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_namatPlusopis
    {
      get
      {
        return this.field_v_namatPlusopis;
      }
      set
      {
        if (this.field_v_namatPlusopis != Language.ZeroStr(value, format_v_namatPlusopis)) 
        {
          this.field_v_namatPlusopis = Language.ZeroStr(value, format_v_namatPlusopis);
          this.isDirty_v_namatPlusopis = true;
          if (aswv != null)
            aswv(this, null);
        }
      }
    }
    public virtual string Formatv_SEL_Status_r
    {
      get
      {
        return format_v_SEL_Status_r;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_SEL_Status_r
    {
      get
      {
        return this.field_v_SEL_Status_r;
      }
      set
      {
        if (this.field_v_SEL_Status_r != value) 
        {
          this.field_v_SEL_Status_r = value;
          this.isDirty_v_SEL_Status_r = true;
          if (asww != null)
            asww(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SEL_Status_r_String
    {
      get
      {
        return Language.Str(this.v_SEL_Status_r, format_v_SEL_Status_r);
      }
      set
      {
        this.v_SEL_Status_r = Language.ValInt(value, format_v_SEL_Status_r, null, 0);
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SEL_GrAsort
    {
      get
      {
        return this.data_v_SEL_GrAsort;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataOperator v_Sel_Uzytkow
    {
      get
      {
        return this.data_v_Sel_Uzytkow;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SEL_Rej_temat
    {
      get
      {
        return this.data_v_SEL_Rej_temat;
      }
    }
    public virtual string Formatv_SEL_Branza
    {
      get
      {
        return format_v_SEL_Branza;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_SEL_Branza
    {
      get
      {
        return this.field_v_SEL_Branza;
      }
      set
      {
        if (this.field_v_SEL_Branza != value) 
        {
          this.field_v_SEL_Branza = value;
          this.isDirty_v_SEL_Branza = true;
          if (aswx != null)
            aswx(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SEL_Branza_String
    {
      get
      {
        return Language.Str(this.v_SEL_Branza, format_v_SEL_Branza);
      }
      set
      {
        this.v_SEL_Branza = Language.ValInt(value, format_v_SEL_Branza, null, 0);
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SEL_Symat
    {
      get
      {
        return this.data_v_SEL_Symat;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataNZ_asortymentu v_SEL_NAMAT
    {
      get
      {
        return this.data_v_SEL_NAMAT;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P vOgraniczyc
    {
      get
      {
        return this.data_vOgraniczyc;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_zakladu_Z v_SEL_Zaklad
    {
      get
      {
        return this.data_v_SEL_Zaklad;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataKonto_anal_ v_SEL_STkosz
    {
      get
      {
        return this.data_v_SEL_STkosz;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P v_jest_Namat
    {
      get
      {
        return this.data_v_jest_Namat;
      }
    }
    public virtual string Formatv_sa_uwagi
    {
      get
      {
        return format_v_sa_uwagi;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_uwagi
    {
      get
      {
        return this.field_v_sa_uwagi;
      }
      set
      {
        if (this.field_v_sa_uwagi != value) 
        {
          this.field_v_sa_uwagi = value;
          this.isDirty_v_sa_uwagi = true;
          if (aswy != null)
            aswy(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_uwagi_String
    {
      get
      {
        return Language.Str(this.v_sa_uwagi, format_v_sa_uwagi);
      }
      set
      {
        this.v_sa_uwagi = Language.ValBool(value, format_v_sa_uwagi, null, false);
      }
    }
    public virtual string Formatv_podpisy
    {
      get
      {
        return format_v_podpisy;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_podpisy
    {
      get
      {
        return this.field_v_podpisy;
      }
      set
      {
        if (this.field_v_podpisy != Language.ZeroStr(value, format_v_podpisy)) 
        {
          this.field_v_podpisy = Language.ZeroStr(value, format_v_podpisy);
          this.isDirty_v_podpisy = true;
          if (aswz != null)
            aswz(this, null);
        }
      }
    }
	}
}
