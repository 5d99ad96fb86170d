/*
 * One row of a browse table, as a WinForms UserControl that switches its own look between selected
 * and unselected and passes edits from its editors into the parent task's current record.
 * SelectRow changes the border style of the top and bottom border labels and of the numbered
 * border labels. When the row is selected while the parent task holds focus, SelectRow also makes
 * the row visible and focuses it. Each editor has a pair of handlers that share one state object,
 * parentTask.executionControl. The Enter handler records the editor as CurrentControl and clears
 * the status message when HasControlChanged returns true. The Validated handler copies the
 * editor's value into parentTask.tableRejWnioskiZakupoweHist only when four conditions hold, then
 * sets PreviousControl and CurrentControl and calls ExecuteFlow.
 */
namespace Zapotrz.iBrows_100_150
{
#line 1 "Browse_RejWnioskiZakupoweHisTableRow.cs.java"
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;

public partial class Browse_RejWnioskiZakupoweHisTableRow :UserControl
					{
					


 /// <summary>
 /// Sets the row's visual state from the flag and returns nothing. The method is virtual, so a
 /// subclass can replace the highlight. True runs the highlight branch, which may also move focus.
 /// False only restores the plain borders and never touches focus or Visible.
 /// </summary>
 public  virtual void SelectRow(bool selected)
							{
							// Selecting a row only moves focus when the parent task already
							// contains focus, so a row selected in an inactive task never takes
							// focus from another window.
							if(selected)
								{
								
								// ContainsFocus is true when the parent task or any of its child
								// controls has input focus. Without this check, selecting a row
								// would pull focus into this task even when the user is working
								// somewhere else.
								if(parentTask.ContainsFocus)
									{
									// The row is made visible before the focus call, so a row that
									// was hidden is shown at the moment it becomes the focused
									// one.
									this.Visible=true;
									
// Focus goes through the runtime helper and not through Control.Focus. The row is passed as the
// target.
KMPRuntime.Lang.Runtime.Focus(this);
									}
								// A single flat border on every label is the selected look. The
								// labels listed here must match the ones in the else branch label
								// for label. A label left out of one list would keep the wrong
								// style after the row is toggled, for example staying flat after
								// deselection.
								borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
								borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
								borderLabel149.BorderStyle = BorderStyle.FixedSingle;
								borderLabel150.BorderStyle = BorderStyle.FixedSingle;
								borderLabel151.BorderStyle = BorderStyle.FixedSingle;
								borderLabel152.BorderStyle = BorderStyle.FixedSingle;
								borderLabel153.BorderStyle = BorderStyle.FixedSingle;
								borderLabel154.BorderStyle = BorderStyle.FixedSingle;
								borderLabel155.BorderStyle = BorderStyle.FixedSingle;
								borderLabel156.BorderStyle = BorderStyle.FixedSingle;
								borderLabel157.BorderStyle = BorderStyle.FixedSingle;
								borderLabel158.BorderStyle = BorderStyle.FixedSingle;
								borderLabel159.BorderStyle = BorderStyle.FixedSingle;
								borderLabel160.BorderStyle = BorderStyle.FixedSingle;
								borderLabel161.BorderStyle = BorderStyle.FixedSingle;
								borderLabel162.BorderStyle = BorderStyle.FixedSingle;
								borderLabel163.BorderStyle = BorderStyle.FixedSingle;
								borderLabel164.BorderStyle = BorderStyle.FixedSingle;
								borderLabel165.BorderStyle = BorderStyle.FixedSingle;
								borderLabel166.BorderStyle = BorderStyle.FixedSingle;
								borderLabel167.BorderStyle = BorderStyle.FixedSingle;
								borderLabel168.BorderStyle = BorderStyle.FixedSingle;
								borderLabel169.BorderStyle = BorderStyle.FixedSingle;
								borderLabel170.BorderStyle = BorderStyle.FixedSingle;
								borderLabel171.BorderStyle = BorderStyle.FixedSingle;
								borderLabel172.BorderStyle = BorderStyle.FixedSingle;
								borderLabel173.BorderStyle = BorderStyle.FixedSingle;
								borderLabel174.BorderStyle = BorderStyle.FixedSingle;
								borderLabel175.BorderStyle = BorderStyle.FixedSingle;
								borderLabel176.BorderStyle = BorderStyle.FixedSingle;
								borderLabel177.BorderStyle = BorderStyle.FixedSingle;
								borderLabel178.BorderStyle = BorderStyle.FixedSingle;
								borderLabel179.BorderStyle = BorderStyle.FixedSingle;
								borderLabel180.BorderStyle = BorderStyle.FixedSingle;
								borderLabel181.BorderStyle = BorderStyle.FixedSingle;
								borderLabel182.BorderStyle = BorderStyle.FixedSingle;
								borderLabel183.BorderStyle = BorderStyle.FixedSingle;
								borderLabel184.BorderStyle = BorderStyle.FixedSingle;
								borderLabel185.BorderStyle = BorderStyle.FixedSingle;
								borderLabel186.BorderStyle = BorderStyle.FixedSingle;
								borderLabel187.BorderStyle = BorderStyle.FixedSingle;
								borderLabel188.BorderStyle = BorderStyle.FixedSingle;
								borderLabel189.BorderStyle = BorderStyle.FixedSingle;
								borderLabel190.BorderStyle = BorderStyle.FixedSingle;
								borderLabel191.BorderStyle = BorderStyle.FixedSingle;
								borderLabel192.BorderStyle = BorderStyle.FixedSingle;
								borderLabel193.BorderStyle = BorderStyle.FixedSingle;
								borderLabel194.BorderStyle = BorderStyle.FixedSingle;
								borderLabel195.BorderStyle = BorderStyle.FixedSingle;
								borderLabel196.BorderStyle = BorderStyle.FixedSingle;
								borderLabel197.BorderStyle = BorderStyle.FixedSingle;
								borderLabel198.BorderStyle = BorderStyle.FixedSingle;
								borderLabel199.BorderStyle = BorderStyle.FixedSingle;
								borderLabel200.BorderStyle = BorderStyle.FixedSingle;
								borderLabel201.BorderStyle = BorderStyle.FixedSingle;
								borderLabel202.BorderStyle = BorderStyle.FixedSingle;
								borderLabel203.BorderStyle = BorderStyle.FixedSingle;
								borderLabel204.BorderStyle = BorderStyle.FixedSingle;
								borderLabel205.BorderStyle = BorderStyle.FixedSingle;
								borderLabel206.BorderStyle = BorderStyle.FixedSingle;
								borderLabel207.BorderStyle = BorderStyle.FixedSingle;
								borderLabel208.BorderStyle = BorderStyle.FixedSingle;
								borderLabel209.BorderStyle = BorderStyle.FixedSingle;
								borderLabel210.BorderStyle = BorderStyle.FixedSingle;
								borderLabel211.BorderStyle = BorderStyle.FixedSingle;
								borderLabel212.BorderStyle = BorderStyle.FixedSingle;
								borderLabel213.BorderStyle = BorderStyle.FixedSingle;
								borderLabel214.BorderStyle = BorderStyle.FixedSingle;
								borderLabel215.BorderStyle = BorderStyle.FixedSingle;
								borderLabel216.BorderStyle = BorderStyle.FixedSingle;
								borderLabel217.BorderStyle = BorderStyle.FixedSingle;
								borderLabel218.BorderStyle = BorderStyle.FixedSingle;
								borderLabel219.BorderStyle = BorderStyle.FixedSingle;
								borderLabel220.BorderStyle = BorderStyle.FixedSingle;
								borderLabel221.BorderStyle = BorderStyle.FixedSingle;
								// The numbered labels run as one unbroken sequence from 149 to
								// 222, following borderLabelTop and borderLabelBottom. A border
								// label added to the row must be added to both branches.
								borderLabel222.BorderStyle = BorderStyle.FixedSingle;
								}
							else
								{
								// Fixed3D restores the unselected look on the same set of labels.
								// The order of these assignments does not matter, because each one
								// only sets a property on its own label.
								borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
								borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
								borderLabel149.BorderStyle = BorderStyle.Fixed3D;
								borderLabel150.BorderStyle = BorderStyle.Fixed3D;
								borderLabel151.BorderStyle = BorderStyle.Fixed3D;
								borderLabel152.BorderStyle = BorderStyle.Fixed3D;
								borderLabel153.BorderStyle = BorderStyle.Fixed3D;
								borderLabel154.BorderStyle = BorderStyle.Fixed3D;
								borderLabel155.BorderStyle = BorderStyle.Fixed3D;
								borderLabel156.BorderStyle = BorderStyle.Fixed3D;
								borderLabel157.BorderStyle = BorderStyle.Fixed3D;
								borderLabel158.BorderStyle = BorderStyle.Fixed3D;
								borderLabel159.BorderStyle = BorderStyle.Fixed3D;
								borderLabel160.BorderStyle = BorderStyle.Fixed3D;
								borderLabel161.BorderStyle = BorderStyle.Fixed3D;
								borderLabel162.BorderStyle = BorderStyle.Fixed3D;
								borderLabel163.BorderStyle = BorderStyle.Fixed3D;
								borderLabel164.BorderStyle = BorderStyle.Fixed3D;
								borderLabel165.BorderStyle = BorderStyle.Fixed3D;
								borderLabel166.BorderStyle = BorderStyle.Fixed3D;
								borderLabel167.BorderStyle = BorderStyle.Fixed3D;
								borderLabel168.BorderStyle = BorderStyle.Fixed3D;
								borderLabel169.BorderStyle = BorderStyle.Fixed3D;
								borderLabel170.BorderStyle = BorderStyle.Fixed3D;
								borderLabel171.BorderStyle = BorderStyle.Fixed3D;
								borderLabel172.BorderStyle = BorderStyle.Fixed3D;
								borderLabel173.BorderStyle = BorderStyle.Fixed3D;
								borderLabel174.BorderStyle = BorderStyle.Fixed3D;
								borderLabel175.BorderStyle = BorderStyle.Fixed3D;
								borderLabel176.BorderStyle = BorderStyle.Fixed3D;
								borderLabel177.BorderStyle = BorderStyle.Fixed3D;
								borderLabel178.BorderStyle = BorderStyle.Fixed3D;
								borderLabel179.BorderStyle = BorderStyle.Fixed3D;
								borderLabel180.BorderStyle = BorderStyle.Fixed3D;
								borderLabel181.BorderStyle = BorderStyle.Fixed3D;
								borderLabel182.BorderStyle = BorderStyle.Fixed3D;
								borderLabel183.BorderStyle = BorderStyle.Fixed3D;
								borderLabel184.BorderStyle = BorderStyle.Fixed3D;
								borderLabel185.BorderStyle = BorderStyle.Fixed3D;
								borderLabel186.BorderStyle = BorderStyle.Fixed3D;
								borderLabel187.BorderStyle = BorderStyle.Fixed3D;
								borderLabel188.BorderStyle = BorderStyle.Fixed3D;
								borderLabel189.BorderStyle = BorderStyle.Fixed3D;
								borderLabel190.BorderStyle = BorderStyle.Fixed3D;
								borderLabel191.BorderStyle = BorderStyle.Fixed3D;
								borderLabel192.BorderStyle = BorderStyle.Fixed3D;
								borderLabel193.BorderStyle = BorderStyle.Fixed3D;
								borderLabel194.BorderStyle = BorderStyle.Fixed3D;
								borderLabel195.BorderStyle = BorderStyle.Fixed3D;
								borderLabel196.BorderStyle = BorderStyle.Fixed3D;
								borderLabel197.BorderStyle = BorderStyle.Fixed3D;
								borderLabel198.BorderStyle = BorderStyle.Fixed3D;
								borderLabel199.BorderStyle = BorderStyle.Fixed3D;
								borderLabel200.BorderStyle = BorderStyle.Fixed3D;
								borderLabel201.BorderStyle = BorderStyle.Fixed3D;
								borderLabel202.BorderStyle = BorderStyle.Fixed3D;
								borderLabel203.BorderStyle = BorderStyle.Fixed3D;
								borderLabel204.BorderStyle = BorderStyle.Fixed3D;
								borderLabel205.BorderStyle = BorderStyle.Fixed3D;
								borderLabel206.BorderStyle = BorderStyle.Fixed3D;
								borderLabel207.BorderStyle = BorderStyle.Fixed3D;
								borderLabel208.BorderStyle = BorderStyle.Fixed3D;
								borderLabel209.BorderStyle = BorderStyle.Fixed3D;
								borderLabel210.BorderStyle = BorderStyle.Fixed3D;
								borderLabel211.BorderStyle = BorderStyle.Fixed3D;
								borderLabel212.BorderStyle = BorderStyle.Fixed3D;
								borderLabel213.BorderStyle = BorderStyle.Fixed3D;
								borderLabel214.BorderStyle = BorderStyle.Fixed3D;
								borderLabel215.BorderStyle = BorderStyle.Fixed3D;
								borderLabel216.BorderStyle = BorderStyle.Fixed3D;
								borderLabel217.BorderStyle = BorderStyle.Fixed3D;
								borderLabel218.BorderStyle = BorderStyle.Fixed3D;
								borderLabel219.BorderStyle = BorderStyle.Fixed3D;
								borderLabel220.BorderStyle = BorderStyle.Fixed3D;
								borderLabel221.BorderStyle = BorderStyle.Fixed3D;
								// This is the last label of the sequence. It closes the unselected
								// branch, which leaves focus and visibility as they were.
								borderLabel222.BorderStyle = BorderStyle.Fixed3D;
								}
							}
 

/// <summary>
/// Runs when the LpZapisu editor gains focus. Every Enter handler in this row has the same two
/// steps: record the sender as CurrentControl, then ask HasControlChanged.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_LpZapisu_Enter( object sender, System.EventArgs e )
											{
											// sender is cast to Control, which throws
											// InvalidCastException if the event is ever raised
											// with a sender that is not a Control. CurrentControl
											// is assigned before HasControlChanged is called, so
											// the check runs against the newly recorded control.
											parentTask.executionControl.CurrentControl=(Control)sender;
											// The status message is cleared only when
											// HasControlChanged returns true. If it returns false,
											// the message already on screen stays.
											if(parentTask.executionControl.HasControlChanged())
												{
												
// An empty message replaces whatever status text was showing. It goes through the main handlers on
// FormStack.Stack, not through this row.
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Runs after the LpZapisu editor has validated. Each Validated handler in this row writes back at
/// most one field, then hands control to the flow engine.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_LpZapisu_Validated( object sender, System.EventArgs e )
											{
											// The value is written to the record only when four
											// conditions all hold: binding is on, the editor is
											// enabled, it is not read-only, and the user changed
											// it. If any one fails, the assignment is skipped, but
											// the three calls below still run. LpZapisu is cast to
											// long, while the other numeric fields in this row are
											// cast to int. A cast must follow the type of its
											// target field.
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_LpZapisu.Enabled && !EdittableRejWnioskiZakupoweHist_LpZapisu.ReadOnly && EdittableRejWnioskiZakupoweHist_LpZapisu.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.LpZapisu=(long)EdittableRejWnioskiZakupoweHist_LpZapisu.Value;
											// The editor being left is recorded as
											// PreviousControl, and the row's ActiveControl becomes
											// CurrentControl. Both are set before ExecuteFlow so
											// the flow engine sees the move from one control to
											// the next.
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_LpZapisu;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											// The flow engine gets three controls: the parent task
											// as a Control, the editor that raised the event, and
											// the control now active in this row. It runs after
											// the field write, so any flow logic reads the updated
											// record value.
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for LpZapisuRel. Like the others, it records the sender as CurrentControl and
/// clears the status only when HasControlChanged is true.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_LpZapisuRel_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for LpZapisuRel. Its value is cast to int and stored in LpZapisuRel on the
/// record, under the same four-condition gate as LpZapisu.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_LpZapisuRel_Validated( object sender, System.EventArgs e )
											{
											// If BindControls is false, the record keeps its old
											// LpZapisuRel even when the user typed a new value.
											// Focus tracking and ExecuteFlow below still run.
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_LpZapisuRel.Enabled && !EdittableRejWnioskiZakupoweHist_LpZapisuRel.ReadOnly && EdittableRejWnioskiZakupoweHist_LpZapisuRel.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.LpZapisuRel=(int)EdittableRejWnioskiZakupoweHist_LpZapisuRel.Value;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_LpZapisuRel;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											// ExecuteFlow runs on every validation, whether or not
											// a value was written.
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for Rok, the same two steps as the other Enter handlers.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Rok_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for Rok. The editor's value, cast to int, goes into the record's Rok field.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Rok_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Rok.Enabled && !EdittableRejWnioskiZakupoweHist_Rok.ReadOnly && EdittableRejWnioskiZakupoweHist_Rok.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.Rok=(int)EdittableRejWnioskiZakupoweHist_Rok.Value;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_Rok;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											// The flow runs after PreviousControl is set to the
											// Rok editor and CurrentControl to the active control.
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for NrWniosku. It only updates the tracked control and possibly clears the status
/// message.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_NrWniosku_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for NrWniosku. It writes an int into NrWniosku when the editor is enabled,
/// writable and changed by the user while binding is on.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_NrWniosku_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_NrWniosku.Enabled && !EdittableRejWnioskiZakupoweHist_NrWniosku.ReadOnly && EdittableRejWnioskiZakupoweHist_NrWniosku.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.NrWniosku=(int)EdittableRejWnioskiZakupoweHist_NrWniosku.Value;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_NrWniosku;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for DataWniosku, the same pattern as the other Enter handlers.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_DataWniosku_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for DataWniosku. Unlike the numeric editors, the value is assigned without a
/// cast, so the editor's Value type must be assignable to the record's DataWniosku field as it is.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_DataWniosku_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_DataWniosku.Enabled && !EdittableRejWnioskiZakupoweHist_DataWniosku.ReadOnly && EdittableRejWnioskiZakupoweHist_DataWniosku.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.DataWniosku=EdittableRejWnioskiZakupoweHist_DataWniosku.Value;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_DataWniosku;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											// ExecuteFlow gets the same three arguments here as in
											// every other Validated handler.
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for NrZapotrzebowania.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_NrZapotrzebowania_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for NrZapotrzebowania. It stores the value cast to int, under the same
/// four-condition gate.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_NrZapotrzebowania_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Enabled && !EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.ReadOnly && EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.NrZapotrzebowania=(int)EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.Value;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_NrZapotrzebowania;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for LpPozGlownejPlan.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for LpPozGlownejPlan. It writes an int into LpPozGlownejPlan, then records the
/// control change and runs the flow.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Enabled && !EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.ReadOnly && EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.LpPozGlownejPlan=(int)EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.Value;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for the Inicjator_Wydzial_K_Ko editor.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for the Inicjator_Wydzial_K_Ko editor. It is the only handler here that writes
/// through a nested member of the record.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko_Validated( object sender, System.EventArgs e )
											{
											// The editor's Text is stored in K_Kod_ze_slownika,
											// reached through the record's Inicjator_Wydzial
											// member. That member must exist when the write
											// happens, or the assignment fails. Text is taken as
											// it is, with no trimming or conversion.
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Enabled && !EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.ReadOnly && EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika=EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.Text;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for the Inicjator_NazwaWydzial editor.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for the Inicjator_NazwaWydzial editor. The editor name and the record field
/// name differ: Text goes into Inicjator_NazwaWydzialu. The pairing is fixed by this assignment,
/// not by matching names.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Enabled && !EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.ReadOnly && EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu=EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.Text;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for NazwaZamowienia.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_NazwaZamowienia_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for NazwaZamowienia. It copies the editor's Text into the record field of the
/// same name when the gate passes.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_NazwaZamowienia_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Enabled && !EdittableRejWnioskiZakupoweHist_NazwaZamowienia.ReadOnly && EdittableRejWnioskiZakupoweHist_NazwaZamowienia.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.NazwaZamowienia=EdittableRejWnioskiZakupoweHist_NazwaZamowienia.Text;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_NazwaZamowienia;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for Uzasadnienie.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Uzasadnienie_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}

/// <summary>
/// Validated handler for Uzasadnienie. It stores Text into the record's Uzasadnienie field, then
/// runs the same tracking and ExecuteFlow sequence.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_Uzasadnienie_Validated( object sender, System.EventArgs e )
											{
											if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Uzasadnienie.Enabled && !EdittableRejWnioskiZakupoweHist_Uzasadnienie.ReadOnly && EdittableRejWnioskiZakupoweHist_Uzasadnienie.IsUserModified)
												parentTask.tableRejWnioskiZakupoweHist.Uzasadnienie=EdittableRejWnioskiZakupoweHist_Uzasadnienie.Text;
											parentTask.executionControl.PreviousControl=EdittableRejWnioskiZakupoweHist_Uzasadnienie;
											parentTask.executionControl.CurrentControl=this.ActiveControl;
											// As in every handler, ExecuteFlow comes last, so the
											// record and the tracked controls are up to date when
											// it runs.
											parentTask.executionControl.ExecuteFlow((Control)parentTask,(Control)sender,this.ActiveControl);
											}
/// <summary>
/// Enter handler for the WartoscSzacunkowa_wart editor. It records the sender as CurrentControl and
/// clears the status message when HasControlChanged reports a change.
/// </summary>
private void EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart_Enter( object sender, System.EventArgs e )
											{
											parentTask.executionControl.CurrentControl=(Control)sender;
											if(parentTask.executionControl.HasControlChanged())
												{
												
FormStack.Stack.MainHandlers.SetStatusMessage("");
												}
											}}
}
