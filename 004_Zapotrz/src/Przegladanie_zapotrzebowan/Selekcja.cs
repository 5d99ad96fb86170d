using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
	public class Selekcja : Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_P_Czy_User_Action_20;
		public bool isDirty_v_P_Czy_User_Action_20;
		private const string format_v_P_Czy_User_Action_20 = "X";
		public int field_v_status_zapotrzebowan;
		public bool isDirty_v_status_zapotrzebowan;
		private const string format_v_status_zapotrzebowan = "##";
		public int field_v_status_zrealizowane;
		public bool isDirty_v_status_zrealizowane;
		private const string format_v_status_zrealizowane = "##";
		public int field_v_status_niezrealizowane;
		public bool isDirty_v_status_niezrealizowane;
		private const string format_v_status_niezrealizowane = "##";
		public int field_v_status_Edit;
		public bool isDirty_v_status_Edit;
		private const string format_v_status_Edit = "##";
		public int field_v_branza;
		public bool isDirty_v_branza;
		private const string format_v_branza = "##";
		public bool field_v_zn_symat;
		public bool isDirty_v_zn_symat;
		private const string format_v_zn_symat = "X";
		public bool isDirty_v_ok;
		private const string format_v_ok = "X";
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		private const string format_v_zapis = "X";
		public bool field_v_zn_uzytkownik;
		public bool isDirty_v_zn_uzytkownik;
		private const string format_v_zn_uzytkownik = "X";
		public bool field_v_zn_rejestr_temat;
		public bool isDirty_v_zn_rejestr_temat;
		private const string format_v_zn_rejestr_temat = "X";
		public bool field_v_zn_branza;
		public bool isDirty_v_zn_branza;
		private const string format_v_zn_branza = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		private const string format_v_sa_rekordy = "X";
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public BROWSE parent;
		private KMPRuntime.Database.DataEngine DataSource30tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource47tableUzytkownicy_material;
		private KMPRuntime.Database.DataEngine DataSource54tableSLOW_Rejestr_temat;
		private KMPRuntime.Database.DataEngine DataSource59tableSLOW_Branze;
		private KMPRuntime.Database.DataEngine DataSource64tableROB_Zapotrzebowania;
		public Zapotrz.Model.TableFenteren tableFenterenLink30 = new Zapotrz.Model.TableFenteren();
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink47 = new Zapotrz.Model.TableUzytkownicy_material();
		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink54 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink59 = new Zapotrz.Model.TableSLOW_Branze();
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink64 = new Zapotrz.Model.TableROB_Zapotrzebowania();
		public ok_1 Taskok_1;
		public string[] range_v_status_zapotrzebowan = {"1 rejestrow.zapotrzeb.",
"2 zatwierdz.zapotrzeb.",
"3 przydział branżystów",
"4 tworzenie analizy",
"5 zapytanie ofertowe",
"6 zatwierdz.analizy",
"7 tworzenie zamowienia",
"8 częściowo zrealizowane",
"9 w pełni zrealizowane",
"10 wydane",
"99 rezygnacja"};
		public string[] range_v_status_zrealizowane = {"8 częściowo zrealizowane",
"9 w pełni zrealizowane",
"10 wydane"};
		public string[] range_v_status_niezrealizowane = {"1 rejestrow.zapotrzeb.",
"2 zatwierdz.zapotrzeb.",
"3 przydz.branżystów",
"4 tworzenie analizy",
"5 zapytanie ofertowe",
"6 zatwierdz. analizy",
"7 tworzenie zamówienia"};
		private Zapotrz.Model.DataOperator data_v_IDUzytkownika = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_rejestr_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
		public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;
		public Zapotrz.SLOW_Branze.SLOW_Branze ProgSLOW_Branze;
		public Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat ProgHelp_kontekst_Symat;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelStatus_zapotrzebowan;
		public KMPRuntime.UI.WideLabel Labelco_najmniej;
		public KMPRuntime.UI.WideLabel LabelUzytkownik_mater_;
		public KMPRuntime.UI.TextEditor Editv_IDUzytkownika_Operator;
		public KMPRuntime.UI.WideLabel LabelRejestr_tematyczny;
		public KMPRuntime.UI.TextEditor Editv_rejestr_temat_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink54_NazwRej;
		public KMPRuntime.UI.WideLabel LabelBranza;
		public KMPRuntime.UI.NumberEditor Editv_branza;
		public KMPRuntime.UI.TextEditor EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
		public KMPRuntime.UI.TextEditor Editv_symat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelNazwa_materialu;
		public KMPRuntime.UI.TextEditor Editv_NrPlanu_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel LabelNr_planu_budzetu;
		public System.Windows.Forms.ComboBox ComboBoxv_status_zrealizowane;
		public System.Windows.Forms.ComboBox ComboBoxv_status_zapotrzebowan;
		public System.Windows.Forms.ComboBox ComboBoxv_status_niezrealizowane;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton Button__2;
		public KMPRuntime.UI.WideButton Button__3;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public string field_v_ok = Language.ZeroStr("", "X");

		public virtual string Formatv_P_Czy_User_Action_20
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Czy_User_Action_20
		{
			get
			{
				return field_v_P_Czy_User_Action_20;
			}
			set
			{
				if(field_v_P_Czy_User_Action_20 != value)
				{
					field_v_P_Czy_User_Action_20 = value;
					isDirty_v_P_Czy_User_Action_20 = true;
					if(eventUpdate_v_P_Czy_User_Action_20 != null)
					{
						eventUpdate_v_P_Czy_User_Action_20(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Czy_User_Action_20_String
		{
			get
			{
				return Language.Str(v_P_Czy_User_Action_20, "X");
			}
			set
			{
				v_P_Czy_User_Action_20 = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatv_status_zapotrzebowan
		{
			get
			{
				return "##";
			}
		}
		/*OptionList:11:1=1 rejestrow.zapotrzeb.,2=2 zatwierdz.zapotrzeb.,3=3 przydział branżystów,4=4 tworzenie analizy,5=5 zapytanie ofertowe,6=6 zatwierdz.analizy,7=7 tworzenie zamowienia,8=8 częściowo zrealizowane,9=9 w pełni zrealizowane,10=10 wydane,99=99 rezygnacja*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_status_zapotrzebowan
		{
			get
			{
				return field_v_status_zapotrzebowan;
			}
			set
			{
				if(field_v_status_zapotrzebowan != value)
				{
					field_v_status_zapotrzebowan = value;
					isDirty_v_status_zapotrzebowan = true;
					if(eventUpdate_v_status_zapotrzebowan != null)
					{
						eventUpdate_v_status_zapotrzebowan(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_status_zapotrzebowan_String
		{
			get
			{
				if(v_status_zapotrzebowan == 1) return "1 rejestrow.zapotrzeb.";
				if(v_status_zapotrzebowan == 2) return "2 zatwierdz.zapotrzeb.";
				if(v_status_zapotrzebowan == 3) return "3 przydział branżystów";
				if(v_status_zapotrzebowan == 4) return "4 tworzenie analizy";
				if(v_status_zapotrzebowan == 5) return "5 zapytanie ofertowe";
				if(v_status_zapotrzebowan == 6) return "6 zatwierdz.analizy";
				if(v_status_zapotrzebowan == 7) return "7 tworzenie zamowienia";
				if(v_status_zapotrzebowan == 8) return "8 częściowo zrealizowane";
				if(v_status_zapotrzebowan == 9) return "9 w pełni zrealizowane";
				if(v_status_zapotrzebowan == 10) return "10 wydane";
				if(v_status_zapotrzebowan == 11) return "99 rezygnacja";
				return "";
			}
			set
			{
				v_status_zapotrzebowan = Language.ValInt(value, "##", range_v_status_zapotrzebowan);
			}
		}
		public virtual string Formatv_status_zrealizowane
		{
			get
			{
				return "##";
			}
		}
		/*OptionList:4:1=8 częściowo zrealizowane,2=9 w pełni zrealizowane,3=10 wydane*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_status_zrealizowane
		{
			get
			{
				return field_v_status_zrealizowane;
			}
			set
			{
				if(field_v_status_zrealizowane != value)
				{
					field_v_status_zrealizowane = value;
					isDirty_v_status_zrealizowane = true;
					if(eventUpdate_v_status_zrealizowane != null)
					{
						eventUpdate_v_status_zrealizowane(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_status_zrealizowane_String
		{
			get
			{
				if(v_status_zrealizowane == 1) return "8 częściowo zrealizowane";
				if(v_status_zrealizowane == 2) return "9 w pełni zrealizowane";
				if(v_status_zrealizowane == 3) return "10 wydane";
				return "";
			}
			set
			{
				v_status_zrealizowane = Language.ValInt(value, "##", range_v_status_zrealizowane);
			}
		}
		public virtual string Formatv_status_niezrealizowane
		{
			get
			{
				return "##";
			}
		}
		/*OptionList:7:1=1 rejestrow.zapotrzeb.,2=2 zatwierdz.zapotrzeb.,3=3 przydz.branżystów,4=4 tworzenie analizy,5=5 zapytanie ofertowe,6=6 zatwierdz. analizy,7=7 tworzenie zamówienia*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_status_niezrealizowane
		{
			get
			{
				return field_v_status_niezrealizowane;
			}
			set
			{
				if(field_v_status_niezrealizowane != value)
				{
					field_v_status_niezrealizowane = value;
					isDirty_v_status_niezrealizowane = true;
					if(eventUpdate_v_status_niezrealizowane != null)
					{
						eventUpdate_v_status_niezrealizowane(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_status_niezrealizowane_String
		{
			get
			{
				if(v_status_niezrealizowane == 1) return "1 rejestrow.zapotrzeb.";
				if(v_status_niezrealizowane == 2) return "2 zatwierdz.zapotrzeb.";
				if(v_status_niezrealizowane == 3) return "3 przydz.branżystów";
				if(v_status_niezrealizowane == 4) return "4 tworzenie analizy";
				if(v_status_niezrealizowane == 5) return "5 zapytanie ofertowe";
				if(v_status_niezrealizowane == 6) return "6 zatwierdz. analizy";
				if(v_status_niezrealizowane == 7) return "7 tworzenie zamówienia";
				return "";
			}
			set
			{
				v_status_niezrealizowane = Language.ValInt(value, "##", range_v_status_niezrealizowane);
			}
		}
		public virtual string Formatv_status_Edit
		{
			get
			{
				return "##";
			}
		}
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_status_Edit
		{
			get
			{
				return field_v_status_Edit;
			}
			set
			{
				if(field_v_status_Edit != value)
				{
					field_v_status_Edit = value;
					isDirty_v_status_Edit = true;
					if(eventUpdate_v_status_Edit != null)
					{
						eventUpdate_v_status_Edit(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_status_Edit_String
		{
			get
			{
				return Language.Str(v_status_Edit, "##");
			}
			set
			{
				v_status_Edit = Language.ValInt(value, "##");
			}
		}
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_IDUzytkownika
		{
			get
			{
				return data_v_IDUzytkownika;
			}
		}
		//END BINDED FIELD
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_rejestr_temat
		{
			get
			{
				return data_v_rejestr_temat;
			}
		}
		//END BINDED FIELD
		public virtual string Formatv_branza
		{
			get
			{
				return "##";
			}
		}
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_branza
		{
			get
			{
				return field_v_branza;
			}
			set
			{
				if(field_v_branza != value)
				{
					field_v_branza = value;
					isDirty_v_branza = true;
					if(eventUpdate_v_branza != null)
					{
						eventUpdate_v_branza(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_branza_String
		{
			get
			{
				return Language.Str(v_branza, "##");
			}
			set
			{
				v_branza = Language.ValInt(value, "##");
			}
		}
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symat
		{
			get
			{
				return data_v_symat;
			}
		}
		//END BINDED FIELD
		public virtual string Formatv_zn_symat
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_symat
		{
			get
			{
				return field_v_zn_symat;
			}
			set
			{
				if(field_v_zn_symat != value)
				{
					field_v_zn_symat = value;
					isDirty_v_zn_symat = true;
					if(eventUpdate_v_zn_symat != null)
					{
						eventUpdate_v_zn_symat(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_symat_String
		{
			get
			{
				return Language.Str(v_zn_symat, "X");
			}
			set
			{
				v_zn_symat = Language.ValBool(value, "X");
			}
		}
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanu
		{
			get
			{
				return data_v_NrPlanu;
			}
		}
		//END BINDED FIELD
		public virtual string Formatv_ok
		{
			get
			{
				return "X";
			}
		}
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok
		{
			get
			{
				return field_v_ok;
			}
			set
			{
				if(field_v_ok != Language.ZeroStr(value, "X"))
				{
					field_v_ok = Language.ZeroStr(value, "X");
					isDirty_v_ok = true;
					if(eventUpdate_v_ok != null)
					{
						eventUpdate_v_ok(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		public virtual string Formatv_zapis
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				if(field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if(eventUpdate_v_zapis != null)
					{
						eventUpdate_v_zapis(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
		{
			get
			{
				return Language.Str(v_zapis, "X");
			}
			set
			{
				v_zapis = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatv_zn_uzytkownik
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_uzytkownik
		{
			get
			{
				return field_v_zn_uzytkownik;
			}
			set
			{
				if(field_v_zn_uzytkownik != value)
				{
					field_v_zn_uzytkownik = value;
					isDirty_v_zn_uzytkownik = true;
					if(eventUpdate_v_zn_uzytkownik != null)
					{
						eventUpdate_v_zn_uzytkownik(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_uzytkownik_String
		{
			get
			{
				return Language.Str(v_zn_uzytkownik, "X");
			}
			set
			{
				v_zn_uzytkownik = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatv_zn_rejestr_temat
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_rejestr_temat
		{
			get
			{
				return field_v_zn_rejestr_temat;
			}
			set
			{
				if(field_v_zn_rejestr_temat != value)
				{
					field_v_zn_rejestr_temat = value;
					isDirty_v_zn_rejestr_temat = true;
					if(eventUpdate_v_zn_rejestr_temat != null)
					{
						eventUpdate_v_zn_rejestr_temat(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_rejestr_temat_String
		{
			get
			{
				return Language.Str(v_zn_rejestr_temat, "X");
			}
			set
			{
				v_zn_rejestr_temat = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatv_zn_branza
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_branza
		{
			get
			{
				return field_v_zn_branza;
			}
			set
			{
				if(field_v_zn_branza != value)
				{
					field_v_zn_branza = value;
					isDirty_v_zn_branza = true;
					if(eventUpdate_v_zn_branza != null)
					{
						eventUpdate_v_zn_branza(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_branza_String
		{
			get
			{
				return Language.Str(v_zn_branza, "X");
			}
			set
			{
				v_zn_branza = Language.ValBool(value, "X");
			}
		}
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return "X";
			}
		}
		/*OptionList:1:0=Nie,1=Tak*/
		//BEGIN BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				if(field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if(eventUpdate_v_sa_rekordy != null)
					{
						eventUpdate_v_sa_rekordy(this, null);
					}
				}
			}
		}
		//END BINDED FIELD
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_sa_rekordy, "X");
			}
			set
			{
				v_sa_rekordy = Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_P_Czy_User_Action_20;
		public event EventHandler eventUpdate_v_status_zapotrzebowan;
		public event EventHandler eventUpdate_v_status_zrealizowane;
		public event EventHandler eventUpdate_v_status_niezrealizowane;
		public event EventHandler eventUpdate_v_status_Edit;
		public event EventHandler eventUpdate_v_branza;
		public event EventHandler eventUpdate_v_zn_symat;
		public event EventHandler eventUpdate_v_ok;
		public event EventHandler eventUpdate_v_zapis;
		public event EventHandler eventUpdate_v_zn_uzytkownik;
		public event EventHandler eventUpdate_v_zn_rejestr_temat;
		public event EventHandler eventUpdate_v_zn_branza;
		public event EventHandler eventUpdate_v_sa_rekordy;
		public Selekcja()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Selekcja(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void Update_v_status_zapotrzebowan(Object sender, EventArgs e)
		{
			v_status_Edit = (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W") ? v_status_zapotrzebowan : (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") ? v_status_niezrealizowane : (v_status_zrealizowane)));
			BindControls();
		}
		
		private void Update_v_status_zrealizowane(Object sender, EventArgs e)
		{
			v_status_Edit = (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W") ? v_status_zapotrzebowan : (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") ? v_status_niezrealizowane : (v_status_zrealizowane)));
			BindControls();
		}
		
		private void Update_v_status_niezrealizowane(Object sender, EventArgs e)
		{
			v_status_Edit = (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W") ? v_status_zapotrzebowan : (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") ? v_status_niezrealizowane : (v_status_zrealizowane)));
			BindControls();
		}
		
		private void Update_v_status_Edit(Object sender, EventArgs e)
		{
			LoadTableRow64tableROB_Zapotrzebowania();
			BindControls();
		}
		
		private void Update_v_IDUzytkownika(Object sender, EventArgs e)
		{
			LoadTableRow64tableROB_Zapotrzebowania();
			BindControls();
		}
		
		private void Update_v_rejestr_temat(Object sender, EventArgs e)
		{
			LoadTableRow54tableSLOW_Rejestr_temat();
			LoadTableRow64tableROB_Zapotrzebowania();
			BindControls();
		}
		
		private void Update_v_branza(Object sender, EventArgs e)
		{
			LoadTableRow59tableSLOW_Branze();
			LoadTableRow64tableROB_Zapotrzebowania();
			BindControls();
		}
		
		private void Update_v_symat(Object sender, EventArgs e)
		{
			LoadTableRow30tableFenteren();
			LoadTableRow64tableROB_Zapotrzebowania();
			BindControls();
		}
		
		private void LoadTableRow64tableROB_Zapotrzebowania()
		{
			DataEngine source = DataSource64tableROB_Zapotrzebowania;
			if(source != null)
			{
				source.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink64.PrepareRokZapotrz(parent.parent.v_rok.Rok));
				source.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink64.PrepareRokZapotrz(parent.parent.v_rok.Rok));
				source.AddOption("SyMatMin", tableROB_ZapotrzebowaniaLink64.PrepareSyMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), ""), v_symat.SY_asortymentu_Z)));
				source.AddOption("SyMatMax", tableROB_ZapotrzebowaniaLink64.PrepareSyMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), ""), v_symat.SY_asortymentu_Z)));
				source.AddOption("SymbRejMin", tableROB_ZapotrzebowaniaLink64.PrepareSymbRej(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), ""), v_rejestr_temat.K_Kod_ze_slownika)));
				source.AddOption("SymbRejMax", tableROB_ZapotrzebowaniaLink64.PrepareSymbRej(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), ""), v_rejestr_temat.K_Kod_ze_slownika)));
				source.AddOption("IDUzytkownikaMin", tableROB_ZapotrzebowaniaLink64.PrepareIDUzytkownika(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_IDUzytkownika.Operator), ""), v_IDUzytkownika.Operator)));
				source.AddOption("IDUzytkownikaMax", tableROB_ZapotrzebowaniaLink64.PrepareIDUzytkownika(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_IDUzytkownika.Operator), ""), v_IDUzytkownika.Operator)));
				source.AddOption("BranzaMin", tableROB_ZapotrzebowaniaLink64.PrepareBranza(Language.CondValue(v_branza != 0, v_branza)));
				source.AddOption("BranzaMax", tableROB_ZapotrzebowaniaLink64.PrepareBranza(Language.CondValue(v_branza != 0, v_branza)));
				source.AddOption("StanRealizMin", tableROB_ZapotrzebowaniaLink64.PrepareStanRealiz(Language.CondValue(v_status_Edit != 0, v_status_Edit)));
				source.ReinitSource();
			}
			if(DataSource64tableROB_Zapotrzebowania != null)
			{
				if(DataSource64tableROB_Zapotrzebowania.HasRow(0))
				{
					DataRowView row = DataSource64tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink64.ReadIdentity(row);
					tableROB_ZapotrzebowaniaLink64.ReadRokZapotrz(row);
					tableROB_ZapotrzebowaniaLink64.ReadNrZapotrz(row);
					tableROB_ZapotrzebowaniaLink64.ReadLpZapotrz(row);
					tableROB_ZapotrzebowaniaLink64.ReadSyMat(row);
					tableROB_ZapotrzebowaniaLink64.ReadSymbRej(row);
					tableROB_ZapotrzebowaniaLink64.ReadIDUzytkownika(row);
					tableROB_ZapotrzebowaniaLink64.ReadBranza(row);
					tableROB_ZapotrzebowaniaLink64.ReadStanRealiz(row);
					v_sa_rekordy = true;
				}
				else
				{
					tableROB_ZapotrzebowaniaLink64.ResetIdentity();
					tableROB_ZapotrzebowaniaLink64.RokZapotrz.Rok = 0;
					tableROB_ZapotrzebowaniaLink64.NrZapotrz = 0;
					tableROB_ZapotrzebowaniaLink64.LpZapotrz = 0;
					tableROB_ZapotrzebowaniaLink64.SyMat.SY_asortymentu_Z = "";
					tableROB_ZapotrzebowaniaLink64.SymbRej.K_Kod_ze_slownika = "";
					tableROB_ZapotrzebowaniaLink64.IDUzytkownika.Operator = "";
					tableROB_ZapotrzebowaniaLink64.Branza = 0;
					tableROB_ZapotrzebowaniaLink64.StanRealiz = 0;
					v_sa_rekordy = false;
				}
			}
		}
		
		private void LoadTableRow54tableSLOW_Rejestr_temat()
		{
			DataEngine source = DataSource54tableSLOW_Rejestr_temat;
			if(source != null)
			{
				source.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink54.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
				source.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink54.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
				source.ReinitSource();
			}
			if(DataSource54tableSLOW_Rejestr_temat != null)
			{
				if(DataSource54tableSLOW_Rejestr_temat.HasRow(0))
				{
					DataRowView row = DataSource54tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink54.ReadIdentity(row);
					tableSLOW_Rejestr_tematLink54.ReadSymbRej(row);
					tableSLOW_Rejestr_tematLink54.ReadNazwRej(row);
					v_zn_rejestr_temat = true;
				}
				else
				{
					tableSLOW_Rejestr_tematLink54.ResetIdentity();
					tableSLOW_Rejestr_tematLink54.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink54.NazwRej = "";
					v_zn_rejestr_temat = false;
				}
			}
		}
		
		private void LoadTableRow59tableSLOW_Branze()
		{
			DataEngine source = DataSource59tableSLOW_Branze;
			if(source != null)
			{
				source.AddQuery("NrBranzyMin", tableSLOW_BranzeLink59.PrepareNrBranzy(v_branza));
				source.AddQuery("NrBranzyMax", tableSLOW_BranzeLink59.PrepareNrBranzy(v_branza));
				source.ReinitSource();
			}
			if(DataSource59tableSLOW_Branze != null)
			{
				if(DataSource59tableSLOW_Branze.HasRow(0))
				{
					DataRowView row = DataSource59tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink59.ReadIdentity(row);
					tableSLOW_BranzeLink59.ReadNrBranzy(row);
					tableSLOW_BranzeLink59.ReadNazwa(row);
					v_zn_branza = true;
				}
				else
				{
					tableSLOW_BranzeLink59.ResetIdentity();
					tableSLOW_BranzeLink59.NrBranzy = 0;
					tableSLOW_BranzeLink59.Nazwa.Nazwa_1 = "";
					v_zn_branza = false;
				}
			}
		}
		
		private void LoadTableRow30tableFenteren()
		{
			DataEngine source = DataSource30tableFenteren;
			if(source != null)
			{
				source.AddQuery("SyMatMin", tableFenterenLink30.PrepareSyMat(v_symat.SY_asortymentu_Z));
				source.AddQuery("SyMatMax", tableFenterenLink30.PrepareSyMat(v_symat.SY_asortymentu_Z));
				source.ReinitSource();
			}
			if(DataSource30tableFenteren != null)
			{
				if(DataSource30tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity(row);
					tableFenterenLink30.ReadSyMat(row);
					tableFenterenLink30.ReadNaMat(row);
					tableFenterenLink30.ReadOpis(row);
					v_zn_symat = true;
				}
				else
				{
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink30.NaMat.NZ_asortymentu = "";
					tableFenterenLink30.Opis = "";
					v_zn_symat = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_P_Czy_User_Action_20 += BindControls;
			eventUpdate_v_status_zapotrzebowan += Update_v_status_zapotrzebowan;
			eventUpdate_v_status_zrealizowane += Update_v_status_zrealizowane;
			eventUpdate_v_status_niezrealizowane += Update_v_status_niezrealizowane;
			eventUpdate_v_status_Edit += Update_v_status_Edit;
			v_IDUzytkownika.eventUpdate_Operator += Update_v_IDUzytkownika;
			v_rejestr_temat.eventUpdate_K_Kod_ze_slownika += Update_v_rejestr_temat;
			eventUpdate_v_branza += Update_v_branza;
			v_symat.eventUpdate_SY_asortymentu_Z += Update_v_symat;
			tableFenterenLink30.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink30.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink30.eventUpdate_Opis += BindControls;
			eventUpdate_v_zn_symat += BindControls;
			v_NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
			eventUpdate_v_ok += BindControls;
			eventUpdate_v_zapis += BindControls;
			eventUpdate_v_zn_uzytkownik += BindControls;
			tableUzytkownicy_materialLink47.eventUpdate_Rok += BindControls;
			tableUzytkownicy_materialLink47.Stanowisko_kosztow.eventUpdate_Konto_anal_ += BindControls;
			tableUzytkownicy_materialLink47.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableUzytkownicy_materialLink47.eventUpdate_Nazwisko_i_imie += BindControls;
			eventUpdate_v_zn_rejestr_temat += BindControls;
			tableSLOW_Rejestr_tematLink54.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Rejestr_tematLink54.eventUpdate_NazwRej += BindControls;
			eventUpdate_v_zn_branza += BindControls;
			tableSLOW_BranzeLink59.eventUpdate_NrBranzy += BindControls;
			tableSLOW_BranzeLink59.Nazwa.eventUpdate_Nazwa_1 += BindControls;
			tableROB_ZapotrzebowaniaLink64.RokZapotrz.eventUpdate_Rok += BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_NrZapotrz += BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_LpZapotrz += BindControls;
			tableROB_ZapotrzebowaniaLink64.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_ZapotrzebowaniaLink64.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableROB_ZapotrzebowaniaLink64.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_Branza += BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_StanRealiz += BindControls;
			eventUpdate_v_sa_rekordy += BindControls;
			parent.parent.parent.eventUpdate_v_wstepnie_status += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_P_Czy_User_Action_20 -= BindControls;
			eventUpdate_v_status_zapotrzebowan -= Update_v_status_zapotrzebowan;
			eventUpdate_v_status_zrealizowane -= Update_v_status_zrealizowane;
			eventUpdate_v_status_niezrealizowane -= Update_v_status_niezrealizowane;
			eventUpdate_v_status_Edit -= Update_v_status_Edit;
			v_IDUzytkownika.eventUpdate_Operator -= Update_v_IDUzytkownika;
			v_rejestr_temat.eventUpdate_K_Kod_ze_slownika -= Update_v_rejestr_temat;
			eventUpdate_v_branza -= Update_v_branza;
			v_symat.eventUpdate_SY_asortymentu_Z -= Update_v_symat;
			tableFenterenLink30.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink30.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink30.eventUpdate_Opis -= BindControls;
			eventUpdate_v_zn_symat -= BindControls;
			v_NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			eventUpdate_v_ok -= BindControls;
			eventUpdate_v_zapis -= BindControls;
			eventUpdate_v_zn_uzytkownik -= BindControls;
			tableUzytkownicy_materialLink47.eventUpdate_Rok -= BindControls;
			tableUzytkownicy_materialLink47.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
			tableUzytkownicy_materialLink47.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableUzytkownicy_materialLink47.eventUpdate_Nazwisko_i_imie -= BindControls;
			eventUpdate_v_zn_rejestr_temat -= BindControls;
			tableSLOW_Rejestr_tematLink54.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rejestr_tematLink54.eventUpdate_NazwRej -= BindControls;
			eventUpdate_v_zn_branza -= BindControls;
			tableSLOW_BranzeLink59.eventUpdate_NrBranzy -= BindControls;
			tableSLOW_BranzeLink59.Nazwa.eventUpdate_Nazwa_1 -= BindControls;
			tableROB_ZapotrzebowaniaLink64.RokZapotrz.eventUpdate_Rok -= BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_NrZapotrz -= BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_LpZapotrz -= BindControls;
			tableROB_ZapotrzebowaniaLink64.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_ZapotrzebowaniaLink64.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableROB_ZapotrzebowaniaLink64.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_Branza -= BindControls;
			tableROB_ZapotrzebowaniaLink64.eventUpdate_StanRealiz -= BindControls;
			eventUpdate_v_sa_rekordy -= BindControls;
			parent.parent.parent.eventUpdate_v_wstepnie_status -= BindControls;
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			//BEGIN VARIABLE FIELD v_P_Czy_User_Action_20
			reflect.Register("v-P Czy User Action 20", null, typeof(bool), delegate() { return v_P_Czy_User_Action_20; }, delegate(object val) { v_P_Czy_User_Action_20 = (bool)val; }, delegate(object val) { field_v_P_Czy_User_Action_20 = (bool)val; }, delegate() { return isDirty_v_P_Czy_User_Action_20; });
			//END VARIABLE FIELD
			//BEGIN VARIABLE FIELD v_status_zapotrzebowan
			reflect.Register("v status zapotrzebowan", null, typeof(int), delegate() { return v_status_zapotrzebowan; }, delegate(object val) { v_status_zapotrzebowan = (int)val; }, delegate(object val) { field_v_status_zapotrzebowan = (int)val; }, delegate() { return isDirty_v_status_zapotrzebowan; });
			//END VARIABLE FIELD
			//BEGIN VARIABLE FIELD v_status_zrealizowane
			reflect.Register("v status zrealizowane", null, typeof(int), delegate() { return v_status_zrealizowane; }, delegate(object val) { v_status_zrealizowane = (int)val; }, delegate(object val) { field_v_status_zrealizowane = (int)val; }, delegate() { return isDirty_v_status_zrealizowane; });
			//END VARIABLE FIELD
			//BEGIN VARIABLE FIELD v_status_niezrealizowane
			reflect.Register("v status niezrealizowane", null, typeof(int), delegate() { return v_status_niezrealizowane; }, delegate(object val) { v_status_niezrealizowane = (int)val; }, delegate(object val) { field_v_status_niezrealizowane = (int)val; }, delegate() { return isDirty_v_status_niezrealizowane; });
			//END VARIABLE FIELD
			//BEGIN VARIABLE FIELD v_status_Edit
			reflect.Register("v status Edit", null, typeof(int), delegate() { return v_status_Edit; }, delegate(object val) { v_status_Edit = (int)val; }, delegate(object val) { field_v_status_Edit = (int)val; }, delegate() { return isDirty_v_status_Edit; });
			//END VARIABLE FIELD
			//BEGIN BINDED FIELD v_IDUzytkownika
			data_v_IDUzytkownika.Register(reflect, "v IDUzytkownika");
			//END BINDED FIELD
			//BEGIN BINDED FIELD v_rejestr_temat
			data_v_rejestr_temat.Register(reflect, "v rejestr temat");
			//END BINDED FIELD
			//BEGIN VARIABLE FIELD v_branza
			reflect.Register("v branza", null, typeof(int), delegate() { return v_branza; }, delegate(object val) { v_branza = (int)val; }, delegate(object val) { field_v_branza = (int)val; }, delegate() { return isDirty_v_branza; });
			//END VARIABLE FIELD
			//BEGIN BINDED FIELD v_symat
			data_v_symat.Register(reflect, "v symat");
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableFenterenLink30.SyMat
			tableFenterenLink30.RegisterSyMat(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableFenterenLink30.NaMat
			tableFenterenLink30.RegisterNaMat(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableFenterenLink30.Opis
			tableFenterenLink30.RegisterOpis(reflect);
			//END BINDED FIELD
			//BEGIN VARIABLE FIELD v_zn_symat
			reflect.Register("v zn symat", null, typeof(bool), delegate() { return v_zn_symat; }, delegate(object val) { v_zn_symat = (bool)val; }, delegate(object val) { field_v_zn_symat = (bool)val; }, delegate() { return isDirty_v_zn_symat; });
			//END VARIABLE FIELD
			//BEGIN BINDED FIELD v_NrPlanu
			data_v_NrPlanu.Register(reflect, "v NrPlanu");
			//END BINDED FIELD
			//BEGIN VARIABLE FIELD v_ok
			reflect.Register("v ok", null, typeof(string), delegate() { return v_ok; }, delegate(object val) { v_ok = (string)val; }, delegate(object val) { field_v_ok = (string)val; }, delegate() { return isDirty_v_ok; });
			//END VARIABLE FIELD
			//BEGIN VARIABLE FIELD v_zapis
			reflect.Register("v zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
			//END VARIABLE FIELD
			//BEGIN VARIABLE FIELD v_zn_uzytkownik
			reflect.Register("v zn uzytkownik", null, typeof(bool), delegate() { return v_zn_uzytkownik; }, delegate(object val) { v_zn_uzytkownik = (bool)val; }, delegate(object val) { field_v_zn_uzytkownik = (bool)val; }, delegate() { return isDirty_v_zn_uzytkownik; });
			//END VARIABLE FIELD
			//BEGIN BINDED FIELD tableUzytkownicy_materialLink47.Rok
			tableUzytkownicy_materialLink47.RegisterRok(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableUzytkownicy_materialLink47.Stanowisko_kosztow
			tableUzytkownicy_materialLink47.RegisterStanowisko_kosztow(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableUzytkownicy_materialLink47.IDUzytkownika
			tableUzytkownicy_materialLink47.RegisterIDUzytkownika(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableUzytkownicy_materialLink47.Nazwisko_i_imie
			tableUzytkownicy_materialLink47.RegisterNazwisko_i_imie(reflect);
			//END BINDED FIELD
			//BEGIN VARIABLE FIELD v_zn_rejestr_temat
			reflect.Register("v zn rejestr temat", null, typeof(bool), delegate() { return v_zn_rejestr_temat; }, delegate(object val) { v_zn_rejestr_temat = (bool)val; }, delegate(object val) { field_v_zn_rejestr_temat = (bool)val; }, delegate() { return isDirty_v_zn_rejestr_temat; });
			//END VARIABLE FIELD
			//BEGIN BINDED FIELD tableSLOW_Rejestr_tematLink54.SymbRej
			tableSLOW_Rejestr_tematLink54.RegisterSymbRej(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableSLOW_Rejestr_tematLink54.NazwRej
			tableSLOW_Rejestr_tematLink54.RegisterNazwRej(reflect);
			//END BINDED FIELD
			//BEGIN VARIABLE FIELD v_zn_branza
			reflect.Register("v zn branza", null, typeof(bool), delegate() { return v_zn_branza; }, delegate(object val) { v_zn_branza = (bool)val; }, delegate(object val) { field_v_zn_branza = (bool)val; }, delegate() { return isDirty_v_zn_branza; });
			//END VARIABLE FIELD
			//BEGIN BINDED FIELD tableSLOW_BranzeLink59.NrBranzy
			tableSLOW_BranzeLink59.RegisterNrBranzy(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableSLOW_BranzeLink59.Nazwa
			tableSLOW_BranzeLink59.RegisterNazwa(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.RokZapotrz
			tableROB_ZapotrzebowaniaLink64.RegisterRokZapotrz(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.NrZapotrz
			tableROB_ZapotrzebowaniaLink64.RegisterNrZapotrz(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.LpZapotrz
			tableROB_ZapotrzebowaniaLink64.RegisterLpZapotrz(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.SyMat
			tableROB_ZapotrzebowaniaLink64.RegisterSyMat(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.SymbRej
			tableROB_ZapotrzebowaniaLink64.RegisterSymbRej(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.IDUzytkownika
			tableROB_ZapotrzebowaniaLink64.RegisterIDUzytkownika(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.Branza
			tableROB_ZapotrzebowaniaLink64.RegisterBranza(reflect);
			//END BINDED FIELD
			//BEGIN BINDED FIELD tableROB_ZapotrzebowaniaLink64.StanRealiz
			tableROB_ZapotrzebowaniaLink64.RegisterStanRealiz(reflect);
			//END BINDED FIELD
			//BEGIN VARIABLE FIELD v_sa_rekordy
			reflect.Register("v sa rekordy", null, typeof(bool), delegate() { return v_sa_rekordy; }, delegate(object val) { v_sa_rekordy = (bool)val; }, delegate(object val) { field_v_sa_rekordy = (bool)val; }, delegate() { return isDirty_v_sa_rekordy; });
			//END VARIABLE FIELD
		}
		
		private void ResetDirty()
		{
			isDirty_v_P_Czy_User_Action_20 = false;
			isDirty_v_status_zapotrzebowan = false;
			isDirty_v_status_zrealizowane = false;
			isDirty_v_status_niezrealizowane = false;
			isDirty_v_status_Edit = false;
			v_IDUzytkownika.isDirty_Operator = false;
			v_rejestr_temat.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_branza = false;
			v_symat.isDirty_SY_asortymentu_Z = false;
			isDirty_v_zn_symat = false;
			v_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_ok = false;
			isDirty_v_zapis = false;
			isDirty_v_zn_uzytkownik = false;
			isDirty_v_zn_rejestr_temat = false;
			isDirty_v_zn_branza = false;
			isDirty_v_sa_rekordy = false;
			tableFenterenLink30.ResetDirty();
			tableUzytkownicy_materialLink47.ResetDirty();
			tableSLOW_Rejestr_tematLink54.ResetDirty();
			tableSLOW_BranzeLink59.ResetDirty();
			tableROB_ZapotrzebowaniaLink64.ResetDirty();
		}
		
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_P_Czy_User_Action_20;
			result = result || isDirty_v_status_zapotrzebowan;
			result = result || isDirty_v_status_zrealizowane;
			result = result || isDirty_v_status_niezrealizowane;
			result = result || isDirty_v_status_Edit;
			result = result || v_IDUzytkownika.isDirty_Operator;
			result = result || v_rejestr_temat.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_v_branza;
			result = result || v_symat.isDirty_SY_asortymentu_Z;
			result = result || isDirty_v_zn_symat;
			result = result || v_NrPlanu.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_v_ok;
			result = result || isDirty_v_zapis;
			result = result || isDirty_v_zn_uzytkownik;
			result = result || isDirty_v_zn_rejestr_temat;
			result = result || isDirty_v_zn_branza;
			result = result || isDirty_v_sa_rekordy;
			result = result || tableFenterenLink30.IsDirty();
			result = result || tableUzytkownicy_materialLink47.IsDirty();
			result = result || tableSLOW_Rejestr_tematLink54.IsDirty();
			result = result || tableSLOW_BranzeLink59.IsDirty();
			result = result || tableROB_ZapotrzebowaniaLink64.IsDirty();
			return result;
		}
		
		public static Selekcja Provide(BROWSE parentControl)
		{
			return new Selekcja(parentControl);
		}
		
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if(Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W"))
			{
				v_status_zapotrzebowan = parent.parent.v_SEL_Status_R;
			}
			if(Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z"))
			{
				v_status_zrealizowane = parent.parent.v_SEL_Status_R;
			}
			if(Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N"))
			{
				v_status_niezrealizowane = parent.parent.v_SEL_Status_R;
			}
			v_status_Edit = parent.parent.v_SEL_Status_R;
			v_IDUzytkownika.Operator = parent.parent.v_SEL_Uzytkownik.Operator;
			v_rejestr_temat.K_Kod_ze_slownika = parent.parent.v_SEL_Rej_temat.K_Kod_ze_slownika;
			v_branza = parent.parent.v_SEL_Branza;
			v_symat.SY_asortymentu_Z = parent.parent.v_SEL_Symat.SY_asortymentu_Z;
			v_NrPlanu.K_Kod_ze_slownika = parent.parent.v_SEL_NrPlanu.K_Kod_ze_slownika;
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			if(v_zapis)
			{
				parent.parent.v_SEL_Status_R = v_status_Edit;
				parent.parent.v_SEL_Uzytkownik.Operator = v_IDUzytkownika.Operator;
				parent.parent.v_SEL_Rej_temat.K_Kod_ze_slownika = v_rejestr_temat.K_Kod_ze_slownika;
				parent.parent.v_SEL_Branza = v_branza;
				parent.parent.v_SEL_Symat.SY_asortymentu_Z = v_symat.SY_asortymentu_Z;
				if(Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W"))
				{
					v_status_zapotrzebowan = v_status_Edit;
				}
				if(Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z"))
				{
					v_status_zrealizowane = v_status_Edit;
				}
				if(Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N"))
				{
					v_status_niezrealizowane = v_status_Edit;
				}
				parent.parent.v_SEL_NrPlanu.K_Kod_ze_slownika = v_NrPlanu.K_Kod_ze_slownika;
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tableFenterenLink30.Update();
				tableUzytkownicy_materialLink47.Update();
				tableSLOW_Rejestr_tematLink54.Update();
				tableSLOW_BranzeLink59.Update();
				tableROB_ZapotrzebowaniaLink64.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableFenterenLink30.Update();
				tableUzytkownicy_materialLink47.Update();
				tableSLOW_Rejestr_tematLink54.Update();
				tableSLOW_BranzeLink59.Update();
				tableROB_ZapotrzebowaniaLink64.Update();
			}
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_1()
		{
			Taskok_1 = ok_1.Provide(this);
			Taskok_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			tableFenterenLink30.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink30.CreateTable();
			tableFenterenLink30.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink30.SetOrder(tableFenterenLink30.GetKey(2, true));
			DataSource30tableFenteren = tableFenterenLink30.GetSource();
			//BEGIN CONFIG tableUzytkownicy_materialLink47
			tableUzytkownicy_materialLink47.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
			tableUzytkownicy_materialLink47.CreateTable();
			tableUzytkownicy_materialLink47.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow >= @Stanowisko_kosztowMin) AND (Stanowisko_kosztow <= @Stanowisko_kosztowMax)");
			tableUzytkownicy_materialLink47.SetOrder(tableUzytkownicy_materialLink47.GetKey(4, true));
			DataSource47tableUzytkownicy_material = tableUzytkownicy_materialLink47.GetSource();
			//END CONFIG tableUzytkownicy_materialLink47
			//BEGIN CONFIG tableSLOW_Rejestr_tematLink54
			tableSLOW_Rejestr_tematLink54.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink54.CreateTable();
			tableSLOW_Rejestr_tematLink54.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink54.SetOrder(tableSLOW_Rejestr_tematLink54.GetKey(1, true));
			DataSource54tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink54.GetSource();
			//END CONFIG tableSLOW_Rejestr_tematLink54
			//BEGIN CONFIG tableSLOW_BranzeLink59
			tableSLOW_BranzeLink59.SetFields("NrBranzy,Nazwa");
			tableSLOW_BranzeLink59.CreateTable();
			tableSLOW_BranzeLink59.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink59.SetOrder(tableSLOW_BranzeLink59.GetKey(1, true));
			DataSource59tableSLOW_Branze = tableSLOW_BranzeLink59.GetSource();
			//END CONFIG tableSLOW_BranzeLink59
			//BEGIN CONFIG tableROB_ZapotrzebowaniaLink64
			tableROB_ZapotrzebowaniaLink64.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,SymbRej,IDUzytkownika,Branza,StanRealiz");
			tableROB_ZapotrzebowaniaLink64.CreateTable();
			tableROB_ZapotrzebowaniaLink64.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@SymbRejMinOption = 1) OR ((SymbRej = @SymbRejMin))) AND ((@IDUzytkownikaMinOption = 1) OR ((IDUzytkownika = @IDUzytkownikaMin))) AND ((@BranzaMinOption = 1) OR ((Branza = @BranzaMin))) AND ((@StanRealizMinOption = 1) OR ((StanRealiz >= @StanRealizMin)))");
			tableROB_ZapotrzebowaniaLink64.SetOrder(tableROB_ZapotrzebowaniaLink64.GetKey(3, true));
			DataSource64tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink64.GetSource();
			//END CONFIG tableROB_ZapotrzebowaniaLink64
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Run(bool? Paramv_P_Czy_User_Action_20)
		{
			if(Paramv_P_Czy_User_Action_20 != null)
				field_v_P_Czy_User_Action_20 = (bool)Paramv_P_Czy_User_Action_20;
			Run();
		}
		
		public virtual void Terminate()
		{
			//Prevent multiple terminate
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			//Force Field Validate
			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if(Taskok_1 != null)
			{
				Taskok_1.Terminate();
			}
			if(ProgTablica_Uzytkownikow_mat != null)
			{
				ProgTablica_Uzytkownikow_mat.Terminate();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgSLOW_Rejestry_tematyczne != null)
			{
				ProgSLOW_Rejestry_tematyczne.Terminate();
			}
			if(ProgSLOW_Branze != null)
			{
				ProgSLOW_Branze.Terminate();
			}
			if(ProgHelp_kontekst_Symat != null)
			{
				ProgHelp_kontekst_Symat.Terminate();
			}
			if(ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource30tableFenteren = null;
			tableFenterenLink30.ResetIdentity();
			//BEGIN UNCONFIG tableUzytkownicy_materialLink47
			DataSource47tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink47.ResetIdentity();
			//END UNCONFIG tableUzytkownicy_materialLink47
			//BEGIN UNCONFIG tableSLOW_Rejestr_tematLink54
			DataSource54tableSLOW_Rejestr_temat = null;
			tableSLOW_Rejestr_tematLink54.ResetIdentity();
			//END UNCONFIG tableSLOW_Rejestr_tematLink54
			//BEGIN UNCONFIG tableSLOW_BranzeLink59
			DataSource59tableSLOW_Branze = null;
			tableSLOW_BranzeLink59.ResetIdentity();
			//END UNCONFIG tableSLOW_BranzeLink59
			//BEGIN UNCONFIG tableROB_ZapotrzebowaniaLink64
			DataSource64tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink64.ResetIdentity();
			//END UNCONFIG tableROB_ZapotrzebowaniaLink64
		}
		
		//On Form Close cleanup all resources
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(Taskok_1 != null)
			{
				Taskok_1.CloseForm();
			}
			if(ProgTablica_Uzytkownikow_mat != null)
			{
				ProgTablica_Uzytkownikow_mat.CloseForm();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgSLOW_Rejestry_tematyczne != null)
			{
				ProgSLOW_Rejestry_tematyczne.CloseForm();
			}
			if(ProgSLOW_Branze != null)
			{
				ProgSLOW_Branze.CloseForm();
			}
			if(ProgHelp_kontekst_Symat != null)
			{
				ProgHelp_kontekst_Symat.CloseForm();
			}
			if(ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Selekcja_Click(Object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		//Reads DB Row and loads program memory values.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			//Finalize modified row if Row is reread (Views only)
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool BindRetry = false;
			executionControl.BindControls = true;
			if(result && !BindRetry)
			{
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
		
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenterenLink30.ResetIdentity();
			tableUzytkownicy_materialLink47.ResetIdentity();
			tableSLOW_Rejestr_tematLink54.ResetIdentity();
			tableSLOW_BranzeLink59.ResetIdentity();
			tableROB_ZapotrzebowaniaLink64.ResetIdentity();
			v_status_Edit = (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W") ? v_status_zapotrzebowan : (Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") ? v_status_niezrealizowane : (v_status_zrealizowane)));
			DataEngine source = DataSource30tableFenteren;
			if(source != null)
			{
				source.AddQuery("SyMatMin", tableFenterenLink30.PrepareSyMat(v_symat.SY_asortymentu_Z));
				source.AddQuery("SyMatMax", tableFenterenLink30.PrepareSyMat(v_symat.SY_asortymentu_Z));
				source.ReinitSource();
			}
			if(DataSource30tableFenteren != null)
			{
				if(DataSource30tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity(row);
					tableFenterenLink30.ReadSyMat(row);
					tableFenterenLink30.ReadNaMat(row);
					tableFenterenLink30.ReadOpis(row);
					v_zn_symat = true;
				}
				else
				{
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink30.NaMat.NZ_asortymentu = "";
					tableFenterenLink30.Opis = "";
					v_zn_symat = false;
				}
			}
			if(DataSource47tableUzytkownicy_material != null)
			{
				DataSource47tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink47.PrepareRok(parent.parent.v_rok.Rok));
				DataSource47tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink47.PrepareRok(parent.parent.v_rok.Rok));
				DataSource47tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink47.PrepareStanowisko_kosztow(parent.parent.v_stan_kosztow.Konto_anal_));
				DataSource47tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink47.PrepareStanowisko_kosztow(parent.parent.v_stan_kosztow.Konto_anal_));
				DataSource47tableUzytkownicy_material.ReinitSource();
			}
			if(DataSource47tableUzytkownicy_material != null)
			{
				if(DataSource47tableUzytkownicy_material.HasRow(0))
				{
					DataRowView row = DataSource47tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink47.ReadIdentity(row);
					tableUzytkownicy_materialLink47.ReadRok(row);
					tableUzytkownicy_materialLink47.ReadStanowisko_kosztow(row);
					tableUzytkownicy_materialLink47.ReadIDUzytkownika(row);
					tableUzytkownicy_materialLink47.ReadNazwisko_i_imie(row);
					v_zn_uzytkownik = true;
				}
				else
				{
					tableUzytkownicy_materialLink47.ResetIdentity();
					tableUzytkownicy_materialLink47.Rok = 0;
					tableUzytkownicy_materialLink47.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink47.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink47.Nazwisko_i_imie = "";
					v_zn_uzytkownik = false;
				}
			}
			source = DataSource54tableSLOW_Rejestr_temat;
			if(source != null)
			{
				source.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink54.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
				source.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink54.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
				source.ReinitSource();
			}
			if(DataSource54tableSLOW_Rejestr_temat != null)
			{
				if(DataSource54tableSLOW_Rejestr_temat.HasRow(0))
				{
					DataRowView row = DataSource54tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink54.ReadIdentity(row);
					tableSLOW_Rejestr_tematLink54.ReadSymbRej(row);
					tableSLOW_Rejestr_tematLink54.ReadNazwRej(row);
					v_zn_rejestr_temat = true;
				}
				else
				{
					tableSLOW_Rejestr_tematLink54.ResetIdentity();
					tableSLOW_Rejestr_tematLink54.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink54.NazwRej = "";
					v_zn_rejestr_temat = false;
				}
			}
			source = DataSource59tableSLOW_Branze;
			if(source != null)
			{
				source.AddQuery("NrBranzyMin", tableSLOW_BranzeLink59.PrepareNrBranzy(v_branza));
				source.AddQuery("NrBranzyMax", tableSLOW_BranzeLink59.PrepareNrBranzy(v_branza));
				source.ReinitSource();
			}
			if(DataSource59tableSLOW_Branze != null)
			{
				if(DataSource59tableSLOW_Branze.HasRow(0))
				{
					DataRowView row = DataSource59tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink59.ReadIdentity(row);
					tableSLOW_BranzeLink59.ReadNrBranzy(row);
					tableSLOW_BranzeLink59.ReadNazwa(row);
					v_zn_branza = true;
				}
				else
				{
					tableSLOW_BranzeLink59.ResetIdentity();
					tableSLOW_BranzeLink59.NrBranzy = 0;
					tableSLOW_BranzeLink59.Nazwa.Nazwa_1 = "";
					v_zn_branza = false;
				}
			}
			source = DataSource64tableROB_Zapotrzebowania;
			if(source != null)
			{
				source.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink64.PrepareRokZapotrz(parent.parent.v_rok.Rok));
				source.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink64.PrepareRokZapotrz(parent.parent.v_rok.Rok));
				source.AddOption("SyMatMin", tableROB_ZapotrzebowaniaLink64.PrepareSyMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), ""), v_symat.SY_asortymentu_Z)));
				source.AddOption("SyMatMax", tableROB_ZapotrzebowaniaLink64.PrepareSyMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), ""), v_symat.SY_asortymentu_Z)));
				source.AddOption("SymbRejMin", tableROB_ZapotrzebowaniaLink64.PrepareSymbRej(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), ""), v_rejestr_temat.K_Kod_ze_slownika)));
				source.AddOption("SymbRejMax", tableROB_ZapotrzebowaniaLink64.PrepareSymbRej(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), ""), v_rejestr_temat.K_Kod_ze_slownika)));
				source.AddOption("IDUzytkownikaMin", tableROB_ZapotrzebowaniaLink64.PrepareIDUzytkownika(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_IDUzytkownika.Operator), ""), v_IDUzytkownika.Operator)));
				source.AddOption("IDUzytkownikaMax", tableROB_ZapotrzebowaniaLink64.PrepareIDUzytkownika(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_IDUzytkownika.Operator), ""), v_IDUzytkownika.Operator)));
				source.AddOption("BranzaMin", tableROB_ZapotrzebowaniaLink64.PrepareBranza(Language.CondValue(v_branza != 0, v_branza)));
				source.AddOption("BranzaMax", tableROB_ZapotrzebowaniaLink64.PrepareBranza(Language.CondValue(v_branza != 0, v_branza)));
				source.AddOption("StanRealizMin", tableROB_ZapotrzebowaniaLink64.PrepareStanRealiz(Language.CondValue(v_status_Edit != 0, v_status_Edit)));
				source.ReinitSource();
			}
			if(DataSource64tableROB_Zapotrzebowania != null)
			{
				if(DataSource64tableROB_Zapotrzebowania.HasRow(0))
				{
					DataRowView row = DataSource64tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink64.ReadIdentity(row);
					tableROB_ZapotrzebowaniaLink64.ReadRokZapotrz(row);
					tableROB_ZapotrzebowaniaLink64.ReadNrZapotrz(row);
					tableROB_ZapotrzebowaniaLink64.ReadLpZapotrz(row);
					tableROB_ZapotrzebowaniaLink64.ReadSyMat(row);
					tableROB_ZapotrzebowaniaLink64.ReadSymbRej(row);
					tableROB_ZapotrzebowaniaLink64.ReadIDUzytkownika(row);
					tableROB_ZapotrzebowaniaLink64.ReadBranza(row);
					tableROB_ZapotrzebowaniaLink64.ReadStanRealiz(row);
					v_sa_rekordy = true;
				}
				else
				{
					tableROB_ZapotrzebowaniaLink64.ResetIdentity();
					tableROB_ZapotrzebowaniaLink64.RokZapotrz.Rok = 0;
					tableROB_ZapotrzebowaniaLink64.NrZapotrz = 0;
					tableROB_ZapotrzebowaniaLink64.LpZapotrz = 0;
					tableROB_ZapotrzebowaniaLink64.SyMat.SY_asortymentu_Z = "";
					tableROB_ZapotrzebowaniaLink64.SymbRej.K_Kod_ze_slownika = "";
					tableROB_ZapotrzebowaniaLink64.IDUzytkownika.Operator = "";
					tableROB_ZapotrzebowaniaLink64.Branza = 0;
					tableROB_ZapotrzebowaniaLink64.StanRealiz = 0;
					v_sa_rekordy = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(Taskok_1 != null)
				{
					Taskok_1.ProcessKeys(sendKeyBack);
				}
				if(ProgTablica_Uzytkownikow_mat != null)
				{
					ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
				}
				if(ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if(ProgSLOW_Rejestry_tematyczne != null)
				{
					ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
				}
				if(ProgSLOW_Branze != null)
				{
					ProgSLOW_Branze.ProcessKeys(sendKeyBack);
				}
				if(ProgHelp_kontekst_Symat != null)
				{
					ProgHelp_kontekst_Symat.ProcessKeys(sendKeyBack);
				}
				if(ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				//Event Handler (Event Processing With Custom Rules - COBOL Style)
				if(Keyboard.IsEventKey(key,EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				//Event Handler (Event Processing With Custom Rules - COBOL Style)
				if(Keyboard.IsEventKey(key,EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				//Program event handling
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key = null;
				}
				//CLOSE SCREEN
				if(Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				//CANCEL RECORD CREATION
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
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
					key = null;
				}
				//ARROW LEFT - MENU MODE - PREVIOUS FIELD
				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				//ZOOM (MASKED EDIT HELP)
				if(Keyboard.IsEventKey(key,EventDefs.EventZoom))
				{
					//Zoom Screen Validate
					if(Editv_IDUzytkownika_Operator.ContainsFocus || this.ActiveControl == Editv_IDUzytkownika_Operator)
					{
						if(key != null)
						{
							//Get field value back from UI.
							if(executionControl.BindControls && Editv_IDUzytkownika_Operator.Enabled && Editv_IDUzytkownika_Operator.ReadOnly == false && Editv_IDUzytkownika_Operator.IsUserModified)
							{
								v_IDUzytkownika.Operator = Editv_IDUzytkownika_Operator.Text;
							}
							ProgTablica_Uzytkownikow_mat = Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
							ProgTablica_Uzytkownikow_mat.Run(true, parent.parent.v_rok.Rok, parent.parent.v_stan_kosztow.Konto_anal_, v_IDUzytkownika.Operator);
							parent.parent.v_rok.Rok = ProgTablica_Uzytkownikow_mat.PAR_ROK;
							parent.parent.v_stan_kosztow.Konto_anal_ = ProgTablica_Uzytkownikow_mat.PAR_STKOSZ.Konto_anal_;
							v_IDUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					//Zoom Screen Validate
					if(Editv_rejestr_temat_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_rejestr_temat_K_Kod_ze_slownika)
					{
						if(key != null)
						{
							//Get field value back from UI.
							if(executionControl.BindControls && Editv_rejestr_temat_K_Kod_ze_slownika.Enabled && Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly == false && Editv_rejestr_temat_K_Kod_ze_slownika.IsUserModified)
							{
								v_rejestr_temat.K_Kod_ze_slownika = Editv_rejestr_temat_K_Kod_ze_slownika.Text;
							}
							ProgSLOW_Rejestry_tematyczne = Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
							ProgSLOW_Rejestry_tematyczne.Run(v_rejestr_temat.K_Kod_ze_slownika, true);
							v_rejestr_temat.K_Kod_ze_slownika = ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					//Zoom Screen Validate
					if(Editv_branza.ContainsFocus || this.ActiveControl == Editv_branza)
					{
						if(key != null)
						{
							//Get field value back from UI.
							if(executionControl.BindControls && Editv_branza.Enabled && Editv_branza.ReadOnly == false && Editv_branza.IsUserModified)
							{
								v_branza = (int)Editv_branza.Value;
							}
							ProgSLOW_Branze = Zapotrz.SLOW_Branze.SLOW_Branze.Provide(this);
							ProgSLOW_Branze.Run(v_branza, true);
							v_branza = ProgSLOW_Branze.RET_Numer;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					//Zoom Screen Validate
					if(Editv_symat_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_symat_SY_asortymentu_Z)
					{
						if(key != null)
						{
							//Get field value back from UI.
							if(executionControl.BindControls && Editv_symat_SY_asortymentu_Z.Enabled && Editv_symat_SY_asortymentu_Z.ReadOnly == false && Editv_symat_SY_asortymentu_Z.IsUserModified)
							{
								v_symat.SY_asortymentu_Z = Editv_symat_SY_asortymentu_Z.Text;
							}
							ProgHelp_kontekst_Symat = Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat.Provide(this);
							ProgHelp_kontekst_Symat.Run(v_symat.SY_asortymentu_Z, v_branza);
							v_symat.SY_asortymentu_Z = ProgHelp_kontekst_Symat.v_P_SYMAT.SY_asortymentu_Z;
							v_branza = ProgHelp_kontekst_Symat.v_P_Branza;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				//Reload DB Row (from REF or REL)
				//will set the DB.Row to the actual current active row for the current displayed record (from cursor position and datasource)
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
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
					key = null;
				}
				//MOVE CURSOR TO PREVIOUS TAB
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if(Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				//MOVE CURSOR TO NEXT TAB
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if(Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						if(SelectNextControl(this.ActiveControl, true, true, true, true) == true)
						{
							if(sendKeyBack == false)
							return true;
						}
					}
					key = null;
				}
				//Pass event handling to Master Program
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			TaskInitialize();
			bool dbInitResult = true;
			InitDatabase();
			//Read DB Row (RetriveField or AccessRecordByKeyField)
			dbInitResult = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!dbInitResult)
			{
				Terminate();
			}
		}
		
		private void Selekcja_Shown(object sender, EventArgs e)
		{
			//Window Event
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Validations (on Tab Exit) And Automations (on Tab Entry)
			// Return value controls behavior.
			// false - validation not passed, stay in the same control
			// true - allow to change control
			bool PerformGUI_result;
			if(tabIndex == Editv_IDUzytkownika_Operator.TabIndex + 1)
			{
				if(v_zn_uzytkownik == false && !Strings.StrEquals(Strings.STrim(v_IDUzytkownika.Operator), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction == true)
					{
						if(direction == true)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy symbol użytkownika dla roku " + Language.Str(parent.parent.v_rok.Rok, "####"));
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_IDUzytkownika_Operator);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_rejestr_temat_K_Kod_ze_slownika.TabIndex + 1)
			{
				if(v_zn_rejestr_temat == false && !Strings.StrEquals(Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction == true)
					{
						if(direction == true)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak symbolu w słowniku.");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_rejestr_temat_K_Kod_ze_slownika);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_branza.TabIndex + 1)
			{
				if(v_zn_branza == false && v_branza > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction == true)
					{
						if(direction == true)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak symbolu w słowniku.");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_branza);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_symat_SY_asortymentu_Z.TabIndex + 1)
			{
				if(v_zn_symat == false && !Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction == true)
					{
						if(direction == true)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak symbolu w słowniku.");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_symat_SY_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				//Perform validations used in Edit and Create mode
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			PerformGUI_result = true;
			return PerformGUI_result;
		}
		
		private void Selekcja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			return;
			//Edit Box Variables
			Labelco_najmniej.Visible = !Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z");
			Editv_IDUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
			string stylev_IDUzytkownika_Operator = v_IDUzytkownika.Operator;
			Editv_IDUzytkownika_Operator.SetTextIfDifferent(stylev_IDUzytkownika_Operator);
			Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string stylev_rejestr_temat_K_Kod_ze_slownika = v_rejestr_temat.K_Kod_ze_slownika;
			Editv_rejestr_temat_K_Kod_ze_slownika.SetTextIfDifferent(stylev_rejestr_temat_K_Kod_ze_slownika);
			EdittableSLOW_Rejestr_tematLink54_NazwRej.ReadOnly = executionControl.IsSelectMode;
			string styleNazwRej = tableSLOW_Rejestr_tematLink54.NazwRej;
			EdittableSLOW_Rejestr_tematLink54_NazwRej.SetTextIfDifferent(styleNazwRej);
			Editv_branza.ReadOnly = executionControl.IsSelectMode;
			decimal stylev_branza = v_branza;
			Editv_branza.SetValueIfDifferent(stylev_branza);
			EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string styleNazwa_Nazwa_1 = tableSLOW_BranzeLink59.Nazwa.Nazwa_1;
			EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.SetTextIfDifferent(styleNazwa_Nazwa_1);
			Editv_symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string stylev_symat_SY_asortymentu_Z = v_symat.SY_asortymentu_Z;
			Editv_symat_SY_asortymentu_Z.SetTextIfDifferent(stylev_symat_SY_asortymentu_Z);
			string styleEmpty_Name = Strings.STrim(tableFenterenLink30.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink30.Opis);
			EditEmpty_Name.SetTextIfDifferent(styleEmpty_Name);
			Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string stylev_NrPlanu_K_Kod_ze_slownika = v_NrPlanu.K_Kod_ze_slownika;
			Editv_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(stylev_NrPlanu_K_Kod_ze_slownika);
			//Option Variables
			ComboBoxv_status_zrealizowane.Enabled = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z") && Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z");
			ComboBoxv_status_zrealizowane.TabStop = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z") && Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z");
			ComboBoxv_status_zrealizowane.Visible = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "Z");
			for(int ComboIndex = 0; ComboIndex < ComboBoxv_status_zrealizowane.Items.Count; ComboIndex++)
			{
				if(ComboBoxv_status_zrealizowane.Items[ComboIndex].ToString().StartsWith(v_status_zrealizowane_String))
				{
					ComboBoxv_status_zrealizowane.SelectedIndex = ComboIndex;
				}
			}
			ComboBoxv_status_zapotrzebowan.Left = 150;
			ComboBoxv_status_zapotrzebowan.Enabled = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W") && Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W");
			ComboBoxv_status_zapotrzebowan.TabStop = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W") && Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W");
			ComboBoxv_status_zapotrzebowan.Visible = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "W");
			for(int ComboIndex = 0; ComboIndex < ComboBoxv_status_zapotrzebowan.Items.Count; ComboIndex++)
			{
				if(ComboBoxv_status_zapotrzebowan.Items[ComboIndex].ToString().StartsWith(v_status_zapotrzebowan_String))
				{
					ComboBoxv_status_zapotrzebowan.SelectedIndex = ComboIndex;
				}
			}
			ComboBoxv_status_niezrealizowane.Left = 150;
			ComboBoxv_status_niezrealizowane.Enabled = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") && Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N");
			ComboBoxv_status_niezrealizowane.TabStop = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N") && Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N");
			ComboBoxv_status_niezrealizowane.Visible = Strings.StrEquals(parent.parent.parent.v_wstepnie_status, "N");
			for(int ComboIndex = 0; ComboIndex < ComboBoxv_status_niezrealizowane.Items.Count; ComboIndex++)
			{
				if(ComboBoxv_status_niezrealizowane.Items[ComboIndex].ToString().StartsWith(v_status_niezrealizowane_String))
				{
					ComboBoxv_status_niezrealizowane.SelectedIndex = ComboIndex;
				}
			}
			//Button Variables
			ButtonOK.Text = Language.Str(v_ok, "&OK");
			//Repaint Active Control
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_IDUzytkownika_Operator_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_IDUzytkownika_Operator_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && Editv_IDUzytkownika_Operator.Enabled && Editv_IDUzytkownika_Operator.ReadOnly == false && Editv_IDUzytkownika_Operator.IsUserModified)
			{
				v_IDUzytkownika.Operator = Editv_IDUzytkownika_Operator.Text;
			}

			executionControl.PreviousControl = Editv_IDUzytkownika_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_rejestr_temat_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_rejestr_temat_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && Editv_rejestr_temat_K_Kod_ze_slownika.Enabled && Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly == false && Editv_rejestr_temat_K_Kod_ze_slownika.IsUserModified)
			{
				v_rejestr_temat.K_Kod_ze_slownika = Editv_rejestr_temat_K_Kod_ze_slownika.Text;
			}

			executionControl.PreviousControl = Editv_rejestr_temat_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Rejestr_tematLink54_NazwRej_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Rejestr_tematLink54_NazwRej_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && EdittableSLOW_Rejestr_tematLink54_NazwRej.Enabled && EdittableSLOW_Rejestr_tematLink54_NazwRej.ReadOnly == false && EdittableSLOW_Rejestr_tematLink54_NazwRej.IsUserModified)
			{
				tableSLOW_Rejestr_tematLink54.NazwRej = EdittableSLOW_Rejestr_tematLink54_NazwRej.Text;
			}

			executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink54_NazwRej;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_branza_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_branza_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && Editv_branza.Enabled && Editv_branza.ReadOnly == false && Editv_branza.IsUserModified)
			{
				v_branza = (int)Editv_branza.Value;
			}

			executionControl.PreviousControl = Editv_branza;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Enabled && EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.ReadOnly == false && EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.IsUserModified)
			{
				tableSLOW_BranzeLink59.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Text;
			}

			executionControl.PreviousControl = EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && Editv_symat_SY_asortymentu_Z.Enabled && Editv_symat_SY_asortymentu_Z.ReadOnly == false && Editv_symat_SY_asortymentu_Z.IsUserModified)
			{
				v_symat.SY_asortymentu_Z = Editv_symat_SY_asortymentu_Z.Text;
			}

			executionControl.PreviousControl = Editv_symat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated
			if(executionControl.BindControls && Editv_NrPlanu_K_Kod_ze_slownika.Enabled && Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly == false && Editv_NrPlanu_K_Kod_ze_slownika.IsUserModified)
			{
				v_NrPlanu.K_Kod_ze_slownika = Editv_NrPlanu_K_Kod_ze_slownika.Text;
			}

			executionControl.PreviousControl = Editv_NrPlanu_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ComboBoxv_status_zrealizowane_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ComboBoxv_status_zrealizowane_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = ComboBoxv_status_zrealizowane;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ComboBoxv_status_zrealizowane_SelectedValueChanged(object sender, EventArgs e)
		{
			v_status_zrealizowane_String = ComboBoxv_status_zrealizowane.Text;
		}
		
		private void ComboBoxv_status_zapotrzebowan_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ComboBoxv_status_zapotrzebowan_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = ComboBoxv_status_zapotrzebowan;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ComboBoxv_status_zapotrzebowan_SelectedValueChanged(object sender, EventArgs e)
		{
			v_status_zapotrzebowan_String = ComboBoxv_status_zapotrzebowan.Text;
		}
		
		private void ComboBoxv_status_niezrealizowane_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ComboBoxv_status_niezrealizowane_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = ComboBoxv_status_niezrealizowane;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ComboBoxv_status_niezrealizowane_SelectedValueChanged(object sender, EventArgs e)
		{
			v_status_niezrealizowane_String = ComboBoxv_status_niezrealizowane.Text;
		}
		
		private void Button__Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void Button__1_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__1_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__1_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void Button__2_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__2_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = Button__2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__2_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void Button__3_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__3_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = Button__3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__3_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			//Button OK Click

			if(executionControl.CurrentControl != sender)
			return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			//Entry Field Enter
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			//Entry Field Validated

			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			// Do nothing. Only used to Park Focus for Field Validation.
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				if(ProcessKeys(false))
				return true;
				else
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
//Designer: Do not edit code below (unless you know what to do)
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelStatus_zapotrzebowan = new KMPRuntime.UI.WideLabel();
			this.Labelco_najmniej = new KMPRuntime.UI.WideLabel();
			this.LabelUzytkownik_mater_ = new KMPRuntime.UI.WideLabel();
			this.Editv_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelRejestr_tematyczny = new KMPRuntime.UI.WideLabel();
			this.Editv_rejestr_temat_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej = new KMPRuntime.UI.TextEditor();
			this.LabelBranza = new KMPRuntime.UI.WideLabel();
			this.Editv_branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.Editv_symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_materialu = new KMPRuntime.UI.WideLabel();
			this.Editv_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelNr_planu_budzetu = new KMPRuntime.UI.WideLabel();
			this.ComboBoxv_status_zrealizowane = new System.Windows.Forms.ComboBox();
			this.ComboBoxv_status_zapotrzebowan = new System.Windows.Forms.ComboBox();
			this.ComboBoxv_status_niezrealizowane = new System.Windows.Forms.ComboBox();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.Button__2 = new KMPRuntime.UI.WideButton();
			this.Button__3 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 8);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(519, 195);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelStatus_zapotrzebowan
			// 
			this.LabelStatus_zapotrzebowan.AllowBreak = true;
			this.LabelStatus_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatus_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStatus_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatus_zapotrzebowan.Location = new System.Drawing.Point(32, 31);
			this.LabelStatus_zapotrzebowan.Name = "LabelStatus_zapotrzebowan";
			this.LabelStatus_zapotrzebowan.Size = new System.Drawing.Size(112, 18);
			this.LabelStatus_zapotrzebowan.TabIndex = 0;
			this.LabelStatus_zapotrzebowan.TabStop = false;
			this.LabelStatus_zapotrzebowan.Text = "Status zapotrzebowań";
			// 
			// Labelco_najmniej
			// 
			this.Labelco_najmniej.AllowBreak = true;
			this.Labelco_najmniej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelco_najmniej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelco_najmniej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelco_najmniej.Location = new System.Drawing.Point(349, 32);
			this.Labelco_najmniej.Name = "Labelco_najmniej";
			this.Labelco_najmniej.Size = new System.Drawing.Size(64, 13);
			this.Labelco_najmniej.TabIndex = 0;
			this.Labelco_najmniej.TabStop = false;
			this.Labelco_najmniej.Text = "(co najmniej)";
			this.Labelco_najmniej.Visible = false;
			// 
			// LabelUzytkownik_mater_
			// 
			this.LabelUzytkownik_mater_.AllowBreak = true;
			this.LabelUzytkownik_mater_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownik_mater_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelUzytkownik_mater_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownik_mater_.Location = new System.Drawing.Point(32, 55);
			this.LabelUzytkownik_mater_.Name = "LabelUzytkownik_mater_";
			this.LabelUzytkownik_mater_.Size = new System.Drawing.Size(102, 18);
			this.LabelUzytkownik_mater_.TabIndex = 0;
			this.LabelUzytkownik_mater_.TabStop = false;
			this.LabelUzytkownik_mater_.Text = "Uzytkownik mater.";
			// 
			// Editv_IDUzytkownika_Operator
			// 
			this.Editv_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IDUzytkownika_Operator.Location = new System.Drawing.Point(150, 55);
			this.Editv_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.Editv_IDUzytkownika_Operator.Name = "Editv_IDUzytkownika_Operator";
			this.Editv_IDUzytkownika_Operator.Size = new System.Drawing.Size(88, 18);
			this.Editv_IDUzytkownika_Operator.TabIndex = 9;
			this.Editv_IDUzytkownika_Operator.TabStop = true;
			this.Editv_IDUzytkownika_Operator.Validated += new System.EventHandler(this.Editv_IDUzytkownika_Operator_Validated);
			this.Editv_IDUzytkownika_Operator.Enter += new System.EventHandler(this.Editv_IDUzytkownika_Operator_Enter);
			// 
			// LabelRejestr_tematyczny
			// 
			this.LabelRejestr_tematyczny.AllowBreak = true;
			this.LabelRejestr_tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr_tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRejestr_tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr_tematyczny.Location = new System.Drawing.Point(32, 81);
			this.LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
			this.LabelRejestr_tematyczny.Size = new System.Drawing.Size(102, 18);
			this.LabelRejestr_tematyczny.TabIndex = 0;
			this.LabelRejestr_tematyczny.TabStop = false;
			this.LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
			// 
			// Editv_rejestr_temat_K_Kod_ze_slownika
			// 
			this.Editv_rejestr_temat_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rejestr_temat_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Location = new System.Drawing.Point(150, 81);
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Name = "Editv_rejestr_temat_K_Kod_ze_slownika";
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Size = new System.Drawing.Size(88, 18);
			this.Editv_rejestr_temat_K_Kod_ze_slownika.TabIndex = 16;
			this.Editv_rejestr_temat_K_Kod_ze_slownika.TabStop = true;
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_rejestr_temat_K_Kod_ze_slownika_Validated);
			this.Editv_rejestr_temat_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_rejestr_temat_K_Kod_ze_slownika_Enter);
			// 
			// EdittableSLOW_Rejestr_tematLink54_NazwRej
			// 
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Location = new System.Drawing.Point(265, 81);
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink54_NazwRej";
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Size = new System.Drawing.Size(250, 18);
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.TabIndex = 57;
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink54_NazwRej_Validated);
			this.EdittableSLOW_Rejestr_tematLink54_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink54_NazwRej_Enter);
			// 
			// LabelBranza
			// 
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranza.Location = new System.Drawing.Point(32, 106);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new System.Drawing.Size(65, 18);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branża";
			// 
			// Editv_branza
			// 
			this.Editv_branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_branza.Location = new System.Drawing.Point(150, 106);
			this.Editv_branza.Maximum = new decimal(new int[] {
99,
0,
0,
0});
			this.Editv_branza.Minimum = new decimal(new int[] {
0,
0,
0,
0});
			this.Editv_branza.Name = "Editv_branza";
			this.Editv_branza.Size = new System.Drawing.Size(88, 18);
			this.Editv_branza.TabIndex = 23;
			this.Editv_branza.TabStop = true;
			this.Editv_branza.Validated += new System.EventHandler(this.Editv_branza_Validated);
			this.Editv_branza.Enter += new System.EventHandler(this.Editv_branza_Enter);
			// 
			// EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1
			// 
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Enabled = false;
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Location = new System.Drawing.Point(265, 106);
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1";
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Size = new System.Drawing.Size(250, 18);
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.TabIndex = 62;
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.TabStop = false;
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1_Validated);
			this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1_Enter);
			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(32, 130);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(102, 18);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// Editv_symat_SY_asortymentu_Z
			// 
			this.Editv_symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_symat_SY_asortymentu_Z.Location = new System.Drawing.Point(150, 130);
			this.Editv_symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_symat_SY_asortymentu_Z.Name = "Editv_symat_SY_asortymentu_Z";
			this.Editv_symat_SY_asortymentu_Z.Size = new System.Drawing.Size(150, 18);
			this.Editv_symat_SY_asortymentu_Z.TabIndex = 30;
			this.Editv_symat_SY_asortymentu_Z.TabStop = true;
			this.Editv_symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_symat_SY_asortymentu_Z_Validated);
			this.Editv_symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_symat_SY_asortymentu_Z_Enter);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(150, 153);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(362, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			// 
			// LabelNazwa_materialu
			// 
			this.LabelNazwa_materialu.AllowBreak = true;
			this.LabelNazwa_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_materialu.Location = new System.Drawing.Point(32, 156);
			this.LabelNazwa_materialu.Name = "LabelNazwa_materialu";
			this.LabelNazwa_materialu.Size = new System.Drawing.Size(96, 13);
			this.LabelNazwa_materialu.TabIndex = 0;
			this.LabelNazwa_materialu.TabStop = false;
			this.LabelNazwa_materialu.Text = "Nazwa materiału";
			// 
			// Editv_NrPlanu_K_Kod_ze_slownika
			// 
			this.Editv_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(150, 176);
			this.Editv_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_NrPlanu_K_Kod_ze_slownika.Name = "Editv_NrPlanu_K_Kod_ze_slownika";
			this.Editv_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(71, 16);
			this.Editv_NrPlanu_K_Kod_ze_slownika.TabIndex = 42;
			this.Editv_NrPlanu_K_Kod_ze_slownika.TabStop = true;
			this.Editv_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_NrPlanu_K_Kod_ze_slownika_Validated);
			this.Editv_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_NrPlanu_K_Kod_ze_slownika_Enter);
			// 
			// LabelNr_planu_budzetu
			// 
			this.LabelNr_planu_budzetu.AllowBreak = true;
			this.LabelNr_planu_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_planu_budzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_planu_budzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_planu_budzetu.Location = new System.Drawing.Point(32, 179);
			this.LabelNr_planu_budzetu.Name = "LabelNr_planu_budzetu";
			this.LabelNr_planu_budzetu.Size = new System.Drawing.Size(96, 13);
			this.LabelNr_planu_budzetu.TabIndex = 0;
			this.LabelNr_planu_budzetu.TabStop = false;
			this.LabelNr_planu_budzetu.Text = "Nr planu budżetu";
			// 
			// ComboBoxv_status_zrealizowane
			// 
			this.ComboBoxv_status_zrealizowane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxv_status_zrealizowane.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComboBoxv_status_zrealizowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ComboBoxv_status_zrealizowane.Items.AddRange(new object[] {
"8 częściowo zrealizowane",
"9 w pełni zrealizowane",
"10 wydane"});
			this.ComboBoxv_status_zrealizowane.Location = new System.Drawing.Point(150, 29);
			this.ComboBoxv_status_zrealizowane.Name = "ComboBoxv_status_zrealizowane";
			this.ComboBoxv_status_zrealizowane.Size = new System.Drawing.Size(185, 20);
			this.ComboBoxv_status_zrealizowane.TabIndex = 4;
			this.ComboBoxv_status_zrealizowane.Visible = false;
			this.ComboBoxv_status_zrealizowane.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_status_zrealizowane_SelectedValueChanged);
			this.ComboBoxv_status_zrealizowane.Validated += new System.EventHandler(this.ComboBoxv_status_zrealizowane_Validated);
			// 
			// ComboBoxv_status_zapotrzebowan
			// 
			this.ComboBoxv_status_zapotrzebowan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxv_status_zapotrzebowan.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComboBoxv_status_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ComboBoxv_status_zapotrzebowan.Items.AddRange(new object[] {
"1 rejestrow.zapotrzeb.",
"2 zatwierdz.zapotrzeb.",
"3 przydział branżystów",
"4 tworzenie analizy",
"5 zapytanie ofertowe",
"6 zatwierdz.analizy",
"7 zamowienie",
"8 częściowo zrealizowane",
"9 w pełni zrealizowane",
"10 wydane",
"99 rezygnacja"});
			this.ComboBoxv_status_zapotrzebowan.Location = new System.Drawing.Point(172, 29);
			this.ComboBoxv_status_zapotrzebowan.Name = "ComboBoxv_status_zapotrzebowan";
			this.ComboBoxv_status_zapotrzebowan.Size = new System.Drawing.Size(185, 20);
			this.ComboBoxv_status_zapotrzebowan.TabIndex = 3;
			this.ComboBoxv_status_zapotrzebowan.Visible = false;
			this.ComboBoxv_status_zapotrzebowan.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_status_zapotrzebowan_SelectedValueChanged);
			this.ComboBoxv_status_zapotrzebowan.Validated += new System.EventHandler(this.ComboBoxv_status_zapotrzebowan_Validated);
			// 
			// ComboBoxv_status_niezrealizowane
			// 
			this.ComboBoxv_status_niezrealizowane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxv_status_niezrealizowane.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComboBoxv_status_niezrealizowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ComboBoxv_status_niezrealizowane.Items.AddRange(new object[] {
"1 rejestrow.zapotrzeb.",
"2 zatwierdz.zapotrzeb.",
"3 przydz.branżystów",
"4 tworzenie analizy",
"5 zapytanie ofertowe",
"6 zatwierdz. analizy",
"7 Zamówienie"});
			this.ComboBoxv_status_niezrealizowane.Location = new System.Drawing.Point(190, 29);
			this.ComboBoxv_status_niezrealizowane.Name = "ComboBoxv_status_niezrealizowane";
			this.ComboBoxv_status_niezrealizowane.Size = new System.Drawing.Size(182, 20);
			this.ComboBoxv_status_niezrealizowane.TabIndex = 5;
			this.ComboBoxv_status_niezrealizowane.Visible = false;
			this.ComboBoxv_status_niezrealizowane.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_status_niezrealizowane_SelectedValueChanged);
			this.ComboBoxv_status_niezrealizowane.Validated += new System.EventHandler(this.ComboBoxv_status_niezrealizowane_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(240, 55);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(240, 81);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// Button__2
			// 
			this.Button__2.BackColor = System.Drawing.SystemColors.Control;
			this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(240, 106);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
			// 
			// Button__3
			// 
			this.Button__3.BackColor = System.Drawing.SystemColors.Control;
			this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__3.Location = new System.Drawing.Point(302, 130);
			this.Button__3.Name = "Button__3";
			this.Button__3.Size = new System.Drawing.Size(18, 18);
			this.Button__3.TabIndex = 0;
			this.Button__3.TabStop = false;
			this.Button__3.Text = "...";
			this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(374, 214);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 44;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(456, 214);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 77;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Selekcja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(549, 249);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__3);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.ComboBoxv_status_niezrealizowane);
			this.Controls.Add(this.ComboBoxv_status_zapotrzebowan);
			this.Controls.Add(this.ComboBoxv_status_zrealizowane);
			this.Controls.Add(this.LabelNr_planu_budzetu);
			this.Controls.Add(this.Editv_NrPlanu_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelNazwa_materialu);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_symat_SY_asortymentu_Z);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.EdittableSLOW_BranzeLink59_Nazwa_Nazwa_1);
			this.Controls.Add(this.Editv_branza);
			this.Controls.Add(this.LabelBranza);
			this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink54_NazwRej);
			this.Controls.Add(this.Editv_rejestr_temat_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelRejestr_tematyczny);
			this.Controls.Add(this.Editv_IDUzytkownika_Operator);
			this.Controls.Add(this.LabelUzytkownik_mater_);
			this.Controls.Add(this.Labelco_najmniej);
			this.Controls.Add(this.LabelStatus_zapotrzebowan);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(32, 107);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Selekcja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Selekcja zapotrzebowań";
			this.Shown += new System.EventHandler(this.Selekcja_Shown);
			this.Click += new System.EventHandler(this.Selekcja_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
