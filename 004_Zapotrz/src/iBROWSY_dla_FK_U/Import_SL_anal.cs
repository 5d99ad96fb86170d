using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// Imports the analytics dictionary (SlowKth) for FK U from the text file named in the Import
	/// dialog: one record a line in the layout of Report_Import_SL_anal_Import_SL_anal, each
	/// inserted as it is read. Built as its twin iImport_1_91's Import_5_SL_anal, with the grid
	/// (Import_SL_analTable) that this folder holds for it.
	/// </summary>
	public class Import_SL_anal : Form
	{
		public ExecutionControl executionControl;

		public virtual bool RowLoadData(int RowNumber)
		{
			bool flag = false;
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// Binding is off during the load, so field updates do not refresh the view halfway
			// through a row.
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			bool result;
			// A row counts as loaded only if it was initialized and the input file is not at EOF.
			if (flag && !eOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				result = true;
				return result;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			result = false;
			return result;
		}

		public FieldStack reflect;

		public TextInputEngine IOImport_SL_anal;

		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

		[ParentProgram(false, true)]
		public Import parent;

		public Import_SL_anal()
			: base()
		{
			this.InitializeComponent();
			this.RegisterFields();
			this.TableImport_SL_anal.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			this.viewMagicSlowKth.eventUpdate_RdAnalityk += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Anal += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_NzSkr += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nz1 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nz2 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nz3 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Miasto += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_KodPocztowy += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Poczta += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Ulica += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Bank1 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Bank2 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Konto += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Regon += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_TelefonC += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Telefon1 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_WystKompensaty += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_DrukWezwDoZap += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_TermZaplDni += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_IndywProcOdsetek += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_NIP += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_WskNIP += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_CzyZbiorczy += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_DataOswiadczVAT += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nazwisko += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Imie += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_KluczDod += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_EMail += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont1Imie += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont1Nazwisko += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont2Imie += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont2Nazwisko += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_ByloLaczenie += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty36 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty37 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty38 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty39 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty40 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty41 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty42 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty43 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty44 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty45 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty46 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_RobPrzenumKas += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty48 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OpisKluczaDod += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty50 += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Panstwo += this.BindControls;
			this.viewMagicSlowKth.eventUpdate_NipUE += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.viewMagicSlowKth.eventUpdate_RdAnalityk -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Anal -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_NzSkr -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nz1 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nz2 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nz3 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Miasto -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_KodPocztowy -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Poczta -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Ulica -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Bank1 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Bank2 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Konto -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Regon -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_TelefonC -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Telefon1 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_WystKompensaty -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_DrukWezwDoZap -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_TermZaplDni -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_IndywProcOdsetek -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_NIP -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_WskNIP -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_CzyZbiorczy -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_DataOswiadczVAT -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Nazwisko -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Imie -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_KluczDod -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_EMail -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont1Imie -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont1Nazwisko -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont2Imie -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsKont2Nazwisko -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_ByloLaczenie -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty36 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty37 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty38 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty39 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty40 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty41 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty42 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty43 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty44 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty45 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty46 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_RobPrzenumKas -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty48 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_OpisKluczaDod -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Pusty50 -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_Panstwo -= this.BindControls;
			this.viewMagicSlowKth.eventUpdate_NipUE -= this.BindControls;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.viewMagicSlowKth.RegisterRdAnalityk(this.reflect);
			this.viewMagicSlowKth.RegisterAnal(this.reflect);
			this.viewMagicSlowKth.RegisterNzSkr(this.reflect);
			this.viewMagicSlowKth.RegisterNz1(this.reflect);
			this.viewMagicSlowKth.RegisterNz2(this.reflect);
			this.viewMagicSlowKth.RegisterNz3(this.reflect);
			this.viewMagicSlowKth.RegisterMiasto(this.reflect);
			this.viewMagicSlowKth.RegisterKodPocztowy(this.reflect);
			this.viewMagicSlowKth.RegisterPoczta(this.reflect);
			this.viewMagicSlowKth.RegisterUlica(this.reflect);
			this.viewMagicSlowKth.RegisterBank1(this.reflect);
			this.viewMagicSlowKth.RegisterBank2(this.reflect);
			this.viewMagicSlowKth.RegisterKonto(this.reflect);
			this.viewMagicSlowKth.RegisterRegon(this.reflect);
			this.viewMagicSlowKth.RegisterTelefonC(this.reflect);
			this.viewMagicSlowKth.RegisterTelefon1(this.reflect);
			this.viewMagicSlowKth.RegisterWystKompensaty(this.reflect);
			this.viewMagicSlowKth.RegisterDrukWezwDoZap(this.reflect);
			this.viewMagicSlowKth.RegisterTermZaplDni(this.reflect);
			this.viewMagicSlowKth.RegisterCzyLiczycOdsetki(this.reflect);
			this.viewMagicSlowKth.RegisterIndywProcOdsetek(this.reflect);
			this.viewMagicSlowKth.RegisterNIP(this.reflect);
			this.viewMagicSlowKth.RegisterWskNIP(this.reflect);
			this.viewMagicSlowKth.RegisterCzyZbiorczy(this.reflect);
			this.viewMagicSlowKth.RegisterDataOswiadczVAT(this.reflect);
			this.viewMagicSlowKth.RegisterNazwisko(this.reflect);
			this.viewMagicSlowKth.RegisterImie(this.reflect);
			this.viewMagicSlowKth.RegisterKluczDod(this.reflect);
			this.viewMagicSlowKth.RegisterEMail(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont1Imie(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont1Nazwisko(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont2Imie(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont2Nazwisko(this.reflect);
			this.viewMagicSlowKth.RegisterByloLaczenie(this.reflect);
			this.viewMagicSlowKth.RegisterOsobaPrawnaFirma(this.reflect);
			this.viewMagicSlowKth.RegisterPusty36(this.reflect);
			this.viewMagicSlowKth.RegisterPusty37(this.reflect);
			this.viewMagicSlowKth.RegisterPusty38(this.reflect);
			this.viewMagicSlowKth.RegisterPusty39(this.reflect);
			this.viewMagicSlowKth.RegisterPusty40(this.reflect);
			this.viewMagicSlowKth.RegisterPusty41(this.reflect);
			this.viewMagicSlowKth.RegisterPusty42(this.reflect);
			this.viewMagicSlowKth.RegisterPusty43(this.reflect);
			this.viewMagicSlowKth.RegisterPusty44(this.reflect);
			this.viewMagicSlowKth.RegisterPusty45(this.reflect);
			this.viewMagicSlowKth.RegisterPusty46(this.reflect);
			this.viewMagicSlowKth.RegisterRobPrzenumKas(this.reflect);
			this.viewMagicSlowKth.RegisterPusty48(this.reflect);
			this.viewMagicSlowKth.RegisterOpisKluczaDod(this.reflect);
			this.viewMagicSlowKth.RegisterPusty50(this.reflect);
			this.viewMagicSlowKth.RegisterPanstwo(this.reflect);
			this.viewMagicSlowKth.RegisterNipUE(this.reflect);
		}

		private void ResetDirty()
		{
			this.viewMagicSlowKth.ResetDirty();
		}

		public Import_SL_anal(Import parentControl)
			: base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableImport_SL_anal.parentTask = this;
		}

		public static Import_SL_anal Provide(Import parentControl)
		{
			return new Import_SL_anal(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Ensures only one record is read per row. RowInitialize clears the flag, and
			// Terminate calls this so a pending read still happens once.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.IOImport_SL_anal.Read(this.textDataImport_SL_anal_Import_SL_anal);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.viewMagicSlowKth.SetFields("id_num,RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE");
			this.viewMagicSlowKth.CreateTable();
			this.viewMagicSlowKth.SetWhereFilter("");
			// Sorts by key 1 unless a custom sort is active.
			this.viewMagicSlowKth.SetOrder((!this.executionControl.IsCustomSort) ? this.viewMagicSlowKth.GetKey(1, true) : this.executionControl.CustomSort);
			this.DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
			if (this.DataSourceviewMagicSlowKth != null)
			{
				this.DataSourceviewMagicSlowKth.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			// The file is the one named in the parent dialog (slanal.txt by default), trimmed.
			this.IOImport_SL_anal = new TextInputEngine(this, Strings.STrim(this.parent.v_PLIK_TXT.Pelny_plik));
			this.textDataImport_SL_anal_Import_SL_anal = new Report_Import_SL_anal_Import_SL_anal(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guards against re-entry, because CloseForm closes the form and OnClosed calls
			// Terminate again.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourceviewMagicSlowKth = null;
			this.viewMagicSlowKth.ResetIdentity();
			if (this.IOImport_SL_anal != null)
			{
				this.IOImport_SL_anal.Close();
			}
			this.IOImport_SL_anal = null;
			this.textDataImport_SL_anal_Import_SL_anal = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm skips a second Close.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Import_SL_anal_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while fields are filled, so each assignment does not
			// trigger BindControls. Every exit path reattaches them.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.viewMagicSlowKth.ResetIdentity();
				if (this.DataSourceviewMagicSlowKth == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourceviewMagicSlowKth.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = this.DataSourceviewMagicSlowKth.ReadRow(RowNumber);
				this.viewMagicSlowKth.ReadIdentity(rowView);
				this.viewMagicSlowKth.ReadRdAnalityk(rowView);
				this.viewMagicSlowKth.ReadAnal(rowView);
				this.viewMagicSlowKth.ReadNzSkr(rowView);
				this.viewMagicSlowKth.ReadNz1(rowView);
				this.viewMagicSlowKth.ReadNz2(rowView);
				this.viewMagicSlowKth.ReadNz3(rowView);
				this.viewMagicSlowKth.ReadMiasto(rowView);
				this.viewMagicSlowKth.ReadKodPocztowy(rowView);
				this.viewMagicSlowKth.ReadPoczta(rowView);
				this.viewMagicSlowKth.ReadUlica(rowView);
				this.viewMagicSlowKth.ReadBank1(rowView);
				this.viewMagicSlowKth.ReadBank2(rowView);
				this.viewMagicSlowKth.ReadKonto(rowView);
				this.viewMagicSlowKth.ReadRegon(rowView);
				this.viewMagicSlowKth.ReadTelefonC(rowView);
				this.viewMagicSlowKth.ReadTelefon1(rowView);
				this.viewMagicSlowKth.ReadWystKompensaty(rowView);
				this.viewMagicSlowKth.ReadDrukWezwDoZap(rowView);
				this.viewMagicSlowKth.ReadTermZaplDni(rowView);
				this.viewMagicSlowKth.ReadCzyLiczycOdsetki(rowView);
				this.viewMagicSlowKth.ReadIndywProcOdsetek(rowView);
				this.viewMagicSlowKth.ReadNIP(rowView);
				this.viewMagicSlowKth.ReadWskNIP(rowView);
				this.viewMagicSlowKth.ReadCzyZbiorczy(rowView);
				this.viewMagicSlowKth.ReadDataOswiadczVAT(rowView);
				this.viewMagicSlowKth.ReadNazwisko(rowView);
				this.viewMagicSlowKth.ReadImie(rowView);
				this.viewMagicSlowKth.ReadKluczDod(rowView);
				this.viewMagicSlowKth.ReadEMail(rowView);
				this.viewMagicSlowKth.ReadOsKont1Imie(rowView);
				this.viewMagicSlowKth.ReadOsKont1Nazwisko(rowView);
				this.viewMagicSlowKth.ReadOsKont2Imie(rowView);
				this.viewMagicSlowKth.ReadOsKont2Nazwisko(rowView);
				this.viewMagicSlowKth.ReadByloLaczenie(rowView);
				this.viewMagicSlowKth.ReadOsobaPrawnaFirma(rowView);
				this.viewMagicSlowKth.ReadPusty36(rowView);
				this.viewMagicSlowKth.ReadPusty37(rowView);
				this.viewMagicSlowKth.ReadPusty38(rowView);
				this.viewMagicSlowKth.ReadPusty39(rowView);
				this.viewMagicSlowKth.ReadPusty40(rowView);
				this.viewMagicSlowKth.ReadPusty41(rowView);
				this.viewMagicSlowKth.ReadPusty42(rowView);
				this.viewMagicSlowKth.ReadPusty43(rowView);
				this.viewMagicSlowKth.ReadPusty44(rowView);
				this.viewMagicSlowKth.ReadPusty45(rowView);
				this.viewMagicSlowKth.ReadPusty46(rowView);
				this.viewMagicSlowKth.ReadRobPrzenumKas(rowView);
				this.viewMagicSlowKth.ReadPusty48(rowView);
				this.viewMagicSlowKth.ReadOpisKluczaDod(rowView);
				this.viewMagicSlowKth.ReadPusty50(rowView);
				this.viewMagicSlowKth.ReadPanstwo(rowView);
				this.viewMagicSlowKth.ReadNipUE(rowView);
			}
			else
			{
				// Create mode needs no data source. Fields start blank and are filled from the
				// file.
				this.viewMagicSlowKth.ResetIdentity();
				this.viewMagicSlowKth.RdAnalityk = "";
				this.viewMagicSlowKth.Anal = 0;
				this.viewMagicSlowKth.NzSkr = "";
				this.viewMagicSlowKth.Nz1 = "";
				this.viewMagicSlowKth.Nz2 = "";
				this.viewMagicSlowKth.Nz3 = "";
				this.viewMagicSlowKth.Miasto = "";
				this.viewMagicSlowKth.KodPocztowy = "";
				this.viewMagicSlowKth.Poczta = "";
				this.viewMagicSlowKth.Ulica = "";
				this.viewMagicSlowKth.Bank1 = "";
				this.viewMagicSlowKth.Bank2 = "";
				this.viewMagicSlowKth.Konto = "";
				this.viewMagicSlowKth.Regon = "";
				this.viewMagicSlowKth.TelefonC = "";
				this.viewMagicSlowKth.Telefon1 = "";
				this.viewMagicSlowKth.WystKompensaty = false;
				this.viewMagicSlowKth.DrukWezwDoZap = false;
				this.viewMagicSlowKth.TermZaplDni = 0;
				this.viewMagicSlowKth.CzyLiczycOdsetki = false;
				this.viewMagicSlowKth.IndywProcOdsetek = 0;
				this.viewMagicSlowKth.NIP = "";
				this.viewMagicSlowKth.WskNIP = false;
				this.viewMagicSlowKth.CzyZbiorczy = false;
				this.viewMagicSlowKth.DataOswiadczVAT = 0;
				this.viewMagicSlowKth.Nazwisko = "";
				this.viewMagicSlowKth.Imie = "";
				this.viewMagicSlowKth.KluczDod = "";
				this.viewMagicSlowKth.EMail = "";
				this.viewMagicSlowKth.OsKont1Imie = "";
				this.viewMagicSlowKth.OsKont1Nazwisko = "";
				this.viewMagicSlowKth.OsKont2Imie = "";
				this.viewMagicSlowKth.OsKont2Nazwisko = "";
				this.viewMagicSlowKth.ByloLaczenie = false;
				this.viewMagicSlowKth.OsobaPrawnaFirma = false;
				this.viewMagicSlowKth.Pusty36 = false;
				this.viewMagicSlowKth.Pusty37 = false;
				this.viewMagicSlowKth.Pusty38 = false;
				this.viewMagicSlowKth.Pusty39 = "";
				this.viewMagicSlowKth.Pusty40 = "";
				this.viewMagicSlowKth.Pusty41 = "";
				this.viewMagicSlowKth.Pusty42 = "";
				this.viewMagicSlowKth.Pusty43 = "";
				this.viewMagicSlowKth.Pusty44 = "";
				this.viewMagicSlowKth.Pusty45 = "";
				this.viewMagicSlowKth.Pusty46 = "";
				this.viewMagicSlowKth.RobPrzenumKas = "";
				this.viewMagicSlowKth.Pusty48 = "";
				this.viewMagicSlowKth.OpisKluczaDod = "";
				this.viewMagicSlowKth.Pusty50 = "";
				this.viewMagicSlowKth.Panstwo = "";
				this.viewMagicSlowKth.NipUE = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string key;
			bool result;
			try
			{
				// While the form cannot take keys, pending keys are discarded rather than left in
				// the buffer.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends processing without consuming anything.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					result = false;
					return result;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first. Once a branch consumes the key it becomes
				// null, so later branches and the send-back below do not act on it again.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the source and reload from row 0. If no
					// row can be loaded, the dialog closes.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and the caller will not resend
					// keys, so ProcessCmdKey reports the key as handled.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						result = true;
						return result;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Row steps pass true, so keys no branch handled are sent back. Key events pass
				// false.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit path, including the early returns, so keys are never left
				// disabled.
				this.executionControl.DisableKeys = false;
			}
			// Handles one buffered key per call and then recurses for the next. The recursion
			// stops when the buffer is empty, when keys cannot be accepted, or when the next-field
			// branch returns early.
			this.ProcessKeys(sendKeyBack);
			result = false;
			return result;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The loop ends when RowLoadData fails or the input file reaches EOF. In create mode
			// DataInitialize always succeeds, so EOF is what stops it.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode chosen in Run decides which write is applied to each record after it
				// has been read.
				if (this.executionControl.IsCreateMode)
				{
					this.viewMagicSlowKth.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.viewMagicSlowKth.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.viewMagicSlowKth.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_SL_anal != null)
			{
				this.IOImport_SL_anal.Close();
			}
			this.IOImport_SL_anal = null;
			this.textDataImport_SL_anal_Import_SL_anal = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Import_SL_anal_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the trailing park control, the cycle restarts at tab index 0
			// and focus moves on.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_SL_anal_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Before Run, executionControl is null, so binding is skipped. It is also skipped
			// while a row is loading.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// Shows the current iteration count as the record number.
			decimal value = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(value);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = base.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// Ignored keys go straight to default handling without entering the key buffer.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.TableImport_SL_anal = new Import_SL_analTable();
			base.SuspendLayout();
			((TextEditor)this.EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)this.EditEmpty_Name).Enabled = false;
			((TextEditor)this.EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
			((TextEditor)this.EditEmpty_Name).ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor EditEmpty_Name2 = this.EditEmpty_Name;
			int[] array = new int[] { 1410065407, 2, 0, 0 };
			EditEmpty_Name2.Maximum = new decimal(array);
			NumberEditor EditEmpty_Name3 = this.EditEmpty_Name;
			int[] array2 = new int[] { 0, 0, 0, 0 };
			EditEmpty_Name3.Minimum = new decimal(array2);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			((TextEditor)this.EditEmpty_Name).TabStop = false;
			((TextEditor)this.EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			((Label)this.LabelRekord).TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			this.TableImport_SL_anal.BackColor = SystemColors.ButtonFace;
			this.TableImport_SL_anal.BorderStyle = BorderStyle.Fixed3D;
			this.TableImport_SL_anal.ForeColor = SystemColors.WindowText;
			this.TableImport_SL_anal.Location = new Point(2, 50);
			this.TableImport_SL_anal.Name = "TableImport_SL_anal";
			this.TableImport_SL_anal.Size = new Size(4092, 314);
			base.Controls.Add(this.TableImport_SL_anal);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Import_SL_anal";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - SL anal";
			base.Click += this.Import_SL_anal_Click;
			base.Shown += this.Import_SL_anal_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private Report_Import_SL_anal_Import_SL_anal textDataImport_SL_anal_Import_SL_anal;

		private IContainer components;

		public DataEngine DataSourceviewMagicSlowKth;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>The grid of the analytics dictionary the import fills.</summary>
		private Import_SL_analTable TableImport_SL_anal;
	}
}
