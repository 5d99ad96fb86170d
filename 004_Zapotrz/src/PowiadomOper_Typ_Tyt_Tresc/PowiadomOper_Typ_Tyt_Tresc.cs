/*
 * Writes a record to the ZP_User_INFO table for an operator, message type, title and body. When
 * the operator has a stored address, it also hands a work file and that address to an external
 * program. Run pushes an ExecutionControl onto FormStack and looks up the operator's address
 * through Odczyt_ParOper_FAX_Email. It then binds two links to the same table: Link12 reads
 * LpZapisu from row 0 of its ordered source, and Link15 is prepared as the record numbered one
 * higher. RowLoadData drives a loop in which RowInitialize copies the inputs into Link15 and Run
 * writes it according to the execution mode. Inputs arrive through the Run overloads or the
 * properties, and FieldStack exposes the same fields by name.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.Odczyt_ParOper_FAX_Email;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iKasuj_ROB;
using Zapotrz.PowiadomOper_Typ_Tyt_Tresc;


namespace Zapotrz.PowiadomOper_Typ_Tyt_Tresc
{
	/// <summary>
	/// Client version for shared methodology layer
	/// </summary>
	public class PowiadomOper_Typ_Tyt_Tresc
	{



		/// <summary>
		/// Masks passed to Language.ZeroStr, Language.Str and Language.ValInt for each text or
		/// numeric field; the Format properties expose them and the Run overloads reuse them, so
		/// changing a mask changes every normalisation of that field at once.
		/// </summary>
		private const string format_P_TypZapisu = "XX";
		private const string format_P_Tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_NrZap = "########";
		private const string format_P_NrZam = "########";
		private const string format_P_Zakres = "U";
		private const string format_v_EmailUser = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_EmailNadawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Created anew by each parameterless Run and kept on FormStack.Stack for the run; its mode
		/// flags choose which table writes happen, and RowLoadData drives its CurrentDataRow and
		/// DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields in both constructors, so name-based access exists before Run is
		/// ever called.
		/// </summary>
		public FieldStack reflect;



		/// <summary>
		/// Inputs; each scalar has an isDirty flag that only its property setter sets and that
		/// ResetDirty clears.
		/// </summary>
		private DataOperator data_P_Operator = new DataOperator();
		public string field_P_TypZapisu = Language.ZeroStr("", format_P_TypZapisu);
		public bool isDirty_P_TypZapisu;
		public string field_P_Tytul = Language.ZeroStr("", format_P_Tytul);
		public bool isDirty_P_Tytul;
		public string field_P_Tresc = Language.ZeroStr("", format_P_Tresc);
		public bool isDirty_P_Tresc;
		private DataRok data_P_RokZap = new DataRok();
		public int field_P_NrZap;
		public bool isDirty_P_NrZap;
		private DataRok data_P_RokZam = new DataRok();
		public int field_P_NrZam;
		public bool isDirty_P_NrZam;
		public string field_P_Zakres = Language.ZeroStr("", format_P_Zakres);
		public bool isDirty_P_Zakres;
		public string field_v_EmailUser = Language.ZeroStr("", format_v_EmailUser);
		public bool isDirty_v_EmailUser;
		public string field_v_EmailNadawcy = Language.ZeroStr("", format_v_EmailNadawcy);
		public bool isDirty_v_EmailNadawcy;
		/// <summary>
		/// Work file path: set from iNazwa_ROB_losowy before the external call and replaced by
		/// iKasuj_ROB's P_Plik_roboczy afterwards.
		/// </summary>
		private DataPelny_plik data_v_PlikEmailTXT = new DataPelny_plik();
		/// <summary>
		/// Two links to the same table: Link12 is only read for its LpZapisu, while Link15 holds
		/// the new row that Run writes.
		/// </summary>
		public TableZP_User_INFO tableZP_User_INFOLink12 = new TableZP_User_INFO();
		public TableZP_User_INFO tableZP_User_INFOLink15 = new TableZP_User_INFO();
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
				
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate; the null checks in DataInitialize
		/// and LoadTableRow15tableZP_User_INFO skip querying outside that window.
		/// </summary>
		private DataEngine DataSource12tableZP_User_INFO;
		private DataEngine DataSource15tableZP_User_INFO;
		
		/// <summary>
		/// TaskInitialize always creates ProgOdczyt_ParOper_FAX_Email, and RowInitialize creates
		/// three of the others only when the address is non-blank, so Terminate, CloseForm and
		/// ProcessKeys check each one for null.
		/// </summary>
		public Tworz_txt TaskTworz_txt;
		public Zapotrz.Odczyt_ParOper_FAX_Email.Odczyt_ParOper_FAX_Email ProgOdczyt_ParOper_FAX_Email;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		/// <summary>
		/// Zmienna obiektu strukturalnego: "P_Operator"
		/// </summary>
		public virtual DataOperator P_Operator
		{
			// Returns the same instance every time; callers change its contents rather than
			// replacing it.
			get
			{
				return data_P_Operator;
			}
		}


		/// <summary>
		/// Format zmiennej tekstowej: "P_TypZapisu"
		/// </summary>
		public virtual string FormatP_TypZapisu
		{
			get
			{
				return format_P_TypZapisu;
			}
		}

		/// <summary>
		/// Zmienna tekstowa: "P_TypZapisu"
		/// </summary>
		public virtual string P_TypZapisu
		{
			get
			{
				return field_P_TypZapisu;
			}
			set
			{
				// The incoming value is normalised with the mask before the comparison, so
				// assigning a value that normalises to the current one sets no dirty flag and
				// raises no event; the other text setters follow the same pattern.
				if (field_P_TypZapisu != Language.ZeroStr(value, format_P_TypZapisu))
				{
					field_P_TypZapisu = Language.ZeroStr(value, format_P_TypZapisu);
					isDirty_P_TypZapisu = true;
					eventUpdate_P_TypZapisu?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Format zmiennej tekstowej: "P_Tytul"
		/// </summary>
		public virtual string FormatP_Tytul
		{
			get
			{
				return format_P_Tytul;
			}
		}

		/// <summary>
		/// Zmienna tekstowa: "P_Tytul"
		/// </summary>
		public virtual string P_Tytul
		{
			get
			{
				return field_P_Tytul;
			}
			set
			{
				if (field_P_Tytul != Language.ZeroStr(value, format_P_Tytul))
				{
					field_P_Tytul = Language.ZeroStr(value, format_P_Tytul);
					isDirty_P_Tytul = true;
					eventUpdate_P_Tytul?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Format zmiennej tekstowej: "P_Tresc"
		/// </summary>
		public virtual string FormatP_Tresc
		{
			get
			{
				return format_P_Tresc;
			}
		}

		/// <summary>
		/// Zmienna tekstowa: "P_Tresc"
		/// </summary>
		public virtual string P_Tresc
		{
			get
			{
				return field_P_Tresc;
			}
			set
			{
				if (field_P_Tresc != Language.ZeroStr(value, format_P_Tresc))
				{
					field_P_Tresc = Language.ZeroStr(value, format_P_Tresc);
					isDirty_P_Tresc = true;
					eventUpdate_P_Tresc?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Zmienna obiektu strukturalnego: "P_RokZap"
		/// </summary>
		public virtual DataRok P_RokZap
		{
			get
			{
				return data_P_RokZap;
			}
		}


		/// <summary>
		/// Format zmiennej liczbowej/kwotowej: "P_NrZap"
		/// </summary>
		public virtual string FormatP_NrZap
		{
			get
			{
				return format_P_NrZap;
			}
		}

		/// <summary>
		/// Zmienna liczbowa/kwotowa: "P_NrZap"
		/// </summary>
		public virtual int P_NrZap
		{
			get
			{
				return field_P_NrZap;
			}
			set
			{
				// Numeric setters compare the raw int; the mask is applied only by the matching
				// _String property.
				if (field_P_NrZap != value)
				{
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					eventUpdate_P_NrZap?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Zmienna numeryczna/kwotowa: "P_NrZap"
		/// </summary>
		public virtual string P_NrZap_String
		{
			get
			{
				// Formats P_NrZap with the eight-character '#' mask; the setter parses through
				// ValInt and then assigns P_NrZap, so it marks the field dirty and raises the
				// event like a direct assignment.
				return Language.Str(P_NrZap, format_P_NrZap);
			}
			set
			{
				P_NrZap = Language.ValInt(value, format_P_NrZap, null, 0);
			}
		}

		/// <summary>
		/// Zmienna obiektu strukturalnego: "P_RokZam"
		/// </summary>
		public virtual DataRok P_RokZam
		{
			get
			{
				return data_P_RokZam;
			}
		}


		/// <summary>
		/// Format zmiennej liczbowej/kwotowej: "P_NrZam"
		/// </summary>
		public virtual string FormatP_NrZam
		{
			get
			{
				return format_P_NrZam;
			}
		}

		/// <summary>
		/// Zmienna liczbowa/kwotowa: "P_NrZam"
		/// </summary>
		public virtual int P_NrZam
		{
			get
			{
				return field_P_NrZam;
			}
			set
			{
				if (field_P_NrZam != value)
				{
					field_P_NrZam = value;
					isDirty_P_NrZam = true;
					eventUpdate_P_NrZam?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Zmienna numeryczna/kwotowa: "P_NrZam"
		/// </summary>
		public virtual string P_NrZam_String
		{
			get
			{
				return Language.Str(P_NrZam, format_P_NrZam);
			}
			set
			{
				P_NrZam = Language.ValInt(value, format_P_NrZam, null, 0);
			}
		}

		/// <summary>
		/// Format zmiennej tekstowej: "P_Zakres"
		/// </summary>
		public virtual string FormatP_Zakres
		{
			get
			{
				return format_P_Zakres;
			}
		}

		/// <summary>
		/// Zmienna tekstowa: "P_Zakres"
		/// </summary>
		public virtual string P_Zakres
		{
			get
			{
				return field_P_Zakres;
			}
			set
			{
				if (field_P_Zakres != Language.ZeroStr(value, format_P_Zakres))
				{
					field_P_Zakres = Language.ZeroStr(value, format_P_Zakres);
					isDirty_P_Zakres = true;
					eventUpdate_P_Zakres?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Format zmiennej tekstowej: "v_EmailUser"
		/// </summary>
		public virtual string Formatv_EmailUser
		{
			get
			{
				return format_v_EmailUser;
			}
		}

		/// <summary>
		/// Zmienna tekstowa: "v_EmailUser"
		/// </summary>
		public virtual string v_EmailUser
		{
			get
			{
				return field_v_EmailUser;
			}
			set
			{
				if (field_v_EmailUser != Language.ZeroStr(value, format_v_EmailUser))
				{
					field_v_EmailUser = Language.ZeroStr(value, format_v_EmailUser);
					isDirty_v_EmailUser = true;
					eventUpdate_v_EmailUser?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Format zmiennej tekstowej: "v_EmailNadawcy"
		/// </summary>
		public virtual string Formatv_EmailNadawcy
		{
			get
			{
				return format_v_EmailNadawcy;
			}
		}

		/// <summary>
		/// Zmienna tekstowa: "v_EmailNadawcy"
		/// </summary>
		public virtual string v_EmailNadawcy
		{
			get
			{
				return field_v_EmailNadawcy;
			}
			set
			{
				if (field_v_EmailNadawcy != Language.ZeroStr(value, format_v_EmailNadawcy))
				{
					field_v_EmailNadawcy = Language.ZeroStr(value, format_v_EmailNadawcy);
					isDirty_v_EmailNadawcy = true;
					eventUpdate_v_EmailNadawcy?.Invoke(this, null);
				}
			}
		}
		
		/// <summary>
		/// Zmienna obiektu strukturalnego: "v_PlikEmailTXT"
		/// </summary>
		public virtual DataPelny_plik v_PlikEmailTXT
		{
			get
			{
				return data_v_PlikEmailTXT;
			}
		}

		
		/// <summary>
		/// Raised by the matching setters with null event args; the Run overloads assign backing
		/// fields directly and so raise none of these.
		/// </summary>
		public event EventHandler eventUpdate_P_TypZapisu;
		public event EventHandler eventUpdate_P_Tytul;
		public event EventHandler eventUpdate_P_Tresc;
		public event EventHandler eventUpdate_P_NrZap;
		public event EventHandler eventUpdate_P_NrZam;
		public event EventHandler eventUpdate_P_Zakres;
		public event EventHandler eventUpdate_v_EmailUser;
		public event EventHandler eventUpdate_v_EmailNadawcy;
		
		/// <summary>
		/// Both constructors build the FieldStack; this one leaves parent null.
		/// </summary>
		public PowiadomOper_Typ_Tyt_Tresc()
		{
			RegisterFields();
		}
		
		public PowiadomOper_Typ_Tyt_Tresc(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs when Link12.LpZapisu changes while handlers are registered, and retargets Link15 at
		/// the following record number.
		/// </summary>
		private void Update_LpZapisuTableZP_User_INFOLink12(object sender, EventArgs e)
		{
			LoadTableRow15tableZP_User_INFO();
		}
		
		/// <summary>
		/// Points source 15's filter parameters at Link12.LpZapisu plus one and reinitialises the
		/// source. It then clears every Link15 column and stamps Oper with the upper-cased current
		/// user and DataCzas with the current time. For example, if Link12 holds 41, the query asks
		/// for 42 and Link15.LpZapisu becomes 42. The second half of DataInitialize repeats this
		/// body, so keep the two in step when changing either.
		/// </summary>
		private void LoadTableRow15tableZP_User_INFO()
		{
			if(DataSource15tableZP_User_INFO != null)
		    {
				// Min and Max receive the same number, so one record is targeted; the filter set
				// in InitDatabase uses only LpZapisuMin.
				DataSource15tableZP_User_INFO.AddQuery("LpZapisuMin", tableZP_User_INFOLink15.PrepareLpZapisu(tableZP_User_INFOLink12.LpZapisu+1));
		      	DataSource15tableZP_User_INFO.AddQuery("LpZapisuMax", tableZP_User_INFOLink15.PrepareLpZapisu(tableZP_User_INFOLink12.LpZapisu+1));
		      	DataSource15tableZP_User_INFO.ReinitSource();
		   	}

		    // Giving Link15 the target number and blank columns here means RowInitialize always
		    // fills an empty row.
		    tableZP_User_INFOLink15.LpZapisu = tableZP_User_INFOLink12.LpZapisu+1;
			tableZP_User_INFOLink15.Operator.Operator = "";
			tableZP_User_INFOLink15.DataZapisu.Data_string = "";
			tableZP_User_INFOLink15.TypZapisu = "";
			tableZP_User_INFOLink15.E_mailOdbiorcy = "";
			tableZP_User_INFOLink15.E_mailNadawcy = "";
			tableZP_User_INFOLink15.TytulKomunikatu = "";
			tableZP_User_INFOLink15.TrescKominikatu = "";
			tableZP_User_INFOLink15.RokZap.Rok = 0;
			tableZP_User_INFOLink15.NrZap = 0;
			tableZP_User_INFOLink15.RokZam.Rok = 0;
			tableZP_User_INFOLink15.NrZam = 0;
			tableZP_User_INFOLink15.Zakres = "";
			// User(0) is upper-cased before storing, and DataCzas takes local time from
			// DateTime.Now.
			tableZP_User_INFOLink15.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tableZP_User_INFOLink15.DataCzas.Data = DateTime.Now;
		}		

		/// <summary>
		/// Only Link12's LpZapisu change is observed; removal builds a new delegate, but C# matches
		/// delegates by method and target, so register and unregister balance.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableZP_User_INFOLink12.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableZP_User_INFOLink12);
		}

		private void UnregisterUpdateHandlers()
		{
			tableZP_User_INFOLink12.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableZP_User_INFOLink12);
		}
		/// <summary>
		/// Registers each field under a space-separated name with four delegates. These are a
		/// getter, a setter through the property that marks dirty and raises events, a setter that
		/// writes the backing field directly, and a dirty-flag reader. Structured values register
		/// themselves.
		/// </summary>
		private void RegisterFields()
		{
			// Created first so every registration below goes to this instance.
			reflect = new FieldStack(this, true);

			data_P_Operator.Register(reflect, "P Operator");
			reflect.Register("P TypZapisu", null, typeof(string),
				delegate
				{
					return P_TypZapisu;
				},
				delegate(Object val)
				{
					P_TypZapisu = (string) val;
				},
				delegate(Object val)
				{
					field_P_TypZapisu = (string) val;
				},
				delegate
				{
					return isDirty_P_TypZapisu;
				});
			reflect.Register("P Tytul", null, typeof(string),
				delegate
				{
					return P_Tytul;
				},
				delegate(Object val)
				{
					P_Tytul = (string) val;
				},
				delegate(Object val)
				{
					field_P_Tytul = (string) val;
				},
				delegate
				{
					return isDirty_P_Tytul;
				});
			reflect.Register("P Tresc", null, typeof(string),
				delegate
				{
					return P_Tresc;
				},
				delegate(Object val)
				{
					P_Tresc = (string) val;
				},
				delegate(Object val)
				{
					field_P_Tresc = (string) val;
				},
				delegate
				{
					return isDirty_P_Tresc;
				});
			data_P_RokZap.Register(reflect, "P RokZap");
			reflect.Register("P NrZap", null, typeof(int),
				delegate
				{
					return P_NrZap;
				},
				delegate(Object val)
				{
					P_NrZap = (int) val;
				},
				delegate(Object val)
				{
					field_P_NrZap = (int) val;
				},
				delegate
				{
					return isDirty_P_NrZap;
				});
			data_P_RokZam.Register(reflect, "P RokZam");
			reflect.Register("P NrZam", null, typeof(int),
				delegate
				{
					return P_NrZam;
				},
				delegate(Object val)
				{
					P_NrZam = (int) val;
				},
				delegate(Object val)
				{
					field_P_NrZam = (int) val;
				},
				delegate
				{
					return isDirty_P_NrZam;
				});
			reflect.Register("P Zakres", null, typeof(string),
				delegate
				{
					return P_Zakres;
				},
				delegate(Object val)
				{
					P_Zakres = (string) val;
				},
				delegate(Object val)
				{
					field_P_Zakres = (string) val;
				},
				delegate
				{
					return isDirty_P_Zakres;
				});
			reflect.Register("v EmailUser", null, typeof(string),
				delegate
				{
					return v_EmailUser;
				},
				delegate(Object val)
				{
					v_EmailUser = (string) val;
				},
				delegate(Object val)
				{
					field_v_EmailUser = (string) val;
				},
				delegate
				{
					return isDirty_v_EmailUser;
				});
			reflect.Register("v EmailNadawcy", null, typeof(string),
				delegate
				{
					return v_EmailNadawcy;
				},
				delegate(Object val)
				{
					v_EmailNadawcy = (string) val;
				},
				delegate(Object val)
				{
					field_v_EmailNadawcy = (string) val;
				},
				delegate
				{
					return isDirty_v_EmailNadawcy;
				});
			// Link12 exposes only LpZapisu, since it is read only for the current record number;
			// Link15 exposes every column it writes.
			tableZP_User_INFOLink12.RegisterLpZapisu(reflect); // LpZapisu
			tableZP_User_INFOLink15.RegisterLpZapisu(reflect); // LpZapisu
			tableZP_User_INFOLink15.RegisterOperator(reflect); // Operator
			tableZP_User_INFOLink15.RegisterDataZapisu(reflect); // DataZapisu
			tableZP_User_INFOLink15.RegisterTypZapisu(reflect); // TypZapisu
			tableZP_User_INFOLink15.RegisterE_mailOdbiorcy(reflect); // EmailOdbiorcy
			tableZP_User_INFOLink15.RegisterE_mailNadawcy(reflect); // EmailNadawcy
			tableZP_User_INFOLink15.RegisterTytulKomunikatu(reflect); // TytulKomunikatu
			tableZP_User_INFOLink15.RegisterTrescKominikatu(reflect); // TrescKominikatu
			tableZP_User_INFOLink15.RegisterRokZap(reflect); // RokZap
			tableZP_User_INFOLink15.RegisterNrZap(reflect); // NrZap
			tableZP_User_INFOLink15.RegisterRokZam(reflect); // RokZam
			tableZP_User_INFOLink15.RegisterNrZam(reflect); // NrZam
			tableZP_User_INFOLink15.RegisterZakres(reflect); // Zakres
			tableZP_User_INFOLink15.RegisterOper(reflect); // Oper
			tableZP_User_INFOLink15.RegisterDataCzas(reflect); // DataCzas
			data_v_PlikEmailTXT.Register(reflect, "v PlikEmailTXT");
		}

		/// <summary>
		/// Clears dirty flags on every input, the nested structures and both links. RowLoadData
		/// calls it after each load, whatever the result, so the assignments DataInitialize makes
		/// leave no dirty flags behind.
		/// </summary>
		private void ResetDirty()
		{
			P_Operator.isDirty_Operator = false;
			isDirty_P_TypZapisu = false;
			isDirty_P_Tytul = false;
			isDirty_P_Tresc = false;
			P_RokZap.isDirty_Rok = false;
			isDirty_P_NrZap = false;
			P_RokZam.isDirty_Rok = false;
			isDirty_P_NrZam = false;
			isDirty_P_Zakres = false;
			isDirty_v_EmailUser = false;
			isDirty_v_EmailNadawcy = false;
			v_PlikEmailTXT.isDirty_Pelny_plik = false;
			tableZP_User_INFOLink12.ResetDirty();
			tableZP_User_INFOLink15.ResetDirty();
		}
		
		/// <summary>
		/// Factory that passes the caller as parent.
		/// </summary>
		public static PowiadomOper_Typ_Tyt_Tresc Provide(object parentControl)
		{
			return new PowiadomOper_Typ_Tyt_Tresc(parentControl);
		}





		/// <summary>
		/// Runs before InitDatabase and the loop. It calls Odczyt_ParOper_FAX_Email with the
		/// operator and the current v_EmailUser, then overwrites v_EmailUser with its RET_EMail.
		/// RowInitialize later tests that value.
		/// </summary>
		private void TaskInitialize()
		{
			ProgOdczyt_ParOper_FAX_Email = Zapotrz.Odczyt_ParOper_FAX_Email.Odczyt_ParOper_FAX_Email.Provide(this);
			ProgOdczyt_ParOper_FAX_Email.Run(P_Operator.Operator,"",v_EmailUser);
			v_EmailUser = ProgOdczyt_ParOper_FAX_Email.RET_EMail;
		}


		/// <summary>
		/// Fills the Link15 row for the number set in DataInitialize. The date is stored as a
		/// YYYYMMDD string, and addresses, title and body are trimmed with STrim. Type, years,
		/// numbers and scope are copied unchanged.
		/// </summary>
		private void RowInitialize()
		{
			tableZP_User_INFOLink15.Operator.Operator = P_Operator.Operator;
			tableZP_User_INFOLink15.DataZapisu.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
			tableZP_User_INFOLink15.TypZapisu = P_TypZapisu;
			tableZP_User_INFOLink15.E_mailOdbiorcy = Strings.STrim(v_EmailUser);
			tableZP_User_INFOLink15.E_mailNadawcy = Strings.STrim(v_EmailNadawcy);
			tableZP_User_INFOLink15.TytulKomunikatu = Strings.STrim(P_Tytul);
			tableZP_User_INFOLink15.TrescKominikatu = Strings.STrim(P_Tresc);
			tableZP_User_INFOLink15.RokZap.Rok = P_RokZap.Rok;
			tableZP_User_INFOLink15.NrZap = P_NrZap;
			tableZP_User_INFOLink15.RokZam.Rok = P_RokZam.Rok;
			tableZP_User_INFOLink15.NrZam = P_NrZam;
			tableZP_User_INFOLink15.Zakres = P_Zakres;
			// The external branch runs only for a non-blank trimmed address; otherwise no work
			// file is created and Run still writes the row.
			if (!Strings.StrEquals(Strings.STrim(v_EmailUser),""))
			{
				// The name comes first because the external call passes v_PlikEmailTXT.Pelny_plik,
				// which this sets; iKasuj_ROB later receives the same path, and its P_Plik_roboczy
				// replaces it.
				ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				ProgiNazwa_ROB_losowy.Run(v_PlikEmailTXT.Pelny_plik);
				v_PlikEmailTXT.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				
				// Created only inside this branch, with this object as parent.
				TaskTworz_txt = Tworz_txt.Provide(this);
				TaskTworz_txt.Run();
				
				// Both arguments are trimmed, stripped of double quotes and wrapped in quotes, so
				// a value with spaces stays one argument and an embedded quote cannot end it
				// early; a path C:\tmp\a"b.txt is passed as "C:\tmp\ab.txt".
				External.ExternalProgramCall("BriveTra W2 \"" + Strings.STrim(v_EmailUser).Replace("\"", "")+ "\" " + "\"" + Strings.STrim(v_PlikEmailTXT.Pelny_plik).Replace("\"", "")+ "\"", true);
				
				ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
				ProgiKasuj_ROB.Run(v_PlikEmailTXT.Pelny_plik);
				v_PlikEmailTXT.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}

		}

		private void InitDatabase()
		{
			tableZP_User_INFOLink12.SetFields("LpZapisu");
			tableZP_User_INFOLink12.CreateTable();
			tableZP_User_INFOLink12.SetWhereFilter("");
			tableZP_User_INFOLink12.SetOrder(tableZP_User_INFOLink12.GetKey(1, false));
			DataSource12tableZP_User_INFO = tableZP_User_INFOLink12.GetSource();
			// Link15 selects every column that RowInitialize and DataInitialize fill.
			tableZP_User_INFOLink15.SetFields("LpZapisu,Operator,DataZapisu,TypZapisu,EmailOdbiorcy,EmailNadawcy,TytulKomunikatu,TrescKominikatu,RokZap,NrZap,RokZam,NrZam,Zakres,Oper,DataCzas");
			tableZP_User_INFOLink15.CreateTable();
			tableZP_User_INFOLink15.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableZP_User_INFOLink15.SetOrder(tableZP_User_INFOLink15.GetKey(1, true));
			DataSource15tableZP_User_INFO = tableZP_User_INFOLink15.GetSource();
		}

		// Wejście:
		// P_Operator
		// P_TypZapisu
		// P_Tytul
		// P_Tresc
		// P_RokZap
		// P_NrZap
		// Zmienne:
		// v_EmailUser
		// v_PlikEmailTXT
		// v_EmailNadawcy
		// P_RokZam
		// P_NrZam
		// P_Zakres
		// Struktury danych:
		// Data operator
		// Data Pelny_plik
		// Tabele RAM:
		// TableZP_User_INFO
		// TableZP_User_INFO
		// Programy:
		// Odczyt_ParOper_FAX_Email
		// iNazwa_ROB_losowy
		// Tworz_txt
		// iKomunikat_Plus_zabezp_
		// iKasuj_ROB
		// Procedura startowa dla Client/Shared methodology layer class
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Registered before loading; DataInitialize then removes and re-adds them around each
			// load.
			RegisterUpdateHandlers();
			// Stays on the stack until after Terminate, so called programs are shut down while it
			// is still there.
			FormStack.Stack.Add(executionControl);

			// Must precede the loop, because RowInitialize tests the v_EmailUser this sets.
			TaskInitialize();
			InitDatabase();

			// The loop continues while RowLoadData returns true and stops at its first false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();
				// Create, update and delete modes all update Link12 and write Link15, while select
				// mode writes Link15 only; the checks are independent, so a control reporting
				// several modes writes once per matching mode.
				if (executionControl.IsCreateMode)
				{
					tableZP_User_INFOLink12.Update();
					tableZP_User_INFOLink15.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZP_User_INFOLink12.Update();
					tableZP_User_INFOLink15.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableZP_User_INFOLink15.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZP_User_INFOLink12.Update();
					tableZP_User_INFOLink15.Write();
				}

				executionControl.ApplicationEvents();
			}

			// Terminate runs before the control leaves FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		// Wejście:
		// P_Operator
		// P_TypZapisu
		// P_Tytul
		// P_Tresc
		// P_RokZap
		// P_NrZap
		public virtual void Run(String ParamP_Operator, String ParamP_TypZapisu, String ParamP_Tytul, String ParamP_Tresc, int? ParamP_RokZap, int? ParamP_NrZap)
		{
			// The overloads assign backing fields directly, so no dirty flag or update event
			// results. Text inputs are normalised with their masks. A null int? leaves that
			// field's previous value, and inputs an overload lacks keep what they held.
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			field_P_TypZapisu = Language.ZeroStr(ParamP_TypZapisu, FormatP_TypZapisu);
			field_P_Tytul = Language.ZeroStr(ParamP_Tytul, FormatP_Tytul);
			field_P_Tresc = Language.ZeroStr(ParamP_Tresc, FormatP_Tresc);
			if (null != ParamP_RokZap)
			{
				P_RokZap.field_Rok = ParamP_RokZap.Value;
			}
			if (null != ParamP_NrZap)
			{
				field_P_NrZap = ParamP_NrZap.Value;
			}
			Run();
		}

		// Wejście:
		// P_Operator
		// P_TypZapisu
		// P_Tytul
		public virtual void Run(String ParamP_Operator, String ParamP_TypZapisu, String ParamP_Tytul)
		{
			// Only operator, type and title are set; body, years, numbers and scope keep their
			// current values.
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			field_P_TypZapisu = Language.ZeroStr(ParamP_TypZapisu, FormatP_TypZapisu);
			field_P_Tytul = Language.ZeroStr(ParamP_Tytul, FormatP_Tytul);
			Run();
		}

		// Wejście:
		// P_Operator
		// P_TypZapisu
		// P_Tytul
		// P_Tresc
		// P_RokZap
		// P_NrZap
		// P_RokZam
		// P_NrZam
		// P_Zakres
		public virtual void Run(String ParamP_Operator, String ParamP_TypZapisu, String ParamP_Tytul, String ParamP_Tresc, int? ParamP_RokZap, int? ParamP_NrZap, int? ParamP_RokZam, int? ParamP_NrZam, String ParamP_Zakres)
		{
			// Same as the six-argument form, plus order year, order number and scope; P_Zakres is
			// normalised with its mask like the other texts.
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			field_P_TypZapisu = Language.ZeroStr(ParamP_TypZapisu, FormatP_TypZapisu);
			field_P_Tytul = Language.ZeroStr(ParamP_Tytul, FormatP_Tytul);
			field_P_Tresc = Language.ZeroStr(ParamP_Tresc, FormatP_Tresc);
			if (null != ParamP_RokZap)
			{
				P_RokZap.field_Rok = ParamP_RokZap.Value;
			}
			if (null != ParamP_NrZap)
			{
				field_P_NrZap = ParamP_NrZap.Value;
			}
			if (null != ParamP_RokZam)
			{
				P_RokZam.field_Rok = ParamP_RokZam.Value;
			}
			if (null != ParamP_NrZam)
			{
				field_P_NrZam = ParamP_NrZam.Value;
			}
			field_P_Zakres = Language.ZeroStr(ParamP_Zakres, FormatP_Zakres);
			Run();
		}

		// Wejście:
		// P_Operator
		// P_TypZapisu
		// P_Tytul
		// P_Tresc
		// P_RokZap
		// P_NrZap
		// P_RokZam
		// P_NrZam
		public virtual void Run(String ParamP_Operator, String ParamP_TypZapisu, String ParamP_Tytul, String ParamP_Tresc, int? ParamP_RokZap, int? ParamP_NrZap, int? ParamP_RokZam, int? ParamP_NrZam)
		{
			// Covers every input except P_Zakres, which keeps its current value.
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			field_P_TypZapisu = Language.ZeroStr(ParamP_TypZapisu, FormatP_TypZapisu);
			field_P_Tytul = Language.ZeroStr(ParamP_Tytul, FormatP_Tytul);
			field_P_Tresc = Language.ZeroStr(ParamP_Tresc, FormatP_Tresc);
			if (null != ParamP_RokZap)
			{
				P_RokZap.field_Rok = ParamP_RokZap.Value;
			}
			if (null != ParamP_NrZap)
			{
				field_P_NrZap = ParamP_NrZap.Value;
			}
			if (null != ParamP_RokZam)
			{
				P_RokZam.field_Rok = ParamP_RokZam.Value;
			}
			if (null != ParamP_NrZam)
			{
				field_P_NrZam = ParamP_NrZam.Value;
			}
			Run();
		}

		/// <summary>
		/// Terminates each created called program and removes the LpZapisu handler. It then closes
		/// forms, drops both sources and resets both link identities. Afterwards,
		/// LoadTableRow15tableZP_User_INFO and DataInitialize skip their queries because the
		/// sources are null.
		/// </summary>
		public virtual void Terminate()
		{

			// Unload the programs
			if (TaskTworz_txt != null)
			{
				TaskTworz_txt.Terminate();
			}
			if (ProgOdczyt_ParOper_FAX_Email != null)
			{
				ProgOdczyt_ParOper_FAX_Email.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}

			UnregisterUpdateHandlers();
			CloseForm();

			// Delete the stream selects and identities
			DataSource12tableZP_User_INFO = null;
			// Reset all database links
			tableZP_User_INFOLink12.ResetIdentity();
			DataSource15tableZP_User_INFO = null;
			// Reset all database links
			tableZP_User_INFOLink15.ResetIdentity();
		}

		// Close all forms of called tasks
		public virtual void CloseForm()
		{
			// Forwards CloseForm to each created called program, in the same order Terminate uses.
			if (TaskTworz_txt != null)
			{
				TaskTworz_txt.CloseForm();
			}
			if (ProgOdczyt_ParOper_FAX_Email != null)
			{
				ProgOdczyt_ParOper_FAX_Email.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is true during loading and false again on every exit. Because
			// escapePressed starts true, the || short-circuits and PoolEscKey is not evaluated, so
			// any call made once CurrentDataRow is not -1 returns false without loading. Otherwise
			// DataInitialize, which always returns true, loads the row. So with CurrentDataRow at
			// -1 on entry, call 0 loads a row and call 1 ends the loop.
			executionControl.DisableKeys = true;

			bool result;

			bool escapePressed = true;
			escapePressed = escapePressed || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (escapePressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Runs on both outcomes, after the load, so the load's own assignments are not
				// reported as edits.
				ResetDirty();	
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Rebuilds state for a new record, with handlers off while Link12 is read so that reading
		/// LpZapisu does not trigger the Link15 reload. The same preparation then runs once
		/// explicitly. RowNumber is not used; row 0 of source 12 is read every time.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Disable update handlers
			UnregisterUpdateHandlers();
			tableZP_User_INFOLink12.ResetIdentity();
			tableZP_User_INFOLink15.ResetIdentity();

			// StreamSelect for the main table in the task 
			if(DataSource12tableZP_User_INFO != null)
		    {
		      DataSource12tableZP_User_INFO.ReinitSource();
		   	}

			if(DataSource12tableZP_User_INFO != null)
			{
			  // Record EOF handling
			  if (DataSource12tableZP_User_INFO.HasRow(0))
			  {
			    System.Data.DataRowView row = DataSource12tableZP_User_INFO.ReadRow(0);

			    tableZP_User_INFOLink12.ReadIdentity(row);
			    tableZP_User_INFOLink12.ReadLpZapisu(row);
			  }
			  else
			  {
			    // With an empty source, Link12 has no identity and LpZapisu 0, so the new record
			    // number computed below is 1.
			    tableZP_User_INFOLink12.ResetIdentity();
			    // If EOF then LpZapisu is initialized to 0
			    tableZP_User_INFOLink12.LpZapisu = 0;
			  }
			}

			if(DataSource15tableZP_User_INFO != null)
			{
		      	// Example: if row 0 holds LpZapisu 17, both parameters become 18 and
		      	// Link15.LpZapisu is set to 18 below.
		      	DataSource15tableZP_User_INFO.AddQuery("LpZapisuMin", tableZP_User_INFOLink15.PrepareLpZapisu(tableZP_User_INFOLink12.LpZapisu+1));
		      	DataSource15tableZP_User_INFO.AddQuery("LpZapisuMax", tableZP_User_INFOLink15.PrepareLpZapisu(tableZP_User_INFOLink12.LpZapisu+1));
		      	DataSource15tableZP_User_INFO.ReinitSource();
		   	}

		    tableZP_User_INFOLink15.LpZapisu = tableZP_User_INFOLink12.LpZapisu+1;
			tableZP_User_INFOLink15.Operator.Operator = "";
			tableZP_User_INFOLink15.DataZapisu.Data_string = "";
			tableZP_User_INFOLink15.TypZapisu = "";
			tableZP_User_INFOLink15.E_mailOdbiorcy = "";
			tableZP_User_INFOLink15.E_mailNadawcy = "";
			tableZP_User_INFOLink15.TytulKomunikatu = "";
			tableZP_User_INFOLink15.TrescKominikatu = "";
			tableZP_User_INFOLink15.RokZap.Rok = 0;
			tableZP_User_INFOLink15.NrZap = 0;
			tableZP_User_INFOLink15.RokZam.Rok = 0;
			tableZP_User_INFOLink15.NrZam = 0;
			tableZP_User_INFOLink15.Zakres = "";
			tableZP_User_INFOLink15.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tableZP_User_INFOLink15.DataCzas.Data = DateTime.Now;

			// Enable update handlers
			RegisterUpdateHandlers();

			// Always true, so RowLoadData's result depends only on its escape check.
			return true;
		}

		// Call subtask menus
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes sendKeyBack to each created called program, ignores what they return, and
			// always returns false.
			if (TaskTworz_txt != null)
			{
				TaskTworz_txt.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_ParOper_FAX_Email != null)
			{
				ProgOdczyt_ParOper_FAX_Email.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}

			return false;			
		}
	}
}
