/*
 * Holds the editing state for one table_5_Dekrety record: scalar parameters, a current record plus
 * linked records held in Model objects, and private handlers that recompute derived values
 * whenever an input changes. Each scalar setter writes only when the value actually differs; it
 * then marks its isDirty flag and raises its eventUpdate_ event, so handlers that are subscribed
 * can chain. One such chain is v_U1..v_U3 to v_Ma_urzadzenie, then v_KOLOR, then v_Kolor_konta.
 * Key fields of table_5_Dekrety reload the linked records through LoadTableRowNN methods. Every
 * handler finishes with BindControls.
 */
#pragma warning disable 0149, 0219, 0414, 0436, 0649

namespace Zapotrz.iBROWSY_dla_FK_U
{
	using global::System;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Data;
	using global::System.Windows.Forms;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.UI;
	using global::Zapotrz.Model;

	public partial class Dekrety : Form
	{
		// Формат: v_Kolor_konta
		private const string format_v_Kolor_konta = "##";
		// Формат: v_Ma_urzadzenie
		private const string format_v_Ma_urzadzenie = "X";
		// Формат: v_KOLOR
		private const string format_v_KOLOR = "##";
		// Формат: v_Czy_mozna_dopisac
		private const string format_v_Czy_mozna_dopisac = "X";
		// Формат: v_U1
		private const string format_v_U1 = "X";
		// Формат: v_U2
		private const string format_v_U2 = "X";
		// Формат: v_U3
		private const string format_v_U3 = "X";
		// Формат: v_Jest_urzadzenie
		private const string format_v_Jest_urzadzenie = "X";
		// Формат: v_JEST_PRZESUN
		private const string format_v_JEST_PRZESUN = "X";
		// Формат: v_Przesun
		private const string format_v_Przesun = "##";

		#region Данные, общие для всех задач (наследуемые от главной)
		/// <summary>
		/// executionControl is dereferenced without a check inside the v_KOLOR formulas, whenever
		/// the CheckCurrentMode("CM") branch is reached. It must therefore be set before those
		/// handlers run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#endregion

		#region Variables
		/// <summary>
		/// Each value field is paired with an isDirty flag. The property setter sets the flag to
		/// true on a real change, and nothing in this class clears it again.
		/// </summary>
		public int field_v_Kolor_konta; public bool isDirty_v_Kolor_konta;
		public bool field_v_Ma_urzadzenie; public bool isDirty_v_Ma_urzadzenie;
		public int field_v_KOLOR; public bool isDirty_v_KOLOR;
		public bool field_v_Czy_mozna_dopisac; public bool isDirty_v_Czy_mozna_dopisac;
		public bool field_v_U1; public bool isDirty_v_U1;
		public bool field_v_U2; public bool isDirty_v_U2;
		public bool field_v_U3; public bool isDirty_v_U3;
		public bool field_v_Jest_urzadzenie; public bool isDirty_v_Jest_urzadzenie;
		public bool field_v_JEST_PRZESUN; public bool isDirty_v_JEST_PRZESUN;
		public int field_v_Przesun; public bool isDirty_v_Przesun;
		#endregion
		#region Parent objects
		/// <summary>
		/// parent is assigned only by the constructor that takes iBROWSY_dla_FK_U. The default
		/// constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;
		#endregion

		#region Связь с реальной базой данных
		/// <summary>
		/// The number in each engine name matches a LoadTableRowNN method and a LinkNN model field,
		/// for example 41 with LoadTableRow41viewMagicTPK and viewMagicTPKLink41. Only the engine
		/// for the main table is public.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetable_5_Dekrety;
		private KMPRuntime.Database.DataEngine DataSource33table_5_RDekrety;
		private KMPRuntime.Database.DataEngine DataSource41viewMagicTPK;
		private KMPRuntime.Database.DataEngine DataSource49tableKT_zdarzen;
		private KMPRuntime.Database.DataEngine DataSource53tableKT_zdarzen;
		private KMPRuntime.Database.DataEngine DataSource58tableKT_zdarzen;
		private KMPRuntime.Database.DataEngine DataSource66table_5_Dekret_Indeks;
		#endregion
		#region Связь с подчиненными задачами (компонентами)
		/// <summary>
		/// These task and program references are declared here but not used by any member shown.
		/// </summary>
		public Browse_Dekrety TaskBrowse_Dekrety;
		public PYT_RDEK TaskPYT_RDEK;
		public Dop_DEKRET_IND TaskDop_DEKRET_IND;
		public Zapotrz.iDaj_PRZESUNIECIE_MC_PROC.iDaj_PRZESUNIECIE_MC_PROC ProgiDaj_PRZESUNIECIE_MC_PROC;
		#endregion
		#region Связь с подчиненными функциями (компонентами)
		public Zapotrz.iDaj_ROK_BAZOWY_NORM_PROC.iDaj_ROK_BAZOWY_NORM_PROC ProgiDaj_ROK_BAZOWY_NORM_PROC;
		#endregion

