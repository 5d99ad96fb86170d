namespace Zapotrz.Dostawy_MILATRO_AUTO
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;


	public class Dostawy_MILATRO_AUTO : System.Windows.Forms.Form
	{
    
		private const string format_PNrZam = "######";
		private const string format_PRetIleAuto = "######";
		private const string format_PRetIleZostalo = "######";
		private const string format_V_SLP = "XXX";
		private const string format_v_WartoscSzacBrPLN = "N############.##C";
		private const string format_v_WartoscSzacNetPLN = "N############.##C";
		private const string format_v_Proc_Narzutu_wartBrutto = "N##########.###C";
		private const string format_v_Proc_Narzutu_z_Oferty = "N##########.###C";
		private const string format_v_Czy_rozliczone_zamowienie = "X";
		private const string format_v_CzyAnuluj = "X";
		private const string format_v_WAR_AUTO = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public int field_PNrZam;
		public bool isDirty_PNrZam;
		public int field_PRetIleAuto;
		public bool isDirty_PRetIleAuto;
		public int field_PRetIleZostalo;
		public bool isDirty_PRetIleZostalo;
		public bool isDirty_V_SLP;
		public decimal field_v_WartoscSzacBrPLN;
		public bool isDirty_v_WartoscSzacBrPLN;
		public decimal field_v_WartoscSzacNetPLN;
		public bool isDirty_v_WartoscSzacNetPLN;
		public decimal field_v_Proc_Narzutu_wartBrutto;
		public bool isDirty_v_Proc_Narzutu_wartBrutto;
		public decimal field_v_Proc_Narzutu_z_Oferty;
		public bool isDirty_v_Proc_Narzutu_z_Oferty;
		public bool field_v_Czy_rozliczone_zamowienie;
		public bool isDirty_v_Czy_rozliczone_zamowienie;
		public bool field_v_CzyAnuluj;
		public bool isDirty_v_CzyAnuluj;
		public bool field_v_WAR_AUTO;
		public bool isDirty_v_WAR_AUTO;
    
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
        public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
		DataEngine DataSource25tableAnalizy;
		DataEngine DataSource35tableRejestr_zapotrzebowan;
		DataEngine DataSource44viewMagicSlowKth;
    
		// Task Declarations
		public Akceptacja TaskAkceptacja;
		public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie ProgCzy_w_pelni_rozliczone_zamowie;
		public Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC ProgPiszKorekteBruttoFaktura_PROC;

		// Object Declarations
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
		public Zapotrz.Model.TableAnalizy tableAnalizyLink25 = new Zapotrz.Model.TableAnalizy();
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink35 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink44 = new Zapotrz.Model.ViewMagicSlowKth();
		Zapotrz.Model.DataRok data_PRokZam = new Zapotrz.Model.DataRok();
    
		public string field_V_SLP = KMPRuntime.Lang.Language.ZeroStr("", format_V_SLP);
    
		public event System.EventHandler eventUpdate_PNrZam;
		public event System.EventHandler eventUpdate_PRetIleAuto;
		public event System.EventHandler eventUpdate_PRetIleZostalo;
		public event System.EventHandler eventUpdate_V_SLP;
		public event System.EventHandler eventUpdate_v_WartoscSzacBrPLN;
		public event System.EventHandler eventUpdate_v_WartoscSzacNetPLN;
		public event System.EventHandler eventUpdate_v_Proc_Narzutu_wartBrutto;
		public event System.EventHandler eventUpdate_v_Proc_Narzutu_z_Oferty;
		public event System.EventHandler eventUpdate_v_Czy_rozliczone_zamowienie;
		public event System.EventHandler eventUpdate_v_CzyAnuluj;
		public event System.EventHandler eventUpdate_v_WAR_AUTO;

		public Dostawy_MILATRO_AUTO()
		{
			InitializeComponent();
			RegisterFields();
		}
    
		public Dostawy_MILATRO_AUTO(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
            RegisterFields();
		}
    
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok PRokZam
		{
			get
			{
				return data_PRokZam;
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string FormatPNrZam
		{
			get
			{
				return format_PNrZam;
			}
		}
    
		
		///<summary>
        ///Returns or assigns PNrZam property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int PNrZam
		{
			get
			{
				return field_PNrZam;
			}
			set
			{
				if (field_PNrZam != value)
				{
					field_PNrZam = value;
					this.isDirty_PNrZam = true;
				    if (eventUpdate_PNrZam != null) { eventUpdate_PNrZam(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns PNrZam property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string PNrZam_String
		{
			get
			{
				return Language.Str( PNrZam, format_PNrZam);
			}
			set
			{
				PNrZam = Language.ValInt(value, format_PNrZam);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string FormatPRetIleAuto
		{
			get
			{
				return format_PRetIleAuto;
			}
		}
    
		
		///<summary>
        ///Returns or assigns PRetIleAuto property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int PRetIleAuto
		{
			get
			{
				return field_PRetIleAuto;
			}
			set
			{
				if (field_PRetIleAuto != value)
				{
					field_PRetIleAuto = value;
					this.isDirty_PRetIleAuto = true;
				    if (eventUpdate_PRetIleAuto != null) { eventUpdate_PRetIleAuto(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns PRetIleAuto property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string PRetIleAuto_String
		{
			get
			{
				return Language.Str( PRetIleAuto, format_PRetIleAuto);
			}
			set
			{
				PRetIleAuto = Language.ValInt(value, format_PRetIleAuto);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string FormatPRetIleZostalo
		{
			get
			{
				return format_PRetIleZostalo;
			}
		}
    
		
		///<summary>
        ///Returns or assigns PRetIleZostalo property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int PRetIleZostalo
		{
			get
			{
				return field_PRetIleZostalo;
			}
			set
			{
				if (field_PRetIleZostalo != value)
				{
					field_PRetIleZostalo = value;
					this.isDirty_PRetIleZostalo = true;
				    if (eventUpdate_PRetIleZostalo != null) { eventUpdate_PRetIleZostalo(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns PRetIleZostalo property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string PRetIleZostalo_String
		{
			get
			{
				return Language.Str( PRetIleZostalo, format_PRetIleZostalo);
			}
			set
			{
				PRetIleZostalo = Language.ValInt(value, format_PRetIleZostalo);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string FormatV_SLP
		{
			get
			{
				return format_V_SLP;
			}
		}
    
		
		///<summary>
        ///Returns or assigns V_SLP property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_SLP
		{
			get
			{
				return field_V_SLP;
			}
			set
			{
				if (field_V_SLP != Language.ZeroStr(value, format_V_SLP))
				{
					field_V_SLP = Language.ZeroStr(value, format_V_SLP);
					this.isDirty_V_SLP = true;
				    if (eventUpdate_V_SLP != null) { eventUpdate_V_SLP(this, null); }
				}
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_WartoscSzacBrPLN
		{
			get
			{
				return format_v_WartoscSzacBrPLN;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_WartoscSzacBrPLN property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_WartoscSzacBrPLN
		{
			get
			{
				return field_v_WartoscSzacBrPLN;
			}
			set
			{
				if (field_v_WartoscSzacBrPLN != Numbers.Round( value, 2))
				{
					field_v_WartoscSzacBrPLN = Numbers.Round( value, 2);
					this.isDirty_v_WartoscSzacBrPLN = true;
				    if (eventUpdate_v_WartoscSzacBrPLN != null) { eventUpdate_v_WartoscSzacBrPLN(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_WartoscSzacBrPLN property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_WartoscSzacBrPLN_String
		{
			get
			{
				return Language.Str( v_WartoscSzacBrPLN, format_v_WartoscSzacBrPLN);
			}
			set
			{
				v_WartoscSzacBrPLN = Language.ValDec(value, format_v_WartoscSzacBrPLN, 0);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_WartoscSzacNetPLN
		{
			get
			{
				return format_v_WartoscSzacNetPLN;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_WartoscSzacNetPLN property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_WartoscSzacNetPLN
		{
			get
			{
				return field_v_WartoscSzacNetPLN;
			}
			set
			{
				if (field_v_WartoscSzacNetPLN != Numbers.Round( value, 2))
				{
					field_v_WartoscSzacNetPLN = Numbers.Round( value, 2);
					this.isDirty_v_WartoscSzacNetPLN = true;
				    if (eventUpdate_v_WartoscSzacNetPLN != null) { eventUpdate_v_WartoscSzacNetPLN(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_WartoscSzacNetPLN property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_WartoscSzacNetPLN_String
		{
			get
			{
				return Language.Str( v_WartoscSzacNetPLN, format_v_WartoscSzacNetPLN);
			}
			set
			{
				v_WartoscSzacNetPLN = Language.ValDec(value, format_v_WartoscSzacNetPLN, 0);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_Proc_Narzutu_wartBrutto
		{
			get
			{
				return format_v_Proc_Narzutu_wartBrutto;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_Proc_Narzutu_wartBrutto property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Proc_Narzutu_wartBrutto
		{
			get
			{
				return field_v_Proc_Narzutu_wartBrutto;
			}
			set
			{
				if (field_v_Proc_Narzutu_wartBrutto != Numbers.Round( value, 3))
				{
					field_v_Proc_Narzutu_wartBrutto = Numbers.Round( value, 3);
					this.isDirty_v_Proc_Narzutu_wartBrutto = true;
				    if (eventUpdate_v_Proc_Narzutu_wartBrutto != null) { eventUpdate_v_Proc_Narzutu_wartBrutto(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_Proc_Narzutu_wartBrutto property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Proc_Narzutu_wartBrutto_String
		{
			get
			{
				return Language.Str( v_Proc_Narzutu_wartBrutto, format_v_Proc_Narzutu_wartBrutto);
			}
			set
			{
				v_Proc_Narzutu_wartBrutto = Language.ValDec(value, format_v_Proc_Narzutu_wartBrutto, 0);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_Proc_Narzutu_z_Oferty
		{
			get
			{
				return format_v_Proc_Narzutu_z_Oferty;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_Proc_Narzutu_z_Oferty property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Proc_Narzutu_z_Oferty
		{
			get
			{
				return field_v_Proc_Narzutu_z_Oferty;
			}
			set
			{
				if (field_v_Proc_Narzutu_z_Oferty != Numbers.Round( value, 3))
				{
					field_v_Proc_Narzutu_z_Oferty = Numbers.Round( value, 3);
					this.isDirty_v_Proc_Narzutu_z_Oferty = true;
				    if (eventUpdate_v_Proc_Narzutu_z_Oferty != null) { eventUpdate_v_Proc_Narzutu_z_Oferty(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_Proc_Narzutu_z_Oferty property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Proc_Narzutu_z_Oferty_String
		{
			get
			{
				return Language.Str( v_Proc_Narzutu_z_Oferty, format_v_Proc_Narzutu_z_Oferty);
			}
			set
			{
				v_Proc_Narzutu_z_Oferty = Language.ValDec(value, format_v_Proc_Narzutu_z_Oferty, 0);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_Czy_rozliczone_zamowienie
		{
			get
			{
				return format_v_Czy_rozliczone_zamowienie;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_Czy_rozliczone_zamowienie property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_rozliczone_zamowienie
		{
			get
			{
				return field_v_Czy_rozliczone_zamowienie;
			}
			set
			{
				if (field_v_Czy_rozliczone_zamowienie != value)
				{
					field_v_Czy_rozliczone_zamowienie = value;
					this.isDirty_v_Czy_rozliczone_zamowienie = true;
				    if (eventUpdate_v_Czy_rozliczone_zamowienie != null) { eventUpdate_v_Czy_rozliczone_zamowienie(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_Czy_rozliczone_zamowienie property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_rozliczone_zamowienie_String
		{
			get
			{
				return Language.Str( v_Czy_rozliczone_zamowienie, format_v_Czy_rozliczone_zamowienie);
			}
			set
			{
				v_Czy_rozliczone_zamowienie = Language.ValBool(value, format_v_Czy_rozliczone_zamowienie);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_CzyAnuluj
		{
			get
			{
				return format_v_CzyAnuluj;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_CzyAnuluj property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyAnuluj
		{
			get
			{
				return field_v_CzyAnuluj;
			}
			set
			{
				if (field_v_CzyAnuluj != value)
				{
					field_v_CzyAnuluj = value;
					this.isDirty_v_CzyAnuluj = true;
				    if (eventUpdate_v_CzyAnuluj != null) { eventUpdate_v_CzyAnuluj(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_CzyAnuluj property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_CzyAnuluj_String
		{
			get
			{
				return Language.Str( v_CzyAnuluj, format_v_CzyAnuluj);
			}
			set
			{
				v_CzyAnuluj = Language.ValBool(value, format_v_CzyAnuluj);
			}
		}

		///<summary>
		///Returns a format string suitable for this field
		/// </summary>
		public virtual string Formatv_WAR_AUTO
		{
			get
			{
				return format_v_WAR_AUTO;
			}
		}
    
		
		///<summary>
        ///Returns or assigns v_WAR_AUTO property value
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_AUTO
		{
			get
			{
				return field_v_WAR_AUTO;
			}
			set
			{
				if (field_v_WAR_AUTO != value)
				{
					field_v_WAR_AUTO = value;
					this.isDirty_v_WAR_AUTO = true;
				    if (eventUpdate_v_WAR_AUTO != null) { eventUpdate_v_WAR_AUTO(this, null); }
				}
			}
		}

		///<summary>
        ///Returns or assigns v_WAR_AUTO property value as displayed in editor
        /// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_AUTO_String
		{
			get
			{
				return Language.Str( v_WAR_AUTO, format_v_WAR_AUTO);
			}
			set
			{
				v_WAR_AUTO = Language.ValBool(value, format_v_WAR_AUTO);
			}
		}

	void Update_RokZamTableDostawyBrutto(object sender, System.EventArgs e)
	{
		//call BindControls(sender, e); to refresh view
	LoadTableRow25tableAnalizy();
	BindControls();
	}
	void Update_NrZamTableDostawyBrutto(object sender, System.EventArgs e)
	{
		//call BindControls(sender, e); to refresh view
	LoadTableRow25tableAnalizy();
	BindControls();
	}
	void Update_DostawcaTableDostawyBrutto(object sender, System.EventArgs e)
	{
		//call BindControls(sender, e); to refresh view
	LoadTableRow25tableAnalizy();
	LoadTableRow44viewMagicSlowKth();
	BindControls();
	}
	void Update_RokAnalTableAnalizyLink25(object sender, System.EventArgs e)
	{
		//call BindControls(sender, e); to refresh view
	LoadTableRow35tableRejestr_zapotrzebowan();
	BindControls();
	}
	void Update_NrAnalizyTableAnalizyLink25(object sender, System.EventArgs e)
	{
		//call BindControls(sender, e); to refresh view
	LoadTableRow35tableRejestr_zapotrzebowan();
	BindControls();
	}
	void Update_V_SLP(object sender, System.EventArgs e)
	{
		//call BindControls(sender, e); to refresh view
	LoadTableRow44viewMagicSlowKth();
	BindControls();
	}
	void LoadTableRow25tableAnalizy()
	{
		if (DataSource25tableAnalizy != null)
		{
			DataSource25tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink25.PrepareRokZamow( tableDostawyBrutto.RokZam.Rok));
			DataSource25tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink25.PrepareRokZamow( tableDostawyBrutto.RokZam.Rok));
			DataSource25tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink25.PrepareNrZamow( tableDostawyBrutto.NrZam));
			DataSource25tableAnalizy.AddQuery( "NrZamowMax", tableAnalizyLink25.PrepareNrZamow( tableDostawyBrutto.NrZam));
			DataSource25tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink25.PrepareDostawca( tableDostawyBrutto.Dostawca.Konto_anal_));
			DataSource25tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink25.PrepareDostawca( tableDostawyBrutto.Dostawca.Konto_anal_));
			DataSource25tableAnalizy.ReinitSource();
		}
		if (DataSource25tableAnalizy != null)
		{
			if (DataSource25tableAnalizy.HasRow(0))
			{
				System.Data.DataRowView row = DataSource25tableAnalizy.ReadRow(0);
				tableAnalizyLink25.ReadIdentity( row);
				tableAnalizyLink25.ReadRokZamow( row);
				tableAnalizyLink25.ReadNrZamow( row);
				tableAnalizyLink25.ReadDostawca( row);
				tableAnalizyLink25.ReadSyMat( row);
				tableAnalizyLink25.ReadStatusZamow( row);
				tableAnalizyLink25.ReadRokAnal( row);
				tableAnalizyLink25.ReadNrAnalizy( row);
				tableAnalizyLink25.ReadSposZaplaty( row);
			}
			else
			{
				tableAnalizyLink25.ResetIdentity();
				tableAnalizyLink25.RokZamow.Rok = 0;
				tableAnalizyLink25.NrZamow = 0;
				tableAnalizyLink25.Dostawca.Konto_anal_ = 0;
				tableAnalizyLink25.SyMat = "";
				tableAnalizyLink25.StatusZamow = 0;
				tableAnalizyLink25.RokAnal.Rok = 0;
				tableAnalizyLink25.NrAnalizy = 0;
				tableAnalizyLink25.SposZaplaty.K_Kod_ze_slownika = "";
			}
		}
	}
	void LoadTableRow44viewMagicSlowKth()
	{
		if (DataSource44viewMagicSlowKth != null)
		{
			DataSource44viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk( Strings.STrim(V_SLP)));
			DataSource44viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk( Strings.STrim(V_SLP)));
			DataSource44viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink44.PrepareAnal( tableDostawyBrutto.Dostawca.Konto_anal_));
			DataSource44viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink44.PrepareAnal( tableDostawyBrutto.Dostawca.Konto_anal_));
			DataSource44viewMagicSlowKth.ReinitSource();
		}
		if (DataSource44viewMagicSlowKth != null)
		{
			if (DataSource44viewMagicSlowKth.HasRow(0))
			{
				System.Data.DataRowView row = DataSource44viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink44.ReadIdentity( row);
				viewMagicSlowKthLink44.ReadRdAnalityk( row);
				viewMagicSlowKthLink44.ReadAnal( row);
				viewMagicSlowKthLink44.ReadNzSkr( row);
			}
			else
			{
				viewMagicSlowKthLink44.ResetIdentity();
				viewMagicSlowKthLink44.RdAnalityk = "";
				viewMagicSlowKthLink44.Anal = 0;
				viewMagicSlowKthLink44.NzSkr = "";
			}
		}
	}
	void LoadTableRow35tableRejestr_zapotrzebowan()
	{
		if (DataSource35tableRejestr_zapotrzebowan != null)
		{
			DataSource35tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowanLink35.PrepareRokAnalizy( tableAnalizyLink25.RokAnal.Rok));
			DataSource35tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowanLink35.PrepareRokAnalizy( tableAnalizyLink25.RokAnal.Rok));
			DataSource35tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowanLink35.PrepareNrAnalizy( tableAnalizyLink25.NrAnalizy));
			DataSource35tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowanLink35.PrepareNrAnalizy( tableAnalizyLink25.NrAnalizy));
			DataSource35tableRejestr_zapotrzebowan.ReinitSource();
		}
		if (DataSource35tableRejestr_zapotrzebowan != null)
		{
			if (DataSource35tableRejestr_zapotrzebowan.HasRow(0))
			{
				System.Data.DataRowView row = DataSource35tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink35.ReadIdentity( row);
				tableRejestr_zapotrzebowanLink35.ReadRokAnalizy( row);
				tableRejestr_zapotrzebowanLink35.ReadNrAnalizy( row);
				tableRejestr_zapotrzebowanLink35.ReadSyMat( row);
				tableRejestr_zapotrzebowanLink35.ReadRok( row);
				tableRejestr_zapotrzebowanLink35.ReadNrZap( row);
				tableRejestr_zapotrzebowanLink35.ReadLpZap( row);
				tableRejestr_zapotrzebowanLink35.ReadNrWniosku( row);
			}
			else
			{
				tableRejestr_zapotrzebowanLink35.ResetIdentity();
				tableRejestr_zapotrzebowanLink35.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowanLink35.NrAnalizy = 0;
				tableRejestr_zapotrzebowanLink35.SyMat = "";
				tableRejestr_zapotrzebowanLink35.Rok = 0;
				tableRejestr_zapotrzebowanLink35.NrZap = 0;
				tableRejestr_zapotrzebowanLink35.LpZap = 0;
				tableRejestr_zapotrzebowanLink35.NrWniosku = 0;
			}
		}
	}
	private void RegisterUpdateHandlers()
	{
	    PRokZam.eventUpdate_Rok += new System.EventHandler(BindControls);
	    eventUpdate_PNrZam += new System.EventHandler(BindControls);
	    eventUpdate_PRetIleAuto += new System.EventHandler(BindControls);
	    eventUpdate_PRetIleZostalo += new System.EventHandler(BindControls);
		tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(Update_RokZamTableDostawyBrutto);
		tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(Update_NrZamTableDostawyBrutto);
		tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
		tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableDostawyBrutto);
		tableDostawyBrutto.eventUpdate_GrKth += new System.EventHandler(BindControls);
		tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += new System.EventHandler(BindControls);
		tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_SyWaluty += new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_KursWaluty += new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_NrFakturyNasz += new System.EventHandler(BindControls);
		tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string += new System.EventHandler(BindControls);
		tableDostawyBrutto.OperBran.eventUpdate_Operator += new System.EventHandler(BindControls);
		tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler(BindControls);
		tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_Akceptacja += new System.EventHandler(BindControls);
		tableDostawyBrutto.OperMag.eventUpdate_Operator += new System.EventHandler(BindControls);
		tableAnalizyLink25.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_NrZamow += new System.EventHandler(BindControls);
		tableAnalizyLink25.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_SyMat += new System.EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_StatusZamow += new System.EventHandler(BindControls);
		tableAnalizyLink25.RokAnal.eventUpdate_Rok += new System.EventHandler(Update_RokAnalTableAnalizyLink25);
		tableAnalizyLink25.eventUpdate_NrAnalizy += new System.EventHandler(Update_NrAnalizyTableAnalizyLink25);
		tableAnalizyLink25.SposZaplaty.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_SyMat += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_Rok += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_NrZap += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_LpZap += new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
		viewMagicSlowKthLink44.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
		viewMagicSlowKthLink44.eventUpdate_Anal += new System.EventHandler(BindControls);
		viewMagicSlowKthLink44.eventUpdate_NzSkr += new System.EventHandler(BindControls);
	    eventUpdate_V_SLP += new System.EventHandler(Update_V_SLP);
	    eventUpdate_v_WartoscSzacBrPLN += new System.EventHandler(BindControls);
	    eventUpdate_v_WartoscSzacNetPLN += new System.EventHandler(BindControls);
	    eventUpdate_v_Proc_Narzutu_wartBrutto += new System.EventHandler(BindControls);
	    eventUpdate_v_Proc_Narzutu_z_Oferty += new System.EventHandler(BindControls);
	    eventUpdate_v_Czy_rozliczone_zamowienie += new System.EventHandler(BindControls);
	    eventUpdate_v_CzyAnuluj += new System.EventHandler(BindControls);
	    eventUpdate_v_WAR_AUTO += new System.EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
	    PRokZam.eventUpdate_Rok -= new System.EventHandler(BindControls);
	    eventUpdate_PNrZam -= new System.EventHandler(BindControls);
	    eventUpdate_PRetIleAuto -= new System.EventHandler(BindControls);
	    eventUpdate_PRetIleZostalo -= new System.EventHandler(BindControls);
		tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(Update_RokZamTableDostawyBrutto);
		tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(Update_NrZamTableDostawyBrutto);
		tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
		tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_DostawcaTableDostawyBrutto);
		tableDostawyBrutto.eventUpdate_GrKth -= new System.EventHandler(BindControls);
		tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= new System.EventHandler(BindControls);
		tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_SyWaluty -= new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_KursWaluty -= new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new System.EventHandler(BindControls);
		tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string -= new System.EventHandler(BindControls);
		tableDostawyBrutto.OperBran.eventUpdate_Operator -= new System.EventHandler(BindControls);
		tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(BindControls);
		tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_Akceptacja -= new System.EventHandler(BindControls);
		tableDostawyBrutto.OperMag.eventUpdate_Operator -= new System.EventHandler(BindControls);
		tableAnalizyLink25.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_NrZamow -= new System.EventHandler(BindControls);
		tableAnalizyLink25.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_SyMat -= new System.EventHandler(BindControls);
		tableAnalizyLink25.eventUpdate_StatusZamow -= new System.EventHandler(BindControls);
		tableAnalizyLink25.RokAnal.eventUpdate_Rok -= new System.EventHandler(Update_RokAnalTableAnalizyLink25);
		tableAnalizyLink25.eventUpdate_NrAnalizy -= new System.EventHandler(Update_NrAnalizyTableAnalizyLink25);
		tableAnalizyLink25.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_SyMat -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_Rok -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_NrZap -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_LpZap -= new System.EventHandler(BindControls);
		tableRejestr_zapotrzebowanLink35.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
		viewMagicSlowKthLink44.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
		viewMagicSlowKthLink44.eventUpdate_Anal -= new System.EventHandler(BindControls);
		viewMagicSlowKthLink44.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
	    eventUpdate_V_SLP -= new System.EventHandler(Update_V_SLP);
	    eventUpdate_v_WartoscSzacBrPLN -= new System.EventHandler(BindControls);
	    eventUpdate_v_WartoscSzacNetPLN -= new System.EventHandler(BindControls);
	    eventUpdate_v_Proc_Narzutu_wartBrutto -= new System.EventHandler(BindControls);
	    eventUpdate_v_Proc_Narzutu_z_Oferty -= new System.EventHandler(BindControls);
	    eventUpdate_v_Czy_rozliczone_zamowienie -= new System.EventHandler(BindControls);
	    eventUpdate_v_CzyAnuluj -= new System.EventHandler(BindControls);
	    eventUpdate_v_WAR_AUTO -= new System.EventHandler(BindControls);
	}

	
	void RegisterFields()
	{
		reflect = new FieldStack( this, true);
		
		data_PRokZam.Register( reflect, "PRokZam");

		reflect.Register( "PNrZam", null, typeof(int),
			delegate(){
				return PNrZam;
			}, delegate(object val){
				PNrZam = (int)val;
			}, delegate(object val){
				field_PNrZam = (int)val;
			},
			delegate(){
				return this.isDirty_PNrZam;
		});
		
		reflect.Register( "PRetIleAuto", null, typeof(int),
			delegate(){
				return PRetIleAuto;
			}, delegate(object val){
				PRetIleAuto = (int)val;
			}, delegate(object val){
				field_PRetIleAuto = (int)val;
			},
			delegate(){
				return this.isDirty_PRetIleAuto;
		});
		
		reflect.Register( "PRetIleZostalo", null, typeof(int),
			delegate(){
				return PRetIleZostalo;
			}, delegate(object val){
				PRetIleZostalo = (int)val;
			}, delegate(object val){
				field_PRetIleZostalo = (int)val;
			},
			delegate(){
				return this.isDirty_PRetIleZostalo;
		});
		tableDostawyBrutto.RegisterRokZam( reflect);
		tableDostawyBrutto.RegisterNrZam( reflect);
		tableDostawyBrutto.RegisterNrFakturyDost( reflect);
		tableDostawyBrutto.RegisterDostawca( reflect);
		tableDostawyBrutto.RegisterGrKth( reflect);
		tableDostawyBrutto.RegisterDataWystFa( reflect);
		tableDostawyBrutto.RegisterSymat( reflect);
		tableDostawyBrutto.RegisterSyWaluty( reflect);
		tableDostawyBrutto.RegisterWartoscBruttoPLN( reflect);
		tableDostawyBrutto.RegisterWartoscNettoPLN( reflect);
		tableDostawyBrutto.RegisterWartoscBruttoWaluta( reflect);
		tableDostawyBrutto.RegisterWartoscNettoWaluta( reflect);
		tableDostawyBrutto.RegisterKursWaluty( reflect);
		tableDostawyBrutto.RegisterNrFakturyNasz( reflect);
		tableDostawyBrutto.RegisterDataZaplaty( reflect);
		tableDostawyBrutto.RegisterOperBran( reflect);
		tableDostawyBrutto.RegisterNrPZ( reflect);
		tableDostawyBrutto.RegisterMcPZ( reflect);
		tableDostawyBrutto.RegisterAkceptacja( reflect);
		tableDostawyBrutto.RegisterOperMag( reflect);
		tableAnalizyLink25.RegisterRokZamow( reflect);
		tableAnalizyLink25.RegisterNrZamow( reflect);
		tableAnalizyLink25.RegisterDostawca( reflect);
		tableAnalizyLink25.RegisterSyMat( reflect);
		tableAnalizyLink25.RegisterStatusZamow( reflect);
		tableAnalizyLink25.RegisterRokAnal( reflect);
		tableAnalizyLink25.RegisterNrAnalizy( reflect);
		tableAnalizyLink25.RegisterSposZaplaty( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterRokAnalizy( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterNrAnalizy( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterSyMat( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterRok( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterNrZap( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterLpZap( reflect);
		tableRejestr_zapotrzebowanLink35.RegisterNrWniosku( reflect);
		viewMagicSlowKthLink44.RegisterRdAnalityk( reflect);
		viewMagicSlowKthLink44.RegisterAnal( reflect);
		viewMagicSlowKthLink44.RegisterNzSkr( reflect);

		reflect.Register( "V-SLP", null, typeof(string),
			delegate(){
				return V_SLP;
			}, delegate(object val){
				V_SLP = (string)val;
			}, delegate(object val){
				field_V_SLP = (string)val;
			},
			delegate(){
				return this.isDirty_V_SLP;
		});
		
		reflect.Register( "v WartoscSzacBrPLN", null, typeof(decimal),
			delegate(){
				return v_WartoscSzacBrPLN;
			}, delegate(object val){
				v_WartoscSzacBrPLN = (decimal)val;
			}, delegate(object val){
				field_v_WartoscSzacBrPLN = (decimal)val;
			},
			delegate(){
				return this.isDirty_v_WartoscSzacBrPLN;
		});
		
		reflect.Register( "v WartoscSzacNetPLN", null, typeof(decimal),
			delegate(){
				return v_WartoscSzacNetPLN;
			}, delegate(object val){
				v_WartoscSzacNetPLN = (decimal)val;
			}, delegate(object val){
				field_v_WartoscSzacNetPLN = (decimal)val;
			},
			delegate(){
				return this.isDirty_v_WartoscSzacNetPLN;
		});
		
		reflect.Register( "v Proc Narzutu wartBrutto", null, typeof(decimal),
			delegate(){
				return v_Proc_Narzutu_wartBrutto;
			}, delegate(object val){
				v_Proc_Narzutu_wartBrutto = (decimal)val;
			}, delegate(object val){
				field_v_Proc_Narzutu_wartBrutto = (decimal)val;
			},
			delegate(){
				return this.isDirty_v_Proc_Narzutu_wartBrutto;
		});
		
		reflect.Register( "v-Proc Narzutu z Oferty", null, typeof(decimal),
			delegate(){
				return v_Proc_Narzutu_z_Oferty;
			}, delegate(object val){
				v_Proc_Narzutu_z_Oferty = (decimal)val;
			}, delegate(object val){
				field_v_Proc_Narzutu_z_Oferty = (decimal)val;
			},
			delegate(){
				return this.isDirty_v_Proc_Narzutu_z_Oferty;
		});
		
		reflect.Register( "v-Czy rozliczone zamówienie", null, typeof(bool),
			delegate(){
				return v_Czy_rozliczone_zamowienie;
			}, delegate(object val){
				v_Czy_rozliczone_zamowienie = (bool)val;
			}, delegate(object val){
				field_v_Czy_rozliczone_zamowienie = (bool)val;
			},
			delegate(){
				return this.isDirty_v_Czy_rozliczone_zamowienie;
		});
		
		reflect.Register( "v-CzyAnuluj", null, typeof(bool),
			delegate(){
				return v_CzyAnuluj;
			}, delegate(object val){
				v_CzyAnuluj = (bool)val;
			}, delegate(object val){
				field_v_CzyAnuluj = (bool)val;
			},
			delegate(){
				return this.isDirty_v_CzyAnuluj;
		});
		
		reflect.Register( "v-WAR AUTO", null, typeof(bool),
			delegate(){
				return v_WAR_AUTO;
			}, delegate(object val){
				v_WAR_AUTO = (bool)val;
			}, delegate(object val){
				field_v_WAR_AUTO = (bool)val;
			},
			delegate(){
				return this.isDirty_v_WAR_AUTO;
		});
	}
	void ResetDirty()
	{
		PRokZam.isDirty_Rok = false;
		isDirty_PNrZam = false;
		isDirty_PRetIleAuto = false;
		isDirty_PRetIleZostalo = false;
		isDirty_V_SLP = false;
		isDirty_v_WartoscSzacBrPLN = false;
		isDirty_v_WartoscSzacNetPLN = false;
		isDirty_v_Proc_Narzutu_wartBrutto = false;
		isDirty_v_Proc_Narzutu_z_Oferty = false;
		isDirty_v_Czy_rozliczone_zamowienie = false;
		isDirty_v_CzyAnuluj = false;
		isDirty_v_WAR_AUTO = false;
		tableDostawyBrutto.ResetDirty();
		tableAnalizyLink25.ResetDirty();
		tableRejestr_zapotrzebowanLink35.ResetDirty();
		viewMagicSlowKthLink44.ResetDirty();
	}

	static public Dostawy_MILATRO_AUTO Provide( object parentControl)
	{
		return new Dostawy_MILATRO_AUTO( parentControl);
	}

	void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_WartoscSzacBrPLN = 0;
		v_WartoscSzacNetPLN = 0;
		v_Proc_Narzutu_wartBrutto = 0;
		ProgOdczyt_RD_SLPolaczony = Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
		ProgOdczyt_RD_SLPolaczony.Run( V_SLP);
		V_SLP = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
		ProcessKeys( true);//synch
		if (Strings.StrEquals(Strings.STrim(V_SLP), ""))
		{
			V_SLP = "A";
		}
		
		executionControl.BindControls = true;
	}


	public virtual void TaskFinalize()
	{
		if ( !executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		if (tableDostawyBrutto.NrZam > 0)
		{
			v_WartoscSzacNetPLN = 0;
			v_Proc_Narzutu_wartBrutto = 0;
			if (tableDostawyBrutto.Akceptacja)
			{
				v_Czy_rozliczone_zamowienie = true;
			}
			if (!tableDostawyBrutto.Akceptacja)
			{
				ProgCzy_w_pelni_rozliczone_zamowie = Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie.Provide(this);
				ProgCzy_w_pelni_rozliczone_zamowie.Run( tableAnalizyLink25.RokAnal.Rok, tableAnalizyLink25.NrAnalizy, tableDostawyBrutto.RokZam.Rok, tableDostawyBrutto.NrZam, v_Czy_rozliczone_zamowienie);
				tableAnalizyLink25.RokAnal.Rok = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Rok_analizy.Rok;
				tableAnalizyLink25.NrAnalizy = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Nr_analizy;
				tableDostawyBrutto.RokZam.Rok = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Rok_zam.Rok;
				tableDostawyBrutto.NrZam = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Nr_zam;
				v_Czy_rozliczone_zamowienie = ProgCzy_w_pelni_rozliczone_zamowie.v_R_Czy_w_pelni_rozliczone;
				ProcessKeys( true);//synch
			}
			if (!tableDostawyBrutto.Akceptacja)
			{
				ProgPiszKorekteBruttoFaktura_PROC = Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC.Provide(this);
				ProgPiszKorekteBruttoFaktura_PROC.Run( tableDostawyBrutto.NrFakturyNasz, tableDostawyBrutto.Dostawca.Konto_anal_, v_WartoscSzacNetPLN, v_Proc_Narzutu_wartBrutto, v_Proc_Narzutu_z_Oferty);
				tableDostawyBrutto.NrFakturyNasz = ProgPiszKorekteBruttoFaktura_PROC.P_NrFakturyNasz;
				tableDostawyBrutto.Dostawca.Konto_anal_ = ProgPiszKorekteBruttoFaktura_PROC.P_Dostawca.Konto_anal_;
				v_WartoscSzacNetPLN = ProgPiszKorekteBruttoFaktura_PROC.R_Suma_wg_cen_suger.wartosc;
				v_Proc_Narzutu_wartBrutto = ProgPiszKorekteBruttoFaktura_PROC.R_ProcNarzutuCen;
				v_Proc_Narzutu_z_Oferty = ProgPiszKorekteBruttoFaktura_PROC.R_ProcNarzutuOferty;
				ProcessKeys( true);//synch
			}
			v_WAR_AUTO = (!tableDostawyBrutto.Akceptacja && v_Czy_rozliczone_zamowienie && (Math.Abs(v_Proc_Narzutu_z_Oferty - v_Proc_Narzutu_wartBrutto) == 0 || Strings.StrEquals(tableAnalizyLink25.SposZaplaty.K_Kod_ze_slownika, "G")));
			if (v_WAR_AUTO)
			{
				TaskAkceptacja = Akceptacja.Provide(this);
				TaskAkceptacja.Run( true);
				ProcessKeys( true);//synch
				PRetIleAuto = PRetIleAuto + 1;
			}
			if (!v_WAR_AUTO)
			{
				PRetIleZostalo = PRetIleZostalo + 1;
			}
		}
		ProcessKeys( true);//synch
	}

	public virtual void RowContent()
	{
		ProcessKeys( true);//synch
	}

	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys( true);//synch
	}

	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableDostawyBrutto.SetFields( "RokZam,NrZam,NrFakturyDost,Dostawca,GrKth,DataWystFa,Symat,SyWaluty,WartoscBruttoPLN,WartoscNettoPLN,WartoscBruttoWaluta,WartoscNettoWaluta,KursWaluty,NrFakturyNasz,DataZaplaty,OperBran,NrPZ,McPZ,Akceptacja,OperMag");
		tableDostawyBrutto.CreateTable();
		tableDostawyBrutto.SetWhereFilter( "(RokZam = @RokZamMin) AND ((@NrZamMinOption = 1) OR ((NrZam = @NrZamMin))) AND (Akceptacja = @AkceptacjaMin) AND ((ltrim(rtrim(Symat)) = '') AND not ((Akceptacja = 1)))");
		tableDostawyBrutto.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey( 1, true));
		DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
		if (DataSourcetableDostawyBrutto != null)
		{
			DataSourcetableDostawyBrutto.AddQuery( "RokZamMin", tableDostawyBrutto.PrepareRokZam( (decimal)(PRokZam.Rok > 0 ? PRokZam.Rok : DateTime.Now.Year)));
			DataSourcetableDostawyBrutto.AddQuery( "RokZamMax", tableDostawyBrutto.PrepareRokZam( (decimal)(PRokZam.Rok > 0 ? PRokZam.Rok : DateTime.Now.Year)));
			DataSourcetableDostawyBrutto.AddOption( "NrZamMin", tableDostawyBrutto.PrepareNrZam( Language.CondValue(PNrZam > 0, PNrZam)));
			DataSourcetableDostawyBrutto.AddOption( "NrZamMax", tableDostawyBrutto.PrepareNrZam( Language.CondValue(PNrZam > 0, PNrZam)));
			DataSourcetableDostawyBrutto.AddQuery( "AkceptacjaMin", tableDostawyBrutto.PrepareAkceptacja( false));
			DataSourcetableDostawyBrutto.AddQuery( "AkceptacjaMax", tableDostawyBrutto.PrepareAkceptacja( false));
			DataSourcetableDostawyBrutto.InitSource();
		}
		tableAnalizyLink25.SetFields( "RokZamow,NrZamow,Dostawca,SyMat,StatusZamow,RokAnal,NrAnalizy,SposZaplaty");
		tableAnalizyLink25.CreateTable();
		tableAnalizyLink25.SetWhereFilter( "(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
		tableAnalizyLink25.SetOrder( tableAnalizyLink25.GetKey( 6, true));
		DataSource25tableAnalizy = tableAnalizyLink25.GetSource();
		tableRejestr_zapotrzebowanLink35.SetFields( "RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku");
		tableRejestr_zapotrzebowanLink35.CreateTable();
		tableRejestr_zapotrzebowanLink35.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
		tableRejestr_zapotrzebowanLink35.SetOrder( tableRejestr_zapotrzebowanLink35.GetKey( 6, true));
		DataSource35tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink35.GetSource();
		viewMagicSlowKthLink44.SetFields( "RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink44.CreateTable();
		viewMagicSlowKthLink44.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		viewMagicSlowKthLink44.SetOrder( viewMagicSlowKthLink44.GetKey( 1, true));
		DataSource44viewMagicSlowKth = viewMagicSlowKthLink44.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.Terminate);

		RegisterUpdateHandlers();
		executionControl.ShowDialog( this);
	}


	public virtual void Run(int? ParamPRokZam, int? ParamPNrZam, int? ParamPRetIleAuto, int? ParamPRetIleZostalo)
	{
		if (ParamPRokZam.HasValue) { PRokZam.field_Rok = ParamPRokZam.Value; }
		if (ParamPNrZam.HasValue) { field_PNrZam = ParamPNrZam.Value; }
		if (ParamPRetIleAuto.HasValue) { field_PRetIleAuto = ParamPRetIleAuto.Value; }
		if (ParamPRetIleZostalo.HasValue) { field_PRetIleZostalo = ParamPRetIleZostalo.Value; }
		Run();
	}


	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();

		if( TaskAkceptacja != null)
		{
			TaskAkceptacja.Terminate();
		}
		if( ProgOdczyt_RD_SLPolaczony != null)
		{
			ProgOdczyt_RD_SLPolaczony.Terminate();
		}
		if( ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if( ProgCzy_w_pelni_rozliczone_zamowie != null)
		{
			ProgCzy_w_pelni_rozliczone_zamowie.Terminate();
		}
		if( ProgPiszKorekteBruttoFaktura_PROC != null)
		{
			ProgPiszKorekteBruttoFaktura_PROC.Terminate();
		}
		executionControl.IsActive = false;

		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDostawyBrutto = null;
		this.tableDostawyBrutto.ResetIdentity();
		DataSource25tableAnalizy = null;
		this.tableAnalizyLink25.ResetIdentity();
		DataSource35tableRejestr_zapotrzebowan = null;
		this.tableRejestr_zapotrzebowanLink35.ResetIdentity();
		DataSource44viewMagicSlowKth = null;
		this.viewMagicSlowKthLink44.ResetIdentity();
	}

	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent( this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if( TaskAkceptacja != null)
		{
			TaskAkceptacja.CloseForm();
		}
		if( ProgOdczyt_RD_SLPolaczony != null)
		{
			ProgOdczyt_RD_SLPolaczony.CloseForm();
		}
		if( ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if( ProgCzy_w_pelni_rozliczone_zamowie != null)
		{
			ProgCzy_w_pelni_rozliczone_zamowie.CloseForm();
		}
		if( ProgPiszKorekteBruttoFaktura_PROC != null)
		{
			ProgPiszKorekteBruttoFaktura_PROC.CloseForm();
		}
		if(this.Visible && !executionControl.IsOnClosed)
		Close();
	}

	void Dostawy_MILATRO_AUTO_Click( object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();	// stop modal window to be closed by popup window
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool active;
		bool debug = false;
#if KMPDEBUG
		debug = true;
#endif
		if (executionControl.CurrentDataRow != -1)
		{
			if (debug)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		executionControl.BindControls = false;
		active = DataInitialize( RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		executionControl.BindControls = true;

		if (active)
		{
			BindControls();
			
			// dirty flags must be reset after bindcontrols because bindcontrols update fields from editors
			ResetDirty();
			
			executionControl.DisableKeys = false;
			// check this row again
			BindControls();

			return true;
		}
		else
		{
			ResetDirty();
			
			executionControl.DisableKeys = false;
			return false;
		}
	}

	bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if(!executionControl.IsCreateMode)
		{
			tableDostawyBrutto.ResetIdentity();
			tableAnalizyLink25.ResetIdentity();
			tableRejestr_zapotrzebowanLink35.ResetIdentity();
			viewMagicSlowKthLink44.ResetIdentity();
			if (DataSourcetableDostawyBrutto == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
			tableDostawyBrutto.ReadIdentity( row);
			tableDostawyBrutto.ReadRokZam( row);
			tableDostawyBrutto.ReadNrZam( row);
			tableDostawyBrutto.ReadNrFakturyDost( row);
			tableDostawyBrutto.ReadDostawca( row);
			tableDostawyBrutto.ReadGrKth( row);
			tableDostawyBrutto.ReadDataWystFa( row);
			tableDostawyBrutto.ReadSymat( row);
			tableDostawyBrutto.ReadSyWaluty( row);
			tableDostawyBrutto.ReadWartoscBruttoPLN( row);
			tableDostawyBrutto.ReadWartoscNettoPLN( row);
			tableDostawyBrutto.ReadWartoscBruttoWaluta( row);
			tableDostawyBrutto.ReadWartoscNettoWaluta( row);
			tableDostawyBrutto.ReadKursWaluty( row);
			tableDostawyBrutto.ReadNrFakturyNasz( row);
			tableDostawyBrutto.ReadDataZaplaty( row);
			tableDostawyBrutto.ReadOperBran( row);
			tableDostawyBrutto.ReadNrPZ( row);
			tableDostawyBrutto.ReadMcPZ( row);
			tableDostawyBrutto.ReadAkceptacja( row);
			tableDostawyBrutto.ReadOperMag( row);
			if (DataSource25tableAnalizy != null)
			{
				DataSource25tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink25.PrepareRokZamow( tableDostawyBrutto.RokZam.Rok));
				DataSource25tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink25.PrepareRokZamow( tableDostawyBrutto.RokZam.Rok));
				DataSource25tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink25.PrepareNrZamow( tableDostawyBrutto.NrZam));
				DataSource25tableAnalizy.AddQuery( "NrZamowMax", tableAnalizyLink25.PrepareNrZamow( tableDostawyBrutto.NrZam));
				DataSource25tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink25.PrepareDostawca( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource25tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink25.PrepareDostawca( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource25tableAnalizy.ReinitSource();
			}
			if (DataSource25tableAnalizy != null)
			{
				if (DataSource25tableAnalizy.HasRow( 0))
				{
					System.Data.DataRowView row_0 = DataSource25tableAnalizy.ReadRow( 0);
					tableAnalizyLink25.ReadIdentity( row_0);
					tableAnalizyLink25.ReadRokZamow( row_0);
					tableAnalizyLink25.ReadNrZamow( row_0);
					tableAnalizyLink25.ReadDostawca( row_0);
					tableAnalizyLink25.ReadSyMat( row_0);
					tableAnalizyLink25.ReadStatusZamow( row_0);
					tableAnalizyLink25.ReadRokAnal( row_0);
					tableAnalizyLink25.ReadNrAnalizy( row_0);
					tableAnalizyLink25.ReadSposZaplaty( row_0);
				}
				else
				{
					tableAnalizyLink25.ResetIdentity();
					tableAnalizyLink25.RokZamow.Rok = 0;
					tableAnalizyLink25.NrZamow = 0;
					tableAnalizyLink25.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink25.SyMat = "";
					tableAnalizyLink25.StatusZamow = 0;
					tableAnalizyLink25.RokAnal.Rok = 0;
					tableAnalizyLink25.NrAnalizy = 0;
					tableAnalizyLink25.SposZaplaty.K_Kod_ze_slownika = "";
				}
			}
			if (DataSource35tableRejestr_zapotrzebowan != null)
			{
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowanLink35.PrepareRokAnalizy( tableAnalizyLink25.RokAnal.Rok));
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowanLink35.PrepareRokAnalizy( tableAnalizyLink25.RokAnal.Rok));
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowanLink35.PrepareNrAnalizy( tableAnalizyLink25.NrAnalizy));
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowanLink35.PrepareNrAnalizy( tableAnalizyLink25.NrAnalizy));
				DataSource35tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource35tableRejestr_zapotrzebowan != null)
			{
				if (DataSource35tableRejestr_zapotrzebowan.HasRow( 0))
				{
					System.Data.DataRowView row_0 = DataSource35tableRejestr_zapotrzebowan.ReadRow( 0);
					tableRejestr_zapotrzebowanLink35.ReadIdentity( row_0);
					tableRejestr_zapotrzebowanLink35.ReadRokAnalizy( row_0);
					tableRejestr_zapotrzebowanLink35.ReadNrAnalizy( row_0);
					tableRejestr_zapotrzebowanLink35.ReadSyMat( row_0);
					tableRejestr_zapotrzebowanLink35.ReadRok( row_0);
					tableRejestr_zapotrzebowanLink35.ReadNrZap( row_0);
					tableRejestr_zapotrzebowanLink35.ReadLpZap( row_0);
					tableRejestr_zapotrzebowanLink35.ReadNrWniosku( row_0);
				}
				else
				{
					tableRejestr_zapotrzebowanLink35.ResetIdentity();
					tableRejestr_zapotrzebowanLink35.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink35.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink35.SyMat = "";
					tableRejestr_zapotrzebowanLink35.Rok = 0;
					tableRejestr_zapotrzebowanLink35.NrZap = 0;
					tableRejestr_zapotrzebowanLink35.LpZap = 0;
					tableRejestr_zapotrzebowanLink35.NrWniosku = 0;
				}
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				DataSource44viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk( Strings.STrim(V_SLP)));
				DataSource44viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk( Strings.STrim(V_SLP)));
				DataSource44viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink44.PrepareAnal( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource44viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink44.PrepareAnal( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource44viewMagicSlowKth.ReinitSource();
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				if (DataSource44viewMagicSlowKth.HasRow( 0))
				{
					System.Data.DataRowView row_0 = DataSource44viewMagicSlowKth.ReadRow( 0);
					viewMagicSlowKthLink44.ReadIdentity( row_0);
					viewMagicSlowKthLink44.ReadRdAnalityk( row_0);
					viewMagicSlowKthLink44.ReadAnal( row_0);
					viewMagicSlowKthLink44.ReadNzSkr( row_0);
				}
				else
				{
					viewMagicSlowKthLink44.ResetIdentity();
					viewMagicSlowKthLink44.RdAnalityk = "";
					viewMagicSlowKthLink44.Anal = 0;
					viewMagicSlowKthLink44.NzSkr = "";
				}
			}
			
		}
		else
		{
			tableDostawyBrutto.ResetIdentity();
			tableAnalizyLink25.ResetIdentity();
			tableRejestr_zapotrzebowanLink35.ResetIdentity();
			viewMagicSlowKthLink44.ResetIdentity();
			tableDostawyBrutto.RokZam.Rok = 0;
			tableDostawyBrutto.NrZam = 0;
			tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
			tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
			tableDostawyBrutto.GrKth = "";
			tableDostawyBrutto.DataWystFa.Data_string = "";
			tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
			tableDostawyBrutto.SyWaluty = "";
			tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
			tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
			tableDostawyBrutto.WartoscBruttoWaluta.wartosc = 0;
			tableDostawyBrutto.WartoscNettoWaluta.wartosc = 0;
			tableDostawyBrutto.KursWaluty = 0;
			tableDostawyBrutto.NrFakturyNasz = "";
			tableDostawyBrutto.DataZaplaty.Data_string = "";
			tableDostawyBrutto.OperBran.Operator = "";
			tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
			tableDostawyBrutto.McPZ.Miesiac = 0;
			tableDostawyBrutto.Akceptacja = false;
			tableDostawyBrutto.OperMag.Operator = "";
			if (DataSource25tableAnalizy != null)
			{
				DataSource25tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink25.PrepareRokZamow( tableDostawyBrutto.RokZam.Rok));
				DataSource25tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink25.PrepareRokZamow( tableDostawyBrutto.RokZam.Rok));
				DataSource25tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink25.PrepareNrZamow( tableDostawyBrutto.NrZam));
				DataSource25tableAnalizy.AddQuery( "NrZamowMax", tableAnalizyLink25.PrepareNrZamow( tableDostawyBrutto.NrZam));
				DataSource25tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink25.PrepareDostawca( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource25tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink25.PrepareDostawca( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource25tableAnalizy.ReinitSource();
			}
			if (DataSource25tableAnalizy != null)
			{
				if (DataSource25tableAnalizy.HasRow( 0))
				{
					System.Data.DataRowView row_0 = DataSource25tableAnalizy.ReadRow( 0);
					tableAnalizyLink25.ReadIdentity( row_0);
					tableAnalizyLink25.ReadRokZamow( row_0);
					tableAnalizyLink25.ReadNrZamow( row_0);
					tableAnalizyLink25.ReadDostawca( row_0);
					tableAnalizyLink25.ReadSyMat( row_0);
					tableAnalizyLink25.ReadStatusZamow( row_0);
					tableAnalizyLink25.ReadRokAnal( row_0);
					tableAnalizyLink25.ReadNrAnalizy( row_0);
					tableAnalizyLink25.ReadSposZaplaty( row_0);
				}
				else
				{
					tableAnalizyLink25.ResetIdentity();
					tableAnalizyLink25.RokZamow.Rok = 0;
					tableAnalizyLink25.NrZamow = 0;
					tableAnalizyLink25.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink25.SyMat = "";
					tableAnalizyLink25.StatusZamow = 0;
					tableAnalizyLink25.RokAnal.Rok = 0;
					tableAnalizyLink25.NrAnalizy = 0;
					tableAnalizyLink25.SposZaplaty.K_Kod_ze_slownika = "";
				}
			}
			if (DataSource35tableRejestr_zapotrzebowan != null)
			{
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowanLink35.PrepareRokAnalizy( tableAnalizyLink25.RokAnal.Rok));
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowanLink35.PrepareRokAnalizy( tableAnalizyLink25.RokAnal.Rok));
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowanLink35.PrepareNrAnalizy( tableAnalizyLink25.NrAnalizy));
				DataSource35tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowanLink35.PrepareNrAnalizy( tableAnalizyLink25.NrAnalizy));
				DataSource35tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource35tableRejestr_zapotrzebowan != null)
			{
				if (DataSource35tableRejestr_zapotrzebowan.HasRow( 0))
				{
					System.Data.DataRowView row_0 = DataSource35tableRejestr_zapotrzebowan.ReadRow( 0);
					tableRejestr_zapotrzebowanLink35.ReadIdentity( row_0);
					tableRejestr_zapotrzebowanLink35.ReadRokAnalizy( row_0);
					tableRejestr_zapotrzebowanLink35.ReadNrAnalizy( row_0);
					tableRejestr_zapotrzebowanLink35.ReadSyMat( row_0);
					tableRejestr_zapotrzebowanLink35.ReadRok( row_0);
					tableRejestr_zapotrzebowanLink35.ReadNrZap( row_0);
					tableRejestr_zapotrzebowanLink35.ReadLpZap( row_0);
					tableRejestr_zapotrzebowanLink35.ReadNrWniosku( row_0);
				}
				else
				{
					tableRejestr_zapotrzebowanLink35.ResetIdentity();
					tableRejestr_zapotrzebowanLink35.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink35.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink35.SyMat = "";
					tableRejestr_zapotrzebowanLink35.Rok = 0;
					tableRejestr_zapotrzebowanLink35.NrZap = 0;
					tableRejestr_zapotrzebowanLink35.LpZap = 0;
					tableRejestr_zapotrzebowanLink35.NrWniosku = 0;
				}
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				DataSource44viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk( Strings.STrim(V_SLP)));
				DataSource44viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk( Strings.STrim(V_SLP)));
				DataSource44viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink44.PrepareAnal( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource44viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink44.PrepareAnal( tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource44viewMagicSlowKth.ReinitSource();
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				if (DataSource44viewMagicSlowKth.HasRow( 0))
				{
					System.Data.DataRowView row_0 = DataSource44viewMagicSlowKth.ReadRow( 0);
					viewMagicSlowKthLink44.ReadIdentity( row_0);
					viewMagicSlowKthLink44.ReadRdAnalityk( row_0);
					viewMagicSlowKthLink44.ReadAnal( row_0);
					viewMagicSlowKthLink44.ReadNzSkr( row_0);
				}
				else
				{
					viewMagicSlowKthLink44.ResetIdentity();
					viewMagicSlowKthLink44.RdAnalityk = "";
					viewMagicSlowKthLink44.Anal = 0;
					viewMagicSlowKthLink44.NzSkr = "";
				}
			}
			
		}
		RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.ProcessKeys(sendKeyBack);
			}

			if (ProgOdczyt_RD_SLPolaczony != null)
			{
				ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			if (ProgCzy_w_pelni_rozliczone_zamowie != null)
			{
				ProgCzy_w_pelni_rozliczone_zamowie.ProcessKeys(sendKeyBack);
			}

			if (ProgPiszKorekteBruttoFaktura_PROC != null)
			{
				ProgPiszKorekteBruttoFaktura_PROC.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys( this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			
			if (String.IsNullOrEmpty( key))
			{
				return false;
			}

			key = Keyboard.PoolKeyBuffer();
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}

			if (Keyboard.IsEventKey( key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventCancel))
			{

				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
			{

				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
			{
				if( !Keyboard.AcceptsKey( key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventNextField))
			{
				if( !Keyboard.AcceptsKey( key, this.ActiveControl))
				{
					if (this.SelectNextControl( this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
				}
				key = null;
			}

			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key);

			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}

		}
		finally 
		{
			executionControl.DisableKeys = false;
		}
		this.ProcessKeys(sendKeyBack);

		return false;
	}

	private void InitializeForm()
	{
		KMPRuntime.Flow.FormStack.Stack.Add( this.executionControl);

		TaskInitialize();
		InitDatabase();
		
		
		int l_RowNumber = 0;
		while (RowLoadData( l_RowNumber))
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if( executionControl.IsCreateMode)
			{
				tableDostawyBrutto.Insert();
				tableAnalizyLink25.Update();
				tableRejestr_zapotrzebowanLink35.Update();
				viewMagicSlowKthLink44.Update();
			}
			
			if( executionControl.IsUpdateMode)
			{
				tableDostawyBrutto.Update();
				tableAnalizyLink25.Update();
				tableRejestr_zapotrzebowanLink35.Update();
				viewMagicSlowKthLink44.Update();
			}
			
			if( executionControl.IsDeleteMode)
			{
				tableDostawyBrutto.Delete();
				tableAnalizyLink25.Update();
				tableRejestr_zapotrzebowanLink35.Update();
				viewMagicSlowKthLink44.Update();
			}
			
			executionControl.ApplicationEvents();
			l_RowNumber++;
		}
		Terminate();
		
		KMPRuntime.Flow.FormStack.Stack.Remove( this.executionControl);
		
		executionControl.IsActive = false;
		if(this.Visible)
		{
			Close();
		}
	}

	void Dostawy_MILATRO_AUTO_Shown( object sender, System.EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl( this, true, true, true, true);
		}
		return true;
	}

	void Dostawy_MILATRO_AUTO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, System.EventArgs e)
	{
		this.BindControls();
	}

	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		
		Text = "Proszę czekac - sprawdzam";

		decimal v_asg83 = (decimal)tableDostawyBrutto.NrZam;
		EditEmpty_Name.SetValueIfDifferent(v_asg83);
		Runtime.UpdateActiveControl( this);
	}

	void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;

		executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
		}
	}

	void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey( ref msg, keyData);
		}
		Keyboard.KeyPress( keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey( ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if( disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose( disposing);
	}

	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();

		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(65, 13);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {999999, 0, 0, 0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 59;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;

		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(225, 39);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Dostawy_MILATRO_AUTO";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Dostawy";
		this.Click += new System.EventHandler(this.Dostawy_MILATRO_AUTO_Click);
		this.Shown += new System.EventHandler(this.Dostawy_MILATRO_AUTO_Shown);
		this.ResumeLayout( false);
		this.PerformLayout();

	}

	}
}
