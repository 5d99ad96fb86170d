/*
 * Prints a report on the state of budget plan execution, one line per row of a temporary data
 * table, with a header and a closing block. Run drives everything in a fixed order. It sets up the
 * output engine, points the table model at the parent's file and prints the header. It then opens
 * a filtered, sorted data source and loops over its rows through RowLoadData, printing each with
 * RowFinalize. Finally it prints the closing block, tears down the helper procedure and generates
 * the output. The eight printed variables are properties that normalize values through
 * Language.ZeroStr, track a dirty flag and raise a change event; RegisterFields exposes them and
 * the table columns to the runtime through a FieldStack.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using System;
	using System.Runtime.CompilerServices;
	/// <summary>
	/// Report program whose data comes from the parent chain (parent.parent.parent for plan, year
	/// and department, parent.parent for the table file name).
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// Format masks passed to Language.ZeroStr and Language.Str for each printed variable;
		/// setters and print calls must use the same mask as the field they touch.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_NazwaSkr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		/// <summary>
		/// Created anew in each Run and pushed on FormStack.Stack for the run's duration; all mode
		/// checks and key handling go through it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Row buffer: DataInitialize reads each row's columns into it, and RowFinalize prints from
		/// it.
		/// </summary>
		public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Model.TableROB_Ogolny_z_Typem();
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it exists before Run touches
		/// any field.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null outside Run; TaskInitialize, RowFinalize and TaskFinalize append to it, so they are
		/// only valid between its creation and the end of Run.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		public string field_v_Wersja_druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the matching setter on a real change and cleared by ResetDirty after each row
		/// load; the FieldStack reads it through the registered dirty getter.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		public string field_v_Koniec_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Koniec_wydruku;
		public string field_v_W_NazwaSkr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_NazwaSkr;
		public string field_v_W_Tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_Tytul;
		public string field_v_W_PodTytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_PodTytul;
		public string field_v_W_Operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_Operator;
		public string field_v_W_DataCzas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_DataCzas;
		public string field_v_W_Symbol = Language.ZeroStr("", "XXXXXXXXXXXX");
		public bool isDirty_v_W_Symbol;
		[ParentProgram(false, true)]
		public Brows1 parent;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Helper procedure that fills the header and closing texts; null until TaskInitialize,
		/// hence the null checks in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		public event EventHandler eventUpdate_v_Wersja_druku;
		public event EventHandler eventUpdate_v_Koniec_wydruku;
		public event EventHandler eventUpdate_v_W_NazwaSkr;
		public event EventHandler eventUpdate_v_W_Tytul;
		public event EventHandler eventUpdate_v_W_PodTytul;
		public event EventHandler eventUpdate_v_W_Operator;
		public event EventHandler eventUpdate_v_W_DataCzas;
		public event EventHandler eventUpdate_v_W_Symbol;
		public Wydruk()
		{
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide, so the parent chain needed by TaskInitialize, RowFinalize and the
		/// database setup is available.
		/// </summary>
		public Wydruk(Brows1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			// Compares the normalized value, not the raw one, so assigning a value that normalizes
			// to the stored text neither sets the dirty flag nor raises the event.
			set
			{
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druku != null)
					{
						eventUpdate_v_Wersja_druku(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			// Same change-only rule as the other setters: normalize, compare, then store, mark
			// dirty and notify.
			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null)
					{
						eventUpdate_v_Koniec_wydruku(this, null);
					}
				}
			}
		}
		public virtual string Formatv_W_NazwaSkr
		{
			get
			{
				return format_v_W_NazwaSkr;
			}
		}
		public virtual string v_W_NazwaSkr
		{
			get
			{
				return field_v_W_NazwaSkr;
			}
			// Normalizes to the short-name mask; the value written back from the footer procedure
			// in TaskInitialize goes through here too.
			set
			{
				if (field_v_W_NazwaSkr != Language.ZeroStr(value, format_v_W_NazwaSkr))
				{
					field_v_W_NazwaSkr = Language.ZeroStr(value, format_v_W_NazwaSkr);
					isDirty_v_W_NazwaSkr = true;
					if (eventUpdate_v_W_NazwaSkr != null)
					{
						eventUpdate_v_W_NazwaSkr(this, null);
					}
				}
			}
		}
		public virtual string Formatv_W_Tytul
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string v_W_Tytul
		{
			get
			{
				return field_v_W_Tytul;
			}
			// Assigned once per run in TaskInitialize; the normalized text is what the header
			// prints.
			set
			{
				if (field_v_W_Tytul != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_W_Tytul = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_Tytul = true;
					if (eventUpdate_v_W_Tytul != null)
					{
						eventUpdate_v_W_Tytul(this, null);
					}
				}
			}
		}
		public virtual string Formatv_W_PodTytul
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string v_W_PodTytul
		{
			get
			{
				return field_v_W_PodTytul;
			}
			// Assigned once in TaskInitialize from the plan number test; a change raises
			// eventUpdate_v_W_PodTytul.
			set
			{
				if (field_v_W_PodTytul != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_W_PodTytul = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_PodTytul = true;
					if (eventUpdate_v_W_PodTytul != null)
					{
						eventUpdate_v_W_PodTytul(this, null);
					}
				}
			}
		}
		public virtual string Formatv_W_Operator
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}
			// Filled from the footer procedure's operator result in TaskInitialize.
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_W_Operator = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null)
					{
						eventUpdate_v_W_Operator(this, null);
					}
				}
			}
		}
		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			// Filled from the footer procedure's date/time result in TaskInitialize.
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null)
					{
						eventUpdate_v_W_DataCzas(this, null);
					}
				}
			}
		}
		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}
		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}
			// Never assigned in this class, so the header prints whatever the initial ZeroStr
			// value or an outside caller left here.
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null)
					{
						eventUpdate_v_W_Symbol(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Registers the table columns first, then each variable under its display name. Each
		/// registration supplies a getter, a setter through the property (normalizes, marks dirty,
		/// fires events), a raw setter that writes the field directly and skips all of that, and a
		/// dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect =  new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
			reflect.Register("v-Wersja druku", null, typeof(String), ()=>v_Wersja_druku, (val)=>v_Wersja_druku = (String) val, (val)=>field_v_Wersja_druku = (String) val, ()=>isDirty_v_Wersja_druku);
			reflect.Register("v-Koniec wydruku", null, typeof(String), ()=>v_Koniec_wydruku, (val)=>v_Koniec_wydruku = (String) val, (val)=>field_v_Koniec_wydruku = (String) val, ()=>isDirty_v_Koniec_wydruku);
			reflect.Register("v- W NazwaSkr", null, typeof(String), ()=>v_W_NazwaSkr, (val)=>v_W_NazwaSkr = (String) val, (val)=>field_v_W_NazwaSkr = (String) val, ()=>isDirty_v_W_NazwaSkr);
			reflect.Register("v-W Tytul", null, typeof(String), ()=>v_W_Tytul, (val)=>v_W_Tytul = (String) val, (val)=>field_v_W_Tytul = (String) val, ()=>isDirty_v_W_Tytul);
			reflect.Register("v-W PodTytul", null, typeof(String), ()=>v_W_PodTytul, (val)=>v_W_PodTytul = (String) val, (val)=>field_v_W_PodTytul = (String) val, ()=>isDirty_v_W_PodTytul);
			reflect.Register("v-W Operator", null, typeof(String), ()=>v_W_Operator, (val)=>v_W_Operator = (String) val, (val)=>field_v_W_Operator = (String) val, ()=>isDirty_v_W_Operator);
			reflect.Register("v-W DataCzas", null, typeof(String), ()=>v_W_DataCzas, (val)=>v_W_DataCzas = (String) val, (val)=>field_v_W_DataCzas = (String) val, ()=>isDirty_v_W_DataCzas);
			reflect.Register("v-W Symbol", null, typeof(String), ()=>v_W_Symbol, (val)=>v_W_Symbol = (String) val, (val)=>field_v_W_Symbol = (String) val, ()=>isDirty_v_W_Symbol);
		}
		/// <summary>
		/// Clears every variable's flag and the table's own flags; RowLoadData calls it after each
		/// load, so dirtiness reflects changes made after the row was read.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_NazwaSkr = false;
			isDirty_v_W_Tytul = false;
			isDirty_v_W_PodTytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		public static Wydruk Provide(Brows1 parentControl)
		{
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Needs IODrukarka already created and the parent chain set, which Run guarantees. Builds
		/// the title from the parent's year and date, then the subtitle. Runs the footer procedure
		/// with the current values and copies its five results back through the setters before
		/// printing the header once.
		/// </summary>
		void TaskInitialize()
		{
			v_W_Tytul = "Stan realizacji planu budżetu na rok " + Language.Str(parent.parent.parent.vRok.Rok, "####") + " na dzień " + Dates.DateToString(parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob, "DD/MM/YYYY");
			// A plan number that is blank after trimming gives the all-plans subtitle; otherwise
			// the trimmed-out text is not used and the raw P_NrPlanu is appended after "Nr planu
			// ".
			v_W_PodTytul = !Strings.StrEquals(Strings.STrim(parent.parent.parent.P_NrPlanu), "") ? ("Nr planu " + parent.parent.parent.P_NrPlanu) : " wszystkie plany wg uprawnień operatora";
			ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// Results are read from the procedure's RET_ members after Run returns, so this call
			// must come before the five assignments below.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_NazwaSkr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_NazwaSkr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Header values go in the first array and the page label in the third; the label is
			// "Strona " plus the trimmed current page number from Language.ReportPage.
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_9", new object[] { Language.Str(v_W_NazwaSkr, format_v_W_NazwaSkr), Language.Str(v_W_DataCzas, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_PodTytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, "XXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[] { Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		/// <summary>
		/// Prints the closing block with the end-of-print text and print version obtained in
		/// TaskInitialize; Run calls it after the row loop ends.
		/// </summary>
		void TaskFinalize()
		{
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Koniec_wydruku_9", new object[] { Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[0], new object[] { Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		/// <summary>
		/// Prints one row: trimmed Kl_1_2 and String_1 joined by a space, then five amounts. The
		/// base amount is Num_1 when the parent's P_Wydzial is blank after trimming, otherwise
		/// Num_4. The last column is base minus Num_2 minus Num_3. Example: blank department, Num_1
		/// 1000, Num_2 300, Num_3 200 gives 500. With a department set and Num_4 800, it gives 300.
		/// </summary>
		void RowFinalize()
		{
			IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Rekord_9", new object[] { Language.Str(( Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + " " ) + Strings.STrim(tableROB_Ogolny_z_Typem.String_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Wydzial), "") ? tableROB_Ogolny_z_Typem.Num_1.Obroty : tableROB_Ogolny_z_Typem.Num_4.Obroty, "N############.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N################.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N################.##C"), Language.Str(((Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Wydzial), "") ? tableROB_Ogolny_z_Typem.Num_1.Obroty : tableROB_Ogolny_z_Typem.Num_4.Obroty) - tableROB_Ogolny_z_Typem.Num_2.Obroty) - tableROB_Ogolny_z_Typem.Num_3.Obroty, "N################.##C") }, new object[0], new object[] { Language.Str(("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		/// <summary>
		/// Sets the table model's source statically from the parent's trimmed file name; Run undoes
		/// it with ResetSource at the end, and it must precede InitDatabase.
		/// </summary>
		void InitDatabaseNames()
		{
			Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.vPlikRob.Pelny_plik));
		}
		/// <summary>
		/// Restores the control's current mode, declares the columns, creates the table and sets
		/// filter and sort before fetching the source. Options are only added and the source
		/// initialized when GetSource returns non-null; otherwise DataInitialize finds no source
		/// and the loop ends at once.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl12,String1,Num1,Num2,Num3,Num4,Log1");
			tableROB_Ogolny_z_Typem.CreateTable();
			// Each test is skipped when its MinOption parameter is 1; otherwise rows must match
			// the prepared type "A" and the prepared plan number.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl12MinOption = 1) OR ((Kl12 = @Kl12Min)))");
			// A custom sort from the execution control overrides the table's key 4.
			tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("A"));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("A"));
				// Language.CondValue gets whether the trimmed plan number is non-blank together
				// with that number, so the plan condition depends on the parent's P_NrPlanu.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Min", tableROB_Ogolny_z_Typem.PrepareKl_1_2(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.parent.P_NrPlanu), ""), Strings.STrim(parent.parent.parent.P_NrPlanu))));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Max", tableROB_Ogolny_z_Typem.PrepareKl_1_2(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.parent.P_NrPlanu), ""), Strings.STrim(parent.parent.parent.P_NrPlanu))));
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		/// <summary>
		/// The output engine must exist before TaskInitialize prints the header, and the table
		/// source must be set before InitDatabase. Terminate runs before the control is removed
		/// from the stack, and the output is generated only after that.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarka = new GUIOutputEngine(this, "Zapotrz.Plan_finans_inwes_realizacjaPR", null, "Report_Wydruk_Stopka_strony_9Footer");
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Loops while RowLoadData reports a loaded row. Each pass prints the row, then applies
			// insert, update or delete according to the control's modes, then lets the runtime
			// process application events.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_Typem.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null)
			{
				IODrukarka.Generate();
			}
			IODrukarka = null;
			Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Returns true only when DataInitialize found a row and Esc was not pressed; either way
		/// dirty flags are cleared and keys re-enabled. In create mode DataInitialize always
		/// succeeds, so only Esc ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool quit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool requestUpdate = false;
			requestUpdate = requestUpdate || Keyboard.PoolEscKey();
			if (quit && !requestUpdate)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it returns false when there is no data source or no row at
		/// RowNumber, which ends Run's loop. Otherwise it copies the identity and each column into
		/// the table buffer. In create mode it blanks the buffer and returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView REC_tableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadString_1(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_1(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_2(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_3(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadNum_4(REC_tableROB_Ogolny_z_Typem);
				tableROB_Ogolny_z_Typem.ReadLog_1(REC_tableROB_Ogolny_z_Typem);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
				tableROB_Ogolny_z_Typem.Log_1 = false;
			}
			return true;
		}
		/// <summary>
		/// Passes keys to the footer procedure when it exists; its result is ignored and this
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