		private System.ComponentModel.IContainer components;

		#region Элементы формы
		public WideLabel LabelREK_;
		public NumberEditor EditEmpty_Name;
		public WideLabel Label_F8_Screen;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelUrzadz_;
		public TextEditor EditEmpty_Name_2;
		public WideLabel LabelW_RDEK;
		public TextEditor Editv_Jest_w_RDEK_Tak_Nie_P;
		public WideLabel LabelData;
		public WideLabel LabelRD;
		public WideLabel LabelRD_1;
		public WideLabel LabelSL;
		public WideLabel LabelTermin;
		public WideLabel LabelData_1;
		public WideLabel LabelWSK;
		public WideLabel LabelData_2;
		public WideLabel LabelCzy_Poz_;
		public WideLabel LabelData_3;
		public WideLabel LabelNr;
		#endregion

		// Курсор таблицы TableDekrety ( Dekrety ) с псевдонимом Dekrety_
		private DekretyTable TableDekrety;
		// Курсор таблицы table_5_Dekrety ( table_5_Dekrety ) с псевдонимом Dekrety
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		#region Табличные поля
		/// <summary>
		/// The model objects are created when the field is declared, so handlers can read them
		/// before any row is loaded. Numbers 49, 53 and 58 are three separate TableKT_zdarzen
		/// instances, each reloaded on its own.
		/// </summary>
		public Zapotrz.Model.Table_5_Dekrety table_5_Dekrety = new Zapotrz.Model.Table_5_Dekrety();
		public Zapotrz.Model.Table_5_RDekrety table_5_RDekretyLink33 = new Zapotrz.Model.Table_5_RDekrety();
		public Zapotrz.Model.ViewMagicTPK viewMagicTPKLink41 = new Zapotrz.Model.ViewMagicTPK();
		public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink49 = new Zapotrz.Model.TableKT_zdarzen();
		public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink53 = new Zapotrz.Model.TableKT_zdarzen();
		public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink58 = new Zapotrz.Model.TableKT_zdarzen();
		public Zapotrz.Model.Table_5_Dekret_Indeks table_5_Dekret_IndeksLink66 = new Zapotrz.Model.Table_5_Dekret_Indeks();
		#endregion

		/// <summary>
		/// These objects are never replaced; handlers write only their members, such as Rok and
		/// Miesiac. The read-only properties below therefore always return the same instance.
		/// </summary>
		private Zapotrz.Model.DataRok data_v_POM_Rok_w_RDEK = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataMiesiac data_v_POM_Mc_w_Rdek = new Zapotrz.Model.DataMiesiac();
		private Zapotrz.Model.DataTak_Nie_P data_v_Jest_w_RDEK = new Zapotrz.Model.DataTak_Nie_P();
		private Zapotrz.Model.DataRok data_v_Rok_bazowy = new Zapotrz.Model.DataRok();

		#region Конструкторы модуля
		// Конструктор по умолчанию
		public Dekrety() {
			// InitializeComponent runs before RegisterFields. TableDekrety must be non-null by the
			// last statement, because it is dereferenced there to set parentTask.
			InitializeComponent();
			RegisterFields();
			TableDekrety.parentTask = this;
		}

		// Альтернативный конструктор
		public Dekrety(iBROWSY_dla_FK_U parentControl) {
			// parent is assigned before RegisterFields runs, so registration already sees the
			// parent. Apart from that, both constructors do the same thing.
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
			TableDekrety.parentTask = this;
		}
		#endregion

		/// <summary>
		/// Only the handlers write v_POM_Rok_w_RDEK.Rok and v_POM_Mc_w_Rdek.Miesiac. Both are
		/// derived from table_5_Dekrety, v_JEST_PRZESUN, v_Przesun and v_Rok_bazowy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok v_POM_Rok_w_RDEK { get { return data_v_POM_Rok_w_RDEK; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataMiesiac v_POM_Mc_w_Rdek { get { return data_v_POM_Mc_w_Rdek; } }
		
