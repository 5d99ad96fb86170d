/*
 * Browses the PlanFinWydzialyMC table in a user control made of a panel of stacked row controls
 * with a vertical scroll bar beside it. At run time the constructor fills the panel with 14 row
 * controls, each 20 pixels below the one before and linked back to this control; in the designer
 * it creates none. RegisterFields is a separate step that only has an effect once parentTask is
 * set: it builds a FieldStack for the parent and registers 87 columns of the table object into it.
 * The designer region declares 87 border labels and 87 WideLabel fields, one per registered column
 * and in the same order.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
namespace  Zapotrz.iBrows_100_150
{
public partial class Browse_PlanFinWydzialyMCTable : UserControl
{
/// <summary>
/// FieldStack of registered columns; it stays null until RegisterFields runs with a non-null
/// parentTask, and each such call replaces it.
/// </summary>
public FieldStack reflect;
private DataFilter dataFilter;
[ParentProgram(false, false)]
public Browse_PlanFinWydzialyMC parentTask;
private System.Windows.Forms.Panel DataPanel;
private System.Windows.Forms.VScrollBar DataScroll;
/// <summary>
/// Fixed pool of row controls reused for display. It has length 0 in the designer and 14 at run
/// time, so code that indexes it must not assume 14 rows.
/// </summary>
Browse_PlanFinWydzialyMCTableRow[] Rows;
public Browse_PlanFinWydzialyMCTableRow SelectedRow;
public TableHandler tableHandler;
private int dataScrollPosition;
public DataEngine DataSourcetablePlanFinWydzialyMC;
/// <summary>
/// Created by the field initializer, so the table object exists before the constructor body and
/// before RegisterFields runs.
/// </summary>
public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();
public bool dbInit = true;
/// <summary>
/// Builds the row pool; the loop relies on DataPanel being non-null, so InitializeComponent has to
/// come first.
/// </summary>
public Browse_PlanFinWydzialyMCTable()
{
	InitializeComponent();
	// In the Visual Studio designer no rows are built, which keeps row controls out of the design
	// surface and leaves Rows empty rather than null.
	if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
	{
	Rows = new Browse_PlanFinWydzialyMCTableRow[0];
	}
	else
	{
	// Layout is suspended while the 14 rows are added to DataPanel so the panel is not laid out
	// once per added control.
	this.SuspendLayout();
	Rows = new Browse_PlanFinWydzialyMCTableRow[14];
	for (int i = 0; i < Rows.Length; i++)
	{
	Rows[i] = new Browse_PlanFinWydzialyMCTableRow();
	// Back-reference so a row can reach its owning table control.
	Rows[i].Table = this;
	// Zero-based position within the pool, 0 to 13; this is the slot index, not a record number.
	Rows[i].RowNumber = i;
	// Rows are placed at fixed 20-pixel steps: row 0 at y = 0, row 1 at y = 20, row 13 at y = 260,
	// so the stack is 280 pixels tall. A row height other than 20 would make rows overlap or leave
	// gaps.
	Rows[i].Location = new System.Drawing.Point(0, i*(20));
	// Only the first row starts visible; rows 1 to 13 stay hidden until other code shows them.
	Rows[i].Visible = i==0;
	DataPanel.Controls.Add(Rows[i]);
	}
	// ResumeLayout(false) ends the suspension without an immediate layout, and PerformLayout then
	// runs a single layout pass for all the added rows.
	this.ResumeLayout(false);
	this.PerformLayout();
	}
}
/// <summary>
/// Starts at the TableHandler "not loaded" constant, marking that no data row has been loaded into
/// this control yet.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
/// <summary>
/// Empty in this class; being virtual, a subclass can override it to detach handlers, and calling
/// it here does nothing.
/// </summary>
public virtual void UnregisterUpdateHandlers()
{
}
/// <summary>
/// Registers every column of the table object with a new FieldStack for parentTask. The
/// registration order matches the order of the WideLabel fields in the designer region.
/// </summary>
private void RegisterFields()
{
	// Without a parent there is nothing to bind to, so reflect keeps its previous value, which is
	// null if this method has never succeeded.
	if (parentTask == null) return;
	// A fresh FieldStack per call, so calling this twice registers the columns into a new stack
	// rather than adding duplicates to the old one.
	reflect = new FieldStack(parentTask, false);
	// Six single columns come first, then the numbered groups.
	tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
	tablePlanFinWydzialyMC.RegisterWydzial(reflect);
	tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
	tablePlanFinWydzialyMC.RegisterZaklad(reflect);
	tablePlanFinWydzialyMC.RegisterBlokada(reflect);
	tablePlanFinWydzialyMC.RegisterDataBlokady(reflect);
	// Twelve WPlan columns, suffixed _1 to _12.
	tablePlanFinWydzialyMC.RegisterWPlan_1(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_2(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_3(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_4(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_5(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_6(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_7(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_8(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_9(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_10(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_11(reflect);
	tablePlanFinWydzialyMC.RegisterWPlan_12(reflect);
	// Twelve WIndeks columns, suffixed _1 to _12.
	tablePlanFinWydzialyMC.RegisterWIndeks_1(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_2(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_3(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_4(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_5(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_6(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_7(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_8(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_9(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_10(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_11(reflect);
	tablePlanFinWydzialyMC.RegisterWIndeks_12(reflect);
	// Twelve P columns, suffixed _1 to _12.
	tablePlanFinWydzialyMC.RegisterP_1(reflect);
	tablePlanFinWydzialyMC.RegisterP_2(reflect);
	tablePlanFinWydzialyMC.RegisterP_3(reflect);
	tablePlanFinWydzialyMC.RegisterP_4(reflect);
	tablePlanFinWydzialyMC.RegisterP_5(reflect);
	tablePlanFinWydzialyMC.RegisterP_6(reflect);
	tablePlanFinWydzialyMC.RegisterP_7(reflect);
	tablePlanFinWydzialyMC.RegisterP_8(reflect);
	tablePlanFinWydzialyMC.RegisterP_9(reflect);
	tablePlanFinWydzialyMC.RegisterP_10(reflect);
	tablePlanFinWydzialyMC.RegisterP_11(reflect);
	tablePlanFinWydzialyMC.RegisterP_12(reflect);
	// Twelve PN columns; these are numbered 1 to 12 with no underscore, unlike the groups above.
	tablePlanFinWydzialyMC.RegisterPN1(reflect);
	tablePlanFinWydzialyMC.RegisterPN2(reflect);
	tablePlanFinWydzialyMC.RegisterPN3(reflect);
	tablePlanFinWydzialyMC.RegisterPN4(reflect);
	tablePlanFinWydzialyMC.RegisterPN5(reflect);
	tablePlanFinWydzialyMC.RegisterPN6(reflect);
	tablePlanFinWydzialyMC.RegisterPN7(reflect);
	tablePlanFinWydzialyMC.RegisterPN8(reflect);
	tablePlanFinWydzialyMC.RegisterPN9(reflect);
	tablePlanFinWydzialyMC.RegisterPN10(reflect);
	tablePlanFinWydzialyMC.RegisterPN11(reflect);
	tablePlanFinWydzialyMC.RegisterPN12(reflect);
	// A1 to A5, then A5_1 to A5_5 as a separate group of five.
	tablePlanFinWydzialyMC.RegisterA1(reflect);
	tablePlanFinWydzialyMC.RegisterA2(reflect);
	tablePlanFinWydzialyMC.RegisterA3(reflect);
	tablePlanFinWydzialyMC.RegisterA4(reflect);
	tablePlanFinWydzialyMC.RegisterA5(reflect);
	tablePlanFinWydzialyMC.RegisterA5_1(reflect);
	tablePlanFinWydzialyMC.RegisterA5_2(reflect);
	tablePlanFinWydzialyMC.RegisterA5_3(reflect);
	tablePlanFinWydzialyMC.RegisterA5_4(reflect);
	tablePlanFinWydzialyMC.RegisterA5_5(reflect);
	// K1 to K3, L1 to L5 and D1 to D5 follow as three groups of three, five and five.
	tablePlanFinWydzialyMC.RegisterK1(reflect);
	tablePlanFinWydzialyMC.RegisterK2(reflect);
	tablePlanFinWydzialyMC.RegisterK3(reflect);
	tablePlanFinWydzialyMC.RegisterL1(reflect);
	tablePlanFinWydzialyMC.RegisterL2(reflect);
	tablePlanFinWydzialyMC.RegisterL3(reflect);
	tablePlanFinWydzialyMC.RegisterL4(reflect);
	tablePlanFinWydzialyMC.RegisterL5(reflect);
	tablePlanFinWydzialyMC.RegisterD1(reflect);
	tablePlanFinWydzialyMC.RegisterD2(reflect);
	tablePlanFinWydzialyMC.RegisterD3(reflect);
	tablePlanFinWydzialyMC.RegisterD4(reflect);
	tablePlanFinWydzialyMC.RegisterD5(reflect);
	// Single column placed between the D group and the N group; the N group below starts at N2,
	// not N1.
	tablePlanFinWydzialyMC.RegisterWPlanOgolemRok(reflect);
	tablePlanFinWydzialyMC.RegisterN2(reflect);
	tablePlanFinWydzialyMC.RegisterN3(reflect);
	tablePlanFinWydzialyMC.RegisterN4(reflect);
	tablePlanFinWydzialyMC.RegisterN5(reflect);
	// A30_1, A30_2 and A50 are registered after the N group, apart from the other A columns.
	tablePlanFinWydzialyMC.RegisterA30_1(reflect);
	tablePlanFinWydzialyMC.RegisterA30_2(reflect);
	tablePlanFinWydzialyMC.RegisterA50(reflect);
	// Oper and DataCzas close the list, making 87 registered columns in all.
	tablePlanFinWydzialyMC.RegisterOper(reflect);
	tablePlanFinWydzialyMC.RegisterDataCzas(reflect);
}
#region Component Designer generated code
/// <summary>
/// Border labels numbered 175 to 261, which is 87 labels, the same count as the registered columns
/// and the WideLabel fields below.
/// </summary>
private System.Windows.Forms.Label borderLabel175;
private System.Windows.Forms.Label borderLabel176;
private System.Windows.Forms.Label borderLabel177;
private System.Windows.Forms.Label borderLabel178;
private System.Windows.Forms.Label borderLabel179;
private System.Windows.Forms.Label borderLabel180;
private System.Windows.Forms.Label borderLabel181;
private System.Windows.Forms.Label borderLabel182;
private System.Windows.Forms.Label borderLabel183;
private System.Windows.Forms.Label borderLabel184;
private System.Windows.Forms.Label borderLabel185;
private System.Windows.Forms.Label borderLabel186;
private System.Windows.Forms.Label borderLabel187;
private System.Windows.Forms.Label borderLabel188;
private System.Windows.Forms.Label borderLabel189;
private System.Windows.Forms.Label borderLabel190;
private System.Windows.Forms.Label borderLabel191;
private System.Windows.Forms.Label borderLabel192;
private System.Windows.Forms.Label borderLabel193;
private System.Windows.Forms.Label borderLabel194;
private System.Windows.Forms.Label borderLabel195;
private System.Windows.Forms.Label borderLabel196;
private System.Windows.Forms.Label borderLabel197;
private System.Windows.Forms.Label borderLabel198;
private System.Windows.Forms.Label borderLabel199;
private System.Windows.Forms.Label borderLabel200;
private System.Windows.Forms.Label borderLabel201;
private System.Windows.Forms.Label borderLabel202;
private System.Windows.Forms.Label borderLabel203;
private System.Windows.Forms.Label borderLabel204;
private System.Windows.Forms.Label borderLabel205;
private System.Windows.Forms.Label borderLabel206;
private System.Windows.Forms.Label borderLabel207;
private System.Windows.Forms.Label borderLabel208;
private System.Windows.Forms.Label borderLabel209;
private System.Windows.Forms.Label borderLabel210;
private System.Windows.Forms.Label borderLabel211;
private System.Windows.Forms.Label borderLabel212;
private System.Windows.Forms.Label borderLabel213;
private System.Windows.Forms.Label borderLabel214;
private System.Windows.Forms.Label borderLabel215;
private System.Windows.Forms.Label borderLabel216;
private System.Windows.Forms.Label borderLabel217;
private System.Windows.Forms.Label borderLabel218;
private System.Windows.Forms.Label borderLabel219;
private System.Windows.Forms.Label borderLabel220;
private System.Windows.Forms.Label borderLabel221;
private System.Windows.Forms.Label borderLabel222;
private System.Windows.Forms.Label borderLabel223;
private System.Windows.Forms.Label borderLabel224;
private System.Windows.Forms.Label borderLabel225;
private System.Windows.Forms.Label borderLabel226;
private System.Windows.Forms.Label borderLabel227;
private System.Windows.Forms.Label borderLabel228;
private System.Windows.Forms.Label borderLabel229;
private System.Windows.Forms.Label borderLabel230;
private System.Windows.Forms.Label borderLabel231;
private System.Windows.Forms.Label borderLabel232;
private System.Windows.Forms.Label borderLabel233;
private System.Windows.Forms.Label borderLabel234;
private System.Windows.Forms.Label borderLabel235;
private System.Windows.Forms.Label borderLabel236;
private System.Windows.Forms.Label borderLabel237;
private System.Windows.Forms.Label borderLabel238;
private System.Windows.Forms.Label borderLabel239;
private System.Windows.Forms.Label borderLabel240;
private System.Windows.Forms.Label borderLabel241;
private System.Windows.Forms.Label borderLabel242;
private System.Windows.Forms.Label borderLabel243;
private System.Windows.Forms.Label borderLabel244;
private System.Windows.Forms.Label borderLabel245;
private System.Windows.Forms.Label borderLabel246;
private System.Windows.Forms.Label borderLabel247;
private System.Windows.Forms.Label borderLabel248;
private System.Windows.Forms.Label borderLabel249;
private System.Windows.Forms.Label borderLabel250;
private System.Windows.Forms.Label borderLabel251;
private System.Windows.Forms.Label borderLabel252;
private System.Windows.Forms.Label borderLabel253;
private System.Windows.Forms.Label borderLabel254;
private System.Windows.Forms.Label borderLabel255;
private System.Windows.Forms.Label borderLabel256;
private System.Windows.Forms.Label borderLabel257;
private System.Windows.Forms.Label borderLabel258;
private System.Windows.Forms.Label borderLabel259;
private System.Windows.Forms.Label borderLabel260;
private System.Windows.Forms.Label borderLabel261;
/// <summary>
/// One public WideLabel per registered column, declared in the same order as the calls in
/// RegisterFields, so they can be reached from outside this control by column name.
/// </summary>
public KMPRuntime.UI.WideLabel LabelRokPlanu;
public KMPRuntime.UI.WideLabel LabelWydzial;
public KMPRuntime.UI.WideLabel LabelNrPlanu;
public KMPRuntime.UI.WideLabel LabelZaklad;
public KMPRuntime.UI.WideLabel LabelBlokada;
public KMPRuntime.UI.WideLabel LabelDataBlokady;
public KMPRuntime.UI.WideLabel LabelWPlan_1;
public KMPRuntime.UI.WideLabel LabelWPlan_2;
public KMPRuntime.UI.WideLabel LabelWPlan_3;
public KMPRuntime.UI.WideLabel LabelWPlan_4;
public KMPRuntime.UI.WideLabel LabelWPlan_5;
public KMPRuntime.UI.WideLabel LabelWPlan_6;
public KMPRuntime.UI.WideLabel LabelWPlan_7;
public KMPRuntime.UI.WideLabel LabelWPlan_8;
public KMPRuntime.UI.WideLabel LabelWPlan_9;
public KMPRuntime.UI.WideLabel LabelWPlan_10;
public KMPRuntime.UI.WideLabel LabelWPlan_11;
public KMPRuntime.UI.WideLabel LabelWPlan_12;
public KMPRuntime.UI.WideLabel LabelWIndeks_1;
public KMPRuntime.UI.WideLabel LabelWIndeks_2;
public KMPRuntime.UI.WideLabel LabelWIndeks_3;
public KMPRuntime.UI.WideLabel LabelWIndeks_4;
public KMPRuntime.UI.WideLabel LabelWIndeks_5;
public KMPRuntime.UI.WideLabel LabelWIndeks_6;
public KMPRuntime.UI.WideLabel LabelWIndeks_7;
public KMPRuntime.UI.WideLabel LabelWIndeks_8;
public KMPRuntime.UI.WideLabel LabelWIndeks_9;
public KMPRuntime.UI.WideLabel LabelWIndeks_10;
public KMPRuntime.UI.WideLabel LabelWIndeks_11;
public KMPRuntime.UI.WideLabel LabelWIndeks_12;
/// <summary>
/// P_1 to P_12 labels, matching the twelve P registrations.
/// </summary>
public KMPRuntime.UI.WideLabel LabelP_1;
public KMPRuntime.UI.WideLabel LabelP_2;
public KMPRuntime.UI.WideLabel LabelP_3;
public KMPRuntime.UI.WideLabel LabelP_4;
public KMPRuntime.UI.WideLabel LabelP_5;
public KMPRuntime.UI.WideLabel LabelP_6;
public KMPRuntime.UI.WideLabel LabelP_7;
public KMPRuntime.UI.WideLabel LabelP_8;
public KMPRuntime.UI.WideLabel LabelP_9;
public KMPRuntime.UI.WideLabel LabelP_10;
public KMPRuntime.UI.WideLabel LabelP_11;
public KMPRuntime.UI.WideLabel LabelP_12;
/// <summary>
/// PN1 to PN12 labels, numbered without an underscore as in RegisterFields.
/// </summary>
public KMPRuntime.UI.WideLabel LabelPN1;
public KMPRuntime.UI.WideLabel LabelPN2;
public KMPRuntime.UI.WideLabel LabelPN3;
public KMPRuntime.UI.WideLabel LabelPN4;
public KMPRuntime.UI.WideLabel LabelPN5;
public KMPRuntime.UI.WideLabel LabelPN6;
public KMPRuntime.UI.WideLabel LabelPN7;
public KMPRuntime.UI.WideLabel LabelPN8;
public KMPRuntime.UI.WideLabel LabelPN9;
public KMPRuntime.UI.WideLabel LabelPN10;
public KMPRuntime.UI.WideLabel LabelPN11;
public KMPRuntime.UI.WideLabel LabelPN12;
public KMPRuntime.UI.WideLabel LabelA1;
public KMPRuntime.UI.WideLabel LabelA2;
public KMPRuntime.UI.WideLabel LabelA3;
public KMPRuntime.UI.WideLabel LabelA4;
public KMPRuntime.UI.WideLabel LabelA5;
public KMPRuntime.UI.WideLabel LabelA5_1;
public KMPRuntime.UI.WideLabel LabelA5_2;
public KMPRuntime.UI.WideLabel LabelA5_3;
public KMPRuntime.UI.WideLabel LabelA5_4;
public KMPRuntime.UI.WideLabel LabelA5_5;
public KMPRuntime.UI.WideLabel LabelK1;
public KMPRuntime.UI.WideLabel LabelK2;
public KMPRuntime.UI.WideLabel LabelK3;
public KMPRuntime.UI.WideLabel LabelL1;
public KMPRuntime.UI.WideLabel LabelL2;
public KMPRuntime.UI.WideLabel LabelL3;
public KMPRuntime.UI.WideLabel LabelL4;
public KMPRuntime.UI.WideLabel LabelL5;
public KMPRuntime.UI.WideLabel LabelD1;
public KMPRuntime.UI.WideLabel LabelD2;
public KMPRuntime.UI.WideLabel LabelD3;
public KMPRuntime.UI.WideLabel LabelD4;
public KMPRuntime.UI.WideLabel LabelD5;
/// <summary>
/// Label for the single column registered between the D group and the N group.
/// </summary>
public KMPRuntime.UI.WideLabel LabelWPlanOgolemRok;
public KMPRuntime.UI.WideLabel LabelN2;
public KMPRuntime.UI.WideLabel LabelN3;
public KMPRuntime.UI.WideLabel LabelN4;
public KMPRuntime.UI.WideLabel LabelN5;
public KMPRuntime.UI.WideLabel LabelA30_1;
public KMPRuntime.UI.WideLabel LabelA30_2;
public KMPRuntime.UI.WideLabel LabelA50;
/// <summary>
/// Oper and DataCzas labels come last, matching the last two registrations.
/// </summary>
public KMPRuntime.UI.WideLabel LabelOper;
public KMPRuntime.UI.WideLabel LabelDataCzas;
#endregion
}
}
