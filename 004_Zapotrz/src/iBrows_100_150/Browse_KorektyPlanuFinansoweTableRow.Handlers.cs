/*
 * Keeps one row of editors in step with the parent task's tableKorektyPlanuFinansowego record and
 * with parentTask.executionControl, the state that all these handlers share. Each Enter handler
 * records the entered editor as the current control and, when executionControl reports a change of
 * control, resets the status line: to an empty message, or to a fixed hint text for the L editors.
 * Each Validated handler copies the editor's Text or Value into the matching record member, but
 * only when binding is on and the editor is enabled, writable and user-modified. It then records
 * this editor as the previous control and ActiveControl as the current one, and hands both to
 * ExecuteFlow. For the L1 to L3 editors, the typed text first goes through lang.FindRangedText,
 * and the result is written back to both the record and the editor.
 */
namespace Zapotrz.iBrows_100_150
{
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	
	using lang = KMPRuntime.Lang.Common;
// ********** დამატებითი using - ები ********** დამწყები **********
// ********** დამატებითი using - ები ********** დამთავრება **********

	public partial class Browse_KorektyPlanuFinansoweTableRow : System.Windows.Forms.UserControl
	{
// ********** დამწყები: გამოცხადებები **********

// ********** დამთავრება: გამოცხადებები **********
		void EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.IsUserModified == true)
			{
				// This runs only when all four tests pass; && checks them left to right and stops
				// at the first false one. With BindControls false, the editor's flags are never
				// read and NrPlanuFin.K_Kod_ze_slownika keeps its old value. Text is copied as it
				// stands, so a user-modified editor that was cleared writes an empty string rather
				// than keeping the earlier code.
				this.parentTask.tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = this.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s Validated Event **********
			this.parentTask.executionControl.PreviousControl = this.EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s;
			// This runs after the record write and after PreviousControl is set. CurrentControl is
			// replaced with whatever this UserControl reports as ActiveControl at the moment
			// Validated is raised, overriding the sender value that an Enter handler stored.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both executionControl properties are assigned before this call, so anything that
			// reads parentTask.executionControl during the flow sees this editor as previous and
			// ActiveControl as current. The flow runs whether or not the guard wrote anything. For
			// example, with BindControls true, Enabled true, ReadOnly false but IsUserModified
			// false, the record is untouched and the flow is still called.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for DataKorekty. It only touches executionControl.CurrentControl and, when
		/// HasControlChanged says so, the shared status line; the record is not read or written on
		/// entry.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_DataKorekty_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_DataKorekty Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_DataKorekty Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// This is evaluated after CurrentControl was just set from sender, so whatever
			// comparison it makes already sees the newly entered editor. When it returns false,
			// the status line keeps its previous text.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				// This goes through the static FormStack.Stack rather than through parentTask, so
				// the status line it blanks with the empty string is not owned by this row.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_DataKorekty Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_DataKorekty Enter Event **********
		}

