/*
 * Shows one record of a browse grid as a single row, 2834 by 20 pixels, holding 27 editors
 * separated by 29 border labels, and moves values between those editors and the task's record. The
 * Table property must be set before anything else runs, because parentTask and every handler reach
 * the task through it. InitializeData asks the table to load a row number. On success it copies
 * each record field into its editor and shows the row; otherwise it hides the row. SelectRow swaps
 * border styles to mark selection. Each editor's Validated handler writes a user edit back to the
 * task's record and then runs the task's ExecuteFlow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// The row is a UserControl, so it is a container and has its own ActiveControl. Every
	/// Validated handler below reads that property to tell the task which control now holds focus.
	/// </summary>
	public class Browse_Ster_DRUKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize when focus enters the row. Nothing in this
		/// class assigns it, and InitializeData's parameter of the same name hides it. It must
		/// therefore be set from outside for the Enter handler to use the right row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field of Table. It is null until Table is set, and reading parentTask before
		/// then throws a NullReferenceException.
		/// </summary>
		private Browse_Ster_DRUKTable parentTable;
		/// <summary>
		/// Text editors for string fields. Each starts read-only in InitializeComponent, and
		/// InitializeData later sets ReadOnly to the task's IsSelectMode flag, so editors become
		/// editable only while that flag is false at load time.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Program;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Typ;
		/// <summary>
		/// Bound to the WZD_Symbol_wzoru member of the record's Symbol sub-object, both when
		/// reading in InitializeData and when writing in its Validated handler.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Opis;
		/// <summary>
		/// Numeric editor with range 0 to 999. InitializeData feeds it a decimal, and its Validated
		/// handler casts Value to int before storing it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Wyliczona_SZEROKOSC;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Czy_blok_modyfikacji;
		/// <summary>
		/// Its Validated handler stores Value as long. The other whole-number editors store int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Lp_dokumentu;
		/// <summary>
		/// One-character editor (mask "X") bound through Czy_raport_String in both directions.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Czy_raport;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru;
		/// <summary>
		/// Range 0 to 99 is set in InitializeComponent, which keeps the int cast in its Validated
		/// handler well inside int range.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Ilosc_kopii;
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Ilosc_spacji;
		/// <summary>
		/// One-character editor bound to the plain Znak_rozdzielajacy string member, with no
		/// _String property in between.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Znak_rozdzielajacy;
		/// <summary>
		/// First of five editors showing the Obroty member of the sub-objects Obroty and Obroty_1
		/// to Obroty_4. They show two decimal places with a thousands separator, and their
		/// Validated handlers store Value as decimal with no cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_1_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_3_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_4_Obroty;
		/// <summary>
		/// Empty_Name through Empty_Name_4 are one-character editors bound through the record's
		/// *_String properties. Empty_Name_5 to Empty_Name_8 are ten-character editors bound to
		/// plain string members.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_4;
		/// <summary>
		/// Ten-character editor placed between Empty_Name_4 and Empty_Name_5, both on screen (x
		/// 2392) and in tab order (TabIndex 23).
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_TypDok_UAZP;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_6;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_8;
		/// <summary>
		/// Top horizontal line across the full 2834-pixel width at y = -1. SelectRow restyles it
		/// together with all other border labels.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Bottom horizontal line at y = 19, the last pixel row inside the control's 20-pixel
		/// height.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Left edge of the row at x = 0. The labels numbered 55 to 81 make 27 vertical lines: this
		/// left edge plus 26 column separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabel55;
		/// <summary>
		/// Separator after the Program column at x = 95. Program spans x 5 to 90 and Typ starts at
		/// 100, so each separator sits in the gap between two editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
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
		/// <summary>
		/// Last separator at x = 2728, just before Empty_Name_8 (x 2732, width 75, ending at 2807).
		/// The row's right edge at 2834 has no vertical label of its own.
		/// </summary>
		private System.Windows.Forms.Label borderLabel81;
		/// <summary>
		/// Builds the row. It creates every editor and places them left to right at y = 3 with
		/// fixed widths, masks and value ranges. It wires each editor's Enter and Validated
		/// handlers, adds the border labels, then adds the editors to Controls. TabIndex runs from
		/// 1 to 27 in left-to-right order, so Tab walks across the columns. Layout is suspended
		/// while children are added and resumed at the end. The row gets Size 2834 by 20 and its
		/// own Enter handler.
		/// </summary>
		private	void  InitializeComponent()
		{
			this.EdittableSter_DRUK_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Typ = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Czy_blok_modyfikacji = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Lp_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Czy_raport = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Ilosc_kopii = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Ilosc_spacji = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Obroty_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Obroty_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Obroty_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Obroty_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Obroty_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSter_DRUK_Empty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_TypDok_UAZP = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSter_DRUK_Program
			// 
			this.EdittableSter_DRUK_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Program.Location = new System.Drawing.Point(5, 3);
			this.EdittableSter_DRUK_Program.Mask = "UUUUUUUUUU";
			this.EdittableSter_DRUK_Program.Name = "EdittableSter_DRUK_Program";
			this.EdittableSter_DRUK_Program.ReadOnly = true;
			this.EdittableSter_DRUK_Program.Size = new System.Drawing.Size(85, 13);
			this.EdittableSter_DRUK_Program.TabIndex = 1;
			this.EdittableSter_DRUK_Program.TabStop = true;
			this.EdittableSter_DRUK_Program.Enter += new System.EventHandler(this.EdittableSter_DRUK_Program_Enter);
			this.EdittableSter_DRUK_Program.Validated += new System.EventHandler(this.EdittableSter_DRUK_Program_Validated);
			// 
			// EdittableSter_DRUK_Typ
			// 
			this.EdittableSter_DRUK_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Typ.Location = new System.Drawing.Point(100, 3);
			this.EdittableSter_DRUK_Typ.Mask = "UUUUUUUUUU";
			this.EdittableSter_DRUK_Typ.Name = "EdittableSter_DRUK_Typ";
			this.EdittableSter_DRUK_Typ.ReadOnly = true;
			this.EdittableSter_DRUK_Typ.Size = new System.Drawing.Size(85, 13);
			this.EdittableSter_DRUK_Typ.TabIndex = 2;
			this.EdittableSter_DRUK_Typ.TabStop = true;
			this.EdittableSter_DRUK_Typ.Enter += new System.EventHandler(this.EdittableSter_DRUK_Typ_Enter);
			this.EdittableSter_DRUK_Typ.Validated += new System.EventHandler(this.EdittableSter_DRUK_Typ_Validated);
			// 
			// EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru
			// 
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Location = new System.Drawing.Point(195, 3);
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Name = "EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru";
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = true;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Size = new System.Drawing.Size(85, 13);
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.TabIndex = 3;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.TabStop = true;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enter += new System.EventHandler(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter);
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Validated += new System.EventHandler(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated);
			// 
			// EdittableSter_DRUK_Opis
			// 
			this.EdittableSter_DRUK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Opis.Location = new System.Drawing.Point(290, 3);
			this.EdittableSter_DRUK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSter_DRUK_Opis.Name = "EdittableSter_DRUK_Opis";
			this.EdittableSter_DRUK_Opis.ReadOnly = true;
			this.EdittableSter_DRUK_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableSter_DRUK_Opis.TabIndex = 4;
			this.EdittableSter_DRUK_Opis.TabStop = true;
			this.EdittableSter_DRUK_Opis.Enter += new System.EventHandler(this.EdittableSter_DRUK_Opis_Enter);
			this.EdittableSter_DRUK_Opis.Validated += new System.EventHandler(this.EdittableSter_DRUK_Opis_Validated);
			// 
			// EdittableSter_DRUK_Wyliczona_SZEROKOSC
			// 
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Location = new System.Drawing.Point(725, 3);
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Name = "EdittableSter_DRUK_Wyliczona_SZEROKOSC";
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = true;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Size = new System.Drawing.Size(26, 13);
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.TabIndex = 5;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.TabStop = true;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enter += new System.EventHandler(this.EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter);
			this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Validated += new System.EventHandler(this.EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated);
			// 
			// EdittableSter_DRUK_Czy_blok_modyfikacji
			// 
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Location = new System.Drawing.Point(858, 3);
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Mask = "X";
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Name = "EdittableSter_DRUK_Czy_blok_modyfikacji";
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = true;
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.TabIndex = 6;
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.TabStop = true;
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Enter += new System.EventHandler(this.EdittableSter_DRUK_Czy_blok_modyfikacji_Enter);
			this.EdittableSter_DRUK_Czy_blok_modyfikacji.Validated += new System.EventHandler(this.EdittableSter_DRUK_Czy_blok_modyfikacji_Validated);
			// 
			// EdittableSter_DRUK_Lp_dokumentu
			// 
			this.EdittableSter_DRUK_Lp_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Lp_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Lp_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Lp_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Lp_dokumentu.Location = new System.Drawing.Point(968, 3);
			this.EdittableSter_DRUK_Lp_dokumentu.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableSter_DRUK_Lp_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSter_DRUK_Lp_dokumentu.Name = "EdittableSter_DRUK_Lp_dokumentu";
			this.EdittableSter_DRUK_Lp_dokumentu.ReadOnly = true;
			this.EdittableSter_DRUK_Lp_dokumentu.Size = new System.Drawing.Size(75, 13);
			this.EdittableSter_DRUK_Lp_dokumentu.TabIndex = 7;
			this.EdittableSter_DRUK_Lp_dokumentu.TabStop = true;
			this.EdittableSter_DRUK_Lp_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Lp_dokumentu.Enter += new System.EventHandler(this.EdittableSter_DRUK_Lp_dokumentu_Enter);
			this.EdittableSter_DRUK_Lp_dokumentu.Validated += new System.EventHandler(this.EdittableSter_DRUK_Lp_dokumentu_Validated);
			// 
			// EdittableSter_DRUK_Czy_raport
			// 
			this.EdittableSter_DRUK_Czy_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Czy_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Czy_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Czy_raport.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Czy_raport.Location = new System.Drawing.Point(1052, 3);
			this.EdittableSter_DRUK_Czy_raport.Mask = "X";
			this.EdittableSter_DRUK_Czy_raport.Name = "EdittableSter_DRUK_Czy_raport";
			this.EdittableSter_DRUK_Czy_raport.ReadOnly = true;
			this.EdittableSter_DRUK_Czy_raport.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Czy_raport.TabIndex = 8;
			this.EdittableSter_DRUK_Czy_raport.TabStop = true;
			this.EdittableSter_DRUK_Czy_raport.Enter += new System.EventHandler(this.EdittableSter_DRUK_Czy_raport_Enter);
			this.EdittableSter_DRUK_Czy_raport.Validated += new System.EventHandler(this.EdittableSter_DRUK_Czy_raport_Validated);
			// 
			// EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru
			// 
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Location = new System.Drawing.Point(1115, 3);
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Name = "EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru";
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = true;
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Size = new System.Drawing.Size(85, 13);
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.TabIndex = 9;
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.TabStop = true;
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enter += new System.EventHandler(this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Enter);
			this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Validated += new System.EventHandler(this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Validated);
			// 
			// EdittableSter_DRUK_Ilosc_kopii
			// 
			this.EdittableSter_DRUK_Ilosc_kopii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Ilosc_kopii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Ilosc_kopii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Ilosc_kopii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Ilosc_kopii.Location = new System.Drawing.Point(1210, 3);
			this.EdittableSter_DRUK_Ilosc_kopii.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableSter_DRUK_Ilosc_kopii.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSter_DRUK_Ilosc_kopii.Name = "EdittableSter_DRUK_Ilosc_kopii";
			this.EdittableSter_DRUK_Ilosc_kopii.ReadOnly = true;
			this.EdittableSter_DRUK_Ilosc_kopii.Size = new System.Drawing.Size(19, 13);
			this.EdittableSter_DRUK_Ilosc_kopii.TabIndex = 10;
			this.EdittableSter_DRUK_Ilosc_kopii.TabStop = true;
			this.EdittableSter_DRUK_Ilosc_kopii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Ilosc_kopii.Enter += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_kopii_Enter);
			this.EdittableSter_DRUK_Ilosc_kopii.Validated += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_kopii_Validated);
			// 
			// EdittableSter_DRUK_Ilosc_spacji
			// 
			this.EdittableSter_DRUK_Ilosc_spacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Ilosc_spacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Ilosc_spacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Ilosc_spacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Ilosc_spacji.Location = new System.Drawing.Point(1272, 3);
			this.EdittableSter_DRUK_Ilosc_spacji.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableSter_DRUK_Ilosc_spacji.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSter_DRUK_Ilosc_spacji.Name = "EdittableSter_DRUK_Ilosc_spacji";
			this.EdittableSter_DRUK_Ilosc_spacji.ReadOnly = true;
			this.EdittableSter_DRUK_Ilosc_spacji.Size = new System.Drawing.Size(26, 13);
			this.EdittableSter_DRUK_Ilosc_spacji.TabIndex = 11;
			this.EdittableSter_DRUK_Ilosc_spacji.TabStop = true;
			this.EdittableSter_DRUK_Ilosc_spacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Ilosc_spacji.Enter += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_spacji_Enter);
			this.EdittableSter_DRUK_Ilosc_spacji.Validated += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_spacji_Validated);
			// 
			// EdittableSter_DRUK_Znak_rozdzielajacy
			// 
			this.EdittableSter_DRUK_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Location = new System.Drawing.Point(1340, 3);
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Mask = "X";
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Name = "EdittableSter_DRUK_Znak_rozdzielajacy";
			this.EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = true;
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Znak_rozdzielajacy.TabIndex = 12;
			this.EdittableSter_DRUK_Znak_rozdzielajacy.TabStop = true;
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableSter_DRUK_Znak_rozdzielajacy_Enter);
			this.EdittableSter_DRUK_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableSter_DRUK_Znak_rozdzielajacy_Validated);
			// 
			// EdittableSter_DRUK_Obroty_Obroty
			// 
			this.EdittableSter_DRUK_Obroty_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Obroty_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Obroty_Obroty.DecimalPlaces = 2;
			this.EdittableSter_DRUK_Obroty_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Obroty_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Obroty_Obroty.Location = new System.Drawing.Point(1442, 3);
			this.EdittableSter_DRUK_Obroty_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableSter_DRUK_Obroty_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableSter_DRUK_Obroty_Obroty.Name = "EdittableSter_DRUK_Obroty_Obroty";
			this.EdittableSter_DRUK_Obroty_Obroty.ReadOnly = true;
			this.EdittableSter_DRUK_Obroty_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSter_DRUK_Obroty_Obroty.TabIndex = 13;
			this.EdittableSter_DRUK_Obroty_Obroty.TabStop = true;
			this.EdittableSter_DRUK_Obroty_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Obroty_Obroty.ThousandsSeparator = true;
			this.EdittableSter_DRUK_Obroty_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Obroty_Obroty_Enter);
			this.EdittableSter_DRUK_Obroty_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Obroty_Obroty_Validated);
			// 
			// EdittableSter_DRUK_Obroty_1_Obroty
			// 
			this.EdittableSter_DRUK_Obroty_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Obroty_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Obroty_1_Obroty.DecimalPlaces = 2;
			this.EdittableSter_DRUK_Obroty_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Obroty_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Obroty_1_Obroty.Location = new System.Drawing.Point(1605, 3);
			this.EdittableSter_DRUK_Obroty_1_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableSter_DRUK_Obroty_1_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableSter_DRUK_Obroty_1_Obroty.Name = "EdittableSter_DRUK_Obroty_1_Obroty";
			this.EdittableSter_DRUK_Obroty_1_Obroty.ReadOnly = true;
			this.EdittableSter_DRUK_Obroty_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSter_DRUK_Obroty_1_Obroty.TabIndex = 14;
			this.EdittableSter_DRUK_Obroty_1_Obroty.TabStop = true;
			this.EdittableSter_DRUK_Obroty_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Obroty_1_Obroty.ThousandsSeparator = true;
			this.EdittableSter_DRUK_Obroty_1_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Obroty_1_Obroty_Enter);
			this.EdittableSter_DRUK_Obroty_1_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Obroty_1_Obroty_Validated);
			// 
			// EdittableSter_DRUK_Obroty_2_Obroty
			// 
			this.EdittableSter_DRUK_Obroty_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Obroty_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Obroty_2_Obroty.DecimalPlaces = 2;
			this.EdittableSter_DRUK_Obroty_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Obroty_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Obroty_2_Obroty.Location = new System.Drawing.Point(1768, 3);
			this.EdittableSter_DRUK_Obroty_2_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableSter_DRUK_Obroty_2_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableSter_DRUK_Obroty_2_Obroty.Name = "EdittableSter_DRUK_Obroty_2_Obroty";
			this.EdittableSter_DRUK_Obroty_2_Obroty.ReadOnly = true;
			this.EdittableSter_DRUK_Obroty_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSter_DRUK_Obroty_2_Obroty.TabIndex = 15;
			this.EdittableSter_DRUK_Obroty_2_Obroty.TabStop = true;
			this.EdittableSter_DRUK_Obroty_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Obroty_2_Obroty.ThousandsSeparator = true;
			this.EdittableSter_DRUK_Obroty_2_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Obroty_2_Obroty_Enter);
			this.EdittableSter_DRUK_Obroty_2_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Obroty_2_Obroty_Validated);
			// 
			// EdittableSter_DRUK_Obroty_3_Obroty
			// 
			this.EdittableSter_DRUK_Obroty_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Obroty_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Obroty_3_Obroty.DecimalPlaces = 2;
			this.EdittableSter_DRUK_Obroty_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Obroty_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Obroty_3_Obroty.Location = new System.Drawing.Point(1930, 3);
			this.EdittableSter_DRUK_Obroty_3_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableSter_DRUK_Obroty_3_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableSter_DRUK_Obroty_3_Obroty.Name = "EdittableSter_DRUK_Obroty_3_Obroty";
			this.EdittableSter_DRUK_Obroty_3_Obroty.ReadOnly = true;
			this.EdittableSter_DRUK_Obroty_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSter_DRUK_Obroty_3_Obroty.TabIndex = 16;
			this.EdittableSter_DRUK_Obroty_3_Obroty.TabStop = true;
			this.EdittableSter_DRUK_Obroty_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Obroty_3_Obroty.ThousandsSeparator = true;
			this.EdittableSter_DRUK_Obroty_3_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Obroty_3_Obroty_Enter);
			this.EdittableSter_DRUK_Obroty_3_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Obroty_3_Obroty_Validated);
			// 
			// EdittableSter_DRUK_Obroty_4_Obroty
			// 
			this.EdittableSter_DRUK_Obroty_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Obroty_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Obroty_4_Obroty.DecimalPlaces = 2;
			this.EdittableSter_DRUK_Obroty_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Obroty_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Obroty_4_Obroty.Location = new System.Drawing.Point(2092, 3);
			this.EdittableSter_DRUK_Obroty_4_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableSter_DRUK_Obroty_4_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableSter_DRUK_Obroty_4_Obroty.Name = "EdittableSter_DRUK_Obroty_4_Obroty";
			this.EdittableSter_DRUK_Obroty_4_Obroty.ReadOnly = true;
			this.EdittableSter_DRUK_Obroty_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSter_DRUK_Obroty_4_Obroty.TabIndex = 17;
			this.EdittableSter_DRUK_Obroty_4_Obroty.TabStop = true;
			this.EdittableSter_DRUK_Obroty_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSter_DRUK_Obroty_4_Obroty.ThousandsSeparator = true;
			this.EdittableSter_DRUK_Obroty_4_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Obroty_4_Obroty_Enter);
			this.EdittableSter_DRUK_Obroty_4_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Obroty_4_Obroty_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name
			// 
			this.EdittableSter_DRUK_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name.Location = new System.Drawing.Point(2255, 3);
			this.EdittableSter_DRUK_Empty_Name.Mask = "X";
			this.EdittableSter_DRUK_Empty_Name.Name = "EdittableSter_DRUK_Empty_Name";
			this.EdittableSter_DRUK_Empty_Name.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Empty_Name.TabIndex = 18;
			this.EdittableSter_DRUK_Empty_Name.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_Enter);
			this.EdittableSter_DRUK_Empty_Name.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_1
			// 
			this.EdittableSter_DRUK_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_1.Location = new System.Drawing.Point(2282, 3);
			this.EdittableSter_DRUK_Empty_Name_1.Mask = "X";
			this.EdittableSter_DRUK_Empty_Name_1.Name = "EdittableSter_DRUK_Empty_Name_1";
			this.EdittableSter_DRUK_Empty_Name_1.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Empty_Name_1.TabIndex = 19;
			this.EdittableSter_DRUK_Empty_Name_1.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_1.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_1_Enter);
			this.EdittableSter_DRUK_Empty_Name_1.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_1_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_2
			// 
			this.EdittableSter_DRUK_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_2.Location = new System.Drawing.Point(2310, 3);
			this.EdittableSter_DRUK_Empty_Name_2.Mask = "X";
			this.EdittableSter_DRUK_Empty_Name_2.Name = "EdittableSter_DRUK_Empty_Name_2";
			this.EdittableSter_DRUK_Empty_Name_2.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Empty_Name_2.TabIndex = 20;
			this.EdittableSter_DRUK_Empty_Name_2.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_2.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_2_Enter);
			this.EdittableSter_DRUK_Empty_Name_2.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_2_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_3
			// 
			this.EdittableSter_DRUK_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_3.Location = new System.Drawing.Point(2338, 3);
			this.EdittableSter_DRUK_Empty_Name_3.Mask = "X";
			this.EdittableSter_DRUK_Empty_Name_3.Name = "EdittableSter_DRUK_Empty_Name_3";
			this.EdittableSter_DRUK_Empty_Name_3.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Empty_Name_3.TabIndex = 21;
			this.EdittableSter_DRUK_Empty_Name_3.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_3.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_3_Enter);
			this.EdittableSter_DRUK_Empty_Name_3.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_3_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_4
			// 
			this.EdittableSter_DRUK_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_4.Location = new System.Drawing.Point(2365, 3);
			this.EdittableSter_DRUK_Empty_Name_4.Mask = "X";
			this.EdittableSter_DRUK_Empty_Name_4.Name = "EdittableSter_DRUK_Empty_Name_4";
			this.EdittableSter_DRUK_Empty_Name_4.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
			this.EdittableSter_DRUK_Empty_Name_4.TabIndex = 22;
			this.EdittableSter_DRUK_Empty_Name_4.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_4.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_4_Enter);
			this.EdittableSter_DRUK_Empty_Name_4.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_4_Validated);
			// 
			// EdittableSter_DRUK_TypDok_UAZP
			// 
			this.EdittableSter_DRUK_TypDok_UAZP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_TypDok_UAZP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_TypDok_UAZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_TypDok_UAZP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_TypDok_UAZP.Location = new System.Drawing.Point(2392, 3);
			this.EdittableSter_DRUK_TypDok_UAZP.Mask = "XXXXXXXXXX";
			this.EdittableSter_DRUK_TypDok_UAZP.Name = "EdittableSter_DRUK_TypDok_UAZP";
			this.EdittableSter_DRUK_TypDok_UAZP.ReadOnly = true;
			this.EdittableSter_DRUK_TypDok_UAZP.Size = new System.Drawing.Size(75, 13);
			this.EdittableSter_DRUK_TypDok_UAZP.TabIndex = 23;
			this.EdittableSter_DRUK_TypDok_UAZP.TabStop = true;
			this.EdittableSter_DRUK_TypDok_UAZP.Enter += new System.EventHandler(this.EdittableSter_DRUK_TypDok_UAZP_Enter);
			this.EdittableSter_DRUK_TypDok_UAZP.Validated += new System.EventHandler(this.EdittableSter_DRUK_TypDok_UAZP_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_5
			// 
			this.EdittableSter_DRUK_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_5.Location = new System.Drawing.Point(2478, 3);
			this.EdittableSter_DRUK_Empty_Name_5.Mask = "XXXXXXXXXX";
			this.EdittableSter_DRUK_Empty_Name_5.Name = "EdittableSter_DRUK_Empty_Name_5";
			this.EdittableSter_DRUK_Empty_Name_5.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_5.Size = new System.Drawing.Size(75, 13);
			this.EdittableSter_DRUK_Empty_Name_5.TabIndex = 24;
			this.EdittableSter_DRUK_Empty_Name_5.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_5.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_5_Enter);
			this.EdittableSter_DRUK_Empty_Name_5.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_5_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_6
			// 
			this.EdittableSter_DRUK_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_6.Location = new System.Drawing.Point(2562, 3);
			this.EdittableSter_DRUK_Empty_Name_6.Mask = "XXXXXXXXXX";
			this.EdittableSter_DRUK_Empty_Name_6.Name = "EdittableSter_DRUK_Empty_Name_6";
			this.EdittableSter_DRUK_Empty_Name_6.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_6.Size = new System.Drawing.Size(75, 13);
			this.EdittableSter_DRUK_Empty_Name_6.TabIndex = 25;
			this.EdittableSter_DRUK_Empty_Name_6.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_6.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_6_Enter);
			this.EdittableSter_DRUK_Empty_Name_6.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_6_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_7
			// 
			this.EdittableSter_DRUK_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_7.Location = new System.Drawing.Point(2648, 3);
			this.EdittableSter_DRUK_Empty_Name_7.Mask = "XXXXXXXXXX";
			this.EdittableSter_DRUK_Empty_Name_7.Name = "EdittableSter_DRUK_Empty_Name_7";
			this.EdittableSter_DRUK_Empty_Name_7.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_7.Size = new System.Drawing.Size(75, 13);
			this.EdittableSter_DRUK_Empty_Name_7.TabIndex = 26;
			this.EdittableSter_DRUK_Empty_Name_7.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_7.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_7_Enter);
			this.EdittableSter_DRUK_Empty_Name_7.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_7_Validated);
			// 
			// EdittableSter_DRUK_Empty_Name_8
			// 
			this.EdittableSter_DRUK_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Empty_Name_8.Location = new System.Drawing.Point(2732, 3);
			this.EdittableSter_DRUK_Empty_Name_8.Mask = "XXXXXXXXXX";
			this.EdittableSter_DRUK_Empty_Name_8.Name = "EdittableSter_DRUK_Empty_Name_8";
			this.EdittableSter_DRUK_Empty_Name_8.ReadOnly = true;
			this.EdittableSter_DRUK_Empty_Name_8.Size = new System.Drawing.Size(75, 13);
			this.EdittableSter_DRUK_Empty_Name_8.TabIndex = 27;
			this.EdittableSter_DRUK_Empty_Name_8.TabStop = true;
			this.EdittableSter_DRUK_Empty_Name_8.Enter += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_8_Enter);
			this.EdittableSter_DRUK_Empty_Name_8.Validated += new System.EventHandler(this.EdittableSter_DRUK_Empty_Name_8_Validated);
			// 
			// Border TOP
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2834, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// Border BOTTOM
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2834, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// Border LEFT
			// 
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(0, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			// 
			// Border after Program
			// 
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(95, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			// 
			// Border after Typ
			// 
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(190, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			// 
			// Border after Symbol_WZD_Symbol_wzoru
			// 
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(285, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			// 
			// Border after Opis
			// 
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(720, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			// 
			// Border after Wyliczona_SZEROKOSC
			// 
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(852, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			// 
			// Border after Czy_blok_modyfikacji
			// 
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(962, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			// 
			// Border after Lp_dokumentu
			// 
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(1048, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			// 
			// Border after Czy_raport
			// 
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1110, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			// 
			// Border after Symbol_kopii_WZD_Symbol_wzoru
			// 
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1205, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			// 
			// Border after Ilosc_kopii
			// 
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1268, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			// 
			// Border after Ilosc_spacji
			// 
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1335, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			// 
			// Border after Znak_rozdzielajacy
			// 
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1438, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			// 
			// Border after Obroty_Obroty
			// 
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1600, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			// 
			// Border after Obroty_1_Obroty
			// 
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(1762, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			// 
			// Border after Obroty_2_Obroty
			// 
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(1925, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			// 
			// Border after Obroty_3_Obroty
			// 
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(2088, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			// 
			// Border after Obroty_4_Obroty
			// 
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(2250, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			// 
			// Border after Empty_Name
			// 
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(2278, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			// 
			// Border after Empty_Name_1
			// 
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(2305, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			// 
			// Border after Empty_Name_2
			// 
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(2332, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			// 
			// Border after Empty_Name_3
			// 
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(2360, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			// 
			// Border after Empty_Name_4
			// 
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(2388, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			// 
			// Border after TypDok_UAZP
			// 
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(2472, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			// 
			// Border after Empty_Name_5
			// 
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(2558, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			// 
			// Border after Empty_Name_6
			// 
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(2642, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			// 
			// Border after Empty_Name_7
			// 
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(2728, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			this.Controls.Add(this.EdittableSter_DRUK_Program);
			this.Controls.Add(this.EdittableSter_DRUK_Typ);
			this.Controls.Add(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru);
			this.Controls.Add(this.EdittableSter_DRUK_Opis);
			this.Controls.Add(this.EdittableSter_DRUK_Wyliczona_SZEROKOSC);
			this.Controls.Add(this.EdittableSter_DRUK_Czy_blok_modyfikacji);
			this.Controls.Add(this.EdittableSter_DRUK_Lp_dokumentu);
			this.Controls.Add(this.EdittableSter_DRUK_Czy_raport);
			this.Controls.Add(this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru);
			this.Controls.Add(this.EdittableSter_DRUK_Ilosc_kopii);
			this.Controls.Add(this.EdittableSter_DRUK_Ilosc_spacji);
			this.Controls.Add(this.EdittableSter_DRUK_Znak_rozdzielajacy);
			this.Controls.Add(this.EdittableSter_DRUK_Obroty_Obroty);
			this.Controls.Add(this.EdittableSter_DRUK_Obroty_1_Obroty);
			this.Controls.Add(this.EdittableSter_DRUK_Obroty_2_Obroty);
			this.Controls.Add(this.EdittableSter_DRUK_Obroty_3_Obroty);
			this.Controls.Add(this.EdittableSter_DRUK_Obroty_4_Obroty);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_1);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_2);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_3);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_4);
			this.Controls.Add(this.EdittableSter_DRUK_TypDok_UAZP);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_5);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_6);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_7);
			this.Controls.Add(this.EdittableSter_DRUK_Empty_Name_8);
			this.Size = new System.Drawing.Size(2834, 20);
			this.Enter += new System.EventHandler(this.Browse_Ster_DRUKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		/// <summary>
		/// Only builds the controls. No data is shown and Table is still null, so Table must be
		/// assigned before InitializeData, SelectRow or any focus event reaches this row.
		/// </summary>
		public Browse_Ster_DRUKTableRow()
		{
			// Every editor is read-only until the first successful InitializeData, because
			// InitializeComponent sets ReadOnly to true on each of them.
			InitializeComponent();
		}

		/// <summary>
		/// Link to the owning table. The row reads dbInit, tableSter_DRUK and DataInitialize
		/// through it and reaches the task through it. It is virtual, so a derived row can replace
		/// how the table is stored.
		/// </summary>
		public virtual Browse_Ster_DRUKTable Table
		{
			set
			{
				parentTable = value;
			}
			get {
				return parentTable;
			}
		}
		
		/// <summary>
		/// Shortcut to the task behind the table. Every handler and InitializeData go through it,
		/// so it must not be used while Table is null.
		/// </summary>
		private Browse_Ster_DRUK parentTask { get { return Table.parentTask; } }
		
		/// <summary>
		/// Runs when focus enters the row. It initializes the task's record for RowNumber only when
		/// the table's dbInit flag is false and the task already contains focus. Entering while
		/// dbInit is true, or while focus lies outside the task, leaves the record alone.
		/// </summary>
		private void Browse_Ster_DRUKTableRow_Enter(object sender, System.EventArgs e)
		{
			// ContainsFocus is checked on the task, not on the row. Focus must already be inside
			// the task's form for the record to be initialized.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads one row into the editors. The parameter hides the RowNumber field, and this method
		/// leaves that field unchanged. DataInitialize decides whether the row has data. If it
		/// returns true, each editor gets ReadOnly from select mode and then its field from
		/// Table.tableSter_DRUK, and the row is shown. If it returns false, only visibility
		/// changes.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			// All the field reads below follow this call, so they see whatever record state
			// DataInitialize leaves in Table.tableSter_DRUK for this row number.
			if (Table.DataInitialize(RowNumber)) {
				// Set on every load, which overrides the ReadOnly = true from InitializeComponent.
				// While IsSelectMode is true the editor stays read-only, and the Validated handler
				// then skips its write.
				EdittableSter_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar = Table.tableSter_DRUK.Program;
				// Text fields go through SetTextIfDifferent and numeric fields through
				// SetValueIfDifferent, each taking the value read on the line before.
				EdittableSter_DRUK_Program.SetTextIfDifferent(tempVar);
				EdittableSter_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar2 = Table.tableSter_DRUK.Typ;
				EdittableSter_DRUK_Typ.SetTextIfDifferent(tempVar2);
				EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads through the Symbol sub-object, so that object must be non-null on the
				// record or this line throws.
				String tempVar3 = Table.tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
				EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(tempVar3);
				EdittableSter_DRUK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar4 = Table.tableSter_DRUK.Opis;
				EdittableSter_DRUK_Opis.SetTextIfDifferent(tempVar4);
				EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric fields are read as decimal for the NumberEditor. This one is written
				// back as int by its Validated handler.
				decimal tempVar5 = Table.tableSter_DRUK.Wyliczona_SZEROKOSC;
				EdittableSter_DRUK_Wyliczona_SZEROKOSC.SetValueIfDifferent(tempVar5);
				EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Uses the _String property of the field, the same one the Czy_blok_modyfikacji
				// Validated handler writes.
				String tempVar6 = Table.tableSter_DRUK.Czy_blok_modyfikacji_String;
				EdittableSter_DRUK_Czy_blok_modyfikacji.SetTextIfDifferent(tempVar6);
				EdittableSter_DRUK_Lp_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read as decimal here, and written back as long by its Validated handler.
				decimal tempVar7 = Table.tableSter_DRUK.Lp_dokumentu;
				EdittableSter_DRUK_Lp_dokumentu.SetValueIfDifferent(tempVar7);
				EdittableSter_DRUK_Czy_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar8 = Table.tableSter_DRUK.Czy_raport_String;
				EdittableSter_DRUK_Czy_raport.SetTextIfDifferent(tempVar8);
				EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads through the Symbol_kopii sub-object, which needs the same non-null
				// precondition as Symbol above.
				String tempVar9 = Table.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru;
				EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.SetTextIfDifferent(tempVar9);
				EdittableSter_DRUK_Ilosc_kopii.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempVar10 = Table.tableSter_DRUK.Ilosc_kopii;
				EdittableSter_DRUK_Ilosc_kopii.SetValueIfDifferent(tempVar10);
				EdittableSter_DRUK_Ilosc_spacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempVar11 = Table.tableSter_DRUK.Ilosc_spacji;
				EdittableSter_DRUK_Ilosc_spacji.SetValueIfDifferent(tempVar11);
				EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar12 = Table.tableSter_DRUK.Znak_rozdzielajacy;
				EdittableSter_DRUK_Znak_rozdzielajacy.SetTextIfDifferent(tempVar12);
				EdittableSter_DRUK_Obroty_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each of the five Obroty editors reads the Obroty member of a different
				// sub-object: Obroty, then Obroty_1 to Obroty_4.
				decimal tempVar13 = Table.tableSter_DRUK.Obroty.Obroty;
				EdittableSter_DRUK_Obroty_Obroty.SetValueIfDifferent(tempVar13);
				EdittableSter_DRUK_Obroty_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempVar14 = Table.tableSter_DRUK.Obroty_1.Obroty;
				EdittableSter_DRUK_Obroty_1_Obroty.SetValueIfDifferent(tempVar14);
				EdittableSter_DRUK_Obroty_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempVar15 = Table.tableSter_DRUK.Obroty_2.Obroty;
				EdittableSter_DRUK_Obroty_2_Obroty.SetValueIfDifferent(tempVar15);
				EdittableSter_DRUK_Obroty_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempVar16 = Table.tableSter_DRUK.Obroty_3.Obroty;
				EdittableSter_DRUK_Obroty_3_Obroty.SetValueIfDifferent(tempVar16);
				EdittableSter_DRUK_Obroty_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempVar17 = Table.tableSter_DRUK.Obroty_4.Obroty;
				EdittableSter_DRUK_Obroty_4_Obroty.SetValueIfDifferent(tempVar17);
				EdittableSter_DRUK_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name to Empty_Name_4 read *_String properties, matching what their
				// Validated handlers write.
				String tempVar18 = Table.tableSter_DRUK.Empty_Name_String;
				EdittableSter_DRUK_Empty_Name.SetTextIfDifferent(tempVar18);
				EdittableSter_DRUK_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar19 = Table.tableSter_DRUK.Empty_Name_1_String;
				EdittableSter_DRUK_Empty_Name_1.SetTextIfDifferent(tempVar19);
				EdittableSter_DRUK_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar20 = Table.tableSter_DRUK.Empty_Name_2_String;
				EdittableSter_DRUK_Empty_Name_2.SetTextIfDifferent(tempVar20);
				EdittableSter_DRUK_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar21 = Table.tableSter_DRUK.Empty_Name_3_String;
				EdittableSter_DRUK_Empty_Name_3.SetTextIfDifferent(tempVar21);
				EdittableSter_DRUK_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar22 = Table.tableSter_DRUK.Empty_Name_4_String;
				EdittableSter_DRUK_Empty_Name_4.SetTextIfDifferent(tempVar22);
				EdittableSter_DRUK_TypDok_UAZP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// TypDok_UAZP is read as a plain string, like Empty_Name_5 to Empty_Name_8 below.
				String tempVar23 = Table.tableSter_DRUK.TypDok_UAZP;
				EdittableSter_DRUK_TypDok_UAZP.SetTextIfDifferent(tempVar23);
				EdittableSter_DRUK_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From here on the Empty_Name fields have no _String suffix and are read as plain
				// strings.
				String tempVar24 = Table.tableSter_DRUK.Empty_Name_5;
				EdittableSter_DRUK_Empty_Name_5.SetTextIfDifferent(tempVar24);
				EdittableSter_DRUK_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar25 = Table.tableSter_DRUK.Empty_Name_6;
				EdittableSter_DRUK_Empty_Name_6.SetTextIfDifferent(tempVar25);
				EdittableSter_DRUK_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar26 = Table.tableSter_DRUK.Empty_Name_7;
				EdittableSter_DRUK_Empty_Name_7.SetTextIfDifferent(tempVar26);
				EdittableSter_DRUK_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempVar27 = Table.tableSter_DRUK.Empty_Name_8;
				EdittableSter_DRUK_Empty_Name_8.SetTextIfDifferent(tempVar27);
				// The row becomes visible only after all 27 editors hold the new record's values.
				this.Visible = true;
			}
			else {
				// No data for this row, so it is hidden. Its editors are not cleared and keep the
				// values from the last successful load until the next one.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks or unmarks this row. Selecting switches all 29 border labels to FixedSingle. When
		/// the task's form holds focus, it also shows the row and moves focus into it. Unselecting
		/// restores Fixed3D, the style InitializeComponent gives the labels. The border change
		/// happens whether or not the focus branch runs.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected) {
				// Focus moves only while the task already contains focus, so selecting a row does
				// not take focus from outside the task's form.
				if (parentTask.ContainsFocus) {
					// Made visible before focusing, because a hidden WinForms control cannot take
					// focus. A row hidden by InitializeData would otherwise refuse it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected style: single-line borders on every label, the top and bottom lines
				// included.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				// Back to the 3D border style set in InitializeComponent, so an unselected row
				// looks like a freshly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor's Enter handler has this shape. CurrentControl becomes the editor just
		/// entered. When HasControlChanged returns true, SetStatusMessage is called with an empty
		/// message.
		/// </summary>
		private void EdittableSter_DRUK_Program_Enter(object sender, System.EventArgs e)
		{
			// sender is always this editor, because InitializeComponent wires this handler only to
			// EdittableSter_DRUK_Program.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler has this shape. The record is written only when binding is on
		/// and the editor is enabled, not read-only and user-modified. Whether or not it writes,
		/// the handler sets PreviousControl to this editor and CurrentControl to the row's
		/// ActiveControl, then runs ExecuteFlow from sender to that control.
		/// </summary>
		private void EdittableSter_DRUK_Program_Validated(object sender, System.EventArgs e)
		{
			// All four tests must pass. An editor loaded while IsSelectMode was true is read-only,
			// so the write is skipped and only the flow below runs.
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Program.Enabled && !EdittableSter_DRUK_Program.ReadOnly && EdittableSter_DRUK_Program.IsUserModified) {
				// Writes to parentTask.tableSter_DRUK, reached through the task. InitializeData
				// reads Table.tableSter_DRUK instead.
				parentTask.tableSter_DRUK.Program = EdittableSter_DRUK_Program.Text;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
			// the editor just left and the control now active.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the optional write, so ExecuteFlow works with the record already holding
			// the user's edit.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same steps as the Program Enter handler, for the Typ column. Read-only editors still
		/// have TabStop set, so they receive Enter too.
		/// </summary>
		private void EdittableSter_DRUK_Typ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Typ_Validated(object sender, System.EventArgs e)
		{
			// Same four-part test as Program. Typ is a ten-character upper-case-masked text field
			// stored as a string.
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Typ.Enabled && !EdittableSter_DRUK_Typ.ReadOnly && EdittableSter_DRUK_Typ.IsUserModified) {
				parentTask.tableSter_DRUK.Typ = EdittableSter_DRUK_Typ.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Typ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the Symbol sub-object of the task's record, so that sub-object must be
		/// non-null when an edit is stored.
		/// </summary>
		private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enabled && !EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly && EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.IsUserModified) {
				parentTask.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Opis editor takes up to sixty characters (mask of sixty "X"). Its text is stored as
		/// given in the Opis string.
		/// </summary>
		private void EdittableSter_DRUK_Opis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Opis.Enabled && !EdittableSter_DRUK_Opis.ReadOnly && EdittableSter_DRUK_Opis.IsUserModified) {
				parentTask.tableSter_DRUK.Opis = EdittableSter_DRUK_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus can land here even though the editor is read-only, since TabStop is true.
		/// CurrentControl is updated either way.
		/// </summary>
		private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enabled && !EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly && EdittableSter_DRUK_Wyliczona_SZEROKOSC.IsUserModified) {
				// Value is cast to int, which drops any fractional part. The editor's 0 to 999
				// range keeps the result in int range, e.g. 120 is stored as 120.
				parentTask.tableSter_DRUK.Wyliczona_SZEROKOSC = (int) EdittableSter_DRUK_Wyliczona_SZEROKOSC.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Wyliczona_SZEROKOSC;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Czy_blok_modyfikacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Czy_blok_modyfikacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Czy_blok_modyfikacji.Enabled && !EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly && EdittableSter_DRUK_Czy_blok_modyfikacji.IsUserModified) {
				// Stores the one-character text through Czy_blok_modyfikacji_String, the same
				// property InitializeData reads.
				parentTask.tableSter_DRUK.Czy_blok_modyfikacji_String = EdittableSter_DRUK_Czy_blok_modyfikacji.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Czy_blok_modyfikacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Lp_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Lp_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Lp_dokumentu.Enabled && !EdittableSter_DRUK_Lp_dokumentu.ReadOnly && EdittableSter_DRUK_Lp_dokumentu.IsUserModified) {
				// Cast to long rather than int. The cast drops any fractional part of the decimal
				// Value.
				parentTask.tableSter_DRUK.Lp_dokumentu = (long) EdittableSter_DRUK_Lp_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Lp_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Czy_raport_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Czy_raport_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Czy_raport.Enabled && !EdittableSter_DRUK_Czy_raport.ReadOnly && EdittableSter_DRUK_Czy_raport.IsUserModified) {
				// Stores through Czy_raport_String, mirroring the read in InitializeData.
				parentTask.tableSter_DRUK.Czy_raport_String = EdittableSter_DRUK_Czy_raport.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Czy_raport;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enabled && !EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly && EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.IsUserModified) {
				// Writes into the Symbol_kopii sub-object of the task's record, which must be
				// non-null at this point.
				parentTask.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Ilosc_kopii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Ilosc_kopii_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Ilosc_kopii.Enabled && !EdittableSter_DRUK_Ilosc_kopii.ReadOnly && EdittableSter_DRUK_Ilosc_kopii.IsUserModified) {
				// Cast to int; with the 0 to 99 range, a value of 3 is stored as 3.
				parentTask.tableSter_DRUK.Ilosc_kopii = (int) EdittableSter_DRUK_Ilosc_kopii.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Ilosc_kopii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Ilosc_spacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Ilosc_spacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Ilosc_spacji.Enabled && !EdittableSter_DRUK_Ilosc_spacji.ReadOnly && EdittableSter_DRUK_Ilosc_spacji.IsUserModified) {
				// Cast to int within the editor's 0 to 999 range, like Wyliczona_SZEROKOSC.
				parentTask.tableSter_DRUK.Ilosc_spacji = (int) EdittableSter_DRUK_Ilosc_spacji.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Ilosc_spacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Znak_rozdzielajacy.Enabled && !EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly && EdittableSter_DRUK_Znak_rozdzielajacy.IsUserModified) {
				// One-character text stored directly in the plain Znak_rozdzielajacy string.
				parentTask.tableSter_DRUK.Znak_rozdzielajacy = EdittableSter_DRUK_Znak_rozdzielajacy.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Znak_rozdzielajacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Obroty_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Obroty_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_Obroty.Enabled && !EdittableSter_DRUK_Obroty_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_Obroty.IsUserModified) {
				// Stored as decimal with no cast, so the two decimal places shown by the editor
				// are kept.
				parentTask.tableSter_DRUK.Obroty.Obroty = EdittableSter_DRUK_Obroty_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Obroty_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Obroty_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Obroty_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_1_Obroty.Enabled && !EdittableSter_DRUK_Obroty_1_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_1_Obroty.IsUserModified) {
				// Writes the Obroty member of the Obroty_1 sub-object; the value is kept as
				// decimal.
				parentTask.tableSter_DRUK.Obroty_1.Obroty = EdittableSter_DRUK_Obroty_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Obroty_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Obroty_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Obroty_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_2_Obroty.Enabled && !EdittableSter_DRUK_Obroty_2_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_2_Obroty.IsUserModified) {
				// Writes the Obroty member of the Obroty_2 sub-object; the value is kept as
				// decimal.
				parentTask.tableSter_DRUK.Obroty_2.Obroty = EdittableSter_DRUK_Obroty_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Obroty_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Obroty_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Obroty_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_3_Obroty.Enabled && !EdittableSter_DRUK_Obroty_3_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_3_Obroty.IsUserModified) {
				// Writes the Obroty member of the Obroty_3 sub-object; the value is kept as
				// decimal.
				parentTask.tableSter_DRUK.Obroty_3.Obroty = EdittableSter_DRUK_Obroty_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Obroty_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Obroty_4_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Obroty_4_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_4_Obroty.Enabled && !EdittableSter_DRUK_Obroty_4_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_4_Obroty.IsUserModified) {
				// Writes the Obroty member of the Obroty_4 sub-object, the last of the five Obroty
				// columns.
				parentTask.tableSter_DRUK.Obroty_4.Obroty = EdittableSter_DRUK_Obroty_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Obroty_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name.Enabled && !EdittableSter_DRUK_Empty_Name.ReadOnly && EdittableSter_DRUK_Empty_Name.IsUserModified) {
				// Stores through Empty_Name_String, matching the read in InitializeData.
				parentTask.tableSter_DRUK.Empty_Name_String = EdittableSter_DRUK_Empty_Name.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_1.Enabled && !EdittableSter_DRUK_Empty_Name_1.ReadOnly && EdittableSter_DRUK_Empty_Name_1.IsUserModified) {
				// Stores through Empty_Name_1_String.
				parentTask.tableSter_DRUK.Empty_Name_1_String = EdittableSter_DRUK_Empty_Name_1.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_2.Enabled && !EdittableSter_DRUK_Empty_Name_2.ReadOnly && EdittableSter_DRUK_Empty_Name_2.IsUserModified) {
				// Stores through Empty_Name_2_String.
				parentTask.tableSter_DRUK.Empty_Name_2_String = EdittableSter_DRUK_Empty_Name_2.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_3.Enabled && !EdittableSter_DRUK_Empty_Name_3.ReadOnly && EdittableSter_DRUK_Empty_Name_3.IsUserModified) {
				// Stores through Empty_Name_3_String.
				parentTask.tableSter_DRUK.Empty_Name_3_String = EdittableSter_DRUK_Empty_Name_3.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_4.Enabled && !EdittableSter_DRUK_Empty_Name_4.ReadOnly && EdittableSter_DRUK_Empty_Name_4.IsUserModified) {
				// Stores through Empty_Name_4_String, the last of the one-character Empty_Name
				// columns.
				parentTask.tableSter_DRUK.Empty_Name_4_String = EdittableSter_DRUK_Empty_Name_4.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_TypDok_UAZP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_TypDok_UAZP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_TypDok_UAZP.Enabled && !EdittableSter_DRUK_TypDok_UAZP.ReadOnly && EdittableSter_DRUK_TypDok_UAZP.IsUserModified) {
				// Ten-character text stored in the plain TypDok_UAZP string.
				parentTask.tableSter_DRUK.TypDok_UAZP = EdittableSter_DRUK_TypDok_UAZP.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_TypDok_UAZP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_5.Enabled && !EdittableSter_DRUK_Empty_Name_5.ReadOnly && EdittableSter_DRUK_Empty_Name_5.IsUserModified) {
				// From Empty_Name_5 on, text goes into plain string members with no _String
				// suffix.
				parentTask.tableSter_DRUK.Empty_Name_5 = EdittableSter_DRUK_Empty_Name_5.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_6.Enabled && !EdittableSter_DRUK_Empty_Name_6.ReadOnly && EdittableSter_DRUK_Empty_Name_6.IsUserModified) {
				// Plain string member, like Empty_Name_5.
				parentTask.tableSter_DRUK.Empty_Name_6 = EdittableSter_DRUK_Empty_Name_6.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_7.Enabled && !EdittableSter_DRUK_Empty_Name_7.ReadOnly && EdittableSter_DRUK_Empty_Name_7.IsUserModified) {
				// Plain string member, like Empty_Name_5.
				parentTask.tableSter_DRUK.Empty_Name_7 = EdittableSter_DRUK_Empty_Name_7.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSter_DRUK_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSter_DRUK_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_8.Enabled && !EdittableSter_DRUK_Empty_Name_8.ReadOnly && EdittableSter_DRUK_Empty_Name_8.IsUserModified) {
				// Last editor in tab order (TabIndex 27). Its text is stored in the plain
				// Empty_Name_8 member.
				parentTask.tableSter_DRUK.Empty_Name_8 = EdittableSter_DRUK_Empty_Name_8.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSter_DRUK_Empty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every handler, ExecuteFlow runs even when nothing was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
	}
}
