/*
 * Shows one record of a table as a single horizontal row of 34 editors separated by thin border
 * labels, and passes user edits back to the owning task. The owning table calls InitializeData
 * with a row number. The row asks the table whether that row holds data. If it does, it copies
 * each value from the table's viewMagicWykAnal into its editor; if not, it hides itself. SelectRow
 * switches the border style of every border label to mark the chosen row. Each editor's Enter
 * handler records it as the task's current control. Its Validated handler writes a user change
 * into the task's viewMagicWykAnal and then runs executionControl.ExecuteFlow. Table must be
 * assigned before any of these run, because the task is reached through it.
 */
namespace Zapotrz.Browse_Wykaz_analityk
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
	using KMPRuntime.UI;

	/// <summary>
	/// A UserControl 4188 pixels wide and 20 high. Its editors sit at y=3, from x=5 to x=3805, in
	/// declaration order, with TabIndex 1 to 34 in that same order. Each editor is 13 pixels high,
	/// and its width grows with its mask length: 12 pixels for one character, 40 for five, 145 for
	/// twenty, 215 for thirty and 355 for fifty. The five DateEditor fields have no mask and are 78
	/// wide. InitializeComponent creates every editor with ReadOnly set to true, so nothing can be
	/// edited until InitializeData applies the select-mode flag.
	/// </summary>
	public class Browse_Wykaz_analitykTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Numer wiersza w tabeli zadaniowej
		/// </summary>
		public int RowNumber;

        /// <summary>
        /// Tabela zadaniowa do której należy wiersz
        /// </summary>
		private Browse_Wykaz_analitykTable parentTable;

        /// <summary>
        /// pole EditviewMagicWykAnal_RdAnalityk
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_RdAnalityk;

        /// <summary>
        /// pole EditviewMagicWykAnal_NzGrupy
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_NzGrupy;

        /// <summary>
        /// pole EditviewMagicWykAnal_Rozrach
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Rozrach;

        /// <summary>
        /// pole EditviewMagicWykAnal_TpGrupy
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_TpGrupy;

        /// <summary>
        /// pole EditviewMagicWykAnal_CzyKsNa0Anal
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_CzyKsNa0Anal;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste6
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste6;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste7
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste7;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste8
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste8;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste9
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste9;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste10
        /// </summary>
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste10;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste11
        /// </summary>
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste11;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste12
        /// </summary>
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste12;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste13
        /// </summary>
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste13;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste14
        /// </summary>
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste14;

        /// <summary>
        /// pole EditviewMagicWykAnal_CenrejestrKontrah
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_CenrejestrKontrah;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste16
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste16;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste17
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste17;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste18
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste18;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste19
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste19;

        /// <summary>
        /// pole EditviewMagicWykAnal_KgDl2Ks4J5
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_KgDl2Ks4J5;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste21
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste21;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste22
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste22;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste23
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste23;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste24
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste24;

        /// <summary>
        /// pole EditviewMagicWykAnal_RezerwaKontrahOdDo
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_RezerwaKontrahOdDo;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste26
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste26;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste27
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste27;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste28
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste28;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste29
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste29;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste30
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste30;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste31
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste31;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste32
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste32;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste33
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste33;

        /// <summary>
        /// pole EditviewMagicWykAnal_Puste34
        /// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste34;

        /// <summary>
        /// Label rysujący górną linię wiersza
        /// </summary>
        private Label borderLabelTop;

        /// <summary>
        /// Label rysujący dolną linię wiersza
        /// </summary>
        private Label borderLabelBottom;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel69;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel70;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel71;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel72;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel73;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel74;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel75;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel76;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel77;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel78;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel79;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel80;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel81;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel82;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel83;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel84;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel85;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel86;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel87;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel88;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel89;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel90;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel91;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel92;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel93;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel94;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel95;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel96;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel97;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel98;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel99;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel100;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel101;

        /// <summary>
        /// Label rysujący linię wiersza
        /// </summary>
        private Label borderLabel102;

        /// <summary>
        /// Builds the child controls and wires their Enter and Validated events, plus the row's own
        /// Enter event. The parent table is not set here. Table must be assigned before the row
        /// takes focus or InitializeData runs, because every path reaches the task through
        /// this.Table.
        /// </summary>
        public Browse_Wykaz_analitykTableRow()
        {
            // Creates all 34 editors first, then the 36 border labels, and only then adds the
            // editors to Controls. All of this happens between SuspendLayout and ResumeLayout, so
            // the row is laid out once at the end.
            InitializeComponent();
        }

        /// <summary>
        /// Tabela zadaniowa do której należy wiersz
        /// </summary>
        public virtual Browse_Wykaz_analitykTable Table
        {
            // Returns whatever the setter last stored, with no check. It is null until an owner
            // assigns it.
            get { return this.parentTable; }
            // Stores the owning table. InitializeData reads its data through this table, and the
            // event handlers reach the task through it.
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Zadanie do którego należy tabela zadaniowa
        /// </summary>
        private Browse_Wykaz_analityk parentTask
        {
            // Looked up through Table on every use rather than cached. If Table is replaced, the
            // next handler already works against the new table's task. A null Table makes this
            // getter throw a NullReferenceException.
            get { return this.Table.parentTask; }
        }

		/// <summary>
		/// Runs when focus moves into the row or any of its children, through the this.Enter
		/// subscription made at the end of InitializeComponent.
		/// </summary>
		private void Browse_Wykaz_analitykTableRow_Enter(object sender, EventArgs e)
		{
			// Both conditions must hold before the table is asked to initialize the task record
			// for this row's RowNumber field: dbInit must be false, and the task form must already
			// contain focus. For example, if focus arrives while dbInit is true, or while another
			// form is active, entering the row does nothing.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
				this.Table.TaskRecordInitialize(this.RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(	this);
		}

        /// <summary>
        /// Inicjuje wiersz danymi
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
			// DataInitialize receives the parameter, which shadows the public RowNumber field. The
			// field itself is left unchanged by this method. A true result means the table has
			// data for that row and all editors get filled. A false result only hides the row, so
			// the editors keep whatever they showed before, unseen.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Every editor's ReadOnly is set to the IsSelectMode flag of the task's
				// executionControl. In select mode all 34 stay locked; otherwise all 34 are
				// unlocked, overriding the ReadOnly=true that InitializeComponent set. ReadOnly
				// and the value are set field by field, ReadOnly first.
				this.EditviewMagicWykAnal_RdAnalityk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Values are read here from the table's viewMagicWykAnal. The Validated handlers
				// below write to the task's viewMagicWykAnal instead. Adding or renaming a field
				// therefore means changing this line, its Validated handler and
				// InitializeComponent together.
				this.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(this.Table.viewMagicWykAnal.RdAnalityk);
				this.EditviewMagicWykAnal_NzGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// NzGrupy is the widest single-row text before the date block. Its 30-character
				// mask gives the editor a width of 215 pixels.
				this.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(this.Table.viewMagicWykAnal.NzGrupy);
				this.EditviewMagicWykAnal_Rozrach.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Rozrach is shown through its _String form, as are CzyKsNa0Anal and Puste6 to
				// Puste9. The matching Validated handlers write back through the same _String
				// properties, so display and edit use one text representation.
				this.EditviewMagicWykAnal_Rozrach.SetTextIfDifferent(this.Table.viewMagicWykAnal.Rozrach_String);
				this.EditviewMagicWykAnal_TpGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// TpGrupy's editor is the only one created with AutoSkip enabled. Its mask has two
				// characters, yet the editor keeps the 12-pixel width of the one-character fields.
				this.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(this.Table.viewMagicWykAnal.TpGrupy);
				this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// CzyKsNa0Anal goes through its _String property, like Rozrach.
				this.EditviewMagicWykAnal_CzyKsNa0Anal.SetTextIfDifferent(this.Table.viewMagicWykAnal.CzyKsNa0Anal_String);
				this.EditviewMagicWykAnal_Puste6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste6 to Puste9 are four one-character editors at x=562, 590, 618 and 645, each
				// filled from its _String property.
				this.EditviewMagicWykAnal_Puste6.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste6_String);
				this.EditviewMagicWykAnal_Puste7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste7.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste7_String);
				this.EditviewMagicWykAnal_Puste8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste8.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste8_String);
				this.EditviewMagicWykAnal_Puste9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste9 is the last of the _String fields. The next five fields are dates.
				this.EditviewMagicWykAnal_Puste9.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste9_String);
				this.EditviewMagicWykAnal_Puste10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste10 to Puste14 are held in the view in the form that Language.DaysToDate
				// accepts. The conversion turns each into a date for the DateEditor through
				// SetValueIfDifferent instead of SetTextIfDifferent. Their Validated handlers
				// convert back with Language.DateToDays.
				this.EditviewMagicWykAnal_Puste10.SetValueIfDifferent(Language.DaysToDate(this.Table.viewMagicWykAnal.Puste10));
				this.EditviewMagicWykAnal_Puste11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste11.SetValueIfDifferent(Language.DaysToDate(this.Table.viewMagicWykAnal.Puste11));
				this.EditviewMagicWykAnal_Puste12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste12.SetValueIfDifferent(Language.DaysToDate(this.Table.viewMagicWykAnal.Puste12));
				this.EditviewMagicWykAnal_Puste13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste13.SetValueIfDifferent(Language.DaysToDate(this.Table.viewMagicWykAnal.Puste13));
				this.EditviewMagicWykAnal_Puste14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste14 is the last DateEditor, at x=1022. It ends at 1100, just before the
				// separator at 1105.
				this.EditviewMagicWykAnal_Puste14.SetValueIfDifferent(Language.DaysToDate(this.Table.viewMagicWykAnal.Puste14));
				this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// From CenrejestrKontrah onward every field is a plain string copied without
				// conversion.
				this.EditviewMagicWykAnal_CenrejestrKontrah.SetTextIfDifferent(this.Table.viewMagicWykAnal.CenrejestrKontrah);
				this.EditviewMagicWykAnal_Puste16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste16 to Puste19 are one-character editors at x=1138, 1165, 1192 and 1220.
				this.EditviewMagicWykAnal_Puste16.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste16);
				this.EditviewMagicWykAnal_Puste17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste17.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste17);
				this.EditviewMagicWykAnal_Puste18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste18.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste18);
				this.EditviewMagicWykAnal_Puste19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste19.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste19);
				this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// KgDl2Ks4J5 has a five-character mask and a 40-pixel editor at x=1248. The next
				// separator only comes at 1365.
				this.EditviewMagicWykAnal_KgDl2Ks4J5.SetTextIfDifferent(this.Table.viewMagicWykAnal.KgDl2Ks4J5);
				this.EditviewMagicWykAnal_Puste21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste21 to Puste24 share the five-character, 40-pixel layout and are spaced 50
				// pixels apart, from x=1370 to x=1520.
				this.EditviewMagicWykAnal_Puste21.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste21);
				this.EditviewMagicWykAnal_Puste22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste22.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste22);
				this.EditviewMagicWykAnal_Puste23.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste23.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste23);
				this.EditviewMagicWykAnal_Puste24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste24.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste24);
				this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// RezerwaKontrahOdDo opens the twenty-character block. Its editor and the editors
				// of Puste26 to Puste29 are each 145 pixels wide and spaced 155 apart.
				this.EditviewMagicWykAnal_RezerwaKontrahOdDo.SetTextIfDifferent(this.Table.viewMagicWykAnal.RezerwaKontrahOdDo);
				this.EditviewMagicWykAnal_Puste26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste26.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste26);
				this.EditviewMagicWykAnal_Puste27.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste27.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste27);
				this.EditviewMagicWykAnal_Puste28.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste28.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste28);
				this.EditviewMagicWykAnal_Puste29.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste29.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste29);
				this.EditviewMagicWykAnal_Puste30.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste30 to Puste34 have fifty-character masks and 355-pixel editors spaced 365
				// apart, from x=2345 to x=3805.
				this.EditviewMagicWykAnal_Puste30.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste30);
				this.EditviewMagicWykAnal_Puste31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste31.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste31);
				this.EditviewMagicWykAnal_Puste32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste32.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste32);
				this.EditviewMagicWykAnal_Puste33.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EditviewMagicWykAnal_Puste33.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste33);
				this.EditviewMagicWykAnal_Puste34.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Puste34 is the last field copied. Its editor ends at x=4160, inside the
				// 4188-pixel row.
				this.EditviewMagicWykAnal_Puste34.SetTextIfDifferent(this.Table.viewMagicWykAnal.Puste34);
				// The row becomes visible only on the success path. A row for which DataInitialize
				// returns false is hidden instead of showing values left from an earlier fill.
				this.Visible = true;
			}
			else
				this.Visible = false;
        }

        /// <summary>
        /// Podświetla wiersz jako wybrany
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Selecting asks for focus only while the task form already contains focus. Selecting
            // a row in a form that is not active therefore neither shows the row nor moves focus,
            // though the border styles below still change.
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    // Visible is forced on before focusing because a hidden control cannot take
                    // focus, and InitializeData may have hidden this row.
                    Visible = true;
                    // Focus goes to the row control itself rather than to any particular editor.
                    Runtime.Focus(this);
                }
                // All 36 border labels switch to FixedSingle to mark the selection: the top, the
                // bottom and the 34 vertical separators 69 to 102. The top and bottom labels span
                // the full 4188-pixel width at y=-1 and y=19. Each separator is 2 pixels wide and
                // 20 high and sits just left of one editor; for example, label 70 at x=71 comes
                // before NzGrupy at x=76.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // borderLabel69 at x=0 is the left edge of the row, before RdAnalityk at x=5.
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // Separators 79 to 83, at x=755, 842, 930, 1018 and 1105, mark the ends of the
                // date editors.
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // borderLabel102 at x=3800 comes before Puste34, the last and widest editor.
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting restores Fixed3D, the same style InitializeComponent gives every
                // border label, so an unselected row looks like a newly built one. Visibility and
                // focus are left as they are.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                // The last separator is reset too. Leaving any label out of either branch would
                // leave it in the wrong style after a selection change.
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
 
		/// <summary>
		/// Sets the task's current control before calling HasControlChanged, so the check already
		/// sees the newly entered editor. When it reports a change, SetStatusMessage on
		/// FormStack.Stack.MainHandlers is called with an empty string. Every Enter handler below
		/// follows these same two steps.
		/// </summary>
		private void EditviewMagicWykAnal_RdAnalityk_Enter(object sender, EventArgs e)
		{
			// The sender is cast with as. This handler is only subscribed to RdAnalityk's Enter
			// event, so the sender is that editor.
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after focus leaves RdAnalityk and validation passes. The write-back needs all four
		/// conditions: BindControls is on, the editor is enabled, it is not read-only, and it
		/// reports IsUserModified. For example, in select mode InitializeData made the editor
		/// read-only, so the third test fails and nothing is written, but the flow step below still
		/// runs.
		/// </summary>
		private void EditviewMagicWykAnal_RdAnalityk_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_RdAnalityk.Enabled && !this.EditviewMagicWykAnal_RdAnalityk.ReadOnly && this.EditviewMagicWykAnal_RdAnalityk.IsUserModified)
			{
				// The editor's text is stored directly into the task's RdAnalityk string without
				// conversion.
				this.parentTask.viewMagicWykAnal.RdAnalityk = this.EditviewMagicWykAnal_RdAnalityk.Text;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow. CurrentControl
			// becomes the row's ActiveControl at the time Validated fires, not the editor just
			// left.
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_RdAnalityk;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor that was left and the row's active
			// control. The task's flow therefore runs on every exit from this field, whether or
			// not a value was written.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for NzGrupy, at x=76 with TabIndex 2. It follows the same steps as
		/// RdAnalityk's.
		/// </summary>
		private void EditviewMagicWykAnal_NzGrupy_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same four-part guard as RdAnalityk. A user change in the 215-pixel NzGrupy editor is
		/// written as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_NzGrupy_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_NzGrupy.Enabled && !this.EditviewMagicWykAnal_NzGrupy.ReadOnly && this.EditviewMagicWykAnal_NzGrupy.IsUserModified)
			{
				// The value goes to the task's NzGrupy, while InitializeData reads NzGrupy from
				// the table's view.
				this.parentTask.viewMagicWykAnal.NzGrupy = this.EditviewMagicWykAnal_NzGrupy.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_NzGrupy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the guard whatever its outcome, with this editor as the control
			// that was left.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the one-character Rozrach editor at x=301, TabIndex 3.
		/// </summary>
		private void EditviewMagicWykAnal_Rozrach_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Leaving Rozrach writes back only a user change made while the editor is enabled and
		/// editable, and only when BindControls is on.
		/// </summary>
		private void EditviewMagicWykAnal_Rozrach_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Rozrach.Enabled && !this.EditviewMagicWykAnal_Rozrach.ReadOnly && this.EditviewMagicWykAnal_Rozrach.IsUserModified)
			{
				// Writes through Rozrach_String, the same text form InitializeData reads, rather
				// than through Rozrach itself.
				this.parentTask.viewMagicWykAnal.Rozrach_String = this.EditviewMagicWykAnal_Rozrach.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Rozrach;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for TpGrupy at x=359, the only editor with AutoSkip set.
		/// </summary>
		private void EditviewMagicWykAnal_TpGrupy_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// TpGrupy's exit handler. It applies the same guard and flow call as the other fields.
		/// </summary>
		private void EditviewMagicWykAnal_TpGrupy_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_TpGrupy.Enabled && !this.EditviewMagicWykAnal_TpGrupy.ReadOnly && this.EditviewMagicWykAnal_TpGrupy.IsUserModified)
			{
				// The two-character text of TpGrupy is stored as a plain string in the task view.
				this.parentTask.viewMagicWykAnal.TpGrupy = this.EditviewMagicWykAnal_TpGrupy.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_TpGrupy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for CzyKsNa0Anal at x=459, TabIndex 5.
		/// </summary>
		private void EditviewMagicWykAnal_CzyKsNa0Anal_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for CzyKsNa0Anal. A read-only or disabled editor skips the write but not
		/// the flow.
		/// </summary>
		private void EditviewMagicWykAnal_CzyKsNa0Anal_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_CzyKsNa0Anal.Enabled && !this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly && this.EditviewMagicWykAnal_CzyKsNa0Anal.IsUserModified)
			{
				// Like Rozrach, this field is written through its _String property to match the
				// form used for display.
				this.parentTask.viewMagicWykAnal.CzyKsNa0Anal_String = this.EditviewMagicWykAnal_CzyKsNa0Anal.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_CzyKsNa0Anal;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste6 at x=562, the first of four adjacent one-character editors.
		/// </summary>
		private void EditviewMagicWykAnal_Puste6_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste6. Only an edit the editor reports as user-made is copied back.
		/// </summary>
		private void EditviewMagicWykAnal_Puste6_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste6.Enabled && !this.EditviewMagicWykAnal_Puste6.ReadOnly && this.EditviewMagicWykAnal_Puste6.IsUserModified)
			{
				// Written through Puste6_String, mirroring the InitializeData read.
				this.parentTask.viewMagicWykAnal.Puste6_String = this.EditviewMagicWykAnal_Puste6.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste7 at x=590, TabIndex 7.
		/// </summary>
		private void EditviewMagicWykAnal_Puste7_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste7, with the same four-part guard as the earlier fields.
		/// </summary>
		private void EditviewMagicWykAnal_Puste7_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste7.Enabled && !this.EditviewMagicWykAnal_Puste7.ReadOnly && this.EditviewMagicWykAnal_Puste7.IsUserModified)
			{
				// Written through Puste7_String.
				this.parentTask.viewMagicWykAnal.Puste7_String = this.EditviewMagicWykAnal_Puste7.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste7;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste8 at x=618, TabIndex 8.
		/// </summary>
		private void EditviewMagicWykAnal_Puste8_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste8. PreviousControl is set to this editor before the flow runs.
		/// </summary>
		private void EditviewMagicWykAnal_Puste8_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste8.Enabled && !this.EditviewMagicWykAnal_Puste8.ReadOnly && this.EditviewMagicWykAnal_Puste8.IsUserModified)
			{
				// Written through Puste8_String.
				this.parentTask.viewMagicWykAnal.Puste8_String = this.EditviewMagicWykAnal_Puste8.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste8;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste9 at x=645, the last of the _String fields.
		/// </summary>
		private void EditviewMagicWykAnal_Puste9_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste9. It is followed by the five DateEditor handlers, which read
		/// Value instead of Text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste9_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste9.Enabled && !this.EditviewMagicWykAnal_Puste9.ReadOnly && this.EditviewMagicWykAnal_Puste9.IsUserModified)
			{
				// Written through Puste9_String.
				this.parentTask.viewMagicWykAnal.Puste9_String = this.EditviewMagicWykAnal_Puste9.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste9;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste10, the first DateEditor, at x=672 and 78 pixels wide.
		/// </summary>
		private void EditviewMagicWykAnal_Puste10_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste10. The guard matches the text fields, but the editor's Value is
		/// read instead of its Text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste10_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste10.Enabled && !this.EditviewMagicWykAnal_Puste10.ReadOnly && this.EditviewMagicWykAnal_Puste10.IsUserModified)
			{
				// Language.DateToDays turns the editor's date back into the form InitializeData
				// passed to Language.DaysToDate, so the view keeps that form for this field.
				this.parentTask.viewMagicWykAnal.Puste10 = Language.DateToDays(this.EditviewMagicWykAnal_Puste10.Value);
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste10;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Puste11 date editor at x=760.
		/// </summary>
		private void EditviewMagicWykAnal_Puste11_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste11, with the same guard as the other fields.
		/// </summary>
		private void EditviewMagicWykAnal_Puste11_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste11.Enabled && !this.EditviewMagicWykAnal_Puste11.ReadOnly && this.EditviewMagicWykAnal_Puste11.IsUserModified)
			{
				// Converted with DateToDays before storing, like Puste10.
				this.parentTask.viewMagicWykAnal.Puste11 = Language.DateToDays(this.EditviewMagicWykAnal_Puste11.Value);
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste11;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Puste12 date editor at x=848.
		/// </summary>
		private void EditviewMagicWykAnal_Puste12_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste12. A disabled editor skips the write.
		/// </summary>
		private void EditviewMagicWykAnal_Puste12_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste12.Enabled && !this.EditviewMagicWykAnal_Puste12.ReadOnly && this.EditviewMagicWykAnal_Puste12.IsUserModified)
			{
				// Converted with DateToDays before storing.
				this.parentTask.viewMagicWykAnal.Puste12 = Language.DateToDays(this.EditviewMagicWykAnal_Puste12.Value);
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste12;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Puste13 date editor at x=935.
		/// </summary>
		private void EditviewMagicWykAnal_Puste13_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste13, with the usual guard followed by the flow call.
		/// </summary>
		private void EditviewMagicWykAnal_Puste13_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste13.Enabled && !this.EditviewMagicWykAnal_Puste13.ReadOnly && this.EditviewMagicWykAnal_Puste13.IsUserModified)
			{
				// Converted with DateToDays before storing.
				this.parentTask.viewMagicWykAnal.Puste13 = Language.DateToDays(this.EditviewMagicWykAnal_Puste13.Value);
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste13;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste14, the last date editor, at x=1022.
		/// </summary>
		private void EditviewMagicWykAnal_Puste14_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste14. After it, the remaining fields are plain strings again.
		/// </summary>
		private void EditviewMagicWykAnal_Puste14_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste14.Enabled && !this.EditviewMagicWykAnal_Puste14.ReadOnly && this.EditviewMagicWykAnal_Puste14.IsUserModified)
			{
				// Converted with DateToDays, completing the DaysToDate and DateToDays pairing for
				// the five date fields.
				this.parentTask.viewMagicWykAnal.Puste14 = Language.DateToDays(this.EditviewMagicWykAnal_Puste14.Value);
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste14;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for CenrejestrKontrah at x=1110, TabIndex 15.
		/// </summary>
		private void EditviewMagicWykAnal_CenrejestrKontrah_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for CenrejestrKontrah. It writes back only a user edit made while the
		/// editor is enabled and editable, and only when BindControls is on.
		/// </summary>
		private void EditviewMagicWykAnal_CenrejestrKontrah_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_CenrejestrKontrah.Enabled && !this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly && this.EditviewMagicWykAnal_CenrejestrKontrah.IsUserModified)
			{
				// Stored as plain text into the task's CenrejestrKontrah.
				this.parentTask.viewMagicWykAnal.CenrejestrKontrah = this.EditviewMagicWykAnal_CenrejestrKontrah.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_CenrejestrKontrah;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the one-character Puste16 editor at x=1138.
		/// </summary>
		private void EditviewMagicWykAnal_Puste16_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste16.
		/// </summary>
		private void EditviewMagicWykAnal_Puste16_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste16.Enabled && !this.EditviewMagicWykAnal_Puste16.ReadOnly && this.EditviewMagicWykAnal_Puste16.IsUserModified)
			{
				// Plain text copy into Puste16.
				this.parentTask.viewMagicWykAnal.Puste16 = this.EditviewMagicWykAnal_Puste16.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste16;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste17 at x=1165.
		/// </summary>
		private void EditviewMagicWykAnal_Puste17_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste17.
		/// </summary>
		private void EditviewMagicWykAnal_Puste17_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste17.Enabled && !this.EditviewMagicWykAnal_Puste17.ReadOnly && this.EditviewMagicWykAnal_Puste17.IsUserModified)
			{
				// Plain text copy into Puste17.
				this.parentTask.viewMagicWykAnal.Puste17 = this.EditviewMagicWykAnal_Puste17.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste17;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste18 at x=1192.
		/// </summary>
		private void EditviewMagicWykAnal_Puste18_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste18.
		/// </summary>
		private void EditviewMagicWykAnal_Puste18_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste18.Enabled && !this.EditviewMagicWykAnal_Puste18.ReadOnly && this.EditviewMagicWykAnal_Puste18.IsUserModified)
			{
				// Plain text copy into Puste18.
				this.parentTask.viewMagicWykAnal.Puste18 = this.EditviewMagicWykAnal_Puste18.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste18;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste19 at x=1220, the last one-character field.
		/// </summary>
		private void EditviewMagicWykAnal_Puste19_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste19.
		/// </summary>
		private void EditviewMagicWykAnal_Puste19_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste19.Enabled && !this.EditviewMagicWykAnal_Puste19.ReadOnly && this.EditviewMagicWykAnal_Puste19.IsUserModified)
			{
				// Plain text copy into Puste19.
				this.parentTask.viewMagicWykAnal.Puste19 = this.EditviewMagicWykAnal_Puste19.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste19;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KgDl2Ks4J5, the first five-character editor, at x=1248, TabIndex 20.
		/// </summary>
		private void EditviewMagicWykAnal_KgDl2Ks4J5_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for KgDl2Ks4J5, with the same guard as the other fields.
		/// </summary>
		private void EditviewMagicWykAnal_KgDl2Ks4J5_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_KgDl2Ks4J5.Enabled && !this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly && this.EditviewMagicWykAnal_KgDl2Ks4J5.IsUserModified)
			{
				// Its up to five characters are stored as plain text.
				this.parentTask.viewMagicWykAnal.KgDl2Ks4J5 = this.EditviewMagicWykAnal_KgDl2Ks4J5.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_KgDl2Ks4J5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste21 at x=1370.
		/// </summary>
		private void EditviewMagicWykAnal_Puste21_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste21.
		/// </summary>
		private void EditviewMagicWykAnal_Puste21_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste21.Enabled && !this.EditviewMagicWykAnal_Puste21.ReadOnly && this.EditviewMagicWykAnal_Puste21.IsUserModified)
			{
				// Plain text copy into Puste21.
				this.parentTask.viewMagicWykAnal.Puste21 = this.EditviewMagicWykAnal_Puste21.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste21;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste22 at x=1420.
		/// </summary>
		private void EditviewMagicWykAnal_Puste22_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste22.
		/// </summary>
		private void EditviewMagicWykAnal_Puste22_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste22.Enabled && !this.EditviewMagicWykAnal_Puste22.ReadOnly && this.EditviewMagicWykAnal_Puste22.IsUserModified)
			{
				// Plain text copy into Puste22.
				this.parentTask.viewMagicWykAnal.Puste22 = this.EditviewMagicWykAnal_Puste22.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste22;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste23 at x=1470.
		/// </summary>
		private void EditviewMagicWykAnal_Puste23_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste23.
		/// </summary>
		private void EditviewMagicWykAnal_Puste23_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste23.Enabled && !this.EditviewMagicWykAnal_Puste23.ReadOnly && this.EditviewMagicWykAnal_Puste23.IsUserModified)
			{
				// Plain text copy into Puste23.
				this.parentTask.viewMagicWykAnal.Puste23 = this.EditviewMagicWykAnal_Puste23.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste23;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste24 at x=1520.
		/// </summary>
		private void EditviewMagicWykAnal_Puste24_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste24.
		/// </summary>
		private void EditviewMagicWykAnal_Puste24_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste24.Enabled && !this.EditviewMagicWykAnal_Puste24.ReadOnly && this.EditviewMagicWykAnal_Puste24.IsUserModified)
			{
				// Plain text copy into Puste24.
				this.parentTask.viewMagicWykAnal.Puste24 = this.EditviewMagicWykAnal_Puste24.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste24;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for RezerwaKontrahOdDo at x=1570, the first of the 145-pixel editors,
		/// TabIndex 25.
		/// </summary>
		private void EditviewMagicWykAnal_RezerwaKontrahOdDo_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for RezerwaKontrahOdDo. Its guard and flow steps match every other field.
		/// </summary>
		private void EditviewMagicWykAnal_RezerwaKontrahOdDo_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Enabled && !this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly && this.EditviewMagicWykAnal_RezerwaKontrahOdDo.IsUserModified)
			{
				// Stored as plain text into the task's RezerwaKontrahOdDo.
				this.parentTask.viewMagicWykAnal.RezerwaKontrahOdDo = this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_RezerwaKontrahOdDo;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste26 at x=1725.
		/// </summary>
		private void EditviewMagicWykAnal_Puste26_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste26.
		/// </summary>
		private void EditviewMagicWykAnal_Puste26_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste26.Enabled && !this.EditviewMagicWykAnal_Puste26.ReadOnly && this.EditviewMagicWykAnal_Puste26.IsUserModified)
			{
				// Plain text copy into Puste26.
				this.parentTask.viewMagicWykAnal.Puste26 = this.EditviewMagicWykAnal_Puste26.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste26;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste27 at x=1880.
		/// </summary>
		private void EditviewMagicWykAnal_Puste27_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste27.
		/// </summary>
		private void EditviewMagicWykAnal_Puste27_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste27.Enabled && !this.EditviewMagicWykAnal_Puste27.ReadOnly && this.EditviewMagicWykAnal_Puste27.IsUserModified)
			{
				// Plain text copy into Puste27.
				this.parentTask.viewMagicWykAnal.Puste27 = this.EditviewMagicWykAnal_Puste27.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste27;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste28 at x=2035.
		/// </summary>
		private void EditviewMagicWykAnal_Puste28_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste28.
		/// </summary>
		private void EditviewMagicWykAnal_Puste28_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste28.Enabled && !this.EditviewMagicWykAnal_Puste28.ReadOnly && this.EditviewMagicWykAnal_Puste28.IsUserModified)
			{
				// Plain text copy into Puste28.
				this.parentTask.viewMagicWykAnal.Puste28 = this.EditviewMagicWykAnal_Puste28.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste28;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste29 at x=2190.
		/// </summary>
		private void EditviewMagicWykAnal_Puste29_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste29.
		/// </summary>
		private void EditviewMagicWykAnal_Puste29_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste29.Enabled && !this.EditviewMagicWykAnal_Puste29.ReadOnly && this.EditviewMagicWykAnal_Puste29.IsUserModified)
			{
				// Plain text copy into Puste29.
				this.parentTask.viewMagicWykAnal.Puste29 = this.EditviewMagicWykAnal_Puste29.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste29;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste30 at x=2345, the first of the fifty-character, 355-pixel
		/// editors.
		/// </summary>
		private void EditviewMagicWykAnal_Puste30_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste30.
		/// </summary>
		private void EditviewMagicWykAnal_Puste30_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste30.Enabled && !this.EditviewMagicWykAnal_Puste30.ReadOnly && this.EditviewMagicWykAnal_Puste30.IsUserModified)
			{
				// Plain text copy into Puste30.
				this.parentTask.viewMagicWykAnal.Puste30 = this.EditviewMagicWykAnal_Puste30.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste30;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste31 at x=2710.
		/// </summary>
		private void EditviewMagicWykAnal_Puste31_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste31.
		/// </summary>
		private void EditviewMagicWykAnal_Puste31_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste31.Enabled && !this.EditviewMagicWykAnal_Puste31.ReadOnly && this.EditviewMagicWykAnal_Puste31.IsUserModified)
			{
				// Plain text copy into Puste31.
				this.parentTask.viewMagicWykAnal.Puste31 = this.EditviewMagicWykAnal_Puste31.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste31;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste32 at x=3075.
		/// </summary>
		private void EditviewMagicWykAnal_Puste32_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste32.
		/// </summary>
		private void EditviewMagicWykAnal_Puste32_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste32.Enabled && !this.EditviewMagicWykAnal_Puste32.ReadOnly && this.EditviewMagicWykAnal_Puste32.IsUserModified)
			{
				// Plain text copy into Puste32.
				this.parentTask.viewMagicWykAnal.Puste32 = this.EditviewMagicWykAnal_Puste32.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste32;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste33 at x=3440.
		/// </summary>
		private void EditviewMagicWykAnal_Puste33_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste33.
		/// </summary>
		private void EditviewMagicWykAnal_Puste33_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste33.Enabled && !this.EditviewMagicWykAnal_Puste33.ReadOnly && this.EditviewMagicWykAnal_Puste33.IsUserModified)
			{
				// Plain text copy into Puste33.
				this.parentTask.viewMagicWykAnal.Puste33 = this.EditviewMagicWykAnal_Puste33.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste33;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Puste34 at x=3805, the last editor and the one with TabIndex 34.
		/// </summary>
		private void EditviewMagicWykAnal_Puste34_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Exit handler for Puste34, the last field in tab order. It uses the same guard as all the
		/// others.
		/// </summary>
		private void EditviewMagicWykAnal_Puste34_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste34.Enabled && !this.EditviewMagicWykAnal_Puste34.ReadOnly && this.EditviewMagicWykAnal_Puste34.IsUserModified)
			{
				// Plain text copy into Puste34.
				this.parentTask.viewMagicWykAnal.Puste34 = this.EditviewMagicWykAnal_Puste34.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste34;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As with every field, the task's flow runs after the write step, with this editor as
			// the control just left and the row's ActiveControl as the next one.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		
        /// <summary>
        /// Inicjalizacja komponentów wiersza
        /// </summary>
        private void InitializeComponent()
        {
this.EditviewMagicWykAnal_RdAnalityk = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_NzGrupy = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Rozrach = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_TpGrupy = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_CzyKsNa0Anal = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste6 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste7 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste8 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste9 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste10 = new KMPRuntime.UI.DateEditor();
this.EditviewMagicWykAnal_Puste11 = new KMPRuntime.UI.DateEditor();
this.EditviewMagicWykAnal_Puste12 = new KMPRuntime.UI.DateEditor();
this.EditviewMagicWykAnal_Puste13 = new KMPRuntime.UI.DateEditor();
this.EditviewMagicWykAnal_Puste14 = new KMPRuntime.UI.DateEditor();
this.EditviewMagicWykAnal_CenrejestrKontrah = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste16 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste17 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste18 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste19 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_KgDl2Ks4J5 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste21 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste22 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste23 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste24 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_RezerwaKontrahOdDo = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste26 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste27 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste28 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste29 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste30 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste31 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste32 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste33 = new KMPRuntime.UI.TextEditor();
this.EditviewMagicWykAnal_Puste34 = new KMPRuntime.UI.TextEditor();
this.SuspendLayout();
// 
// EditviewMagicWykAnal_RdAnalityk
// 
this.EditviewMagicWykAnal_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_RdAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_RdAnalityk.Location = new System.Drawing.Point(5, 3);
this.EditviewMagicWykAnal_RdAnalityk.Mask = "U";
this.EditviewMagicWykAnal_RdAnalityk.Name = "EditviewMagicWykAnal_RdAnalityk";
this.EditviewMagicWykAnal_RdAnalityk.ReadOnly = true;
this.EditviewMagicWykAnal_RdAnalityk.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_RdAnalityk.TabIndex = 1;
this.EditviewMagicWykAnal_RdAnalityk.TabStop = true;
this.EditviewMagicWykAnal_RdAnalityk.Enter+=new System.EventHandler(EditviewMagicWykAnal_RdAnalityk_Enter);
this.EditviewMagicWykAnal_RdAnalityk.Validated+=new System.EventHandler(EditviewMagicWykAnal_RdAnalityk_Validated);
// 
// EditviewMagicWykAnal_NzGrupy
// 
this.EditviewMagicWykAnal_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_NzGrupy.Location = new System.Drawing.Point(76, 3);
this.EditviewMagicWykAnal_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_NzGrupy.Name = "EditviewMagicWykAnal_NzGrupy";
this.EditviewMagicWykAnal_NzGrupy.ReadOnly = true;
this.EditviewMagicWykAnal_NzGrupy.Size = new System.Drawing.Size(215, 13);
this.EditviewMagicWykAnal_NzGrupy.TabIndex = 2;
this.EditviewMagicWykAnal_NzGrupy.TabStop = true;
this.EditviewMagicWykAnal_NzGrupy.Enter+=new System.EventHandler(EditviewMagicWykAnal_NzGrupy_Enter);
this.EditviewMagicWykAnal_NzGrupy.Validated+=new System.EventHandler(EditviewMagicWykAnal_NzGrupy_Validated);
// 
// EditviewMagicWykAnal_Rozrach
// 
this.EditviewMagicWykAnal_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Rozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Rozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Rozrach.Location = new System.Drawing.Point(301, 3);
this.EditviewMagicWykAnal_Rozrach.Mask = "X";
this.EditviewMagicWykAnal_Rozrach.Name = "EditviewMagicWykAnal_Rozrach";
this.EditviewMagicWykAnal_Rozrach.ReadOnly = true;
this.EditviewMagicWykAnal_Rozrach.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Rozrach.TabIndex = 3;
this.EditviewMagicWykAnal_Rozrach.TabStop = true;
this.EditviewMagicWykAnal_Rozrach.Enter+=new System.EventHandler(EditviewMagicWykAnal_Rozrach_Enter);
this.EditviewMagicWykAnal_Rozrach.Validated+=new System.EventHandler(EditviewMagicWykAnal_Rozrach_Validated);
// 
// EditviewMagicWykAnal_TpGrupy
// 
this.EditviewMagicWykAnal_TpGrupy.AutoSkip = true;
this.EditviewMagicWykAnal_TpGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_TpGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_TpGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_TpGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_TpGrupy.Location = new System.Drawing.Point(359, 3);
this.EditviewMagicWykAnal_TpGrupy.Mask = "UA";
this.EditviewMagicWykAnal_TpGrupy.Name = "EditviewMagicWykAnal_TpGrupy";
this.EditviewMagicWykAnal_TpGrupy.ReadOnly = true;
this.EditviewMagicWykAnal_TpGrupy.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_TpGrupy.TabIndex = 4;
this.EditviewMagicWykAnal_TpGrupy.TabStop = true;
this.EditviewMagicWykAnal_TpGrupy.Enter+=new System.EventHandler(EditviewMagicWykAnal_TpGrupy_Enter);
this.EditviewMagicWykAnal_TpGrupy.Validated+=new System.EventHandler(EditviewMagicWykAnal_TpGrupy_Validated);
// 
// EditviewMagicWykAnal_CzyKsNa0Anal
// 
this.EditviewMagicWykAnal_CzyKsNa0Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_CzyKsNa0Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_CzyKsNa0Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_CzyKsNa0Anal.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_CzyKsNa0Anal.Location = new System.Drawing.Point(459, 3);
this.EditviewMagicWykAnal_CzyKsNa0Anal.Mask = "X";
this.EditviewMagicWykAnal_CzyKsNa0Anal.Name = "EditviewMagicWykAnal_CzyKsNa0Anal";
this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = true;
this.EditviewMagicWykAnal_CzyKsNa0Anal.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_CzyKsNa0Anal.TabIndex = 5;
this.EditviewMagicWykAnal_CzyKsNa0Anal.TabStop = true;
this.EditviewMagicWykAnal_CzyKsNa0Anal.Enter+=new System.EventHandler(EditviewMagicWykAnal_CzyKsNa0Anal_Enter);
this.EditviewMagicWykAnal_CzyKsNa0Anal.Validated+=new System.EventHandler(EditviewMagicWykAnal_CzyKsNa0Anal_Validated);
// 
// EditviewMagicWykAnal_Puste6
// 
this.EditviewMagicWykAnal_Puste6.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste6.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste6.Location = new System.Drawing.Point(562, 3);
this.EditviewMagicWykAnal_Puste6.Mask = "X";
this.EditviewMagicWykAnal_Puste6.Name = "EditviewMagicWykAnal_Puste6";
this.EditviewMagicWykAnal_Puste6.ReadOnly = true;
this.EditviewMagicWykAnal_Puste6.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste6.TabIndex = 6;
this.EditviewMagicWykAnal_Puste6.TabStop = true;
this.EditviewMagicWykAnal_Puste6.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste6_Enter);
this.EditviewMagicWykAnal_Puste6.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste6_Validated);
// 
// EditviewMagicWykAnal_Puste7
// 
this.EditviewMagicWykAnal_Puste7.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste7.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste7.Location = new System.Drawing.Point(590, 3);
this.EditviewMagicWykAnal_Puste7.Mask = "X";
this.EditviewMagicWykAnal_Puste7.Name = "EditviewMagicWykAnal_Puste7";
this.EditviewMagicWykAnal_Puste7.ReadOnly = true;
this.EditviewMagicWykAnal_Puste7.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste7.TabIndex = 7;
this.EditviewMagicWykAnal_Puste7.TabStop = true;
this.EditviewMagicWykAnal_Puste7.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste7_Enter);
this.EditviewMagicWykAnal_Puste7.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste7_Validated);
// 
// EditviewMagicWykAnal_Puste8
// 
this.EditviewMagicWykAnal_Puste8.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste8.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste8.Location = new System.Drawing.Point(618, 3);
this.EditviewMagicWykAnal_Puste8.Mask = "X";
this.EditviewMagicWykAnal_Puste8.Name = "EditviewMagicWykAnal_Puste8";
this.EditviewMagicWykAnal_Puste8.ReadOnly = true;
this.EditviewMagicWykAnal_Puste8.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste8.TabIndex = 8;
this.EditviewMagicWykAnal_Puste8.TabStop = true;
this.EditviewMagicWykAnal_Puste8.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste8_Enter);
this.EditviewMagicWykAnal_Puste8.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste8_Validated);
// 
// EditviewMagicWykAnal_Puste9
// 
this.EditviewMagicWykAnal_Puste9.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste9.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste9.Location = new System.Drawing.Point(645, 3);
this.EditviewMagicWykAnal_Puste9.Mask = "X";
this.EditviewMagicWykAnal_Puste9.Name = "EditviewMagicWykAnal_Puste9";
this.EditviewMagicWykAnal_Puste9.ReadOnly = true;
this.EditviewMagicWykAnal_Puste9.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste9.TabIndex = 9;
this.EditviewMagicWykAnal_Puste9.TabStop = true;
this.EditviewMagicWykAnal_Puste9.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste9_Enter);
this.EditviewMagicWykAnal_Puste9.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste9_Validated);
// 
// EditviewMagicWykAnal_Puste10
// 
this.EditviewMagicWykAnal_Puste10.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste10.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste10.Location = new System.Drawing.Point(672, 3);
this.EditviewMagicWykAnal_Puste10.Name = "EditviewMagicWykAnal_Puste10";
this.EditviewMagicWykAnal_Puste10.ReadOnly = true;
this.EditviewMagicWykAnal_Puste10.Size = new System.Drawing.Size(78, 13);
this.EditviewMagicWykAnal_Puste10.TabIndex = 10;
this.EditviewMagicWykAnal_Puste10.TabStop = true;
this.EditviewMagicWykAnal_Puste10.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste10_Enter);
this.EditviewMagicWykAnal_Puste10.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste10_Validated);
// 
// EditviewMagicWykAnal_Puste11
// 
this.EditviewMagicWykAnal_Puste11.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste11.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste11.Location = new System.Drawing.Point(760, 3);
this.EditviewMagicWykAnal_Puste11.Name = "EditviewMagicWykAnal_Puste11";
this.EditviewMagicWykAnal_Puste11.ReadOnly = true;
this.EditviewMagicWykAnal_Puste11.Size = new System.Drawing.Size(78, 13);
this.EditviewMagicWykAnal_Puste11.TabIndex = 11;
this.EditviewMagicWykAnal_Puste11.TabStop = true;
this.EditviewMagicWykAnal_Puste11.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste11_Enter);
this.EditviewMagicWykAnal_Puste11.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste11_Validated);
// 
// EditviewMagicWykAnal_Puste12
// 
this.EditviewMagicWykAnal_Puste12.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste12.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste12.Location = new System.Drawing.Point(848, 3);
this.EditviewMagicWykAnal_Puste12.Name = "EditviewMagicWykAnal_Puste12";
this.EditviewMagicWykAnal_Puste12.ReadOnly = true;
this.EditviewMagicWykAnal_Puste12.Size = new System.Drawing.Size(78, 13);
this.EditviewMagicWykAnal_Puste12.TabIndex = 12;
this.EditviewMagicWykAnal_Puste12.TabStop = true;
this.EditviewMagicWykAnal_Puste12.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste12_Enter);
this.EditviewMagicWykAnal_Puste12.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste12_Validated);
// 
// EditviewMagicWykAnal_Puste13
// 
this.EditviewMagicWykAnal_Puste13.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste13.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste13.Location = new System.Drawing.Point(935, 3);
this.EditviewMagicWykAnal_Puste13.Name = "EditviewMagicWykAnal_Puste13";
this.EditviewMagicWykAnal_Puste13.ReadOnly = true;
this.EditviewMagicWykAnal_Puste13.Size = new System.Drawing.Size(78, 13);
this.EditviewMagicWykAnal_Puste13.TabIndex = 13;
this.EditviewMagicWykAnal_Puste13.TabStop = true;
this.EditviewMagicWykAnal_Puste13.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste13_Enter);
this.EditviewMagicWykAnal_Puste13.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste13_Validated);
// 
// EditviewMagicWykAnal_Puste14
// 
this.EditviewMagicWykAnal_Puste14.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste14.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste14.Location = new System.Drawing.Point(1022, 3);
this.EditviewMagicWykAnal_Puste14.Name = "EditviewMagicWykAnal_Puste14";
this.EditviewMagicWykAnal_Puste14.ReadOnly = true;
this.EditviewMagicWykAnal_Puste14.Size = new System.Drawing.Size(78, 13);
this.EditviewMagicWykAnal_Puste14.TabIndex = 14;
this.EditviewMagicWykAnal_Puste14.TabStop = true;
this.EditviewMagicWykAnal_Puste14.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste14_Enter);
this.EditviewMagicWykAnal_Puste14.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste14_Validated);
// 
// EditviewMagicWykAnal_CenrejestrKontrah
// 
this.EditviewMagicWykAnal_CenrejestrKontrah.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_CenrejestrKontrah.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_CenrejestrKontrah.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_CenrejestrKontrah.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_CenrejestrKontrah.Location = new System.Drawing.Point(1110, 3);
this.EditviewMagicWykAnal_CenrejestrKontrah.Mask = "X";
this.EditviewMagicWykAnal_CenrejestrKontrah.Name = "EditviewMagicWykAnal_CenrejestrKontrah";
this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = true;
this.EditviewMagicWykAnal_CenrejestrKontrah.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_CenrejestrKontrah.TabIndex = 15;
this.EditviewMagicWykAnal_CenrejestrKontrah.TabStop = true;
this.EditviewMagicWykAnal_CenrejestrKontrah.Enter+=new System.EventHandler(EditviewMagicWykAnal_CenrejestrKontrah_Enter);
this.EditviewMagicWykAnal_CenrejestrKontrah.Validated+=new System.EventHandler(EditviewMagicWykAnal_CenrejestrKontrah_Validated);
// 
// EditviewMagicWykAnal_Puste16
// 
this.EditviewMagicWykAnal_Puste16.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste16.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste16.Location = new System.Drawing.Point(1138, 3);
this.EditviewMagicWykAnal_Puste16.Mask = "X";
this.EditviewMagicWykAnal_Puste16.Name = "EditviewMagicWykAnal_Puste16";
this.EditviewMagicWykAnal_Puste16.ReadOnly = true;
this.EditviewMagicWykAnal_Puste16.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste16.TabIndex = 16;
this.EditviewMagicWykAnal_Puste16.TabStop = true;
this.EditviewMagicWykAnal_Puste16.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste16_Enter);
this.EditviewMagicWykAnal_Puste16.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste16_Validated);
// 
// EditviewMagicWykAnal_Puste17
// 
this.EditviewMagicWykAnal_Puste17.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste17.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste17.Location = new System.Drawing.Point(1165, 3);
this.EditviewMagicWykAnal_Puste17.Mask = "X";
this.EditviewMagicWykAnal_Puste17.Name = "EditviewMagicWykAnal_Puste17";
this.EditviewMagicWykAnal_Puste17.ReadOnly = true;
this.EditviewMagicWykAnal_Puste17.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste17.TabIndex = 17;
this.EditviewMagicWykAnal_Puste17.TabStop = true;
this.EditviewMagicWykAnal_Puste17.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste17_Enter);
this.EditviewMagicWykAnal_Puste17.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste17_Validated);
// 
// EditviewMagicWykAnal_Puste18
// 
this.EditviewMagicWykAnal_Puste18.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste18.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste18.Location = new System.Drawing.Point(1192, 3);
this.EditviewMagicWykAnal_Puste18.Mask = "X";
this.EditviewMagicWykAnal_Puste18.Name = "EditviewMagicWykAnal_Puste18";
this.EditviewMagicWykAnal_Puste18.ReadOnly = true;
this.EditviewMagicWykAnal_Puste18.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste18.TabIndex = 18;
this.EditviewMagicWykAnal_Puste18.TabStop = true;
this.EditviewMagicWykAnal_Puste18.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste18_Enter);
this.EditviewMagicWykAnal_Puste18.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste18_Validated);
// 
// EditviewMagicWykAnal_Puste19
// 
this.EditviewMagicWykAnal_Puste19.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste19.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste19.Location = new System.Drawing.Point(1220, 3);
this.EditviewMagicWykAnal_Puste19.Mask = "X";
this.EditviewMagicWykAnal_Puste19.Name = "EditviewMagicWykAnal_Puste19";
this.EditviewMagicWykAnal_Puste19.ReadOnly = true;
this.EditviewMagicWykAnal_Puste19.Size = new System.Drawing.Size(12, 13);
this.EditviewMagicWykAnal_Puste19.TabIndex = 19;
this.EditviewMagicWykAnal_Puste19.TabStop = true;
this.EditviewMagicWykAnal_Puste19.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste19_Enter);
this.EditviewMagicWykAnal_Puste19.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste19_Validated);
// 
// EditviewMagicWykAnal_KgDl2Ks4J5
// 
this.EditviewMagicWykAnal_KgDl2Ks4J5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_KgDl2Ks4J5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_KgDl2Ks4J5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_KgDl2Ks4J5.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_KgDl2Ks4J5.Location = new System.Drawing.Point(1248, 3);
this.EditviewMagicWykAnal_KgDl2Ks4J5.Mask = "XXXXX";
this.EditviewMagicWykAnal_KgDl2Ks4J5.Name = "EditviewMagicWykAnal_KgDl2Ks4J5";
this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = true;
this.EditviewMagicWykAnal_KgDl2Ks4J5.Size = new System.Drawing.Size(40, 13);
this.EditviewMagicWykAnal_KgDl2Ks4J5.TabIndex = 20;
this.EditviewMagicWykAnal_KgDl2Ks4J5.TabStop = true;
this.EditviewMagicWykAnal_KgDl2Ks4J5.Enter+=new System.EventHandler(EditviewMagicWykAnal_KgDl2Ks4J5_Enter);
this.EditviewMagicWykAnal_KgDl2Ks4J5.Validated+=new System.EventHandler(EditviewMagicWykAnal_KgDl2Ks4J5_Validated);
// 
// EditviewMagicWykAnal_Puste21
// 
this.EditviewMagicWykAnal_Puste21.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste21.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste21.Location = new System.Drawing.Point(1370, 3);
this.EditviewMagicWykAnal_Puste21.Mask = "XXXXX";
this.EditviewMagicWykAnal_Puste21.Name = "EditviewMagicWykAnal_Puste21";
this.EditviewMagicWykAnal_Puste21.ReadOnly = true;
this.EditviewMagicWykAnal_Puste21.Size = new System.Drawing.Size(40, 13);
this.EditviewMagicWykAnal_Puste21.TabIndex = 21;
this.EditviewMagicWykAnal_Puste21.TabStop = true;
this.EditviewMagicWykAnal_Puste21.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste21_Enter);
this.EditviewMagicWykAnal_Puste21.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste21_Validated);
// 
// EditviewMagicWykAnal_Puste22
// 
this.EditviewMagicWykAnal_Puste22.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste22.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste22.Location = new System.Drawing.Point(1420, 3);
this.EditviewMagicWykAnal_Puste22.Mask = "XXXXX";
this.EditviewMagicWykAnal_Puste22.Name = "EditviewMagicWykAnal_Puste22";
this.EditviewMagicWykAnal_Puste22.ReadOnly = true;
this.EditviewMagicWykAnal_Puste22.Size = new System.Drawing.Size(40, 13);
this.EditviewMagicWykAnal_Puste22.TabIndex = 22;
this.EditviewMagicWykAnal_Puste22.TabStop = true;
this.EditviewMagicWykAnal_Puste22.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste22_Enter);
this.EditviewMagicWykAnal_Puste22.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste22_Validated);
// 
// EditviewMagicWykAnal_Puste23
// 
this.EditviewMagicWykAnal_Puste23.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste23.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste23.Location = new System.Drawing.Point(1470, 3);
this.EditviewMagicWykAnal_Puste23.Mask = "XXXXX";
this.EditviewMagicWykAnal_Puste23.Name = "EditviewMagicWykAnal_Puste23";
this.EditviewMagicWykAnal_Puste23.ReadOnly = true;
this.EditviewMagicWykAnal_Puste23.Size = new System.Drawing.Size(40, 13);
this.EditviewMagicWykAnal_Puste23.TabIndex = 23;
this.EditviewMagicWykAnal_Puste23.TabStop = true;
this.EditviewMagicWykAnal_Puste23.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste23_Enter);
this.EditviewMagicWykAnal_Puste23.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste23_Validated);
// 
// EditviewMagicWykAnal_Puste24
// 
this.EditviewMagicWykAnal_Puste24.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste24.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste24.Location = new System.Drawing.Point(1520, 3);
this.EditviewMagicWykAnal_Puste24.Mask = "XXXXX";
this.EditviewMagicWykAnal_Puste24.Name = "EditviewMagicWykAnal_Puste24";
this.EditviewMagicWykAnal_Puste24.ReadOnly = true;
this.EditviewMagicWykAnal_Puste24.Size = new System.Drawing.Size(40, 13);
this.EditviewMagicWykAnal_Puste24.TabIndex = 24;
this.EditviewMagicWykAnal_Puste24.TabStop = true;
this.EditviewMagicWykAnal_Puste24.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste24_Enter);
this.EditviewMagicWykAnal_Puste24.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste24_Validated);
// 
// EditviewMagicWykAnal_RezerwaKontrahOdDo
// 
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Location = new System.Drawing.Point(1570, 3);
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Name = "EditviewMagicWykAnal_RezerwaKontrahOdDo";
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = true;
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Size = new System.Drawing.Size(145, 13);
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.TabIndex = 25;
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.TabStop = true;
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Enter+=new System.EventHandler(EditviewMagicWykAnal_RezerwaKontrahOdDo_Enter);
this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Validated+=new System.EventHandler(EditviewMagicWykAnal_RezerwaKontrahOdDo_Validated);
// 
// EditviewMagicWykAnal_Puste26
// 
this.EditviewMagicWykAnal_Puste26.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste26.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste26.Location = new System.Drawing.Point(1725, 3);
this.EditviewMagicWykAnal_Puste26.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste26.Name = "EditviewMagicWykAnal_Puste26";
this.EditviewMagicWykAnal_Puste26.ReadOnly = true;
this.EditviewMagicWykAnal_Puste26.Size = new System.Drawing.Size(145, 13);
this.EditviewMagicWykAnal_Puste26.TabIndex = 26;
this.EditviewMagicWykAnal_Puste26.TabStop = true;
this.EditviewMagicWykAnal_Puste26.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste26_Enter);
this.EditviewMagicWykAnal_Puste26.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste26_Validated);
// 
// EditviewMagicWykAnal_Puste27
// 
this.EditviewMagicWykAnal_Puste27.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste27.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste27.Location = new System.Drawing.Point(1880, 3);
this.EditviewMagicWykAnal_Puste27.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste27.Name = "EditviewMagicWykAnal_Puste27";
this.EditviewMagicWykAnal_Puste27.ReadOnly = true;
this.EditviewMagicWykAnal_Puste27.Size = new System.Drawing.Size(145, 13);
this.EditviewMagicWykAnal_Puste27.TabIndex = 27;
this.EditviewMagicWykAnal_Puste27.TabStop = true;
this.EditviewMagicWykAnal_Puste27.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste27_Enter);
this.EditviewMagicWykAnal_Puste27.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste27_Validated);
// 
// EditviewMagicWykAnal_Puste28
// 
this.EditviewMagicWykAnal_Puste28.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste28.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste28.Location = new System.Drawing.Point(2035, 3);
this.EditviewMagicWykAnal_Puste28.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste28.Name = "EditviewMagicWykAnal_Puste28";
this.EditviewMagicWykAnal_Puste28.ReadOnly = true;
this.EditviewMagicWykAnal_Puste28.Size = new System.Drawing.Size(145, 13);
this.EditviewMagicWykAnal_Puste28.TabIndex = 28;
this.EditviewMagicWykAnal_Puste28.TabStop = true;
this.EditviewMagicWykAnal_Puste28.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste28_Enter);
this.EditviewMagicWykAnal_Puste28.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste28_Validated);
// 
// EditviewMagicWykAnal_Puste29
// 
this.EditviewMagicWykAnal_Puste29.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste29.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste29.Location = new System.Drawing.Point(2190, 3);
this.EditviewMagicWykAnal_Puste29.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste29.Name = "EditviewMagicWykAnal_Puste29";
this.EditviewMagicWykAnal_Puste29.ReadOnly = true;
this.EditviewMagicWykAnal_Puste29.Size = new System.Drawing.Size(145, 13);
this.EditviewMagicWykAnal_Puste29.TabIndex = 29;
this.EditviewMagicWykAnal_Puste29.TabStop = true;
this.EditviewMagicWykAnal_Puste29.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste29_Enter);
this.EditviewMagicWykAnal_Puste29.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste29_Validated);
// 
// EditviewMagicWykAnal_Puste30
// 
this.EditviewMagicWykAnal_Puste30.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste30.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste30.Location = new System.Drawing.Point(2345, 3);
this.EditviewMagicWykAnal_Puste30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste30.Name = "EditviewMagicWykAnal_Puste30";
this.EditviewMagicWykAnal_Puste30.ReadOnly = true;
this.EditviewMagicWykAnal_Puste30.Size = new System.Drawing.Size(355, 13);
this.EditviewMagicWykAnal_Puste30.TabIndex = 30;
this.EditviewMagicWykAnal_Puste30.TabStop = true;
this.EditviewMagicWykAnal_Puste30.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste30_Enter);
this.EditviewMagicWykAnal_Puste30.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste30_Validated);
// 
// EditviewMagicWykAnal_Puste31
// 
this.EditviewMagicWykAnal_Puste31.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste31.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste31.Location = new System.Drawing.Point(2710, 3);
this.EditviewMagicWykAnal_Puste31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste31.Name = "EditviewMagicWykAnal_Puste31";
this.EditviewMagicWykAnal_Puste31.ReadOnly = true;
this.EditviewMagicWykAnal_Puste31.Size = new System.Drawing.Size(355, 13);
this.EditviewMagicWykAnal_Puste31.TabIndex = 31;
this.EditviewMagicWykAnal_Puste31.TabStop = true;
this.EditviewMagicWykAnal_Puste31.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste31_Enter);
this.EditviewMagicWykAnal_Puste31.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste31_Validated);
// 
// EditviewMagicWykAnal_Puste32
// 
this.EditviewMagicWykAnal_Puste32.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste32.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste32.Location = new System.Drawing.Point(3075, 3);
this.EditviewMagicWykAnal_Puste32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste32.Name = "EditviewMagicWykAnal_Puste32";
this.EditviewMagicWykAnal_Puste32.ReadOnly = true;
this.EditviewMagicWykAnal_Puste32.Size = new System.Drawing.Size(355, 13);
this.EditviewMagicWykAnal_Puste32.TabIndex = 32;
this.EditviewMagicWykAnal_Puste32.TabStop = true;
this.EditviewMagicWykAnal_Puste32.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste32_Enter);
this.EditviewMagicWykAnal_Puste32.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste32_Validated);
// 
// EditviewMagicWykAnal_Puste33
// 
this.EditviewMagicWykAnal_Puste33.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste33.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste33.Location = new System.Drawing.Point(3440, 3);
this.EditviewMagicWykAnal_Puste33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste33.Name = "EditviewMagicWykAnal_Puste33";
this.EditviewMagicWykAnal_Puste33.ReadOnly = true;
this.EditviewMagicWykAnal_Puste33.Size = new System.Drawing.Size(355, 13);
this.EditviewMagicWykAnal_Puste33.TabIndex = 33;
this.EditviewMagicWykAnal_Puste33.TabStop = true;
this.EditviewMagicWykAnal_Puste33.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste33_Enter);
this.EditviewMagicWykAnal_Puste33.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste33_Validated);
// 
// EditviewMagicWykAnal_Puste34
// 
this.EditviewMagicWykAnal_Puste34.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditviewMagicWykAnal_Puste34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditviewMagicWykAnal_Puste34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditviewMagicWykAnal_Puste34.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditviewMagicWykAnal_Puste34.Location = new System.Drawing.Point(3805, 3);
this.EditviewMagicWykAnal_Puste34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditviewMagicWykAnal_Puste34.Name = "EditviewMagicWykAnal_Puste34";
this.EditviewMagicWykAnal_Puste34.ReadOnly = true;
this.EditviewMagicWykAnal_Puste34.Size = new System.Drawing.Size(355, 13);
this.EditviewMagicWykAnal_Puste34.TabIndex = 34;
this.EditviewMagicWykAnal_Puste34.TabStop = true;
this.EditviewMagicWykAnal_Puste34.Enter+=new System.EventHandler(EditviewMagicWykAnal_Puste34_Enter);
this.EditviewMagicWykAnal_Puste34.Validated+=new System.EventHandler(EditviewMagicWykAnal_Puste34_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
borderLabelTop.Location = new System.Drawing.Point(0, -1);
borderLabelTop.Size = new System.Drawing.Size(4188, 2);
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
borderLabelBottom.Location = new System.Drawing.Point(0, 19);
borderLabelBottom.Size = new System.Drawing.Size(4188, 2);
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabelBottom);
borderLabel69 = new System.Windows.Forms.Label();
borderLabel69.Name = "borderLabel69";
borderLabel69.AutoSize = false;
borderLabel69.Text = "";
borderLabel69.Location = new System.Drawing.Point(0, 0);
borderLabel69.Size = new System.Drawing.Size(2, 20);
borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel69);
borderLabel70 = new System.Windows.Forms.Label();
borderLabel70.Name = "borderLabel70";
borderLabel70.AutoSize = false;
borderLabel70.Text = "";
borderLabel70.Location = new System.Drawing.Point(71, 0);
borderLabel70.Size = new System.Drawing.Size(2, 20);
borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel70);
borderLabel71 = new System.Windows.Forms.Label();
borderLabel71.Name = "borderLabel71";
borderLabel71.AutoSize = false;
borderLabel71.Text = "";
borderLabel71.Location = new System.Drawing.Point(296, 0);
borderLabel71.Size = new System.Drawing.Size(2, 20);
borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel71);
borderLabel72 = new System.Windows.Forms.Label();
borderLabel72.Name = "borderLabel72";
borderLabel72.AutoSize = false;
borderLabel72.Text = "";
borderLabel72.Location = new System.Drawing.Point(354, 0);
borderLabel72.Size = new System.Drawing.Size(2, 20);
borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel72);
borderLabel73 = new System.Windows.Forms.Label();
borderLabel73.Name = "borderLabel73";
borderLabel73.AutoSize = false;
borderLabel73.Text = "";
borderLabel73.Location = new System.Drawing.Point(454, 0);
borderLabel73.Size = new System.Drawing.Size(2, 20);
borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel73);
borderLabel74 = new System.Windows.Forms.Label();
borderLabel74.Name = "borderLabel74";
borderLabel74.AutoSize = false;
borderLabel74.Text = "";
borderLabel74.Location = new System.Drawing.Point(558, 0);
borderLabel74.Size = new System.Drawing.Size(2, 20);
borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel74);
borderLabel75 = new System.Windows.Forms.Label();
borderLabel75.Name = "borderLabel75";
borderLabel75.AutoSize = false;
borderLabel75.Text = "";
borderLabel75.Location = new System.Drawing.Point(585, 0);
borderLabel75.Size = new System.Drawing.Size(2, 20);
borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel75);
borderLabel76 = new System.Windows.Forms.Label();
borderLabel76.Name = "borderLabel76";
borderLabel76.AutoSize = false;
borderLabel76.Text = "";
borderLabel76.Location = new System.Drawing.Point(612, 0);
borderLabel76.Size = new System.Drawing.Size(2, 20);
borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel76);
borderLabel77 = new System.Windows.Forms.Label();
borderLabel77.Name = "borderLabel77";
borderLabel77.AutoSize = false;
borderLabel77.Text = "";
borderLabel77.Location = new System.Drawing.Point(640, 0);
borderLabel77.Size = new System.Drawing.Size(2, 20);
borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel77);
borderLabel78 = new System.Windows.Forms.Label();
borderLabel78.Name = "borderLabel78";
borderLabel78.AutoSize = false;
borderLabel78.Text = "";
borderLabel78.Location = new System.Drawing.Point(668, 0);
borderLabel78.Size = new System.Drawing.Size(2, 20);
borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel78);
borderLabel79 = new System.Windows.Forms.Label();
borderLabel79.Name = "borderLabel79";
borderLabel79.AutoSize = false;
borderLabel79.Text = "";
borderLabel79.Location = new System.Drawing.Point(755, 0);
borderLabel79.Size = new System.Drawing.Size(2, 20);
borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel79);
borderLabel80 = new System.Windows.Forms.Label();
borderLabel80.Name = "borderLabel80";
borderLabel80.AutoSize = false;
borderLabel80.Text = "";
borderLabel80.Location = new System.Drawing.Point(842, 0);
borderLabel80.Size = new System.Drawing.Size(2, 20);
borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel80);
borderLabel81 = new System.Windows.Forms.Label();
borderLabel81.Name = "borderLabel81";
borderLabel81.AutoSize = false;
borderLabel81.Text = "";
borderLabel81.Location = new System.Drawing.Point(930, 0);
borderLabel81.Size = new System.Drawing.Size(2, 20);
borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel81);
borderLabel82 = new System.Windows.Forms.Label();
borderLabel82.Name = "borderLabel82";
borderLabel82.AutoSize = false;
borderLabel82.Text = "";
borderLabel82.Location = new System.Drawing.Point(1018, 0);
borderLabel82.Size = new System.Drawing.Size(2, 20);
borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel82);
borderLabel83 = new System.Windows.Forms.Label();
borderLabel83.Name = "borderLabel83";
borderLabel83.AutoSize = false;
borderLabel83.Text = "";
borderLabel83.Location = new System.Drawing.Point(1105, 0);
borderLabel83.Size = new System.Drawing.Size(2, 20);
borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel83);
borderLabel84 = new System.Windows.Forms.Label();
borderLabel84.Name = "borderLabel84";
borderLabel84.AutoSize = false;
borderLabel84.Text = "";
borderLabel84.Location = new System.Drawing.Point(1132, 0);
borderLabel84.Size = new System.Drawing.Size(2, 20);
borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel84);
borderLabel85 = new System.Windows.Forms.Label();
borderLabel85.Name = "borderLabel85";
borderLabel85.AutoSize = false;
borderLabel85.Text = "";
borderLabel85.Location = new System.Drawing.Point(1160, 0);
borderLabel85.Size = new System.Drawing.Size(2, 20);
borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel85);
borderLabel86 = new System.Windows.Forms.Label();
borderLabel86.Name = "borderLabel86";
borderLabel86.AutoSize = false;
borderLabel86.Text = "";
borderLabel86.Location = new System.Drawing.Point(1188, 0);
borderLabel86.Size = new System.Drawing.Size(2, 20);
borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel86);
borderLabel87 = new System.Windows.Forms.Label();
borderLabel87.Name = "borderLabel87";
borderLabel87.AutoSize = false;
borderLabel87.Text = "";
borderLabel87.Location = new System.Drawing.Point(1215, 0);
borderLabel87.Size = new System.Drawing.Size(2, 20);
borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel87);
borderLabel88 = new System.Windows.Forms.Label();
borderLabel88.Name = "borderLabel88";
borderLabel88.AutoSize = false;
borderLabel88.Text = "";
borderLabel88.Location = new System.Drawing.Point(1242, 0);
borderLabel88.Size = new System.Drawing.Size(2, 20);
borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel88);
borderLabel89 = new System.Windows.Forms.Label();
borderLabel89.Name = "borderLabel89";
borderLabel89.AutoSize = false;
borderLabel89.Text = "";
borderLabel89.Location = new System.Drawing.Point(1365, 0);
borderLabel89.Size = new System.Drawing.Size(2, 20);
borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel89);
borderLabel90 = new System.Windows.Forms.Label();
borderLabel90.Name = "borderLabel90";
borderLabel90.AutoSize = false;
borderLabel90.Text = "";
borderLabel90.Location = new System.Drawing.Point(1415, 0);
borderLabel90.Size = new System.Drawing.Size(2, 20);
borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel90);
borderLabel91 = new System.Windows.Forms.Label();
borderLabel91.Name = "borderLabel91";
borderLabel91.AutoSize = false;
borderLabel91.Text = "";
borderLabel91.Location = new System.Drawing.Point(1465, 0);
borderLabel91.Size = new System.Drawing.Size(2, 20);
borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel91);
borderLabel92 = new System.Windows.Forms.Label();
borderLabel92.Name = "borderLabel92";
borderLabel92.AutoSize = false;
borderLabel92.Text = "";
borderLabel92.Location = new System.Drawing.Point(1515, 0);
borderLabel92.Size = new System.Drawing.Size(2, 20);
borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel92);
borderLabel93 = new System.Windows.Forms.Label();
borderLabel93.Name = "borderLabel93";
borderLabel93.AutoSize = false;
borderLabel93.Text = "";
borderLabel93.Location = new System.Drawing.Point(1565, 0);
borderLabel93.Size = new System.Drawing.Size(2, 20);
borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel93);
borderLabel94 = new System.Windows.Forms.Label();
borderLabel94.Name = "borderLabel94";
borderLabel94.AutoSize = false;
borderLabel94.Text = "";
borderLabel94.Location = new System.Drawing.Point(1720, 0);
borderLabel94.Size = new System.Drawing.Size(2, 20);
borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel94);
borderLabel95 = new System.Windows.Forms.Label();
borderLabel95.Name = "borderLabel95";
borderLabel95.AutoSize = false;
borderLabel95.Text = "";
borderLabel95.Location = new System.Drawing.Point(1875, 0);
borderLabel95.Size = new System.Drawing.Size(2, 20);
borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel95);
borderLabel96 = new System.Windows.Forms.Label();
borderLabel96.Name = "borderLabel96";
borderLabel96.AutoSize = false;
borderLabel96.Text = "";
borderLabel96.Location = new System.Drawing.Point(2030, 0);
borderLabel96.Size = new System.Drawing.Size(2, 20);
borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel96);
borderLabel97 = new System.Windows.Forms.Label();
borderLabel97.Name = "borderLabel97";
borderLabel97.AutoSize = false;
borderLabel97.Text = "";
borderLabel97.Location = new System.Drawing.Point(2185, 0);
borderLabel97.Size = new System.Drawing.Size(2, 20);
borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel97);
borderLabel98 = new System.Windows.Forms.Label();
borderLabel98.Name = "borderLabel98";
borderLabel98.AutoSize = false;
borderLabel98.Text = "";
borderLabel98.Location = new System.Drawing.Point(2340, 0);
borderLabel98.Size = new System.Drawing.Size(2, 20);
borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel98);
borderLabel99 = new System.Windows.Forms.Label();
borderLabel99.Name = "borderLabel99";
borderLabel99.AutoSize = false;
borderLabel99.Text = "";
borderLabel99.Location = new System.Drawing.Point(2705, 0);
borderLabel99.Size = new System.Drawing.Size(2, 20);
borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel99);
borderLabel100 = new System.Windows.Forms.Label();
borderLabel100.Name = "borderLabel100";
borderLabel100.AutoSize = false;
borderLabel100.Text = "";
borderLabel100.Location = new System.Drawing.Point(3070, 0);
borderLabel100.Size = new System.Drawing.Size(2, 20);
borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel100);
borderLabel101 = new System.Windows.Forms.Label();
borderLabel101.Name = "borderLabel101";
borderLabel101.AutoSize = false;
borderLabel101.Text = "";
borderLabel101.Location = new System.Drawing.Point(3435, 0);
borderLabel101.Size = new System.Drawing.Size(2, 20);
borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel101);
borderLabel102 = new System.Windows.Forms.Label();
borderLabel102.Name = "borderLabel102";
borderLabel102.AutoSize = false;
borderLabel102.Text = "";
borderLabel102.Location = new System.Drawing.Point(3800, 0);
borderLabel102.Size = new System.Drawing.Size(2, 20);
borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel102);
this.Controls.Add(this.EditviewMagicWykAnal_RdAnalityk);
this.Controls.Add(this.EditviewMagicWykAnal_NzGrupy);
this.Controls.Add(this.EditviewMagicWykAnal_Rozrach);
this.Controls.Add(this.EditviewMagicWykAnal_TpGrupy);
this.Controls.Add(this.EditviewMagicWykAnal_CzyKsNa0Anal);
this.Controls.Add(this.EditviewMagicWykAnal_Puste6);
this.Controls.Add(this.EditviewMagicWykAnal_Puste7);
this.Controls.Add(this.EditviewMagicWykAnal_Puste8);
this.Controls.Add(this.EditviewMagicWykAnal_Puste9);
this.Controls.Add(this.EditviewMagicWykAnal_Puste10);
this.Controls.Add(this.EditviewMagicWykAnal_Puste11);
this.Controls.Add(this.EditviewMagicWykAnal_Puste12);
this.Controls.Add(this.EditviewMagicWykAnal_Puste13);
this.Controls.Add(this.EditviewMagicWykAnal_Puste14);
this.Controls.Add(this.EditviewMagicWykAnal_CenrejestrKontrah);
this.Controls.Add(this.EditviewMagicWykAnal_Puste16);
this.Controls.Add(this.EditviewMagicWykAnal_Puste17);
this.Controls.Add(this.EditviewMagicWykAnal_Puste18);
this.Controls.Add(this.EditviewMagicWykAnal_Puste19);
this.Controls.Add(this.EditviewMagicWykAnal_KgDl2Ks4J5);
this.Controls.Add(this.EditviewMagicWykAnal_Puste21);
this.Controls.Add(this.EditviewMagicWykAnal_Puste22);
this.Controls.Add(this.EditviewMagicWykAnal_Puste23);
this.Controls.Add(this.EditviewMagicWykAnal_Puste24);
this.Controls.Add(this.EditviewMagicWykAnal_RezerwaKontrahOdDo);
this.Controls.Add(this.EditviewMagicWykAnal_Puste26);
this.Controls.Add(this.EditviewMagicWykAnal_Puste27);
this.Controls.Add(this.EditviewMagicWykAnal_Puste28);
this.Controls.Add(this.EditviewMagicWykAnal_Puste29);
this.Controls.Add(this.EditviewMagicWykAnal_Puste30);
this.Controls.Add(this.EditviewMagicWykAnal_Puste31);
this.Controls.Add(this.EditviewMagicWykAnal_Puste32);
this.Controls.Add(this.EditviewMagicWykAnal_Puste33);
this.Controls.Add(this.EditviewMagicWykAnal_Puste34);
this.Size = new System.Drawing.Size(4188, 20);
this.Enter+=new System.EventHandler(Browse_Wykaz_analitykTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();

        }
	}
}
