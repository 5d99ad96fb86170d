using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iDrukarki_PRF5
{
/// <summary>
/// The printers ("Drukarki"): the rows of the printer table with Typ "D", one a printer definition
/// whose symbol stands in OperatorSymbol_dr_. A printer is added or changed in DodMod, which writes
/// the definition (Link_WRITE) and its additional control codes (Link_W_DOD); a printer is deleted
/// here.
/// </summary>
public class iDrukarki_PRF5 : Form
{
   private const string TYP_DRUKARKA = "D";
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;

   public TableDrukarki tableDrukarkiLink1 = new TableDrukarki();
   public DodMod TaskDodMod;
   private DataEngine DataSource1tableDrukarki;

   private DataGridView siatka;
   private DataGridViewTextBoxColumn kolumnaSymbol;
   private DataGridViewTextBoxColumn kolumnaOpis;
   private Button buttonDodaj;
   private Button buttonZmien;
   private Button buttonUsun;
   private Button buttonZamknij;

   public iDrukarki_PRF5()
   {
      InitializeComponent();
      RegisterFields();
   }

   public iDrukarki_PRF5(object parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, true);
   }

   public static iDrukarki_PRF5 Provide(object parentControl)
   {
      return new iDrukarki_PRF5(parentControl);
   }

   private void InitDatabase()
   {
      tableDrukarkiLink1.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji");
      tableDrukarkiLink1.CreateTable();
      tableDrukarkiLink1.SetWhereFilter("(Typ = @TypMin)");
      tableDrukarkiLink1.SetOrder(tableDrukarkiLink1.GetKey(1, true));
      DataSource1tableDrukarki = tableDrukarkiLink1.GetSource();
   }

   /// <summary>The printers, each grid row holding its printer's record in its Tag.</summary>
   private void WczytajDrukarki()
   {
      siatka.Rows.Clear();
      if (DataSource1tableDrukarki == null)
      {
         return;
      }
      DataSource1tableDrukarki.AddQuery("TypMin", tableDrukarkiLink1.PrepareTyp(TYP_DRUKARKA));
      DataSource1tableDrukarki.ReinitSource();
      for (int RowNumber = 0; DataSource1tableDrukarki.HasRow(RowNumber); RowNumber++)
      {
         DataRowView row = DataSource1tableDrukarki.ReadRow(RowNumber);
         TableDrukarki drukarka = new TableDrukarki();
         drukarka.ReadIdentity(row);
         drukarka.ReadTyp(row);
         drukarka.ReadOperatorSymbol_dr_(row);
         drukarka.ReadOpis_definicji(row);
         int indeks = siatka.Rows.Add(Strings.STrim(drukarka.OperatorSymbol_dr_.Operator), Strings.STrim(drukarka.Opis_definicji));
         siatka.Rows[indeks].Tag = drukarka;
      }
   }

   private void InitializeForm()
   {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      WczytajDrukarki();
   }

   private TableDrukarki Biezaca()
   {
      DataGridViewRow wiersz = siatka.CurrentRow;
      return wiersz == null ? null : wiersz.Tag as TableDrukarki;
   }

   /// <summary>DodMod on the printer with this symbol (a new one for ""); the list is read anew after it.</summary>
   private void Edytuj(string symbol)
   {
      TaskDodMod = DodMod.Provide(this);
      TaskDodMod.Run(symbol);
      WczytajDrukarki();
   }

   private void buttonDodaj_Click(object sender, EventArgs e)
   {
      Edytuj("");
   }

   private void buttonZmien_Click(object sender, EventArgs e)
   {
      TableDrukarki drukarka = Biezaca();
      if (drukarka != null)
      {
         Edytuj(Strings.STrim(drukarka.OperatorSymbol_dr_.Operator));
      }
   }

   private void siatka_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
   {
      if (e.RowIndex >= 0)
      {
         buttonZmien_Click(sender, e);
      }
   }

   /// <summary>The printer's definition and its additional codes are deleted.</summary>
   private void buttonUsun_Click(object sender, EventArgs e)
   {
      TableDrukarki drukarka = Biezaca();
      if (drukarka == null)
      {
         return;
      }
      TableDodatkowe_kody_DR tableKody = new TableDodatkowe_kody_DR();
      tableKody.SetFields("id_num,Symboldrukarki");
      tableKody.CreateTable();
      tableKody.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
      tableKody.SetOrder(tableKody.GetKey(1, true));
      DataEngine zrodloKodow = tableKody.GetSource();
      zrodloKodow.AddQuery("SymboldrukarkiMin", tableKody.PrepareSymbol_drukarki(drukarka.OperatorSymbol_dr_.Operator));
      zrodloKodow.ReinitSource();
      for (int RowNumber = 0; zrodloKodow.HasRow(RowNumber); RowNumber++)
      {
         TableDodatkowe_kody_DR kod = new TableDodatkowe_kody_DR();
         kod.ReadIdentity(zrodloKodow.ReadRow(RowNumber));
         kod.Delete();
      }
      drukarka.Delete();
      WczytajDrukarki();
   }

   private void buttonZamknij_Click(object sender, EventArgs e)
   {
      Terminate();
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
      if (TaskDodMod != null)
      {
         TaskDodMod.Terminate();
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
      if (TaskDodMod != null)
      {
         TaskDodMod.CloseForm();
      }
      if (Visible && executionControl != null && !executionControl.IsOnClosed)
      {
         Close();
      }
   }

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (TaskDodMod != null)
      {
         TaskDodMod.ProcessKeys(sendKeyBack);
      }
      return false;
   }

   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      switch (keyData)
      {
         case Keys.Escape:
            buttonZamknij_Click(this, EventArgs.Empty);
            return true;
         case Keys.Insert:
            buttonDodaj_Click(this, EventArgs.Empty);
            return true;
         case Keys.Enter:
            buttonZmien_Click(this, EventArgs.Empty);
            return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

   private void InitializeComponent()
   {
      siatka = new DataGridView();
      kolumnaSymbol = new DataGridViewTextBoxColumn();
      kolumnaOpis = new DataGridViewTextBoxColumn();
      buttonDodaj = new Button();
      buttonZmien = new Button();
      buttonUsun = new Button();
      buttonZamknij = new Button();
      SuspendLayout();
      kolumnaSymbol.HeaderText = "Symbol";
      kolumnaSymbol.Width = 110;
      kolumnaOpis.HeaderText = "Opis definicji";
      kolumnaOpis.Width = 240;
      siatka.Columns.Add(kolumnaSymbol);
      siatka.Columns.Add(kolumnaOpis);
      siatka.Location = new System.Drawing.Point(12, 12);
      siatka.Size = new System.Drawing.Size(376, 260);
      siatka.RowHeadersWidth = 24;
      siatka.ReadOnly = true;
      siatka.AllowUserToAddRows = false;
      siatka.AllowUserToDeleteRows = false;
      siatka.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      siatka.MultiSelect = false;
      siatka.CellDoubleClick += new DataGridViewCellEventHandler(siatka_CellDoubleClick);
      buttonDodaj.Text = "Dodaj";
      buttonDodaj.Location = new System.Drawing.Point(36, 282);
      buttonDodaj.Click += new EventHandler(buttonDodaj_Click);
      buttonZmien.Text = "Zmień";
      buttonZmien.Location = new System.Drawing.Point(124, 282);
      buttonZmien.Click += new EventHandler(buttonZmien_Click);
      buttonUsun.Text = "Usuń";
      buttonUsun.Location = new System.Drawing.Point(212, 282);
      buttonUsun.Click += new EventHandler(buttonUsun_Click);
      buttonZamknij.Text = "Zamknij";
      buttonZamknij.Location = new System.Drawing.Point(300, 282);
      buttonZamknij.Click += new EventHandler(buttonZamknij_Click);
      Controls.Add(siatka);
      Controls.Add(buttonDodaj);
      Controls.Add(buttonZmien);
      Controls.Add(buttonUsun);
      Controls.Add(buttonZamknij);
      ClientSize = new System.Drawing.Size(400, 318);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "iDrukarki_PRF5";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Drukarki";
      ResumeLayout(false);
   }
}
}
