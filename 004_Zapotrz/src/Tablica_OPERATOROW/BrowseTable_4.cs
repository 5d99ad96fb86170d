/*
 * Shows operator records as a scrolling grid of twelve reusable row controls and keeps one
 * selected record loaded into shared field objects. InitializeTable runs first: InitializeData
 * builds the data sources, RegisterFields exposes the fields to a FieldStack, and a TableHandler
 * is created that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. DataInitialize reads one operator row into tableOperator, derives
 * v_data_logowania from its date string, and queries two parameter rows for that operator, one
 * with symbol "FAX" and one with "EMAIL". Change handlers on the operator code and date string
 * redo those lookups, so they are detached while a row is being read. SetupRowsPosition maps the
 * scroll bar value onto the visible window and asks the parent task to load the selected record.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOROW
{
	public class BrowseTable_4: UserControl
	{

		/// <summary>
		/// Fields of the operator record currently loaded; InitializeData replaces this object
		/// whenever dbInit is set, so code must not hold on to an old instance.
		/// </summary>
		public TableOperator tableOperator = new TableOperator();

		/// <summary>
		/// Holds the parameter row for the current operator whose symbol is "FAX"; Link13 below
		/// holds the one whose symbol is "EMAIL".
		/// </summary>
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink7 = new TableParametry_domyslne_operatora();
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink13 = new TableParametry_domyslne_operatora();
		/// <summary>
		/// While true, the next InitializeData rebuilds the field objects and data sources;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row whose values are in tableOperator, or TABLE_ROW_NOT_LOADED; DataInitialize
		/// skips all work when asked for this same row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Format code passed to Language.Str and Language.ValBool when the boolean is converted to
		/// or from text.
		/// </summary>
		private const String format_v_sa_rekordy = "X";

		/// <summary>
		/// Field registry rebuilt by each RegisterFields call; stays null until a parent task is
		/// set.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owning task; RegisterFields, InitializeData and RegisterSearchableControls do nothing
		/// while it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed set of row controls that act as a window onto the filtered data;
		/// dataScrollPosition gives the data index shown in Rows[0].
		/// </summary>
		private BrowseTable_4Row[] Rows;
		/// <summary>
		/// These five labels are the 3D column separators of the header, placed at x = 0, 130, 360,
		/// 556 and 642.
		/// </summary>
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		public WideLabel LabelSymbol;
		public WideLabel LabelOpis;
		public WideLabel LabelKontakt;
		public WideLabel LabelData_logowania;
		public WideLabel LabelCzas_logowania;

		public BrowseTable_4()
		{
			InitializeComponent();
			// In the designer no rows are built, so every loop over Rows runs zero times.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				this.Rows = new BrowseTable_4Row[0];
				return;
			}

			// Layout is suspended while the twelve rows are added so the panel lays out once at
			// the end.
			this.SuspendLayout();
			this.Rows = new BrowseTable_4Row[12];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new BrowseTable_4Row();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				// Rows are stacked 24 pixels apart: row 11 starts at y = 264, inside the
				// 311-pixel-high data panel.
				this.Rows[i].Location = new Point(0, i * 24);
				// Only row 0 starts visible.
				this.Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(this.Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Date derived from tableOperator.DataOstLog.Data_string; recomputed on every row load and
		/// on every change of that string.
		/// </summary>
		private Zapotrz.Model.DataData data_v_data_logowania = new Zapotrz.Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_data_logowania
		{
			get 
			{
				return data_v_data_logowania;
			}
		}

		/// <summary>
		/// Returns the constant "X" format used for the v_sa_rekordy text conversions.
		/// </summary>
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return format_v_sa_rekordy;
			}
		}

		/// <summary>
		/// LoadData writes this backing field directly, which skips the dirty flag and the update
		/// event that the setter raises.
		/// </summary>
		public bool field_v_sa_rekordy;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				// Assigning the value it already has does nothing; only a real change marks it
				// dirty and raises eventUpdate_v_sa_rekordy.
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
						if ((eventUpdate_v_sa_rekordy != null))
						{
							eventUpdate_v_sa_rekordy(this, null);
						}
				}
			}
		}

		/// <summary>
		/// Text form of v_sa_rekordy; the setter parses with the same "X" format and goes through
		/// the boolean setter, so a change still raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_sa_rekordy, Formatv_sa_rekordy);
			}
			set
			{
				v_sa_rekordy = Language.ValBool(value, Formatv_sa_rekordy);
			}
		}

		/// <summary>
		/// Reported to the FieldStack through the dirty callback registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_sa_rekordy = false;
		public event EventHandler eventUpdate_v_sa_rekordy;
		/// <summary>
		/// Runs when the operator code changes, so both parameter lookups are redone against the
		/// new code.
		/// </summary>
		private void Update_OperatorTableOperator(Object sender, EventArgs e)
		{
			LoadTableRow7tableParametry_domyslne_operatora();
			LoadTableRow13tableParametry_domyslne_operatora();
		}

		/// <summary>
		/// Splits the date string into its leading four characters, a two-character part starting
		/// at position 5 and its trailing two characters, converts each to a number, and passes
		/// them with DateTime(0) to Dates.Add; for an eight-character string the left part is
		/// characters 1-4 and the right part characters 7-8.
		/// </summary>
		private void Update_DataOstLogTableOperator(Object sender, EventArgs e)
		{
			v_data_logowania.Data = Dates.Add(new DateTime(0), (int)Language.Val(Strings.LeftSubstring(tableOperator.DataOstLog.Data_string, 4), "4"), (int)Language.Val(Strings.SSubstring(tableOperator.DataOstLog.Data_string, 5, 2), "2"), (int)Language.Val(Strings.RightSubstring(tableOperator.DataOstLog.Data_string, 2), "2"));
		}

		/// <summary>
		/// Looks up the "FAX" parameter row for the current operator. Min and Max of each key get
		/// the same value, so the range holds a single key: this operator, an empty Stan and symbol
		/// "FAX". ReinitSource then reruns the query with those values.
		/// </summary>
		private void LoadTableRow7tableParametry_domyslne_operatora()
		{
			if (DataSource7tableParametry_domyslne_operatora != null)
			{
				DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
				DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
				DataSource7tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
				DataSource7tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
				DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
				DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
				DataSource7tableParametry_domyslne_operatora.ReinitSource();
			}

			// When no row matches, the link fields are blanked so values from the previous
			// operator do not stay on screen.
			if (DataSource7tableParametry_domyslne_operatora != null)
			{
				if (DataSource7tableParametry_domyslne_operatora.HasRow(0))
				{
					DataRowView linkRow = DataSource7tableParametry_domyslne_operatora.ReadRow(0);
					tableParametry_domyslne_operatoraLink7.ReadIdentity(linkRow);
					tableParametry_domyslne_operatoraLink7.ReadOperator(linkRow);
					tableParametry_domyslne_operatoraLink7.ReadStan(linkRow);
					tableParametry_domyslne_operatoraLink7.ReadSymbol(linkRow);
					tableParametry_domyslne_operatoraLink7.ReadWartosc(linkRow);
				}
				else 
				{
					tableParametry_domyslne_operatoraLink7.ResetIdentity();
					tableParametry_domyslne_operatoraLink7.Operator.Operator = "";
					tableParametry_domyslne_operatoraLink7.Stan.K_Kod_ze_slownika = "";
					tableParametry_domyslne_operatoraLink7.Symbol = "";
					tableParametry_domyslne_operatoraLink7.Wartosc = "";
				}
			}
		}

		/// <summary>
		/// Same lookup as LoadTableRow7tableParametry_domyslne_operatora, but for the row whose
		/// symbol is "EMAIL", kept in the Link13 object.
		/// </summary>
		private void LoadTableRow13tableParametry_domyslne_operatora()
		{
			if (DataSource13tableParametry_domyslne_operatora != null)
			{
				DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
				DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
				DataSource13tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
				DataSource13tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
				DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
				DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
				DataSource13tableParametry_domyslne_operatora.ReinitSource();
			}

			if (DataSource13tableParametry_domyslne_operatora != null)
			{
				if (DataSource13tableParametry_domyslne_operatora.HasRow(0))
				{
					DataRowView linkRow = DataSource13tableParametry_domyslne_operatora.ReadRow(0);
					tableParametry_domyslne_operatoraLink13.ReadIdentity(linkRow);
					tableParametry_domyslne_operatoraLink13.ReadOperator(linkRow);
					tableParametry_domyslne_operatoraLink13.ReadStan(linkRow);
					tableParametry_domyslne_operatoraLink13.ReadSymbol(linkRow);
					tableParametry_domyslne_operatoraLink13.ReadWartosc(linkRow);
				}
				else 
				{
					tableParametry_domyslne_operatoraLink13.ResetIdentity();
					tableParametry_domyslne_operatoraLink13.Operator.Operator = "";
					tableParametry_domyslne_operatoraLink13.Stan.K_Kod_ze_slownika = "";
					tableParametry_domyslne_operatoraLink13.Symbol = "";
					tableParametry_domyslne_operatoraLink13.Wartosc = "";
				}
			}
		}

		/// <summary>
		/// Attaches the handlers that keep the parameter rows and the derived date in step with
		/// tableOperator. Each call adds one more subscription, so calls must be paired with
		/// UnregisterUpdateHandlers or the handlers fire more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator += Update_OperatorTableOperator;
			tableOperator.DataOstLog.eventUpdate_Data_string += Update_DataOstLogTableOperator;
		}

		/// <summary>
		/// Removing a handler that is not attached is harmless in C#, which lets InitializeTable
		/// call this before registering.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator -= Update_OperatorTableOperator;
			tableOperator.DataOstLog.eventUpdate_Data_string -= Update_DataOstLogTableOperator;
		}

		/// <summary>
		/// Builds a new FieldStack on the parent task and registers the operator fields, the
		/// derived date, the fields of both parameter rows and v_sa_rekordy, in that order.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterKontakt(reflect);
			tableOperator.RegisterDataOstLog(reflect);
			data_v_data_logowania.Register(reflect, "v data logowania");
			tableOperator.RegisterCzasOstLog(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterOperator(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterStan(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterSymbol(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterWartosc(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterOperator(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterStan(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterSymbol(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterWartosc(reflect);
			// Registered with a getter, a setter that goes through the property (and so raises its
			// event) and a dirty-flag callback.
			reflect.Register("v-sa rekordy", null, typeof(Boolean), () => { return v_sa_rekordy; }, val => { v_sa_rekordy = (Boolean)val; }, () => { return isDirty_v_sa_rekordy; });
			
		}

		/// <summary>
		/// Loads data row RowNumber into tableOperator and both parameter objects. Returns true
		/// when loaded or already loaded, and false when there is no data source or no such row.
		/// Handlers stay detached during the read so the Read calls do not trigger the lookups
		/// halfway through; the lookups run explicitly after all fields are read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// Marked not loaded first so a failed read cannot leave the old row number in place.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();


			// In create mode, row 0 gets a blank record instead of a read; the parameter lookups
			// still run, using an empty operator code.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableOperator.ResetIdentity();
				tableParametry_domyslne_operatoraLink7.ResetIdentity();
				tableParametry_domyslne_operatoraLink13.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
				tableOperator.Kontakt = "";
				tableOperator.DataOstLog.Data_string = "";
				tableOperator.CzasOstLog = new TimeSpan(0);
				// With an empty date string all three parts are empty strings before conversion.
				v_data_logowania.Data = Dates.Add(new DateTime(0), (int)Language.Val(Strings.LeftSubstring(tableOperator.DataOstLog.Data_string, 4), "4"), (int)Language.Val(Strings.SSubstring(tableOperator.DataOstLog.Data_string, 5, 2), "2"), (int)Language.Val(Strings.RightSubstring(tableOperator.DataOstLog.Data_string, 2), "2"));
				if (DataSource7tableParametry_domyslne_operatora != null)
				{
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.ReinitSource();
				}

				if (DataSource7tableParametry_domyslne_operatora != null)
				{
					if (DataSource7tableParametry_domyslne_operatora.HasRow(0))
					{
						DataRowView linkRow = DataSource7tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink7.ReadIdentity(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadOperator(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadStan(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadSymbol(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadWartosc(linkRow);
					}
					else 
					{
						tableParametry_domyslne_operatoraLink7.ResetIdentity();
						tableParametry_domyslne_operatoraLink7.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink7.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink7.Symbol = "";
						tableParametry_domyslne_operatoraLink7.Wartosc = "";
					}
				}

				if (DataSource13tableParametry_domyslne_operatora != null)
				{
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.ReinitSource();
				}

				if (DataSource13tableParametry_domyslne_operatora != null)
				{
					if (DataSource13tableParametry_domyslne_operatora.HasRow(0))
					{
						DataRowView linkRow = DataSource13tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink13.ReadIdentity(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadOperator(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadStan(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadSymbol(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadWartosc(linkRow);
					}
					else 
					{
						tableParametry_domyslne_operatoraLink13.ResetIdentity();
						tableParametry_domyslne_operatoraLink13.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink13.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink13.Symbol = "";
						tableParametry_domyslne_operatoraLink13.Wartosc = "";
					}
				}
			}
			else
			{
				// Identities are cleared before reading so a failed read does not keep the
				// previous record's identity.
				tableOperator.ResetIdentity();
				tableParametry_domyslne_operatoraLink7.ResetIdentity();
				tableParametry_domyslne_operatoraLink13.ResetIdentity();
				// Both early exits reattach the handlers and leave TableDataRow not loaded, so the
				// next call with the same row tries again.
				if (DataSourcetableOperator == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(rowView);
				tableOperator.ReadOperator(rowView);
				tableOperator.ReadNazwa(rowView);
				tableOperator.ReadKontakt(rowView);
				tableOperator.ReadDataOstLog(rowView);
				tableOperator.ReadCzasOstLog(rowView);
				v_data_logowania.Data = Dates.Add(new DateTime(0), (int)Language.Val(Strings.LeftSubstring(tableOperator.DataOstLog.Data_string, 4), "4"), (int)Language.Val(Strings.SSubstring(tableOperator.DataOstLog.Data_string, 5, 2), "2"), (int)Language.Val(Strings.RightSubstring(tableOperator.DataOstLog.Data_string, 2), "2"));
				if (DataSource7tableParametry_domyslne_operatora != null)
				{
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.ReinitSource();
				}

				if (DataSource7tableParametry_domyslne_operatora != null)
				{
					if (DataSource7tableParametry_domyslne_operatora.HasRow(0))
					{
						DataRowView linkRow = DataSource7tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink7.ReadIdentity(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadOperator(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadStan(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadSymbol(linkRow);
						tableParametry_domyslne_operatoraLink7.ReadWartosc(linkRow);
					}
					else 
					{
						tableParametry_domyslne_operatoraLink7.ResetIdentity();
						tableParametry_domyslne_operatoraLink7.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink7.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink7.Symbol = "";
						tableParametry_domyslne_operatoraLink7.Wartosc = "";
					}
				}

				if (DataSource13tableParametry_domyslne_operatora != null)
				{
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.ReinitSource();
				}

				if (DataSource13tableParametry_domyslne_operatora != null)
				{
					if (DataSource13tableParametry_domyslne_operatora.HasRow(0))
					{
						DataRowView linkRow = DataSource13tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink13.ReadIdentity(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadOperator(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadStan(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadSymbol(linkRow);
						tableParametry_domyslne_operatoraLink13.ReadWartosc(linkRow);
					}
					else 
					{
						tableParametry_domyslne_operatoraLink13.ResetIdentity();
						tableParametry_domyslne_operatoraLink13.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink13.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink13.Symbol = "";
						tableParametry_domyslne_operatoraLink13.Wartosc = "";
					}
				}
			}

			// The row number is stored only after a full load, and the handlers are attached to
			// the new values.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Main operator source, taken from the parent task in InitializeData.
		/// </summary>
		public DataEngine DataSourcetableOperator;

		private DataEngine DataSource7tableParametry_domyslne_operatora;
		private DataEngine DataSource13tableParametry_domyslne_operatora;
		/// <summary>
		/// When dbInit is set, creates fresh field objects, takes the operator source from the
		/// parent task, and builds both parameter sources with the fields Operator, Stan, Symbol
		/// and Wartosc and a filter on the three Min parameters.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableOperator = new TableOperator();
				tableParametry_domyslne_operatoraLink7 = new TableParametry_domyslne_operatora();
				tableParametry_domyslne_operatoraLink13 = new TableParametry_domyslne_operatora();
				DataSourcetableOperator = null;
				DataSource7tableParametry_domyslne_operatora = null;
				DataSource13tableParametry_domyslne_operatora = null;
				DataSourcetableOperator = parentTask.DataSourcetableOperator;
				tableParametry_domyslne_operatoraLink7.SetFields("Operator,Stan,Symbol,Wartosc");
				tableParametry_domyslne_operatoraLink7.CreateTable();
				tableParametry_domyslne_operatoraLink7.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
				tableParametry_domyslne_operatoraLink7.SetOrder(tableParametry_domyslne_operatoraLink7.GetKey(1, true));
				DataSource7tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink7.GetSource();
				tableParametry_domyslne_operatoraLink13.SetFields("Operator,Stan,Symbol,Wartosc");
				tableParametry_domyslne_operatoraLink13.CreateTable();
				tableParametry_domyslne_operatoraLink13.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
				tableParametry_domyslne_operatoraLink13.SetOrder(tableParametry_domyslne_operatoraLink13.GetKey(1, true));
				DataSource13tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink13.GetSource();
				dbInit = false;
			}
			// The filter is sized from the operator source's row count once, and is rebuilt only
			// after ResetData clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
		}


		private DataFilter dataFilter;
		/// <summary>
		/// Repositions the rows for the current scroll value; true only when that worked and the
		/// filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range callback for the TableHandler; it accepts every row.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate callback: false while the row's operator code sorts before the parent's
		/// v_loc_symbol.Operator, true from the first code that does not.
		/// </summary>
		private bool Locate()
		{
			String Locate_operator = parentTask.parent.v_loc_symbol.Operator;
			if (Language.ObjLess(tableOperator.Operator.Operator, Locate_operator))
				return false;
			return true;
		}

		/// <summary>
		/// Scrolling the wheel down (negative delta) moves one row forward and scrolling up moves
		/// one back; the lock stops a second wheel event from moving while one is in progress.
		/// </summary>
		private void BrowseTable_4_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public TableHandler tableHandler;
		/// <summary>
		/// Setup order matters: the data must exist before fields are registered, and handlers are
		/// detached first so registering here never leaves a second subscription. Returns the
		/// result of TableHandler.InitializeView, or true when there is no filter.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{

			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool done = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableOperator, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, this.Rows.Length, dataScrollPosition);
				done = tableHandler.InitializeView(findRow);
				// The handler may have moved the window while positioning the view, so its scroll
				// position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}


			return done;
		}




		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback from the TableHandler: fills visible row `row` from data index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Data index shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value within
		/// Rows[0..11].
		/// </summary>
		private int dataScrollPosition = 0;
		public BrowseTable_4Row SelectedRow;

		/// <summary>
		/// Reruns InitializeData (a no-op unless dbInit is set), then repositions; if loading the
		/// selected record fails, the parent task is ended.
		/// </summary>
		private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			this.InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// `row` is a visible row index; it is converted to a data index by adding
		/// dataScrollPosition, and the scroll bar moves only if that index is inside the filter and
		/// differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Slides the window so DataScroll.Value is visible, marks that row selected, and has the
		/// parent load its record if it is not already current. With twelve rows and window start
		/// 0, a value of 15 gives start 15 - 12 + 1 = 4, so rows show indices 4-15 and Rows[11] is
		/// selected; a later value of 2 moves the start to 2 and selects Rows[0].
		/// </summary>
		private bool SetupRowsPosition()
		{

			if (dataFilter == null)
				return true;
			bool done = true;
			int lastScrollMin = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{

				// Any pending row search is cancelled before the parent loads the newly selected
				// record; the result of that load is what this method returns.
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{

					if (tableHandler != null)
						tableHandler.CancelRowFind();
					done = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected row is refilled and rows past the data
			// end (index -1) are cleared; otherwise all twelve rows are refilled.
			if (lastScrollMin == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			return done;
		}

		/// <summary>
		/// Common.TableRowChange computes the target value from the current value, the step and the
		/// scroll maximum; nothing happens unless that target differs from the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// One screen is the row count, twelve.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Asks for a step of Maximum - Value to reach the last index; FirstRow below asks for a
		/// step of -Value to reach 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the date and the boolean from the parent task into the backing fields, which
		/// raises no events and sets no dirty flags.
		/// </summary>
		public virtual void LoadData()
		{
			v_data_logowania.field_Data = parentTask.v_data_logowania.Data;
			field_v_sa_rekordy = parentTask.v_sa_rekordy;

		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeTable rebuild the data
		/// sources and recount rows.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds everything, then sets CurrentDataRow to -1 so the comparison in
		/// SetupRowsPosition always differs and the selected record is loaded again. Returns
		/// whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's searchable values with five getters; the lambdas read this
		/// control's fields at search time, so they follow the objects that InitializeData swaps
		/// in.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(() => tableOperator.Operator.Operator);
			parentTask.executionControl.AddSearchableValue(() => tableOperator.Nazwa);
			parentTask.executionControl.AddSearchableValue(() => tableOperator.Kontakt);
			parentTask.executionControl.AddSearchableValue(() => v_data_logowania.Data_String);
			parentTask.executionControl.AddSearchableValue(() => tableOperator.CzasOstLog_String);
		}

		/// <summary>
		/// Builds the five column headers, the separators, the row panel and a scroll bar that
		/// starts with range 0-1 and moves one step per page click, then wires the scroll and
		/// mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelCzas_logowania = new WideLabel();
			this.LabelData_logowania = new WideLabel();
			this.LabelKontakt = new WideLabel();
			this.LabelOpis = new WideLabel();
			this.LabelSymbol = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();

			this.borderLabel23 = new Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(0, 0);
			this.borderLabel23.Size = new Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);

			this.borderLabel24 = new Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(130, 0);
			this.borderLabel24.Size = new Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);

			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(360, 0);
			this.borderLabel25.Size = new Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);

			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(556, 0);
			this.borderLabel26.Size = new Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);

			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(642, 0);
			this.borderLabel27.Size = new Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);

			this.LabelCzas_logowania.AllowBreak = true;
			this.LabelCzas_logowania.BackColor = SystemColors.ButtonFace;
			this.LabelCzas_logowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelCzas_logowania.ForeColor = SystemColors.WindowText;
			this.LabelCzas_logowania.Location = new Point(646, 5);
			this.LabelCzas_logowania.Name = "LabelCzas_logowania";
			this.LabelCzas_logowania.Size = new Size(78, 13);
			this.LabelCzas_logowania.TabIndex = 0;
			this.LabelCzas_logowania.TabStop = false;
			this.LabelCzas_logowania.Text = "Czas logowania";
			this.LabelCzas_logowania.TextAlign = ContentAlignment.MiddleCenter;

			this.LabelData_logowania.AllowBreak = true;
			this.LabelData_logowania.BackColor = SystemColors.ButtonFace;
			this.LabelData_logowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_logowania.ForeColor = SystemColors.WindowText;
			this.LabelData_logowania.Location = new Point(560, 5);
			this.LabelData_logowania.Name = "LabelData_logowania";
			this.LabelData_logowania.Size = new Size(79, 13);
			this.LabelData_logowania.TabIndex = 0;
			this.LabelData_logowania.TabStop = false;
			this.LabelData_logowania.Text = "Data logowania";
			this.LabelData_logowania.TextAlign = ContentAlignment.MiddleCenter;

			this.LabelKontakt.AllowBreak = true;
			this.LabelKontakt.BackColor = SystemColors.ButtonFace;
			this.LabelKontakt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKontakt.ForeColor = SystemColors.WindowText;
			this.LabelKontakt.Location = new Point(368, 5);
			this.LabelKontakt.Name = "LabelKontakt";
			this.LabelKontakt.Size = new Size(184, 13);
			this.LabelKontakt.TabIndex = 0;
			this.LabelKontakt.TabStop = false;
			this.LabelKontakt.Text = "Kontakt";
			this.LabelKontakt.TextAlign = ContentAlignment.MiddleCenter;

			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = SystemColors.ButtonFace;
			this.LabelOpis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelOpis.ForeColor = SystemColors.WindowText;
			this.LabelOpis.Location = new Point(136, 5);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new Size(220, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			this.LabelOpis.TextAlign = ContentAlignment.MiddleCenter;

			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = SystemColors.ButtonFace;
			this.LabelSymbol.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = SystemColors.WindowText;
			this.LabelSymbol.Location = new Point(6, 5);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new Size(120, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.LabelSymbol.TextAlign = ContentAlignment.MiddleCenter;

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(727, 311);

			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;

			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.LabelKontakt);
			this.Controls.Add(this.LabelData_logowania);
			this.Controls.Add(this.LabelCzas_logowania);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(15, 13);
			this.Size = new Size(731, 335);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.BrowseTable_4_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
