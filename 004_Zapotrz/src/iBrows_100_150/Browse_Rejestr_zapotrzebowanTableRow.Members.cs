using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// The part of Browse_Rejestr_zapotrzebowanTableRow that no first-commit file holds: the controls that its
	/// InitializeComponent parts create and its handlers read, the link to the grid and the
	/// row members the grid calls. (Written from the class's other parts and its grid.)
	/// </summary>
	public partial class Browse_Rejestr_zapotrzebowanTableRow
	{
		public int RowNumber;
		private Browse_Rejestr_zapotrzebowanTable parentTable;
		public Browse_Rejestr_zapotrzebowanTableRow()
		{
			InitializeComponent();
		}
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Rok;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperRej;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DatWysZap_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpZap;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyMat;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Status;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Status_R;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Status_Z;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RokAnalizy_Rok;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrAnalizy;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Jm;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Ilosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscOfer;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_KodCertyfikatu;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_TermReal_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Cena_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscStan;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscDost;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscWyd;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_TrybObslu;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataWydr_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LWydrZap;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataAkcept_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperAkcept_Operator;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Branza;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataBranz_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RokZamow_Rok;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrDokZam;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DzWystZam_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscZam;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataBlok_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_WyliczonaIlosc;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Uwagi;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_IloscDoMagazynu;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_CzyWgPlanu;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_CenaZam_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Numeric_53_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Numeric_54_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Numeric_55_wartosc;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperBranz_Operator;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperBlok_Operator;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Operator_decydent_Opera;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Sporzadza;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Akceptuje;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Decydent;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Kontroler;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Osoba1;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Osoba2;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Operator_Organizator_Op;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Organizator;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrWniosku;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpPozGlPlan;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyGrAsort;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos;
		public KMPRuntime.UI.DateEditor EdittableRejestr_zapotrzebowan_DataCeny;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperDrukuje_Operator;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		private System.Windows.Forms.Label borderLabel199;
		private System.Windows.Forms.Label borderLabel200;
		private System.Windows.Forms.Label borderLabel201;
		private System.Windows.Forms.Label borderLabel202;
		private System.Windows.Forms.Label borderLabel203;
		private System.Windows.Forms.Label borderLabel204;
		private System.Windows.Forms.Label borderLabel205;
		private System.Windows.Forms.Label borderLabel206;
		private System.Windows.Forms.Label borderLabel207;
		private System.Windows.Forms.Label borderLabel208;
		private System.Windows.Forms.Label borderLabel209;
		private System.Windows.Forms.Label borderLabel210;
		private System.Windows.Forms.Label borderLabel211;
		private System.Windows.Forms.Label borderLabel212;
		private System.Windows.Forms.Label borderLabel213;
		private System.Windows.Forms.Label borderLabel214;
		private System.Windows.Forms.Label borderLabel215;
		private System.Windows.Forms.Label borderLabel216;
		private System.Windows.Forms.Label borderLabel217;
		private System.Windows.Forms.Label borderLabel218;
		private System.Windows.Forms.Label borderLabel219;
		private System.Windows.Forms.Label borderLabel220;
		private System.Windows.Forms.Label borderLabel221;
		private System.Windows.Forms.Label borderLabel222;
		private System.Windows.Forms.Label borderLabel223;
		private System.Windows.Forms.Label borderLabel224;
		private System.Windows.Forms.Label borderLabel225;
		private System.Windows.Forms.Label borderLabel226;
		private System.Windows.Forms.Label borderLabel227;
		private System.Windows.Forms.Label borderLabel228;
		private System.Windows.Forms.Label borderLabel229;
		private System.Windows.Forms.Label borderLabel230;
		private System.Windows.Forms.Label borderLabel231;
		private System.Windows.Forms.Label borderLabel232;
		private System.Windows.Forms.Label borderLabel233;
		private System.Windows.Forms.Label borderLabel234;
		private System.Windows.Forms.Label borderLabel235;
		private System.Windows.Forms.Label borderLabel236;
		private System.Windows.Forms.Label borderLabel237;
		private System.Windows.Forms.Label borderLabel238;
		private System.Windows.Forms.Label borderLabel239;
		private System.Windows.Forms.Label borderLabel240;
		private System.Windows.Forms.Label borderLabel241;
		private System.Windows.Forms.Label borderLabel242;
		private System.Windows.Forms.Label borderLabel243;
		private System.Windows.Forms.Label borderLabel244;
		private System.Windows.Forms.Label borderLabel245;
		private System.Windows.Forms.Label borderLabel246;
		private System.Windows.Forms.Label borderLabel247;
		private System.Windows.Forms.Label borderLabel248;
		private System.Windows.Forms.Label borderLabel249;

		public virtual Browse_Rejestr_zapotrzebowanTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_Rejestr_zapotrzebowan parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>The selected row gets single borders, the others 3D ones; focus moves only when the task has it.</summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			foreach (System.Windows.Forms.Control control in Controls)
				if (control is System.Windows.Forms.Label && control.Name.StartsWith("borderLabel"))
					((System.Windows.Forms.Label)control).BorderStyle = selected ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.Fixed3D;
		}

		private void Browse_Rejestr_zapotrzebowanTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void EdittableRejestr_zapotrzebowan_Cena_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Cena_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Cena_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_Cena_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_Cena_wartosc.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Cena.wartosc = EdittableRejestr_zapotrzebowan_Cena_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Cena_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_DatWysZap_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_DatWysZap_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Enabled && !EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.ReadOnly && EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.DatWysZap.Data_string = EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DatWysZap_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_DataAkcept_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_DataAkcept_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.Enabled && !EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.ReadOnly && EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.DataAkcept.Data_string = EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataAkcept_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_DataCeny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_DataCeny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataCeny.Enabled && !EdittableRejestr_zapotrzebowan_DataCeny.ReadOnly && EdittableRejestr_zapotrzebowan_DataCeny.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.DataCeny = EdittableRejestr_zapotrzebowan_DataCeny.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataCeny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_DataWydr_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_DataWydr_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataWydr_Data_string.Enabled && !EdittableRejestr_zapotrzebowan_DataWydr_Data_string.ReadOnly && EdittableRejestr_zapotrzebowan_DataWydr_Data_string.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.DataWydr.Data_string = EdittableRejestr_zapotrzebowan_DataWydr_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataWydr_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Enabled && !EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.ReadOnly && EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.DzWystAnal.Data_string = EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Enabled && !EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_IloscDost_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_IloscDost_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscDost.Enabled && !EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly && EdittableRejestr_zapotrzebowan_IloscDost.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.IloscDost = EdittableRejestr_zapotrzebowan_IloscDost.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscDost;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_IloscOfer_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_IloscOfer_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscOfer.Enabled && !EdittableRejestr_zapotrzebowan_IloscOfer.ReadOnly && EdittableRejestr_zapotrzebowan_IloscOfer.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.IloscOfer = EdittableRejestr_zapotrzebowan_IloscOfer.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscOfer;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_IloscStan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_IloscStan_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscStan.Enabled && !EdittableRejestr_zapotrzebowan_IloscStan.ReadOnly && EdittableRejestr_zapotrzebowan_IloscStan.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.IloscStan = EdittableRejestr_zapotrzebowan_IloscStan.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscStan;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_IloscWyd_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_IloscWyd_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscWyd.Enabled && !EdittableRejestr_zapotrzebowan_IloscWyd.ReadOnly && EdittableRejestr_zapotrzebowan_IloscWyd.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.IloscWyd = EdittableRejestr_zapotrzebowan_IloscWyd.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscWyd;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Ilosc.Enabled && !EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly && EdittableRejestr_zapotrzebowan_Ilosc.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Ilosc = EdittableRejestr_zapotrzebowan_Ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Jm_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Jm_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Jm.Enabled && !EdittableRejestr_zapotrzebowan_Jm.ReadOnly && EdittableRejestr_zapotrzebowan_Jm.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Jm = EdittableRejestr_zapotrzebowan_Jm.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Jm;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enabled && !EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly && EdittableRejestr_zapotrzebowan_KodCertyfikatu.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.KodCertyfikatu = EdittableRejestr_zapotrzebowan_KodCertyfikatu.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_KodCertyfikatu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_LWydrZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_LWydrZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LWydrZap.Enabled && !EdittableRejestr_zapotrzebowan_LWydrZap.ReadOnly && EdittableRejestr_zapotrzebowan_LWydrZap.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.LWydrZap = (int)EdittableRejestr_zapotrzebowan_LWydrZap.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LWydrZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_LpPozGlPlan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_LpPozGlPlan_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpPozGlPlan.Enabled && !EdittableRejestr_zapotrzebowan_LpPozGlPlan.ReadOnly && EdittableRejestr_zapotrzebowan_LpPozGlPlan.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.LpPozGlPlan = (int)EdittableRejestr_zapotrzebowan_LpPozGlPlan.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpPozGlPlan;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_LpZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_LpZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpZap.Enabled && !EdittableRejestr_zapotrzebowan_LpZap.ReadOnly && EdittableRejestr_zapotrzebowan_LpZap.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.LpZap = (int)EdittableRejestr_zapotrzebowan_LpZap.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Enabled && !EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.ReadOnly && EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrAnalizy.Enabled && !EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly && EdittableRejestr_zapotrzebowan_NrAnalizy.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.NrAnalizy = (int)EdittableRejestr_zapotrzebowan_NrAnalizy.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrAnalizy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Enabled && !EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.ReadOnly && EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_NrWniosku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_NrWniosku_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrWniosku.Enabled && !EdittableRejestr_zapotrzebowan_NrWniosku.ReadOnly && EdittableRejestr_zapotrzebowan_NrWniosku.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.NrWniosku = (int)EdittableRejestr_zapotrzebowan_NrWniosku.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrWniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.NrZap = (int)EdittableRejestr_zapotrzebowan_NrZap.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Numeric_55.wartosc = EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Numeric_55_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_OperAkcept_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_OperBlok_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_OperBlok_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperBlok_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperBlok_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperBlok_Operator.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.OperBlok.Operator = EdittableRejestr_zapotrzebowan_OperBlok_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperBlok_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperBranz_Operator.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.OperBranz.Operator = EdittableRejestr_zapotrzebowan_OperBranz_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperBranz_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.OperDrukuje.Operator = EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperDrukuje_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_OperRej_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_OperRej_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperRej.Enabled && !EdittableRejestr_zapotrzebowan_OperRej.ReadOnly && EdittableRejestr_zapotrzebowan_OperRej.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.OperRej = EdittableRejestr_zapotrzebowan_OperRej.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperRej;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Enabled && !EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.ReadOnly && EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Operator_Organizator_Op_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Operator_Organizator_Op_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Enabled && !EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.ReadOnly && EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Operator_Organizator_Op;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Operator_decydent_Opera_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Operator_decydent_Opera_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Enabled && !EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.ReadOnly && EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Operator_decydent.Operator = EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Operator_decydent_Opera;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Osoba_Akceptuje = EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Akceptuje;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Decydent_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Decydent_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Decydent.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Decydent.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Decydent.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Osoba_Decydent = EdittableRejestr_zapotrzebowan_Osoba_Decydent.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Decydent;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Kontroler.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Osoba_Kontroler = EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Kontroler;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Organizator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Organizator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Organizator.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Organizator.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Organizator.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Osoba_Organizator = EdittableRejestr_zapotrzebowan_Osoba_Organizator.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Organizator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Osoba_Sporzadza = EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Sporzadza;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Enabled && !EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.ReadOnly && EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Enabled && !EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.ReadOnly && EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Enabled && !EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly && EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = (int)EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Enabled && !EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.RokAnalizy.Rok = (int)EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokAnalizy_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Rok.Enabled && !EdittableRejestr_zapotrzebowan_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_Rok.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Rok = (int)EdittableRejestr_zapotrzebowan_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Status_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Status_R_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Status_R_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status_R.Enabled && !EdittableRejestr_zapotrzebowan_Status_R.ReadOnly && EdittableRejestr_zapotrzebowan_Status_R.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Status_R = (int)EdittableRejestr_zapotrzebowan_Status_R.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status_R;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Status_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status.Enabled && !EdittableRejestr_zapotrzebowan_Status.ReadOnly && EdittableRejestr_zapotrzebowan_Status.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Status = EdittableRejestr_zapotrzebowan_Status.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Status_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Status_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status_Z.Enabled && !EdittableRejestr_zapotrzebowan_Status_Z.ReadOnly && EdittableRejestr_zapotrzebowan_Status_Z.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Status_Z = (int)EdittableRejestr_zapotrzebowan_Status_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Enabled && !EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.ReadOnly && EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Enabled && !EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ReadOnly && EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SyGrAsort_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_SyGrAsort_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyGrAsort.Enabled && !EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly && EdittableRejestr_zapotrzebowan_SyGrAsort.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.SyGrAsort = EdittableRejestr_zapotrzebowan_SyGrAsort.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyGrAsort;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_SyMat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyMat.Enabled && !EdittableRejestr_zapotrzebowan_SyMat.ReadOnly && EdittableRejestr_zapotrzebowan_SyMat.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.SyMat = EdittableRejestr_zapotrzebowan_SyMat.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enabled && !EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly && EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_TermReal_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_TermReal_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_TermReal_Data_string.Enabled && !EdittableRejestr_zapotrzebowan_TermReal_Data_string.ReadOnly && EdittableRejestr_zapotrzebowan_TermReal_Data_string.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.TermReal.Data_string = EdittableRejestr_zapotrzebowan_TermReal_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_TermReal_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_TrybObslu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_TrybObslu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_TrybObslu.Enabled && !EdittableRejestr_zapotrzebowan_TrybObslu.ReadOnly && EdittableRejestr_zapotrzebowan_TrybObslu.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.TrybObslu = EdittableRejestr_zapotrzebowan_TrybObslu.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_TrybObslu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Enabled && !EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly && EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Enabled && !EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.ReadOnly && EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc = EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String = EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String = EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Osoba1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Osoba2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Enabled && !EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.ReadOnly && EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.Text;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Enabled && !EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ReadOnly && EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
