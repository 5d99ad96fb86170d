using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Rezerwacja_Indeksu_PR
{
	/// <summary>
	/// Reserves stock of one material in one plant (Par_Akcja "R"), as the stock views and the new
	/// requisition call it with the free quantity (ParIloscstanMag) and a proposed quantity
	/// (PR_Ilosc): the operator gives the quantity (at most the free one) and the purpose, F5
	/// chooses the financial plan (F5_NrPlanu: any plan, or the plans he is authorised for when
	/// signing authorisations are in use), OK confirms (vOK) and Zapisz writes the reservation,
	/// handing back its record number (PR_lpZAPISU) and quantity (PR_Ilosc); without OK nothing is
	/// reserved and PR_Ilosc comes back 0. Par_Akcja "Z" releases the reservation PR_lpZAPISU
	/// without a dialog. The other parameters are handed back for the caller to read.
	/// (Written from its callers and its steps: the first commit holds no file of this class.)
	/// </summary>
	public class Rezerwacja_Indeksu_PR : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;

		public string Par_Akcja = "";
		public CalreVik_asortymentu_Z ParSymat = new CalreVik_asortymentu_Z();
		public string ParNaMat = "";
		public CalreVik_zakladu_Z ParSyZak = new CalreVik_zakladu_Z();
		public DataKonto_anal_ ParSyStan = new DataKonto_anal_();
		public Datailosc ParIloscstanMag = new Datailosc();
		public long PR_lpZAPISU;
		public Datailosc PR_Ilosc = new Datailosc();
		public DataRok ParRokZap = new DataRok();
		public int ParNrzap;

		/// <summary>The quantity being reserved.</summary>
		public Datailosc v_Ilosc = new Datailosc();
		/// <summary>The purpose of the reservation.</summary>
		public string v_Cel = "";
		/// <summary>The financial plan chosen with F5 (kept in A10_1 of the reservation).</summary>
		public string v_NrPlanu = "";
		/// <summary>The cost account; the plan picker of an authorised operator may change it.</summary>
		public DataKonto_anal_ v_syStan = new DataKonto_anal_();
		public bool v_Czy_OK;
		/// <summary>Signing authorisations are in use (Odczyt_UPRAWNIENI_DO_PODPISOW).</summary>
		public bool v_Czy_Baza_upowaznien;
		/// <summary>The operator is authorised for every plan of the year, plant and cost account.</summary>
		public bool v_Czy_upow_ALL;
		/// <summary>The operator holds some reservation authorisation for the year.</summary>
		public bool v_Czy_upowazniony;

		public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
		public F5_NrPlanu TaskF5_NrPlanu;
		public vOK TaskvOK;
		public Zapisz TaskZapisz;

		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();

		private readonly WideLabel LabelMaterial = new WideLabel();
		private readonly WideLabel LabelDostepna = new WideLabel();
		private readonly NumberEditor EditIlosc = new NumberEditor();
		private readonly TextEditor EditCel = new TextEditor();
		private readonly WideLabel LabelNrPlanu = new WideLabel();
		private readonly Button ButtonOK = new Button();
		private readonly Button ButtonAnuluj = new Button();

		public Rezerwacja_Indeksu_PR()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public Rezerwacja_Indeksu_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Rezerwacja_Indeksu_PR Provide(object parentControl)
		{
			return new Rezerwacja_Indeksu_PR(parentControl);
		}

		/// <summary>A null argument leaves the value as it is (the stock view passes no year nor requisition).</summary>
		public virtual void Run(string ParamPar_Akcja, string ParamParSymat, string ParamParNaMat, decimal? ParamParSyZak, decimal? ParamParSyStan,
			decimal? ParamParIloscstanMag, decimal? ParamPR_lpZAPISU, decimal? ParamPR_Ilosc, decimal? ParamParRokZap = null, decimal? ParamParNrzap = null)
		{
			if (ParamPar_Akcja != null) Par_Akcja = ParamPar_Akcja;
			if (ParamParSymat != null) ParSymat.SY_asortymentu_Z = ParamParSymat;
			if (ParamParNaMat != null) ParNaMat = ParamParNaMat;
			if (ParamParSyZak.HasValue) ParSyZak.SY_zakladu_Z = (int)ParamParSyZak.Value;
			if (ParamParSyStan.HasValue) ParSyStan.Konto_anal_ = (int)ParamParSyStan.Value;
			if (ParamParIloscstanMag.HasValue) ParIloscstanMag.ilosc = ParamParIloscstanMag.Value;
			if (ParamPR_lpZAPISU.HasValue) PR_lpZAPISU = (long)ParamPR_lpZAPISU.Value;
			if (ParamPR_Ilosc.HasValue) PR_Ilosc.ilosc = ParamPR_Ilosc.Value;
			if (ParamParRokZap.HasValue) ParRokZap.Rok = (int)ParamParRokZap.Value;
			if (ParamParNrzap.HasValue) ParNrzap = (int)ParamParNrzap.Value;
			Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			v_Czy_OK = false;
			v_syStan.Konto_anal_ = ParSyStan.Konto_anal_;
			if (Strings.StrEquals(Par_Akcja, "R"))
			{
				v_Ilosc.ilosc = Numbers.Max(0, Numbers.Min(PR_Ilosc.ilosc, ParIloscstanMag.ilosc));
				ReadAuthorisations();
				EditIlosc.Maximum = Numbers.Max(0, ParIloscstanMag.ilosc);
				BindControls();
				ShowDialog();
				// Only a confirmed, positive quantity is reserved; otherwise nothing is.
				if (v_Czy_OK && v_Ilosc.ilosc > 0)
				{
					RunZapisz();
				}
				else
				{
					PR_Ilosc.ilosc = 0;
				}
			}
			else if (Strings.StrEquals(Par_Akcja, "Z") && PR_lpZAPISU != 0)
			{
				RunZapisz();
			}
			ParSyStan.Konto_anal_ = v_syStan.Konto_anal_;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		private void RunZapisz()
		{
			if (TaskZapisz != null) TaskZapisz.Terminate();
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run();
		}

		/// <summary>
		/// Whether signing authorisations are in use, and the operator's reservation ("R")
		/// authorisations for the year: one for every plan of the plant and cost account (an entry
		/// with no plan), or any at all.
		/// </summary>
		private void ReadAuthorisations()
		{
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_Czy_Baza_upowaznien);
			v_Czy_Baza_upowaznien = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;

			int rok = ParRokZap.Rok > 0 ? ParRokZap.Rok : DateTime.Now.Year;
			string operatorName = Users.User(0).ToUpper();
			tableUpowaznieniDoPodpisu.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisu.CreateTable();
			tableUpowaznieniDoPodpisu.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
			tableUpowaznieniDoPodpisu.SetOrder(tableUpowaznieniDoPodpisu.GetKey(1, true));
			DataEngine all = tableUpowaznieniDoPodpisu.GetSource();
			v_Czy_upow_ALL = false;
			if (all != null)
			{
				all.AddQuery("OperatorMin", tableUpowaznieniDoPodpisu.PrepareOperator(operatorName));
				all.AddQuery("ZakresMin", tableUpowaznieniDoPodpisu.PrepareZakres("R"));
				all.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisu.PrepareRokPlanu((decimal)rok));
				all.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisu.PrepareNrPlanu(""));
				all.AddQuery("ZakladMin", tableUpowaznieniDoPodpisu.PrepareZaklad((decimal)ParSyZak.SY_zakladu_Z));
				all.AddQuery("SystanMin", tableUpowaznieniDoPodpisu.PrepareSystan((decimal)v_syStan.Konto_anal_));
				all.ReinitSource();
				v_Czy_upow_ALL = all.HasRow(0);
			}
			tableUpowaznieniDoPodpisu.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin)");
			DataEngine any = tableUpowaznieniDoPodpisu.GetSource();
			v_Czy_upowazniony = false;
			if (any != null)
			{
				any.AddQuery("OperatorMin", tableUpowaznieniDoPodpisu.PrepareOperator(operatorName));
				any.AddQuery("ZakresMin", tableUpowaznieniDoPodpisu.PrepareZakres("R"));
				any.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisu.PrepareRokPlanu((decimal)rok));
				any.ReinitSource();
				v_Czy_upowazniony = any.HasRow(0);
			}
		}

		private void BindControls()
		{
			LabelMaterial.Text = Strings.STrim(ParSymat.SY_asortymentu_Z) + "  " + Strings.STrim(ParNaMat);
			LabelDostepna.Text = "Dostępna ilość: " + ParIloscstanMag.ilosc.ToString("0.###");
			EditIlosc.SetValueIfDifferent(v_Ilosc.ilosc);
			EditCel.SetTextIfDifferent(v_Cel);
			LabelNrPlanu.Text = "F5 Nr planu: " + Strings.STrim(v_NrPlanu);
		}

		private void ReadControls()
		{
			v_Ilosc.ilosc = Numbers.Max(0, Numbers.Min(EditIlosc.Value, ParIloscstanMag.ilosc));
			v_Cel = EditCel.Text;
		}

		private void Rezerwacja_Indeksu_PR_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F5)
			{
				ReadControls();
				if (TaskF5_NrPlanu != null) TaskF5_NrPlanu.Terminate();
				TaskF5_NrPlanu = F5_NrPlanu.Provide(this);
				TaskF5_NrPlanu.Run();
				BindControls();
				e.Handled = true;
			}
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			ReadControls();
			if (TaskvOK != null) TaskvOK.Terminate();
			TaskvOK = vOK.Provide(this);
			TaskvOK.Run();
			ProcessKeys(true);
		}

		/// <summary>Takes the close event that vOK queues and closes the dialog with it.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskF5_NrPlanu != null) TaskF5_NrPlanu.ProcessKeys(sendKeyBack);
			string key = Keyboard.PeekKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Keyboard.PoolKeyBuffer();
				CloseForm();
				return true;
			}
			return false;
		}

		public virtual void Terminate()
		{
			if (TaskF5_NrPlanu != null) TaskF5_NrPlanu.Terminate();
			if (TaskvOK != null) TaskvOK.Terminate();
			if (TaskZapisz != null) TaskZapisz.Terminate();
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskF5_NrPlanu != null) TaskF5_NrPlanu.CloseForm();
			if (Visible) Close();
		}

		private void InitializeComponent()
		{
			Text = "Rezerwacja indeksu";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			KeyPreview = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(420, 170);
			LabelMaterial.Location = new Point(12, 10);
			LabelMaterial.Size = new Size(396, 18);
			LabelDostepna.Location = new Point(12, 32);
			LabelDostepna.Size = new Size(396, 18);
			Controls.Add(new WideLabel { Text = "Ilość:", Location = new Point(12, 58), Size = new Size(60, 18) });
			EditIlosc.Location = new Point(80, 56);
			EditIlosc.Size = new Size(120, 18);
			EditIlosc.Minimum = 0;
			Controls.Add(new WideLabel { Text = "Cel:", Location = new Point(12, 84), Size = new Size(60, 18) });
			EditCel.Location = new Point(80, 82);
			EditCel.Size = new Size(328, 18);
			LabelNrPlanu.Location = new Point(12, 108);
			LabelNrPlanu.Size = new Size(396, 18);
			ButtonOK.Text = "OK";
			ButtonOK.Location = new Point(240, 136);
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Text = "Anuluj";
			ButtonAnuluj.Location = new Point(328, 136);
			ButtonAnuluj.DialogResult = DialogResult.Cancel;
			Controls.AddRange(new Control[] { LabelMaterial, LabelDostepna, EditIlosc, EditCel, LabelNrPlanu, ButtonOK, ButtonAnuluj });
			CancelButton = ButtonAnuluj;
			KeyDown += Rezerwacja_Indeksu_PR_KeyDown;
		}
	}
}
