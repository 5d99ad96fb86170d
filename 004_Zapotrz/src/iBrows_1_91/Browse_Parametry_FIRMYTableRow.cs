/*
 * Shows one record of the company parameters table as a row of editors inside a table control. The
 * parent table, set through Table, supplies the record buffer tableParametry_FIRMY, the dbInit
 * flag and the owning task. The row reaches the task only through that table, so Table must be
 * assigned before the row gets focus or is filled. InitializeData asks the table to prepare a
 * given row number, copies each field of that record into its editor, and locks every editor when
 * the task runs in select mode. When focus enters the row, the row can ask the table to make its
 * record the task's current one.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	
	public partial class Browse_Parametry_FIRMYTableRow : UserControl
	{
		/// <summary>
		/// Index of the record this row stands for; the Enter handler passes it to
		/// TaskRecordInitialize. InitializeData takes its own row number argument and does not
		/// assign this field, so whoever fills the row has to keep the two in step.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Back-reference to the owning table, exposed through Table. Every data read and the
		/// parentTask lookup go through it, so while it is null both Enter and InitializeData throw
		/// a NullReferenceException.
		/// </summary>
		private Browse_Parametry_FIRMYTable parentTable;
		
		/// <summary>
		/// One editor per displayed field of the record, 53 in all. TextEditor holds strings,
		/// NumberEditor holds Pesel and the Obroty amounts, and DateEditor holds the Data fields.
		/// Each name mirrors the record path it is filled from, so Nip_Nip reads Nip.Nip and
		/// Fax_Telefon reads Fax.Telefon.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Nip_Nip;
		public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Pesel;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Regon;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Rodzaj_platnika;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_roz_dzialalnos_Data;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_rejestracji_Data;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Urzad_skarbowy;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Telefon_Telefon;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Fax_Telefon;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_4;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_Data;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_1_Data;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_2_Data;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_3_Data;
		public KMPRuntime.UI.DateEditor EdittableParametry_FIRMY_Data_4_Data;
		public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_1_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_3_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableParametry_FIRMY_Obroty_4_Obroty;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_6;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_8;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_9;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_10;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_11;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_12;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_13;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_14;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_15;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_16;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_17;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_18;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_19;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_20;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_21;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_22;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_23;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_24;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_25;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_26;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_27;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_28;
		public KMPRuntime.UI.TextEditor EdittableParametry_FIRMY_Empty_Name_29;
		
		/// <summary>
		/// Border labels drawn around and between the editors, 55 in all. They hold no data;
		/// borderLabel_Click passes a click on one of them on to the row as a whole.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		
		/// <summary>
		/// InitializeComponent creates and lays out the editors and labels. This constructor leaves
		/// parentTable for the owner to assign through Table.
		/// </summary>
		public Browse_Parametry_FIRMYTableRow()
		{
			InitializeComponent();
		}
		
		
		/// <summary>
		/// Because it is virtual, a derived row can override it; parentTask and InitializeData read
		/// the table through this property, so an override changes where they look. The setter
		/// stores the reference without any check.
		/// </summary>
		public virtual Browse_Parametry_FIRMYTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		/// <summary>
		/// The owning task is read from the table on every access rather than cached, so it follows
		/// any later change of Table. It supplies ContainsFocus for the Enter check and
		/// executionControl.IsSelectMode for the read-only flags.
		/// </summary>
		private Browse_Parametry_FIRMY parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus enters the row. It asks the table to set up this row's record only when
		/// Table.dbInit is false and the owning task itself contains the focus. Focus changes while
		/// dbInit is true, or while focus lies outside the task, leave the current record as it is.
		/// </summary>
		private void Browse_Parametry_FIRMYTableRow_Enter(object sender, EventArgs e)
		{
			if (!this.Table.dbInit && parentTask.ContainsFocus)
			{
				// The record is chosen by the RowNumber field, not by the number last given to
				// InitializeData. For example, with RowNumber 3, entering this row asks the table
				// to initialize record 3 for the task.
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// A click on a bare border label has no action of its own. The row is handed to
		/// Runtime.Focus, so the click counts as a click on the row itself and not on a single
		/// editor.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row for the given record number. DataInitialize decides whether that number
		/// yields data. If it returns false, the row is hidden and no editor is touched. If it
		/// returns true, each editor is made read-only or editable according to select mode, then
		/// receives its value from tableParametry_FIRMY, and finally the row is shown.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				// Each field goes through the same two steps: first the ReadOnly flag is set from
				// IsSelectMode, which is re-read for every editor, then the value is copied. With
				// IsSelectMode true, all 53 editors end up read-only; with false, all of them
				// become editable.
				EdittableParametry_FIRMY_Nip_Nip.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYNipNip = this.Table.tableParametry_FIRMY.Nip.Nip;
				// Values flow one way here, from the record into the editor. This method never
				// writes an editor's content back into tableParametry_FIRMY.
				EdittableParametry_FIRMY_Nip_Nip.SetTextIfDifferent(ParametryFIRMYNipNip);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Pesel).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// Pesel is converted to decimal explicitly before it reaches its NumberEditor,
				// while the Obroty amounts further down are passed without a cast. The ReadOnly
				// line above uses a cast to TextEditor, which succeeds only if the number editor
				// is also a TextEditor. The same cast is used for every NumberEditor and
				// DateEditor in this method.
				var ParametryFIRMYPesel = (decimal)this.Table.tableParametry_FIRMY.Pesel;
				EdittableParametry_FIRMY_Pesel.SetValueIfDifferent(ParametryFIRMYPesel);
				
				EdittableParametry_FIRMY_Regon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYRegon = this.Table.tableParametry_FIRMY.Regon;
				EdittableParametry_FIRMY_Regon.SetTextIfDifferent(ParametryFIRMYRegon);
				
				EdittableParametry_FIRMY_Rodzaj_platnika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYRodzajPlatnika = this.Table.tableParametry_FIRMY.Rodzaj_platnika;
				EdittableParametry_FIRMY_Rodzaj_platnika.SetTextIfDifferent(ParametryFIRMYRodzajPlatnika);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_roz_dzialalnos_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// A date is taken from the Data member of a nested field object and passed to the
				// DateEditor's SetValueIfDifferent. Data_rejestracji.Data and Data.Data through
				// Data_4.Data below follow the same pattern.
				var ParametryFIRMYDataRozDzialalnocciData = this.Table.tableParametry_FIRMY.Data_roz_dzialalnos.Data;
				EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.SetValueIfDifferent(ParametryFIRMYDataRozDzialalnocciData);
				
				EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// The register-related text fields each read the Nazwa_1 member of their own field
				// object, so Organ_rejestrowy, Nazwa_rejestru and Numer_w_rejestrze share one
				// shape.
				var ParametryFIRMYOrganRejestrowyNazwa = this.Table.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1;
				EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.SetTextIfDifferent(ParametryFIRMYOrganRejestrowyNazwa);
				
				EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYNazwaRejestruNazwa = this.Table.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1;
				EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.SetTextIfDifferent(ParametryFIRMYNazwaRejestruNazwa);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_rejestracji_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYDataRejestracjiData = this.Table.tableParametry_FIRMY.Data_rejestracji.Data;
				EdittableParametry_FIRMY_Data_rejestracji_Data.SetValueIfDifferent(ParametryFIRMYDataRejestracjiData);
				
				EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYNumerWRejestrzeNazwa = this.Table.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1;
				EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.SetTextIfDifferent(ParametryFIRMYNumerWRejestrzeNazwa);
				
				EdittableParametry_FIRMY_Urzad_skarbowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// Urzad_skarbowy, like Regon and Rodzaj_platnika, is a plain member of the record
				// with no nested field object.
				var ParametryFIRMYUrzadSkarbowy = this.Table.tableParametry_FIRMY.Urzad_skarbowy;
				EdittableParametry_FIRMY_Urzad_skarbowy.SetTextIfDifferent(ParametryFIRMYUrzadSkarbowy);
				
				EdittableParametry_FIRMY_Telefon_Telefon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// Telefon, Fax and Skrytka_pocztowa each read a member named Telefon from their
				// own field object, so the three editors differ only in which parent object they
				// read.
				var ParametryFIRMYTelefonTelefon = this.Table.tableParametry_FIRMY.Telefon.Telefon;
				EdittableParametry_FIRMY_Telefon_Telefon.SetTextIfDifferent(ParametryFIRMYTelefonTelefon);
				
				EdittableParametry_FIRMY_Fax_Telefon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYFaxTelefon = this.Table.tableParametry_FIRMY.Fax.Telefon;
				EdittableParametry_FIRMY_Fax_Telefon.SetTextIfDifferent(ParametryFIRMYFaxTelefon);
				
				EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYSkrytkaPocztowaTelefon = this.Table.tableParametry_FIRMY.Skrytka_pocztowa.Telefon;
				EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.SetTextIfDifferent(ParametryFIRMYSkrytkaPocztowaTelefon);
				
				EdittableParametry_FIRMY_Empty_Name.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// The first five Empty_Name editors read properties with a _String suffix.
				// Empty_Name_5 to Empty_Name_29 read record members without that suffix, so this
				// split has to be kept when these fields are added or renumbered.
				var ParametryFIRMYName = this.Table.tableParametry_FIRMY.Empty_Name_String;
				EdittableParametry_FIRMY_Empty_Name.SetTextIfDifferent(ParametryFIRMYName);
				
				EdittableParametry_FIRMY_Empty_Name_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName1 = this.Table.tableParametry_FIRMY.Empty_Name_1_String;
				EdittableParametry_FIRMY_Empty_Name_1.SetTextIfDifferent(ParametryFIRMYName1);
				
				EdittableParametry_FIRMY_Empty_Name_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName2 = this.Table.tableParametry_FIRMY.Empty_Name_2_String;
				EdittableParametry_FIRMY_Empty_Name_2.SetTextIfDifferent(ParametryFIRMYName2);
				
				EdittableParametry_FIRMY_Empty_Name_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName3 = this.Table.tableParametry_FIRMY.Empty_Name_3_String;
				EdittableParametry_FIRMY_Empty_Name_3.SetTextIfDifferent(ParametryFIRMYName3);
				
				EdittableParametry_FIRMY_Empty_Name_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName4 = this.Table.tableParametry_FIRMY.Empty_Name_4_String;
				EdittableParametry_FIRMY_Empty_Name_4.SetTextIfDifferent(ParametryFIRMYName4);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// Five date fields, Data to Data_4, follow in order. Each one is bound to the
				// editor with the same suffix.
				var ParametryFIRMYDataData = this.Table.tableParametry_FIRMY.Data.Data;
				EdittableParametry_FIRMY_Data_Data.SetValueIfDifferent(ParametryFIRMYDataData);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_1_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYData1Data = this.Table.tableParametry_FIRMY.Data_1.Data;
				EdittableParametry_FIRMY_Data_1_Data.SetValueIfDifferent(ParametryFIRMYData1Data);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_2_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYData2Data = this.Table.tableParametry_FIRMY.Data_2.Data;
				EdittableParametry_FIRMY_Data_2_Data.SetValueIfDifferent(ParametryFIRMYData2Data);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_3_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYData3Data = this.Table.tableParametry_FIRMY.Data_3.Data;
				EdittableParametry_FIRMY_Data_3_Data.SetValueIfDifferent(ParametryFIRMYData3Data);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Data_4_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYData4Data = this.Table.tableParametry_FIRMY.Data_4.Data;
				EdittableParametry_FIRMY_Data_4_Data.SetValueIfDifferent(ParametryFIRMYData4Data);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Obroty_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// Five amount fields, Obroty to Obroty_4, are passed straight to
				// SetValueIfDifferent, without the decimal conversion used for Pesel.
				var ParametryFIRMYObrotyObroty = this.Table.tableParametry_FIRMY.Obroty.Obroty;
				EdittableParametry_FIRMY_Obroty_Obroty.SetValueIfDifferent(ParametryFIRMYObrotyObroty);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Obroty_1_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYObroty1Obroty = this.Table.tableParametry_FIRMY.Obroty_1.Obroty;
				EdittableParametry_FIRMY_Obroty_1_Obroty.SetValueIfDifferent(ParametryFIRMYObroty1Obroty);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Obroty_2_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYObroty2Obroty = this.Table.tableParametry_FIRMY.Obroty_2.Obroty;
				EdittableParametry_FIRMY_Obroty_2_Obroty.SetValueIfDifferent(ParametryFIRMYObroty2Obroty);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Obroty_3_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYObroty3Obroty = this.Table.tableParametry_FIRMY.Obroty_3.Obroty;
				EdittableParametry_FIRMY_Obroty_3_Obroty.SetValueIfDifferent(ParametryFIRMYObroty3Obroty);
				
				((KMPRuntime.UI.TextEditor)EdittableParametry_FIRMY_Obroty_4_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYObroty4Obroty = this.Table.tableParametry_FIRMY.Obroty_4.Obroty;
				EdittableParametry_FIRMY_Obroty_4_Obroty.SetValueIfDifferent(ParametryFIRMYObroty4Obroty);
				
				EdittableParametry_FIRMY_Empty_Name_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				// From here on, each Empty_Name_N editor is bound one to one to the record's
				// Empty_Name_N, up to 29. An editor that is declared above but has no block here
				// would keep whatever text it had before.
				var ParametryFIRMYName5 = this.Table.tableParametry_FIRMY.Empty_Name_5;
				EdittableParametry_FIRMY_Empty_Name_5.SetTextIfDifferent(ParametryFIRMYName5);
				
				EdittableParametry_FIRMY_Empty_Name_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName6 = this.Table.tableParametry_FIRMY.Empty_Name_6;
				EdittableParametry_FIRMY_Empty_Name_6.SetTextIfDifferent(ParametryFIRMYName6);
				
				EdittableParametry_FIRMY_Empty_Name_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName7 = this.Table.tableParametry_FIRMY.Empty_Name_7;
				EdittableParametry_FIRMY_Empty_Name_7.SetTextIfDifferent(ParametryFIRMYName7);
				
				EdittableParametry_FIRMY_Empty_Name_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName8 = this.Table.tableParametry_FIRMY.Empty_Name_8;
				EdittableParametry_FIRMY_Empty_Name_8.SetTextIfDifferent(ParametryFIRMYName8);
				
				EdittableParametry_FIRMY_Empty_Name_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName9 = this.Table.tableParametry_FIRMY.Empty_Name_9;
				EdittableParametry_FIRMY_Empty_Name_9.SetTextIfDifferent(ParametryFIRMYName9);
				
				EdittableParametry_FIRMY_Empty_Name_10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName10 = this.Table.tableParametry_FIRMY.Empty_Name_10;
				EdittableParametry_FIRMY_Empty_Name_10.SetTextIfDifferent(ParametryFIRMYName10);
				
				EdittableParametry_FIRMY_Empty_Name_11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName11 = this.Table.tableParametry_FIRMY.Empty_Name_11;
				EdittableParametry_FIRMY_Empty_Name_11.SetTextIfDifferent(ParametryFIRMYName11);
				
				EdittableParametry_FIRMY_Empty_Name_12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName12 = this.Table.tableParametry_FIRMY.Empty_Name_12;
				EdittableParametry_FIRMY_Empty_Name_12.SetTextIfDifferent(ParametryFIRMYName12);
				
				EdittableParametry_FIRMY_Empty_Name_13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName13 = this.Table.tableParametry_FIRMY.Empty_Name_13;
				EdittableParametry_FIRMY_Empty_Name_13.SetTextIfDifferent(ParametryFIRMYName13);
				
				EdittableParametry_FIRMY_Empty_Name_14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName14 = this.Table.tableParametry_FIRMY.Empty_Name_14;
				EdittableParametry_FIRMY_Empty_Name_14.SetTextIfDifferent(ParametryFIRMYName14);
				
				EdittableParametry_FIRMY_Empty_Name_15.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName15 = this.Table.tableParametry_FIRMY.Empty_Name_15;
				EdittableParametry_FIRMY_Empty_Name_15.SetTextIfDifferent(ParametryFIRMYName15);
				
				EdittableParametry_FIRMY_Empty_Name_16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName16 = this.Table.tableParametry_FIRMY.Empty_Name_16;
				EdittableParametry_FIRMY_Empty_Name_16.SetTextIfDifferent(ParametryFIRMYName16);
				
				EdittableParametry_FIRMY_Empty_Name_17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName17 = this.Table.tableParametry_FIRMY.Empty_Name_17;
				EdittableParametry_FIRMY_Empty_Name_17.SetTextIfDifferent(ParametryFIRMYName17);
				
				EdittableParametry_FIRMY_Empty_Name_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName18 = this.Table.tableParametry_FIRMY.Empty_Name_18;
				EdittableParametry_FIRMY_Empty_Name_18.SetTextIfDifferent(ParametryFIRMYName18);
				
				EdittableParametry_FIRMY_Empty_Name_19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName19 = this.Table.tableParametry_FIRMY.Empty_Name_19;
				EdittableParametry_FIRMY_Empty_Name_19.SetTextIfDifferent(ParametryFIRMYName19);
				
				EdittableParametry_FIRMY_Empty_Name_20.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName20 = this.Table.tableParametry_FIRMY.Empty_Name_20;
				EdittableParametry_FIRMY_Empty_Name_20.SetTextIfDifferent(ParametryFIRMYName20);
				
				EdittableParametry_FIRMY_Empty_Name_21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName21 = this.Table.tableParametry_FIRMY.Empty_Name_21;
				EdittableParametry_FIRMY_Empty_Name_21.SetTextIfDifferent(ParametryFIRMYName21);
				
				EdittableParametry_FIRMY_Empty_Name_22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName22 = this.Table.tableParametry_FIRMY.Empty_Name_22;
				EdittableParametry_FIRMY_Empty_Name_22.SetTextIfDifferent(ParametryFIRMYName22);
				
				EdittableParametry_FIRMY_Empty_Name_23.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName23 = this.Table.tableParametry_FIRMY.Empty_Name_23;
				EdittableParametry_FIRMY_Empty_Name_23.SetTextIfDifferent(ParametryFIRMYName23);
				
				EdittableParametry_FIRMY_Empty_Name_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName24 = this.Table.tableParametry_FIRMY.Empty_Name_24;
				EdittableParametry_FIRMY_Empty_Name_24.SetTextIfDifferent(ParametryFIRMYName24);
				
				EdittableParametry_FIRMY_Empty_Name_25.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName25 = this.Table.tableParametry_FIRMY.Empty_Name_25;
				EdittableParametry_FIRMY_Empty_Name_25.SetTextIfDifferent(ParametryFIRMYName25);
				
				EdittableParametry_FIRMY_Empty_Name_26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName26 = this.Table.tableParametry_FIRMY.Empty_Name_26;
				EdittableParametry_FIRMY_Empty_Name_26.SetTextIfDifferent(ParametryFIRMYName26);
				
				EdittableParametry_FIRMY_Empty_Name_27.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName27 = this.Table.tableParametry_FIRMY.Empty_Name_27;
				EdittableParametry_FIRMY_Empty_Name_27.SetTextIfDifferent(ParametryFIRMYName27);
				
				EdittableParametry_FIRMY_Empty_Name_28.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName28 = this.Table.tableParametry_FIRMY.Empty_Name_28;
				EdittableParametry_FIRMY_Empty_Name_28.SetTextIfDifferent(ParametryFIRMYName28);
				
				EdittableParametry_FIRMY_Empty_Name_29.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				
				var ParametryFIRMYName29 = this.Table.tableParametry_FIRMY.Empty_Name_29;
				EdittableParametry_FIRMY_Empty_Name_29.SetTextIfDifferent(ParametryFIRMYName29);
				
				// The row becomes visible only after every editor holds the new record, so this
				// method never shows it half filled.
				this.Visible = true;
			}
			else
			{
				// When DataInitialize reports no data, the row is hidden, but its editors keep the
				// values and read-only flags from the record shown before.
				this.Visible = false;
			}
		}
	}
}
