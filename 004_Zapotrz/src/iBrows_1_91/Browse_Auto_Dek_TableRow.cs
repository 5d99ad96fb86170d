/*
 * Shows one record as a single horizontal row of 33 masked editors (28 text, 5 date) and moves
 * values between those editors and the record in both directions. InitializeData asks the owning
 * table to load a row index, then copies each record field into its editor and sets its read-only
 * state, or hides the row when loading fails. Each editor's Validated handler copies a user edit
 * into the task's record and then calls executionControl.ExecuteFlow, while each Enter handler
 * records the current control. Table must be assigned before any of this runs, because every path
 * reaches the task through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// A UserControl whose 33 editors and 35 border labels are created and placed at fixed pixel
	/// positions in InitializeComponent. The row is 3872 by 20 pixels, and its tab order runs left
	/// to right with tab indices 1 to 33.
	/// </summary>
	public class Browse_Auto_Dek_TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes a parameter of the same name that hides this field and never assigns it, so this
		/// value has to be set separately from data loading.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until assigned. parentTask, InitializeData and
		/// every Enter and Validated handler dereference it, so any of them throws
		/// NullReferenceException if it runs before Table is set.
		/// </summary>
		private Browse_Auto_Dek_Table parentTable;
		/// <summary>
		/// Editor for Symbol.Symbol_AUTODEK, with tab index 1, placed at x=5, 38 pixels wide, with
		/// a four-character mask. Like every editor here it is created read-only in
		/// InitializeComponent and becomes writable only when InitializeData runs outside select
		/// mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
		/// <summary>
		/// Nazwa editor, with tab index 2 at x=54. It is 145 pixels wide with a twenty-character
		/// mask, the same size as Empty_Name_14 to Empty_Name_18.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Nazwa;
		/// <summary>
		/// Editor for RD_dokumentu.RD_Dokumentu_P, with tab index 3 at x=209. It is the only editor
		/// with AutoSkip set, the only one whose Enter handler passes a non-empty status text, and
		/// the only one whose typed text goes through FindRangedText before it is stored.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
		/// <summary>
		/// Empty_Name to Empty_Name_4 are one-character, 12-pixel-wide editors at tab indices 4 to
		/// 8. Unlike Empty_Name_5 onward, they load from and save to the record's *_String
		/// properties rather than plain properties.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_4;
		/// <summary>
		/// Five DateEditor fields at tab indices 9 to 13, each 78 pixels wide. They exchange
		/// System.DateTime values through Value and SetValueIfDifferent instead of Text, and each
		/// one maps to the Data member of a nested record field (Data, Data_1 to Data_4).
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_Data;
		public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_1_Data;
		public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_2_Data;
		public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_3_Data;
		public KMPRuntime.UI.DateEditor EdittableAuto_Dek_Data_4_Data;
		/// <summary>
		/// Empty_Name_5 to Empty_Name_8 are one-character editors at tab indices 14 to 17. From
		/// here on, the text editors bind to same-named plain properties of the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_6;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_8;
		/// <summary>
		/// X editor, with tab index 18 at x=981. It sits between Empty_Name_8 and Empty_Name_9 in
		/// the field order, the tab order and the load sequence alike.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_X;
		/// <summary>
		/// Empty_Name_9 to Empty_Name_13 take five characters in 40 pixels each, at tab indices 19
		/// to 23.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_9;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_10;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_11;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_12;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_13;
		/// <summary>
		/// Empty_Name_14 to Empty_Name_18 take twenty characters in 145 pixels each, at tab indices
		/// 24 to 28.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_14;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_15;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_16;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_17;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_18;
		/// <summary>
		/// Empty_Name_19 to Empty_Name_23 are the widest fields, at fifty characters in 355 pixels,
		/// with tab indices 29 to 33. Empty_Name_23 starts at x=3491 and so ends at 3846, leaving
		/// 26 pixels before the row's 3872-pixel edge.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_19;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_20;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_21;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_22;
		public KMPRuntime.UI.TextEditor EdittableAuto_Dek_Empty_Name_23;
        /// <summary>
        /// Top and bottom border labels are 2-pixel-high lines spanning the full 3872-pixel width
        /// at y=-1 and y=19, which frame the 20-pixel-high row. SelectRow switches them, together
        /// with the vertical separators, between FixedSingle and Fixed3D.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel67 to borderLabel99 are 33 vertical separators, each 2 by 20 pixels, one per
        /// editor. Each stands 5 pixels left of its editor. For example, borderLabel68 at x=49
        /// precedes Nazwa at x=54, and borderLabel99 at x=3486 precedes Empty_Name_23 at x=3491.
        /// </summary>
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
		
		/// <summary>
		/// All child controls exist once InitializeComponent returns. Table is still null at that
		/// point, so InitializeData and the event handlers can only work after the owner assigns
		/// it.
		/// </summary>
		public Browse_Auto_Dek_TableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The owning table, declared virtual so a derived row can override it. Every data read in
		/// this class goes through it, and every write goes through it indirectly via parentTask.
		/// </summary>
		public virtual Browse_Auto_Dek_Table Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// The task that owns the table, obtained with an explicit cast of Table.parentTask to
		/// Browse_Auto_Dek_, so a task of any other type throws InvalidCastException. Handlers
		/// re-evaluate it on each access; no copy is cached.
		/// </summary>
		private Browse_Auto_Dek_ parentTask
		{
			get
			{
				return (Browse_Auto_Dek_)this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus enters the row as a whole; this handler is wired in InitializeComponent.
		/// It asks the table to set up the task record for this row only when Table.dbInit is false
		/// and the task form already contains focus. Entry in any other state does nothing.
		/// </summary>
		private void  Browse_Auto_Dek_TableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Moves focus to the whole row through Runtime.Focus rather than to the label that was
		/// clicked.
		/// </summary>
		private void  borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Refreshes the row from the table's record for the given index. Table.DataInitialize
		/// decides whether there is data. On true, each editor gets a read-only state and a value
		/// and the row is shown. On false, the row is only hidden. The parameter shadows the
		/// RowNumber field, which stays unchanged.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				
				// Read-only state is recomputed on every refresh from
				// executionControl.IsSelectMode. In select mode all 33 editors become read-only;
				// otherwise they become editable, overriding the ReadOnly = true set in
				// InitializeComponent.
				EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read through Table.tableAuto_Dek_, while the Validated handlers below
				// write through parentTask.tableAuto_Dek_. When a field is renamed or moved, both
				// paths have to change together.
				string Symbol_AUTODEK__ = this.Table.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
				EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(Symbol_AUTODEK__);
				
				EdittableAuto_Dek_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nazwa__ = this.Table.tableAuto_Dek_.Nazwa;
				EdittableAuto_Dek_Nazwa.SetTextIfDifferent(Nazwa__);
				
				EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string RD_dokumentu_RD_Dokumentu_P__ = this.Table.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P;
				EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(RD_dokumentu_RD_Dokumentu_P__);
				
				EdittableAuto_Dek_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The first five text fields after RD_Dokumentu_P read *_String properties of the
				// record; their Validated handlers write the same properties back.
				string Empty_Name__ = this.Table.tableAuto_Dek_.Empty_Name_String;
				EdittableAuto_Dek_Empty_Name.SetTextIfDifferent(Empty_Name__);
				
				EdittableAuto_Dek_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_1__ = this.Table.tableAuto_Dek_.Empty_Name_1_String;
				EdittableAuto_Dek_Empty_Name_1.SetTextIfDifferent(Empty_Name_1__);
				
				EdittableAuto_Dek_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_2__ = this.Table.tableAuto_Dek_.Empty_Name_2_String;
				EdittableAuto_Dek_Empty_Name_2.SetTextIfDifferent(Empty_Name_2__);
				
				EdittableAuto_Dek_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_3__ = this.Table.tableAuto_Dek_.Empty_Name_3_String;
				EdittableAuto_Dek_Empty_Name_3.SetTextIfDifferent(Empty_Name_3__);
				
				EdittableAuto_Dek_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_4__ = this.Table.tableAuto_Dek_.Empty_Name_4_String;
				EdittableAuto_Dek_Empty_Name_4.SetTextIfDifferent(Empty_Name_4__);
				
				// Date fields follow the same pattern: a DateTime is read from a nested member's
				// Data and handed to SetValueIfDifferent instead of SetTextIfDifferent.
				EdittableAuto_Dek_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_Data__ = this.Table.tableAuto_Dek_.Data.Data;
				EdittableAuto_Dek_Data_Data.SetValueIfDifferent(Data_Data__);
				
				EdittableAuto_Dek_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_1_Data__ = this.Table.tableAuto_Dek_.Data_1.Data;
				EdittableAuto_Dek_Data_1_Data.SetValueIfDifferent(Data_1_Data__);
				
				EdittableAuto_Dek_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_2_Data__ = this.Table.tableAuto_Dek_.Data_2.Data;
				EdittableAuto_Dek_Data_2_Data.SetValueIfDifferent(Data_2_Data__);
				
				EdittableAuto_Dek_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_3_Data__ = this.Table.tableAuto_Dek_.Data_3.Data;
				EdittableAuto_Dek_Data_3_Data.SetValueIfDifferent(Data_3_Data__);
				
				EdittableAuto_Dek_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_4_Data__ = this.Table.tableAuto_Dek_.Data_4.Data;
				EdittableAuto_Dek_Data_4_Data.SetValueIfDifferent(Data_4_Data__);
				
				EdittableAuto_Dek_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From Empty_Name_5 onward, values come from plain string properties of the record
				// instead of *_String ones.
				string Empty_Name_5__ = this.Table.tableAuto_Dek_.Empty_Name_5;
				EdittableAuto_Dek_Empty_Name_5.SetTextIfDifferent(Empty_Name_5__);
				
				EdittableAuto_Dek_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_6__ = this.Table.tableAuto_Dek_.Empty_Name_6;
				EdittableAuto_Dek_Empty_Name_6.SetTextIfDifferent(Empty_Name_6__);
				
				EdittableAuto_Dek_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_7__ = this.Table.tableAuto_Dek_.Empty_Name_7;
				EdittableAuto_Dek_Empty_Name_7.SetTextIfDifferent(Empty_Name_7__);
				
				EdittableAuto_Dek_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_8__ = this.Table.tableAuto_Dek_.Empty_Name_8;
				EdittableAuto_Dek_Empty_Name_8.SetTextIfDifferent(Empty_Name_8__);
				
				// X is loaded between Empty_Name_8 and Empty_Name_9, the same position it has in
				// the tab order and the layout.
				EdittableAuto_Dek_X.ReadOnly = parentTask.executionControl.IsSelectMode;
				string X__ = this.Table.tableAuto_Dek_.X;
				EdittableAuto_Dek_X.SetTextIfDifferent(X__);
				
				EdittableAuto_Dek_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_9__ = this.Table.tableAuto_Dek_.Empty_Name_9;
				EdittableAuto_Dek_Empty_Name_9.SetTextIfDifferent(Empty_Name_9__);
				
				EdittableAuto_Dek_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_10__ = this.Table.tableAuto_Dek_.Empty_Name_10;
				EdittableAuto_Dek_Empty_Name_10.SetTextIfDifferent(Empty_Name_10__);
				
				EdittableAuto_Dek_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_11__ = this.Table.tableAuto_Dek_.Empty_Name_11;
				EdittableAuto_Dek_Empty_Name_11.SetTextIfDifferent(Empty_Name_11__);
				
				EdittableAuto_Dek_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_12__ = this.Table.tableAuto_Dek_.Empty_Name_12;
				EdittableAuto_Dek_Empty_Name_12.SetTextIfDifferent(Empty_Name_12__);
				
				EdittableAuto_Dek_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_13__ = this.Table.tableAuto_Dek_.Empty_Name_13;
				EdittableAuto_Dek_Empty_Name_13.SetTextIfDifferent(Empty_Name_13__);
				
				EdittableAuto_Dek_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_14__ = this.Table.tableAuto_Dek_.Empty_Name_14;
				EdittableAuto_Dek_Empty_Name_14.SetTextIfDifferent(Empty_Name_14__);
				
				EdittableAuto_Dek_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_15__ = this.Table.tableAuto_Dek_.Empty_Name_15;
				EdittableAuto_Dek_Empty_Name_15.SetTextIfDifferent(Empty_Name_15__);
				
				EdittableAuto_Dek_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_16__ = this.Table.tableAuto_Dek_.Empty_Name_16;
				EdittableAuto_Dek_Empty_Name_16.SetTextIfDifferent(Empty_Name_16__);
				
				EdittableAuto_Dek_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_17__ = this.Table.tableAuto_Dek_.Empty_Name_17;
				EdittableAuto_Dek_Empty_Name_17.SetTextIfDifferent(Empty_Name_17__);
				
				EdittableAuto_Dek_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_18__ = this.Table.tableAuto_Dek_.Empty_Name_18;
				EdittableAuto_Dek_Empty_Name_18.SetTextIfDifferent(Empty_Name_18__);
				
				EdittableAuto_Dek_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_19__ = this.Table.tableAuto_Dek_.Empty_Name_19;
				EdittableAuto_Dek_Empty_Name_19.SetTextIfDifferent(Empty_Name_19__);
				
				EdittableAuto_Dek_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_20__ = this.Table.tableAuto_Dek_.Empty_Name_20;
				EdittableAuto_Dek_Empty_Name_20.SetTextIfDifferent(Empty_Name_20__);
				
				EdittableAuto_Dek_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_21__ = this.Table.tableAuto_Dek_.Empty_Name_21;
				EdittableAuto_Dek_Empty_Name_21.SetTextIfDifferent(Empty_Name_21__);
				
				EdittableAuto_Dek_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_22__ = this.Table.tableAuto_Dek_.Empty_Name_22;
				EdittableAuto_Dek_Empty_Name_22.SetTextIfDifferent(Empty_Name_22__);
				
				EdittableAuto_Dek_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_23__ = this.Table.tableAuto_Dek_.Empty_Name_23;
				EdittableAuto_Dek_Empty_Name_23.SetTextIfDifferent(Empty_Name_23__);
				
				// The row is made visible only after all 33 editors hold the values and read-only
				// flags of the newly loaded record.
				this.Visible = true;
			}
			else
			{
				// A false result from DataInitialize hides the row without clearing its editors.
				// The old values stay in the hidden controls until the next successful refresh
				// overwrites them.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or unselected by switching the border style of all 35 border
		/// labels. Selected rows use FixedSingle; unselected rows use Fixed3D, the style
		/// InitializeComponent gives every label.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only when the task form already contains focus.
				// Otherwise selecting the row changes just the borders, without showing the row or
				// moving focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
                // Selected look: single-line borders on the top line, the bottom line and all 33
                // separators. A new border label has to be added to both branches, or it keeps one
                // style in both states.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
                // Unselected look: restores Fixed3D on the same 35 labels, matching their state
                // straight after InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// All Enter handlers follow this shape. They set executionControl.CurrentControl to the
		/// entered editor, then call SetStatusMessage only if HasControlChanged returns true. When
		/// HasControlChanged returns false, the status bar is not touched at all.
		/// </summary>
		private void  EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// All Validated handlers follow this shape. When BindControls is true and the editor is
		/// enabled, writable and marked IsUserModified, its content is copied into
		/// parentTask.tableAuto_Dek_. Afterwards PreviousControl and CurrentControl are updated and
		/// ExecuteFlow runs, even when nothing was copied.
		/// </summary>
		private void  EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// All three checks must hold. For example, in select mode InitializeData has made
				// the editor read-only, so a changed editor still fails the second check and the
				// record keeps its old value, while ExecuteFlow below still runs.
				if (EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled && !EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly && EdittableAuto_Dek_Symbol_Symbol_AUTODEK.IsUserModified)
				{
					// Writes into the nested Symbol member of the record, which is the same member
					// InitializeData reads Symbol_AUTODEK from.
					parentTask.tableAuto_Dek_.Symbol.Symbol_AUTODEK = EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Text;
				}
			}
			// PreviousControl becomes the editor being left and CurrentControl becomes this row's
			// ActiveControl. Both are already set by the time ExecuteFlow is called with that same
			// pair of controls.
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control being left and the row's active control.
			// It is called unconditionally, including when BindControls is false or the editor was
			// read-only.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Nazwa entry: records the editor as current and, when HasControlChanged is true, passes
		/// an empty string as the status message.
		/// </summary>
		private void  EdittableAuto_Dek_Nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the Nazwa text, which is entered through a twenty-character mask, into
		/// parentTask.tableAuto_Dek_.Nazwa, then runs the shared control bookkeeping and flow call.
		/// </summary>
		private void  EdittableAuto_Dek_Nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Nazwa.Enabled && !EdittableAuto_Dek_Nazwa.ReadOnly && EdittableAuto_Dek_Nazwa.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Nazwa = EdittableAuto_Dek_Nazwa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// RD_Dokumentu_P entry is the one Enter handler that passes a fixed non-empty text to
		/// SetStatusMessage, and only when HasControlChanged is true.
		/// </summary>
		private void  EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// This message is a literal and is not built from range_RD_Dokumentu_P, which is
				// what the Validated handler passes to FindRangedText. If the accepted values
				// change, both have to be changed by hand.
				FormStack.Stack.MainHandlers.SetStatusMessage("SFaktura sprzedaży,ZFaktura zakupu,IInne dokumenty");
			}
		}
		
		/// <summary>
		/// Differs from the other Validated handlers: the typed text is not stored as typed but
		/// first goes through FindRangedText, and the result is written to both the record and the
		/// editor.
		/// </summary>
		private void  EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled && !EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly && EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.IsUserModified)
				{
					// FindRangedText gets three inputs: the typed text, the value currently stored
					// in RD_dokumentu.RD_Dokumentu_P, and that field's range_RD_Dokumentu_P.
					// Whatever string it returns becomes the new stored value.
					string dbValue = KMPRuntime.Lang.Common.FindRangedText(EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text, parentTask.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, parentTask.tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P);
					// The returned value, not the raw editor text, goes into the record.
					parentTask.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = dbValue;
					// Writing the returned value back into the editor keeps the display equal to
					// what was stored. When FindRangedText returns something other than the typed
					// text, the screen shows the returned value.
					EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text = dbValue;
				}
			}
			// The bookkeeping and ExecuteFlow run only after both the record and the editor hold
			// the value returned by FindRangedText.
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name entry, for tab index 4 at x=296, the first of the one-character fields. It
		/// passes an empty status message.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores into Empty_Name_String, the same *_String property InitializeData reads for this
		/// editor.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name.Enabled && !EdittableAuto_Dek_Empty_Name.ReadOnly && EdittableAuto_Dek_Empty_Name.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_String = EdittableAuto_Dek_Empty_Name.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_1 entry, for tab index 5 at x=324. It differs from the Empty_Name handler
		/// only in the editor it reports as current.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_1_String on the task's record when the three editor checks pass.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_1.Enabled && !EdittableAuto_Dek_Empty_Name_1.ReadOnly && EdittableAuto_Dek_Empty_Name_1.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_1_String = EdittableAuto_Dek_Empty_Name_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_2 entry, for tab index 6 at x=351.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_2_String. In select mode the editor is read-only after InitializeData,
		/// so this assignment is skipped.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_2.Enabled && !EdittableAuto_Dek_Empty_Name_2.ReadOnly && EdittableAuto_Dek_Empty_Name_2.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_2_String = EdittableAuto_Dek_Empty_Name_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_3 entry, for tab index 7 at x=379.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_3_String, then hands both controls to ExecuteFlow.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_3.Enabled && !EdittableAuto_Dek_Empty_Name_3.ReadOnly && EdittableAuto_Dek_Empty_Name_3.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_3_String = EdittableAuto_Dek_Empty_Name_3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_4 entry, for tab index 8 at x=406, the last one-character field before the
		/// date columns.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_4_String, the last of the fields bound through a *_String property.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_4.Enabled && !EdittableAuto_Dek_Empty_Name_4.ReadOnly && EdittableAuto_Dek_Empty_Name_4.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_4_String = EdittableAuto_Dek_Empty_Name_4.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Entry for the first date editor, at tab index 9 and x=434. Date editors are tracked as
		/// CurrentControl exactly like text editors.
		/// </summary>
		private void  EdittableAuto_Dek_Data_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Date Validated handlers copy the editor's Value, a DateTime, into a nested member's Data
		/// rather than copying Text.
		/// </summary>
		private void  EdittableAuto_Dek_Data_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Data_Data.Enabled && !EdittableAuto_Dek_Data_Data.ReadOnly && EdittableAuto_Dek_Data_Data.IsUserModified)
				{
					// Stores into tableAuto_Dek_.Data.Data, the same nested member InitializeData
					// reads for this editor.
					parentTask.tableAuto_Dek_.Data.Data = EdittableAuto_Dek_Data_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Data_1 entry, for tab index 10 at x=521.
		/// </summary>
		private void  EdittableAuto_Dek_Data_1_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor's DateTime Value into Data_1.Data.
		/// </summary>
		private void  EdittableAuto_Dek_Data_1_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Data_1_Data.Enabled && !EdittableAuto_Dek_Data_1_Data.ReadOnly && EdittableAuto_Dek_Data_1_Data.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Data_1.Data = EdittableAuto_Dek_Data_1_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Data_2 entry, for tab index 11 at x=609.
		/// </summary>
		private void  EdittableAuto_Dek_Data_2_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor's DateTime Value into Data_2.Data.
		/// </summary>
		private void  EdittableAuto_Dek_Data_2_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Data_2_Data.Enabled && !EdittableAuto_Dek_Data_2_Data.ReadOnly && EdittableAuto_Dek_Data_2_Data.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Data_2.Data = EdittableAuto_Dek_Data_2_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Data_3 entry, for tab index 12 at x=696.
		/// </summary>
		private void  EdittableAuto_Dek_Data_3_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor's DateTime Value into Data_3.Data.
		/// </summary>
		private void  EdittableAuto_Dek_Data_3_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Data_3_Data.Enabled && !EdittableAuto_Dek_Data_3_Data.ReadOnly && EdittableAuto_Dek_Data_3_Data.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Data_3.Data = EdittableAuto_Dek_Data_3_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Data_4 entry, for tab index 13 at x=784, the last date column.
		/// </summary>
		private void  EdittableAuto_Dek_Data_4_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies Value into Data_4.Data. When focus moves on by tab order, ActiveControl here is
		/// Empty_Name_5 (tab index 14), and that is what ExecuteFlow receives as the new control.
		/// </summary>
		private void  EdittableAuto_Dek_Data_4_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Data_4_Data.Enabled && !EdittableAuto_Dek_Data_4_Data.ReadOnly && EdittableAuto_Dek_Data_4_Data.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Data_4.Data = EdittableAuto_Dek_Data_4_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_5 entry, for tab index 14 at x=871, the first field after the date columns.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the plain Empty_Name_5 property, not a *_String variant, matching how
		/// InitializeData reads it.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_5.Enabled && !EdittableAuto_Dek_Empty_Name_5.ReadOnly && EdittableAuto_Dek_Empty_Name_5.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_5 = EdittableAuto_Dek_Empty_Name_5.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_6 entry, for tab index 15 at x=899.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_6_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_6 when the editor is enabled, writable and user-modified.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_6_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_6.Enabled && !EdittableAuto_Dek_Empty_Name_6.ReadOnly && EdittableAuto_Dek_Empty_Name_6.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_6 = EdittableAuto_Dek_Empty_Name_6.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_7 entry, for tab index 16 at x=926.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_7_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_7, then updates PreviousControl and CurrentControl before ExecuteFlow.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_7_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_7.Enabled && !EdittableAuto_Dek_Empty_Name_7.ReadOnly && EdittableAuto_Dek_Empty_Name_7.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_7 = EdittableAuto_Dek_Empty_Name_7.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_8 entry, for tab index 17 at x=954.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_8_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_8 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_8_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_8.Enabled && !EdittableAuto_Dek_Empty_Name_8.ReadOnly && EdittableAuto_Dek_Empty_Name_8.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_8 = EdittableAuto_Dek_Empty_Name_8.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// X entry, for tab index 18 at x=981, the last one-character editor.
		/// </summary>
		private void  EdittableAuto_Dek_X_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the record's X property with the editor text.
		/// </summary>
		private void  EdittableAuto_Dek_X_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_X.Enabled && !EdittableAuto_Dek_X.ReadOnly && EdittableAuto_Dek_X.IsUserModified)
				{
					parentTask.tableAuto_Dek_.X = EdittableAuto_Dek_X.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_9 entry, for tab index 19 at x=1006, the first of the five-character,
		/// 40-pixel fields.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_9_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_9 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_9_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_9.Enabled && !EdittableAuto_Dek_Empty_Name_9.ReadOnly && EdittableAuto_Dek_Empty_Name_9.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_9 = EdittableAuto_Dek_Empty_Name_9.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_10 entry, for tab index 20 at x=1056.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_10_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_10 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_10_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_10.Enabled && !EdittableAuto_Dek_Empty_Name_10.ReadOnly && EdittableAuto_Dek_Empty_Name_10.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_10 = EdittableAuto_Dek_Empty_Name_10.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_11 entry, for tab index 21 at x=1106.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_11_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_11 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_11_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_11.Enabled && !EdittableAuto_Dek_Empty_Name_11.ReadOnly && EdittableAuto_Dek_Empty_Name_11.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_11 = EdittableAuto_Dek_Empty_Name_11.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_12 entry, for tab index 22 at x=1156.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_12_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_12 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_12_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_12.Enabled && !EdittableAuto_Dek_Empty_Name_12.ReadOnly && EdittableAuto_Dek_Empty_Name_12.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_12 = EdittableAuto_Dek_Empty_Name_12.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_13 entry, for tab index 23 at x=1206, the last five-character field.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_13_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_13 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_13_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_13.Enabled && !EdittableAuto_Dek_Empty_Name_13.ReadOnly && EdittableAuto_Dek_Empty_Name_13.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_13 = EdittableAuto_Dek_Empty_Name_13.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_14 entry, for tab index 24 at x=1256, the first of the twenty-character,
		/// 145-pixel fields.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_14_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_14 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_14_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_14.Enabled && !EdittableAuto_Dek_Empty_Name_14.ReadOnly && EdittableAuto_Dek_Empty_Name_14.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_14 = EdittableAuto_Dek_Empty_Name_14.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_15 entry, for tab index 25 at x=1411.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_15_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_15 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_15_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_15.Enabled && !EdittableAuto_Dek_Empty_Name_15.ReadOnly && EdittableAuto_Dek_Empty_Name_15.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_15 = EdittableAuto_Dek_Empty_Name_15.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_16 entry, for tab index 26 at x=1566.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_16_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_16 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_16_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_16.Enabled && !EdittableAuto_Dek_Empty_Name_16.ReadOnly && EdittableAuto_Dek_Empty_Name_16.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_16 = EdittableAuto_Dek_Empty_Name_16.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_17 entry, for tab index 27 at x=1721.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_17_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_17 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_17_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_17.Enabled && !EdittableAuto_Dek_Empty_Name_17.ReadOnly && EdittableAuto_Dek_Empty_Name_17.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_17 = EdittableAuto_Dek_Empty_Name_17.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_18 entry, for tab index 28 at x=1876, the last twenty-character field.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_18_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_18 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_18_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_18.Enabled && !EdittableAuto_Dek_Empty_Name_18.ReadOnly && EdittableAuto_Dek_Empty_Name_18.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_18 = EdittableAuto_Dek_Empty_Name_18.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_19 entry, for tab index 29 at x=2031, the first of the fifty-character,
		/// 355-pixel fields.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_19_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_19 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_19_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_19.Enabled && !EdittableAuto_Dek_Empty_Name_19.ReadOnly && EdittableAuto_Dek_Empty_Name_19.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_19 = EdittableAuto_Dek_Empty_Name_19.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_20 entry, for tab index 30 at x=2396.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_20_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_20 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_20_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_20.Enabled && !EdittableAuto_Dek_Empty_Name_20.ReadOnly && EdittableAuto_Dek_Empty_Name_20.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_20 = EdittableAuto_Dek_Empty_Name_20.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_21 entry, for tab index 31 at x=2761.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_21_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_21 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_21_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_21.Enabled && !EdittableAuto_Dek_Empty_Name_21.ReadOnly && EdittableAuto_Dek_Empty_Name_21.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_21 = EdittableAuto_Dek_Empty_Name_21.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_22 entry, for tab index 32 at x=3126.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_22_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_22 on the task's record.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_22_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_22.Enabled && !EdittableAuto_Dek_Empty_Name_22.ReadOnly && EdittableAuto_Dek_Empty_Name_22.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_22 = EdittableAuto_Dek_Empty_Name_22.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Empty_Name_23 entry, for tab index 33 at x=3491, the last editor in the tab order.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_23_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_23. Leaving this last editor still updates PreviousControl and
		/// CurrentControl and runs ExecuteFlow like every other field.
		/// </summary>
		private void  EdittableAuto_Dek_Empty_Name_23_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAuto_Dek_Empty_Name_23.Enabled && !EdittableAuto_Dek_Empty_Name_23.ReadOnly && EdittableAuto_Dek_Empty_Name_23.IsUserModified)
				{
					parentTask.tableAuto_Dek_.Empty_Name_23 = EdittableAuto_Dek_Empty_Name_23.Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) sender;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

        /// <summary>
        /// Builds the row in a fixed order. It creates the 33 editors, configures each with a
        /// 13-pixel height at y=3 and wires its Enter and Validated handlers, adds the 35 border
        /// labels, then adds the editors and sets the row to 3872 by 20. Each separator is placed 5
        /// pixels left of its editor. For example, Symbol sits at x=5 behind borderLabel67 at x=0,
        /// and Empty_Name_9 sits at x=1006 behind borderLabel85 at x=1001. The row's own Enter
        /// handler is attached last, before layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Data_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableAuto_Dek_Data_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableAuto_Dek_Data_2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableAuto_Dek_Data_3_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableAuto_Dek_Data_4_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableAuto_Dek_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_X = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableAuto_Dek_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableAuto_Dek_Symbol_Symbol_AUTODEK
            // 
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Location = new System.Drawing.Point(5, 3);
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Mask = "UUUU";
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Name = "EdittableAuto_Dek_Symbol_Symbol_AUTODEK";
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = true;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Size = new System.Drawing.Size(38, 13);
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabIndex = 1;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabStop = true;
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enter += new System.EventHandler(this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter);
            this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Validated += new System.EventHandler(this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated);
            // 
            // EdittableAuto_Dek_Nazwa
            // 
            this.EdittableAuto_Dek_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Nazwa.Location = new System.Drawing.Point(54, 3);
            this.EdittableAuto_Dek_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Nazwa.Name = "EdittableAuto_Dek_Nazwa";
            this.EdittableAuto_Dek_Nazwa.ReadOnly = true;
            this.EdittableAuto_Dek_Nazwa.Size = new System.Drawing.Size(145, 13);
            this.EdittableAuto_Dek_Nazwa.TabIndex = 2;
            this.EdittableAuto_Dek_Nazwa.TabStop = true;
            this.EdittableAuto_Dek_Nazwa.Enter += new System.EventHandler(this.EdittableAuto_Dek_Nazwa_Enter);
            this.EdittableAuto_Dek_Nazwa.Validated += new System.EventHandler(this.EdittableAuto_Dek_Nazwa_Validated);
            // 
            // EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P
            // 
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.AutoSkip = true;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Location = new System.Drawing.Point(209, 3);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Mask = "UA";
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Name = "EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P";
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = true;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabIndex = 3;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabStop = true;
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enter += new System.EventHandler(this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter);
            this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Validated += new System.EventHandler(this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name
            // 
            this.EdittableAuto_Dek_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name.Location = new System.Drawing.Point(296, 3);
            this.EdittableAuto_Dek_Empty_Name.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name.Name = "EdittableAuto_Dek_Empty_Name";
            this.EdittableAuto_Dek_Empty_Name.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name.TabIndex = 4;
            this.EdittableAuto_Dek_Empty_Name.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_Enter);
            this.EdittableAuto_Dek_Empty_Name.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_1
            // 
            this.EdittableAuto_Dek_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_1.Location = new System.Drawing.Point(324, 3);
            this.EdittableAuto_Dek_Empty_Name_1.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_1.Name = "EdittableAuto_Dek_Empty_Name_1";
            this.EdittableAuto_Dek_Empty_Name_1.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_1.TabIndex = 5;
            this.EdittableAuto_Dek_Empty_Name_1.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_1.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_1_Enter);
            this.EdittableAuto_Dek_Empty_Name_1.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_1_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_2
            // 
            this.EdittableAuto_Dek_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_2.Location = new System.Drawing.Point(351, 3);
            this.EdittableAuto_Dek_Empty_Name_2.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_2.Name = "EdittableAuto_Dek_Empty_Name_2";
            this.EdittableAuto_Dek_Empty_Name_2.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_2.TabIndex = 6;
            this.EdittableAuto_Dek_Empty_Name_2.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_2.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_2_Enter);
            this.EdittableAuto_Dek_Empty_Name_2.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_2_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_3
            // 
            this.EdittableAuto_Dek_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_3.Location = new System.Drawing.Point(379, 3);
            this.EdittableAuto_Dek_Empty_Name_3.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_3.Name = "EdittableAuto_Dek_Empty_Name_3";
            this.EdittableAuto_Dek_Empty_Name_3.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_3.TabIndex = 7;
            this.EdittableAuto_Dek_Empty_Name_3.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_3.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_3_Enter);
            this.EdittableAuto_Dek_Empty_Name_3.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_3_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_4
            // 
            this.EdittableAuto_Dek_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_4.Location = new System.Drawing.Point(406, 3);
            this.EdittableAuto_Dek_Empty_Name_4.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_4.Name = "EdittableAuto_Dek_Empty_Name_4";
            this.EdittableAuto_Dek_Empty_Name_4.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_4.TabIndex = 8;
            this.EdittableAuto_Dek_Empty_Name_4.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_4.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_4_Enter);
            this.EdittableAuto_Dek_Empty_Name_4.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_4_Validated);
            // 
            // EdittableAuto_Dek_Data_Data
            // 
            this.EdittableAuto_Dek_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Data_Data.Location = new System.Drawing.Point(434, 3);
            this.EdittableAuto_Dek_Data_Data.Name = "EdittableAuto_Dek_Data_Data";
            this.EdittableAuto_Dek_Data_Data.ReadOnly = true;
            this.EdittableAuto_Dek_Data_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableAuto_Dek_Data_Data.TabIndex = 9;
            this.EdittableAuto_Dek_Data_Data.TabStop = true;
            this.EdittableAuto_Dek_Data_Data.Enter += new System.EventHandler(this.EdittableAuto_Dek_Data_Data_Enter);
            this.EdittableAuto_Dek_Data_Data.Validated += new System.EventHandler(this.EdittableAuto_Dek_Data_Data_Validated);
            // 
            // EdittableAuto_Dek_Data_1_Data
            // 
            this.EdittableAuto_Dek_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Data_1_Data.Location = new System.Drawing.Point(521, 3);
            this.EdittableAuto_Dek_Data_1_Data.Name = "EdittableAuto_Dek_Data_1_Data";
            this.EdittableAuto_Dek_Data_1_Data.ReadOnly = true;
            this.EdittableAuto_Dek_Data_1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableAuto_Dek_Data_1_Data.TabIndex = 10;
            this.EdittableAuto_Dek_Data_1_Data.TabStop = true;
            this.EdittableAuto_Dek_Data_1_Data.Enter += new System.EventHandler(this.EdittableAuto_Dek_Data_1_Data_Enter);
            this.EdittableAuto_Dek_Data_1_Data.Validated += new System.EventHandler(this.EdittableAuto_Dek_Data_1_Data_Validated);
            // 
            // EdittableAuto_Dek_Data_2_Data
            // 
            this.EdittableAuto_Dek_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Data_2_Data.Location = new System.Drawing.Point(609, 3);
            this.EdittableAuto_Dek_Data_2_Data.Name = "EdittableAuto_Dek_Data_2_Data";
            this.EdittableAuto_Dek_Data_2_Data.ReadOnly = true;
            this.EdittableAuto_Dek_Data_2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableAuto_Dek_Data_2_Data.TabIndex = 11;
            this.EdittableAuto_Dek_Data_2_Data.TabStop = true;
            this.EdittableAuto_Dek_Data_2_Data.Enter += new System.EventHandler(this.EdittableAuto_Dek_Data_2_Data_Enter);
            this.EdittableAuto_Dek_Data_2_Data.Validated += new System.EventHandler(this.EdittableAuto_Dek_Data_2_Data_Validated);
            // 
            // EdittableAuto_Dek_Data_3_Data
            // 
            this.EdittableAuto_Dek_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Data_3_Data.Location = new System.Drawing.Point(696, 3);
            this.EdittableAuto_Dek_Data_3_Data.Name = "EdittableAuto_Dek_Data_3_Data";
            this.EdittableAuto_Dek_Data_3_Data.ReadOnly = true;
            this.EdittableAuto_Dek_Data_3_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableAuto_Dek_Data_3_Data.TabIndex = 12;
            this.EdittableAuto_Dek_Data_3_Data.TabStop = true;
            this.EdittableAuto_Dek_Data_3_Data.Enter += new System.EventHandler(this.EdittableAuto_Dek_Data_3_Data_Enter);
            this.EdittableAuto_Dek_Data_3_Data.Validated += new System.EventHandler(this.EdittableAuto_Dek_Data_3_Data_Validated);
            // 
            // EdittableAuto_Dek_Data_4_Data
            // 
            this.EdittableAuto_Dek_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Data_4_Data.Location = new System.Drawing.Point(784, 3);
            this.EdittableAuto_Dek_Data_4_Data.Name = "EdittableAuto_Dek_Data_4_Data";
            this.EdittableAuto_Dek_Data_4_Data.ReadOnly = true;
            this.EdittableAuto_Dek_Data_4_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableAuto_Dek_Data_4_Data.TabIndex = 13;
            this.EdittableAuto_Dek_Data_4_Data.TabStop = true;
            this.EdittableAuto_Dek_Data_4_Data.Enter += new System.EventHandler(this.EdittableAuto_Dek_Data_4_Data_Enter);
            this.EdittableAuto_Dek_Data_4_Data.Validated += new System.EventHandler(this.EdittableAuto_Dek_Data_4_Data_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_5
            // 
            this.EdittableAuto_Dek_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_5.Location = new System.Drawing.Point(871, 3);
            this.EdittableAuto_Dek_Empty_Name_5.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_5.Name = "EdittableAuto_Dek_Empty_Name_5";
            this.EdittableAuto_Dek_Empty_Name_5.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_5.TabIndex = 14;
            this.EdittableAuto_Dek_Empty_Name_5.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_5.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_5_Enter);
            this.EdittableAuto_Dek_Empty_Name_5.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_5_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_6
            // 
            this.EdittableAuto_Dek_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_6.Location = new System.Drawing.Point(899, 3);
            this.EdittableAuto_Dek_Empty_Name_6.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_6.Name = "EdittableAuto_Dek_Empty_Name_6";
            this.EdittableAuto_Dek_Empty_Name_6.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_6.TabIndex = 15;
            this.EdittableAuto_Dek_Empty_Name_6.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_6.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_6_Enter);
            this.EdittableAuto_Dek_Empty_Name_6.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_6_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_7
            // 
            this.EdittableAuto_Dek_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_7.Location = new System.Drawing.Point(926, 3);
            this.EdittableAuto_Dek_Empty_Name_7.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_7.Name = "EdittableAuto_Dek_Empty_Name_7";
            this.EdittableAuto_Dek_Empty_Name_7.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_7.TabIndex = 16;
            this.EdittableAuto_Dek_Empty_Name_7.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_7.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_7_Enter);
            this.EdittableAuto_Dek_Empty_Name_7.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_7_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_8
            // 
            this.EdittableAuto_Dek_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_8.Location = new System.Drawing.Point(954, 3);
            this.EdittableAuto_Dek_Empty_Name_8.Mask = "X";
            this.EdittableAuto_Dek_Empty_Name_8.Name = "EdittableAuto_Dek_Empty_Name_8";
            this.EdittableAuto_Dek_Empty_Name_8.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_Empty_Name_8.TabIndex = 17;
            this.EdittableAuto_Dek_Empty_Name_8.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_8.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_8_Enter);
            this.EdittableAuto_Dek_Empty_Name_8.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_8_Validated);
            // 
            // EdittableAuto_Dek_X
            // 
            this.EdittableAuto_Dek_X.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_X.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_X.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_X.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_X.Location = new System.Drawing.Point(981, 3);
            this.EdittableAuto_Dek_X.Mask = "X";
            this.EdittableAuto_Dek_X.Name = "EdittableAuto_Dek_X";
            this.EdittableAuto_Dek_X.ReadOnly = true;
            this.EdittableAuto_Dek_X.Size = new System.Drawing.Size(12, 13);
            this.EdittableAuto_Dek_X.TabIndex = 18;
            this.EdittableAuto_Dek_X.TabStop = true;
            this.EdittableAuto_Dek_X.Enter += new System.EventHandler(this.EdittableAuto_Dek_X_Enter);
            this.EdittableAuto_Dek_X.Validated += new System.EventHandler(this.EdittableAuto_Dek_X_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_9
            // 
            this.EdittableAuto_Dek_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_9.Location = new System.Drawing.Point(1006, 3);
            this.EdittableAuto_Dek_Empty_Name_9.Mask = "XXXXX";
            this.EdittableAuto_Dek_Empty_Name_9.Name = "EdittableAuto_Dek_Empty_Name_9";
            this.EdittableAuto_Dek_Empty_Name_9.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_9.Size = new System.Drawing.Size(40, 13);
            this.EdittableAuto_Dek_Empty_Name_9.TabIndex = 19;
            this.EdittableAuto_Dek_Empty_Name_9.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_9.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_9_Enter);
            this.EdittableAuto_Dek_Empty_Name_9.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_9_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_10
            // 
            this.EdittableAuto_Dek_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_10.Location = new System.Drawing.Point(1056, 3);
            this.EdittableAuto_Dek_Empty_Name_10.Mask = "XXXXX";
            this.EdittableAuto_Dek_Empty_Name_10.Name = "EdittableAuto_Dek_Empty_Name_10";
            this.EdittableAuto_Dek_Empty_Name_10.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
            this.EdittableAuto_Dek_Empty_Name_10.TabIndex = 20;
            this.EdittableAuto_Dek_Empty_Name_10.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_10.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_10_Enter);
            this.EdittableAuto_Dek_Empty_Name_10.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_10_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_11
            // 
            this.EdittableAuto_Dek_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_11.Location = new System.Drawing.Point(1106, 3);
            this.EdittableAuto_Dek_Empty_Name_11.Mask = "XXXXX";
            this.EdittableAuto_Dek_Empty_Name_11.Name = "EdittableAuto_Dek_Empty_Name_11";
            this.EdittableAuto_Dek_Empty_Name_11.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
            this.EdittableAuto_Dek_Empty_Name_11.TabIndex = 21;
            this.EdittableAuto_Dek_Empty_Name_11.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_11.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_11_Enter);
            this.EdittableAuto_Dek_Empty_Name_11.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_11_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_12
            // 
            this.EdittableAuto_Dek_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_12.Location = new System.Drawing.Point(1156, 3);
            this.EdittableAuto_Dek_Empty_Name_12.Mask = "XXXXX";
            this.EdittableAuto_Dek_Empty_Name_12.Name = "EdittableAuto_Dek_Empty_Name_12";
            this.EdittableAuto_Dek_Empty_Name_12.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
            this.EdittableAuto_Dek_Empty_Name_12.TabIndex = 22;
            this.EdittableAuto_Dek_Empty_Name_12.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_12.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_12_Enter);
            this.EdittableAuto_Dek_Empty_Name_12.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_12_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_13
            // 
            this.EdittableAuto_Dek_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_13.Location = new System.Drawing.Point(1206, 3);
            this.EdittableAuto_Dek_Empty_Name_13.Mask = "XXXXX";
            this.EdittableAuto_Dek_Empty_Name_13.Name = "EdittableAuto_Dek_Empty_Name_13";
            this.EdittableAuto_Dek_Empty_Name_13.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_13.Size = new System.Drawing.Size(40, 13);
            this.EdittableAuto_Dek_Empty_Name_13.TabIndex = 23;
            this.EdittableAuto_Dek_Empty_Name_13.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_13.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_13_Enter);
            this.EdittableAuto_Dek_Empty_Name_13.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_13_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_14
            // 
            this.EdittableAuto_Dek_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_14.Location = new System.Drawing.Point(1256, 3);
            this.EdittableAuto_Dek_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_14.Name = "EdittableAuto_Dek_Empty_Name_14";
            this.EdittableAuto_Dek_Empty_Name_14.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_14.Size = new System.Drawing.Size(145, 13);
            this.EdittableAuto_Dek_Empty_Name_14.TabIndex = 24;
            this.EdittableAuto_Dek_Empty_Name_14.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_14.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_14_Enter);
            this.EdittableAuto_Dek_Empty_Name_14.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_14_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_15
            // 
            this.EdittableAuto_Dek_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_15.Location = new System.Drawing.Point(1411, 3);
            this.EdittableAuto_Dek_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_15.Name = "EdittableAuto_Dek_Empty_Name_15";
            this.EdittableAuto_Dek_Empty_Name_15.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
            this.EdittableAuto_Dek_Empty_Name_15.TabIndex = 25;
            this.EdittableAuto_Dek_Empty_Name_15.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_15.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_15_Enter);
            this.EdittableAuto_Dek_Empty_Name_15.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_15_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_16
            // 
            this.EdittableAuto_Dek_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_16.Location = new System.Drawing.Point(1566, 3);
            this.EdittableAuto_Dek_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_16.Name = "EdittableAuto_Dek_Empty_Name_16";
            this.EdittableAuto_Dek_Empty_Name_16.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
            this.EdittableAuto_Dek_Empty_Name_16.TabIndex = 26;
            this.EdittableAuto_Dek_Empty_Name_16.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_16.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_16_Enter);
            this.EdittableAuto_Dek_Empty_Name_16.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_16_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_17
            // 
            this.EdittableAuto_Dek_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_17.Location = new System.Drawing.Point(1721, 3);
            this.EdittableAuto_Dek_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_17.Name = "EdittableAuto_Dek_Empty_Name_17";
            this.EdittableAuto_Dek_Empty_Name_17.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
            this.EdittableAuto_Dek_Empty_Name_17.TabIndex = 27;
            this.EdittableAuto_Dek_Empty_Name_17.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_17.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_17_Enter);
            this.EdittableAuto_Dek_Empty_Name_17.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_17_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_18
            // 
            this.EdittableAuto_Dek_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_18.Location = new System.Drawing.Point(1876, 3);
            this.EdittableAuto_Dek_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_18.Name = "EdittableAuto_Dek_Empty_Name_18";
            this.EdittableAuto_Dek_Empty_Name_18.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_18.Size = new System.Drawing.Size(145, 13);
            this.EdittableAuto_Dek_Empty_Name_18.TabIndex = 28;
            this.EdittableAuto_Dek_Empty_Name_18.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_18.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_18_Enter);
            this.EdittableAuto_Dek_Empty_Name_18.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_18_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_19
            // 
            this.EdittableAuto_Dek_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_19.Location = new System.Drawing.Point(2031, 3);
            this.EdittableAuto_Dek_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_19.Name = "EdittableAuto_Dek_Empty_Name_19";
            this.EdittableAuto_Dek_Empty_Name_19.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_19.Size = new System.Drawing.Size(355, 13);
            this.EdittableAuto_Dek_Empty_Name_19.TabIndex = 29;
            this.EdittableAuto_Dek_Empty_Name_19.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_19.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_19_Enter);
            this.EdittableAuto_Dek_Empty_Name_19.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_19_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_20
            // 
            this.EdittableAuto_Dek_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_20.Location = new System.Drawing.Point(2396, 3);
            this.EdittableAuto_Dek_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_20.Name = "EdittableAuto_Dek_Empty_Name_20";
            this.EdittableAuto_Dek_Empty_Name_20.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
            this.EdittableAuto_Dek_Empty_Name_20.TabIndex = 30;
            this.EdittableAuto_Dek_Empty_Name_20.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_20.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_20_Enter);
            this.EdittableAuto_Dek_Empty_Name_20.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_20_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_21
            // 
            this.EdittableAuto_Dek_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_21.Location = new System.Drawing.Point(2761, 3);
            this.EdittableAuto_Dek_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_21.Name = "EdittableAuto_Dek_Empty_Name_21";
            this.EdittableAuto_Dek_Empty_Name_21.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
            this.EdittableAuto_Dek_Empty_Name_21.TabIndex = 31;
            this.EdittableAuto_Dek_Empty_Name_21.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_21.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_21_Enter);
            this.EdittableAuto_Dek_Empty_Name_21.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_21_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_22
            // 
            this.EdittableAuto_Dek_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_22.Location = new System.Drawing.Point(3126, 3);
            this.EdittableAuto_Dek_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_22.Name = "EdittableAuto_Dek_Empty_Name_22";
            this.EdittableAuto_Dek_Empty_Name_22.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
            this.EdittableAuto_Dek_Empty_Name_22.TabIndex = 32;
            this.EdittableAuto_Dek_Empty_Name_22.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_22.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_22_Enter);
            this.EdittableAuto_Dek_Empty_Name_22.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_22_Validated);
            // 
            // EdittableAuto_Dek_Empty_Name_23
            // 
            this.EdittableAuto_Dek_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAuto_Dek_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAuto_Dek_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAuto_Dek_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAuto_Dek_Empty_Name_23.Location = new System.Drawing.Point(3491, 3);
            this.EdittableAuto_Dek_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableAuto_Dek_Empty_Name_23.Name = "EdittableAuto_Dek_Empty_Name_23";
            this.EdittableAuto_Dek_Empty_Name_23.ReadOnly = true;
            this.EdittableAuto_Dek_Empty_Name_23.Size = new System.Drawing.Size(355, 13);
            this.EdittableAuto_Dek_Empty_Name_23.TabIndex = 33;
            this.EdittableAuto_Dek_Empty_Name_23.TabStop = true;
            this.EdittableAuto_Dek_Empty_Name_23.Enter += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_23_Enter);
            this.EdittableAuto_Dek_Empty_Name_23.Validated += new System.EventHandler(this.EdittableAuto_Dek_Empty_Name_23_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3872, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3872, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(49, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(204, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(291, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(319, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(346, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(374, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(401, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(429, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(516, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(604, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(691, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(779, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(866, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(894, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(921, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(949, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(976, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1001, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1051, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1101, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1151, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1201, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1251, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1406, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1561, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1871, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2026, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2391, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(2756, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3121, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3486, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            this.Controls.Add(this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK);
            this.Controls.Add(this.EdittableAuto_Dek_Nazwa);
            this.Controls.Add(this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_1);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_2);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_3);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_4);
            this.Controls.Add(this.EdittableAuto_Dek_Data_Data);
            this.Controls.Add(this.EdittableAuto_Dek_Data_1_Data);
            this.Controls.Add(this.EdittableAuto_Dek_Data_2_Data);
            this.Controls.Add(this.EdittableAuto_Dek_Data_3_Data);
            this.Controls.Add(this.EdittableAuto_Dek_Data_4_Data);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_5);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_6);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_7);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_8);
            this.Controls.Add(this.EdittableAuto_Dek_X);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_9);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_10);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_11);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_12);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_13);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_14);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_15);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_16);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_17);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_18);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_19);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_20);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_21);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_22);
            this.Controls.Add(this.EdittableAuto_Dek_Empty_Name_23);
            this.Size = new System.Drawing.Size(3872, 20);
            this.Enter += new System.EventHandler(this.Browse_Auto_Dek_TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
