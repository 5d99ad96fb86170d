using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO
{
	/// <summary>
	/// The list of the orders that the program's TwRob put into the work table (ROB_OZT_NowyOgolnyZTypem of
	/// its type v_TypRob), in the grid BrowsTable_1: status, requisition, order and supplier, net value,
	/// analysis, register; under the list the signatures of the current order's requisition. Only the
	/// supplier chosen by "Filtr" is listed when one is (v_FILTR_Dostawca), in the order "Sortuj" chose
	/// (v_Indeks, the work table's key). The buttons run Wywolania with their number: "Zamówienie" (11, the
	/// order to the supplier), "Edycja" (12, the order's lines), "Zatwierdź" (13), "Dostawcy" (15, the
	/// suppliers of the analysis), "Wstrzymaj" (16), "Dostawy" (17); "Łączenie" joins another order of the
	/// supplier into this one (Laczenie). Wywolania closes the list afterwards, and the program reads the
	/// orders again and shows the list on the same order. (Written from its callers: the program, its grid
	/// and row and the steps Wywolania, Zatwierdz, Zatrzymaj, KasujRob, Analizy, _Status_99, Laczenie's
	/// Brows_F5; the first commit holds no file of this form. Its twin is Tworz_Zapytanie_PROC's Brows.)
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zamowienia_MILATRO parent;

		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink33 = new TableSLOW_Rejestr_temat();
		public TableAnalizy tableAnalizyLink37 = new TableAnalizy();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink44 = new TableRejestr_zapotrzebowan();
		public TableDostawyBrutto tableDostawyBruttoLink58 = new TableDostawyBrutto();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		private DataEngine DataSource33tableSLOW_Rejestr_temat;
		private DataEngine DataSource37tableAnalizy;
		private DataEngine DataSource44tableRejestr_zapotrzebowan;
		private DataEngine DataSource58tableDostawyBrutto;

		/// <summary>The status colour of the current order (as the grid's), whether the list holds orders,
		/// the signatures of its requisition, whether an invoice stands on it.</summary>
		public int v_Kolor;
		public bool v_Sa_rekordy;
		public string v_Podpisy = "";
		public bool v_czy_faktura;

		public Wywolania TaskWywolania;
		public Laczenie TaskLaczenie;
		public Filtr TaskFiltr;
		public Indeks TaskIndeks;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable_1 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideLabel LabelPodpisy;
		public WideButton ButtonZamowienie;
		public WideButton ButtonEdycja;
		public WideButton ButtonZatwierdz;
		public WideButton ButtonDostawcy;
		public WideButton ButtonWstrzymaj;
		public WideButton ButtonDostawy;
		public WideButton ButtonLaczenie;
		public WideButton ButtonFiltr;
		public WideButton ButtonSortuj;
		public WideButton ButtonKoniec;

		public Brows()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
			TableBrows.parentTask = this;
		}

		public Brows(Zamowienia_MILATRO parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			reflect = new FieldStack(this, false);
			TableBrows.parentTask = this;
		}

		public static Brows Provide(Zamowienia_MILATRO parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>The program's work lines, of one supplier when Filtr chose one, in the order Sortuj chose.</summary>
		private void InitDatabase()
		{
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Kl21,Kl22,Num1,Num2,String1,Data1,Data2,String2,N1,N3,N4,String3,Num3,Num4,Num5,Num6,String4,String5,LpZapisu,A1,A2");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@String4MinOption = 1) OR ((String4 = @String4Min)))");
			int key = parent.v_Indeks >= 1 && parent.v_Indeks <= tableROB_OZT_NowyOgolnyZTypem.KeyCount() ? parent.v_Indeks : 1;
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(key, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_TypRob));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_TypRob));
				object supplier = parent.v_FILTR_Dostawca.Konto_anal_ != 0 ? tableROB_OZT_NowyOgolnyZTypem.PrepareString_4(Language.Str(parent.v_FILTR_Dostawca.Konto_anal_, "#7P0Z0")) : null;
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("String4Min", supplier);
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("String4Max", supplier);
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
			tableSLOW_Rejestr_tematLink33.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink33.CreateTable();
			tableSLOW_Rejestr_tematLink33.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink33.SetOrder(tableSLOW_Rejestr_tematLink33.GetKey(1, true));
			DataSource33tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink33.GetSource();
			tableAnalizyLink37.SetFields("RokZamow,NrZamow,Dostawca,SyMat,StatusZamow,RokAnal,NrAnalizy");
			tableAnalizyLink37.CreateTable();
			tableAnalizyLink37.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizyLink37.SetOrder(tableAnalizyLink37.GetKey(6, true));
			DataSource37tableAnalizy = tableAnalizyLink37.GetSource();
			tableRejestr_zapotrzebowanLink44.SetFields("Rok,NrZap,LpZap,Status_R,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,OperRej,OperAkcept");
			tableRejestr_zapotrzebowanLink44.CreateTable();
			tableRejestr_zapotrzebowanLink44.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R >= @Status_RMin)");
			tableRejestr_zapotrzebowanLink44.SetOrder(tableRejestr_zapotrzebowanLink44.GetKey(1, true));
			DataSource44tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink44.GetSource();
			tableDostawyBruttoLink58.SetFields("RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBruttoLink58.CreateTable();
			tableDostawyBruttoLink58.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
			tableDostawyBruttoLink58.SetOrder(tableDostawyBruttoLink58.GetKey(1, true));
			DataSource58tableDostawyBrutto = tableDostawyBruttoLink58.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		/// <summary>An empty list ends the program (nothing to show).</summary>
		private void InitializeForm()
		{
			InitDatabase();
			v_Sa_rekordy = DataSourcetableROB_OZT_NowyOgolnyZTypem != null && DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(0);
			TableBrows.LoadData();
			bool ok = TableBrows.InitializeTable(true) && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			if (!ok)
			{
				Terminate();
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskWywolania != null) TaskWywolania.Terminate();
			if (TaskLaczenie != null) TaskLaczenie.Terminate();
			if (TaskFiltr != null) TaskFiltr.Terminate();
			if (TaskIndeks != null) TaskIndeks.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWywolania != null) TaskWywolania.CloseForm();
			if (TaskLaczenie != null) TaskLaczenie.CloseForm();
			if (TaskFiltr != null) TaskFiltr.CloseForm();
			if (TaskIndeks != null) TaskIndeks.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>The order of line <paramref name="RowNumber"/>, its register, its analysis line, its requisition, its invoice.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = ReadLine(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
			recordInitControl.Visible = false;
			LabelPodpisy.Text = Strings.STrim(v_Podpisy);
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool ReadLine(int rowNumber)
		{
			TableROB_OZT_NowyOgolnyZTypem line = tableROB_OZT_NowyOgolnyZTypem;
			line.ResetIdentity();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null || !DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(rowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(rowNumber);
			line.ReadIdentity(row);
			line.ReadTyp_ObslugaPrzezProcedure(row);
			line.ReadKl_1_1(row);
			line.ReadKl_1_2(row);
			line.ReadKl_1_3(row);
			line.ReadKl_2_1(row);
			line.ReadKl_2_2(row);
			line.ReadNum_1(row);
			line.ReadNum_2(row);
			line.ReadString_1(row);
			line.ReadData_1(row);
			line.ReadData_2(row);
			line.ReadString_2(row);
			line.ReadN1(row);
			line.ReadN3(row);
			line.ReadN4(row);
			line.ReadString_3(row);
			line.ReadNum_3(row);
			line.ReadNum_4(row);
			line.ReadNum_5(row);
			line.ReadNum_6(row);
			line.ReadString_4(row);
			line.ReadString_5(row);
			line.ReadLpZapisu(row);
			line.ReadA1(row);
			line.ReadA2(row);
			v_Kolor = line.Num_5.Obroty == 3 ? 124 : (line.Num_5.Obroty == 6 ? 44 : 1);
			decimal orderYear = Language.Val(Strings.LeftSubstring(line.Kl_1_3, 4), "####");
			decimal orderNumber = Language.Val(Strings.SSubstring(line.Kl_1_3, 5, 6), "######");

			tableSLOW_Rejestr_tematLink33.ResetIdentity();
			tableSLOW_Rejestr_tematLink33.NazwRej = "";
			DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(line.String_3));
			DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(line.String_3));
			DataSource33tableSLOW_Rejestr_temat.ReinitSource();
			if (DataSource33tableSLOW_Rejestr_temat.HasRow(0))
			{
				DataRowView row33 = DataSource33tableSLOW_Rejestr_temat.ReadRow(0);
				tableSLOW_Rejestr_tematLink33.ReadIdentity(row33);
				tableSLOW_Rejestr_tematLink33.ReadSymbRej(row33);
				tableSLOW_Rejestr_tematLink33.ReadNazwRej(row33);
			}

			tableAnalizyLink37.ResetIdentity();
			tableAnalizyLink37.StatusZamow = 0;
			DataSource37tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink37.PrepareRokZamow(orderYear));
			DataSource37tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink37.PrepareRokZamow(orderYear));
			DataSource37tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink37.PrepareNrZamow(orderNumber));
			DataSource37tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink37.PrepareNrZamow(orderNumber));
			DataSource37tableAnalizy.ReinitSource();
			if (DataSource37tableAnalizy.HasRow(0))
			{
				DataRowView row37 = DataSource37tableAnalizy.ReadRow(0);
				tableAnalizyLink37.ReadIdentity(row37);
				tableAnalizyLink37.ReadRokZamow(row37);
				tableAnalizyLink37.ReadNrZamow(row37);
				tableAnalizyLink37.ReadDostawca(row37);
				tableAnalizyLink37.ReadSyMat(row37);
				tableAnalizyLink37.ReadStatusZamow(row37);
				tableAnalizyLink37.ReadRokAnal(row37);
				tableAnalizyLink37.ReadNrAnalizy(row37);
			}

			TableRejestr_zapotrzebowan requisition = tableRejestr_zapotrzebowanLink44;
			requisition.ResetIdentity();
			v_Podpisy = "";
			DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMin", requisition.PrepareRok(line.Num_1.Obroty));
			DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMax", requisition.PrepareRok(line.Num_1.Obroty));
			DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMin", requisition.PrepareNrZap(line.Num_2.Obroty));
			DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMax", requisition.PrepareNrZap(line.Num_2.Obroty));
			DataSource44tableRejestr_zapotrzebowan.AddQuery("Status_RMin", requisition.PrepareStatus_R(1));
			DataSource44tableRejestr_zapotrzebowan.ReinitSource();
			if (DataSource44tableRejestr_zapotrzebowan.HasRow(0))
			{
				DataRowView row44 = DataSource44tableRejestr_zapotrzebowan.ReadRow(0);
				requisition.ReadIdentity(row44);
				requisition.ReadRok(row44);
				requisition.ReadNrZap(row44);
				requisition.ReadLpZap(row44);
				requisition.ReadStatus_R(row44);
				requisition.ReadOsoba_Akceptuje(row44);
				requisition.ReadOsoba_Decydent(row44);
				requisition.ReadOsoba_Kontroler(row44);
				requisition.ReadWniosek_Osoba1(row44);
				requisition.ReadWniosek_Osoba2(row44);
				requisition.ReadOsoba_Organizator(row44);
				requisition.ReadOperRej(row44);
				requisition.ReadOperAkcept(row44);
				v_Podpisy = "Rejestrował: " + Strings.STrim(requisition.OperRej) + "  Akceptował: " + Strings.STrim(requisition.OperAkcept.Operator)
					+ "  Decydent: " + Strings.STrim(requisition.Osoba_Decydent) + "  Kontroler: " + Strings.STrim(requisition.Osoba_Kontroler);
			}

			tableDostawyBruttoLink58.ResetIdentity();
			DataSource58tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink58.PrepareRokZam(orderYear));
			DataSource58tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink58.PrepareRokZam(orderYear));
			DataSource58tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink58.PrepareNrZam(orderNumber));
			DataSource58tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink58.PrepareNrZam(orderNumber));
			DataSource58tableDostawyBrutto.ReinitSource();
			v_czy_faktura = DataSource58tableDostawyBrutto.HasRow(0);
			return true;
		}

		/// <summary>Action <paramref name="number"/> of Wywolania on the current order.</summary>
		private void RunWywolania(int number)
		{
			if (TaskWywolania != null) TaskWywolania.Terminate();
			TaskWywolania = Wywolania.Provide(this);
			TaskWywolania.Run(new int?(number));
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1() { RunWywolania(11); }
		public virtual void EventCustomActivationUser_Action_2() { RunWywolania(12); }
		public virtual void EventCustomActivationUser_Action_3() { RunWywolania(13); }
		public virtual void EventCustomActivationUser_Action_4() { RunWywolania(15); }
		public virtual void EventCustomActivationUser_Action_5() { RunWywolania(16); }
		public virtual void EventCustomActivationUser_Action_6() { RunWywolania(17); }

		/// <summary>"Łączenie": another order of the supplier joins this one.</summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			if (TaskLaczenie != null) TaskLaczenie.Terminate();
			TaskLaczenie = Laczenie.Provide(this);
			TaskLaczenie.Run();
			ProcessKeys(true);
		}

		/// <summary>"Filtr": the orders of one supplier only (or all again).</summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			if (TaskFiltr != null) TaskFiltr.Terminate();
			TaskFiltr = Filtr.Provide(this);
			TaskFiltr.Run();
			ProcessKeys(true);
		}

		/// <summary>"Sortuj": the order of the list.</summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (TaskIndeks != null) TaskIndeks.Terminate();
			TaskIndeks = Indeks.Provide(this);
			TaskIndeks.Run();
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWywolania != null) TaskWywolania.ProcessKeys(sendKeyBack);
			if (TaskLaczenie != null) TaskLaczenie.ProcessKeys(sendKeyBack);
			if (TaskFiltr != null) TaskFiltr.ProcessKeys(sendKeyBack);
			if (TaskIndeks != null) TaskIndeks.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
			{
				return false;
			}
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction5)) { EventCustomActivationUser_Action_5(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction7)) { EventCustomActivationUser_Action_7(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction8)) { EventCustomActivationUser_Action_8(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction9)) { EventCustomActivationUser_Action_9(); keyv = null; }
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) keyv = null;
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyv, EventDefs.EventCancel))
				{
					InitDatabase();
					TableBrows.ViewRefresh();
					keyv = null;
				}
				if (keyv == EventDefs.KeyDown || Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableBrows.NextRow(); keyv = null; }
				if (keyv == EventDefs.KeyUp || Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableBrows.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); keyv = null; }
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
				{
					Keyboard.SendKeys(keyv);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private WideButton AddButton(string name, string text, int x, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(98, 23);
			button.Location = new System.Drawing.Point(x, this.TableBrows.Bottom + 30);
			button.TabStop = false;
			button.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			this.Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_1();
			this.LabelPodpisy = new WideLabel();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(12, 12);
			this.TableBrows.Name = "TableBrows";
			this.LabelPodpisy.Location = new System.Drawing.Point(12, this.TableBrows.Bottom + 6);
			this.LabelPodpisy.Name = "LabelPodpisy";
			this.LabelPodpisy.Size = new System.Drawing.Size(1040, 16);
			this.LabelPodpisy.TabStop = false;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBrows.Width + 24, this.TableBrows.Height + 76);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.LabelPodpisy);
			this.ButtonZamowienie = AddButton("ButtonZamowienie", "&Zamówienie", 12, EventDefs.EventUserAction1);
			this.ButtonEdycja = AddButton("ButtonEdycja", "&Edycja", 115, EventDefs.EventUserAction2);
			this.ButtonZatwierdz = AddButton("ButtonZatwierdz", "Zatwie&rdź", 218, EventDefs.EventUserAction3);
			this.ButtonDostawcy = AddButton("ButtonDostawcy", "D&ostawcy", 321, EventDefs.EventUserAction4);
			this.ButtonWstrzymaj = AddButton("ButtonWstrzymaj", "&Wstrzymaj", 424, EventDefs.EventUserAction5);
			this.ButtonDostawy = AddButton("ButtonDostawy", "Dosta&wy", 527, EventDefs.EventUserAction6);
			this.ButtonLaczenie = AddButton("ButtonLaczenie", "Łą&czenie", 630, EventDefs.EventUserAction7);
			this.ButtonFiltr = AddButton("ButtonFiltr", "&Filtr", 733, EventDefs.EventUserAction8);
			this.ButtonSortuj = AddButton("ButtonSortuj", "&Sortuj", 836, EventDefs.EventUserAction9);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 954, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Zamówienia";
			this.ResumeLayout(false);
		}
	}
}