		/// <summary>
		/// Validated handler for DataKorekty. Its guard reads Enabled, ReadOnly and IsUserModified
		/// through a cast to KMPRuntime.UI.TextEditor, and the stored value comes from the editor's
		/// Value member instead of its Text.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_DataKorekty_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_DataKorekty Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_DataKorekty Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_DataKorekty).Enabled == true
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_DataKorekty).ReadOnly == false
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_DataKorekty).IsUserModified == true)
			{
				// The record's DataKorekty receives the editor's Value, not its displayed string.
				// Any conversion from typed text has therefore already happened inside the editor
				// by the time this line runs.
				this.parentTask.tableKorektyPlanuFinansowego.DataKorekty = this.EdittableKorektyPlanuFinansowego_DataKorekty.Value;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_DataKorekty Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_DataKorekty Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_DataKorekty;
			// PreviousControl is taken from the field, cast to Control, not from sender.
			// CurrentControl then moves to ActiveControl as read now.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This keeps the same order as every Validated handler here: optional record write,
			// PreviousControl, CurrentControl, then ExecuteFlow with parentTask, sender and
			// ActiveControl as arguments.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KorektaWartosc_wartos. Like the DataKorekty one, it marks sender as
		/// current and may clear the status line, and it leaves the record alone.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// This runs after CurrentControl is assigned; the message is reset only when this
			// returns true.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Enter Event **********
		}

		/// <summary>
		/// Validated handler for KorektaWartosc_wartos. As with DataKorekty, the flags are tested
		/// through the TextEditor cast and Value is copied, but the target sits one level down
		/// inside the record.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos).Enabled == true
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos).ReadOnly == false
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos).IsUserModified == true)
			{
				// The editor's Value is written into the wartosc member of KorektaWartosc, not
				// into KorektaWartosc itself. It happens only when BindControls is true and the
				// editor is enabled, writable and user-modified.
				this.parentTask.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Value;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos;
			// ActiveControl is read again here rather than reused from the Enter handler, so
			// CurrentControl reflects the focus state at validation time.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is cast to Control for the second argument, and ActiveControl is passed as
			// the third, the same value just stored in CurrentControl.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Komentarz: it stores sender as CurrentControl and conditionally blanks
		/// the status line.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_Komentarz_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_Komentarz Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_Komentarz Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// When this is false, for example when HasControlChanged sees no change, the status
			// text stays as it was.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Komentarz Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Komentarz Enter Event **********
		}

		/// <summary>
		/// Validated handler for Komentarz, a text editor. Its flags are read directly from the
		/// field without a cast, and its Text is copied.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_Komentarz_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_Komentarz Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_Komentarz Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_Komentarz.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_Komentarz.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_Komentarz.IsUserModified == true)
			{
				// When IsUserModified is false, the record keeps its Komentarz even if the editor
				// shows different text. When it is true, the text is stored exactly as shown,
				// including an empty string.
				this.parentTask.tableKorektyPlanuFinansowego.Komentarz = this.EdittableKorektyPlanuFinansowego_Komentarz.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Komentarz Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Komentarz Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_Komentarz;
			// This is overwritten after PreviousControl, so both values describe the same moment
			// of the focus change.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow is called on every Validated, with or without a record write.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Operator_Operator. It has the same steps as the other plain Enter
		/// handlers and uses the empty status message.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_Operator_Operator Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_Operator_Operator Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// HasControlChanged is consulted only after CurrentControl holds this editor.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Operator_Operator Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Operator_Operator Enter Event **********
		}

		/// <summary>
		/// Validated handler for Operator_Operator. It uses the plain text-editor guard and copies
		/// Text into a nested member of the record.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_Operator_Operator Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_Operator_Operator Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_Operator_Operator.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_Operator_Operator.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_Operator_Operator.IsUserModified == true)
			{
				// The target is the Operator member of the record's Operator object, not a
				// top-level field of tableKorektyPlanuFinansowego.
				this.parentTask.tableKorektyPlanuFinansowego.Operator.Operator = this.EdittableKorektyPlanuFinansowego_Operator_Operator.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Operator_Operator Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Operator_Operator Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_Operator_Operator;
			// CurrentControl moves away from this editor to ActiveControl after the write.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// executionControl was updated first, so the flow sees this editor as previous.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Data. It sets CurrentControl from sender and may blank the status
		/// line; nothing else changes.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_Data_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_Data Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_Data Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status reset depends only on this result, not on which editor was entered.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Data Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Data Enter Event **********
		}

		/// <summary>
		/// Validated handler for Data, one of the three editors (with DataKorekty and
		/// KorektaWartosc_wartos) whose guard uses the TextEditor cast and whose stored value is
		/// Value rather than Text.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_Data_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_Data Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_Data Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_Data).Enabled == true
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_Data).ReadOnly == false
			&& ((KMPRuntime.UI.TextEditor)this.EdittableKorektyPlanuFinansowego_Data).IsUserModified == true)
			{
				// The record's Data member receives Value only when all four guard conditions
				// hold; otherwise it keeps what it had.
				this.parentTask.tableKorektyPlanuFinansowego.Data = this.EdittableKorektyPlanuFinansowego_Data.Value;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Data Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_Data Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_Data;
			// ActiveControl is read after the possible write above, at the time Validated is
			// raised.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender and ActiveControl are passed separately, so the flow receives both the
			// validated editor and the control that is active now.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A1, the first of the ten A editors (A1 to A5 and A5_1 to A5_5) that
		/// share this exact shape.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A1_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A1 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A1 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// This is checked after CurrentControl = sender, so its answer refers to the newly
			// entered A1.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A1 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A1 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A1: a plain text editor whose Text goes straight into the record's
		/// A1 member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A1_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A1 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A1 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A1.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A1.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A1.IsUserModified == true)
			{
				// Worked case: with BindControls true, Enabled true and ReadOnly false, but
				// IsUserModified false, the && chain stops at the last test and A1 keeps its
				// earlier value. If the user typed and then cleared the editor, IsUserModified
				// being true means an empty string is stored.
				this.parentTask.tableKorektyPlanuFinansowego.A1 = this.EdittableKorektyPlanuFinansowego_A1.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A1 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A1 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A1;
			// CurrentControl is reassigned from ActiveControl, replacing the A1 value set on
			// Enter.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This is reached on every Validated of A1, whether or not the guard passed.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A2. It mirrors A1: CurrentControl from sender, then a conditional
		/// empty status message.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A2_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A2 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A2 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A2 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A2 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A2: the guard and copy match A1, with the record's A2 member as
		/// the target.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A2_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A2 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A2 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A2.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A2.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A2.IsUserModified == true)
			{
				// Text is copied unchanged, with no trimming or lookup, unlike the L editors
				// further down.
				this.parentTask.tableKorektyPlanuFinansowego.A2 = this.EdittableKorektyPlanuFinansowego_A2.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A2 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A2 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A2;
			// The ordering matters: PreviousControl, then CurrentControl, then the flow call
			// below.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A3, with the same two steps as the other A editors.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A3_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A3 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A3 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A3 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A3 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A3: it writes Text into the record's A3 member only for an
		/// enabled, writable, user-modified editor with binding on.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A3_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A3 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A3 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A3.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A3.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A3.IsUserModified == true)
			{
				// A disabled or read-only A3 never overwrites the record, even when IsUserModified
				// is true, because those tests come earlier in the chain.
				this.parentTask.tableKorektyPlanuFinansowego.A3 = this.EdittableKorektyPlanuFinansowego_A3.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A3 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A3 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A4: CurrentControl from sender and a conditional status reset.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A4_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A4 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A4 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A4 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A4 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A4. Same pattern; its target is the record's A4 member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A4_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A4 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A4 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A4.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A4.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A4.IsUserModified == true)
			{
				// With BindControls false, the editor's Enabled, ReadOnly and IsUserModified are
				// not even read, and A4 stays as it was.
				this.parentTask.tableKorektyPlanuFinansowego.A4 = this.EdittableKorektyPlanuFinansowego_A4.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A4 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A4 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5. The A5_1 to A5_5 handlers that follow use separate editors and
		/// separate record members.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A5: a plain Text copy into the record's A5 member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A5.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A5.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A5.IsUserModified == true)
			{
				// Only A5 is written here; A5_1 to A5_5 are separate members updated by their own
				// handlers.
				this.parentTask.tableKorektyPlanuFinansowego.A5 = this.EdittableKorektyPlanuFinansowego_A5.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_1, with the same CurrentControl and status-line steps.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_1_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_1 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_1 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_1 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_1 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A5_1: its Text goes to the record's A5_1 member under the usual
		/// four-part guard.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_1_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_1 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_1 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A5_1.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A5_1.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A5_1.IsUserModified == true)
			{
				// The value is the editor's Text as displayed; an empty editor that counts as
				// user-modified stores an empty string.
				this.parentTask.tableKorektyPlanuFinansowego.A5_1 = this.EdittableKorektyPlanuFinansowego_A5_1.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_1 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_1 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A5_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_2.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_2_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_2 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_2 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_2 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_2 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A5_2: the same guard, with Text copied into the record's A5_2
		/// member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_2_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_2 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_2 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A5_2.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A5_2.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A5_2.IsUserModified == true)
			{
				// The record's A5_2 changes only in this guarded branch; the bookkeeping below
				// runs either way.
				this.parentTask.tableKorektyPlanuFinansowego.A5_2 = this.EdittableKorektyPlanuFinansowego_A5_2.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_2 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_2 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A5_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_3: it records sender as CurrentControl and may blank the status
		/// line.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_3_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_3 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_3 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_3 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_3 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A5_3, copying Text into the record's A5_3 member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_3_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_3 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_3 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A5_3.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A5_3.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A5_3.IsUserModified == true)
			{
				// A read-only A5_3 is skipped even if modified, because the ReadOnly test comes
				// before IsUserModified.
				this.parentTask.tableKorektyPlanuFinansowego.A5_3 = this.EdittableKorektyPlanuFinansowego_A5_3.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_3 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_3 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A5_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_4.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_4_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_4 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_4 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_4 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_4 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A5_4: the plain text guard, then a Text copy into the record's
		/// A5_4 member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_4_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_4 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_4 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A5_4.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A5_4.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A5_4.IsUserModified == true)
			{
				// The stored value is whatever A5_4 shows at validation time.
				this.parentTask.tableKorektyPlanuFinansowego.A5_4 = this.EdittableKorektyPlanuFinansowego_A5_4.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_4 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_4 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A5_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_5, the last of the A editors.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_5_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_5 Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_5 Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_5 Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_5 Enter Event **********
		}

		/// <summary>
		/// Validated handler for A5_5, with the same guard and Text copy into the record's A5_5
		/// member.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_A5_5_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_A5_5 Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_A5_5 Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_A5_5.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_A5_5.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_A5_5.IsUserModified == true)
			{
				// As with the other A editors, an untouched A5_5 leaves the record unchanged.
				this.parentTask.tableKorektyPlanuFinansowego.A5_5 = this.EdittableKorektyPlanuFinansowego_A5_5.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_5 Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_A5_5 Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_A5_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for K1_K_Kod_ze_slownika. It only updates CurrentControl and,
		/// conditionally, the status line.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Enter Event **********
		}

		/// <summary>
		/// Validated handler for K1_K_Kod_ze_slownika. Its Text is stored in the K_Kod_ze_slownika
		/// member of the record's K1 object.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.IsUserModified == true)
			{
				// K1, K2, K3 and NrPlanuFin each expose their own K_Kod_ze_slownika member. This
				// line writes only the one on K1.
				this.parentTask.tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika = this.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika;
			// ActiveControl is read at validation time and becomes CurrentControl.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives sender, the validated editor, alongside ActiveControl.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for K2_K_Kod_ze_slownika, with the same steps as K1.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Enter Event **********
		}

		/// <summary>
		/// Validated handler for K2_K_Kod_ze_slownika: the Text goes into K2.K_Kod_ze_slownika
		/// under the four-part guard.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.IsUserModified == true)
			{
				// Only the K2 object's member changes; K1 and K3 are updated by their own
				// handlers.
				this.parentTask.tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika = this.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for K3_K_Kod_ze_slownika.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Enter Event **********
		}

		/// <summary>
		/// Validated handler for K3_K_Kod_ze_slownika: a guarded Text copy into
		/// K3.K_Kod_ze_slownika.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.IsUserModified == true)
			{
				// An empty K3 editor that counts as user-modified writes an empty string into
				// K3.K_Kod_ze_slownika.
				this.parentTask.tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika = this.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.Text;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L1_Tak_Nie_P. It differs from the empty-message Enter handlers only in
		/// passing a fixed hint text to the status line.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The hint is shown only when this returns true; otherwise the status line keeps
			// whatever message it had.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				// The literal is passed as-is; the L2, L3 and L4 Enter handlers use the same text.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Enter Event **********
		}

		/// <summary>
		/// Validated handler for L1_Tak_Nie_P. Instead of copying Text directly, it passes it
		/// through lang.FindRangedText and stores the result in two places.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.IsUserModified == true)
			{
				// FindRangedText receives the typed Text, the record's current L1.Tak_Nie_P_String
				// and L1.range_Tak_Nie_P. Whatever it returns becomes the new value, so the raw
				// typed text is not stored as such.
				var edittableKorektyPlanuFinansowego_L1_Tak_Nie_PValueFound = lang.FindRangedText(this.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.Text, this.parentTask.tableKorektyPlanuFinansowego.L1.Tak_Nie_P_String, this.parentTask.tableKorektyPlanuFinansowego.L1.range_Tak_Nie_P);
				// The record holds the looked-up result, not the editor's original Text.
				this.parentTask.tableKorektyPlanuFinansowego.L1.Tak_Nie_P_String = edittableKorektyPlanuFinansowego_L1_Tak_Nie_PValueFound;
				// The same result is written back into the editor, so what it shows matches what
				// was stored. This happens inside the guard, so an unmodified L1 keeps its text.
				this.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.Text = edittableKorektyPlanuFinansowego_L1_Tak_Nie_PValueFound;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P;
			// This runs after the editor's Text was possibly rewritten above; CurrentControl moves
			// to ActiveControl.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after both the record and the editor hold the looked-up value.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L2_Tak_Nie_P. It shows the same hint text as L1 when HasControlChanged
		/// is true.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Enter Event **********
		}

		/// <summary>
		/// Validated handler for L2_Tak_Nie_P, with the same lookup-and-write-back steps as L1
		/// applied to the record's L2 object.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.IsUserModified == true)
			{
				// The lookup uses L2's own Tak_Nie_P_String and range_Tak_Nie_P, not L1's.
				var edittableKorektyPlanuFinansowego_L2_Tak_Nie_PValueFound = lang.FindRangedText(this.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.Text, this.parentTask.tableKorektyPlanuFinansowego.L2.Tak_Nie_P_String, this.parentTask.tableKorektyPlanuFinansowego.L2.range_Tak_Nie_P);
				// L2.Tak_Nie_P_String gets the FindRangedText result.
				this.parentTask.tableKorektyPlanuFinansowego.L2.Tak_Nie_P_String = edittableKorektyPlanuFinansowego_L2_Tak_Nie_PValueFound;
				// The editor is refreshed with that same result, so its display and the record
				// agree.
				this.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.Text = edittableKorektyPlanuFinansowego_L2_Tak_Nie_PValueFound;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P;
			// CurrentControl takes ActiveControl after the L2 write-back.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow sees the normalized L2 value already in place.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L3_Tak_Nie_P, with the hint text in the status line on a reported
		/// change.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Enter Event **********
		}

		/// <summary>
		/// Validated handler for L3_Tak_Nie_P: the typed text goes through FindRangedText against
		/// L3's current value and range.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Validated Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Validated Event **********

			if (this.parentTask.executionControl.BindControls == true
			&& this.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.Enabled == true
			&& this.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.ReadOnly == false
			&& this.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.IsUserModified == true)
			{
				// The arguments are, in order: the editor's Text, L3.Tak_Nie_P_String and
				// L3.range_Tak_Nie_P.
				var edittableKorektyPlanuFinansowego_L3_Tak_Nie_PValueFound = lang.FindRangedText(this.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.Text, this.parentTask.tableKorektyPlanuFinansowego.L3.Tak_Nie_P_String, this.parentTask.tableKorektyPlanuFinansowego.L3.range_Tak_Nie_P);
				// The result replaces L3.Tak_Nie_P_String.
				this.parentTask.tableKorektyPlanuFinansowego.L3.Tak_Nie_P_String = edittableKorektyPlanuFinansowego_L3_Tak_Nie_PValueFound;
				// The result also replaces the editor's Text, still inside the guard.
				this.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.Text = edittableKorektyPlanuFinansowego_L3_Tak_Nie_PValueFound;
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Validated Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P Validated Event **********
			this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P;
			// PreviousControl is already this editor; CurrentControl becomes ActiveControl.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives sender and ActiveControl after the record is updated.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L4_Tak_Nie_P. It sets CurrentControl from sender and shows the same
		/// hint text as the other L editors.
		/// </summary>
		void EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
// ********** დამწყები: EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P Enter Event **********

// ********** დამთავრება: EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P Enter Event **********

			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The hint depends only on this check, made after CurrentControl holds L4.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				// This is the same literal as L1 to L3, shown through the shared FormStack status
				// line.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
// ********** დამწყები: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P Enter Event **********

// ********** დამთავრება: პოსტ-კოდი EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P Enter Event **********
		}

// ********** დამწყები: დამატებითი მეთოდები **********

// ********** დამთავრება: დამატებითი მეთოდები **********
	}
}
