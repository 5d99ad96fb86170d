using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iPolaczenia_DRUKARKA_OPER_PR
{
/// <summary>
/// The table of printer-operator connections ("Połączenie drukarka-oper."): each row of the
/// printer table with Typ "O" gives an operator (OperatorSymbol_dr_, upper case) the printer whose
/// definition (Typ "D") has the symbol in Symbol; iKody_dla_drukarki_POM_W looks the operator's
/// printer up so. Rows are added, changed and deleted here; a row is written when it is left with
/// both an operator and a printer, and an operator can have one printer only.
/// </summary>
public class iPolaczenia_DRUKARKA_OPER_PR : Form
{
   private const string TYP_POLACZENIE = "O";
   private const string TYP_DRUKARKA = "D";
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;

   public TableDrukarki tableDrukarkiLink1 = new TableDrukarki();
   public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
   private DataEngine DataSource1tableDrukarki;
   /// <summary>The stored row behind each grid row; a new grid row has none until it is written.</summary>
   private readonly Dictionary<DataGridViewRow, TableDrukarki> polaczenia = new Dictionary<DataGridViewRow, TableDrukarki>();

   private DataGridView siatka;
   private DataGridViewTextBoxColumn kolumnaOperator;
   private DataGridViewComboBoxColumn kolumnaDrukarka;
   private Button buttonUsun;
   private Button buttonZamknij;

   public iPolaczenia_DRUKARKA_OPER_PR()
   {
      InitializeComponent();
      RegisterFields();
   }

   public iPolaczenia_DRUKARKA_OPER_PR(object parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, true);
   }

   public static iPolaczenia_DRUKARKA_OPER_PR Provide(object parentControl)
   {
      return new iPolaczenia_DRUKARKA_OPER_PR(parentControl);
   }

   private void InitDatabase()
   {
      tableDrukarkiLink1.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Symbol");
      tableDrukarkiLink1.CreateTable();
      tableDrukarkiLink1.SetWhereFilter("(Typ = @TypMin)");
      tableDrukarkiLink1.SetOrder(tableDrukarkiLink1.GetKey(1, true));
      DataSource1tableDrukarki = tableDrukarkiLink1.GetSource();
   }

   /// <summary>The rows of one type, each read into a record of its own.</summary>
   private List<TableDrukarki> Wiersze(string typ)
   {
      List<TableDrukarki> wiersze = new List<TableDrukarki>();
      if (DataSource1tableDrukarki == null)
      {
         return wiersze;
      }
      DataSource1tableDrukarki.AddQuery("TypMin", tableDrukarkiLink1.PrepareTyp(typ));
      DataSource1tableDrukarki.ReinitSource();
      for (int RowNumber = 0; DataSource1tableDrukarki.HasRow(RowNumber); RowNumber++)
      {
         DataRowView row = DataSource1tableDrukarki.ReadRow(RowNumber);
         TableDrukarki wiersz = new TableDrukarki();
         wiersz.ReadIdentity(row);
         wiersz.ReadTyp(row);
         wiersz.ReadOperatorSymbol_dr_(row);
         wiersz.ReadOpis_definicji(row);
         wiersz.ReadSymbol(row);
         wiersze.Add(wiersz);
      }
      return wiersze;
   }

   private void InitializeForm()
   {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      kolumnaDrukarka.Items.Clear();
      kolumnaDrukarka.Items.Add("");
      foreach (TableDrukarki drukarka in Wiersze(TYP_DRUKARKA))
      {
         kolumnaDrukarka.Items.Add(Strings.STrim(drukarka.OperatorSymbol_dr_.Operator));
      }
      siatka.Rows.Clear();
      polaczenia.Clear();
      foreach (TableDrukarki polaczenie in Wiersze(TYP_POLACZENIE))
      {
         string drukarka = Strings.STrim(polaczenie.Symbol.Operator);
         if (!kolumnaDrukarka.Items.Contains(drukarka))
         {
            kolumnaDrukarka.Items.Add(drukarka);
         }
         int indeks = siatka.Rows.Add(Strings.STrim(polaczenie.OperatorSymbol_dr_.Operator), drukarka);
         polaczenia[siatka.Rows[indeks]] = polaczenie;
      }
   }

   private void Komunikat(string tekst)
   {
      ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run(tekst);
   }

   /// <summary>
   /// Writes a grid row that has both an operator and a printer; a row missing either is left
   /// unwritten. An operator already connected in another row is refused with a message (false).
   /// </summary>
   private bool ZapiszWiersz(DataGridViewRow wiersz)
   {
      if (wiersz == null || wiersz.IsNewRow)
      {
         return true;
      }
      string operatorDr = Strings.STrim(Convert.ToString(wiersz.Cells[0].Value)).ToUpper();
      string drukarka = Strings.STrim(Convert.ToString(wiersz.Cells[1].Value));
      if (Strings.StrEquals(operatorDr, "") || Strings.StrEquals(drukarka, ""))
      {
         return true;
      }
      foreach (DataGridViewRow inny in siatka.Rows)
      {
         if (inny != wiersz && !inny.IsNewRow && Strings.StrEquals(Strings.STrim(Convert.ToString(inny.Cells[0].Value)).ToUpper(), operatorDr))
         {
            Komunikat("Operator " + operatorDr + " ma już przypisaną drukarkę !!!");
            return false;
         }
      }
      TableDrukarki polaczenie;
      if (!polaczenia.TryGetValue(wiersz, out polaczenie))
      {
         polaczenie = new TableDrukarki();
         polaczenia[wiersz] = polaczenie;
      }
      polaczenie.Typ = TYP_POLACZENIE;
      polaczenie.OperatorSymbol_dr_.Operator = operatorDr;
      polaczenie.Symbol.Operator = drukarka;
      polaczenie.Write();
      wiersz.Cells[0].Value = operatorDr;
      return true;
   }

   /// <summary>Mono's grid raises no RowValidating; RowLeave comes with the row's values taken.</summary>
   private void siatka_RowLeave(object sender, DataGridViewCellEventArgs e)
   {
      ZapiszWiersz(siatka.Rows[e.RowIndex]);
   }

   private void buttonUsun_Click(object sender, EventArgs e)
   {
      DataGridViewRow wiersz = siatka.CurrentRow;
      if (wiersz == null || wiersz.IsNewRow)
      {
         return;
      }
      // Emptied first: the row left as it goes (RowLeave) is then not written again.
      wiersz.Cells[0].Value = "";
      TableDrukarki polaczenie;
      if (polaczenia.TryGetValue(wiersz, out polaczenie))
      {
         if (!polaczenie.HasIdentity())
         {
            polaczenie.Delete();
         }
         polaczenia.Remove(wiersz);
      }
      siatka.Rows.Remove(wiersz);
   }

   /// <summary>The row being edited is written before the window closes.</summary>
   private void buttonZamknij_Click(object sender, EventArgs e)
   {
      siatka.EndEdit();
      if (ZapiszWiersz(siatka.CurrentRow))
      {
         Terminate();
      }
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      executionControl.ShowDialog(this);
   }

   public virtual void Terminate()
   {
      if (executionControl == null || executionControl.IsTerminating)
      {
         return;
      }
      executionControl.IsTerminating = true;
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      executionControl.IsActive = false;
      FormStack.Stack.Remove(executionControl);
      CloseForm();
      DataSource1tableDrukarki = null;
      tableDrukarkiLink1.ResetIdentity();
   }

   protected override void OnClosed(EventArgs e)
   {
      if (executionControl != null)
      {
         executionControl.IsOnClosed = true;
         Terminate();
      }
      Runtime.FocusParent(this);
      base.OnClosed(e);
   }

   public virtual void CloseForm()
   {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if (Visible && executionControl != null && !executionControl.IsOnClosed)
      {
         Close();
      }
   }

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
   }

   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      if (keyData == Keys.Escape)
      {
         buttonZamknij_Click(this, EventArgs.Empty);
         return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

   private void InitializeComponent()
   {
      siatka = new DataGridView();
      kolumnaOperator = new DataGridViewTextBoxColumn();
      kolumnaDrukarka = new DataGridViewComboBoxColumn();
      buttonUsun = new Button();
      buttonZamknij = new Button();
      SuspendLayout();
      kolumnaOperator.HeaderText = "Operator";
      kolumnaOperator.MaxInputLength = 10;
      kolumnaOperator.Width = 160;
      kolumnaDrukarka.HeaderText = "Drukarka";
      kolumnaDrukarka.Width = 160;
      siatka.Columns.Add(kolumnaOperator);
      siatka.Columns.Add(kolumnaDrukarka);
      siatka.Location = new System.Drawing.Point(12, 12);
      siatka.Size = new System.Drawing.Size(376, 260);
      siatka.RowHeadersWidth = 24;
      siatka.AllowUserToDeleteRows = false;
      siatka.RowLeave += new DataGridViewCellEventHandler(siatka_RowLeave);
      buttonUsun.Text = "Usuń";
      buttonUsun.Location = new System.Drawing.Point(212, 282);
      buttonUsun.Click += new EventHandler(buttonUsun_Click);
      buttonZamknij.Text = "Zamknij";
      buttonZamknij.Location = new System.Drawing.Point(300, 282);
      buttonZamknij.Click += new EventHandler(buttonZamknij_Click);
      Controls.Add(siatka);
      Controls.Add(buttonUsun);
      Controls.Add(buttonZamknij);
      ClientSize = new System.Drawing.Size(400, 318);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "iPolaczenia_DRUKARKA_OPER_PR";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Połączenie drukarka - operator";
      ResumeLayout(false);
   }
}
}
