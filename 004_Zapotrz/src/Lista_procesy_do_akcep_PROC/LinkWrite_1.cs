/*
 * Maintains one summary row per request in the ROB table whose file comes from v_Plik_ROB. It
 * looks up the row for the request held in the parent's tableRejestr_zapotrzebowan, keyed by
 * service mode, year and request number, and builds the row from the request when none matches.
 * Run points the table at that file and prepares a three-key filter. It then loads the row through
 * RowLoadData and DataInitialize, adds the request line's value in RowInitialize and writes the
 * record back, and finally restores the table's default source. The parent and its ancestors
 * supply the request data, the price-mode flag, the operator type and the process numbers. Each
 * run adds to the Num_1 stored on the row it finds.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class LinkWrite_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public TwUprawDoPodpisu parent;
		/// <summary>
		/// Query engine for the ROB table, obtained in InitDatabase; DataInitialize binds its key
		/// parameters and re-runs the query on every load.
		/// </summary>
		DataEngine DataSource0tableROB_Ogolny_z_Typem;

		/// <summary>
		/// Record buffer for the single ROB row being read or built; its fields are registered with
		/// reflect and Run writes it back.
		/// </summary>
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();

		public LinkWrite_1()
		{
			RegisterFields();
		}
		public LinkWrite_1(TwUprawDoPodpisu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each ROB column this task reads or writes. The list matches the Read calls in
		/// DataInitialize and the column list in InitDatabase, apart from id_num, which is read
		/// through ReadIdentity.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterData_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterNum_3(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN5(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN6(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterN7(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterLog_2(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterString_4(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Ogolny_z_TypemLink0.ResetDirty();
		}

		/// <summary>
		/// Run and its helpers read through parent, so a task created here needs a non-null
		/// parentControl.
		/// </summary>
		public static LinkWrite_1 Provide(TwUprawDoPodpisu parentControl)
		{
			return new LinkWrite_1(parentControl);
		}

		private void RowInitialize()
		{
			// Adds this request line's value to the row total: quantity times CenaSugerow when
			// v_czy_Ceny_Brutto is false, otherwise quantity times Cena. For example, a stored
			// Num_1 of 100 with Ilosc 2 and price 15 gives 130; a newly built row starts at 0, so
			// it becomes 30.
			tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = tableROB_Ogolny_z_TypemLink0.Num_1.Obroty + parent.tableRejestr_zapotrzebowan.Ilosc * (!parent.parent.parent.v_czy_Ceny_Brutto ? parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc : parent.tableRejestr_zapotrzebowan.Cena.wartosc);
			// Set when the request's DataWydr date string is not empty; this overwrites any Log_2
			// read from the stored row.
			tableROB_Ogolny_z_TypemLink0.Log_2 = !parent.tableRejestr_zapotrzebowan.DataWydr.Data_string.StrEquals("");
		}

		private void RowContent()
		{
		}

		private void InitDatabaseNames()
		{
			// Called on the table type rather than on the record, with the trimmed full file name
			// from v_Plik_ROB; Run undoes it with ResetSource after the loop.
			Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(((string)parent.parent.parent.v_Plik_ROB.Pelny_plik).STrim());
		}

		private void InitDatabase()
		{
			tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,N1,N2,Data1,String1,String2,String3,Num1,Num2,Num3,N5,N6,N7,Log2,String4");
			tableROB_Ogolny_z_TypemLink0.CreateTable();
			// Only the Min parameters appear in the filter, so a row must match all three keys
			// exactly; the Max values bound in DataInitialize are not referenced.
			tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
			tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1));
			// Parameters are bound and the query is run in DataInitialize, not here, so each load
			// uses the parent's current request.
			DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData's end-of-data flag is fixed to true, so this loop covers at most one
			// row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				// Write is called whichever of create, update, select or delete mode is active, so
				// the row is stored whether it was found or built.
				if (executionControl.IsCreateMode) tableROB_Ogolny_z_TypemLink0.Write();
				if (executionControl.IsUpdateMode) tableROB_Ogolny_z_TypemLink0.Write();
				if (executionControl.IsSelectMode) tableROB_Ogolny_z_TypemLink0.Write();
				if (executionControl.IsDeleteMode) tableROB_Ogolny_z_TypemLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Pairs with InitDatabaseNames, undoing the source set there.
			Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// endOfData starts true, so any call made once CurrentDataRow holds a row number returns
		/// false at once. Only while CurrentDataRow is -1 does it call DataInitialize, record
		/// RowNumber and return that result, which is always true. Keys are disabled during the
		/// load and re-enabled on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOK;
			bool endOfData = true;
			endOfData = endOfData || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (endOfData) {executionControl.DisableKeys = false; return false;}
			}
			dataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_Ogolny_z_TypemLink0.ResetIdentity();
			if (DataSource0tableROB_Ogolny_z_Typem != null)
			{
				// Binds the keys from the parent's current request: TrybObslu as is, Rok through
				// the "####" picture and NrZap through "######". A new row built below uses the
				// same formatting, so a later run can find it again.
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableRejestr_zapotrzebowan.TrybObslu));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableRejestr_zapotrzebowan.TrybObslu));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
				DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
			}
			// Only the first matching row is used; RowNumber is ignored because the filter pins
			// all three keys.
			if (DataSource0tableROB_Ogolny_z_Typem != null)
			if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
			{
				var row = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
				tableROB_Ogolny_z_TypemLink0.ReadIdentity(row);
				tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(row);
				tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(row);
				tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(row);
				tableROB_Ogolny_z_TypemLink0.ReadN1(row);
				tableROB_Ogolny_z_TypemLink0.ReadN2(row);
				tableROB_Ogolny_z_TypemLink0.ReadData_1(row);
				tableROB_Ogolny_z_TypemLink0.ReadString_1(row);
				tableROB_Ogolny_z_TypemLink0.ReadString_2(row);
				tableROB_Ogolny_z_TypemLink0.ReadString_3(row);
				tableROB_Ogolny_z_TypemLink0.ReadNum_1(row);
				tableROB_Ogolny_z_TypemLink0.ReadNum_2(row);
				tableROB_Ogolny_z_TypemLink0.ReadNum_3(row);
				tableROB_Ogolny_z_TypemLink0.ReadN5(row);
				tableROB_Ogolny_z_TypemLink0.ReadN6(row);
				tableROB_Ogolny_z_TypemLink0.ReadN7(row);
				tableROB_Ogolny_z_TypemLink0.ReadLog_2(row);
				tableROB_Ogolny_z_TypemLink0.ReadString_4(row);
			} else
			{
				// No row exists for this request yet, so one is built from the request and its
				// ancestors' state.
				tableROB_Ogolny_z_TypemLink0.ResetIdentity();
				tableROB_Ogolny_z_TypemLink0.Kl_1_1 = parent.tableRejestr_zapotrzebowan.TrybObslu;
				tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####");
				tableROB_Ogolny_z_TypemLink0.Kl_1_3 = Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######");
				tableROB_Ogolny_z_TypemLink0.N1.Obroty = parent.tableRejestr_zapotrzebowan.Rok;
				tableROB_Ogolny_z_TypemLink0.N2.Obroty = parent.tableRejestr_zapotrzebowan.NrZap;
				// The request date string is parsed with the YYYYMMDD picture.
				tableROB_Ogolny_z_TypemLink0.Data_1.Data = Language.DVal(parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD");
				// For operator type "O" this stores the trimmed initiator code, followed by "/"
				// and the trimmed WYDZIAL code when the two differ; for example, "AB " and "CD"
				// give "AB/CD". Any other operator type stores the WYDZIAL code unchanged.
				tableROB_Ogolny_z_TypemLink0.String_1 = !parent.parent.parent.P_Jaki_Operator.StrEquals("O") ? parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika : (((string)parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika).STrim()) + ((!parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika.StrEquals(parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika) ? "/" + ((string)parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika).STrim() : ""));
				tableROB_Ogolny_z_TypemLink0.String_2 = parent.tableRejestr_zapotrzebowan.TrybObslu.StrEquals("A") ? "Awaryjny" : parent.tableRejestr_zapotrzebowan.TrybObslu.StrEquals("Z") ? "Zwykły" : parent.tableRejestr_zapotrzebowan.TrybObslu.StrEquals("I") ? "Interwencyjny" : parent.tableRejestr_zapotrzebowan.TrybObslu.StrEquals("W") ? "Wniosek" : "";
				tableROB_Ogolny_z_TypemLink0.String_3 = parent.tableRejestr_zapotrzebowan.SyGrAsort;
				// Starts at zero because RowInitialize adds this line's value right after the
				// load.
				tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = 0;
				tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = parent.tableRejestr_zapotrzebowan.NrWniosku;
				tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = parent.tableRejestr_zapotrzebowan.Status_R;
				// A journal number of 0 is stored as 1.
				tableROB_Ogolny_z_TypemLink0.N5.Obroty = parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
				tableROB_Ogolny_z_TypemLink0.N6.Obroty = parent.parent.tableTablicaProcesowUser.NrAkcjiUser;
				tableROB_Ogolny_z_TypemLink0.N7.Obroty = parent.parent.tableTablicaProcesowUserLink9.NrAkcji;
				tableROB_Ogolny_z_TypemLink0.Log_2 = false;
				tableROB_Ogolny_z_TypemLink0.String_4 = parent.tablePlanFinansowyLink83.A30_1NrUmowyUE;
			}
			// Always reports success, so every loaded or built row goes on to RowInitialize and
			// Write.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
