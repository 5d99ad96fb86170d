using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Deletes the current plan row of the parent Plan after a yes/no prompt. The kind of row is
	/// decided only by whether its trimmed SyMat is empty: non-empty means a detail line, empty
	/// means a main item.
	/// </summary>
	public class Usun
	{
		private const string format_v_Kasowac_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// v-Kasowac ?
		/// </summary>
		public bool field_v_Kasowac_ = false;
		public bool isDirty_v_Kasowac_ = false;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Plan parent = null;
		public PozSz TaskPozSz = null;
		public PozGlowna TaskPozGlowna = null;
		public Sumy_PozSz TaskSumy_PozSz = null;
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
		public Zapotrz.KasujNadmiaroweSumyLpGl_PROC.KasujNadmiaroweSumyLpGl_PROC ProgKasujNadmiaroweSumyLpGl_PROC = null;
		public Usun()
		{
			this.RegisterFields();
		}
		public Usun(Plan parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Gets the format of v_Kasowac_ field.
		/// </summary>
		public virtual string Formatv_Kasowac_
		{
			get
			{
				return Usun.format_v_Kasowac_;
			}
		}
		/// <summary>
		/// v-Kasowac ?
		/// </summary>
		public virtual bool v_Kasowac_
		{
			get
			{
				return this.field_v_Kasowac_;
			}
			set
			{
				if (this.field_v_Kasowac_ != value)
				{
					this.field_v_Kasowac_ = value;
					this.isDirty_v_Kasowac_ = true;
					if (this.eventUpdate_v_Kasowac_ != null)
					{
						this.eventUpdate_v_Kasowac_(this, null);
					}
				}
			}
		}
		/// <summary>
		/// v-Kasowac ?
		/// </summary>
		public event System.EventHandler eventUpdate_v_Kasowac_;
		/// <summary>
		/// Gets / sets formatted character value of v_Kasowac_ field.
		/// </summary>
		public virtual string v_Kasowac__String
		{
			get
			{
				return Language.Str((object)this.v_Kasowac_, Usun.format_v_Kasowac_);
			}
			set
			{
				this.v_Kasowac_ = Language.ValBool(value, Usun.format_v_Kasowac_, null, false);
			}
		}
		/// <summary>
		/// Registers field stack - screen fields.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-Kasowac ?", null, typeof(bool),
			delegate() { return this.v_Kasowac_; },
			delegate(object val) { this.v_Kasowac_ = (bool)val; },
			delegate(object val) { this.field_v_Kasowac_ = (bool)val; },
			delegate() { return isDirty_v_Kasowac_; }
			);
		}
		/// <summary>
		/// Resets dirty flag indicators.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Kasowac_ = false;
		}
		public static Usun Provide(Plan parentControl)
		{
			return new Usun(parentControl);
		}
		/// <summary>
		/// Task Logic
		/// </summary>
		private void TaskInitialize()
		{
			// Detail line: the prompt names the trimmed SyMat so the user confirms which index
			// goes.
			if (!Strings.StrEquals(Strings.STrim(this.parent.tablePlan_Zakupow.SyMat), ""))
			{
				{
					this.ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					this.ProgiTN_decyzja.Run("Czy mam usunąć indeks \"" + Strings.STrim(this.parent.tablePlan_Zakupow.SyMat) + "\" ?", this.v_Kasowac_, false);
					// The answer replaces v_Kasowac_ through the property, so a changed value
					// raises eventUpdate_v_Kasowac_ and marks the field dirty.
					this.v_Kasowac_ = this.ProgiTN_decyzja.Odpowiedz;
				}
			}
			// This test is the exact complement of the one above, so exactly one prompt is shown.
			// It reads SyMat again after the first dialog, so the branches stay exclusive only
			// while bradeRio_decyzja leaves the parent row alone.
			if (Strings.StrEquals(Strings.STrim(this.parent.tablePlan_Zakupow.SyMat), ""))
			{
				{
					this.ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					this.ProgiTN_decyzja.Run("Usunięcie pozycji głównej kasuje wszystkie pozycje szczegółowe &Czy mam usuwać ?", this.v_Kasowac_, false);
					this.v_Kasowac_ = this.ProgiTN_decyzja.Odpowiedz;
				}
			}
		}
		/// <summary>
		/// Task Logic
		/// </summary>
		private void TaskFinalize()
		{
			// Nothing is changed unless the user answered yes. A refusal skips both the delete
			// branches and the screen refresh.
			if (v_Kasowac_ == true)
			{
				// Order matters for a detail line: Sumy_PozSz runs before PozSz, so the totals are
				// adjusted while the detail row still exists. KasujNadmiaroweSumyLpGl_PROC then
				// runs last and gets Rok and LpPozycjiGl after the row is gone.
				if (!Strings.StrEquals(Strings.STrim(this.parent.tablePlan_Zakupow.SyMat), ""))
				{
					{
						this.TaskSumy_PozSz = Sumy_PozSz.Provide(this);
						this.TaskSumy_PozSz.Run();
					}
					{
						this.TaskPozSz = PozSz.Provide(this);
						this.TaskPozSz.Run();
					}
					{
						this.ProgKasujNadmiaroweSumyLpGl_PROC = Zapotrz.KasujNadmiaroweSumyLpGl_PROC.KasujNadmiaroweSumyLpGl_PROC.Provide(this);
						this.ProgKasujNadmiaroweSumyLpGl_PROC.Run(this.parent.tablePlan_Zakupow.Rok, this.parent.tablePlan_Zakupow.LpPozycjiGl);
						// Values returned through P_Rok and P_LpPozGl are written back onto the
						// parent row, so later reads by the parent see whatever that program left
						// there.
						this.parent.tablePlan_Zakupow.Rok = this.ProgKasujNadmiaroweSumyLpGl_PROC.P_Rok.Rok;
						this.parent.tablePlan_Zakupow.LpPozycjiGl = this.ProgKasujNadmiaroweSumyLpGl_PROC.P_LpPozGl;
					}
				}
				if (Strings.StrEquals(Strings.STrim(this.parent.tablePlan_Zakupow.SyMat), ""))
				{
					{
						this.TaskPozGlowna = PozGlowna.Provide(this);
						this.TaskPozGlowna.Run();
					}
				}
				// Queues a screen-refresh event so the parent screen reloads without the deleted
				// rows.
				Keyboard.KeyPut(EventDefs.EventScreenRefresh);
			}
		}
		/// <summary>
		/// Run the program.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			// DataInitialize always returns true, and RowLoadData stops as soon as CurrentDataRow
			// is no longer -1, so this loop runs at most once.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Terminate the program.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskPozSz != null)
			{
				this.TaskPozSz.Terminate();
			}
			if (this.TaskPozGlowna != null)
			{
				this.TaskPozGlowna.Terminate();
			}
			if (this.TaskSumy_PozSz != null)
			{
				this.TaskSumy_PozSz.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgKasujNadmiaroweSumyLpGl_PROC != null)
			{
				this.ProgKasujNadmiaroweSumyLpGl_PROC.Terminate();
			}
			this.CloseForm();
		}

		/// <summary>
		/// Closes the form. Do not use, or delegate to parent if this is required to aggregate control. Aggregated control.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskPozSz != null)
			{
				this.TaskPozSz.CloseForm();
			}
			if (this.TaskPozGlowna != null)
			{
				this.TaskPozGlowna.CloseForm();
			}
			if (this.TaskSumy_PozSz != null)
			{
				this.TaskSumy_PozSz.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgKasujNadmiaroweSumyLpGl_PROC != null)
			{
				this.ProgKasujNadmiaroweSumyLpGl_PROC.CloseForm();
			}
  		}



		/// <summary>
		/// Load and refresh all data from database.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool dataVisited = false;
			bool v = true;
						// v starts true, so the OR never calls PoolEscKey and v stays true. The
						// stop below therefore depends only on CurrentDataRow.
						v = v || Keyboard.PoolEscKey();
			// The first call passes only while CurrentDataRow is -1, assuming ExecutionControl
			// starts at -1. After row 0 is recorded, every later call returns false.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (v)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			dataVisited = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (dataVisited)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initializes data row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Processes screen defined keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskPozSz != null)
			{
				this.TaskPozSz.ProcessKeys(sendKeyBack);
			}
			if (this.TaskPozGlowna != null)
			{
				this.TaskPozGlowna.ProcessKeys(sendKeyBack);
			}
			if (this.TaskSumy_PozSz != null)
			{
				this.TaskSumy_PozSz.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (this.ProgKasujNadmiaroweSumyLpGl_PROC != null)
			{
				this.ProgKasujNadmiaroweSumyLpGl_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
