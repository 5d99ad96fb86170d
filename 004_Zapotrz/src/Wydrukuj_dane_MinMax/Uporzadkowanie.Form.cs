/*
 * Drives key handling and field-by-field navigation for a form that collects lower and upper
 * bounds for several symbol ranges, for plants, cost centres, assortments, assortment kinds and
 * groups. KeyDown puts keys into the Keyboard buffer, and ProcessKeys drains it. Open child
 * programs see the buffer first. Then the main program, the close, cancel, exit and refresh
 * handlers, the zoom lookups and field navigation each claim a key by setting it to null.
 * PerformGUI takes a tab position: position 0 loads defaults, partly from the parent's RET_SyZak
 * and RET_SyWydz, and later positions check the field just left. InitializeForm opens the data,
 * loads row 0, and closes the form when no row loads.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
	public partial class Uporzadkowanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Steps run in a fixed order: data, then row 0, then the execution flow with the current
		/// active control, then control binding. The flow and the binding run even when no row
		/// loads. Only after them does a false result from RowLoadData close the form through
		/// Terminate.
		/// </summary>
		private void InitializeForm()
		{
			bool hasActiveRow = true;
			InitDatabase();
			hasActiveRow = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			
			if (hasActiveRow == false)
				{
					Terminate();
					return;
				}
		}


		private void Uporzadkowanie_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Drains the keyboard buffer one key per pass, then calls itself again after the finally
		/// block. The loop ends when the buffer is empty or executionControl refuses keys. It also
		/// ends when a NextField move succeeds with sendKeyBack false, which is the only path that
		/// returns true. sendKeyBack decides whether a key that no handler claimed is pushed back
		/// through Keyboard.SendKeys or dropped.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child programs get the buffer first, each with the same sendKeyBack flag. A null
			// field means that child has not been provided yet, so it is skipped.
			try
			{
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (TaskPopraw_ != null)
				{
					TaskPopraw_.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_MELVONIA != null)
				{
					ProgZaklady_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (ProgStanowiska_kosztow_MELVONIA != null)
				{
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Asortymenty_MELVONIA != null)
				{
					ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (ProgBrowse_MELVONIA_SRoAs != null)
				{
					ProgBrowse_MELVONIA_SRoAs.ProcessKeys(sendKeyBack);
				}
				if (ProgKopiuj_dane_do_ROB != null)
				{
					ProgKopiuj_dane_do_ROB.ProcessKeys(sendKeyBack);
				}
				// When the execution controller will not take keys for this form and
				// recordInitControl, the whole buffer is cleared rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled and is reset in finally, which
				// also covers the early return for an empty buffer.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peek leaves the key in the buffer, so an empty buffer ends the recursion here.
				// Only after this check is the key removed with PoolKeyBuffer.
				if (key == null | key == "")
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				
				// From here on, each handler that claims the key sets it to null, so the send-back
				// at the end treats it as handled. The main program gets the first chance at every
				// key.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) == true)
				{
					Terminate();
					key = null;
				}
				
				// Cancel and view refresh behave the same way: they reopen the data and reload row
				// 0, rebinding the controls on success and closing the form otherwise.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) == true)
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit) == true)
				{
					Terminate();
					key = null;
				}
				
				// Zoom opens a lookup for the field holding focus. Each block first copies a
				// user-edited value from its edit control into the bound variable, so the lookup
				// starts from what was typed. It then stores the symbol the lookup returns back
				// into that variable.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
				if ((Editv_Symbol_Zakladu1_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Symbol_Zakladu1_SY_zakladu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Zakladu1_SY_zakladu_Z.Enabled && !Editv_Symbol_Zakladu1_SY_zakladu_Z.ReadOnly && Editv_Symbol_Zakladu1_SY_zakladu_Z.IsUserModified)
							{
								v_Symbol_Zakladu1.SY_zakladu_Z = (int)Editv_Symbol_Zakladu1_SY_zakladu_Z.Value;
							}
							// The plant lookup opens only when the parent's RET_SyZak symbol is 0.
							// With a nonzero parent symbol, the field keeps its value and only the
							// buffer drain runs.
							if (parent.RET_SyZak.SY_zakladu_Z == 0)
							{
								ProgZaklady_MELVONIA = Zaklady_MELVONIA.Zaklady_MELVONIA.Provide(this); ProgZaklady_MELVONIA.Run((int?)v_Symbol_Zakladu1.SY_zakladu_Z, true);
								v_Symbol_Zakladu1.SY_zakladu_Z = ProgZaklady_MELVONIA.RET_Symbol.SY_zakladu_Z;
								// ProcessKeys(true) drains keys left after the lookup and pushes
								// back unclaimed ones. This branch calls it once inside the
								// condition and once after it.
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_Symbol_Zakladu2_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Symbol_Zakladu2_SY_zakladu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Zakladu2_SY_zakladu_Z.Enabled && !Editv_Symbol_Zakladu2_SY_zakladu_Z.ReadOnly && Editv_Symbol_Zakladu2_SY_zakladu_Z.IsUserModified)
							{
								v_Symbol_Zakladu2.SY_zakladu_Z = (int)Editv_Symbol_Zakladu2_SY_zakladu_Z.Value;
							}
							if (parent.RET_SyZak.SY_zakladu_Z == 0)
							{
								ProgZaklady_MELVONIA = Zaklady_MELVONIA.Zaklady_MELVONIA.Provide(this); ProgZaklady_MELVONIA.Run((int?)v_Symbol_Zakladu2.SY_zakladu_Z, true);
								v_Symbol_Zakladu2.SY_zakladu_Z = ProgZaklady_MELVONIA.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_Symbol_Wydzialu1_Konto_anal_.ContainsFocus || ActiveControl == Editv_Symbol_Wydzialu1_Konto_anal_))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Wydzialu1_Konto_anal_.Enabled && !Editv_Symbol_Wydzialu1_Konto_anal_.ReadOnly && Editv_Symbol_Wydzialu1_Konto_anal_.IsUserModified)
							{
								v_Symbol_Wydzialu1.Konto_anal_ = (int)Editv_Symbol_Wydzialu1_Konto_anal_.Value;
							}
							// The cost-centre lookup likewise opens only when the parent's
							// RET_SyWydz is 0. It is started from the parent's RET_SyZak and
							// RET_SyWydz values, and its results are written to those parent
							// fields, not to v_Symbol_Wydzialu1.
							if (parent.RET_SyWydz.Konto_anal_ == 0)
							{
								ProgStanowiska_kosztow_MELVONIA = Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this); ProgStanowiska_kosztow_MELVONIA.Run((int?)parent.RET_SyZak.SY_zakladu_Z, (int?)parent.RET_SyWydz.Konto_anal_, true);
								parent.RET_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
								parent.RET_SyWydz.Konto_anal_ = ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_Symbol_Wydzialu2_Konto_anal_.ContainsFocus || ActiveControl == Editv_Symbol_Wydzialu2_Konto_anal_))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Wydzialu2_Konto_anal_.Enabled && !Editv_Symbol_Wydzialu2_Konto_anal_.ReadOnly && Editv_Symbol_Wydzialu2_Konto_anal_.IsUserModified)
							{
								v_Symbol_Wydzialu2.Konto_anal_ = (int)Editv_Symbol_Wydzialu2_Konto_anal_.Value;
							}
							if (parent.RET_SyWydz.Konto_anal_ == 0)
							{
								ProgStanowiska_kosztow_MELVONIA = Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this); ProgStanowiska_kosztow_MELVONIA.Run((int?)parent.RET_SyZak.SY_zakladu_Z, (int?)parent.RET_SyWydz.Konto_anal_, true);
								parent.RET_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
								parent.RET_SyWydz.Konto_anal_ = ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_Symbol_Asortymentu1_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_Symbol_Asortymentu1_SY_asortymentu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Enabled && !Editv_Symbol_Asortymentu1_SY_asortymentu_Z.ReadOnly && Editv_Symbol_Asortymentu1_SY_asortymentu_Z.IsUserModified)
							{
								v_Symbol_Asortymentu1.SY_asortymentu_Z = Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Text;
							}
							// The assortment lookup opens with no parent condition. It is seeded
							// with the current lower-bound symbol, which may still be the empty
							// default.
							ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this); ProgSLOW_Asortymenty_MELVONIA.Run(v_Symbol_Asortymentu1.SY_asortymentu_Z);
							v_Symbol_Asortymentu1.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_Symbol_Asortymentu2_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_Symbol_Asortymentu2_SY_asortymentu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Enabled && !Editv_Symbol_Asortymentu2_SY_asortymentu_Z.ReadOnly && Editv_Symbol_Asortymentu2_SY_asortymentu_Z.IsUserModified)
							{
								v_Symbol_Asortymentu2.SY_asortymentu_Z = Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Text;
							}
							ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this); ProgSLOW_Asortymenty_MELVONIA.Run(v_Symbol_Asortymentu2.SY_asortymentu_Z);
							v_Symbol_Asortymentu2.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_RoAs1_SY_RD_asortymentu_Z.ContainsFocus || ActiveControl == Editv_RoAs1_SY_RD_asortymentu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_RoAs1_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs1_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs1_SY_RD_asortymentu_Z.IsUserModified)
							{
								v_RoAs1.SY_RD_asortymentu_Z = Editv_RoAs1_SY_RD_asortymentu_Z.Text;
							}
							// The assortment-kind lookup follows the same pattern, returning its
							// symbol through RET_RoAs.
							ProgBrowse_MELVONIA_SRoAs = Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs.Provide(this); ProgBrowse_MELVONIA_SRoAs.Run(v_RoAs1.SY_RD_asortymentu_Z);
							v_RoAs1.SY_RD_asortymentu_Z = ProgBrowse_MELVONIA_SRoAs.RET_RoAs.SY_RD_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_RoAs2_SY_RD_asortymentu_Z.ContainsFocus || ActiveControl == Editv_RoAs2_SY_RD_asortymentu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_RoAs2_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs2_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs2_SY_RD_asortymentu_Z.IsUserModified)
							{
								v_RoAs2.SY_RD_asortymentu_Z = Editv_RoAs2_SY_RD_asortymentu_Z.Text;
							}
							ProgBrowse_MELVONIA_SRoAs = Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs.Provide(this); ProgBrowse_MELVONIA_SRoAs.Run(v_RoAs2.SY_RD_asortymentu_Z);
							v_RoAs2.SY_RD_asortymentu_Z = ProgBrowse_MELVONIA_SRoAs.RET_RoAs.SY_RD_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_SyGrup1_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editv_SyGrup1_SY_GR_asortymentu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_SyGrup1_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup1_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup1_SY_GR_asortymentu_Z.IsUserModified)
							{
								v_SyGrup1.SY_GR_asortymentu_Z = Editv_SyGrup1_SY_GR_asortymentu_Z.Text;
							}
							// Any earlier group lookup is terminated before a new one is provided.
							// This lookup returns its value through v_R_Grupa_asortym rather than
							// a RET_ field.
							if (ProgSLOW_Gr_asortymentow_MELVONIA != null)
							{
								ProgSLOW_Gr_asortymentow_MELVONIA.Terminate();
							}
							ProgSLOW_Gr_asortymentow_MELVONIA = SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(this); ProgSLOW_Gr_asortymentow_MELVONIA.Run(v_SyGrup1.SY_GR_asortymentu_Z);
							v_SyGrup1.SY_GR_asortymentu_Z = ProgSLOW_Gr_asortymentow_MELVONIA.v_R_Grupa_asortym.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
				
				if ((Editv_SyGrup2_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editv_SyGrup2_SY_GR_asortymentu_Z))
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_SyGrup2_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup2_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup2_SY_GR_asortymentu_Z.IsUserModified)
							{
								v_SyGrup2.SY_GR_asortymentu_Z = Editv_SyGrup2_SY_GR_asortymentu_Z.Text;
							}
							if (ProgSLOW_Gr_asortymentow_MELVONIA != null)
							{
								ProgSLOW_Gr_asortymentow_MELVONIA.Terminate();
							}
							ProgSLOW_Gr_asortymentow_MELVONIA = SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(this); ProgSLOW_Gr_asortymentow_MELVONIA.Run(v_SyGrup2.SY_GR_asortymentu_Z);
							v_SyGrup2.SY_GR_asortymentu_Z = ProgSLOW_Gr_asortymentow_MELVONIA.v_R_Grupa_asortym.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
				
					// The zoom key is consumed here even when no field with a lookup has focus.
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true)
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				// Previous and next field move focus only when the active control does not accept
				// the key itself. Either way the key counts as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true)
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField) == true)
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// When focus moves and keys are not being sent back, the method returns
						// true at once. That skips the global handler and the recursive drain.
						if (this.SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Unclaimed keys go to the global handler. Whatever it returns is pushed back into
				// the keyboard only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// This call handles the next buffered key, adding one level of recursion for each key
			// processed. The false returned below is the result of the outermost call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// KeyDown only queues the key and drains the buffer with sendKeyBack false, so unclaimed
		/// keys from a key press are not re-sent.
		/// </summary>
		private void Uporzadkowanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Handles arriving at a tab position. Position 0 loads defaults, and a position equal to a
		/// control's TabIndex + 1 checks the control just left. direction true means moving
		/// forward, and both the defaults and any blocking happen only then, so moving back never
		/// fails. Returns false to hold the user on a field with a bad value and true otherwise.
		/// The keyboard argument is not read.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Defaults make each range as wide as possible. Lower bounds are empty, 0, or the
			// parent's value. Upper bounds are sentinels: 999, 9999999, or a run of Z characters
			// (20 for assortment symbols, 40 for names, 3 for kinds, 6 for groups).
			if (tabIndex == 0)
			{
				if (direction)
				{
					v_Indeks_Nr = "1";
				}
				if (direction)
				{
					v_Wybor_odchylen = "1";
				}
				if (direction)
				{
					v1_Zbiorowka.Tak_Nie_P = parent.v_Zbiorowka.Tak_Nie_P;
				}
				if (direction)
				{
					v1_Granica_odchylenia.ilosc = 0;
				}
				// A nonzero parent cost centre sets only the lower bound here, and the upper bound
				// is copied when leaving the first cost-centre field. A zero parent instead sets
				// the upper bound to 9999999 and leaves the lower bound as it was.
				if (parent.RET_SyWydz.Konto_anal_ > 0)
				{
					if (direction)
					{
						v_Symbol_Wydzialu1.Konto_anal_ = parent.RET_SyWydz.Konto_anal_;
					}
				}
				if (parent.RET_SyWydz.Konto_anal_ == 0)
				{
					if (direction)
					{
						v_Symbol_Wydzialu2.Konto_anal_ = 9999999;
					}
				}
				// The plant bounds follow the same split: a nonzero parent sets the lower bound,
				// and a zero parent sets the upper bound to 999.
				if (parent.RET_SyZak.SY_zakladu_Z > 0)
				{
					if (direction)
					{
						v_Symbol_Zakladu1.SY_zakladu_Z = parent.RET_SyZak.SY_zakladu_Z;
					}
				}
				if (parent.RET_SyZak.SY_zakladu_Z == 0)
				{
					if (direction)
					{
						v_Symbol_Zakladu2.SY_zakladu_Z = 999;
					}
				}
				if (direction)
				{
					v_Symbol_Asortymentu1.SY_asortymentu_Z = "";
				}
				if (direction)
				{
					v_Symbol_Asortymentu2.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("Z", 20);
				}
				if (direction)
				{
					v_NaMat1.NZ_asortymentu = "";
				}
				if (direction)
				{
					v_NaMat2.NZ_asortymentu = KMPRuntime.Lang.Strings.Repeat("Z", 40);
				}
				if (direction)
				{
					v_RoAs1.SY_RD_asortymentu_Z = "";
				}
				if (direction)
				{
					v_RoAs2.SY_RD_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("Z", 3);
				}
				if (direction)
				{
					v_SyGrup1.SY_GR_asortymentu_Z = "";
				}
				if (direction)
				{
					v_SyGrup2.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("Z", 6);
				}
				
			}
			
			// The index matched is one past the control's TabIndex, meaning the position reached
			// after leaving it. Leaving Editv1_Granica_odchylenia_ilosc has no check and only
			// drains the buffer.
			if ((tabIndex) == (Editv1_Granica_odchylenia_ilosc.TabIndex + 1))
			{
				ProcessKeys(true);
	
			}
			// Each bound is checked the same way. It fails when the last key was not Esc, its
			// v_jest_ flag is false, and its value differs from the default. Example: a lower
			// plant bound of 0 passes as no bound, while 5 with v_jest_Zaklad1_ false sets the
			// status message and returns false. Pressing Esc always lets the user leave.
			if ((tabIndex) == (EdittableSZaklLink29_NaZak_nazwa.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_Zaklad1_.Tak_Nie_P == false) && (v_Symbol_Zakladu1.SY_zakladu_Z > 0))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableSZaklLink38_NaZak_nazwa.TabIndex + 1))
			{
				// The upper bound is compared with its sentinel. 999 passes, and anything below it
				// needs v_jest_Zaklad2_ to be true.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_Zaklad2_.Tak_Nie_P == false) && (v_Symbol_Zakladu2.SY_zakladu_Z < 999))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableRalviNixzLink47_NaStan_nazwa.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_Wydzial1_.Tak_Nie_P == false) && (v_Symbol_Wydzialu1.Konto_anal_ > 0))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol wydziału/stanowiska kosztów");
						
						return false;
					}
				}
				// After the first cost-centre field passes, a nonzero parent value also becomes
				// the upper bound, so the upper end is fixed to the parent's symbol.
				if (parent.RET_SyWydz.Konto_anal_ > 0)
				{
					if (direction)
					{
						v_Symbol_Wydzialu2.Konto_anal_ = parent.RET_SyWydz.Konto_anal_;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableRalviNixzLink58_NaStan_nazwa.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_Wydzial2_.Tak_Nie_P == false) && (v_Symbol_Wydzialu2.Konto_anal_ < 9999999))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol wydziału/stanowiska kosztów");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (Editv_Symbol_Asortymentu1_SY_asortymentu_Z.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_SyMat1.Tak_Nie_P == false) && !Strings.StrEquals(v_Symbol_Asortymentu1.SY_asortymentu_Z, ""))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol asortymentu");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (Editv_Symbol_Asortymentu2_SY_asortymentu_Z.TabIndex + 1))
			{
				// The value is compared with a freshly built 20-Z string, the same sentinel stored
				// at position 0, so an unchanged default passes.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_SyMat2.Tak_Nie_P == false) && !Strings.StrEquals(v_Symbol_Asortymentu2.SY_asortymentu_Z, KMPRuntime.Lang.Strings.Repeat("Z", 20)))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol asortymentu");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableSRoAsLink91_NaRoAs_Nazwa_1.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_RoAs1.Tak_Nie_P == false) && !Strings.StrEquals(v_RoAs1.SY_RD_asortymentu_Z, ""))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rodzaj asortymentu");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableSRoAsLink100_NaRoAs_Nazwa_1.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_RoAs2.Tak_Nie_P == false) && !Strings.StrEquals(v_RoAs2.SY_RD_asortymentu_Z, KMPRuntime.Lang.Strings.Repeat("Z", 3)))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rodzaj asortymentu");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableSGrupLink109_NaGrup_nazwa.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_SyGroup1.Tak_Nie_P == false) && !Strings.StrEquals(v_SyGrup1.SY_GR_asortymentu_Z, ""))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędna grupa asortymentowa");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			if ((tabIndex) == (EdittableSGrupLink118_NaGrup_nazwa.TabIndex + 1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_jest_SyGrup2.Tak_Nie_P == false) && !Strings.StrEquals(v_SyGrup2.SY_GR_asortymentu_Z, KMPRuntime.Lang.Strings.Repeat("Z", 6)))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędna grupa asortymentowa");
						
						return false;
					}
				}
				ProcessKeys(true);
	
			}
			// Leaving ButtonDrukuj only drains the buffer.
			if ((tabIndex) == (ButtonDrukuj.TabIndex + 1))
			{
				ProcessKeys(true);
	
			}
			// Reaching recordFinalizeControl reloads the defaults with direction true and moves
			// focus forward from the form with wrap-around. It then returns true.
			if ((tabIndex) == (recordFinalizeControl.TabIndex))
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}

		/// <summary>
		/// Adapter with an event-handler signature so BindControls can be wired to a control event.
		/// sender and e are not used.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}
