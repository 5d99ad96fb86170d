/*
 * A Windows Forms screen that shows one request with its analysis header, a table of rows, up to
 * four supplier offers with gross and net totals, and a row of action buttons. Almost every Enter,
 * Validated and Click handler checks the shared disableEvents flag and sets it for the duration of
 * the call. The handler then passes a phase word ("Prompt", "Post-Change", "Pre-Exist" or
 * "Per-Change") to ExecStored, along with a script name. When the form is shown, it runs the
 * window script, applies access rights, and totals the net cost of all table rows. Activating or
 * clicking the form moves focus to an off-screen control, whose Enter handler runs the
 * record-finalize script.
 */
using System.Collections;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using col = Zapotrz.BrowsColumns;

namespace Zapotrz.DostawcyDoZap_PROC
{
	public partial class Brows : System.Windows.Forms.Form
	{
		KMPRuntime.Databases.DatabaseSelector dialogContextInfo1;
		KMPRuntime.Databases.DatabaseSelector dialogContextInfo2;
		istr_connect istr_window;
		/// <summary>
		/// Re-entrancy guard shared by every guarded handler. While it is true, focus and
		/// validation events raised by a running script or by programmatic focus changes return at
		/// once instead of starting another script.
		/// </summary>
		bool disableEvents;
		/// <summary>
		/// Set in Brows_Shown from the scrollbar record count. recordFinalizeControl_Enter reads
		/// it, so finalize never runs for an empty table or before the form has been shown.
		/// </summary>
		bool tableHasData;
		/// <summary>
		/// Running sum of the net-cost column over all table rows, rebuilt from zero in Brows_Shown
		/// and then handed on to displayTotalCost.
		/// </summary>
		double totalCost; 

