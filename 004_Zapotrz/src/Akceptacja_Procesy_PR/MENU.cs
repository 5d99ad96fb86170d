using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Akceptacja_Procesy_PR
{
	/// <summary>
	/// The acceptance menu of one process (the program's P Nr procesu). GetProces lists the
	/// process's steps the operator may act on: their count, action numbers, manners and marker
	/// letters, and for each the performer's name as a button caption (fields 8 to 13 of the
	/// program, "(P) " before a step done on paper); Ustaw_Y_z_Wydrukiem gives each button its
	/// row (fields 14 to 19) and the paper print its own after the issuer's step. A step's button
	/// runs Lista_procesy_do_akcep_PROC for the process in that step's role (its marker letter),
	/// the print button the same list for printing only; Koniec or Esc closes the menu.
	/// </summary>
	public class MENU : Form
	{
		private const int MaxSteps = 6;

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Akceptacja_Procesy_PR parent;
		public GetProces TaskGetProces;
		public Ustaw_Y_z_Wydrukiem TaskUstaw_Y_z_Wydrukiem;
		public Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC ProgLista_procesy_do_akcep_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelProces;
		public WideButton[] ButtonKrok = new WideButton[MaxSteps];
		public WideButton ButtonWydruk;
		public WideButton ButtonKoniec;

		private const string format_v_Liczba_procesow = "#";
		public int field_v_Liczba_procesow = 0;
		public bool isDirty_v_Liczba_procesow;
		public event EventHandler eventUpdate_v_Liczba_procesow;
		public virtual string Formatv_Liczba_procesow { get { return format_v_Liczba_procesow; } }
		public virtual int v_Liczba_procesow
		{
			get { return field_v_Liczba_procesow; }
			set
			{
				if (field_v_Liczba_procesow != value)
				{
					field_v_Liczba_procesow = value;
					isDirty_v_Liczba_procesow = true;
					if (eventUpdate_v_Liczba_procesow != null)
						eventUpdate_v_Liczba_procesow(this, null);
				}
			}
		}

		private const string format_v_NR_AKCJI = "XXXXXX";
		public string field_v_NR_AKCJI = Language.ZeroStr("", format_v_NR_AKCJI);
		public bool isDirty_v_NR_AKCJI;
		public event EventHandler eventUpdate_v_NR_AKCJI;
		public virtual string Formatv_NR_AKCJI { get { return format_v_NR_AKCJI; } }
		public virtual string v_NR_AKCJI
		{
			get { return field_v_NR_AKCJI; }
			set
			{
				value = Language.ZeroStr(value, format_v_NR_AKCJI);
				if (field_v_NR_AKCJI != value)
				{
					field_v_NR_AKCJI = value;
					isDirty_v_NR_AKCJI = true;
					if (eventUpdate_v_NR_AKCJI != null)
						eventUpdate_v_NR_AKCJI(this, null);
				}
			}
		}

		private const string format_v_NR_AKCJI_USER = "XXXXXX";
		public string field_v_NR_AKCJI_USER = Language.ZeroStr("", format_v_NR_AKCJI_USER);
		public bool isDirty_v_NR_AKCJI_USER;
		public event EventHandler eventUpdate_v_NR_AKCJI_USER;
		public virtual string Formatv_NR_AKCJI_USER { get { return format_v_NR_AKCJI_USER; } }
		public virtual string v_NR_AKCJI_USER
		{
			get { return field_v_NR_AKCJI_USER; }
			set
			{
				value = Language.ZeroStr(value, format_v_NR_AKCJI_USER);
				if (field_v_NR_AKCJI_USER != value)
				{
					field_v_NR_AKCJI_USER = value;
					isDirty_v_NR_AKCJI_USER = true;
					if (eventUpdate_v_NR_AKCJI_USER != null)
						eventUpdate_v_NR_AKCJI_USER(this, null);
				}
			}
		}

		private const string format_v_SPOSOB = "XXXXXX";
		public string field_v_SPOSOB = Language.ZeroStr("", format_v_SPOSOB);
		public bool isDirty_v_SPOSOB;
		public event EventHandler eventUpdate_v_SPOSOB;
		public virtual string Formatv_SPOSOB { get { return format_v_SPOSOB; } }
		public virtual string v_SPOSOB
		{
			get { return field_v_SPOSOB; }
			set
			{
				value = Language.ZeroStr(value, format_v_SPOSOB);
				if (field_v_SPOSOB != value)
				{
					field_v_SPOSOB = value;
					isDirty_v_SPOSOB = true;
					if (eventUpdate_v_SPOSOB != null)
						eventUpdate_v_SPOSOB(this, null);
				}
			}
		}

		private const string format_v_Opis_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_1 = Language.ZeroStr("", format_v_Opis_1);
		public bool isDirty_v_Opis_1;
		public event EventHandler eventUpdate_v_Opis_1;
		public virtual string Formatv_Opis_1 { get { return format_v_Opis_1; } }
		public virtual string v_Opis_1
		{
			get { return field_v_Opis_1; }
			set
			{
				value = Language.ZeroStr(value, format_v_Opis_1);
				if (field_v_Opis_1 != value)
				{
					field_v_Opis_1 = value;
					isDirty_v_Opis_1 = true;
					if (eventUpdate_v_Opis_1 != null)
						eventUpdate_v_Opis_1(this, null);
				}
			}
		}

		private const string format_v_Opis_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_2 = Language.ZeroStr("", format_v_Opis_2);
		public bool isDirty_v_Opis_2;
		public event EventHandler eventUpdate_v_Opis_2;
		public virtual string Formatv_Opis_2 { get { return format_v_Opis_2; } }
		public virtual string v_Opis_2
		{
			get { return field_v_Opis_2; }
			set
			{
				value = Language.ZeroStr(value, format_v_Opis_2);
				if (field_v_Opis_2 != value)
				{
					field_v_Opis_2 = value;
					isDirty_v_Opis_2 = true;
					if (eventUpdate_v_Opis_2 != null)
						eventUpdate_v_Opis_2(this, null);
				}
			}
		}

		private const string format_v_Opis_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_3 = Language.ZeroStr("", format_v_Opis_3);
		public bool isDirty_v_Opis_3;
		public event EventHandler eventUpdate_v_Opis_3;
		public virtual string Formatv_Opis_3 { get { return format_v_Opis_3; } }
		public virtual string v_Opis_3
		{
			get { return field_v_Opis_3; }
			set
			{
				value = Language.ZeroStr(value, format_v_Opis_3);
				if (field_v_Opis_3 != value)
				{
					field_v_Opis_3 = value;
					isDirty_v_Opis_3 = true;
					if (eventUpdate_v_Opis_3 != null)
						eventUpdate_v_Opis_3(this, null);
				}
			}
		}

		private const string format_v_Opis_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_4 = Language.ZeroStr("", format_v_Opis_4);
		public bool isDirty_v_Opis_4;
		public event EventHandler eventUpdate_v_Opis_4;
		public virtual string Formatv_Opis_4 { get { return format_v_Opis_4; } }
		public virtual string v_Opis_4
		{
			get { return field_v_Opis_4; }
			set
			{
				value = Language.ZeroStr(value, format_v_Opis_4);
				if (field_v_Opis_4 != value)
				{
					field_v_Opis_4 = value;
					isDirty_v_Opis_4 = true;
					if (eventUpdate_v_Opis_4 != null)
						eventUpdate_v_Opis_4(this, null);
				}
			}
		}

		private const string format_v_Opis_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_5 = Language.ZeroStr("", format_v_Opis_5);
		public bool isDirty_v_Opis_5;
		public event EventHandler eventUpdate_v_Opis_5;
		public virtual string Formatv_Opis_5 { get { return format_v_Opis_5; } }
		public virtual string v_Opis_5
		{
			get { return field_v_Opis_5; }
			set
			{
				value = Language.ZeroStr(value, format_v_Opis_5);
				if (field_v_Opis_5 != value)
				{
					field_v_Opis_5 = value;
					isDirty_v_Opis_5 = true;
					if (eventUpdate_v_Opis_5 != null)
						eventUpdate_v_Opis_5(this, null);
				}
			}
		}

		private const string format_v_Opis_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_6 = Language.ZeroStr("", format_v_Opis_6);
		public bool isDirty_v_Opis_6;
		public event EventHandler eventUpdate_v_Opis_6;
		public virtual string Formatv_Opis_6 { get { return format_v_Opis_6; } }
		public virtual string v_Opis_6
		{
			get { return field_v_Opis_6; }
			set
			{
				value = Language.ZeroStr(value, format_v_Opis_6);
				if (field_v_Opis_6 != value)
				{
					field_v_Opis_6 = value;
					isDirty_v_Opis_6 = true;
					if (eventUpdate_v_Opis_6 != null)
						eventUpdate_v_Opis_6(this, null);
				}
			}
		}

		private const string format_v_Y_1 = "###";
		public int field_v_Y_1 = 0;
		public bool isDirty_v_Y_1;
		public event EventHandler eventUpdate_v_Y_1;
		public virtual string Formatv_Y_1 { get { return format_v_Y_1; } }
		public virtual int v_Y_1
		{
			get { return field_v_Y_1; }
			set
			{
				if (field_v_Y_1 != value)
				{
					field_v_Y_1 = value;
					isDirty_v_Y_1 = true;
					if (eventUpdate_v_Y_1 != null)
						eventUpdate_v_Y_1(this, null);
				}
			}
		}

		private const string format_v_Y_2 = "###";
		public int field_v_Y_2 = 0;
		public bool isDirty_v_Y_2;
		public event EventHandler eventUpdate_v_Y_2;
		public virtual string Formatv_Y_2 { get { return format_v_Y_2; } }
		public virtual int v_Y_2
		{
			get { return field_v_Y_2; }
			set
			{
				if (field_v_Y_2 != value)
				{
					field_v_Y_2 = value;
					isDirty_v_Y_2 = true;
					if (eventUpdate_v_Y_2 != null)
						eventUpdate_v_Y_2(this, null);
				}
			}
		}

		private const string format_v_Y_3 = "###";
		public int field_v_Y_3 = 0;
		public bool isDirty_v_Y_3;
		public event EventHandler eventUpdate_v_Y_3;
		public virtual string Formatv_Y_3 { get { return format_v_Y_3; } }
		public virtual int v_Y_3
		{
			get { return field_v_Y_3; }
			set
			{
				if (field_v_Y_3 != value)
				{
					field_v_Y_3 = value;
					isDirty_v_Y_3 = true;
					if (eventUpdate_v_Y_3 != null)
						eventUpdate_v_Y_3(this, null);
				}
			}
		}

		private const string format_v_Y_4 = "###";
		public int field_v_Y_4 = 0;
		public bool isDirty_v_Y_4;
		public event EventHandler eventUpdate_v_Y_4;
		public virtual string Formatv_Y_4 { get { return format_v_Y_4; } }
		public virtual int v_Y_4
		{
			get { return field_v_Y_4; }
			set
			{
				if (field_v_Y_4 != value)
				{
					field_v_Y_4 = value;
					isDirty_v_Y_4 = true;
					if (eventUpdate_v_Y_4 != null)
						eventUpdate_v_Y_4(this, null);
				}
			}
		}

		private const string format_v_Y_5 = "###";
		public int field_v_Y_5 = 0;
		public bool isDirty_v_Y_5;
		public event EventHandler eventUpdate_v_Y_5;
		public virtual string Formatv_Y_5 { get { return format_v_Y_5; } }
		public virtual int v_Y_5
		{
			get { return field_v_Y_5; }
			set
			{
				if (field_v_Y_5 != value)
				{
					field_v_Y_5 = value;
					isDirty_v_Y_5 = true;
					if (eventUpdate_v_Y_5 != null)
						eventUpdate_v_Y_5(this, null);
				}
			}
		}

		private const string format_v_Y_6 = "###";
		public int field_v_Y_6 = 0;
		public bool isDirty_v_Y_6;
		public event EventHandler eventUpdate_v_Y_6;
		public virtual string Formatv_Y_6 { get { return format_v_Y_6; } }
		public virtual int v_Y_6
		{
			get { return field_v_Y_6; }
			set
			{
				if (field_v_Y_6 != value)
				{
					field_v_Y_6 = value;
					isDirty_v_Y_6 = true;
					if (eventUpdate_v_Y_6 != null)
						eventUpdate_v_Y_6(this, null);
				}
			}
		}

		private const string format_v_ZNAKI_AKCJI = "XXXXXX";
		public string field_v_ZNAKI_AKCJI = Language.ZeroStr("", format_v_ZNAKI_AKCJI);
		public bool isDirty_v_ZNAKI_AKCJI;
		public event EventHandler eventUpdate_v_ZNAKI_AKCJI;
		public virtual string Formatv_ZNAKI_AKCJI { get { return format_v_ZNAKI_AKCJI; } }
		public virtual string v_ZNAKI_AKCJI
		{
			get { return field_v_ZNAKI_AKCJI; }
			set
			{
				value = Language.ZeroStr(value, format_v_ZNAKI_AKCJI);
				if (field_v_ZNAKI_AKCJI != value)
				{
					field_v_ZNAKI_AKCJI = value;
					isDirty_v_ZNAKI_AKCJI = true;
					if (eventUpdate_v_ZNAKI_AKCJI != null)
						eventUpdate_v_ZNAKI_AKCJI(this, null);
				}
			}
		}

		private const string format_v_ZNAK_POM_WYDRUK = "X";
		public string field_v_ZNAK_POM_WYDRUK = Language.ZeroStr("", format_v_ZNAK_POM_WYDRUK);
		public bool isDirty_v_ZNAK_POM_WYDRUK;
		public event EventHandler eventUpdate_v_ZNAK_POM_WYDRUK;
		public virtual string Formatv_ZNAK_POM_WYDRUK { get { return format_v_ZNAK_POM_WYDRUK; } }
		public virtual string v_ZNAK_POM_WYDRUK
		{
			get { return field_v_ZNAK_POM_WYDRUK; }
			set
			{
				value = Language.ZeroStr(value, format_v_ZNAK_POM_WYDRUK);
				if (field_v_ZNAK_POM_WYDRUK != value)
				{
					field_v_ZNAK_POM_WYDRUK = value;
					isDirty_v_ZNAK_POM_WYDRUK = true;
					if (eventUpdate_v_ZNAK_POM_WYDRUK != null)
						eventUpdate_v_ZNAK_POM_WYDRUK(this, null);
				}
			}
		}

		private const string format_v_Nr_Klaw_Papierowy = "#";
		public int field_v_Nr_Klaw_Papierowy = 0;
		public bool isDirty_v_Nr_Klaw_Papierowy;
		public event EventHandler eventUpdate_v_Nr_Klaw_Papierowy;
		public virtual string Formatv_Nr_Klaw_Papierowy { get { return format_v_Nr_Klaw_Papierowy; } }
		public virtual int v_Nr_Klaw_Papierowy
		{
			get { return field_v_Nr_Klaw_Papierowy; }
			set
			{
				if (field_v_Nr_Klaw_Papierowy != value)
				{
					field_v_Nr_Klaw_Papierowy = value;
					isDirty_v_Nr_Klaw_Papierowy = true;
					if (eventUpdate_v_Nr_Klaw_Papierowy != null)
						eventUpdate_v_Nr_Klaw_Papierowy(this, null);
				}
			}
		}

		private const string format_v_Y_Wydruk = "###";
		public int field_v_Y_Wydruk = 0;
		public bool isDirty_v_Y_Wydruk;
		public event EventHandler eventUpdate_v_Y_Wydruk;
		public virtual string Formatv_Y_Wydruk { get { return format_v_Y_Wydruk; } }
		public virtual int v_Y_Wydruk
		{
			get { return field_v_Y_Wydruk; }
			set
			{
				if (field_v_Y_Wydruk != value)
				{
					field_v_Y_Wydruk = value;
					isDirty_v_Y_Wydruk = true;
					if (eventUpdate_v_Y_Wydruk != null)
						eventUpdate_v_Y_Wydruk(this, null);
				}
			}
		}

		public MENU()
		{
			InitializeComponent();
			RegisterFields();
		}

		public MENU(Akceptacja_Procesy_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static MENU Provide(Akceptacja_Procesy_PR parentControl)
		{
			return new MENU(parentControl);
		}

		/// <summary>
		/// The order is fixed: GetProces writes the captions to the program's fields 8 to 13 and
		/// Ustaw_Y_z_Wydrukiem the rows to 14 to 19 (the program's own three fields come first).
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Liczba procesow", null, typeof(int),
				delegate { return v_Liczba_procesow; },
				delegate(object val) { v_Liczba_procesow = (int)val; },
				delegate(object val) { field_v_Liczba_procesow = (int)val; },
				delegate { return isDirty_v_Liczba_procesow; });
			reflect.Register("v NR AKCJI", null, typeof(string),
				delegate { return v_NR_AKCJI; },
				delegate(object val) { v_NR_AKCJI = (string)val; },
				delegate(object val) { field_v_NR_AKCJI = (string)val; },
				delegate { return isDirty_v_NR_AKCJI; });
			reflect.Register("v NR AKCJI USER", null, typeof(string),
				delegate { return v_NR_AKCJI_USER; },
				delegate(object val) { v_NR_AKCJI_USER = (string)val; },
				delegate(object val) { field_v_NR_AKCJI_USER = (string)val; },
				delegate { return isDirty_v_NR_AKCJI_USER; });
			reflect.Register("v SPOSOB", null, typeof(string),
				delegate { return v_SPOSOB; },
				delegate(object val) { v_SPOSOB = (string)val; },
				delegate(object val) { field_v_SPOSOB = (string)val; },
				delegate { return isDirty_v_SPOSOB; });
			reflect.Register("v Opis 1", null, typeof(string),
				delegate { return v_Opis_1; },
				delegate(object val) { v_Opis_1 = (string)val; },
				delegate(object val) { field_v_Opis_1 = (string)val; },
				delegate { return isDirty_v_Opis_1; });
			reflect.Register("v Opis 2", null, typeof(string),
				delegate { return v_Opis_2; },
				delegate(object val) { v_Opis_2 = (string)val; },
				delegate(object val) { field_v_Opis_2 = (string)val; },
				delegate { return isDirty_v_Opis_2; });
			reflect.Register("v Opis 3", null, typeof(string),
				delegate { return v_Opis_3; },
				delegate(object val) { v_Opis_3 = (string)val; },
				delegate(object val) { field_v_Opis_3 = (string)val; },
				delegate { return isDirty_v_Opis_3; });
			reflect.Register("v Opis 4", null, typeof(string),
				delegate { return v_Opis_4; },
				delegate(object val) { v_Opis_4 = (string)val; },
				delegate(object val) { field_v_Opis_4 = (string)val; },
				delegate { return isDirty_v_Opis_4; });
			reflect.Register("v Opis 5", null, typeof(string),
				delegate { return v_Opis_5; },
				delegate(object val) { v_Opis_5 = (string)val; },
				delegate(object val) { field_v_Opis_5 = (string)val; },
				delegate { return isDirty_v_Opis_5; });
			reflect.Register("v Opis 6", null, typeof(string),
				delegate { return v_Opis_6; },
				delegate(object val) { v_Opis_6 = (string)val; },
				delegate(object val) { field_v_Opis_6 = (string)val; },
				delegate { return isDirty_v_Opis_6; });
			reflect.Register("v Y 1", null, typeof(int),
				delegate { return v_Y_1; },
				delegate(object val) { v_Y_1 = (int)val; },
				delegate(object val) { field_v_Y_1 = (int)val; },
				delegate { return isDirty_v_Y_1; });
			reflect.Register("v Y 2", null, typeof(int),
				delegate { return v_Y_2; },
				delegate(object val) { v_Y_2 = (int)val; },
				delegate(object val) { field_v_Y_2 = (int)val; },
				delegate { return isDirty_v_Y_2; });
			reflect.Register("v Y 3", null, typeof(int),
				delegate { return v_Y_3; },
				delegate(object val) { v_Y_3 = (int)val; },
				delegate(object val) { field_v_Y_3 = (int)val; },
				delegate { return isDirty_v_Y_3; });
			reflect.Register("v Y 4", null, typeof(int),
				delegate { return v_Y_4; },
				delegate(object val) { v_Y_4 = (int)val; },
				delegate(object val) { field_v_Y_4 = (int)val; },
				delegate { return isDirty_v_Y_4; });
			reflect.Register("v Y 5", null, typeof(int),
				delegate { return v_Y_5; },
				delegate(object val) { v_Y_5 = (int)val; },
				delegate(object val) { field_v_Y_5 = (int)val; },
				delegate { return isDirty_v_Y_5; });
			reflect.Register("v Y 6", null, typeof(int),
				delegate { return v_Y_6; },
				delegate(object val) { v_Y_6 = (int)val; },
				delegate(object val) { field_v_Y_6 = (int)val; },
				delegate { return isDirty_v_Y_6; });
			reflect.Register("v ZNAKI AKCJI", null, typeof(string),
				delegate { return v_ZNAKI_AKCJI; },
				delegate(object val) { v_ZNAKI_AKCJI = (string)val; },
				delegate(object val) { field_v_ZNAKI_AKCJI = (string)val; },
				delegate { return isDirty_v_ZNAKI_AKCJI; });
			reflect.Register("v ZNAK POM WYDRUK", null, typeof(string),
				delegate { return v_ZNAK_POM_WYDRUK; },
				delegate(object val) { v_ZNAK_POM_WYDRUK = (string)val; },
				delegate(object val) { field_v_ZNAK_POM_WYDRUK = (string)val; },
				delegate { return isDirty_v_ZNAK_POM_WYDRUK; });
			reflect.Register("v Nr Klaw Papierowy", null, typeof(int),
				delegate { return v_Nr_Klaw_Papierowy; },
				delegate(object val) { v_Nr_Klaw_Papierowy = (int)val; },
				delegate(object val) { field_v_Nr_Klaw_Papierowy = (int)val; },
				delegate { return isDirty_v_Nr_Klaw_Papierowy; });
			reflect.Register("v Y Wydruk", null, typeof(int),
				delegate { return v_Y_Wydruk; },
				delegate(object val) { v_Y_Wydruk = (int)val; },
				delegate(object val) { field_v_Y_Wydruk = (int)val; },
				delegate { return isDirty_v_Y_Wydruk; });
		}

		private void ResetDirty()
		{
			isDirty_v_Liczba_procesow = false;
			isDirty_v_NR_AKCJI = false;
			isDirty_v_NR_AKCJI_USER = false;
			isDirty_v_SPOSOB = false;
			isDirty_v_Opis_1 = false;
			isDirty_v_Opis_2 = false;
			isDirty_v_Opis_3 = false;
			isDirty_v_Opis_4 = false;
			isDirty_v_Opis_5 = false;
			isDirty_v_Opis_6 = false;
			isDirty_v_Y_1 = false;
			isDirty_v_Y_2 = false;
			isDirty_v_Y_3 = false;
			isDirty_v_Y_4 = false;
			isDirty_v_Y_5 = false;
			isDirty_v_Y_6 = false;
			isDirty_v_ZNAKI_AKCJI = false;
			isDirty_v_ZNAK_POM_WYDRUK = false;
			isDirty_v_Nr_Klaw_Papierowy = false;
			isDirty_v_Y_Wydruk = false;
		}

		/// <summary>The caption of step <paramref name="number"/> (1 to 6).</summary>
		public virtual string Opis(int number)
		{
			switch (number)
			{
				case 1: return v_Opis_1;
				case 2: return v_Opis_2;
				case 3: return v_Opis_3;
				case 4: return v_Opis_4;
				case 5: return v_Opis_5;
				case 6: return v_Opis_6;
			}
			return "";
		}

		/// <summary>The row of step <paramref name="number"/> (1 to 6).</summary>
		public virtual int Y(int number)
		{
			switch (number)
			{
				case 1: return v_Y_1;
				case 2: return v_Y_2;
				case 3: return v_Y_3;
				case 4: return v_Y_4;
				case 5: return v_Y_5;
				case 6: return v_Y_6;
			}
			return 0;
		}

		/// <summary>
		/// Lists the steps and places the buttons; with no step the operator may act on, a message
		/// says so and the menu closes.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Liczba_procesow = 0;
			v_NR_AKCJI = "";
			v_NR_AKCJI_USER = "";
			v_SPOSOB = "";
			v_ZNAKI_AKCJI = "";
			v_ZNAK_POM_WYDRUK = " ";
			v_Nr_Klaw_Papierowy = 0;
			v_Y_Wydruk = 0;
			TaskGetProces = GetProces.Provide(this);
			TaskGetProces.Run();
			TaskUstaw_Y_z_Wydrukiem = Ustaw_Y_z_Wydrukiem.Provide(this);
			TaskUstaw_Y_z_Wydrukiem.Run();
			executionControl.BindControls = true;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
		}

		private void InitializeForm()
		{
			TaskInitialize();
			executionControl.CurrentDataRow = 0;
			ResetDirty();
			BindControls();
			if (v_Liczba_procesow == 0 && v_Nr_Klaw_Papierowy == 0)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do akceptacji w procesie " + Strings.STrim(Language.Str(parent.P_Nr_procesu, "###")));
				Terminate();
				return;
			}
			if (ButtonKrok[0].Visible)
				ButtonKrok[0].Focus();
			else
				ButtonKoniec.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (TaskGetProces != null)
				TaskGetProces.Terminate();
			if (TaskUstaw_Y_z_Wydrukiem != null)
				TaskUstaw_Y_z_Wydrukiem.Terminate();
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				executionControl.IsOnClosed = true;
				Terminate();
			}
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskGetProces != null)
				TaskGetProces.CloseForm();
			if (TaskUstaw_Y_z_Wydrukiem != null)
				TaskUstaw_Y_z_Wydrukiem.CloseForm();
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>One row (3 units of Y) is 24 pixels; row 1 is at the top.</summary>
		private static int RowTop(int y)
		{
			return 40 + (y - 1) * 8;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			LabelProces.Text = "Proces " + Strings.STrim(Language.Str(parent.P_Nr_procesu, "###"));
			int bottom = 40;
			for (int i = 0; i < MaxSteps; i++)
			{
				bool shown = i < v_Liczba_procesow;
				ButtonKrok[i].Visible = shown;
				if (!shown)
					continue;
				ButtonKrok[i].Text = Strings.STrim(Opis(i + 1));
				ButtonKrok[i].Top = RowTop(Y(i + 1) > 0 ? Y(i + 1) : 1 + 3 * i);
				bottom = Math.Max(bottom, ButtonKrok[i].Bottom);
			}
			ButtonWydruk.Visible = v_Nr_Klaw_Papierowy > 0;
			if (ButtonWydruk.Visible)
			{
				ButtonWydruk.Top = RowTop(v_Y_Wydruk > 0 ? v_Y_Wydruk : 1);
				bottom = Math.Max(bottom, ButtonWydruk.Bottom);
			}
			ButtonKoniec.Top = bottom + 16;
			ClientSize = new System.Drawing.Size(ClientSize.Width, ButtonKoniec.Bottom + 12);
		}

		/// <summary>
		/// Step <paramref name="number"/>: the list of the process in that step's role (its marker
		/// letter in v_ZNAKI_AKCJI), the button's caption passed as the sending key.
		/// </summary>
		public virtual void EventCustomKrok(int number)
		{
			if (number < 1 || number > v_Liczba_procesow)
				return;
			string role = Strings.SSubstring(v_ZNAKI_AKCJI, number, 1);
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.Terminate();
			ProgLista_procesy_do_akcep_PROC = Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC.Provide(this);
			ProgLista_procesy_do_akcep_PROC.Run(role, parent.P_Nr_procesu, parent.P_Nr_procesu, false, Strings.STrim(Opis(number)));
		}

		/// <summary>The paper print: the same list, for printing only, in the print role.</summary>
		public virtual void EventCustomWydruk()
		{
			if (v_Nr_Klaw_Papierowy <= 0)
				return;
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.Terminate();
			ProgLista_procesy_do_akcep_PROC = Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC.Provide(this);
			ProgLista_procesy_do_akcep_PROC.Run(Strings.STrim(v_ZNAK_POM_WYDRUK), parent.P_Nr_procesu, parent.P_Nr_procesu, true, "WYDRUK");
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.ProcessKeys(sendKeyBack);
			if (TaskGetProces != null)
				TaskGetProces.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, null))
			{
				Keyboard.KeyClear();
				return false;
			}
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomWydruk();
					key = null;
				}
				if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					Terminate();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void MENU_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keyboard.IgnoreNextKey(e.KeyData))
				return;
			Keyboard.KeyPress(e.KeyData);
			e.Handled = true;
			ProcessKeys(false);
		}

		private void ButtonKrok_Click(object sender, EventArgs e)
		{
			EventCustomKrok((int)((Control)sender).Tag);
		}

		private void ButtonWydruk_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(false);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			LabelProces = new WideLabel();
			ButtonWydruk = new WideButton();
			ButtonKoniec = new WideButton();
			SuspendLayout();
			LabelProces.Location = new System.Drawing.Point(16, 12);
			LabelProces.Name = "LabelProces";
			LabelProces.Size = new System.Drawing.Size(300, 16);
			LabelProces.TabStop = false;
			Controls.Add(LabelProces);
			for (int i = 0; i < MaxSteps; i++)
			{
				WideButton button = new WideButton();
				button.Location = new System.Drawing.Point(16, RowTop(1 + 3 * i));
				button.Name = "ButtonKrok" + (i + 1);
				button.Size = new System.Drawing.Size(300, 23);
				button.TabIndex = i + 1;
				button.Tag = i + 1;
				button.Visible = false;
				button.Click += ButtonKrok_Click;
				ButtonKrok[i] = button;
				Controls.Add(button);
			}
			ButtonWydruk.Location = new System.Drawing.Point(16, RowTop(4));
			ButtonWydruk.Name = "ButtonWydruk";
			ButtonWydruk.Size = new System.Drawing.Size(300, 23);
			ButtonWydruk.TabIndex = MaxSteps + 1;
			ButtonWydruk.Text = "&Wydruk do podpisu papierowego";
			ButtonWydruk.Visible = false;
			ButtonWydruk.Click += ButtonWydruk_Click;
			Controls.Add(ButtonWydruk);
			ButtonKoniec.Location = new System.Drawing.Point(241, RowTop(19));
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			ButtonKoniec.TabIndex = MaxSteps + 2;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += ButtonKoniec_Click;
			Controls.Add(ButtonKoniec);
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(332, ButtonKoniec.Bottom + 12);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "MENU";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Akceptacja";
			KeyDown += MENU_KeyDown;
			ResumeLayout(false);
		}
	}
}
