/*
 * Hosts the Browse form as a dialog: the F7, F8 and F9 keys, and the matching user actions, start
 * child tasks or programs, and InitDatabase builds a filtered main source plus four lookup tables.
 * Run wires executionControl and shows the dialog. Terminate and CloseForm shut down every child
 * held in the Task and Prog fields. OnClosed sets IsOnClosed before calling Terminate, which stops
 * CloseForm from calling Close a second time. RowLoadData loads one row at a time, and keys stay
 * disabled until the load finishes.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace Zapotrz.MELTETEC
{
	public partial class Browse : Form
	{
		// Behaviour event handlers
		public virtual void EventCustomActivationUser_Action_8()
		{
			// The F8 key and user action 8 share this body. The program is kept in
			// ProgCzy_usunac_slowo so that Terminate and CloseForm can reach it later.
			ProgCzy_usunac_slowo = Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo.Provide(this);
			ProgCzy_usunac_slowo.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF8()
		{
			ProgCzy_usunac_slowo = Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo.Provide(this);
			ProgCzy_usunac_slowo.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_7()
		{
			// Any earlier Szukaj task is terminated before the field is overwritten. The new
			// instance is then the one that Terminate and CloseForm act on. F7 repeats the same
			// steps.
			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}

			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF7()
		{
			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}

			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_9()
		{
			// This uses the same pattern as the Szukaj handlers, applied to TaskKlucz for user
			// action 9 and F9.
			if (TaskKlucz != null)
			{
				TaskKlucz.Terminate();
			}

			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF9()
		{
			if (TaskKlucz != null)
			{
				TaskKlucz.Terminate();
			}

			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
			tableW_Asortymenty.CreateTable();
			// When @OperatorMinOption is 1, the operator test is skipped. Otherwise Operator must
			// equal @OperatorMin, and Numer must always equal @NumerMin. For example, with option
			// 0, operator X and number 5, only rows with Operator X and Numer 5 match.
			tableW_Asortymenty.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)");
			// A custom sort from executionControl takes priority. Otherwise the key at index
			// parent.v_klucz is used.
			tableW_Asortymenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Asortymenty.GetKey(parent.v_klucz, true));
			DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
			// Parameters are bound only when a source exists. The Min and Max entries get the same
			// value, so each range is a single value. InitSource runs only after all four are
			// added.
			if (DataSourcetableW_Asortymenty != null)
			{
				DataSourcetableW_Asortymenty.AddOption("OperatorMin", tableW_Asortymenty.PrepareOperator(parent.P_Operator.Operator));
				DataSourcetableW_Asortymenty.AddOption("OperatorMax", tableW_Asortymenty.PrepareOperator(parent.P_Operator.Operator));
				DataSourcetableW_Asortymenty.AddQuery("NumerMin", tableW_Asortymenty.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				DataSourcetableW_Asortymenty.AddQuery("NumerMax", tableW_Asortymenty.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				DataSourcetableW_Asortymenty.InitSource();
			}

			// Each lookup table is set up in the same order: fields, create, equality filter, key
			// ordering. No filter values are bound to these sources in this method.
			tableFenterenLink8.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1,Tordevex2,Tordevex3,TordeVexW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,ProcOdch,Norma,Gatunek,SyBranz,Rabat,Bylaoper,Opis1");
			tableFenterenLink8.CreateTable();
			tableFenterenLink8.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
			DataSource8tableFenteren = tableFenterenLink8.GetSource();

			tableSRoAsLink51.SetFields("RoAs,NaRoAs");
			tableSRoAsLink51.CreateTable();
			tableSRoAsLink51.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink51.SetOrder(tableSRoAsLink51.GetKey(1, true));
			DataSource51tableSRoAs = tableSRoAsLink51.GetSource();

			tableSGrupLink56.SetFields("SyGrup,NaGrup");
			tableSGrupLink56.CreateTable();
			tableSGrupLink56.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink56.SetOrder(tableSGrupLink56.GetKey(1, true));
			DataSource56tableSGrup = tableSGrupLink56.GetSource();

			viewMagicSlowKthLink61.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink61.CreateTable();
			viewMagicSlowKthLink61.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink61.SetOrder(viewMagicSlowKthLink61.GetKey(1, true));
			DataSource61viewMagicSlowKth = viewMagicSlowKthLink61.GetSource();
		}


		public virtual void Run()
		{
			// The flow, the form init method and the terminate method are all attached before
			// ShowDialog. Handlers are unregistered before being registered again, so calling Run
			// again does not register them twice.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached through OnClosed and through
			// executionControl.TerminateMethod. The flag is set before finalizing, so any nested
			// call returns at once.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			// The current row and task are finalized first. Then each non-null child is
			// terminated, and last the update handlers are removed.
			RowFinalize();
			TaskFinalize();

			if (TaskKlucz != null)
			{
				TaskKlucz.Terminate();
			}

			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}

			if (TaskDo_przodutylu != null)
			{
				TaskDo_przodutylu.Terminate();
			}

			if (TaskEnter != null)
			{
				TaskEnter.Terminate();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			if (ProgWylicz_Dostepna_ilosc_Symat != null)
			{
				ProgWylicz_Dostepna_ilosc_Symat.Terminate();
			}

			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.Terminate();
			}

			if (ProgStany_Magazynowe_w_1_2 != null)
			{
				ProgStany_Magazynowe_w_1_2.Terminate();
			}

			if (ProgCzy_usunac_slowo != null)
			{
				ProgCzy_usunac_slowo.Terminate();
			}

			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			// This flag makes CloseForm skip this.Close while the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The forms of all children are closed first. This form then closes itself only if it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKlucz != null)
			{
				TaskKlucz.CloseForm();
			}

			if (TaskSzukaj != null)
			{
				TaskSzukaj.CloseForm();
			}

			if (TaskDo_przodutylu != null)
			{
				TaskDo_przodutylu.CloseForm();
			}

			if (TaskEnter != null)
			{
				TaskEnter.CloseForm();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if (ProgWylicz_Dostepna_ilosc_Symat != null)
			{
				ProgWylicz_Dostepna_ilosc_Symat.CloseForm();
			}

			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.CloseForm();
			}

			if (ProgStany_Magazynowe_w_1_2 != null)
			{
				ProgStany_Magazynowe_w_1_2.CloseForm();
			}

			if (ProgCzy_usunac_slowo != null)
			{
				ProgCzy_usunac_slowo.CloseForm();
			}

			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Browse_Click(object sender, EventArgs e)
		{
			// A click while the dialog is active moves focus back to the current control.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Browse_Activated(object sender, EventArgs e)
		{
			// Activating the form while executionControl is inactive reinitializes the dialog.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled until the row load finishes on either path. A CurrentDataRow of
			// -1 means no earlier row needs finalizing.
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			bool DEFinicja = parent.P_DEFINICJA_UWAGA;
			executionControl.BindControls = true;
			// The result is true only if DataInitialize succeeded and parent.P_DEFINICJA_UWAGA is
			// false. Both paths reset the dirty state and re-enable keys. BindControls also runs a
			// second time after RowInitialize.
			if (result && !DEFinicja)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} 
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
