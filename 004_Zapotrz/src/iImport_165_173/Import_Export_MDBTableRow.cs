using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_165_173
{
	/// <summary>Designer class of the data row 'Row' in the view 'Import_Export_MDBDetail'.</summary>
	public class Import_Export_MDBTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>Relative index of the row in the table.</summary>
		public int RowNumber;
#pragma warning disable 0414
		Import_Export_MDBTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_RecId;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_NrZap;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_Dysponent_Operator;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataAkceptacji;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_TerminRealizacji;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_UzytkownikNrPlanu;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_Indeks;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_PrzedmiotZamowienia;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_NrZamowienia;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_OsobaOdpowiedzialna;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_NazwaKontrahenta;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataWystawieniaZamowienia;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataRealizacji;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_JednostkaMiary;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_CenaJednostkowa;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_Wartosc;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_TerminRealizacjiDostawy;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataFaktury;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_NumerFaktury;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_IloscZrealizowana;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_CenaZFaktury;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_WartoscZFaktury;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_OkresOD;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_OkresDO;
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel53;
		System.Windows.Forms.Label borderLabel54;
		System.Windows.Forms.Label borderLabel55;
		System.Windows.Forms.Label borderLabel56;
		System.Windows.Forms.Label borderLabel57;
		System.Windows.Forms.Label borderLabel58;
		System.Windows.Forms.Label borderLabel59;
		System.Windows.Forms.Label borderLabel60;
		System.Windows.Forms.Label borderLabel61;
		System.Windows.Forms.Label borderLabel62;
		System.Windows.Forms.Label borderLabel63;
		System.Windows.Forms.Label borderLabel64;
		System.Windows.Forms.Label borderLabel65;
		System.Windows.Forms.Label borderLabel66;
		System.Windows.Forms.Label borderLabel67;
		System.Windows.Forms.Label borderLabel68;
		System.Windows.Forms.Label borderLabel69;
		System.Windows.Forms.Label borderLabel70;
		System.Windows.Forms.Label borderLabel71;
		System.Windows.Forms.Label borderLabel72;
		System.Windows.Forms.Label borderLabel73;
		System.Windows.Forms.Label borderLabel74;
		System.Windows.Forms.Label borderLabel75;
		System.Windows.Forms.Label borderLabel76;
		System.Windows.Forms.Label borderLabel77;
#pragma warning restore 0414

		/// <summary> Constructs the UserControl 'Row'. The values of the Table are used to initialize the template. </summary>
		public Import_Export_MDBTableRow()
		{
			InitializeComponent();
		}

		/// <summary>The table of rows in which the template is used.</summary>
		public virtual Import_Export_MDBTable Table { get { return parentTable; } set { parentTable = value; } }

		private Import_Export_MDB parentTask { get { return Table.parentTask; } }

		void Import_Export_MDBTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>Initialize the data displayed by this component.</summary>
		/// <param name="RowNumber">Relative index of the row in the table.</param>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// EdittableExport_MDB_RecId
				EdittableExport_MDB_RecId.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_RecIdValue = Table.tableExport_MDB.RecId;
				EdittableExport_MDB_RecId.SetValueIfDifferent(EdittableExport_MDB_RecIdValue);
				// EdittableExport_MDB_NrZap
				EdittableExport_MDB_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_NrZapValue = Table.tableExport_MDB.NrZap;
				EdittableExport_MDB_NrZap.SetValueIfDifferent(EdittableExport_MDB_NrZapValue);
				// EdittableExport_MDB_Wydzial_K_Kod_ze_slownika
				EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_Wydzial_K_Kod_ze_slownikaValue = Table.tableExport_MDB.Wydzial.K_Kod_ze_slownika;
				EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(EdittableExport_MDB_Wydzial_K_Kod_ze_slownikaValue);
				// EdittableExport_MDB_Dysponent_Operator
				EdittableExport_MDB_Dysponent_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_Dysponent_OperatorValue = Table.tableExport_MDB.Dysponent.Operator;
				EdittableExport_MDB_Dysponent_Operator.SetTextIfDifferent(EdittableExport_MDB_Dysponent_OperatorValue);
				// EdittableExport_MDB_DataAkceptacji
				EdittableExport_MDB_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_DataAkceptacjiValue = Table.tableExport_MDB.DataAkceptacji;
				EdittableExport_MDB_DataAkceptacji.SetTextIfDifferent(EdittableExport_MDB_DataAkceptacjiValue);
				// EdittableExport_MDB_TerminRealizacji
				EdittableExport_MDB_TerminRealizacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_TerminRealizacjiValue = Table.tableExport_MDB.TerminRealizacji;
				EdittableExport_MDB_TerminRealizacji.SetTextIfDifferent(EdittableExport_MDB_TerminRealizacjiValue);
				// EdittableExport_MDB_UzytkownikNrPlanu
				EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_UzytkownikNrPlanuValue = Table.tableExport_MDB.UzytkownikNrPlanu;
				EdittableExport_MDB_UzytkownikNrPlanu.SetTextIfDifferent(EdittableExport_MDB_UzytkownikNrPlanuValue);
				// EdittableExport_MDB_Indeks
				EdittableExport_MDB_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_IndeksValue = Table.tableExport_MDB.Indeks;
				EdittableExport_MDB_Indeks.SetTextIfDifferent(EdittableExport_MDB_IndeksValue);
				// EdittableExport_MDB_PrzedmiotZamowienia
				EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_PrzedmiotZamowieniaValue = Table.tableExport_MDB.PrzedmiotZamowienia;
				EdittableExport_MDB_PrzedmiotZamowienia.SetTextIfDifferent(EdittableExport_MDB_PrzedmiotZamowieniaValue);
				// EdittableExport_MDB_NrZamowienia
				EdittableExport_MDB_NrZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_NrZamowieniaValue = Table.tableExport_MDB.NrZamowienia;
				EdittableExport_MDB_NrZamowienia.SetTextIfDifferent(EdittableExport_MDB_NrZamowieniaValue);
				// EdittableExport_MDB_OsobaOdpowiedzialna
				EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_OsobaOdpowiedzialnaValue = Table.tableExport_MDB.OsobaOdpowiedzialna;
				EdittableExport_MDB_OsobaOdpowiedzialna.SetTextIfDifferent(EdittableExport_MDB_OsobaOdpowiedzialnaValue);
				// EdittableExport_MDB_NazwaKontrahenta
				EdittableExport_MDB_NazwaKontrahenta.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_NazwaKontrahentaValue = Table.tableExport_MDB.NazwaKontrahenta;
				EdittableExport_MDB_NazwaKontrahenta.SetTextIfDifferent(EdittableExport_MDB_NazwaKontrahentaValue);
				// EdittableExport_MDB_DataWystawieniaZamowienia
				EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_DataWystawieniaZamowieniaValue = Table.tableExport_MDB.DataWystawieniaZamowienia;
				EdittableExport_MDB_DataWystawieniaZamowienia.SetTextIfDifferent(EdittableExport_MDB_DataWystawieniaZamowieniaValue);
				// EdittableExport_MDB_DataRealizacji
				EdittableExport_MDB_DataRealizacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_DataRealizacjiValue = Table.tableExport_MDB.DataRealizacji;
				EdittableExport_MDB_DataRealizacji.SetTextIfDifferent(EdittableExport_MDB_DataRealizacjiValue);
				// EdittableExport_MDB_JednostkaMiary
				EdittableExport_MDB_JednostkaMiary.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_JednostkaMiaryValue = Table.tableExport_MDB.JednostkaMiary;
				EdittableExport_MDB_JednostkaMiary.SetTextIfDifferent(EdittableExport_MDB_JednostkaMiaryValue);
				// EdittableExport_MDB_CenaJednostkowa
				EdittableExport_MDB_CenaJednostkowa.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_CenaJednostkowaValue = Table.tableExport_MDB.CenaJednostkowa;
				EdittableExport_MDB_CenaJednostkowa.SetValueIfDifferent(EdittableExport_MDB_CenaJednostkowaValue);
				// EdittableExport_MDB_Wartosc
				EdittableExport_MDB_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_WartoscValue = Table.tableExport_MDB.Wartosc;
				EdittableExport_MDB_Wartosc.SetValueIfDifferent(EdittableExport_MDB_WartoscValue);
				// EdittableExport_MDB_TerminRealizacjiDostawy
				EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_TerminRealizacjiDostawyValue = Table.tableExport_MDB.TerminRealizacjiDostawy;
				EdittableExport_MDB_TerminRealizacjiDostawy.SetTextIfDifferent(EdittableExport_MDB_TerminRealizacjiDostawyValue);
				// EdittableExport_MDB_DataFaktury
				EdittableExport_MDB_DataFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_DataFakturyValue = Table.tableExport_MDB.DataFaktury;
				EdittableExport_MDB_DataFaktury.SetTextIfDifferent(EdittableExport_MDB_DataFakturyValue);
				// EdittableExport_MDB_NumerFaktury
				EdittableExport_MDB_NumerFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_NumerFakturyValue = Table.tableExport_MDB.NumerFaktury;
				EdittableExport_MDB_NumerFaktury.SetTextIfDifferent(EdittableExport_MDB_NumerFakturyValue);
				// EdittableExport_MDB_IloscZrealizowana
				EdittableExport_MDB_IloscZrealizowana.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_IloscZrealizowanaValue = Table.tableExport_MDB.IloscZrealizowana;
				EdittableExport_MDB_IloscZrealizowana.SetValueIfDifferent(EdittableExport_MDB_IloscZrealizowanaValue);
				// EdittableExport_MDB_CenaZFaktury
				EdittableExport_MDB_CenaZFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_CenaZFakturyValue = Table.tableExport_MDB.CenaZFaktury;
				EdittableExport_MDB_CenaZFaktury.SetValueIfDifferent(EdittableExport_MDB_CenaZFakturyValue);
				// EdittableExport_MDB_WartoscZFaktury
				EdittableExport_MDB_WartoscZFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableExport_MDB_WartoscZFakturyValue = Table.tableExport_MDB.WartoscZFaktury;
				EdittableExport_MDB_WartoscZFaktury.SetValueIfDifferent(EdittableExport_MDB_WartoscZFakturyValue);
				// EdittableExport_MDB_OkresOD
				EdittableExport_MDB_OkresOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_OkresODValue = Table.tableExport_MDB.OkresOD;
				EdittableExport_MDB_OkresOD.SetTextIfDifferent(EdittableExport_MDB_OkresODValue);
				// EdittableExport_MDB_OkresDO
				EdittableExport_MDB_OkresDO.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableExport_MDB_OkresDOValue = Table.tableExport_MDB.OkresDO;
				EdittableExport_MDB_OkresDO.SetTextIfDifferent(EdittableExport_MDB_OkresDOValue);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>Visualize the selection of the row in the browse mode views.</summary>
		public virtual void SelectRow(Boolean selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
				this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableExport_MDB_RecId_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_RecId_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_RecId.Enabled && !this.EdittableExport_MDB_RecId.ReadOnly && this.EdittableExport_MDB_RecId.IsUserModified)
			{
				this.parentTask.tableExport_MDB.RecId = (Int32)EdittableExport_MDB_RecId.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_RecId;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_NrZap_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NrZap_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_NrZap.Enabled && !this.EdittableExport_MDB_NrZap.ReadOnly && this.EdittableExport_MDB_NrZap.IsUserModified)
			{
				this.parentTask.tableExport_MDB.NrZap = (Int32)EdittableExport_MDB_NrZap.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_NrZap;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Enabled && !this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly && this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.IsUserModified)
			{
				this.parentTask.tableExport_MDB.Wydzial.K_Kod_ze_slownika = (System.String)EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_Dysponent_Operator_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Dysponent_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_Dysponent_Operator.Enabled && !this.EdittableExport_MDB_Dysponent_Operator.ReadOnly && this.EdittableExport_MDB_Dysponent_Operator.IsUserModified)
			{
				this.parentTask.tableExport_MDB.Dysponent.Operator = (System.String)EdittableExport_MDB_Dysponent_Operator.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_Dysponent_Operator;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_DataAkceptacji_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataAkceptacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_DataAkceptacji.Enabled && !this.EdittableExport_MDB_DataAkceptacji.ReadOnly && this.EdittableExport_MDB_DataAkceptacji.IsUserModified)
			{
				this.parentTask.tableExport_MDB.DataAkceptacji = (System.String)EdittableExport_MDB_DataAkceptacji.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_DataAkceptacji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_TerminRealizacji_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_TerminRealizacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_TerminRealizacji.Enabled && !this.EdittableExport_MDB_TerminRealizacji.ReadOnly && this.EdittableExport_MDB_TerminRealizacji.IsUserModified)
			{
				this.parentTask.tableExport_MDB.TerminRealizacji = (System.String)EdittableExport_MDB_TerminRealizacji.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_TerminRealizacji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_UzytkownikNrPlanu_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_UzytkownikNrPlanu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_UzytkownikNrPlanu.Enabled && !this.EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly && this.EdittableExport_MDB_UzytkownikNrPlanu.IsUserModified)
			{
				this.parentTask.tableExport_MDB.UzytkownikNrPlanu = (System.String)EdittableExport_MDB_UzytkownikNrPlanu.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_UzytkownikNrPlanu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_Indeks_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Indeks_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_Indeks.Enabled && !this.EdittableExport_MDB_Indeks.ReadOnly && this.EdittableExport_MDB_Indeks.IsUserModified)
			{
				this.parentTask.tableExport_MDB.Indeks = (System.String)EdittableExport_MDB_Indeks.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_Indeks;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_PrzedmiotZamowienia_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_PrzedmiotZamowienia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_PrzedmiotZamowienia.Enabled && !this.EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly && this.EdittableExport_MDB_PrzedmiotZamowienia.IsUserModified)
			{
				this.parentTask.tableExport_MDB.PrzedmiotZamowienia = (System.String)EdittableExport_MDB_PrzedmiotZamowienia.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_PrzedmiotZamowienia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_NrZamowienia_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NrZamowienia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_NrZamowienia.Enabled && !this.EdittableExport_MDB_NrZamowienia.ReadOnly && this.EdittableExport_MDB_NrZamowienia.IsUserModified)
			{
				this.parentTask.tableExport_MDB.NrZamowienia = (System.String)EdittableExport_MDB_NrZamowienia.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_NrZamowienia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_OsobaOdpowiedzialna_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_OsobaOdpowiedzialna_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_OsobaOdpowiedzialna.Enabled && !this.EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly && this.EdittableExport_MDB_OsobaOdpowiedzialna.IsUserModified)
			{
				this.parentTask.tableExport_MDB.OsobaOdpowiedzialna = (System.String)EdittableExport_MDB_OsobaOdpowiedzialna.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_OsobaOdpowiedzialna;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_NazwaKontrahenta_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NazwaKontrahenta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_NazwaKontrahenta.Enabled && !this.EdittableExport_MDB_NazwaKontrahenta.ReadOnly && this.EdittableExport_MDB_NazwaKontrahenta.IsUserModified)
			{
				this.parentTask.tableExport_MDB.NazwaKontrahenta = (System.String)EdittableExport_MDB_NazwaKontrahenta.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_NazwaKontrahenta;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_DataWystawieniaZamowienia_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataWystawieniaZamowienia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_DataWystawieniaZamowienia.Enabled && !this.EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly && this.EdittableExport_MDB_DataWystawieniaZamowienia.IsUserModified)
			{
				this.parentTask.tableExport_MDB.DataWystawieniaZamowienia = (System.String)EdittableExport_MDB_DataWystawieniaZamowienia.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_DataWystawieniaZamowienia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_DataRealizacji_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataRealizacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_DataRealizacji.Enabled && !this.EdittableExport_MDB_DataRealizacji.ReadOnly && this.EdittableExport_MDB_DataRealizacji.IsUserModified)
			{
				this.parentTask.tableExport_MDB.DataRealizacji = (System.String)EdittableExport_MDB_DataRealizacji.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_DataRealizacji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_JednostkaMiary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_JednostkaMiary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_JednostkaMiary.Enabled && !this.EdittableExport_MDB_JednostkaMiary.ReadOnly && this.EdittableExport_MDB_JednostkaMiary.IsUserModified)
			{
				this.parentTask.tableExport_MDB.JednostkaMiary = (System.String)EdittableExport_MDB_JednostkaMiary.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_JednostkaMiary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_CenaJednostkowa_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_CenaJednostkowa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableExport_MDB_CenaJednostkowa.Enabled && !EdittableExport_MDB_CenaJednostkowa.ReadOnly && this.EdittableExport_MDB_CenaJednostkowa.IsUserModified)
			{
				this.parentTask.tableExport_MDB.CenaJednostkowa = EdittableExport_MDB_CenaJednostkowa.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_CenaJednostkowa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_Wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableExport_MDB_Wartosc.Enabled && !EdittableExport_MDB_Wartosc.ReadOnly && this.EdittableExport_MDB_Wartosc.IsUserModified)
			{
				this.parentTask.tableExport_MDB.Wartosc = EdittableExport_MDB_Wartosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_Wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_TerminRealizacjiDostawy_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_TerminRealizacjiDostawy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_TerminRealizacjiDostawy.Enabled && !this.EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly && this.EdittableExport_MDB_TerminRealizacjiDostawy.IsUserModified)
			{
				this.parentTask.tableExport_MDB.TerminRealizacjiDostawy = (System.String)EdittableExport_MDB_TerminRealizacjiDostawy.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_TerminRealizacjiDostawy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_DataFaktury_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataFaktury_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_DataFaktury.Enabled && !this.EdittableExport_MDB_DataFaktury.ReadOnly && this.EdittableExport_MDB_DataFaktury.IsUserModified)
			{
				this.parentTask.tableExport_MDB.DataFaktury = (System.String)EdittableExport_MDB_DataFaktury.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_DataFaktury;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_NumerFaktury_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NumerFaktury_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_NumerFaktury.Enabled && !this.EdittableExport_MDB_NumerFaktury.ReadOnly && this.EdittableExport_MDB_NumerFaktury.IsUserModified)
			{
				this.parentTask.tableExport_MDB.NumerFaktury = (System.String)EdittableExport_MDB_NumerFaktury.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_NumerFaktury;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_IloscZrealizowana_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_IloscZrealizowana_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableExport_MDB_IloscZrealizowana.Enabled && !EdittableExport_MDB_IloscZrealizowana.ReadOnly && this.EdittableExport_MDB_IloscZrealizowana.IsUserModified)
			{
				this.parentTask.tableExport_MDB.IloscZrealizowana = EdittableExport_MDB_IloscZrealizowana.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_IloscZrealizowana;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_CenaZFaktury_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_CenaZFaktury_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableExport_MDB_CenaZFaktury.Enabled && !EdittableExport_MDB_CenaZFaktury.ReadOnly && this.EdittableExport_MDB_CenaZFaktury.IsUserModified)
			{
				this.parentTask.tableExport_MDB.CenaZFaktury = EdittableExport_MDB_CenaZFaktury.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_CenaZFaktury;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_WartoscZFaktury_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_WartoscZFaktury_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableExport_MDB_WartoscZFaktury.Enabled && !EdittableExport_MDB_WartoscZFaktury.ReadOnly && this.EdittableExport_MDB_WartoscZFaktury.IsUserModified)
			{
				this.parentTask.tableExport_MDB.WartoscZFaktury = EdittableExport_MDB_WartoscZFaktury.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_WartoscZFaktury;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_OkresOD_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_OkresOD_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_OkresOD.Enabled && !this.EdittableExport_MDB_OkresOD.ReadOnly && this.EdittableExport_MDB_OkresOD.IsUserModified)
			{
				this.parentTask.tableExport_MDB.OkresOD = (System.String)EdittableExport_MDB_OkresOD.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_OkresOD;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableExport_MDB_OkresDO_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_OkresDO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableExport_MDB_OkresDO.Enabled && !this.EdittableExport_MDB_OkresDO.ReadOnly && this.EdittableExport_MDB_OkresDO.IsUserModified)
			{
				this.parentTask.tableExport_MDB.OkresDO = (System.String)EdittableExport_MDB_OkresDO.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableExport_MDB_OkresDO;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.EdittableExport_MDB_RecId = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_Dysponent_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataAkceptacji = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_TerminRealizacji = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_UzytkownikNrPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_Indeks = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_PrzedmiotZamowienia = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_NrZamowienia = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_OsobaOdpowiedzialna = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_NazwaKontrahenta = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataWystawieniaZamowienia = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataRealizacji = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_JednostkaMiary = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_CenaJednostkowa = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_Wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_TerminRealizacjiDostawy = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataFaktury = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_NumerFaktury = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_IloscZrealizowana = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_CenaZFaktury = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_WartoscZFaktury = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_OkresOD = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_OkresDO = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableExport_MDB_RecId
			// 
			this.EdittableExport_MDB_RecId.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_RecId.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_RecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_RecId.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_RecId.Location = new System.Drawing.Point(5, 3);
			this.EdittableExport_MDB_RecId.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.EdittableExport_MDB_RecId.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableExport_MDB_RecId.Name = "EdittableExport_MDB_RecId";
			this.EdittableExport_MDB_RecId.Size = new System.Drawing.Size(61, 13);
			this.EdittableExport_MDB_RecId.TabIndex = 1;
			this.EdittableExport_MDB_RecId.TabStop = true;
			this.EdittableExport_MDB_RecId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_RecId.Enter += new EventHandler(EdittableExport_MDB_RecId_Enter);
			this.EdittableExport_MDB_RecId.Validated += new EventHandler(EdittableExport_MDB_RecId_Validated);
			// 
			// EdittableExport_MDB_NrZap
			// 
			this.EdittableExport_MDB_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NrZap.Location = new System.Drawing.Point(76, 3);
			this.EdittableExport_MDB_NrZap.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableExport_MDB_NrZap.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableExport_MDB_NrZap.Name = "EdittableExport_MDB_NrZap";
			this.EdittableExport_MDB_NrZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableExport_MDB_NrZap.TabIndex = 2;
			this.EdittableExport_MDB_NrZap.TabStop = true;
			this.EdittableExport_MDB_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_NrZap.Enter += new EventHandler(EdittableExport_MDB_NrZap_Enter);
			this.EdittableExport_MDB_NrZap.Validated += new EventHandler(EdittableExport_MDB_NrZap_Validated);
			// 
			// EdittableExport_MDB_Wydzial_K_Kod_ze_slownika
			// 
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(134, 3);
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Name = "EdittableExport_MDB_Wydzial_K_Kod_ze_slownika";
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.TabIndex = 3;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.TabStop = true;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Enter += new EventHandler(EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Enter);
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Validated += new EventHandler(EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Validated);
			// 
			// EdittableExport_MDB_Dysponent_Operator
			// 
			this.EdittableExport_MDB_Dysponent_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Dysponent_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Dysponent_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Dysponent_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Dysponent_Operator.Location = new System.Drawing.Point(205, 3);
			this.EdittableExport_MDB_Dysponent_Operator.Mask = "UUUUUUUUUU";
			this.EdittableExport_MDB_Dysponent_Operator.Name = "EdittableExport_MDB_Dysponent_Operator";
			this.EdittableExport_MDB_Dysponent_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableExport_MDB_Dysponent_Operator.TabIndex = 4;
			this.EdittableExport_MDB_Dysponent_Operator.TabStop = true;
			this.EdittableExport_MDB_Dysponent_Operator.Enter += new EventHandler(EdittableExport_MDB_Dysponent_Operator_Enter);
			this.EdittableExport_MDB_Dysponent_Operator.Validated += new EventHandler(EdittableExport_MDB_Dysponent_Operator_Validated);
			// 
			// EdittableExport_MDB_DataAkceptacji
			// 
			this.EdittableExport_MDB_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataAkceptacji.Location = new System.Drawing.Point(300, 3);
			this.EdittableExport_MDB_DataAkceptacji.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataAkceptacji.Name = "EdittableExport_MDB_DataAkceptacji";
			this.EdittableExport_MDB_DataAkceptacji.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataAkceptacji.TabIndex = 5;
			this.EdittableExport_MDB_DataAkceptacji.TabStop = true;
			this.EdittableExport_MDB_DataAkceptacji.Enter += new EventHandler(EdittableExport_MDB_DataAkceptacji_Enter);
			this.EdittableExport_MDB_DataAkceptacji.Validated += new EventHandler(EdittableExport_MDB_DataAkceptacji_Validated);
			// 
			// EdittableExport_MDB_TerminRealizacji
			// 
			this.EdittableExport_MDB_TerminRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_TerminRealizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_TerminRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_TerminRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_TerminRealizacji.Location = new System.Drawing.Point(388, 3);
			this.EdittableExport_MDB_TerminRealizacji.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_TerminRealizacji.Name = "EdittableExport_MDB_TerminRealizacji";
			this.EdittableExport_MDB_TerminRealizacji.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_TerminRealizacji.TabIndex = 6;
			this.EdittableExport_MDB_TerminRealizacji.TabStop = true;
			this.EdittableExport_MDB_TerminRealizacji.Enter += new EventHandler(EdittableExport_MDB_TerminRealizacji_Enter);
			this.EdittableExport_MDB_TerminRealizacji.Validated += new EventHandler(EdittableExport_MDB_TerminRealizacji_Validated);
			// 
			// EdittableExport_MDB_UzytkownikNrPlanu
			// 
			this.EdittableExport_MDB_UzytkownikNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_UzytkownikNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Location = new System.Drawing.Point(480, 3);
			this.EdittableExport_MDB_UzytkownikNrPlanu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_UzytkownikNrPlanu.Name = "EdittableExport_MDB_UzytkownikNrPlanu";
			this.EdittableExport_MDB_UzytkownikNrPlanu.Size = new System.Drawing.Size(145, 13);
			this.EdittableExport_MDB_UzytkownikNrPlanu.TabIndex = 7;
			this.EdittableExport_MDB_UzytkownikNrPlanu.TabStop = true;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Enter += new EventHandler(EdittableExport_MDB_UzytkownikNrPlanu_Enter);
			this.EdittableExport_MDB_UzytkownikNrPlanu.Validated += new EventHandler(EdittableExport_MDB_UzytkownikNrPlanu_Validated);
			// 
			// EdittableExport_MDB_Indeks
			// 
			this.EdittableExport_MDB_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Indeks.Location = new System.Drawing.Point(635, 3);
			this.EdittableExport_MDB_Indeks.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableExport_MDB_Indeks.Name = "EdittableExport_MDB_Indeks";
			this.EdittableExport_MDB_Indeks.Size = new System.Drawing.Size(165, 13);
			this.EdittableExport_MDB_Indeks.TabIndex = 8;
			this.EdittableExport_MDB_Indeks.TabStop = true;
			this.EdittableExport_MDB_Indeks.Enter += new EventHandler(EdittableExport_MDB_Indeks_Enter);
			this.EdittableExport_MDB_Indeks.Validated += new EventHandler(EdittableExport_MDB_Indeks_Validated);
			// 
			// EdittableExport_MDB_PrzedmiotZamowienia
			// 
			this.EdittableExport_MDB_PrzedmiotZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_PrzedmiotZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Location = new System.Drawing.Point(810, 3);
			this.EdittableExport_MDB_PrzedmiotZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_PrzedmiotZamowienia.Name = "EdittableExport_MDB_PrzedmiotZamowienia";
			this.EdittableExport_MDB_PrzedmiotZamowienia.Size = new System.Drawing.Size(285, 13);
			this.EdittableExport_MDB_PrzedmiotZamowienia.TabIndex = 9;
			this.EdittableExport_MDB_PrzedmiotZamowienia.TabStop = true;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Enter += new EventHandler(EdittableExport_MDB_PrzedmiotZamowienia_Enter);
			this.EdittableExport_MDB_PrzedmiotZamowienia.Validated += new EventHandler(EdittableExport_MDB_PrzedmiotZamowienia_Validated);
			// 
			// EdittableExport_MDB_NrZamowienia
			// 
			this.EdittableExport_MDB_NrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NrZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NrZamowienia.Location = new System.Drawing.Point(1105, 3);
			this.EdittableExport_MDB_NrZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_NrZamowienia.Name = "EdittableExport_MDB_NrZamowienia";
			this.EdittableExport_MDB_NrZamowienia.Size = new System.Drawing.Size(145, 13);
			this.EdittableExport_MDB_NrZamowienia.TabIndex = 10;
			this.EdittableExport_MDB_NrZamowienia.TabStop = true;
			this.EdittableExport_MDB_NrZamowienia.Enter += new EventHandler(EdittableExport_MDB_NrZamowienia_Enter);
			this.EdittableExport_MDB_NrZamowienia.Validated += new EventHandler(EdittableExport_MDB_NrZamowienia_Validated);
			// 
			// EdittableExport_MDB_OsobaOdpowiedzialna
			// 
			this.EdittableExport_MDB_OsobaOdpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_OsobaOdpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Location = new System.Drawing.Point(1260, 3);
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Mask = "UUUUUUUUUU";
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Name = "EdittableExport_MDB_OsobaOdpowiedzialna";
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Size = new System.Drawing.Size(85, 13);
			this.EdittableExport_MDB_OsobaOdpowiedzialna.TabIndex = 11;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.TabStop = true;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Enter += new EventHandler(EdittableExport_MDB_OsobaOdpowiedzialna_Enter);
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Validated += new EventHandler(EdittableExport_MDB_OsobaOdpowiedzialna_Validated);
			// 
			// EdittableExport_MDB_NazwaKontrahenta
			// 
			this.EdittableExport_MDB_NazwaKontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NazwaKontrahenta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NazwaKontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NazwaKontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NazwaKontrahenta.Location = new System.Drawing.Point(1381, 3);
			this.EdittableExport_MDB_NazwaKontrahenta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_NazwaKontrahenta.Name = "EdittableExport_MDB_NazwaKontrahenta";
			this.EdittableExport_MDB_NazwaKontrahenta.Size = new System.Drawing.Size(215, 13);
			this.EdittableExport_MDB_NazwaKontrahenta.TabIndex = 12;
			this.EdittableExport_MDB_NazwaKontrahenta.TabStop = true;
			this.EdittableExport_MDB_NazwaKontrahenta.Enter += new EventHandler(EdittableExport_MDB_NazwaKontrahenta_Enter);
			this.EdittableExport_MDB_NazwaKontrahenta.Validated += new EventHandler(EdittableExport_MDB_NazwaKontrahenta_Validated);
			// 
			// EdittableExport_MDB_DataWystawieniaZamowienia
			// 
			this.EdittableExport_MDB_DataWystawieniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataWystawieniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Location = new System.Drawing.Point(1606, 3);
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Name = "EdittableExport_MDB_DataWystawieniaZamowienia";
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataWystawieniaZamowienia.TabIndex = 13;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.TabStop = true;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Enter += new EventHandler(EdittableExport_MDB_DataWystawieniaZamowienia_Enter);
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Validated += new EventHandler(EdittableExport_MDB_DataWystawieniaZamowienia_Validated);
			// 
			// EdittableExport_MDB_DataRealizacji
			// 
			this.EdittableExport_MDB_DataRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataRealizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataRealizacji.Location = new System.Drawing.Point(1761, 3);
			this.EdittableExport_MDB_DataRealizacji.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataRealizacji.Name = "EdittableExport_MDB_DataRealizacji";
			this.EdittableExport_MDB_DataRealizacji.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataRealizacji.TabIndex = 14;
			this.EdittableExport_MDB_DataRealizacji.TabStop = true;
			this.EdittableExport_MDB_DataRealizacji.Enter += new EventHandler(EdittableExport_MDB_DataRealizacji_Enter);
			this.EdittableExport_MDB_DataRealizacji.Validated += new EventHandler(EdittableExport_MDB_DataRealizacji_Validated);
			// 
			// EdittableExport_MDB_JednostkaMiary
			// 
			this.EdittableExport_MDB_JednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_JednostkaMiary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_JednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_JednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_JednostkaMiary.Location = new System.Drawing.Point(1846, 3);
			this.EdittableExport_MDB_JednostkaMiary.Mask = "UUUUU";
			this.EdittableExport_MDB_JednostkaMiary.Name = "EdittableExport_MDB_JednostkaMiary";
			this.EdittableExport_MDB_JednostkaMiary.Size = new System.Drawing.Size(45, 13);
			this.EdittableExport_MDB_JednostkaMiary.TabIndex = 15;
			this.EdittableExport_MDB_JednostkaMiary.TabStop = true;
			this.EdittableExport_MDB_JednostkaMiary.Enter += new EventHandler(EdittableExport_MDB_JednostkaMiary_Enter);
			this.EdittableExport_MDB_JednostkaMiary.Validated += new EventHandler(EdittableExport_MDB_JednostkaMiary_Validated);
			// 
			// EdittableExport_MDB_CenaJednostkowa
			// 
			this.EdittableExport_MDB_CenaJednostkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_CenaJednostkowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_CenaJednostkowa.DecimalPlaces = 2;
			this.EdittableExport_MDB_CenaJednostkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_CenaJednostkowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_CenaJednostkowa.Location = new System.Drawing.Point(1935, 3);
			this.EdittableExport_MDB_CenaJednostkowa.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableExport_MDB_CenaJednostkowa.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableExport_MDB_CenaJednostkowa.Name = "EdittableExport_MDB_CenaJednostkowa";
			this.EdittableExport_MDB_CenaJednostkowa.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_CenaJednostkowa.TabIndex = 16;
			this.EdittableExport_MDB_CenaJednostkowa.TabStop = true;
			this.EdittableExport_MDB_CenaJednostkowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_CenaJednostkowa.ThousandsSeparator = true;
			this.EdittableExport_MDB_CenaJednostkowa.Enter += new EventHandler(EdittableExport_MDB_CenaJednostkowa_Enter);
			this.EdittableExport_MDB_CenaJednostkowa.Validated += new EventHandler(EdittableExport_MDB_CenaJednostkowa_Validated);
			// 
			// EdittableExport_MDB_Wartosc
			// 
			this.EdittableExport_MDB_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Wartosc.DecimalPlaces = 2;
			this.EdittableExport_MDB_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Wartosc.Location = new System.Drawing.Point(2062, 3);
			this.EdittableExport_MDB_Wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableExport_MDB_Wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableExport_MDB_Wartosc.Name = "EdittableExport_MDB_Wartosc";
			this.EdittableExport_MDB_Wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_Wartosc.TabIndex = 17;
			this.EdittableExport_MDB_Wartosc.TabStop = true;
			this.EdittableExport_MDB_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_Wartosc.ThousandsSeparator = true;
			this.EdittableExport_MDB_Wartosc.Enter += new EventHandler(EdittableExport_MDB_Wartosc_Enter);
			this.EdittableExport_MDB_Wartosc.Validated += new EventHandler(EdittableExport_MDB_Wartosc_Validated);
			// 
			// EdittableExport_MDB_TerminRealizacjiDostawy
			// 
			this.EdittableExport_MDB_TerminRealizacjiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_TerminRealizacjiDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Location = new System.Drawing.Point(2190, 3);
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Name = "EdittableExport_MDB_TerminRealizacjiDostawy";
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_TerminRealizacjiDostawy.TabIndex = 18;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.TabStop = true;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Enter += new EventHandler(EdittableExport_MDB_TerminRealizacjiDostawy_Enter);
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Validated += new EventHandler(EdittableExport_MDB_TerminRealizacjiDostawy_Validated);
			// 
			// EdittableExport_MDB_DataFaktury
			// 
			this.EdittableExport_MDB_DataFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataFaktury.Location = new System.Drawing.Point(2322, 3);
			this.EdittableExport_MDB_DataFaktury.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataFaktury.Name = "EdittableExport_MDB_DataFaktury";
			this.EdittableExport_MDB_DataFaktury.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataFaktury.TabIndex = 19;
			this.EdittableExport_MDB_DataFaktury.TabStop = true;
			this.EdittableExport_MDB_DataFaktury.Enter += new EventHandler(EdittableExport_MDB_DataFaktury_Enter);
			this.EdittableExport_MDB_DataFaktury.Validated += new EventHandler(EdittableExport_MDB_DataFaktury_Validated);
			// 
			// EdittableExport_MDB_NumerFaktury
			// 
			this.EdittableExport_MDB_NumerFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NumerFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NumerFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NumerFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NumerFaktury.Location = new System.Drawing.Point(2408, 3);
			this.EdittableExport_MDB_NumerFaktury.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_NumerFaktury.Name = "EdittableExport_MDB_NumerFaktury";
			this.EdittableExport_MDB_NumerFaktury.Size = new System.Drawing.Size(110, 13);
			this.EdittableExport_MDB_NumerFaktury.TabIndex = 20;
			this.EdittableExport_MDB_NumerFaktury.TabStop = true;
			this.EdittableExport_MDB_NumerFaktury.Enter += new EventHandler(EdittableExport_MDB_NumerFaktury_Enter);
			this.EdittableExport_MDB_NumerFaktury.Validated += new EventHandler(EdittableExport_MDB_NumerFaktury_Validated);
			// 
			// EdittableExport_MDB_IloscZrealizowana
			// 
			this.EdittableExport_MDB_IloscZrealizowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_IloscZrealizowana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_IloscZrealizowana.DecimalPlaces = 3;
			this.EdittableExport_MDB_IloscZrealizowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_IloscZrealizowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_IloscZrealizowana.Location = new System.Drawing.Point(2528, 3);
			this.EdittableExport_MDB_IloscZrealizowana.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.EdittableExport_MDB_IloscZrealizowana.Minimum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.EdittableExport_MDB_IloscZrealizowana.Name = "EdittableExport_MDB_IloscZrealizowana";
			this.EdittableExport_MDB_IloscZrealizowana.Size = new System.Drawing.Size(111, 13);
			this.EdittableExport_MDB_IloscZrealizowana.TabIndex = 21;
			this.EdittableExport_MDB_IloscZrealizowana.TabStop = true;
			this.EdittableExport_MDB_IloscZrealizowana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_IloscZrealizowana.ThousandsSeparator = true;
			this.EdittableExport_MDB_IloscZrealizowana.Enter += new EventHandler(EdittableExport_MDB_IloscZrealizowana_Enter);
			this.EdittableExport_MDB_IloscZrealizowana.Validated += new EventHandler(EdittableExport_MDB_IloscZrealizowana_Validated);
			// 
			// EdittableExport_MDB_CenaZFaktury
			// 
			this.EdittableExport_MDB_CenaZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_CenaZFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_CenaZFaktury.DecimalPlaces = 2;
			this.EdittableExport_MDB_CenaZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_CenaZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_CenaZFaktury.Location = new System.Drawing.Point(2649, 3);
			this.EdittableExport_MDB_CenaZFaktury.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableExport_MDB_CenaZFaktury.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableExport_MDB_CenaZFaktury.Name = "EdittableExport_MDB_CenaZFaktury";
			this.EdittableExport_MDB_CenaZFaktury.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_CenaZFaktury.TabIndex = 22;
			this.EdittableExport_MDB_CenaZFaktury.TabStop = true;
			this.EdittableExport_MDB_CenaZFaktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_CenaZFaktury.ThousandsSeparator = true;
			this.EdittableExport_MDB_CenaZFaktury.Enter += new EventHandler(EdittableExport_MDB_CenaZFaktury_Enter);
			this.EdittableExport_MDB_CenaZFaktury.Validated += new EventHandler(EdittableExport_MDB_CenaZFaktury_Validated);
			// 
			// EdittableExport_MDB_WartoscZFaktury
			// 
			this.EdittableExport_MDB_WartoscZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_WartoscZFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_WartoscZFaktury.DecimalPlaces = 2;
			this.EdittableExport_MDB_WartoscZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_WartoscZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_WartoscZFaktury.Location = new System.Drawing.Point(2776, 3);
			this.EdittableExport_MDB_WartoscZFaktury.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableExport_MDB_WartoscZFaktury.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableExport_MDB_WartoscZFaktury.Name = "EdittableExport_MDB_WartoscZFaktury";
			this.EdittableExport_MDB_WartoscZFaktury.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_WartoscZFaktury.TabIndex = 23;
			this.EdittableExport_MDB_WartoscZFaktury.TabStop = true;
			this.EdittableExport_MDB_WartoscZFaktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_WartoscZFaktury.ThousandsSeparator = true;
			this.EdittableExport_MDB_WartoscZFaktury.Enter += new EventHandler(EdittableExport_MDB_WartoscZFaktury_Enter);
			this.EdittableExport_MDB_WartoscZFaktury.Validated += new EventHandler(EdittableExport_MDB_WartoscZFaktury_Validated);
			// 
			// EdittableExport_MDB_OkresOD
			// 
			this.EdittableExport_MDB_OkresOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_OkresOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_OkresOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_OkresOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_OkresOD.Location = new System.Drawing.Point(2904, 3);
			this.EdittableExport_MDB_OkresOD.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_OkresOD.Name = "EdittableExport_MDB_OkresOD";
			this.EdittableExport_MDB_OkresOD.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_OkresOD.TabIndex = 24;
			this.EdittableExport_MDB_OkresOD.TabStop = true;
			this.EdittableExport_MDB_OkresOD.Enter += new EventHandler(EdittableExport_MDB_OkresOD_Enter);
			this.EdittableExport_MDB_OkresOD.Validated += new EventHandler(EdittableExport_MDB_OkresOD_Validated);
			// 
			// EdittableExport_MDB_OkresDO
			// 
			this.EdittableExport_MDB_OkresDO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_OkresDO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_OkresDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_OkresDO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_OkresDO.Location = new System.Drawing.Point(2989, 3);
			this.EdittableExport_MDB_OkresDO.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_OkresDO.Name = "EdittableExport_MDB_OkresDO";
			this.EdittableExport_MDB_OkresDO.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_OkresDO.TabIndex = 25;
			this.EdittableExport_MDB_OkresDO.TabStop = true;
			this.EdittableExport_MDB_OkresDO.Enter += new EventHandler(EdittableExport_MDB_OkresDO_Enter);
			this.EdittableExport_MDB_OkresDO.Validated += new EventHandler(EdittableExport_MDB_OkresDO_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3091, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3091, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(0, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(71, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(129, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(200, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(295, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(382, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(475, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(630, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(805, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1100, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1255, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1376, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1601, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1756, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1841, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1930, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2058, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2185, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2318, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2402, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(2522, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2644, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2771, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2899, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2984, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// Import_Export_MDBTableRow
			// 
			this.Controls.Add(this.EdittableExport_MDB_RecId);
			this.Controls.Add(this.EdittableExport_MDB_NrZap);
			this.Controls.Add(this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableExport_MDB_Dysponent_Operator);
			this.Controls.Add(this.EdittableExport_MDB_DataAkceptacji);
			this.Controls.Add(this.EdittableExport_MDB_TerminRealizacji);
			this.Controls.Add(this.EdittableExport_MDB_UzytkownikNrPlanu);
			this.Controls.Add(this.EdittableExport_MDB_Indeks);
			this.Controls.Add(this.EdittableExport_MDB_PrzedmiotZamowienia);
			this.Controls.Add(this.EdittableExport_MDB_NrZamowienia);
			this.Controls.Add(this.EdittableExport_MDB_OsobaOdpowiedzialna);
			this.Controls.Add(this.EdittableExport_MDB_NazwaKontrahenta);
			this.Controls.Add(this.EdittableExport_MDB_DataWystawieniaZamowienia);
			this.Controls.Add(this.EdittableExport_MDB_DataRealizacji);
			this.Controls.Add(this.EdittableExport_MDB_JednostkaMiary);
			this.Controls.Add(this.EdittableExport_MDB_CenaJednostkowa);
			this.Controls.Add(this.EdittableExport_MDB_Wartosc);
			this.Controls.Add(this.EdittableExport_MDB_TerminRealizacjiDostawy);
			this.Controls.Add(this.EdittableExport_MDB_DataFaktury);
			this.Controls.Add(this.EdittableExport_MDB_NumerFaktury);
			this.Controls.Add(this.EdittableExport_MDB_IloscZrealizowana);
			this.Controls.Add(this.EdittableExport_MDB_CenaZFaktury);
			this.Controls.Add(this.EdittableExport_MDB_WartoscZFaktury);
			this.Controls.Add(this.EdittableExport_MDB_OkresOD);
			this.Controls.Add(this.EdittableExport_MDB_OkresDO);
			this.Size = new System.Drawing.Size(3091, 20);
			this.Enter += new EventHandler(Import_Export_MDBTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	} // endclass Import_Export_MDBTableRow
} // namespace Zapotrz.iImport_165_173