		// Параметры и связанные с ними
		// -------------------------------------------------

		// Параметр: v_Kolor_konta
		public virtual string Formatv_Kolor_konta { get { return format_v_Kolor_konta; } }
		/// <summary>
		/// Assigning an equal value is a no-op: there is no dirty flag and no event. This stops
		/// handler chains from looping when a recomputed value does not change. All ten scalar
		/// properties follow this same pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_konta
		{
		    get
		    {
		        return field_v_Kolor_konta;
		    }
		    set
		    {
		        if (field_v_Kolor_konta!=value) {
		            field_v_Kolor_konta=value;
		            isDirty_v_Kolor_konta=true;
		            if (eventUpdate_v_Kolor_konta!=null) eventUpdate_v_Kolor_konta(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor_konta_String 
		{ 
		  // The string form formats with "##" through Language.Str. Parsing goes through
		  // Language.ValInt and the normal setter, so a string assignment marks the field dirty
		  // and raises the event just like a direct assignment.
		  get { return Language.Str(this.v_Kolor_konta, format_v_Kolor_konta); }
		  set { this.v_Kolor_konta = Language.ValInt(value, format_v_Kolor_konta, null, 0); }
		}

		// Параметр: v_Jest_w_RDEK
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_Jest_w_RDEK { get { return data_v_Jest_w_RDEK; } }
		
		// Параметр: v_Ma_urzadzenie
		public virtual string Formatv_Ma_urzadzenie { get { return format_v_Ma_urzadzenie; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Ma_urzadzenie
		{
		    get
		    {
		        return field_v_Ma_urzadzenie;
		    }
		    set
		    {
		        if (field_v_Ma_urzadzenie!=value) {
		            field_v_Ma_urzadzenie=value;
		            isDirty_v_Ma_urzadzenie=true;
		            if (eventUpdate_v_Ma_urzadzenie!=null) eventUpdate_v_Ma_urzadzenie(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ma_urzadzenie_String 
		{ 
		  // Bool values are boxed to object before Language.Str and use the "X" format. Parsing
		  // uses Language.ValBool and goes back through the setter.
		  get { return Language.Str((object)this.v_Ma_urzadzenie, format_v_Ma_urzadzenie); }
		  set { this.v_Ma_urzadzenie = Language.ValBool(value, format_v_Ma_urzadzenie, null, false); }
		}

		// Параметр: v_KOLOR
		public virtual string Formatv_KOLOR { get { return format_v_KOLOR; } }
		/// <summary>
		/// v_KOLOR is computed by four handlers from Rozrach, v_Jest_w_RDEK, v_Ma_urzadzenie,
		/// v_Jest_urzadzenie and the current mode. Its possible results are 48, 5, 2 or 92.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR
		{
		    get
		    {
		        return field_v_KOLOR;
		    }
		    set
		    {
		        if (field_v_KOLOR!=value) {
		            field_v_KOLOR=value;
		            isDirty_v_KOLOR=true;
		            if (eventUpdate_v_KOLOR!=null) eventUpdate_v_KOLOR(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOLOR_String 
		{ 
		  get { return Language.Str(this.v_KOLOR, format_v_KOLOR); }
		  set { this.v_KOLOR = Language.ValInt(value, format_v_KOLOR, null, 0); }
		}

		// Параметр: v_Czy_mozna_dopisac
		public virtual string Formatv_Czy_mozna_dopisac { get { return format_v_Czy_mozna_dopisac; } }
		/// <summary>
		/// v_Czy_mozna_dopisac is true when Rozrach holds and v_Jest_w_RDEK.Tak_Nie_P does not. It
		/// is also true when v_Ma_urzadzenie is set without v_Jest_urzadzenie.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_mozna_dopisac
		{
		    get
		    {
		        return field_v_Czy_mozna_dopisac;
		    }
		    set
		    {
		        if (field_v_Czy_mozna_dopisac!=value) {
		            field_v_Czy_mozna_dopisac=value;
		            isDirty_v_Czy_mozna_dopisac=true;
		            if (eventUpdate_v_Czy_mozna_dopisac!=null) eventUpdate_v_Czy_mozna_dopisac(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_mozna_dopisac_String 
		{ 
		  get { return Language.Str((object)this.v_Czy_mozna_dopisac, format_v_Czy_mozna_dopisac); }
		  set { this.v_Czy_mozna_dopisac = Language.ValBool(value, format_v_Czy_mozna_dopisac, null, false); }
		}

		// Параметр: v_U1
		public virtual string Formatv_U1 { get { return format_v_U1; } }
		/// <summary>
		/// v_U1, v_U2 and v_U3 are ORed together into v_Ma_urzadzenie. A change to any one of them
		/// recomputes it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_U1
		{
		    get
		    {
		        return field_v_U1;
		    }
		    set
		    {
		        if (field_v_U1!=value) {
		            field_v_U1=value;
		            isDirty_v_U1=true;
		            if (eventUpdate_v_U1!=null) eventUpdate_v_U1(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_U1_String 
		{ 
		  get { return Language.Str((object)this.v_U1, format_v_U1); }
		  set { this.v_U1 = Language.ValBool(value, format_v_U1, null, false); }
		}

		// Параметр: v_U2
		public virtual string Formatv_U2 { get { return format_v_U2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_U2
		{
		    get
		    {
		        return field_v_U2;
		    }
		    set
		    {
		        if (field_v_U2!=value) {
		            field_v_U2=value;
		            isDirty_v_U2=true;
		            if (eventUpdate_v_U2!=null) eventUpdate_v_U2(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_U2_String 
		{ 
		  get { return Language.Str((object)this.v_U2, format_v_U2); }
		  set { this.v_U2 = Language.ValBool(value, format_v_U2, null, false); }
		}

		// Параметр: v_U3
		public virtual string Formatv_U3 { get { return format_v_U3; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_U3
		{
		    get
		    {
		        return field_v_U3;
		    }
		    set
		    {
		        if (field_v_U3!=value) {
		            field_v_U3=value;
		            isDirty_v_U3=true;
		            if (eventUpdate_v_U3!=null) eventUpdate_v_U3(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_U3_String 
		{ 
		  get { return Language.Str((object)this.v_U3, format_v_U3); }
		  set { this.v_U3 = Language.ValBool(value, format_v_U3, null, false); }
		}

		// Параметр: v_Jest_urzadzenie
		public virtual string Formatv_Jest_urzadzenie { get { return format_v_Jest_urzadzenie; } }
		/// <summary>
		/// v_Jest_urzadzenie is used only negated, together with v_Ma_urzadzenie. Setting it true
		/// removes the 48 result and the device branch of v_Czy_mozna_dopisac.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_urzadzenie
		{
		    get
		    {
		        return field_v_Jest_urzadzenie;
		    }
		    set
		    {
		        if (field_v_Jest_urzadzenie!=value) {
		            field_v_Jest_urzadzenie=value;
		            isDirty_v_Jest_urzadzenie=true;
		            if (eventUpdate_v_Jest_urzadzenie!=null) eventUpdate_v_Jest_urzadzenie(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_urzadzenie_String 
		{ 
		  get { return Language.Str((object)this.v_Jest_urzadzenie, format_v_Jest_urzadzenie); }
		  set { this.v_Jest_urzadzenie = Language.ValBool(value, format_v_Jest_urzadzenie, null, false); }
		}

		// Параметр: v_JEST_PRZESUN
		public virtual string Formatv_JEST_PRZESUN { get { return format_v_JEST_PRZESUN; } }
		/// <summary>
		/// When v_JEST_PRZESUN is false, the v_POM values simply copy Rok and Miesiac from
		/// table_5_Dekrety. v_Przesun and v_Rok_bazowy are then ignored.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_JEST_PRZESUN
		{
		    get
		    {
		        return field_v_JEST_PRZESUN;
		    }
		    set
		    {
		        if (field_v_JEST_PRZESUN!=value) {
		            field_v_JEST_PRZESUN=value;
		            isDirty_v_JEST_PRZESUN=true;
		            if (eventUpdate_v_JEST_PRZESUN!=null) eventUpdate_v_JEST_PRZESUN(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_JEST_PRZESUN_String 
		{ 
		  get { return Language.Str((object)this.v_JEST_PRZESUN, format_v_JEST_PRZESUN); }
		  set { this.v_JEST_PRZESUN = Language.ValBool(value, format_v_JEST_PRZESUN, null, false); }
		}

		// Параметр: v_Przesun
		public virtual string Formatv_Przesun { get { return format_v_Przesun; } }
		/// <summary>
		/// v_Przesun is added to table_5_Dekrety.Miesiac.Miesiac, with a single subtraction of 12
		/// once the sum passes 12.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Przesun
		{
		    get
		    {
		        return field_v_Przesun;
		    }
		    set
		    {
		        if (field_v_Przesun!=value) {
		            field_v_Przesun=value;
		            isDirty_v_Przesun=true;
		            if (eventUpdate_v_Przesun!=null) eventUpdate_v_Przesun(this,null);
		        }
		    }
		}
		// Строковое представление
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Przesun_String 
		{ 
		  get { return Language.Str(this.v_Przesun, format_v_Przesun); }
		  set { this.v_Przesun = Language.ValInt(value, format_v_Przesun, null, 0); }
		}

		// Параметр: v_Rok_bazowy
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok v_Rok_bazowy { get { return data_v_Rok_bazowy; } }
		

		#region События об обновлении параметров
		// Событие об обновлении параметра v_Kolor_konta
		public event System.EventHandler eventUpdate_v_Kolor_konta;
		// Событие об обновлении параметра v_Ma_urzadzenie
		public event System.EventHandler eventUpdate_v_Ma_urzadzenie;
		// Событие об обновлении параметра v_KOLOR
		public event System.EventHandler eventUpdate_v_KOLOR;
		// Событие об обновлении параметра v_Czy_mozna_dopisac
		public event System.EventHandler eventUpdate_v_Czy_mozna_dopisac;
		// Событие об обновлении параметра v_U1
		public event System.EventHandler eventUpdate_v_U1;
		// Событие об обновлении параметра v_U2
		public event System.EventHandler eventUpdate_v_U2;
		// Событие об обновлении параметра v_U3
		public event System.EventHandler eventUpdate_v_U3;
		// Событие об обновлении параметра v_Jest_urzadzenie
		public event System.EventHandler eventUpdate_v_Jest_urzadzenie;
		// Событие об обновлении параметра v_JEST_PRZESUN
		public event System.EventHandler eventUpdate_v_JEST_PRZESUN;
		// Событие об обновлении параметра v_Przesun
		public event System.EventHandler eventUpdate_v_Przesun;
		#endregion

		/// <summary>
		/// Nr_dowodu and Nr_kolejny reload the same two linked records, 33 and 66, before
		/// rebinding.
		/// </summary>
		private void Update_Nr_dowoduTable_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		private void Update_Nr_kolejnyTable_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		/// <summary>
		/// Synt reloads every link except 33. Subs does the same except link 49, Anal reloads only
		/// 58 and 66, and Lp_DZ reloads only 66. Each key field refreshes only the lookups that
		/// depend on it.
		/// </summary>
		private void Update_Synt_Table_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow41viewMagicTPK();
			LoadTableRow49tableKT_zdarzen();
			LoadTableRow53tableKT_zdarzen();
			LoadTableRow58tableKT_zdarzen();
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		private void Update_Subs_Table_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow41viewMagicTPK();
			LoadTableRow53tableKT_zdarzen();
			LoadTableRow58tableKT_zdarzen();
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		private void Update_Anal_Table_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow58tableKT_zdarzen();
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		private void Update_Lp_DZ_Table_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		/// <summary>
		/// The link-33 row is reloaded before the v_POM values are recomputed in this handler.
		/// Example with v_JEST_PRZESUN true, Miesiac 11 and v_Przesun 3: the sum is 14, which is
		/// over 12, so Rok becomes v_Rok_bazowy.Rok+1 and Miesiac becomes 2. With Miesiac 5
		/// instead, the sum is 8, so Rok becomes v_Rok_bazowy.Rok and Miesiac becomes 8.
		/// </summary>
		private void Update_MiesiacTable_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			// A Miesiac of 0 takes the non-shift branch, so the year is copied from
			// table_5_Dekrety.Rok. In the shift branch, the year comes from v_Rok_bazowy and not
			// from the record.
			v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok+1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
			// Only one wrap is applied. The result lies in 1..12 only when Miesiac is 1..12 and
			// v_Przesun is 0..12.
			v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun) - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac;
			LoadTableRow66table_5_Dekret_Indeks();
			BindControls();
		}
		/// <summary>
		/// Only the year is recomputed here, because the Miesiac formula never reads Rok. Link 66
		/// is not reloaded for a Rok change.
		/// </summary>
		private void Update_RokTable_5_Dekrety(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok+1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
			BindControls();
		}
		/// <summary>
		/// Rozrach false gives v_Kolor_konta 2 and sends v_KOLOR to 48, 5 or 2. Rozrach true, with
		/// no RDEK flag and no missing device, gives v_KOLOR 92. v_Kolor_konta is computed first
		/// from the previous v_KOLOR. If that is stale, the v_KOLOR change event gives
		/// Update_v_KOLOR a chance to correct it.
		/// </summary>
		private void Update_RozrachViewMagicTPKLink41(object sender, System.EventArgs e)
		{
			v_Kolor_konta = viewMagicTPKLink41.Rozrach ? (v_KOLOR == 92 ? 92 : 66) : 2;
			// Example: Rozrach true, Tak_Nie_P false, v_Ma_urzadzenie true and v_Jest_urzadzenie
			// false gives 48. Rozrach true and Tak_Nie_P true with no device gives 5 in mode "CM"
			// and 2 otherwise.
			v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie ? (v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : (executionControl.CheckCurrentMode("CM") ? 5 : 2)) : 92;
			v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
			BindControls();
		}
		/// <summary>
		/// The v_KOLOR and v_Czy_mozna_dopisac formulas here are repeated in four handlers. Any
		/// change to them has to be made in all four to keep them consistent.
		/// </summary>
		private void Update_v_Jest_w_RDEK(object sender, System.EventArgs e)
		{
			v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie ? (v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : (executionControl.CheckCurrentMode("CM") ? 5 : 2)) : 92;
			v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
			BindControls();
		}
		private void Update_v_Ma_urzadzenie(object sender, System.EventArgs e)
		{
			v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie ? (v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : (executionControl.CheckCurrentMode("CM") ? 5 : 2)) : 92;
			v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
			BindControls();
		}
		/// <summary>
		/// v_KOLOR 92 with Rozrach true gives v_Kolor_konta 92, and any other v_KOLOR gives 66.
		/// When Rozrach is false, the result is 2 whatever v_KOLOR is.
		/// </summary>
		private void Update_v_KOLOR(object sender, System.EventArgs e)
		{
			v_Kolor_konta = viewMagicTPKLink41.Rozrach ? (v_KOLOR == 92 ? 92 : 66) : 2;
			BindControls();
		}
		/// <summary>
		/// v_Ma_urzadzenie changes only when the OR result flips. For example, v_U2 turning true
		/// while v_U1 is already true raises no further event.
		/// </summary>
		private void Update_v_U1(object sender, System.EventArgs e)
		{
			v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
			BindControls();
		}
		private void Update_v_U2(object sender, System.EventArgs e)
		{
			v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
			BindControls();
		}
		private void Update_v_U3(object sender, System.EventArgs e)
		{
			v_Ma_urzadzenie = v_U1 || v_U2 || v_U3;
			BindControls();
		}
		/// <summary>
		/// Same recomputation as for v_Jest_w_RDEK and v_Ma_urzadzenie, since v_Jest_urzadzenie
		/// takes part in both derived values.
		/// </summary>
		private void Update_v_Jest_urzadzenie(object sender, System.EventArgs e)
		{
			v_KOLOR = !viewMagicTPKLink41.Rozrach || v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie ? (v_Ma_urzadzenie && !v_Jest_urzadzenie ? 48 : (executionControl.CheckCurrentMode("CM") ? 5 : 2)) : 92;
			v_Czy_mozna_dopisac = viewMagicTPKLink41.Rozrach && !v_Jest_w_RDEK.Tak_Nie_P || v_Ma_urzadzenie && !v_Jest_urzadzenie;
			BindControls();
		}
		/// <summary>
		/// Toggling v_JEST_PRZESUN switches both v_POM values between the shifted result and plain
		/// copies of the record's Rok and Miesiac.
		/// </summary>
		private void Update_v_JEST_PRZESUN(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok+1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
			v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun) - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac;
			BindControls();
		}
		/// <summary>
		/// A new v_Przesun can move the year across the boundary. For example, Miesiac 10 goes from
		/// v_Rok_bazowy.Rok to v_Rok_bazowy.Rok+1 when v_Przesun goes from 2 to 3.
		/// </summary>
		private void Update_v_Przesun(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok+1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
			v_POM_Mc_w_Rdek.Miesiac = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun) - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac;
			BindControls();
		}
		/// <summary>
		/// v_Rok_bazowy affects only the year, and only when the shift branch applies. The month is
		/// therefore left as it is.
		/// </summary>
		private void Update_v_Rok_bazowy(object sender, System.EventArgs e)
		{
			LoadTableRow33table_5_RDekrety();
			v_POM_Rok_w_RDEK.Rok = v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok+1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok;
			BindControls();
		}
	}
}

#pragma warning restore 0149, 0219, 0414, 0436, 0649
