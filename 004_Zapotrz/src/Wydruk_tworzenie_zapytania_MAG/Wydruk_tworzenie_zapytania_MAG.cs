/*
 * Prints a report of created offer requests: it walks the rows of the table named by P_NazaRob.
 * For each row it looks up the first matching analyses record, by year, number and material
 * symbol, and the first Fenteren record, by material symbol, then appends a numbered record line
 * to a GUI report. The composite key v_index_rok_nr_analizy, built from year and number, splits
 * the rows into groups. When it changes between rows, Run appends a closing section and then a new
 * header, and the header restarts the v_lp counter. All state lives in instance fields shared by
 * Run, the loaders and the report methods.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime;
using Zapotrz;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
	public class Wydruk_tworzenie_zapytania_MAG
	{
		/// <summary>
		/// Created in Run; its create, update and delete mode flags decide what each loop pass
		/// writes back. RowLoadData also stores the current row index in it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. Run uses it to memorize record
		/// data and to undo and redo it around the group break.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.GUIOutputEngine IOWydruk;
  		[KMPRuntime.Attribute.ParentProgram(true, true)]
  		public Object parent;
		/// <summary>
		/// Driving table whose rows the loop walks. The other two tables are single-row lookups,
		/// re-queried from this table's Rok, Nr and Symat.
		/// </summary>
		public Zapotrz.Model.TableROB_Rok_Nr_Symat tableROB_Rok_Nr_Symat = new Zapotrz.Model.TableROB_Rok_Nr_Symat();
		public Zapotrz.Model.TableAnalizy tableAnalizyLink6 = new Zapotrz.Model.TableAnalizy();
		public Zapotrz.Model.TableFenteren tableFenterenLink15 = new Zapotrz.Model.TableFenteren();

  		/// <summary>
  		/// Set by InitDatabase and cleared by Terminate. When it is null, DataInitialize reports no
  		/// row, so the loop ends at once.
  		/// </summary>
  		public  KMPRuntime.Database.DataEngine DataSourcetableROB_Rok_Nr_Symat;
  		private KMPRuntime.Database.DataEngine DataSource6tableAnalizy;
  		private KMPRuntime.Database.DataEngine DataSource15tableFenteren;

			private Zapotrz.Model.DataPelny_plik data_P_NazaRob = new Zapotrz.Model.DataPelny_plik();

		public  Browse_ROB_Rok_Nr_Symat TaskBrowse_ROB_Rok_Nr_Symat;
		public  Browse_ROB_Zapotrzebowania TaskBrowse_ROB_Zapotrzebowania;
		public  Zapotrz.iCentr.iCentr ProgiCentr;
		public  Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private const string format_v_index_rok_nr_analizy = "XXXXXXXXXX";
		/// <summary>
		/// Group key. Only its setter raises the dirty flag, and only when the normalized value
		/// actually changes; Run reads that flag to detect a group break.
		/// </summary>
		public string field_v_index_rok_nr_analizy = Language.ZeroStr("", format_v_index_rok_nr_analizy);
		public event EventHandler eventUpdate_v_index_rok_nr_analizy;
		public bool isDirty_v_index_rok_nr_analizy;

		private const string format_v_lp = "######";
		/// <summary>
		/// Record number within the current group; the header resets it to 0 and RowInitialize
		/// increments it before printing.
		/// </summary>
		public int field_v_lp;
		public event EventHandler eventUpdate_v_lp;
		public bool isDirty_v_lp;

		public Wydruk_tworzenie_zapytania_MAG()
		{
			RegisterFields();
		}

		public Wydruk_tworzenie_zapytania_MAG(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Zapotrz.Model.DataPelny_plik P_NazaRob
		{
			get
			{
				return data_P_NazaRob;
			}
		}

		public virtual string Formatv_index_rok_nr_analizy
		{
			get
			{
				return format_v_index_rok_nr_analizy;
			}
		}

		public virtual string v_index_rok_nr_analizy
		{
			get
			{
				return field_v_index_rok_nr_analizy;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison, so a value
				// that formats to the stored text leaves the dirty flag and event untouched.
				if (!field_v_index_rok_nr_analizy.Equals(Language.ZeroStr(value, format_v_index_rok_nr_analizy)))
				{
					field_v_index_rok_nr_analizy = Language.ZeroStr(value, format_v_index_rok_nr_analizy);
					isDirty_v_index_rok_nr_analizy = true;
					if (eventUpdate_v_index_rok_nr_analizy != null)
						eventUpdate_v_index_rok_nr_analizy(this, null);
				}
			}
		}

		public virtual string Formatv_lp
		{
			get
			{
				return format_v_lp;
			}
		}

		public virtual int v_lp
		{
			get
			{
				return field_v_lp;
			}
			set
			{
				// Unchanged values do not mark the field dirty or raise the event.
				if (field_v_lp != value)
				{
					field_v_lp = value;
					isDirty_v_lp = true;
					if (eventUpdate_v_lp != null)
						eventUpdate_v_lp(this, null);
				}
			}
		}

		public virtual string v_lp_String
		{
			get
			{
				return Language.Str(v_lp, format_v_lp);
			}
			set
			{
				// Parses through the same format mask as the getter, then goes through the v_lp
				// setter, so dirty tracking and the event still apply.
				v_lp = Language.ValInt(value, format_v_lp, null, 0);
			}
		}

		/// <summary>
		/// Runs while the handlers are attached, i.e. outside DataInitialize. A year change re-runs
		/// the analyses lookup, which is keyed on the year, and rebuilds the group key.
		/// </summary>
		private void Update_RokTableROB_Rok_Nr_Symat(object sender, EventArgs e)
		{
			LoadTableRow6tableAnalizy();
			v_index_rok_nr_analizy = (Language.Str(tableROB_Rok_Nr_Symat.Rok.Rok, "4") + Language.Str(tableROB_Rok_Nr_Symat.Nr, "6"));
		}

		/// <summary>
		/// Same as the year handler: the number is part of both the analyses lookup and the group
		/// key.
		/// </summary>
		private void Update_NrTableROB_Rok_Nr_Symat(object sender, EventArgs e)
		{
			LoadTableRow6tableAnalizy();
			v_index_rok_nr_analizy = (Language.Str(tableROB_Rok_Nr_Symat.Rok.Rok, "4") + Language.Str(tableROB_Rok_Nr_Symat.Nr, "6"));
		}

		/// <summary>
		/// The material symbol feeds both lookups but not the group key, so the key is left alone
		/// here.
		/// </summary>
		private void Update_SymatTableROB_Rok_Nr_Symat(object sender, EventArgs e)
		{
			LoadTableRow6tableAnalizy();
			LoadTableRow15tableFenteren();
		}

		/// <summary>
		/// Looks up the analyses record for the current driving row. Each Min and Max pair receives
		/// the same value, and the filter set in InitDatabase uses only the Min parameters, so this
		/// is an equality match on all three columns. Only row 0 of the result is read.
		/// </summary>
		private void LoadTableRow6tableAnalizy()
		{
			if (DataSource6tableAnalizy != null)
			{
  				DataSource6tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink6.PrepareRokAnal((Decimal)tableROB_Rok_Nr_Symat.Rok.Rok));
  				DataSource6tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink6.PrepareRokAnal((Decimal)tableROB_Rok_Nr_Symat.Rok.Rok));
  				DataSource6tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink6.PrepareNrAnalizy((Decimal)tableROB_Rok_Nr_Symat.Nr));
  				DataSource6tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink6.PrepareNrAnalizy((Decimal)tableROB_Rok_Nr_Symat.Nr));
  				DataSource6tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink6.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  				DataSource6tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink6.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  				DataSource6tableAnalizy.ReinitSource();
			}
			if (DataSource6tableAnalizy != null)
			{
				if (DataSource6tableAnalizy.HasRow(0))
				{
  					System.Data.DataRowView dataRow = DataSource6tableAnalizy.ReadRow(0);
  					tableAnalizyLink6.ReadIdentity(dataRow);
					tableAnalizyLink6.ReadRokAnal(dataRow);
					tableAnalizyLink6.ReadNrAnalizy(dataRow);
					tableAnalizyLink6.ReadSyMat(dataRow);
					tableAnalizyLink6.ReadIloscOferta(dataRow);
				}
				else
				{
					// With no match, every linked field is cleared so the previous row's values
					// are not printed again.
					tableAnalizyLink6.ResetIdentity();
					tableAnalizyLink6.RokAnal.Rok = 0;
					tableAnalizyLink6.NrAnalizy = 0;
					tableAnalizyLink6.SyMat = "";
					tableAnalizyLink6.IloscOferta = 0;
				}
			}
		}

		/// <summary>
		/// Fenteren lookup by material symbol only. As with the analyses lookup, only the first row
		/// in the source's order is used, and a miss clears the fields.
		/// </summary>
		private void LoadTableRow15tableFenteren()
		{
			if (DataSource15tableFenteren != null)
			{
  				DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  				DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  				DataSource15tableFenteren.ReinitSource();
			}
			if (DataSource15tableFenteren != null)
			{
				if (DataSource15tableFenteren.HasRow(0))
				{
  					System.Data.DataRowView dataRow = DataSource15tableFenteren.ReadRow(0);
  					tableFenterenLink15.ReadIdentity(dataRow);
					tableFenterenLink15.ReadSyMat(dataRow);
					tableFenterenLink15.ReadNaMat(dataRow);
					tableFenterenLink15.ReadOpis(dataRow);
				}
				else
				{
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
					tableFenterenLink15.Opis = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Removal in UnregisterUpdateHandlers works with fresh delegate instances because C#
			// delegate equality compares target and method.
			tableROB_Rok_Nr_Symat.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableROB_Rok_Nr_Symat);
			tableROB_Rok_Nr_Symat.eventUpdate_Nr += new EventHandler(Update_NrTableROB_Rok_Nr_Symat);
			tableROB_Rok_Nr_Symat.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableROB_Rok_Nr_Symat);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Rok_Nr_Symat.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableROB_Rok_Nr_Symat);
			tableROB_Rok_Nr_Symat.eventUpdate_Nr -= new EventHandler(Update_NrTableROB_Rok_Nr_Symat);
			tableROB_Rok_Nr_Symat.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableROB_Rok_Nr_Symat);
		}

		/// <summary>
		/// Fields are registered with the FieldStack in a fixed order. For the two local fields,
		/// the delegates are: getter, property setter (which marks the field dirty and raises its
		/// event), raw setter (which writes the field directly with neither), and dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_NazaRob.Register(reflect, "P NazaRob");
			tableROB_Rok_Nr_Symat.RegisterRok(reflect);
			tableROB_Rok_Nr_Symat.RegisterNr(reflect);
			tableROB_Rok_Nr_Symat.RegisterSymat(reflect);
			tableAnalizyLink6.RegisterRokAnal(reflect);
			tableAnalizyLink6.RegisterNrAnalizy(reflect);
			tableAnalizyLink6.RegisterSyMat(reflect);
			tableAnalizyLink6.RegisterIloscOferta(reflect);
			reflect.Register("v index rok nr analizy",
							 null,
							 typeof(string),
							 delegate()
							 {
								return v_index_rok_nr_analizy;
							 },
							 delegate(Object val)
							 {
								v_index_rok_nr_analizy = (string)val;
								return;
							 },
							 delegate(Object val)
							 {
								field_v_index_rok_nr_analizy = (string)val;
								return;
							 },
							 delegate ()
							 {
								return isDirty_v_index_rok_nr_analizy;
							 });
			tableFenterenLink15.RegisterSyMat(reflect);
			tableFenterenLink15.RegisterNaMat(reflect);
			tableFenterenLink15.RegisterOpis(reflect);
			reflect.Register("v lp",
							 null,
							 typeof(int),
							 delegate()
							 {
								return v_lp;
							 },
							 delegate(Object val)
							 {
								v_lp = (int)val;
								return;
							 },
							 delegate(Object val)
							 {
								field_v_lp = (int)val;
								return;
							 },
							 delegate ()
							 {
								return isDirty_v_lp;
							 });
		}

		/// <summary>
		/// Called after the footer and header decisions in each loop pass, so the next row's change
		/// detection starts from a clean state.
		/// </summary>
		private void ResetDirty()
		{
			P_NazaRob.isDirty_Pelny_plik = false;
			isDirty_v_index_rok_nr_analizy = false;
			isDirty_v_lp = false;
			tableROB_Rok_Nr_Symat.ResetDirty();
			tableAnalizyLink6.ResetDirty();
			tableFenterenLink15.ResetDirty();
		}

		public static Wydruk_tworzenie_zapytania_MAG Provide(Object parentControl)
		{
			return new Wydruk_tworzenie_zapytania_MAG(parentControl);
		}

		/// <summary>
		/// Terminates a previous progress task, if any, before starting a new one; Terminate closes
		/// it at the end of Run.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Proszę czekać - drukuję.", true);
		}

		private void ChangeInitialize_field_v_index_rok_nr_analizyPREFIX()
		{
			// Group header: a title with the trimmed number and year of the current row, plus the
			// running page text with the page number. It is only appended on the first row or
			// after the key has changed.
			IOWydruk.Append("Zapotrz.Wydruk_tworzenie_zapytania_MAG",
				("Report_" +
				 "Wydruk_tworzenie_zapytania_MAG" +
				 "_Naglowek" +
				 "_zapytania" +
				 "_ofertowego"),
				new object [] { Language.Str((
				 "Zapytanie ofertowe nr " + 
				 Strings.STrim(Language.Str(tableROB_Rok_Nr_Symat.Nr, "6")) +
				 "/" +
				 Strings.STrim(Language.Str(tableROB_Rok_Nr_Symat.Rok.Rok, "4"))),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				)
				,
				},
				new object [] { Language.Str((
				 "RAPORT UTWORZONE ZAPYTANIA OFERTOWE"),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				)
				,
				Language.Str((
				 "Strona " + 
				 Strings.STrim(Language.Str(Language.ReportPage(0,1), "5"))),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				),
				},
				new object [] { });
			// Restarts numbering per group. RowInitialize increments before printing, so the first
			// record of each group prints 1.
			v_lp = 0;
		}

		/// <summary>
		/// Closing section for a group. Run calls it when the key changes, before the new header,
		/// and once more after the loop if any row was processed.
		/// </summary>
		private void ChangeFinalize_field_v_index_rok_nr_analizySUFIX()
		{
			IOWydruk.Append("Zapotrz.Wydruk_tworzenie_zapytania_MAG",
				("Report_" +
				 "Wydruk_tworzenie_zapytania_MAG" +
				 "_Linia"),
				new object [] { },
				new object [] { Language.Str((
				 "RAPORT UTWORZONE ZAPYTANIA OFERTOWE"),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				)
				,
				Language.Str((
				 "Strona " + 
				 Strings.STrim(Language.Str(Language.ReportPage(0,1), "5"))),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				),
				},
				new object [] { });
		}

		private void RowInitialize()
		{
			// Example: the keys K1, K1, K2 give v_lp 1 and 2, then the header for K2 resets it to
			// 0, and the K2 row prints 1.
			v_lp = v_lp + 1;
			IOWydruk.Append("Zapotrz.Wydruk_tworzenie_zapytania_MAG",
				("Report_" +
				 "Wydruk_tworzenie_zapytania_MAG" +
				 "_Rekord"),
				new object [] { Language.Str(v_lp, "#####")
				, Language.Str((
				 Strings.STrim(tableFenterenLink15.SyMat.SY_asortymentu_Z) +
				 " " +
				 Strings.STrim(tableFenterenLink15.NaMat.NZ_asortymentu) +
				 " " +
				 Strings.STrim(tableFenterenLink15.Opis)),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				)
				, Language.Str((
				 tableAnalizyLink6.IloscOferta),
					"N########.###"
				)
				},
				new object [] { Language.Str((
				 "RAPORT UTWORZONE ZAPYTANIA OFERTOWE"),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				)
				,
				Language.Str((
				 "Strona " + 
				 Strings.STrim(Language.Str(Language.ReportPage(0,1), "5"))),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
				),
				},
				new object [] { });
		}

		private void InitDatabaseNames()
		{
			// Sets the driving table's source by a static call, so the name is shared by the type
			// rather than the instance. It must run before InitDatabase, and Run clears it with
			// ResetSource at the end.
			Zapotrz.Model.TableROB_Rok_Nr_Symat.SetSource(Strings.STrim(P_NazaRob.Pelny_plik));
		}

		private void InitDatabase()
		{
			// Only the driving source is initialized here. The two lookup sources are
			// re-initialized with new parameters for each row by ReinitSource.
			executionControl.RestoreCurrentMode();
			tableROB_Rok_Nr_Symat.SetFields("id_num,Rok,Nr,Symat");
			tableROB_Rok_Nr_Symat.CreateTable();
			tableROB_Rok_Nr_Symat.SetWhereFilter((""));
			// A custom sort from the execution control takes precedence over the table's first
			// key.
			tableROB_Rok_Nr_Symat.SetOrder(executionControl.IsCustomSort ? (executionControl.CustomSort) : (tableROB_Rok_Nr_Symat.GetKey(1, true)));
			DataSourcetableROB_Rok_Nr_Symat = tableROB_Rok_Nr_Symat.GetSource();
			if (DataSourcetableROB_Rok_Nr_Symat != null)
				DataSourcetableROB_Rok_Nr_Symat.InitSource();
			tableAnalizyLink6.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta");
			tableAnalizyLink6.CreateTable();
			// Parameters are bound per row in the lookups; the Max parameters are supplied but not
			// referenced by this filter.
			tableAnalizyLink6.SetWhereFilter((
				"(RokAnal = @RokAnalMin) AND"
				+ " (NrAnalizy = @NrAnalizyMin) AND"
				+ " (SyMat = @SyMatMin)"
			));
			tableAnalizyLink6.SetOrder(tableAnalizyLink6.GetKey(1, true));
			DataSource6tableAnalizy = tableAnalizyLink6.GetSource();
			tableFenterenLink15.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink15.CreateTable();
			tableFenterenLink15.SetWhereFilter((
				"(SyMat = @SyMatMin)"
			));
			tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
			DataSource15tableFenteren = tableFenterenLink15.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			IOWydruk = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.Wydruk_tworzenie_zapytania_MAG", "Report_Wydruk_tworzenie_zapytania_MAG_Naglowek_wydrukuHeader", null, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false when no further row exists, which ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The footer is appended between UndoRecordData and RedoRecordData. The header is
				// appended after RedoRecordData and only after the footer decision, so a group
				// break yields the footer first and then the new header.
				reflect.UndoRecordData();
				// The dirty flag was cleared by ResetDirty in the previous pass, so here it is set
				// only if loading this row changed the key. Row 0 never gets a footer because no
				// group is open yet.
				if (RowNumber != 0 && isDirty_v_index_rok_nr_analizy)
					ChangeFinalize_field_v_index_rok_nr_analizySUFIX();
				reflect.RedoRecordData();
				if (RowNumber == 0 || isDirty_v_index_rok_nr_analizy)
					ChangeInitialize_field_v_index_rok_nr_analizyPREFIX();
				ResetDirty();
				RowInitialize();
				reflect.MemorizeRecordData();
				// The three mode checks are independent. In every mode that writes, the driving
				// table is inserted, updated or deleted, and the two lookup tables are updated.
				if (executionControl.IsCreateMode)
				{
					tableROB_Rok_Nr_Symat.Insert();
					tableAnalizyLink6.Update();
					tableFenterenLink15.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Rok_Nr_Symat.Update();
					tableAnalizyLink6.Update();
					tableFenterenLink15.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Rok_Nr_Symat.Delete();
					tableAnalizyLink6.Update();
					tableFenterenLink15.Update();
				}
				executionControl.ApplicationEvents();
			}
			// RowLoadData stores the index of the failed attempt, so after N rows CurrentDataRow
			// is N. Example: with no rows it is 0 and no footer is printed; with one row it is 1
			// and the last group is closed.
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_v_index_rok_nr_analizySUFIX();
			// Terminate runs before Generate, so child tasks, handlers and data sources are
			// released before the report is produced.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			Zapotrz.Model.TableROB_Rok_Nr_Symat.ResetSource();
		}

		public virtual void Run(string ParamP_NazaRob)
		{
			// Writes the backing field directly, bypassing dirty tracking, and normalizes the text
			// to the field's format before Run reads it in InitDatabaseNames.
			P_NazaRob.field_Pelny_plik = Language.ZeroStr(ParamP_NazaRob, P_NazaRob.FormatPelny_plik);
			Run();
		}

		/// <summary>
		/// Terminates child tasks, closes their forms, detaches the update handlers and drops every
		/// data source and row identity. Run calls it once after the loop.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrowse_ROB_Rok_Nr_Symat != null)
				TaskBrowse_ROB_Rok_Nr_Symat.Terminate();
			if (TaskBrowse_ROB_Zapotrzebowania != null)
				TaskBrowse_ROB_Zapotrzebowania.Terminate();
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Rok_Nr_Symat = null;
			tableROB_Rok_Nr_Symat.ResetIdentity();
			DataSource6tableAnalizy = null;
			tableAnalizyLink6.ResetIdentity();
			DataSource15tableFenteren = null;
			tableFenterenLink15.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskBrowse_ROB_Rok_Nr_Symat != null)
				TaskBrowse_ROB_Rok_Nr_Symat.CloseForm();
			if (TaskBrowse_ROB_Zapotrzebowania != null)
				TaskBrowse_ROB_Zapotrzebowania.CloseForm();
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// Keys are disabled only while data loads. CurrentDataRow is set on both outcomes, which
		/// the final footer check in Run relies on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// The handlers are detached while the row is read, so update events raised by the Read
			// calls do not start the Update_* lookups. The lookups are done explicitly below, and
			// every return path reattaches the handlers.
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tableROB_Rok_Nr_Symat.ResetIdentity();
				tableAnalizyLink6.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				if (DataSourcetableROB_Rok_Nr_Symat == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableROB_Rok_Nr_Symat.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read column by column into the driving table, and the lookups that
				// follow depend on these values.
				System.Data.DataRowView dataRow = DataSourcetableROB_Rok_Nr_Symat.ReadRow(RowNumber);
				tableROB_Rok_Nr_Symat.ReadIdentity(dataRow);
				tableROB_Rok_Nr_Symat.ReadRok(dataRow);
				tableROB_Rok_Nr_Symat.ReadNr(dataRow);
				tableROB_Rok_Nr_Symat.ReadSymat(dataRow);
				if (DataSource6tableAnalizy != null)
				{
  					DataSource6tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink6.PrepareRokAnal((Decimal)tableROB_Rok_Nr_Symat.Rok.Rok));
  					DataSource6tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink6.PrepareRokAnal((Decimal)tableROB_Rok_Nr_Symat.Rok.Rok));
  					DataSource6tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink6.PrepareNrAnalizy((Decimal)tableROB_Rok_Nr_Symat.Nr));
  					DataSource6tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink6.PrepareNrAnalizy((Decimal)tableROB_Rok_Nr_Symat.Nr));
  					DataSource6tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink6.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource6tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink6.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource6tableAnalizy.ReinitSource();
				}
				if (DataSource6tableAnalizy != null)
				{
					if (DataSource6tableAnalizy.HasRow(0))
					{
  						System.Data.DataRowView dataRow2 = DataSource6tableAnalizy.ReadRow(0);
  						tableAnalizyLink6.ReadIdentity(dataRow2);
						tableAnalizyLink6.ReadRokAnal(dataRow2);
						tableAnalizyLink6.ReadNrAnalizy(dataRow2);
						tableAnalizyLink6.ReadSyMat(dataRow2);
						tableAnalizyLink6.ReadIloscOferta(dataRow2);
					}
					else
					{
						tableAnalizyLink6.ResetIdentity();
						tableAnalizyLink6.RokAnal.Rok = 0;
						tableAnalizyLink6.NrAnalizy = 0;
						tableAnalizyLink6.SyMat = "";
						tableAnalizyLink6.IloscOferta = 0;
					}
				}
				// Recomputed after each load; the setter marks the key dirty only if it differs
				// from the previous row's key, which is what Run uses to detect a group break.
				v_index_rok_nr_analizy = (Language.Str(tableROB_Rok_Nr_Symat.Rok.Rok, "4") + Language.Str(tableROB_Rok_Nr_Symat.Nr, "6"));
				if (DataSource15tableFenteren != null)
				{
  					DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource15tableFenteren.ReinitSource();
				}
				if (DataSource15tableFenteren != null)
				{
					if (DataSource15tableFenteren.HasRow(0))
					{
  						System.Data.DataRowView dataRow3 = DataSource15tableFenteren.ReadRow(0);
  						tableFenterenLink15.ReadIdentity(dataRow3);
						tableFenterenLink15.ReadSyMat(dataRow3);
						tableFenterenLink15.ReadNaMat(dataRow3);
						tableFenterenLink15.ReadOpis(dataRow3);
					}
					else
					{
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink15.NaMat.NZ_asortymentu = "";
						tableFenterenLink15.Opis = "";
					}
				}
			}
			else
			{
				// In create mode no source row is read. The key fields are zeroed or emptied, and
				// the lookups and group key are computed from those empty values.
				tableROB_Rok_Nr_Symat.ResetIdentity();
				tableAnalizyLink6.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				tableROB_Rok_Nr_Symat.Rok.Rok = 0;
				tableROB_Rok_Nr_Symat.Nr = 0;
				tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z = "";
				if (DataSource6tableAnalizy != null)
				{
  					DataSource6tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink6.PrepareRokAnal((Decimal)tableROB_Rok_Nr_Symat.Rok.Rok));
  					DataSource6tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink6.PrepareRokAnal((Decimal)tableROB_Rok_Nr_Symat.Rok.Rok));
  					DataSource6tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink6.PrepareNrAnalizy((Decimal)tableROB_Rok_Nr_Symat.Nr));
  					DataSource6tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink6.PrepareNrAnalizy((Decimal)tableROB_Rok_Nr_Symat.Nr));
  					DataSource6tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink6.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource6tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink6.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource6tableAnalizy.ReinitSource();
				}
				if (DataSource6tableAnalizy != null)
				{
					if (DataSource6tableAnalizy.HasRow(0))
					{
  						System.Data.DataRowView dataRow4 = DataSource6tableAnalizy.ReadRow(0);
  						tableAnalizyLink6.ReadIdentity(dataRow4);
						tableAnalizyLink6.ReadRokAnal(dataRow4);
						tableAnalizyLink6.ReadNrAnalizy(dataRow4);
						tableAnalizyLink6.ReadSyMat(dataRow4);
						tableAnalizyLink6.ReadIloscOferta(dataRow4);
					}
					else
					{
						tableAnalizyLink6.ResetIdentity();
						tableAnalizyLink6.RokAnal.Rok = 0;
						tableAnalizyLink6.NrAnalizy = 0;
						tableAnalizyLink6.SyMat = "";
						tableAnalizyLink6.IloscOferta = 0;
					}
				}
				v_index_rok_nr_analizy = (Language.Str(tableROB_Rok_Nr_Symat.Rok.Rok, "4") + Language.Str(tableROB_Rok_Nr_Symat.Nr, "6"));
				if (DataSource15tableFenteren != null)
				{
  					DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z));
  					DataSource15tableFenteren.ReinitSource();
				}
				if (DataSource15tableFenteren != null)
				{
					if (DataSource15tableFenteren.HasRow(0))
					{
  						System.Data.DataRowView dataRow5 = DataSource15tableFenteren.ReadRow(0);
  						tableFenterenLink15.ReadIdentity(dataRow5);
						tableFenterenLink15.ReadSyMat(dataRow5);
						tableFenterenLink15.ReadNaMat(dataRow5);
						tableFenterenLink15.ReadOpis(dataRow5);
					}
					else
					{
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink15.NaMat.NZ_asortymentu = "";
						tableFenterenLink15.Opis = "";
					}
				}
			}

			// Reached on both branches; this is the only path that returns true.
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Forwards keys only to the message task when it exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