		/// <summary>
		/// The order matters: the controls, TableBrows included, are created first, then InitTable
		/// runs. The guard is cleared before the connection object is built around this form.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			this.InitTable();
			this.disableEvents = false;
			// The form instance itself is passed in, so the connection object is bound to this
			// window.
			this.istr_window = new istr_connect(this);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout. Header and offer editors are created disabled and without tab stops, so
		/// the user only views them. Each one still wires Enter and Validated to the guarded
		/// handlers below. The two cursor-park controls sit at -500,-500, so they can take focus
		/// without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZapytanie = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_Rok_Analizy_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editparent_P_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			this.Labelutworzone_przez = new KMPRuntime.UI.WideLabel();
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.Editparent_P_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editparent_P_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_ = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
			this.LabelZapotrzebowanie = new KMPRuntime.UI.WideLabel();
			this.Labelz_dnia = new KMPRuntime.UI.WideLabel();
			this.Labelwystawil = new KMPRuntime.UI.WideLabel();
			this.Labeltermin_realizacji = new KMPRuntime.UI.WideLabel();
			this.TableBrows = new BrowsTable_21();
			this.Labelasortymentowa = new KMPRuntime.UI.WideLabel();
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc = new KMPRuntime.UI.MultilineEditor();
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc = new KMPRuntime.UI.MultilineEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.LabelDostawca_sugerowany = new KMPRuntime.UI.WideLabel();
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LineEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNr_dostawcy = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_dostawcy = new KMPRuntime.UI.WideLabel();
			this.LabelCena_calkowita_brutto = new KMPRuntime.UI.WideLabel();
			this.LabelCena_calkowita_netto = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_WartoscNetto = new KMPRuntime.UI.NumberEditor();
			this.LabelWartosc_szacunkowa = new KMPRuntime.UI.WideLabel();
			this.LineEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.Label_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.Label_2 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.Label_3 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.Label_4 = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelX = new KMPRuntime.UI.WideLabel();
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu = new KMPRuntime.UI.WideLabel();
			this.Button_30 = new KMPRuntime.UI.WideButton();
			this.Button_30_1 = new KMPRuntime.UI.WideButton();
			this.ButtonWycofaj_indeks_z_analizy = new KMPRuntime.UI.WideButton();
			this.Button_7 = new KMPRuntime.UI.WideButton();
			this.Button_30_2 = new KMPRuntime.UI.WideButton();
			this.Button_7_1 = new KMPRuntime.UI.WideButton();
			this.Button_30_3 = new KMPRuntime.UI.WideButton();
			this.Button_7_2 = new KMPRuntime.UI.WideButton();
			this.Button_30_4 = new KMPRuntime.UI.WideButton();
			this.Button_7_3 = new KMPRuntime.UI.WideButton();
			this.Button_30_5 = new KMPRuntime.UI.WideButton();
			this.Button_30_6 = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj_zapytanie = new KMPRuntime.UI.WideButton();
			this.Button_40 = new KMPRuntime.UI.WideButton();
			this.Button_40_1 = new KMPRuntime.UI.WideButton();
			this.Button_30_7 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(640, 52);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZapytanie
			// 
			this.LabelZapytanie.AllowBreak = true;
			this.LabelZapytanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapytanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZapytanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZapytanie.Location = new System.Drawing.Point(65, 13);
			this.LabelZapytanie.Name = "LabelZapytanie";
			this.LabelZapytanie.Size = new System.Drawing.Size(52, 13);
			this.LabelZapytanie.TabIndex = 0;
			this.LabelZapytanie.TabStop = false;
			this.LabelZapytanie.Text = "Zapytanie";
			// 
			// Editparent_P_Rok_Analizy_Rok
			// 
			this.Editparent_P_Rok_Analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_Rok_Analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_P_Rok_Analizy_Rok.Enabled = false;
			this.Editparent_P_Rok_Analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_P_Rok_Analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_P_Rok_Analizy_Rok.Location = new System.Drawing.Point(122, 13);
			this.Editparent_P_Rok_Analizy_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editparent_P_Rok_Analizy_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editparent_P_Rok_Analizy_Rok.Name = "Editparent_P_Rok_Analizy_Rok";
			this.Editparent_P_Rok_Analizy_Rok.Size = new System.Drawing.Size(35, 16);
			this.Editparent_P_Rok_Analizy_Rok.TabStop = false;
			this.Editparent_P_Rok_Analizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editparent_P_Rok_Analizy_Rok.Enter += new System.EventHandler(this.Editparent_P_Rok_Analizy_Rok_Enter);
			this.Editparent_P_Rok_Analizy_Rok.Validated += new System.EventHandler(this.Editparent_P_Rok_Analizy_Rok_Validated);
			// 
			// Editparent_P_NrAnalizy
			// 
			this.Editparent_P_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_P_NrAnalizy.Enabled = false;
			this.Editparent_P_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_P_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_P_NrAnalizy.Location = new System.Drawing.Point(160, 13);
			this.Editparent_P_NrAnalizy.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
			this.Editparent_P_NrAnalizy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editparent_P_NrAnalizy.Name = "Editparent_P_NrAnalizy";
			this.Editparent_P_NrAnalizy.Size = new System.Drawing.Size(51, 16);
			this.Editparent_P_NrAnalizy.TabStop = false;
			this.Editparent_P_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editparent_P_NrAnalizy.Enter += new System.EventHandler(this.Editparent_P_NrAnalizy_Enter);
			this.Editparent_P_NrAnalizy.Validated += new System.EventHandler(this.Editparent_P_NrAnalizy_Validated);
			// 
			// Labelutworzone_przez
			// 
			this.Labelutworzone_przez.AllowBreak = true;
			this.Labelutworzone_przez.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelutworzone_przez.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelutworzone_przez.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelutworzone_przez.Location = new System.Drawing.Point(225, 13);
			this.Labelutworzone_przez.Name = "Labelutworzone_przez";
			this.Labelutworzone_przez.Size = new System.Drawing.Size(82, 13);
			this.Labelutworzone_przez.TabIndex = 0;
			this.Labelutworzone_przez.TabStop = false;
			this.Labelutworzone_przez.Text = "utworzone przez";
			// 
			// EdittableRejestr_zapotrzebowan_OperBranz_Operator
			// 
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Location = new System.Drawing.Point(315, 13);
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Name = "EdittableRejestr_zapotrzebowan_OperBranz_Operator";
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.TabIndex = 14;
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter);
			this.EdittableRejestr_zapotrzebowan_OperBranz_Operator.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(778, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(218, 39);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.PanelEmpty_Name_1.Visible = false;
			// 
			// Editparent_P_Rok_Rok
			// 
			this.Editparent_P_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_P_Rok_Rok.Enabled = false;
			this.Editparent_P_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_P_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_P_Rok_Rok.Location = new System.Drawing.Point(122, 32);
			this.Editparent_P_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editparent_P_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editparent_P_Rok_Rok.Name = "Editparent_P_Rok_Rok";
			this.Editparent_P_Rok_Rok.Size = new System.Drawing.Size(35, 16);
			this.Editparent_P_Rok_Rok.TabStop = false;
			this.Editparent_P_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editparent_P_Rok_Rok.Enter += new System.EventHandler(this.Editparent_P_Rok_Rok_Enter);
			this.Editparent_P_Rok_Rok.Validated += new System.EventHandler(this.Editparent_P_Rok_Rok_Validated);
			// 
			// Editparent_P_NrZap
			// 
			this.Editparent_P_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_P_NrZap.Enabled = false;
			this.Editparent_P_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_P_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_P_NrZap.Location = new System.Drawing.Point(160, 32);
			this.Editparent_P_NrZap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.Editparent_P_NrZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editparent_P_NrZap.Name = "Editparent_P_NrZap";
			this.Editparent_P_NrZap.Size = new System.Drawing.Size(51, 16);
			this.Editparent_P_NrZap.TabStop = false;
			this.Editparent_P_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editparent_P_NrZap.Enter += new System.EventHandler(this.Editparent_P_NrZap_Enter);
			this.Editparent_P_NrZap.Validated += new System.EventHandler(this.Editparent_P_NrZap_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(265, 32);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_
			// 
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Enabled = false;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Location = new System.Drawing.Point(405, 32);
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Mask = "UUUUUUU";
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Name = "EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_";
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Size = new System.Drawing.Size(58, 16);
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.TabIndex = 34;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.TabStop = false;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Enter);
			this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(558, 32);
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelZapotrzebowanie
			// 
			this.LabelZapotrzebowanie.AllowBreak = true;
			this.LabelZapotrzebowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapotrzebowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZapotrzebowanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZapotrzebowanie.Location = new System.Drawing.Point(30, 34);
			this.LabelZapotrzebowanie.Name = "LabelZapotrzebowanie";
			this.LabelZapotrzebowanie.Size = new System.Drawing.Size(88, 13);
			this.LabelZapotrzebowanie.TabIndex = 0;
			this.LabelZapotrzebowanie.TabStop = false;
			this.LabelZapotrzebowanie.Text = "Zapotrzebowanie";
			// 
			// Labelz_dnia
			// 
			this.Labelz_dnia.AllowBreak = true;
			this.Labelz_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelz_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz_dnia.Location = new System.Drawing.Point(222, 34);
			this.Labelz_dnia.Name = "Labelz_dnia";
			this.Labelz_dnia.Size = new System.Drawing.Size(32, 13);
			this.Labelz_dnia.TabIndex = 0;
			this.Labelz_dnia.TabStop = false;
			this.Labelz_dnia.Text = "z dnia";
			// 
			// Labelwystawil
			// 
			this.Labelwystawil.AllowBreak = true;
			this.Labelwystawil.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwystawil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelwystawil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwystawil.Location = new System.Drawing.Point(352, 34);
			this.Labelwystawil.Name = "Labelwystawil";
			this.Labelwystawil.Size = new System.Drawing.Size(49, 13);
			this.Labelwystawil.TabIndex = 0;
			this.Labelwystawil.TabStop = false;
			this.Labelwystawil.Text = "wystawił";
			// 
			// Labeltermin_realizacji
			// 
			this.Labeltermin_realizacji.AllowBreak = true;
			this.Labeltermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeltermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labeltermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeltermin_realizacji.Location = new System.Drawing.Point(472, 34);
			this.Labeltermin_realizacji.Name = "Labeltermin_realizacji";
			this.Labeltermin_realizacji.Size = new System.Drawing.Size(76, 13);
			this.Labeltermin_realizacji.TabIndex = 0;
			this.Labeltermin_realizacji.TabStop = false;
			this.Labeltermin_realizacji.Text = "termin realizacji";
			// 
			// TableBrows
			// 
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(12, 62);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(972, 276);
			// 
			// Labelasortymentowa
			// 
			this.Labelasortymentowa.AllowBreak = true;
			this.Labelasortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelasortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortymentowa.Location = new System.Drawing.Point(891, 84);
			this.Labelasortymentowa.Name = "Labelasortymentowa";
			this.Labelasortymentowa.Size = new System.Drawing.Size(76, 13);
			this.Labelasortymentowa.TabIndex = 0;
			this.Labelasortymentowa.TabStop = false;
			this.Labelasortymentowa.Text = "asortymentowa";
			// 
			// EdittableUwagi_do_zapotrzeb_Link35_Tresc
			// 
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.AcceptsReturn = true;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Enabled = false;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Location = new System.Drawing.Point(12, 341);
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Name = "EdittableUwagi_do_zapotrzeb_Link35_Tresc";
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Size = new System.Drawing.Size(972, 32);
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.TabIndex = 41;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.TabStop = false;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc_Enter);
			this.EdittableUwagi_do_zapotrzeb_Link35_Tresc.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc_Validated);
			// 
			// EdittableUwagi_do_zapotrzeb_Link42_Tresc
			// 
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.AcceptsReturn = true;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Enabled = false;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Location = new System.Drawing.Point(12, 375);
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Name = "EdittableUwagi_do_zapotrzeb_Link42_Tresc";
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Size = new System.Drawing.Size(972, 32);
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.TabIndex = 47;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.TabStop = false;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc_Enter);
			this.EdittableUwagi_do_zapotrzeb_Link42_Tresc.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 410);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(760, 26);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(235, 413);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(480, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new System.Drawing.Point(935, 413);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(48, 20);
			// 
			// LabelDostawca_sugerowany
			// 
			this.LabelDostawca_sugerowany.AllowBreak = true;
			this.LabelDostawca_sugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca_sugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDostawca_sugerowany.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.LabelDostawca_sugerowany.Location = new System.Drawing.Point(20, 414);
			this.LabelDostawca_sugerowany.Name = "LabelDostawca_sugerowany";
			this.LabelDostawca_sugerowany.Size = new System.Drawing.Size(132, 18);
			this.LabelDostawca_sugerowany.TabIndex = 0;
			this.LabelDostawca_sugerowany.TabStop = false;
			this.LabelDostawca_sugerowany.Text = "Dostawca sugerowany";
			this.LabelDostawca_sugerowany.Visible = false;
			// 
			// EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto
			// 
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Enabled = false;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.HasPadding = true;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Location = new System.Drawing.Point(160, 414);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Name = "EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto";
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Size = new System.Drawing.Size(64, 18);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.TabIndex = 64;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.TabStop = false;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Visible = false;
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Enter);
			this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(12, 445);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(972, 143);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LineEmpty_Name
			// 
			this.LineEmpty_Name.Location = new System.Drawing.Point(108, 445);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(2, 108);
			this.LineEmpty_Name.TabIndex = 0;
			// 
			// LineEmpty_Name_1
			// 
			this.LineEmpty_Name_1.Location = new System.Drawing.Point(390, 445);
			this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
			this.LineEmpty_Name_1.Size = new System.Drawing.Size(2, 108);
			this.LineEmpty_Name_1.TabIndex = 0;
			// 
			// LineEmpty_Name_2
			// 
			this.LineEmpty_Name_2.Location = new System.Drawing.Point(565, 445);
			this.LineEmpty_Name_2.Name = "LineEmpty_Name_2";
			this.LineEmpty_Name_2.Size = new System.Drawing.Size(2, 108);
			this.LineEmpty_Name_2.TabIndex = 0;
			// 
			// LineEmpty_Name_3
			// 
			this.LineEmpty_Name_3.Location = new System.Drawing.Point(735, 445);
			this.LineEmpty_Name_3.Name = "LineEmpty_Name_3";
			this.LineEmpty_Name_3.Size = new System.Drawing.Size(2, 108);
			this.LineEmpty_Name_3.TabIndex = 0;
			// 
			// LabelNr_dostawcy
			// 
			this.LabelNr_dostawcy.AllowBreak = true;
			this.LabelNr_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_dostawcy.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.LabelNr_dostawcy.Location = new System.Drawing.Point(28, 452);
			this.LabelNr_dostawcy.Name = "LabelNr_dostawcy";
			this.LabelNr_dostawcy.Size = new System.Drawing.Size(78, 18);
			this.LabelNr_dostawcy.TabIndex = 0;
			this.LabelNr_dostawcy.TabStop = false;
			this.LabelNr_dostawcy.Text = "Nr dostawcy";
			// 
			// LabelNazwa_dostawcy
			// 
			this.LabelNazwa_dostawcy.AllowBreak = true;
			this.LabelNazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_dostawcy.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.LabelNazwa_dostawcy.Location = new System.Drawing.Point(120, 452);
			this.LabelNazwa_dostawcy.Name = "LabelNazwa_dostawcy";
			this.LabelNazwa_dostawcy.Size = new System.Drawing.Size(108, 18);
			this.LabelNazwa_dostawcy.TabIndex = 0;
			this.LabelNazwa_dostawcy.TabStop = false;
			this.LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
			// 
			// LabelCena_calkowita_brutto
			// 
			this.LabelCena_calkowita_brutto.AllowBreak = true;
			this.LabelCena_calkowita_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_calkowita_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCena_calkowita_brutto.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.LabelCena_calkowita_brutto.Location = new System.Drawing.Point(415, 452);
			this.LabelCena_calkowita_brutto.Name = "LabelCena_calkowita_brutto";
			this.LabelCena_calkowita_brutto.Size = new System.Drawing.Size(132, 18);
			this.LabelCena_calkowita_brutto.TabIndex = 0;
			this.LabelCena_calkowita_brutto.TabStop = false;
			this.LabelCena_calkowita_brutto.Text = "Cena całkowita brutto";
			// 
			// LabelCena_calkowita_netto
			// 
			this.LabelCena_calkowita_netto.AllowBreak = true;
			this.LabelCena_calkowita_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_calkowita_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCena_calkowita_netto.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.LabelCena_calkowita_netto.Location = new System.Drawing.Point(585, 452);
			this.LabelCena_calkowita_netto.Name = "LabelCena_calkowita_netto";
			this.LabelCena_calkowita_netto.Size = new System.Drawing.Size(132, 18);
			this.LabelCena_calkowita_netto.TabIndex = 0;
			this.LabelCena_calkowita_netto.TabStop = false;
			this.LabelCena_calkowita_netto.Text = "Cena całkowita netto";
			// 
			// Editparent_P_WartoscNetto
			// 
			this.Editparent_P_WartoscNetto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_WartoscNetto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_P_WartoscNetto.DecimalPlaces = 2;
			this.Editparent_P_WartoscNetto.Enabled = false;
			this.Editparent_P_WartoscNetto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Editparent_P_WartoscNetto.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.Editparent_P_WartoscNetto.Location = new System.Drawing.Point(860, 452);
			this.Editparent_P_WartoscNetto.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.Editparent_P_WartoscNetto.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.Editparent_P_WartoscNetto.Name = "Editparent_P_WartoscNetto";
			this.Editparent_P_WartoscNetto.Size = new System.Drawing.Size(105, 18);
			this.Editparent_P_WartoscNetto.TabStop = false;
			this.Editparent_P_WartoscNetto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_P_WartoscNetto.ThousandsSeparator = true;
			this.Editparent_P_WartoscNetto.Enter += new System.EventHandler(this.Editparent_P_WartoscNetto_Enter);
			this.Editparent_P_WartoscNetto.Validated += new System.EventHandler(this.Editparent_P_WartoscNetto_Validated);
			// 
			// LabelWartosc_szacunkowa
			// 
			this.LabelWartosc_szacunkowa.AllowBreak = true;
			this.LabelWartosc_szacunkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_szacunkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_szacunkowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_szacunkowa.Location = new System.Drawing.Point(745, 455);
			this.LabelWartosc_szacunkowa.Name = "LabelWartosc_szacunkowa";
			this.LabelWartosc_szacunkowa.Size = new System.Drawing.Size(108, 13);
			this.LabelWartosc_szacunkowa.TabIndex = 0;
			this.LabelWartosc_szacunkowa.TabStop = false;
			this.LabelWartosc_szacunkowa.Text = "Wartość szacunkowa";
			// 
			// LineEmpty_Name_4
			// 
			this.LineEmpty_Name_4.Location = new System.Drawing.Point(15, 474);
			this.LineEmpty_Name_4.Name = "LineEmpty_Name_4";
			this.LineEmpty_Name_4.Size = new System.Drawing.Size(965, 2);
			this.LineEmpty_Name_4.TabIndex = 0;
			// 
			// Label_1
			// 
			this.Label_1.AllowBreak = true;
			this.Label_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1.Location = new System.Drawing.Point(20, 484);
			this.Label_1.Name = "Label_1";
			this.Label_1.Size = new System.Drawing.Size(14, 13);
			this.Label_1.TabIndex = 0;
			this.Label_1.TabStop = false;
			this.Label_1.Text = "1";
			// 
			// EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_
			// 
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Enabled = false;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Location = new System.Drawing.Point(35, 484);
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Name = "EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_";
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.TabIndex = 89;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.TabStop = false;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Validated);
			// 
			// EdittableAnalizyOfertyLink85_NazwaSkrDostawcy
			// 
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Enabled = false;
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Location = new System.Drawing.Point(119, 484);
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Name = "EdittableAnalizyOfertyLink85_NazwaSkrDostawcy";
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Size = new System.Drawing.Size(254, 16);
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.TabIndex = 90;
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.TabStop = false;
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Validated);
			// 
			// EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war
			// 
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Enabled = false;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Location = new System.Drawing.Point(405, 484);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Name = "EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war";
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.TabIndex = 91;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.TabStop = false;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Enter);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(550, 484);
			this.EditEmpty_Name_3.Mask = "X";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(15, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart
			// 
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Enabled = false;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Location = new System.Drawing.Point(578, 484);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Name = "EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart";
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.TabIndex = 92;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.TabStop = false;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Enter);
			this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(550, 509);
			this.EditEmpty_Name_4.Mask = "X";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(15, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// Label_2
			// 
			this.Label_2.AllowBreak = true;
			this.Label_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2.Location = new System.Drawing.Point(20, 510);
			this.Label_2.Name = "Label_2";
			this.Label_2.Size = new System.Drawing.Size(14, 13);
			this.Label_2.TabIndex = 0;
			this.Label_2.TabStop = false;
			this.Label_2.Text = "2";
			// 
			// EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_
			// 
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Enabled = false;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Location = new System.Drawing.Point(35, 510);
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Name = "EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_";
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.TabIndex = 98;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.TabStop = false;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Validated);
			// 
			// EdittableAnalizyOfertyLink94_NazwaSkrDostawcy
			// 
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Enabled = false;
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Location = new System.Drawing.Point(119, 510);
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Name = "EdittableAnalizyOfertyLink94_NazwaSkrDostawcy";
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Size = new System.Drawing.Size(254, 16);
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.TabIndex = 99;
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.TabStop = false;
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Validated);
			// 
			// EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war
			// 
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Enabled = false;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Location = new System.Drawing.Point(405, 510);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Name = "EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war";
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.TabIndex = 100;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.TabStop = false;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Enter);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Validated);
			// 
			// EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart
			// 
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Enabled = false;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Location = new System.Drawing.Point(578, 510);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Name = "EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart";
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.TabIndex = 101;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.TabStop = false;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Enter);
			this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Validated);
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(550, 535);
			this.EditEmpty_Name_5.Mask = "X";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(15, 16);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_5.Visible = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// Label_3
			// 
			this.Label_3.AllowBreak = true;
			this.Label_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3.Location = new System.Drawing.Point(20, 536);
			this.Label_3.Name = "Label_3";
			this.Label_3.Size = new System.Drawing.Size(14, 13);
			this.Label_3.TabIndex = 0;
			this.Label_3.TabStop = false;
			this.Label_3.Text = "3";
			// 
			// EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_
			// 
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Enabled = false;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Location = new System.Drawing.Point(35, 536);
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Name = "EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_";
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.TabIndex = 107;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.TabStop = false;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Validated);
			// 
			// EdittableAnalizyOfertyLink103_NazwaSkrDostawcy
			// 
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Enabled = false;
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Location = new System.Drawing.Point(119, 536);
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Name = "EdittableAnalizyOfertyLink103_NazwaSkrDostawcy";
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Size = new System.Drawing.Size(254, 16);
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.TabIndex = 108;
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.TabStop = false;
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Validated);
			// 
			// EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa
			// 
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Enabled = false;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Location = new System.Drawing.Point(405, 536);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Name = "EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa";
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.TabIndex = 109;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.TabStop = false;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Enter);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Validated);
			// 
			// EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war
			// 
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Enabled = false;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Location = new System.Drawing.Point(578, 536);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Name = "EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war";
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.TabIndex = 110;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.TabStop = false;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Enter);
			this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Validated);
			// 
			// EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(550, 561);
			this.EditEmpty_Name_6.Mask = "X";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(15, 16);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_6.Visible = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// Label_4
			// 
			this.Label_4.AllowBreak = true;
			this.Label_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_4.Location = new System.Drawing.Point(20, 562);
			this.Label_4.Name = "Label_4";
			this.Label_4.Size = new System.Drawing.Size(14, 13);
			this.Label_4.TabIndex = 0;
			this.Label_4.TabStop = false;
			this.Label_4.Text = "4";
			// 
			// EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_
			// 
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Enabled = false;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Location = new System.Drawing.Point(35, 562);
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Name = "EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_";
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.TabIndex = 116;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.TabStop = false;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Validated);
			// 
			// EdittableAnalizyOfertyLink112_NazwaSkrDostawcy
			// 
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Enabled = false;
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Location = new System.Drawing.Point(119, 562);
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Name = "EdittableAnalizyOfertyLink112_NazwaSkrDostawcy";
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Size = new System.Drawing.Size(254, 16);
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.TabIndex = 117;
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.TabStop = false;
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Enter);
			this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Validated);
			// 
			// EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa
			// 
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Enabled = false;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Location = new System.Drawing.Point(405, 562);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Name = "EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa";
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.TabIndex = 118;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.TabStop = false;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Enter);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Validated);
			// 
			// EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war
			// 
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.DecimalPlaces = 2;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Enabled = false;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Location = new System.Drawing.Point(578, 562);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Name = "EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war";
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Size = new System.Drawing.Size(140, 15);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.TabIndex = 119;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.TabStop = false;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.ThousandsSeparator = true;
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Enter += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Enter);
			this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.Validated += new System.EventHandler(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Validated);
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(12, 598);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(970, 42);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// LabelX
			// 
			this.LabelX.AllowBreak = true;
			this.LabelX.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.LabelX.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelX.Location = new System.Drawing.Point(15, 640);
			this.LabelX.Name = "LabelX";
			this.LabelX.Size = new System.Drawing.Size(10, 13);
			this.LabelX.TabIndex = 0;
			this.LabelX.TabStop = false;
			this.LabelX.Text = "X";
			// 
			// Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu
			// 
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.AllowBreak = true;
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.Location = new System.Drawing.Point(30, 640);
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.Name = "Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu";
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.Size = new System.Drawing.Size(268, 13);
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.TabIndex = 0;
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.TabStop = false;
			this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu.Text = "realizacja oferty spowoduje przekroczenie budżetu";
			// 
			// Button_30
			// 
			this.Button_30.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30.Location = new System.Drawing.Point(658, 20);
			this.Button_30.Name = "Button_30";
			this.Button_30.Size = new System.Drawing.Size(115, 23);
			this.Button_30.TabIndex = 0;
			this.Button_30.TabStop = false;
			this.Button_30.Text = "";
			this.Button_30.Click += new System.EventHandler(this.Button_30_Click);
			// 
			// Button_30_1
			// 
			this.Button_30_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_1.Location = new System.Drawing.Point(782, 20);
			this.Button_30_1.Name = "Button_30_1";
			this.Button_30_1.Size = new System.Drawing.Size(205, 26);
			this.Button_30_1.TabIndex = 0;
			this.Button_30_1.TabStop = false;
			this.Button_30_1.Text = "";
			this.Button_30_1.Visible = false;
			this.Button_30_1.Click += new System.EventHandler(this.Button_30_1_Click);
			// 
			// ButtonWycofaj_indeks_z_analizy
			// 
			this.ButtonWycofaj_indeks_z_analizy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWycofaj_indeks_z_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWycofaj_indeks_z_analizy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWycofaj_indeks_z_analizy.Location = new System.Drawing.Point(788, 413);
			this.ButtonWycofaj_indeks_z_analizy.Name = "ButtonWycofaj_indeks_z_analizy";
			this.ButtonWycofaj_indeks_z_analizy.Size = new System.Drawing.Size(145, 23);
			this.ButtonWycofaj_indeks_z_analizy.TabIndex = 0;
			this.ButtonWycofaj_indeks_z_analizy.TabStop = false;
			this.ButtonWycofaj_indeks_z_analizy.Text = "&Wycofaj indeks z analizy";
			this.ButtonWycofaj_indeks_z_analizy.Click += new System.EventHandler(this.ButtonWycofaj_indeks_z_analizy_Click);
			// 
			// Button_7
			// 
			this.Button_7.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7.Location = new System.Drawing.Point(755, 481);
			this.Button_7.Name = "Button_7";
			this.Button_7.Size = new System.Drawing.Size(96, 20);
			this.Button_7.TabIndex = 0;
			this.Button_7.TabStop = false;
			this.Button_7.Text = "";
			this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
			// 
			// Button_30_2
			// 
			this.Button_30_2.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_2.Location = new System.Drawing.Point(869, 481);
			this.Button_30_2.Name = "Button_30_2";
			this.Button_30_2.Size = new System.Drawing.Size(96, 20);
			this.Button_30_2.TabIndex = 0;
			this.Button_30_2.TabStop = false;
			this.Button_30_2.Text = "";
			this.Button_30_2.Visible = false;
			this.Button_30_2.Click += new System.EventHandler(this.Button_30_2_Click);
			// 
			// Button_7_1
			// 
			this.Button_7_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7_1.Location = new System.Drawing.Point(755, 507);
			this.Button_7_1.Name = "Button_7_1";
			this.Button_7_1.Size = new System.Drawing.Size(96, 20);
			this.Button_7_1.TabIndex = 0;
			this.Button_7_1.TabStop = false;
			this.Button_7_1.Text = "";
			this.Button_7_1.Visible = false;
			this.Button_7_1.Click += new System.EventHandler(this.Button_7_1_Click);
			// 
			// Button_30_3
			// 
			this.Button_30_3.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_3.Location = new System.Drawing.Point(869, 507);
			this.Button_30_3.Name = "Button_30_3";
			this.Button_30_3.Size = new System.Drawing.Size(96, 20);
			this.Button_30_3.TabIndex = 0;
			this.Button_30_3.TabStop = false;
			this.Button_30_3.Text = "";
			this.Button_30_3.Visible = false;
			this.Button_30_3.Click += new System.EventHandler(this.Button_30_3_Click);
			// 
			// Button_7_2
			// 
			this.Button_7_2.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7_2.Location = new System.Drawing.Point(755, 533);
			this.Button_7_2.Name = "Button_7_2";
			this.Button_7_2.Size = new System.Drawing.Size(96, 20);
			this.Button_7_2.TabIndex = 0;
			this.Button_7_2.TabStop = false;
			this.Button_7_2.Text = "";
			this.Button_7_2.Visible = false;
			this.Button_7_2.Click += new System.EventHandler(this.Button_7_2_Click);
			// 
			// Button_30_4
			// 
			this.Button_30_4.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_4.Location = new System.Drawing.Point(869, 533);
			this.Button_30_4.Name = "Button_30_4";
			this.Button_30_4.Size = new System.Drawing.Size(96, 20);
			this.Button_30_4.TabIndex = 0;
			this.Button_30_4.TabStop = false;
			this.Button_30_4.Text = "";
			this.Button_30_4.Visible = false;
			this.Button_30_4.Click += new System.EventHandler(this.Button_30_4_Click);
			// 
			// Button_7_3
			// 
			this.Button_7_3.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_7_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7_3.Location = new System.Drawing.Point(755, 559);
			this.Button_7_3.Name = "Button_7_3";
			this.Button_7_3.Size = new System.Drawing.Size(96, 20);
			this.Button_7_3.TabIndex = 0;
			this.Button_7_3.TabStop = false;
			this.Button_7_3.Text = "";
			this.Button_7_3.Visible = false;
			this.Button_7_3.Click += new System.EventHandler(this.Button_7_3_Click);
			// 
			// Button_30_5
			// 
			this.Button_30_5.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_5.Location = new System.Drawing.Point(869, 559);
			this.Button_30_5.Name = "Button_30_5";
			this.Button_30_5.Size = new System.Drawing.Size(96, 20);
			this.Button_30_5.TabIndex = 0;
			this.Button_30_5.TabStop = false;
			this.Button_30_5.Text = "";
			this.Button_30_5.Visible = false;
			this.Button_30_5.Click += new System.EventHandler(this.Button_30_5_Click);
			// 
			// Button_30_6
			// 
			this.Button_30_6.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_30_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_6.Location = new System.Drawing.Point(25, 608);
			this.Button_30_6.Name = "Button_30_6";
			this.Button_30_6.Size = new System.Drawing.Size(165, 23);
			this.Button_30_6.TabIndex = 0;
			this.Button_30_6.TabStop = false;
			this.Button_30_6.Text = "";
			this.Button_30_6.Visible = false;
			this.Button_30_6.Click += new System.EventHandler(this.Button_30_6_Click);
			// 
			// ButtonDrukuj_zapytanie
			// 
			this.ButtonDrukuj_zapytanie.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj_zapytanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDrukuj_zapytanie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj_zapytanie.Location = new System.Drawing.Point(192, 608);
			this.ButtonDrukuj_zapytanie.Name = "ButtonDrukuj_zapytanie";
			this.ButtonDrukuj_zapytanie.Size = new System.Drawing.Size(108, 23);
			this.ButtonDrukuj_zapytanie.TabIndex = 0;
			this.ButtonDrukuj_zapytanie.TabStop = false;
			this.ButtonDrukuj_zapytanie.Text = "&Drukuj zapytanie";
			this.ButtonDrukuj_zapytanie.Visible = false;
			this.ButtonDrukuj_zapytanie.Click += new System.EventHandler(this.ButtonDrukuj_zapytanie_Click);
			// 
			// Button_40
			// 
			this.Button_40.BackColor = System.Drawing.SystemColors.Control;
			this.Button_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_40.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_40.Location = new System.Drawing.Point(302, 608);
			this.Button_40.Name = "Button_40";
			this.Button_40.Size = new System.Drawing.Size(202, 23);
			this.Button_40.TabIndex = 0;
			this.Button_40.TabStop = false;
			this.Button_40.Text = "";
			this.Button_40.Visible = false;
			this.Button_40.Click += new System.EventHandler(this.Button_40_Click);
			// 
			// Button_40_1
			// 
			this.Button_40_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_40_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_40_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_40_1.Location = new System.Drawing.Point(508, 608);
			this.Button_40_1.Name = "Button_40_1";
			this.Button_40_1.Size = new System.Drawing.Size(175, 23);
			this.Button_40_1.TabIndex = 0;
			this.Button_40_1.TabStop = false;
			this.Button_40_1.Text = "";
			this.Button_40_1.Visible = false;
			this.Button_40_1.Click += new System.EventHandler(this.Button_40_1_Click);
			// 
			// Button_30_7
			// 
			this.Button_30_7.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_7.Location = new System.Drawing.Point(745, 608);
			this.Button_30_7.Name = "Button_30_7";
			this.Button_30_7.Size = new System.Drawing.Size(96, 23);
			this.Button_30_7.TabIndex = 0;
			this.Button_30_7.TabStop = false;
			this.Button_30_7.Text = "";
			this.Button_30_7.Click += new System.EventHandler(this.Button_30_7_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(882, 608);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 125;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Brows
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1004, 661);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Button_30_7);
			this.Controls.Add(this.Button_40_1);
			this.Controls.Add(this.Button_40);
			this.Controls.Add(this.ButtonDrukuj_zapytanie);
			this.Controls.Add(this.Button_30_6);
			this.Controls.Add(this.Button_30_5);
			this.Controls.Add(this.Button_7_3);
			this.Controls.Add(this.Button_30_4);
			this.Controls.Add(this.Button_7_2);
			this.Controls.Add(this.Button_30_3);
			this.Controls.Add(this.Button_7_1);
			this.Controls.Add(this.Button_30_2);
			this.Controls.Add(this.Button_7);
			this.Controls.Add(this.ButtonWycofaj_indeks_z_analizy);
			this.Controls.Add(this.Button_30_1);
			this.Controls.Add(this.Button_30);
			this.Controls.Add(this.Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu);
			this.Controls.Add(this.LabelX);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_4);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_3);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_2);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_NazwaSkrDostawcy);
			this.Controls.Add(this.EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_);
			this.Controls.Add(this.Label_1);
			this.Controls.Add(this.LineEmpty_Name_4);
			this.Controls.Add(this.LabelWartosc_szacunkowa);
			this.Controls.Add(this.Editparent_P_WartoscNetto);
			this.Controls.Add(this.LabelCena_calkowita_netto);
			this.Controls.Add(this.LabelCena_calkowita_brutto);
			this.Controls.Add(this.LabelNazwa_dostawcy);
			this.Controls.Add(this.LabelNr_dostawcy);
			this.Controls.Add(this.LineEmpty_Name_3);
			this.Controls.Add(this.LineEmpty_Name_2);
			this.Controls.Add(this.LineEmpty_Name_1);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto);
			this.Controls.Add(this.LabelDostawca_sugerowany);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Link42_Tresc);
			this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Link35_Tresc);
			this.Controls.Add(this.Labelasortymentowa);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.Labeltermin_realizacji);
			this.Controls.Add(this.Labelwystawil);
			this.Controls.Add(this.Labelz_dnia);
			this.Controls.Add(this.LabelZapotrzebowanie);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editparent_P_NrZap);
			this.Controls.Add(this.Editparent_P_Rok_Rok);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_OperBranz_Operator);
			this.Controls.Add(this.Labelutworzone_przez);
			this.Controls.Add(this.Editparent_P_NrAnalizy);
			this.Controls.Add(this.Editparent_P_Rok_Analizy_Rok);
			this.Controls.Add(this.LabelZapytanie);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dostawcy";
			this.Activated += new System.EventHandler(this.Brows_Activated);
			this.Click += new System.EventHandler(this.Brows_Click);
			this.Shown += new System.EventHandler(this.Brows_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region Forms
		/// <summary>
		/// Each time the window is activated, focus is pushed to the hidden finalize control. Its
		/// Enter handler then decides whether to run the record-finalize script.
		/// </summary>
		private void Brows_Activated(object sender, System.EventArgs e)
		{
			this.recordFinalizeControl.Focus();
		}

		/// <summary>
		/// Returns true when a table row differs from its stored values. The checks cover quantity,
		/// net cost, the supplier account numbers and the two acceptance codes. Each numeric cell
		/// read here is unboxed with a direct (double) cast, so those cells must hold boxed
		/// doubles.
		/// </summary>
		private bool RowValueChanged(BrowsTable.Row row)
		{
			// This check picks the branch: a CeDosConto cell that is neither DBNull nor an empty
			// string means an account is present, so the supplier numbers are compared against
			// Konto.
			if(row.Cells[BrowsTable.columnOrder[col.CeDosConto]].Value != DBNull.Value
				&& row.Cells[BrowsTable.columnOrder[col.CeDosConto]].Value.ToString() != "")
			{
				// With an account present, any inequality counts as a change. Example: IleAkceptC
				// 5 and Ile 5 pass, but a net cost of 100 against an estimate of 120 returns true.
				// The comparisons are exact double inequalities.
				if((double)row.Cells[BrowsTable.columnOrder[col.IleAkceptC]].Value
					!= (double)row.Cells[BrowsTable.columnOrder[col.Ile]].Value
					|| (double)row.Cells[BrowsTable.columnOrder[col.CenaCalkowitaNetto_DOSTAWY_ZAMOWIEN]].Value
					!= (double)row.Cells[BrowsTable.columnOrder[col.WartoscSzacunkowa]].Value
					|| (double)row.Cells[BrowsTable.columnOrder[col.NrDost]].Value
					!= (double)row.Cells[BrowsTable.columnOrder[col.Konto]].Value
					|| (double)row.Cells[BrowsTable.columnOrder[col.NrDostIoC]].Value
					!= (double)row.Cells[BrowsTable.columnOrder[col.Konto]].Value)
					return true;
			}
			else
			{
				// Without an account, quantity and cost are compared as above. Konto and NrDostIoC
				// must both be exactly 0, and any nonzero value counts as a change.
				if((double)row.Cells[BrowsTable.columnOrder[col.IleAkceptC]].Value
					!= (double)row.Cells[BrowsTable.columnOrder[col.Ile]].Value
					|| (double)row.Cells[BrowsTable.columnOrder[col.CenaCalkowitaNetto_DOSTAWY_ZAMOWIEN]].Value
					!= (double)row.Cells[BrowsTable.columnOrder[col.WartoscSzacunkowa]].Value
					|| (double)row.Cells[BrowsTable.columnOrder[col.Konto]].Value != 0
					|| (double)row.Cells[BrowsTable.columnOrder[col.NrDostIoC]].Value != 0)
					return true;
			}

			// When both acceptance codes are present, they are compared as chars. For example, 'A'
			// against 'B' returns true.
			if(row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value != DBNull.Value
				&& row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value.ToString() != ""
				&& row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value != DBNull.Value
				&& row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value.ToString() != ""
				&& ((char)row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value
					!= (char)row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value))
				return true;

			// This condition holds when at least one code is missing and at least one is present,
			// which means exactly one is filled. Example: KodAkceptacji 'A' with an empty
			// KodAkceptacjiC returns true. Two empty codes fail the second half and fall through.
			if((DBNull.Value == row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value
					|| row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value.ToString() == ""
					|| DBNull.Value == row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value
					|| row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value.ToString() == "")
				&&
				((DBNull.Value != row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value
					&& row.Cells[BrowsTable.columnOrder[col.KodAkceptacji]].Value.ToString() != "")
					||
					(DBNull.Value != row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value
						&& row.Cells[BrowsTable.columnOrder[col.KodAkceptacjiC]].Value.ToString() != "")))
				return true;

			// Reached only when none of the checks above found a difference.
			return false;
		}

		#region Scrolling By Button
		/// <summary>
		/// Each scroll helper raises a named raw event on the table's vertical scrollbar with an
		/// empty argument array. The scrollbar itself performs the movement.
		/// </summary>
		private void TablePageUp()
		{
		TableBrows.Vscrollbar.RaiseEvent("PageUpRaw", new object[] { });
		}

		private void TablePageDown()
		{
		TableBrows.Vscrollbar.RaiseEvent("PageDownRaw", new object[] { });
		}

		private void TableLineUp()
		{
		TableBrows.Vscrollbar.RaiseEvent("LineUpRaw", new object[] { });
		}

		private void TableLineDown()
		{
		TableBrows.Vscrollbar.RaiseEvent("LineDownRaw", new object[] { });
		}

		private void TableRecordUp()
		{
		TableBrows.Vscrollbar.RaiseEvent("RecordUpRaw", new object[] { });
		}

		private void TableRecordDown()
		{
		TableBrows.Vscrollbar.RaiseEvent("RecordDownRaw", new object[] { });
		}

		/// <summary>
		/// Jumps to the first record. The overload further down also calls row_changed afterwards.
		/// </summary>
		private void TableHome()
		{
		TableBrows.Vscrollbar.RaiseEvent("HomeRaw", new object[] { });
		}

		/// <summary>
		/// Jumps to the last record. The sender overload further down adds the row_changed
		/// notification.
		/// </summary>
		private void TableEnd()
		{
		TableBrows.Vscrollbar.RaiseEvent("EndRaw", new object[] { });
		}
        #endregion

		/// <summary>
		/// The template every Enter handler below follows. If another handler is already running,
		/// it returns. Otherwise it sets the guard, updates the caption from the event, captures
		/// form state, and runs the PreZero script in the "Prompt" phase.
		/// </summary>
		protected void Editparent_P_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			// Set before any script work, so focus moves caused by setCaption, Captures or the
			// script do not start a nested run.
			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			// Unlike the button handlers, this takes no argument, so no sender is recorded for the
			// Prompt phase.
			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			// The guard is cleared only on this normal exit.
			this.disableEvents = false;
		}

		/// <summary>
		/// The template every Validated handler below follows. The sender is cast to Element. If it
		/// is not an Element, nothing happens apart from toggling the guard.
		/// </summary>
		protected void Editparent_P_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				// A valid editor clears the pending entry editor and shows its context info. An
				// editor in error shows none, so stale info is not displayed for a rejected value.
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Same Prompt-phase PreZero flow for the disabled analysis-year editor in the top header
		/// row.
		/// </summary>
		private void Editparent_P_Rok_Analizy_Rok_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Same validation handling for the analysis-year editor.
		/// </summary>
		private void Editparent_P_Rok_Analizy_Rok_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Protected rather than private, like the other Rok_Rok handlers. It runs the same PreZero
		/// flow for the request-number editor.
		/// </summary>
		protected void Editparent_P_NrZap_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the request-number editor, handled as in the template.
		/// </summary>
		protected void Editparent_P_NrZap_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Prompt-phase PreZero for the analysis-number editor, whose range runs from 0 to
		/// 99999999.
		/// </summary>
		private void Editparent_P_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Shows or clears context info for the analysis-number editor.
		/// </summary>
		private void Editparent_P_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the read-only date editor in the header. The PreZero script still runs even
		/// though the editor cannot be edited.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the second read-only date editor, at the right end of the header.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);
			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the operator text editor. The whole PreZero script runs each time focus
		/// arrives.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first date editor, the same as the template.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second date editor.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Protected validation handler for the operator editor.
		/// </summary>
		protected void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the department editor, which has a seven-character mask.
		/// </summary>
		private void EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the department editor.
		/// </summary>
		private void EdittableRejestr_zapotrzebowanLink28_WydzialInicjator__Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Button handlers pass the clicked control to Captures and run a script in the
		/// "Post-Change" phase. This one runs KONIEC, and any closing of the window is left to that
		/// script.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			// Passing sender lets the captured state record which button started the action.
			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).KONIEC", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the first multi-line remarks editor below the table.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link35_Tresc_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first remarks editor.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link35_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the second multi-line remarks editor.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link42_Tresc_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second remarks editor.
		/// </summary>
		private void EdittableUwagi_do_zapotrzeb_Link42_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the bold read-only text field in the suggested-supplier strip. That field is
		/// hidden by the designer and shown only briefly in Brows_Shown.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for that bold text field.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the red one-character marker beside the first offer's gross price. The marker
		/// is hidden until something makes it visible.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first offer's marker.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the red marker of the second offer row.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second offer marker.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the red marker of the third offer row.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the third offer marker.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the red marker of the fourth offer row.
		/// </summary>
		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the fourth offer marker.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

        // if rights allow, the access to following buttons will be possible (and visible)
        private void CheckRights()
        {
            // available only with access rights 'zm_ost_cena'
            Button_30.Enabled = accessStates.Actions.Contains((int)Access.OST_CENA);
            // Enabled and Visible use the same check, so without the right the button is both
            // hidden and inert. The other buttons keep their designer visibility.
            Button_30.Visible = accessStates.Actions.Contains((int)Access.OST_CENA);

            // available only with access rights 'zm_zap_mode'
            Button_7.Enabled = accessStates.Actions.Contains((int)Access.ZAP_MODE);
            // Same rule for Button_7, keyed on the ZAP_MODE action.
            Button_7.Visible = accessStates.Actions.Contains((int)Access.ZAP_MODE);
        }

		/// <summary>
		/// Runs Button_30_Clicked. The button can only be clicked when CheckRights or AfterStored
		/// has enabled it.
		/// </summary>
		private void Button_30_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Runs Button_30_1_Clicked. The button starts hidden and needs a script to make it
		/// visible.
		/// </summary>
		private void Button_30_1_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_1_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Runs the script for the withdraw-from-analysis button next to the suggested-supplier
		/// strip.
		/// </summary>
		private void ButtonWycofaj_indeks_z_analizy_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).ButtonWycofaj_indeks_z_analizy_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Runs Button_7_Clicked for the first offer row. Access to it is gated by ZAP_MODE.
		/// </summary>
		private void Button_7_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_7_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Second button of the first offer row, hidden by default.
		/// </summary>
		private void Button_30_2_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_2_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// First button of the second offer row, hidden by default.
		/// </summary>
		private void Button_7_1_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_7_1_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Second button of the second offer row.
		/// </summary>
		private void Button_30_3_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_3_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// First button of the third offer row.
		/// </summary>
		private void Button_7_2_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_7_2_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Second button of the third offer row.
		/// </summary>
		private void Button_30_4_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_4_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// First button of the fourth offer row.
		/// </summary>
		private void Button_7_3_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_7_3_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Second button of the fourth offer row.
		/// </summary>
		private void Button_30_5_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_5_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// First button of the bottom bar, hidden by default.
		/// </summary>
		private void Button_30_6_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_6_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Runs the print-request script. The button is hidden until a script shows it.
		/// </summary>
		private void ButtonDrukuj_zapytanie_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).ButtonDrukuj_zapytanie_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Bottom-bar button that starts hidden.
		/// </summary>
		private void Button_40_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_40_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Bottom-bar button that starts hidden.
		/// </summary>
		private void Button_40_1_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_40_1_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Bottom-bar button that is visible from the start.
		/// </summary>
		private void Button_30_7_Click(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Post-Change";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Button_30_7_Clicked", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// One-time setup when the form is first shown. The window script runs first, then rights
		/// are applied, then the table state is read and totalled. If the guard is already set, all
		/// of this is skipped.
		/// </summary>
		private void Brows_Shown(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			this.Captures(sender);
			string[] args = new string[1];
			args[0] = "Pre-Exist";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).Oknoshow", args);

            // Called after Oknoshow, so the rights check decides the final state of Button_30 and
            // Button_7 whatever the script set.
            this.CheckRights();

			// The bold field is made visible only while the total is computed and displayed, and
			// it is hidden again before returning.
			EditEmpty_Name_2.Visible = true;
			// Example: zero records leaves tableHasData false, and later finalize attempts exit
			// early.
			this.tableHasData = TableBrows.Vscrollbar.RecordCount > 0;
			totalCost = 0;
			// Each row's net-cost cell is cast straight to double and added. Example: rows of
			// 100.50 and 200.25 give a totalCost of 300.75.
			foreach (BrowsTable.Row row in (System.Collections.ICollection)TableBrows.Rows)
				totalCost += (double)row.Cells[BrowsTable.columnOrder[col.CenaCalkowitaNetto_DOSTAWY_ZAMOWIEN]].Value;
			displayTotalCost();
			EditEmpty_Name_2.Visible = false;
			this.disableEvents = false;
		}

		/// <summary>
		/// Entered when Activated or Click parks focus here. Finalize runs only when the table has
		/// data and no row is being inserted.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			// The guard is reset before this early return, so later events are not blocked.
			if (false == this.tableHasData)
			{
				this.disableEvents = false;
				return;
			}

			bool skipFinalize = false;
			// The branch depends on the Zo check with Zo.IELEMENT. In that case the form itself is
			// tested as an Element in INSERT status; otherwise rowInInsertedStatus decides.
			if(this.Zo.UIControlEquals(Zo.IELEMENT))
			{
				Element editor = this as Element;
				if(null != editor)
					if(editor.UpdateStatus == UpdateStatus.INSERT)
						skipFinalize = true;
			}
			else
			{
				if(rowInInsertedStatus())
					skipFinalize = true;
			}

			// A row still in insert status skips finalize, so the script never sees a half-entered
			// row.
			if(false == skipFinalize)
			{
				this.Captures();
				string[] args = new string[1];
				args[0] = "Per-Change";
				ExecStored("Zapotrz.DostawcyDoZap_(propozycje).RekordFinalize", args);
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Scrolls to the first record, then reports the row change for the given sender.
		/// </summary>
		private void TableHome(object sender)
		{
			this.TableHome();
			row_changed(sender);
		}

		/// <summary>
		/// Scrolls to the last record, then reports the row change.
		/// </summary>
		private void TableEnd(object sender)
		{
			this.TableEnd();
			row_changed(sender);
		}

		/// <summary>
		/// Enter on the hidden suggested-supplier account editor.
		/// </summary>
		private void EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the suggested-supplier account editor.
		/// </summary>
		private void EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the account number of the first offer row. The offer rows repeat the same four
		/// fields: account, short name, gross and net.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the first offer's short-name editor.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the first offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the first offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the first offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the second offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the second offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the second offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the second offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the second offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the third offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the third offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the third offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the third offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the third offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the third offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the third offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the third offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the fourth offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the fourth offer's account.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the fourth offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the fourth offer's short name.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the fourth offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the fourth offer's gross total.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Enter on the fourth offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Enter(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			#region Set caption

			setCaption(e);

			#endregion

			this.Captures();
			string[] args = new string[1];
			args[0] = "Prompt";
			ExecStored("Zapotrz.DostawcyDoZap_(propozycje).PreZero", args);

			this.disableEvents = false;
		}

		/// <summary>
		/// Validation for the fourth offer's net total.
		/// </summary>
		private void EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_Validated(object sender, System.EventArgs e)
		{
			if (true == this.disableEvents)
				return;

			this.disableEvents = true;

			Element editor = sender as Element;
			if (editor != null)
			{
				if(!editor.HasError)
				{
					this.EntryEditor = null;
					this.DisplayContextInfo(editor);
				}
				else
				{
					this.DisplayContextInfo(null);
				}
			}

			this.disableEvents = false;
		}

		/// <summary>
		/// Not guarded: any click on the form's background parks focus on the finalize control,
		/// just as activation does.
		/// </summary>
		private void Brows_Click(object sender, System.EventArgs e)
		{
			this.recordFinalizeControl.Focus();
		}

        /// <summary>
        /// Hook that runs after a named script has finished. Only the rights-check script is
        /// handled here, and every other name is ignored.
        /// </summary>
        private void AfterStored(string pStoredName, object[] parameters)
        {
            switch (pStoredName)
            {
    		    case "Zapotrz.Inne.SprawdzenieUprawnien":
			        // After a rights recheck, only Enabled is refreshed. A button that CheckRights
			        // hid stays hidden even if the right is now granted.
			        Button_30.Enabled 
						= this.accessStates.Actions.Contains((int)Access.OST_CENA);
			        Button_7.Enabled 
						= this.accessStates.Actions.Contains((int)Access.ZAP_MODE);
			        break;
            }
        }
		#endregion
	}
}
