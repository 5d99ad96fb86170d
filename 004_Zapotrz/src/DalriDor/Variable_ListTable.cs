/*
 * Shows a scrolling grid of rows, each describing one variable of a parent Variable_List task: its
 * number, a letter-code column label, its name split into file and field, a type code, a modified
 * flag and its current value as text. Each displayed value is a property whose setter stores the
 * value, marks a dirty flag and raises an update event. RegisterUpdateHandlers chains those
 * events, so a change in the record's Variable_No recomputes the dependent values in turn. A
 * TableHandler built in InitializeTable drives paging through callbacks: DataInitialize loads one
 * data row into the properties, SetupRowsPosition moves the visible window and the highlight, and
 * InitializeRow fills a row control. InitializeData must run before RegisterFields, and
 * RegisterFields before handler registration, because the handlers and DataInitialize read through
 * the FieldStack held in reflect.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Attribute = KMPRuntime.Attribute;
using File = System.IO.File;

namespace Zapotrz.DalriDor
{
	/// <summary>
	/// User control whose properties hold the values of the data row last loaded by DataInitialize,
	/// or the parent task's copies after LoadData.
	/// </summary>
	public class Variable_ListTable : System.Windows.Forms.UserControl
	{			
		/* --- Public Fields --- */

		public Zapotrz.Model.TableVariables tableVariables = new Zapotrz.Model.TableVariables();

		// v-Variable NO Kol 1 /*.pr 245-Variable_List*/

		private const string format_v_Variable_NO_Kol_1 = "N####";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Variable number counted from the parent's P_AVar. The setter does nothing when the value
		/// is unchanged, so assigning the same value neither sets the dirty flag nor raises the
		/// event. Hidden serialization keeps the Windows Forms designer from writing this runtime
		/// value into layout code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual int v_Variable_NO_Kol_1  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_v_Variable_NO_Kol_1;
			}
			set
			{
				if (field_v_Variable_NO_Kol_1 != value)
				{
					field_v_Variable_NO_Kol_1 = value;
					// Nothing in this control clears the flag once it is set. FieldStack reads it
					// through the IsDirty delegate registered in RegisterFields.
					isDirty_v_Variable_NO_Kol_1 = true;
					// Subscribers attached by RegisterUpdateHandlers run synchronously here, so
					// the whole dependent chain is recomputed before this setter returns.
					if (eventUpdate_v_Variable_NO_Kol_1 != null)
					{
						eventUpdate_v_Variable_NO_Kol_1(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Exposes the format constant, so callers can format or parse the value the same way the
		/// _String property does.
		/// </summary>
		public virtual string Formatv_Variable_NO_Kol_1
		{
			get { return format_v_Variable_NO_Kol_1; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string v_Variable_NO_Kol_1_String
		{
			// Text form built and parsed with one format, so text round-trips through it. A parsed
			// int still passes through the setter's change check.
			get { return Language.Str(v_Variable_NO_Kol_1, format_v_Variable_NO_Kol_1); }
			set { v_Variable_NO_Kol_1 = Language.ValInt(value, format_v_Variable_NO_Kol_1, null, 0); }
		}
		/// <summary>
		/// Public backing fields. LoadData writes them directly, which skips change detection, the
		/// dirty flag and the event.
		/// </summary>
		public int field_v_Variable_NO_Kol_1;
		public bool isDirty_v_Variable_NO_Kol_1;

		public event EventHandler eventUpdate_v_Variable_NO_Kol_1; /*.pr 245-Variable_List*/

		// v-Variable NO Kol 2 /*.pr 245-Variable_List*/

		private const string format_v_Variable_NO_Kol_2 = "N####";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Variable number minus the parent's v_Numer_MINUS. While handlers are registered, its
		/// update event recomputes v_Kolumna_AK, so any change here also changes the column label.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual int v_Variable_NO_Kol_2  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_v_Variable_NO_Kol_2;
			}
			set
			{
				if (field_v_Variable_NO_Kol_2 != value)
				{
					field_v_Variable_NO_Kol_2 = value;
					isDirty_v_Variable_NO_Kol_2 = true;
					if (eventUpdate_v_Variable_NO_Kol_2 != null)
					{
						eventUpdate_v_Variable_NO_Kol_2(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Variable_NO_Kol_2
		{
			get { return format_v_Variable_NO_Kol_2; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string v_Variable_NO_Kol_2_String
		{
			get { return Language.Str(v_Variable_NO_Kol_2, format_v_Variable_NO_Kol_2); }
			set { v_Variable_NO_Kol_2 = Language.ValInt(value, format_v_Variable_NO_Kol_2, null, 0); }
		}
		public int field_v_Variable_NO_Kol_2;
		public bool isDirty_v_Variable_NO_Kol_2;

		public event EventHandler eventUpdate_v_Variable_NO_Kol_2; /*.pr 245-Variable_List*/

		// v-Kolumna AK /*.pr 245-Variable_List*/

		public string field_v_Kolumna_AK = Language.ZeroStr("", format_v_Kolumna_AK);  /*.pr 245-Variable_List*/
		private const string format_v_Kolumna_AK = "UU";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Column label derived from v_Variable_NO_Kol_2. String setters compare the
		/// ZeroStr-normalized value, so two inputs that normalize to the same text count as no
		/// change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string v_Kolumna_AK  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_v_Kolumna_AK;
			}
			set
			{
				if (field_v_Kolumna_AK != Language.ZeroStr(value, format_v_Kolumna_AK))
				{
					field_v_Kolumna_AK = Language.ZeroStr(value, format_v_Kolumna_AK);
					isDirty_v_Kolumna_AK = true;
					if (eventUpdate_v_Kolumna_AK != null)
					{
						eventUpdate_v_Kolumna_AK(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Kolumna_AK
		{
			get { return format_v_Kolumna_AK; }
		}

        public bool isDirty_v_Kolumna_AK; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_v_Kolumna_AK; /*.pr 245-Variable_List*/

		// Variable Name /*.pr 245-Variable_List*/

		public string field_Variable_Name = Language.ZeroStr("", format_Variable_Name);  /*.pr 245-Variable_List*/
		private const string format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Name reported by reflect.FieldName for the current Variable_No. A change raises the
		/// event that splits it into File_Name and Field_Name.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string Variable_Name  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_Variable_Name;
			}
			set
			{
				if (field_Variable_Name != Language.ZeroStr(value, format_Variable_Name))
				{
					field_Variable_Name = Language.ZeroStr(value, format_Variable_Name);
					isDirty_Variable_Name = true;
					if (eventUpdate_Variable_Name != null)
					{
						eventUpdate_Variable_Name(this, null);
					}
				}
			}
		}
		public virtual string FormatVariable_Name
		{
			get { return format_Variable_Name; }
		}

        public bool isDirty_Variable_Name; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_Variable_Name; /*.pr 245-Variable_List*/

		// File Name /*.pr 245-Variable_List*/

		public string field_File_Name = Language.ZeroStr("", format_File_Name);  /*.pr 245-Variable_List*/
		private const string format_File_Name = "XXXXXXXXXXXXXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Part of Variable_Name before the dot. It is assigned by Update_Variable_Name and
		/// DataInitialize, never read from the data row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string File_Name  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_File_Name;
			}
			set
			{
				if (field_File_Name != Language.ZeroStr(value, format_File_Name))
				{
					field_File_Name = Language.ZeroStr(value, format_File_Name);
					isDirty_File_Name = true;
					if (eventUpdate_File_Name != null)
					{
						eventUpdate_File_Name(this, null);
					}
				}
			}
		}
		public virtual string FormatFile_Name
		{
			get { return format_File_Name; }
		}

        public bool isDirty_File_Name; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_File_Name; /*.pr 245-Variable_List*/

		// Field Name /*.pr 245-Variable_List*/

		public string field_Field_Name = Language.ZeroStr("", format_Field_Name);  /*.pr 245-Variable_List*/
		private const string format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Part of Variable_Name after the dot, up to 20 characters.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string Field_Name  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_Field_Name;
			}
			set
			{
				if (field_Field_Name != Language.ZeroStr(value, format_Field_Name))
				{
					field_Field_Name = Language.ZeroStr(value, format_Field_Name);
					isDirty_Field_Name = true;
					if (eventUpdate_Field_Name != null)
					{
						eventUpdate_Field_Name(this, null);
					}
				}
			}
		}
		public virtual string FormatField_Name
		{
			get { return format_Field_Name; }
		}

        public bool isDirty_Field_Name; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_Field_Name; /*.pr 245-Variable_List*/

		// Attribute /*.pr 245-Variable_List*/

		public string field_Attribute = Language.ZeroStr("", format_Attribute);  /*.pr 245-Variable_List*/
		private const string format_Attribute = "X";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Type code from reflect.FieldType. Its update event recomputes Value, whose rendering
		/// branches on the codes N, D, T and L.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string Attribute  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_Attribute;
			}
			set
			{
				if (field_Attribute != Language.ZeroStr(value, format_Attribute))
				{
					field_Attribute = Language.ZeroStr(value, format_Attribute);
					isDirty_Attribute = true;
					if (eventUpdate_Attribute != null)
					{
						eventUpdate_Attribute(this, null);
					}
				}
			}
		}
		public virtual string FormatAttribute
		{
			get { return format_Attribute; }
		}

		public string[] range_Attribute = new string[] { "Alpha", "Numeric", "Logical", "Date", "Time", "Memo", "Image" }; /*.pr 245-Variable_List*/

        public bool isDirty_Attribute; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_Attribute; /*.pr 245-Variable_List*/

		// Modified /*.pr 245-Variable_List*/

		private const string format_Modified = "X";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Modified state that the FieldStack reports for the variable through reflect.FieldMod.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual bool Modified  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_Modified;
			}
			set
			{
				if (field_Modified != value)
				{
					field_Modified = value;
					isDirty_Modified = true;
					if (eventUpdate_Modified != null)
					{
						eventUpdate_Modified(this, null);
					}
				}
			}
		}
		public virtual string FormatModified
		{
			get { return format_Modified; }
		}

		/// <summary>
		/// Text form uses Yes and No. The setter parses through ValBool against range_Modified,
		/// which lists the same two words.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string Modified_String
		{
			get { if (Modified) return "Yes"; else if (!Modified) return "No"; else return ""; }
			set { Modified = Language.ValBool(value, format_Modified, range_Modified, false); }
		}

		public string[] range_Modified = new string[] { "Yes", "No" }; /*.pr 245-Variable_List*/
		public bool field_Modified;
		public bool isDirty_Modified;

		public event EventHandler eventUpdate_Modified; /*.pr 245-Variable_List*/

		// Value /*.pr 245-Variable_List*/

		public string field_Value = Language.ZeroStr("", format_Value);  /*.pr 245-Variable_List*/
		private const string format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Current value of the variable as text, rendered according to Attribute.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string Value  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_Value;
			}
			set
			{
				if (field_Value != Language.ZeroStr(value, format_Value))
				{
					field_Value = Language.ZeroStr(value, format_Value);
					isDirty_Value = true;
					if (eventUpdate_Value != null)
					{
						eventUpdate_Value(this, null);
					}
				}
			}
		}
		public virtual string FormatValue
		{
			get { return format_Value; }
		}

        public bool isDirty_Value; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_Value; /*.pr 245-Variable_List*/

		// BWatch /*.pr 245-Variable_List*/

		public string field_BWatch = Language.ZeroStr("", format_BWatch);  /*.pr 245-Variable_List*/
		private const string format_BWatch = "XXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Caption text registered with the FieldStack as B:Watch. DataInitialize assigns it on
		/// every load, so each loaded row carries the caption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string BWatch  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_BWatch;
			}
			set
			{
				if (field_BWatch != Language.ZeroStr(value, format_BWatch))
				{
					field_BWatch = Language.ZeroStr(value, format_BWatch);
					isDirty_BWatch = true;
					if (eventUpdate_BWatch != null)
					{
						eventUpdate_BWatch(this, null);
					}
				}
			}
		}
		public virtual string FormatBWatch
		{
			get { return format_BWatch; }
		}

        public bool isDirty_BWatch; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_BWatch; /*.pr 245-Variable_List*/

		// BClear_all /*.pr 245-Variable_List*/

		public string field_BClear_all = Language.ZeroStr("", format_BClear_all);  /*.pr 245-Variable_List*/
		private const string format_BClear_all = "XXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Caption registered as B:Clear all and reassigned on every load.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string BClear_all  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_BClear_all;
			}
			set
			{
				if (field_BClear_all != Language.ZeroStr(value, format_BClear_all))
				{
					field_BClear_all = Language.ZeroStr(value, format_BClear_all);
					isDirty_BClear_all = true;
					if (eventUpdate_BClear_all != null)
					{
						eventUpdate_BClear_all(this, null);
					}
				}
			}
		}
		public virtual string FormatBClear_all
		{
			get { return format_BClear_all; }
		}

        public bool isDirty_BClear_all; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_BClear_all; /*.pr 245-Variable_List*/

		// BSet_all /*.pr 245-Variable_List*/

		public string field_BSet_all = Language.ZeroStr("", format_BSet_all);  /*.pr 245-Variable_List*/
		private const string format_BSet_all = "XXXXXXXXX";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Caption registered as B:Set all and reassigned on every load.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string BSet_all  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_BSet_all;
			}
			set
			{
				if (field_BSet_all != Language.ZeroStr(value, format_BSet_all))
				{
					field_BSet_all = Language.ZeroStr(value, format_BSet_all);
					isDirty_BSet_all = true;
					if (eventUpdate_BSet_all != null)
					{
						eventUpdate_BSet_all(this, null);
					}
				}
			}
		}
		public virtual string FormatBSet_all
		{
			get { return format_BSet_all; }
		}

        public bool isDirty_BSet_all; /*.pr 245-Variable_List*/

		public event EventHandler eventUpdate_BSet_all; /*.pr 245-Variable_List*/

		// v-Czy pierwszy raz /*.pr 245-Variable_List*/

		private const string format_v_Czy_pierwszy_raz = "X";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Flag registered with the FieldStack and copied from the parent in LoadData. Nothing else
		/// in this control reads or writes it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual bool v_Czy_pierwszy_raz  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_v_Czy_pierwszy_raz;
			}
			set
			{
				if (field_v_Czy_pierwszy_raz != value)
				{
					field_v_Czy_pierwszy_raz = value;
					isDirty_v_Czy_pierwszy_raz = true;
					if (eventUpdate_v_Czy_pierwszy_raz != null)
					{
						eventUpdate_v_Czy_pierwszy_raz(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Czy_pierwszy_raz
		{
			get { return format_v_Czy_pierwszy_raz; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string v_Czy_pierwszy_raz_String
		{
			get { return Language.Str(v_Czy_pierwszy_raz, format_v_Czy_pierwszy_raz); }
			set { v_Czy_pierwszy_raz = Language.ValBool(value, format_v_Czy_pierwszy_raz, null, false); }
		}
		public bool field_v_Czy_pierwszy_raz;
		public bool isDirty_v_Czy_pierwszy_raz;

		public event EventHandler eventUpdate_v_Czy_pierwszy_raz; /*.pr 245-Variable_List*/

		// v-Licznik ZMIENNYCH /*.pr 245-Variable_List*/

		private const string format_v_Licznik_ZMIENNYCH = "###";  /*.pr 245-Variable_List*/
		/// <summary>
		/// Counter registered with the FieldStack and copied from the parent in LoadData. Nothing
		/// else in this control reads or writes it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual int v_Licznik_ZMIENNYCH  /*.pr 245-Variable_List*/
		{
			get
			{
				return field_v_Licznik_ZMIENNYCH;
			}
			set
			{
				if (field_v_Licznik_ZMIENNYCH != value)
				{
					field_v_Licznik_ZMIENNYCH = value;
					isDirty_v_Licznik_ZMIENNYCH = true;
					if (eventUpdate_v_Licznik_ZMIENNYCH != null)
					{
						eventUpdate_v_Licznik_ZMIENNYCH(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Licznik_ZMIENNYCH
		{
			get { return format_v_Licznik_ZMIENNYCH; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  /*.pr 245-Variable_List*/
		public virtual string v_Licznik_ZMIENNYCH_String
		{
			get { return Language.Str(v_Licznik_ZMIENNYCH, format_v_Licznik_ZMIENNYCH); }
			set { v_Licznik_ZMIENNYCH = Language.ValInt(value, format_v_Licznik_ZMIENNYCH, null, 0); }
		}
		public int field_v_Licznik_ZMIENNYCH;
		public bool isDirty_v_Licznik_ZMIENNYCH;
		/// <summary>
		/// Created anew by every RegisterFields call. The update handlers and DataInitialize look
		/// up the name, type, modified flag and current value through it by Variable_No, so it must
		/// exist before any of them run.
		/// </summary>
		public FieldStack reflect;

		public event EventHandler eventUpdate_v_Licznik_ZMIENNYCH; /*.pr 245-Variable_List*/

		/* --- Private Fields --- */

		private DataFilter dataFilter;

		/// <summary>
		/// Parent program that supplies the data source, the execution control and the P_AVar and
		/// v_Numer_MINUS offsets. InitializeData, RegisterFields and RegisterSearchableControls
		/// return early when it is null.
		/// </summary>
		[Attribute.ParentProgram(false, false)]
		public Variable_List parentTask;

		/// <summary>
		/// Hosts the row controls and the scroll bar.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected data row. SetupRowsPosition derives the
		/// visible window from it.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Thin 3D labels placed as column separators in the header strip.
		/// </summary>
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		public WideLabel LabelVar;
		public WideLabel LabelAK;
		public WideLabel LabelField;
		public WideLabel LabelValue;

		/// <summary>
		/// Eleven row controls at run time and none in the designer. Rows.Length is the page size
		/// used by paging and by the window arithmetic.
		/// </summary>
		private Variable_ListTableRow[] Rows;
		/// <summary>
		/// Row control last highlighted by SetupRowsPosition.
		/// </summary>
		public  Variable_ListTableRow SelectedRow;

		/// <summary>
		/// Built by InitializeTable around this control's callbacks.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. The visible window covers dataScrollPosition through
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Taken from the parent in InitializeData. DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableVariables;

		/* --- Constructor --- */

		public Variable_ListTable()
		{
			// Builds the header labels and the panel first, because the rows created below are
			// added to DataPanel.
			InitializeComponent();			

			// In the designer no rows are created, so Rows.Length is zero and every loop over Rows
			// does nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Variable_ListTableRow[0];
				return;
			}
			
			SuspendLayout();
	
			// Eleven rows are stacked 24 pixels apart inside DataPanel, and only the first starts
			// visible.
			Rows = new Variable_ListTableRow[11];
			
			for (int i = 0; i < Rows.Length; i++) 
			{
				Rows[i] = new Variable_ListTableRow();
				// Each row keeps a reference back to this table and to its own index.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0,i * 24);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/* --- Public Methods --- */

		// PosMax Variable_No /*.pr 245-Variable_List*/

		private void Update_Variable_NoTableVariables(object sender, EventArgs e) /*.pr 245-Variable_List*/
		{ /*.pr 245-Variable_List*/
			// Runs when the record's Variable_No changes. Kol_1 counts from P_AVar: with
			// Variable_No 12 and P_AVar 10 it is 12 - 10 + 1 = 3, and with P_AVar 0 it is 12.
			// Setting Kol_2, Variable_Name and Attribute here raises their own events, which
			// recompute the column label, the file and field names, and Value.
			v_Variable_NO_Kol_1 = parentTask.parent.P_AVar != 0 ? tableVariables.Variable_No - parentTask.parent.P_AVar + 1 : tableVariables.Variable_No;
			v_Variable_NO_Kol_2 = tableVariables.Variable_No - parentTask.parent.v_Numer_MINUS;
			Variable_Name = reflect.FieldName(tableVariables.Variable_No);
			Attribute = reflect.FieldType(tableVariables.Variable_No);
			Modified = reflect.FieldMod(tableVariables.Variable_No);
			// Value is set here as well as in Update_Attribute, because a new Variable_No with the
			// same Attribute code raises no Attribute event. Empty code gives empty text, N uses
			// format N14.4L, D gives a DD/MM/YYYY date, T an HH:MM:SS time, L gives True or False,
			// and any other code gives the stored string.
			Value = Strings.StrEquals(Attribute, "") ? "" : Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : Strings.StrEquals(Attribute, "L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False" : reflect.FieldGetCurr<string>(tableVariables.Variable_No);
		} /*.pr 245-Variable_List*/

		// PosMax v-Variable NO Kol 2 /*.pr 245-Variable_List*/

		private void Update_v_Variable_NO_Kol_2(object sender, EventArgs e) /*.pr 245-Variable_List*/
		{ /*.pr 245-Variable_List*/
			// Builds the label from n = v_Variable_NO_Kol_2. Below 27 it is the single code (n -
			// 1) % 26 + 65, so n = 1 gives 65 and n = 26 gives 90. From 27 on, a leading code (the
			// quotient of n - 1 by 26, plus 64) is prefixed, so n = 28 gives 65 followed by 66.
			// C#'s % keeps the dividend's sign, so n = 0 gives 64.
			v_Kolumna_AK = (v_Variable_NO_Kol_2 < 27 ? "" : Language.ToOldChar((int)Language.NumberPart(Numbers.div(v_Variable_NO_Kol_2 - 1, 26), 4, 0) + 64)) + Language.ToOldChar(((v_Variable_NO_Kol_2 - 1) % 26 + 65));
		} /*.pr 245-Variable_List*/

		// PosMax Variable Name /*.pr 245-Variable_List*/

		private void Update_Variable_Name(object sender, EventArgs e) /*.pr 245-Variable_List*/
		{ /*.pr 245-Variable_List*/
			// Splits Variable_Name around the first dot as located by SIndexOf. The -1 and +1 step
			// past the dot itself, and the 20 matches the 20-character formats of both target
			// properties.
			File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
			Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
		} /*.pr 245-Variable_List*/

		// PosMax Attribute /*.pr 245-Variable_List*/

		private void Update_Attribute(object sender, EventArgs e) /*.pr 245-Variable_List*/
		{ /*.pr 245-Variable_List*/
			// Needed because a new Attribute can arrive without a Variable_No change. The
			// rendering rules are the same as in Update_Variable_NoTableVariables.
			Value = Strings.StrEquals(Attribute, "") ? "" : Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : Strings.StrEquals(Attribute, "L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False" : reflect.FieldGetCurr<string>(tableVariables.Variable_No);
		} /*.pr 245-Variable_List*/

		/// <summary>
		/// Wires the dependency chain: Variable_No drives both numbers, the name, the type, the
		/// modified flag and the value. Kol_2 drives the column label, Variable_Name drives the
		/// file and field names, and Attribute drives Value. Registering twice without
		/// unregistering attaches each handler twice, so every caller here unregisters first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Variable_No += new EventHandler(Update_Variable_NoTableVariables);
			eventUpdate_v_Variable_NO_Kol_2 += new EventHandler(Update_v_Variable_NO_Kol_2);
			eventUpdate_Variable_Name += new EventHandler(Update_Variable_Name);
			eventUpdate_Attribute += new EventHandler(Update_Attribute);
		}

		/// <summary>
		/// Removal works with new delegate instances because delegates compare equal by target and
		/// method. It detaches only from the tableVariables object currently held.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Variable_No -= new EventHandler(Update_Variable_NoTableVariables);
			eventUpdate_v_Variable_NO_Kol_2 -= new EventHandler(Update_v_Variable_NO_Kol_2);
			eventUpdate_Variable_Name -= new EventHandler(Update_Variable_Name);
			eventUpdate_Attribute -= new EventHandler(Update_Attribute);
		}

		/// <summary>
		/// Rebuilds the FieldStack over the parent task and registers each value by display name
		/// with getter, setter and dirty-check delegates. Because the delegates go through the
		/// properties, values written through the FieldStack fire the update chain.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;

			reflect = new FieldStack(parentTask, false);

			// tableVariables registers its own columns on the same stack. Keeping its calls at
			// these points fixes where Variable_No and Watch fall among the local values in
			// registration order.
			tableVariables.RegisterVariable_No(reflect);

			// The setter lambdas unbox with a cast, so the boxed value must be exactly the
			// registered type; passing a long to an int entry throws InvalidCastException.
			reflect.Register("v-Variable NO Kol 1", null, typeof(int), (FieldStack.GetValue)(() => v_Variable_NO_Kol_1), (FieldStack.SetValue)((object val) => v_Variable_NO_Kol_1 = (int)val), (FieldStack.IsDirty)(() => isDirty_v_Variable_NO_Kol_1));
			reflect.Register("v-Variable NO Kol 2", null, typeof(int), (FieldStack.GetValue)(() => v_Variable_NO_Kol_2), (FieldStack.SetValue)((object val) => v_Variable_NO_Kol_2 = (int)val), (FieldStack.IsDirty)(() => isDirty_v_Variable_NO_Kol_2));
			reflect.Register("v-Kolumna AK", null, typeof(string), (FieldStack.GetValue)(() => v_Kolumna_AK), (FieldStack.SetValue)((object val) => v_Kolumna_AK = (string)val), (FieldStack.IsDirty)(() => isDirty_v_Kolumna_AK));
			reflect.Register("Variable Name", null, typeof(string), (FieldStack.GetValue)(() => Variable_Name), (FieldStack.SetValue)((object val) => Variable_Name = (string)val), (FieldStack.IsDirty)(() => isDirty_Variable_Name));
			reflect.Register("File Name", null, typeof(string), (FieldStack.GetValue)(() => File_Name), (FieldStack.SetValue)((object val) => File_Name = (string)val), (FieldStack.IsDirty)(() => isDirty_File_Name));
			reflect.Register("Field Name", null, typeof(string), (FieldStack.GetValue)(() => Field_Name), (FieldStack.SetValue)((object val) => Field_Name = (string)val), (FieldStack.IsDirty)(() => isDirty_Field_Name));
			reflect.Register("Attribute", null, typeof(string), (FieldStack.GetValue)(() => Attribute), (FieldStack.SetValue)((object val) => Attribute = (string)val), (FieldStack.IsDirty)(() => isDirty_Attribute));
			reflect.Register("Modified", null, typeof(bool), (FieldStack.GetValue)(() => Modified), (FieldStack.SetValue)((object val) => Modified = (bool)val), (FieldStack.IsDirty)(() => isDirty_Modified));
			reflect.Register("Value", null, typeof(string), (FieldStack.GetValue)(() => Value), (FieldStack.SetValue)((object val) => Value = (string)val), (FieldStack.IsDirty)(() => isDirty_Value));

			tableVariables.RegisterWatch(reflect);

			reflect.Register("B:Watch", null, typeof(string), (FieldStack.GetValue)(() => BWatch), (FieldStack.SetValue)((object val) => BWatch = (string)val), (FieldStack.IsDirty)(() => isDirty_BWatch));
			reflect.Register("B:Clear all", null, typeof(string), (FieldStack.GetValue)(() => BClear_all), (FieldStack.SetValue)((object val) => BClear_all = (string)val), (FieldStack.IsDirty)(() => isDirty_BClear_all));
			reflect.Register("B:Set all", null, typeof(string), (FieldStack.GetValue)(() => BSet_all), (FieldStack.SetValue)((object val) => BSet_all = (string)val), (FieldStack.IsDirty)(() => isDirty_BSet_all));
			reflect.Register("v-Czy pierwszy raz", null, typeof(bool), (FieldStack.GetValue)(() => v_Czy_pierwszy_raz), (FieldStack.SetValue)((object val) => v_Czy_pierwszy_raz = (bool)val), (FieldStack.IsDirty)(() => isDirty_v_Czy_pierwszy_raz));
			reflect.Register("v-Licznik ZMIENNYCH", null, typeof(int), (FieldStack.GetValue)(() => v_Licznik_ZMIENNYCH), (FieldStack.SetValue)((object val) => v_Licznik_ZMIENNYCH = (int)val), (FieldStack.IsDirty)(() => isDirty_v_Licznik_ZMIENNYCH));
		}

		/// <summary>
		/// True until InitializeData has built a new tableVariables and fetched the data source.
		/// ResetData sets it again to force a rebuild.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row whose values are currently loaded into the properties. DataInitialize skips all
		/// work when asked for this row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Loads data row RowNumber into tableVariables and the display properties and returns
		/// whether a row was available. TableHandler calls it through the delegate passed in
		/// InitializeTable.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) 
			{ 
				return true; 
			}

			// Marked not loaded before any work, so after a false return the next call for the
			// same row reloads instead of hitting the cache.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Handlers are detached while loading, so each assignment below runs once in a fixed
			// order instead of cascading through the events. Every return path below reattaches
			// them.
			UnregisterUpdateHandlers();

			// In create mode, row 0 has no stored data and gets a blank record instead.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableVariables.ResetIdentity();

				if (DataSourcetableVariables == null)
				{
					RegisterUpdateHandlers();

					return false;
				}

				if (!DataSourcetableVariables.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();

					return false;
				}

				DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);

				// Identity, Variable_No and Watch are read from the row before anything derived
				// from Variable_No is computed.
				tableVariables.ReadIdentity(row);
				tableVariables.ReadVariable_No(row);
				tableVariables.ReadWatch(row);

				// Same derivations as the update handlers, written out in dependency order: both
				// numbers, then the column label from Kol_2, then the name and its split, then the
				// type, the modified flag and the value rendered by type.
				v_Variable_NO_Kol_1 = parentTask.parent.P_AVar != 0 ? tableVariables.Variable_No - parentTask.parent.P_AVar + 1 : tableVariables.Variable_No;
				v_Variable_NO_Kol_2 = tableVariables.Variable_No - parentTask.parent.v_Numer_MINUS;
				v_Kolumna_AK = (v_Variable_NO_Kol_2 < 27 ? "" : Language.ToOldChar((int)Language.NumberPart(Numbers.div(v_Variable_NO_Kol_2 - 1, 26), 4, 0) + 64)) + Language.ToOldChar(((v_Variable_NO_Kol_2 - 1) % 26 + 65));
				Variable_Name = reflect.FieldName(tableVariables.Variable_No);
				File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
				Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
				Attribute = reflect.FieldType(tableVariables.Variable_No);
				Modified = reflect.FieldMod(tableVariables.Variable_No);
				Value = Strings.StrEquals(Attribute, "") ? "" : Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : Strings.StrEquals(Attribute, "L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False" : reflect.FieldGetCurr<string>(tableVariables.Variable_No);
				// Button captions are reassigned on every load.
				BWatch = "Watch";
				BClear_all = "Clear all";
				BSet_all = "Set all";
			}
			else
			{
				tableVariables.ResetIdentity();
				// The blank record uses variable number 0, so with P_AVar 5 Kol_1 becomes 0 - 5 +
				// 1 = -4, and with P_AVar 0 it is 0.
				tableVariables.Variable_No = 0;
				tableVariables.Watch = false;
				v_Variable_NO_Kol_1 = parentTask.parent.P_AVar != 0 ? tableVariables.Variable_No - parentTask.parent.P_AVar + 1 : tableVariables.Variable_No;
				v_Variable_NO_Kol_2 = tableVariables.Variable_No - parentTask.parent.v_Numer_MINUS;
				v_Kolumna_AK = (v_Variable_NO_Kol_2 < 27 ? "" : Language.ToOldChar((int)Language.NumberPart(Numbers.div(v_Variable_NO_Kol_2 - 1, 26), 4, 0) + 64)) + Language.ToOldChar(((v_Variable_NO_Kol_2 - 1) % 26 + 65));
				Variable_Name = reflect.FieldName(tableVariables.Variable_No);
				File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
				Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
				Attribute = reflect.FieldType(tableVariables.Variable_No);
				Modified = reflect.FieldMod(tableVariables.Variable_No);
				Value = Strings.StrEquals(Attribute, "") ? "" : Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : Strings.StrEquals(Attribute, "L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False" : reflect.FieldGetCurr<string>(tableVariables.Variable_No);
				BWatch = "Watch";
				BClear_all = "Clear all";
				BSet_all = "Set all";
			}

			// The row is cached only after a successful load.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Sets up the data side lazily. Repeated calls do nothing once dbInit is false and
		/// dataFilter exists.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) 
			{ 
				return; 
			}

			if (dbInit)
			{
				// A new TableVariables discards the previous record, so the row cache is cleared
				// along with it.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				/* Table Initialize */
				tableVariables = new Zapotrz.Model.TableVariables();

				/* DataBase Initialize */
				DataSourcetableVariables = null;
				DataSourcetableVariables = parentTask.DataSourcetableVariables;

				dbInit = false;
			}
		
			// The filter is sized from the row count at the moment it is built. It is kept until
			// ResetData sets it back to null.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableVariables.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows. Returns false if the parent's row load failed, otherwise whether
		/// the filter holds any rows.
		/// </summary>
		public virtual bool FetchData()
		{ 
			if (!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate accept every row. TableHandler receives them as delegates, so no range
		/// restriction or locate step is applied.
		/// </summary>
		private bool Range()
		{ 
			return true; 
		} 

		private bool Locate() { return true; } 

		/// <summary>
		/// A negative Delta (wheel down) moves one row forward, and a positive one moves one row
		/// back. TableWheelLock is held during the move, so a nested wheel event is ignored;
		/// DisableKeys also blocks the move.
		/// </summary>
		private void Variable_ListTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow((e.Delta < 0) ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Runs the full setup: data source and filter, FieldStack, event chain and search columns,
		/// then a new TableHandler. The handler starts from the saved scroll position and reports
		/// its own position back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();
			// Unregister before register, so a repeated InitializeTable on the same tableVariables
			// does not attach duplicate handlers.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true; 

			// dataFilter stays null when parentTask is null; then no handler is built and true is
			// returned.
			if (dataFilter != null)
			{		
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableVariables,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);

				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Detaches the event chain. The FieldStack and the loaded values stay as they are.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that fills visible row `row` from filter index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so the filter exists before SetupRowsPosition uses it. A
		/// failed parent row load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			if (!SetupRowsPosition())
			{
				if (parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects visible row `row` by moving the scroll value to its filter position: with
		/// dataScrollPosition 4, row 2 selects position 6. Nothing happens if that position is past
		/// the filter or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition())
				{
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps the selected position inside the window, highlights it, asks the parent to load
		/// its record and refills the row controls. Returns the parent's load result, or true when
		/// no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;

			int old_scroll = dataScrollPosition;
			
			// Selection above the window: scroll up so it becomes the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Selection below the window: scroll so it becomes the bottom row. With 11 rows,
			// position 0 and Value 11, the position becomes 11 - 11 + 1 = 1 and the selection
			// lands in Rows[10].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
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

			/* Load Key Data In Parent */
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// This branch runs only when the parent is active and its current data row differs
				// from the selection. Any pending row search is cancelled before the parent loads
				// the record.
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				// result carries the parent's success back to callers, which terminate the parent
				// task when it is false.
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			/* Load Table Data */
			if (old_scroll == dataScrollPosition)
			{
				// Window unchanged: only the selected row is refreshed, plus any row whose filter
				// index is -1, which is passed -1.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++) 
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else for (int i = 0; i < Rows.Length; i++) 
			{
				// Window moved: every row is reloaded from its new filter position.
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return result;
		}

		/// <summary>
		/// Computes the target position with Common.TableRowChange from the current value, delta
		/// and Maximum. Nothing happens when the target equals the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition())
				{
					if (parentTask != null) 
						parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		/// <summary>
		/// A screen is Rows.Length rows, which is 11 at run time.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }

		/// <summary>
		/// LastRow and FirstRow pass the distance to Maximum or to 0 as the delta.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		/// <summary>
		/// Copies the parent task's values straight into the backing fields. This bypasses the
		/// setters, so no dirty flag is set and no update event fires.
		/// </summary>
		public virtual void LoadData()
		{
		
			field_v_Variable_NO_Kol_1 = parentTask.v_Variable_NO_Kol_1;
		
			field_v_Variable_NO_Kol_2 = parentTask.v_Variable_NO_Kol_2;
		
			field_v_Kolumna_AK = parentTask.v_Kolumna_AK;
		
			field_Variable_Name = parentTask.Variable_Name;
		
			field_File_Name = parentTask.File_Name;
		
			field_Field_Name = parentTask.Field_Name;
		
			field_Attribute = parentTask.Attribute;
		
			field_Modified = parentTask.Modified;
		
			field_Value = parentTask.Value;
		
			field_BWatch = parentTask.BWatch;
		
			field_BClear_all = parentTask.BClear_all;
		
			field_BSet_all = parentTask.BSet_all;
		
			field_v_Czy_pierwszy_raz = parentTask.v_Czy_pierwszy_raz;
		
			field_v_Licznik_ZMIENNYCH = parentTask.v_Licznik_ZMIENNYCH;
		}

		/// <summary>
		/// After copying, drops the filter and sets dbInit, so the next InitializeData builds a new
		/// TableVariables, data source reference and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds everything from the parent and the data source, then reselects the current
		/// position.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();

			InitializeTable(false);
			
			// With CurrentDataRow at -1, SetupRowsPosition sees a difference for any filter index
			// other than -1, so the parent reloads the selected record.
			parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}

		/* --- Private Methods - Control Events Generated By User --- */

		private void RegisterSearchableControls()
		{
			// Replaces the execution control's search values with six getters evaluated when a
			// search reads them. They give a > marker for watched records, a label built from
			// Kol_1, then the AK label, file name, field name and value.
			if (parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();

				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableVariables.Watch ? ">" : ""));
				// Uses the same arithmetic as v_Kolumna_AK but starts from Kol_1 instead of Kol_2,
				// and is recomputed each time the search reads it.
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (v_Variable_NO_Kol_1 < 27 ? "" : Language.ToOldChar((int)Language.NumberPart(Numbers.div(v_Variable_NO_Kol_1 - 1, 26), 4, 0) + 64)) + Language.ToOldChar(((v_Variable_NO_Kol_1 - 1) % 26 + 65))));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => v_Kolumna_AK));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => File_Name));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Field_Name));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => Value));
		}

		/* This code is used by .NET generator */

		private void InitializeComponent() 
		{ 
			this.LabelValue = new WideLabel();
			this.LabelField = new WideLabel();
			this.LabelAK = new WideLabel();
			this.LabelVar = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(0, 0);
			this.borderLabel23.Size = new Size(2, 23);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(14, 0);
			this.borderLabel24.Size = new Size(2, 23);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(44, 0);
			this.borderLabel25.Size = new Size(2, 23);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(78, 0);
			this.borderLabel26.Size = new Size(2, 23);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(231, 0);
			this.borderLabel27.Size = new Size(2, 23);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(388, 0);
			this.borderLabel28.Size = new Size(2, 23);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// LabelValue
			// 
			this.LabelValue.AllowBreak = true;
			this.LabelValue.BackColor = SystemColors.ButtonFace;
			this.LabelValue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelValue.ForeColor = SystemColors.WindowText;
			this.LabelValue.Location = new Point(395, 3);
			this.LabelValue.Name = "LabelValue";
			this.LabelValue.Size = new Size(36, 18);
			this.LabelValue.TabIndex = 0;
			this.LabelValue.TabStop = false;
			this.LabelValue.Text = "Value";
			// 
			// LabelField
			// 
			this.LabelField.AllowBreak = true;
			this.LabelField.BackColor = SystemColors.ButtonFace;
			this.LabelField.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelField.ForeColor = SystemColors.WindowText;
			this.LabelField.Location = new Point(238, 3);
			this.LabelField.Name = "LabelField";
			this.LabelField.Size = new Size(36, 18);
			this.LabelField.TabIndex = 0;
			this.LabelField.TabStop = false;
			this.LabelField.Text = "Field";
			// 
			// LabelAK
			// 
			this.LabelAK.AllowBreak = true;
			this.LabelAK.BackColor = SystemColors.ButtonFace;
			this.LabelAK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelAK.ForeColor = SystemColors.WindowText;
			this.LabelAK.Location = new Point(49, 3);
			this.LabelAK.Name = "LabelAK";
			this.LabelAK.Size = new Size(19, 18);
			this.LabelAK.TabIndex = 0;
			this.LabelAK.TabStop = false;
			this.LabelAK.Text = "AK";
			// 
			// LabelVar
			// 
			this.LabelVar.AllowBreak = true;
			this.LabelVar.BackColor = SystemColors.ButtonFace;
			this.LabelVar.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelVar.ForeColor = SystemColors.WindowText;
			this.LabelVar.Location = new Point(18, 3);
			this.LabelVar.Name = "LabelVar";
			this.LabelVar.Size = new Size(18, 18);
			this.LabelVar.TabIndex = 0;
			this.LabelVar.TabStop = false;
			this.LabelVar.Text = "Var";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 23);
			this.DataPanel.Size = new Size(624, 271);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Controls
			// 
			this.Controls.Add(this.LabelVar);
			this.Controls.Add(this.LabelAK);
			this.Controls.Add(this.LabelField);
			this.Controls.Add(this.LabelValue);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			// 
			// This
			// 
			this.Location = new Point(2, 11);
			this.Size = new System.Drawing.Size(628, 297);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Variable_ListTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			
			this.SuspendLayout(); 
		} 
		
		/* --- --- --- --- --- --- */ 
	} 
	 
} 
