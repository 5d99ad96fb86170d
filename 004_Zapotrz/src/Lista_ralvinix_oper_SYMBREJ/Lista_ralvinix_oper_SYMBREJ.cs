/*
 * Builds a list of register codes for one operator from that operator's rights rows, checking each
 * code against a register dictionary. Run(operator, separator, list) seeds the parameters.
 * TaskInitialize then settles the list mode and separator, and InitDatabase opens the rights query
 * and prepares the dictionary lookup. The row loop reads rights rows one by one until none is
 * left. For each row, DataInitialize reads the row and looks its SymbRej up in the dictionary,
 * setting v_Jest_rejestr. RowInitialize then runs Dopisanie_do_listy, which adds the code to
 * v_R_Lista_rejestrow.
 */
namespace Zapotrz.Lista_ralvinix_oper_SYMBREJ

	{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	public class Lista_ralvinix_oper_SYMBREJ
		{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set by the property setter only when the value changes, cleared by ResetDirty after each
		/// row load, and read by FieldStack through the registered delegate.
		/// </summary>
		public bool isDirty_v_P_Znak_rozdzielajacy;

		public bool isDirty_v_R_Lista_rejestrow;

		/// <summary>
		/// True in dropdown mode. Set by TaskInitialize and read by Dopisanie_do_listy to pick the
		/// list format.
		/// </summary>
		public bool field_v_czy_lista_COMBO;

		public bool isDirty_v_czy_lista_COMBO;

		/// <summary>
		/// Whether the current row's SymbRej was found in the dictionary. Set by each lookup and
		/// checked by RowInitialize.
		/// </summary>
		public bool field_v_Jest_rejestr;

		public bool isDirty_v_Jest_rejestr;

		[ParentProgram(true, true)]
		public  object parent; 

		/// <summary>
		/// Rights query source, null until InitDatabase. If GetSource returns null, DataInitialize
		/// returns false on the first row and the loop ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;

		/// <summary>
		/// Dictionary lookup source, re-queried for every row with that row's SymbRej. While it is
		/// null, lookups are skipped and v_Jest_rejestr keeps its last value.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource10tableSLOW_Rejestr_temat;

		/// <summary>
		/// A new instance is created for each row whose code exists in the dictionary. Only the
		/// last one is kept for Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Dopisanie_do_listy TaskDopisanie_do_listy;

		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();

		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink10 = new Zapotrz.Model.TableSLOW_Rejestr_temat();

		private Zapotrz.Model.DataOperator data_v_P_Operator = new Zapotrz.Model.DataOperator();

		public string field_v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr("", format_v_P_Znak_rozdzielajacy);

		public string field_v_R_Lista_rejestrow = KMPRuntime.Lang.Language.ZeroStr("", format_v_R_Lista_rejestrow);

		private const string format_v_P_Znak_rozdzielajacy = "X";

		private const string format_v_R_Lista_rejestrow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_czy_lista_COMBO = "X";

		private const string format_v_Jest_rejestr = "X";

		public Lista_ralvinix_oper_SYMBREJ()
			{
			RegisterFields();
			}
		
		public Lista_ralvinix_oper_SYMBREJ(object parentControl)
			{
			parent = parentControl;
			RegisterFields();
			}

		public virtual Zapotrz.Model.DataOperator v_P_Operator
			{
			get 
				{
				return data_v_P_Operator;
				}
			}

		public virtual string Formatv_P_Znak_rozdzielajacy
			{
			get 
				{
				return format_v_P_Znak_rozdzielajacy;
				}
			}

		public virtual string v_P_Znak_rozdzielajacy
			{
			get 
				{
				return field_v_P_Znak_rozdzielajacy;
				}
			set
				{
				// The incoming value is normalized with ZeroStr before comparing. A value that
				// normalizes to the current one leaves the dirty flag and the event untouched.
				if (field_v_P_Znak_rozdzielajacy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Znak_rozdzielajacy))
					{
					field_v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Znak_rozdzielajacy);
					isDirty_v_P_Znak_rozdzielajacy = true;
					if (eventUpdate_v_P_Znak_rozdzielajacy != null)
						{
						eventUpdate_v_P_Znak_rozdzielajacy(this, null);
						}
					}
				}				
			}

		public event EventHandler eventUpdate_v_P_Znak_rozdzielajacy;

		public virtual string Formatv_R_Lista_rejestrow
			{
			get 
				{
				return format_v_R_Lista_rejestrow;
				}
			}

		public virtual string v_R_Lista_rejestrow
			{
			get 
				{
				return field_v_R_Lista_rejestrow;
				}
			set
				{
				if (field_v_R_Lista_rejestrow != KMPRuntime.Lang.Language.ZeroStr(value, format_v_R_Lista_rejestrow))
					{
					field_v_R_Lista_rejestrow = KMPRuntime.Lang.Language.ZeroStr(value, format_v_R_Lista_rejestrow);
					isDirty_v_R_Lista_rejestrow = true;
					if (eventUpdate_v_R_Lista_rejestrow != null)
						{
						eventUpdate_v_R_Lista_rejestrow(this, null);
						}
					}
				}				
			}

		public event EventHandler eventUpdate_v_R_Lista_rejestrow;

		public virtual string Formatv_czy_lista_COMBO
			{
			get 
				{
				return format_v_czy_lista_COMBO;
				}
			}

		public virtual bool v_czy_lista_COMBO
			{
			get 
				{
				return field_v_czy_lista_COMBO;
				}
			set
				{
				// Same change-only rule as the string properties, without normalization.
				if (field_v_czy_lista_COMBO != value)
					{
					field_v_czy_lista_COMBO = value;
					isDirty_v_czy_lista_COMBO = true;
					if (eventUpdate_v_czy_lista_COMBO != null)
						{
						eventUpdate_v_czy_lista_COMBO(this, null);
						}
					}
				}				
			}

		public virtual string v_czy_lista_COMBO_String
			{
			get 
				{
				// Text form converted with the 'X' format. The setter parses text through ValBool
				// and then goes through the bool setter, so it marks the value dirty and raises
				// the event.
				return KMPRuntime.Lang.Language.Str(v_czy_lista_COMBO, format_v_czy_lista_COMBO);
				} 
			set
				{
				v_czy_lista_COMBO = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_lista_COMBO, (string[]) null, false);
				} 
			}

		public event EventHandler eventUpdate_v_czy_lista_COMBO;

		public virtual string Formatv_Jest_rejestr
			{
			get 
				{
				return format_v_Jest_rejestr;
				}
			}

		public virtual bool v_Jest_rejestr
			{
			get 
				{
				return field_v_Jest_rejestr;
				}
			set
				{
				if (field_v_Jest_rejestr != value)
					{
					field_v_Jest_rejestr = value;
					isDirty_v_Jest_rejestr = true;
					if (eventUpdate_v_Jest_rejestr != null)
						{
						eventUpdate_v_Jest_rejestr(this, null);
						}
					}
				}				
			}

		public virtual string v_Jest_rejestr_String
			{
			get 
				{
				return KMPRuntime.Lang.Language.Str(v_Jest_rejestr, format_v_Jest_rejestr);
				} 
			set
				{
				v_Jest_rejestr = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_rejestr, (string[]) null, false);
				} 
			}

		public event EventHandler eventUpdate_v_Jest_rejestr;

		/// <summary>
		/// Runs when the rights row's SymbRej raises its update event. DataInitialize detaches it
		/// while it reads a row.
		/// </summary>
		private void Update_SymbRejTableUprawnienia_OPERATORA(object sender, EventArgs e)
			{
			LoadTableRow10tableSLOW_Rejestr_temat();
			}

		/// <summary>
		/// Re-queries the dictionary with the current SymbRej and copies the first match. If code
		/// 'AB' is found, v_Jest_rejestr becomes true and the dictionary's SymbRej holds 'AB'. If
		/// it is not found, the dictionary code is cleared and v_Jest_rejestr becomes false.
		/// </summary>
		private void LoadTableRow10tableSLOW_Rejestr_temat()
			{
			if (DataSource10tableSLOW_Rejestr_temat != null)
				{
				// Both bounds get the same code, and the filter set in InitDatabase reads only
				// SymbRejMin, so this is an exact match.
				DataSource10tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink10.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
				DataSource10tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink10.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
				DataSource10tableSLOW_Rejestr_temat.ReinitSource();
				}
			if (DataSource10tableSLOW_Rejestr_temat != null)
				{
				if (DataSource10tableSLOW_Rejestr_temat.HasRow(0))
					{
					DataRowView tempRow = DataSource10tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink10.ReadIdentity(tempRow);
					tableSLOW_Rejestr_tematLink10.ReadSymbRej(tempRow);
					v_Jest_rejestr = true;
					}
				else
					{
					tableSLOW_Rejestr_tematLink10.ResetIdentity();
					tableSLOW_Rejestr_tematLink10.SymbRej.K_Kod_ze_slownika = "";
					v_Jest_rejestr = false;
					}
				}
			}

		private void RegisterUpdateHandlers()
			{
			tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SymbRejTableUprawnienia_OPERATORA);
			
			}

		private void UnregisterUpdateHandlers()
			{
			// Removal builds a new delegate for the same method and target, and that removes the
			// one added by RegisterUpdateHandlers.
			tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableUprawnienia_OPERATORA);
			
			}

		private void RegisterFields()
			{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Operator.Register(reflect, "v-P Operator");
			// Each value is registered under its runtime name with four delegates: a getter, a
			// setter through the property (dirty flag and event), a raw setter on the backing
			// field, and a dirty check.
			reflect.Register("v-P Znak rozdzielajacy", null, typeof(System.String), delegate
				{
				return v_P_Znak_rozdzielajacy;
				}
			, delegate(object val)
				{
				v_P_Znak_rozdzielajacy = (System.String) val;
				}
			, delegate(object val)
				{
				field_v_P_Znak_rozdzielajacy = (System.String) val;
				}
			, delegate
				{
				return isDirty_v_P_Znak_rozdzielajacy;
				});
			reflect.Register("v-R Lista rejestrow", null, typeof(System.String), delegate
				{
				return v_R_Lista_rejestrow;
				}
			, delegate(object val)
				{
				v_R_Lista_rejestrow = (System.String) val;
				}
			, delegate(object val)
				{
				field_v_R_Lista_rejestrow = (System.String) val;
				}
			, delegate
				{
				return isDirty_v_R_Lista_rejestrow;
				});
			reflect.Register("v czy lista COMBO", null, typeof(System.Boolean), delegate
				{
				return v_czy_lista_COMBO;
				}
			, delegate(object val)
				{
				v_czy_lista_COMBO = (System.Boolean) val;
				}
			, delegate(object val)
				{
				field_v_czy_lista_COMBO = (System.Boolean) val;
				}
			, delegate
				{
				return isDirty_v_czy_lista_COMBO;
				});
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
			reflect.Register("v Jest rejestr", null, typeof(System.Boolean), delegate
				{
				return v_Jest_rejestr;
				}
			, delegate(object val)
				{
				v_Jest_rejestr = (System.Boolean) val;
				}
			, delegate(object val)
				{
				field_v_Jest_rejestr = (System.Boolean) val;
				}
			, delegate
				{
				return isDirty_v_Jest_rejestr;
				});
			tableSLOW_Rejestr_tematLink10.RegisterSymbRej(reflect);
		}

		/// <summary>
		/// Called after every row load, whether or not it succeeded, so dirty flags reflect only
		/// changes made after the row was read.
		/// </summary>
		private void ResetDirty()
			{
			v_P_Operator.isDirty_Operator = false;
			isDirty_v_P_Znak_rozdzielajacy = false;
			isDirty_v_R_Lista_rejestrow = false;
			isDirty_v_czy_lista_COMBO = false;
			isDirty_v_Jest_rejestr = false;
			tableUprawnienia_OPERATORA.ResetDirty();
			tableSLOW_Rejestr_tematLink10.ResetDirty();
			}

		public static Lista_ralvinix_oper_SYMBREJ Provide(object parentControl)
			{
			return (new Lista_ralvinix_oper_SYMBREJ(parentControl));
			}

		/// <summary>
		/// For a separator of ",", the dropdown mode comes on and, while the list passed in is
		/// empty, the separator is cleared to empty. Dopisanie_do_listy then adds no comma before
		/// the first code and sets the separator back to "," after it. The first code is therefore
		/// not preceded by a comma, unless the list passed in already holds codes.
		/// </summary>
		private void TaskInitialize()
			{
			v_czy_lista_COMBO = KMPRuntime.Lang.Strings.SIndexOf(" ,", v_P_Znak_rozdzielajacy) > 0;
			if (v_czy_lista_COMBO)
				{
				// With separator ',' and list 'A', the separator stays ',' and the next code is
				// joined as 'A,B'.
				v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_R_Lista_rejestrow), "") ? "" : ",";
				}
			}

		private void RowInitialize()
			{
			// Only codes found in the dictionary are added to the list. Rights rows whose code has
			// no dictionary entry are passed over.
			if (v_Jest_rejestr)
				{
				TaskDopisanie_do_listy = Dopisanie_do_listy.Provide(this);
				TaskDopisanie_do_listy.Run(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika);
				// The child doesn't change v_P_Rejestr after Run(string) stores it, so this writes
				// back the code as normalized by that call.
				tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = TaskDopisanie_do_listy.v_P_Rejestr.K_Kod_ze_slownika;
				}
			}

		private void InitDatabase()
			{
			executionControl.RestoreCurrentMode();
			tableUprawnienia_OPERATORA.SetFields("Operator,SymbRej,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();
			// Rows whose SymbRej is blank or all spaces are filtered out, so every row the loop
			// sees has a code. The operator test is bypassed when OperatorMinOption is 1.
			tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (ltrim(rtrim(SymbRej)) <> '')");
			// A custom sort from the execution control takes precedence over key 3.
			tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(3, true));
			DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
			if (DataSourcetableUprawnienia_OPERATORA != null)
				{
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				DataSourcetableUprawnienia_OPERATORA.InitSource();
				}

			// The dictionary source is only prepared here; it is queried per row in
			// DataInitialize.
			tableSLOW_Rejestr_tematLink10.SetFields("SymbRej");
			tableSLOW_Rejestr_tematLink10.CreateTable();
			tableSLOW_Rejestr_tematLink10.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink10.SetOrder(tableSLOW_Rejestr_tematLink10.GetKey(1, true));
			DataSource10tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink10.GetSource();
			}

		public virtual void Run()
			{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are attached once before the first row. Each DataInitialize detaches and
			// reattaches them, and Terminate detaches them once, so the registrations stay
			// balanced.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Must precede the row loop, so the separator is settled before the first child adds a
			// code.
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false once the rights source has no row at RowNumber. With three
			// rows, rows 0 to 2 are processed and loading row 3 ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
				{
				RowInitialize();
				// The rights row gets Insert, Update or Delete according to the mode, while the
				// dictionary row gets Update in each of those modes.
				if (executionControl.IsCreateMode)
					{
				tableUprawnienia_OPERATORA.Insert();
					tableSLOW_Rejestr_tematLink10.Update();
					}
				if (executionControl.IsUpdateMode)
					{
				tableUprawnienia_OPERATORA.Update();
					tableSLOW_Rejestr_tematLink10.Update();
					}
				if (executionControl.IsDeleteMode)
					{
				tableUprawnienia_OPERATORA.Delete();
					tableSLOW_Rejestr_tematLink10.Update();
					}
				executionControl.ApplicationEvents();
				}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}

		public virtual void Run(string Paramv_P_Operator, string Paramv_P_Znak_rozdzielajacy, string Paramv_R_Lista_rejestrow)
			{
			// The two string parameters go to this class's backing fields rather than the
			// properties, so seeding them sets no dirty flag and raises no event.
			v_P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
			field_v_P_Znak_rozdzielajacy = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Znak_rozdzielajacy, Formatv_P_Znak_rozdzielajacy);
			field_v_R_Lista_rejestrow = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_Lista_rejestrow, Formatv_R_Lista_rejestrow);
			Run();
			}

		public virtual void Terminate()
			{
			// Only the last child created is terminated.
			if (TaskDopisanie_do_listy != null)
				{
				TaskDopisanie_do_listy.Terminate();
				}
			// Pairs with the registration made at the start of Run.
			UnregisterUpdateHandlers();
			}

		public virtual void CloseForm()
			{
			if (TaskDopisanie_do_listy != null)
				{
				TaskDopisanie_do_listy.CloseForm();
				}
			}

		public virtual bool RowLoadData(int RowNumber)
			{
			// Keys stay disabled while the row loads and are re-enabled on both paths. Dirty flags
			// are cleared either way.
			executionControl.DisableKeys = true;
			bool InitSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Fixed at false here, so the result is DataInitialize's.
			bool AbortLoad = false;
			if ((InitSuccessful == true) && (AbortLoad == false))
				{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
				}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}

		private bool DataInitialize(int RowNumber)
			{
			// Handlers are detached while the row is read, so an update event from reading SymbRej
			// doesn't start another lookup. Every return path reattaches them.
			UnregisterUpdateHandlers();
			// Outside create mode, the row at RowNumber is read. A missing source or a missing row
			// returns false, which ends the loop.
			if (executionControl.IsCreateMode == false)
				{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_Rejestr_tematLink10.ResetIdentity();
				if (DataSourcetableUprawnienia_OPERATORA == null)
					{
					RegisterUpdateHandlers();
					return false;
					}
				else
					{
					if (DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false)
						{
						RegisterUpdateHandlers();
						return false;
						}
					else
						{
						DataRowView CurrentRow_tableUprawnienia_OPERATORA = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
						tableUprawnienia_OPERATORA.ReadIdentity(CurrentRow_tableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORA.ReadOperator(CurrentRow_tableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORA.ReadSymbRej(CurrentRow_tableUprawnienia_OPERATORA);
						// Same lookup as LoadTableRow10tableSLOW_Rejestr_temat, repeated here
						// because the handler that would run it is detached.
						if (DataSource10tableSLOW_Rejestr_temat != null)
							{
							DataSource10tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink10.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
							DataSource10tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink10.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
							DataSource10tableSLOW_Rejestr_temat.ReinitSource();
							}
						if (DataSource10tableSLOW_Rejestr_temat != null)
							{
							if (DataSource10tableSLOW_Rejestr_temat.HasRow(0))
								{
								DataRowView _temp = DataSource10tableSLOW_Rejestr_temat.ReadRow(0);
								tableSLOW_Rejestr_tematLink10.ReadIdentity(_temp);
								tableSLOW_Rejestr_tematLink10.ReadSymbRej(_temp);
								v_Jest_rejestr = true;
								}
							else
								{
								tableSLOW_Rejestr_tematLink10.ResetIdentity();
								tableSLOW_Rejestr_tematLink10.SymbRej.K_Kod_ze_slownika = "";
								v_Jest_rejestr = false;
								}
							}
						}
					}
				}
			else
				{
				// In create mode nothing is read and true is returned. Operator and SymbRej are
				// blank, so the lookup runs with an empty code.
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_Rejestr_tematLink10.ResetIdentity();
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
				if (DataSource10tableSLOW_Rejestr_temat != null)
					{
					DataSource10tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink10.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
					DataSource10tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink10.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
					DataSource10tableSLOW_Rejestr_temat.ReinitSource();
					}
				if (DataSource10tableSLOW_Rejestr_temat != null)
					{
					if (DataSource10tableSLOW_Rejestr_temat.HasRow(0))
						{
						DataRowView _temp = DataSource10tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink10.ReadIdentity(_temp);
						tableSLOW_Rejestr_tematLink10.ReadSymbRej(_temp);
						v_Jest_rejestr = true;
						}
					else
						{
						tableSLOW_Rejestr_tematLink10.ResetIdentity();
						tableSLOW_Rejestr_tematLink10.SymbRej.K_Kod_ze_slownika = "";
						v_Jest_rejestr = false;
						}
					}
				}

			RegisterUpdateHandlers();
			return true;
			}

		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			// Forwards to the last child, ignores its result and always reports false.
			if (TaskDopisanie_do_listy != null)
				{
				TaskDopisanie_do_listy.ProcessKeys(sendKeyBack);
				}
			return false;
			}
		}
	}
