/*
 * Handles selection display and per-field editing for a row control bound to the record in
 * parentTask.tableParMelvonia. SelectRow switches the row's border labels between a flat and a 3D
 * style and pulls focus into the row only when the parent task already holds it. Each editable
 * field has an Enter handler and, in most cases, a Validated handler, which share
 * parentTask.executionControl. Enter records the field as CurrentControl. Validated writes a user
 * edit back to the record, sets PreviousControl and CurrentControl, then calls ExecuteFlow, so the
 * flow logic sees both the control being left and the one now active.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_MELVONIA_ParMelvoniaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Shows or clears the selected look of this row by setting the same set of border labels,
		/// top, bottom and 101 through 150, to FixedSingle when selected and Fixed3D when not; a
		/// label added to one branch must also be added to the other, or it keeps the last style it
		/// was given.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves into the row only if focus is already somewhere inside the parent
				// task, so selecting a row while the user works in another window or task changes
				// only its borders, not where keyboard input goes.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before focusing because a WinForms control that is
					// hidden cannot take focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The border change runs whether or not focus was moved above, so a row can look
				// selected while focus stays elsewhere.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
			}
			
			else
			{
				// Deselecting only restores the 3D borders; it does not touch Visible or focus, so
				// hiding or defocusing a row is left to other code.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		
		#region  Controls validation 
		
		/// <summary>
		/// Runs when the Systemwersja box gains focus and makes it the current control of the
		/// shared execution state before asking whether the control changed, since
		/// HasControlChanged is read only after CurrentControl is updated.
		/// </summary>
		void EdittableParMelvonia_Systemwersja_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is reset only when the execution state reports a change of
			// control; this field sets empty text, while the Tak/Nie fields below set a hint.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Copies a user edit of Systemwersja into the record and then runs the task flow. The flow
		/// call happens after any write, so flow logic reads the new value.
		/// </summary>
		void EdittableParMelvonia_Systemwersja_Validated( object sender, EventArgs e )
		{
			// When BindControls is off the record is left untouched, but the PreviousControl,
			// CurrentControl and ExecuteFlow steps below still run.
			if ( parentTask.executionControl.BindControls )
			{
				// A value is written back only if the box could really be edited and the user
				// changed it, so a box that merely lost focus does not overwrite the record with
				// its displayed text.
				if ( EdittableParMelvonia_Systemwersja.Enabled && !EdittableParMelvonia_Systemwersja.ReadOnly && EdittableParMelvonia_Systemwersja.IsUserModified )
				{
					// Systemwersja is stored as the box's text with no range lookup or conversion.
					parentTask.tableParMelvonia.Systemwersja = EdittableParMelvonia_Systemwersja.Text;
				}
			}
			// Order matters: PreviousControl becomes the field being validated, CurrentControl
			// becomes this row's ActiveControl, and ExecuteFlow gets the same pair, so when
			// ActiveControl is the Rok box, ExecuteFlow receives the Systemwersja box as sender
			// and the Rok box as target.
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Systemwersja;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Same Enter pattern for the Rok box: it becomes CurrentControl, and the status message is
		/// cleared to empty text when the control changed.
		/// </summary>
		void EdittableParMelvonia_Rok_Rok_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Writes the Rok box into the Rok member of the record's Rok field, not into a top-level
		/// field, then hands control to the flow.
		/// </summary>
		void EdittableParMelvonia_Rok_Rok_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Rok_Rok.Enabled && !EdittableParMelvonia_Rok_Rok.ReadOnly && EdittableParMelvonia_Rok_Rok.IsUserModified )
				{
					// The control's Value is cast to int because the record member is an int; it
					// is set only under the edit guard above.
					parentTask.tableParMelvonia.Rok.Rok = (int) EdittableParMelvonia_Rok_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for Miesiac; it follows the same current-control and status-message steps
		/// as the other numeric fields.
		/// </summary>
		void EdittableParMelvonia_Miesiac_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Saves an edited Miesiac value as an int and runs the flow; when ActiveControl is the
		/// Sprzedaz box, PreviousControl is the Miesiac box and CurrentControl is the Sprzedaz box.
		/// </summary>
		void EdittableParMelvonia_Miesiac_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Miesiac.Enabled && !EdittableParMelvonia_Miesiac.ReadOnly && EdittableParMelvonia_Miesiac.IsUserModified )
				{
					parentTask.tableParMelvonia.Miesiac = (int) EdittableParMelvonia_Miesiac.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// For the Tak/Nie fields, entering shows a hint that the field takes Tak or Nie, with
		/// empty meaning Nie, instead of clearing the status text.
		/// </summary>
		void EdittableParMelvonia_Sprzedaz_Tak_Nie_P_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie" );
			}
		}


		/// <summary>
		/// Resolves the typed Sprzedaz text through a range lookup before storing it, unlike the
		/// numeric and plain text fields, which store their input directly.
		/// </summary>
		void EdittableParMelvonia_Sprzedaz_Tak_Nie_P_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Enabled && !EdittableParMelvonia_Sprzedaz_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Sprzedaz_Tak_Nie_P.IsUserModified )
				{
					// FindRangedText receives the typed text, the currently stored string and the
					// allowed range for this field, and its result becomes the new value.
					string s = Common.FindRangedText( EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Text, parentTask.tableParMelvonia.Sprzedaz.Tak_Nie_P_String, parentTask.tableParMelvonia.Sprzedaz.range_Tak_Nie_P );
					// The record and the box both take the same resolved string, so what the user
					// sees after leaving the field matches what was stored.
					parentTask.tableParMelvonia.Sprzedaz.Tak_Nie_P_String = s;
					EdittableParMelvonia_Sprzedaz_Tak_Nie_P.Text = s;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Sprzedaz_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for MetodyWyc, using the same current-control update and empty status text
		/// as the other numeric fields.
		/// </summary>
		void EdittableParMelvonia_MetodyWyc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Saves an edited MetodyWyc value as an int into the record, then runs the flow with this
		/// box as the previous control.
		/// </summary>
		void EdittableParMelvonia_MetodyWyc_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_MetodyWyc.Enabled && !EdittableParMelvonia_MetodyWyc.ReadOnly && EdittableParMelvonia_MetodyWyc.IsUserModified )
				{
					parentTask.tableParMelvonia.MetodyWyc = (int) EdittableParMelvonia_MetodyWyc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_MetodyWyc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for DSyMat; it clears the status text when the shared state reports a new
		/// control.
		/// </summary>
		void EdittableParMelvonia_DSyMat_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Stores an edited DSyMat value as an int; as in every Validated handler here, ExecuteFlow
		/// runs even when nothing was written.
		/// </summary>
		void EdittableParMelvonia_DSyMat_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_DSyMat.Enabled && !EdittableParMelvonia_DSyMat.ReadOnly && EdittableParMelvonia_DSyMat.IsUserModified )
				{
					parentTask.tableParMelvonia.DSyMat = (int) EdittableParMelvonia_DSyMat.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_DSyMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Entering NSyMat shows the Tak/Nie hint, as the other range-checked fields do.
		/// </summary>
		void EdittableParMelvonia_NSyMat_Tak_Nie_P_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie" );
			}
		}


		/// <summary>
		/// Resolves NSyMat through the range lookup with NSyMat's own stored string and range, then
		/// writes the result to both the record and the box.
		/// </summary>
		void EdittableParMelvonia_NSyMat_Tak_Nie_P_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_NSyMat_Tak_Nie_P.Enabled && !EdittableParMelvonia_NSyMat_Tak_Nie_P.ReadOnly && EdittableParMelvonia_NSyMat_Tak_Nie_P.IsUserModified )
				{
					string s = Common.FindRangedText( EdittableParMelvonia_NSyMat_Tak_Nie_P.Text, parentTask.tableParMelvonia.NSyMat.Tak_Nie_P_String, parentTask.tableParMelvonia.NSyMat.range_Tak_Nie_P );
					parentTask.tableParMelvonia.NSyMat.Tak_Nie_P_String = s;
					EdittableParMelvonia_NSyMat_Tak_Nie_P.Text = s;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_NSyMat_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for WSyMat, which clears the status text on a change of control.
		/// </summary>
		void EdittableParMelvonia_WSyMat_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// WSyMat is a text field: the box's text is copied into the record unchanged, with no
		/// range lookup and no numeric cast.
		/// </summary>
		void EdittableParMelvonia_WSyMat_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_WSyMat.Enabled && !EdittableParMelvonia_WSyMat.ReadOnly && EdittableParMelvonia_WSyMat.IsUserModified )
				{
					parentTask.tableParMelvonia.WSyMat = EdittableParMelvonia_WSyMat.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_WSyMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for Dl1Czl, the first of three matching numeric fields.
		/// </summary>
		void EdittableParMelvonia_Dl1Czl_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Stores an edited Dl1Czl value as an int into the record and then runs the flow.
		/// </summary>
		void EdittableParMelvonia_Dl1Czl_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Dl1Czl.Enabled && !EdittableParMelvonia_Dl1Czl.ReadOnly && EdittableParMelvonia_Dl1Czl.IsUserModified )
				{
					parentTask.tableParMelvonia.Dl1Czl = (int) EdittableParMelvonia_Dl1Czl.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Dl1Czl;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for Dl2Czl; same steps as Dl1Czl.
		/// </summary>
		void EdittableParMelvonia_Dl2Czl_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Stores an edited Dl2Czl value as an int and hands control to the flow with this box as
		/// the previous control.
		/// </summary>
		void EdittableParMelvonia_Dl2Czl_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Dl2Czl.Enabled && !EdittableParMelvonia_Dl2Czl.ReadOnly && EdittableParMelvonia_Dl2Czl.IsUserModified )
				{
					parentTask.tableParMelvonia.Dl2Czl = (int) EdittableParMelvonia_Dl2Czl.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Dl2Czl;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for Dl3Czl; same steps as the other two.
		/// </summary>
		void EdittableParMelvonia_Dl3Czl_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Stores an edited Dl3Czl value as an int and runs the flow.
		/// </summary>
		void EdittableParMelvonia_Dl3Czl_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Dl3Czl.Enabled && !EdittableParMelvonia_Dl3Czl.ReadOnly && EdittableParMelvonia_Dl3Czl.IsUserModified )
				{
					parentTask.tableParMelvonia.Dl3Czl = (int) EdittableParMelvonia_Dl3Czl.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Dl3Czl;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Enter handler for SWW, which clears the status text when the control changed.
		/// </summary>
		void EdittableParMelvonia_SWW_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}


		/// <summary>
		/// Stores an edited SWW value as an int into the record, then runs the flow.
		/// </summary>
		void EdittableParMelvonia_SWW_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_SWW.Enabled && !EdittableParMelvonia_SWW.ReadOnly && EdittableParMelvonia_SWW.IsUserModified )
				{
					parentTask.tableParMelvonia.SWW = (int) EdittableParMelvonia_SWW.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_SWW;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Entering Min shows the Tak/Nie hint.
		/// </summary>
		void EdittableParMelvonia_Min_Tak_Nie_P_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie" );
			}
		}


		/// <summary>
		/// Resolves Min through the range lookup with Min's own stored string and range; the result
		/// goes to the record and back into the box.
		/// </summary>
		void EdittableParMelvonia_Min_Tak_Nie_P_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Min_Tak_Nie_P.Enabled && !EdittableParMelvonia_Min_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Min_Tak_Nie_P.IsUserModified )
				{
					string s = Common.FindRangedText( EdittableParMelvonia_Min_Tak_Nie_P.Text, parentTask.tableParMelvonia.Min.Tak_Nie_P_String, parentTask.tableParMelvonia.Min.range_Tak_Nie_P );
					parentTask.tableParMelvonia.Min.Tak_Nie_P_String = s;
					EdittableParMelvonia_Min_Tak_Nie_P.Text = s;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Min_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Entering Max shows the Tak/Nie hint.
		/// </summary>
		void EdittableParMelvonia_Max_Tak_Nie_P_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie" );
			}
		}


		/// <summary>
		/// Resolves Max through its range lookup in the same way as Min, keeping the record and the
		/// displayed text equal.
		/// </summary>
		void EdittableParMelvonia_Max_Tak_Nie_P_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_Max_Tak_Nie_P.Enabled && !EdittableParMelvonia_Max_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Max_Tak_Nie_P.IsUserModified )
				{
					string s = Common.FindRangedText( EdittableParMelvonia_Max_Tak_Nie_P.Text, parentTask.tableParMelvonia.Max.Tak_Nie_P_String, parentTask.tableParMelvonia.Max.range_Tak_Nie_P );
					parentTask.tableParMelvonia.Max.Tak_Nie_P_String = s;
					EdittableParMelvonia_Max_Tak_Nie_P.Text = s;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_Max_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Entering WyrCenFenteren shows the Tak/Nie hint.
		/// </summary>
		void EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie" );
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Tak/Nie fields, applied to
		/// WyrCenFenteren.
		/// </summary>
		void EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P_Validated( object sender, EventArgs e )
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Enabled && !EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.ReadOnly && EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.IsUserModified )
				{
					// This uses the range lookup against the WyrCenFenteren range. The record and the
					// field both receive the resolved text.
					string s = Common.FindRangedText( EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Text, parentTask.tableParMelvonia.WyrCenFenteren.Tak_Nie_P_String, parentTask.tableParMelvonia.WyrCenFenteren.range_Tak_Nie_P );
					parentTask.tableParMelvonia.WyrCenFenteren.Tak_Nie_P_String = s;
					EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.Text = s;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}


		/// <summary>
		/// Entering WyrCenKaZlec makes it the current control and shows the Tak/Nie hint when the
		/// control changed.
		/// </summary>
		void EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie" );
			}
		}
		
		#endregion
		
		
	}
}
