/*
 * Shows a scrolling grid of six rows at run time over the parent task's Rejestr_zapotrzebowan data
 * source. For whichever source row is current, it fills the main record and fourteen linked table
 * records by querying each link with keys taken from that record or from the parent task.
 * InitializeTable builds the link data sources once, while dbInit is true, binds the records to a
 * FieldStack, hooks change handlers and hands control to a TableHandler, which calls back into
 * SetupRowsPosition, DataInitialize and InitializeRow. Scrolling, the mouse wheel and the
 * navigation methods all move DataScroll.Value and then run SetupRowsPosition, which recomputes
 * the visible window and asks the parent task to load the selected row. While a row is loaded,
 * update events on key fields reload the links that depend on them. The flags v_Sa_zalaczniki and
 * v_jest_faktura record whether certain links found a row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// User control that owns the row controls, the scrollbar and every record and data source for
	/// the grid; most of its behaviour depends on parentTask being set before InitializeTable runs.
	/// </summary>
	public class BrowsTable_21 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Sa_zalaczniki is converted to
		/// or from text through v_Sa_zalaczniki_String.
		/// </summary>
		private const string format_v_Sa_zalaczniki = "X";  // format for v-Sa zalaczniki
		/// <summary>
		/// Format used in the same way for v_jest_faktura and v_jest_faktura_String.
		/// </summary>
		private const string format_v_jest_faktura = "X";  // format for v-jest faktura

		#region Program fields and structures

		/// <summary>
		/// Backing value of v_Sa_zalaczniki; LoadData writes it directly, so copying from the
		/// parent task neither sets the dirty flag nor raises the update event.
		/// </summary>
		public bool field_v_Sa_zalaczniki;
		/// <summary>
		/// Set by the v_Sa_zalaczniki setter whenever the value actually changes; nothing here
		/// clears it, and RegisterFields hands it to the FieldStack as the dirty test for "v-Sa
		/// zalaczniki".
		/// </summary>
		public bool isDirty_v_Sa_zalaczniki;
		/// <summary>
		/// Backing value of v_jest_faktura, also written directly by LoadData without raising the
		/// update event.
		/// </summary>
		public bool field_v_jest_faktura;
		/// <summary>
		/// Dirty flag for v_jest_faktura, set only through the property setter and read by the
		/// FieldStack registration.
		/// </summary>
		public bool isDirty_v_jest_faktura;

		/// <summary>
		/// FieldStack built by RegisterFields from parentTask; each call to RegisterFields replaces
		/// it with a new instance holding every registered field of the main and linked records.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Maps positions on the scrollbar to row indexes in the main data source; created once
		/// from RowCount in InitializeData and discarded by ResetData, and Index returns -1 for
		/// positions past the data.
		/// </summary>
		DataFilter dataFilter;

		/// <summary>
		/// Source position shown in the first screen row; SetupRowsPosition keeps DataScroll.Value
		/// inside the window from here to here plus Rows.Length minus one.
		/// </summary>
		int dataScrollPosition;

		/// <summary>
		/// Raised by the v_Sa_zalaczniki setter after a real change, with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_Sa_zalaczniki;
		/// <summary>
		/// Raised by the v_jest_faktura setter after a real change, with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_faktura;

		/// <summary>
		/// Main record for the current grid row, filled from DataSourcetableRejestr_zapotrzebowan
		/// in DataInitialize; its SyMat, SymbRej and LpZap update events drive the link reloads.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Each LinkNN record below holds the first row found in its own data source for the
		/// current main row; the number in the name matches the number in its DataSource field.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink18 = new Zapotrz.Model.TableFenteren();
		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink23 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		/// <summary>
		/// A second Rejestr_zapotrzebowan record, looked up by the parent task's P_Rok and P_NrZap
		/// rather than by the grid row.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link35 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link42 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
		public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink48 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
		public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink52 = new Zapotrz.Model.TableRejZapZalaczniki();
		public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink58 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
		public Zapotrz.Model.TableAnalizy tableAnalizyLink68 = new Zapotrz.Model.TableAnalizy();
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink76 = new Zapotrz.Model.TableDostawyBrutto();
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink85 = new Zapotrz.Model.TableAnalizyOferty();
		/// <summary>
		/// The four AnalizyOferty links form a chain: 85 starts from supplier 1 and each later link
		/// searches from the previous link's supplier plus one.
		/// </summary>
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink94 = new Zapotrz.Model.TableAnalizyOferty();
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink103 = new Zapotrz.Model.TableAnalizyOferty();
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink112 = new Zapotrz.Model.TableAnalizyOferty();

		/// <summary>
		/// Backing object for v_Wybrany_Dostawca; LoadData copies the parent task's Konto_anal_
		/// into it and RegisterFields registers it as "v-Wybrany Dostawca".
		/// </summary>
		Zapotrz.Model.DataKonto_anal_ data_v_Wybrany_Dostawca = new Zapotrz.Model.DataKonto_anal_();

		/// <summary>
		/// True until InitializeData has rebuilt the records and link data sources; ResetData sets
		/// it back to true to force a rebuild on the next initialisation.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Virtual so a subclass can supply a different format for the text form of
		/// v_Sa_zalaczniki.
		/// </summary>
		public virtual string Formatv_Sa_zalaczniki {
			get { return format_v_Sa_zalaczniki; }
		}

		/// <summary>
		/// Setter raises eventUpdate_v_Sa_zalaczniki and marks the field dirty only when the new
		/// value differs, so assigning the same value twice fires nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_zalaczniki {
			get { return field_v_Sa_zalaczniki; }
			set { 
		
				if (field_v_Sa_zalaczniki != value) {
		
					field_v_Sa_zalaczniki = value;
					isDirty_v_Sa_zalaczniki = true;
					if (eventUpdate_v_Sa_zalaczniki != null) { eventUpdate_v_Sa_zalaczniki(this, null); }
				}
			}
		}

		/// <summary>
		/// Text view of v_Sa_zalaczniki; setting it parses with Language.ValBool and then goes
		/// through the bool setter, so a change still marks the field dirty and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_zalaczniki_String {
			get { return Language.Str(this.v_Sa_zalaczniki, Formatv_Sa_zalaczniki); }
			set { this.v_Sa_zalaczniki = Language.ValBool(value, Formatv_Sa_zalaczniki); }
		}

		/// <summary>
		/// Virtual format for the text form of v_jest_faktura, with the same role as
		/// Formatv_Sa_zalaczniki.
		/// </summary>
		public virtual string Formatv_jest_faktura {
			get { return format_v_jest_faktura; }
		}

		/// <summary>
		/// Change-guarded setter as for v_Sa_zalaczniki; LoadTableRow76 and DataInitialize assign
		/// it from whether a DostawyBrutto row was found.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_faktura {
			get { return field_v_jest_faktura; }
			set { 
		
				if (field_v_jest_faktura != value) {
		
					field_v_jest_faktura = value;
					isDirty_v_jest_faktura = true;
					if (eventUpdate_v_jest_faktura != null) { eventUpdate_v_jest_faktura(this, null); }
				}
			}
		}

		/// <summary>
		/// Text view of v_jest_faktura, converted with Formatv_jest_faktura in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_faktura_String {
			get { return Language.Str(this.v_jest_faktura, Formatv_jest_faktura); }
			set { this.v_jest_faktura = Language.ValBool(value, Formatv_jest_faktura); }
		}

		/// <summary>
		/// Read-only: callers change the returned object's members, and the reference itself stays
		/// the one created with the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_Wybrany_Dostawca {
			get { return data_v_Wybrany_Dostawca; }
		}

		#endregion Program fields and structures

		#region DataEngine fileds 

		/// <summary>
		/// Main source for the grid, taken from parentTask in InitializeData; public so it can be
		/// shared, and a null value makes DataInitialize return false.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// The private engines below are created in InitializeData from each link record's where
		/// filter and key order; a null engine makes the matching load step leave its record
		/// untouched.
		/// </summary>
		private DataEngine DataSource18tableFenteren;
		private DataEngine DataSource23tableSLOW_Rejestr_temat;
		private DataEngine DataSource28tableRejestr_zapotrzebowan;
		private DataEngine DataSource35tableUwagi_do_zapotrzeb_;
		private DataEngine DataSource42tableUwagi_do_zapotrzeb_;
		private DataEngine DataSource48tableRejestrWnioskiZakupowe;
		private DataEngine DataSource52tableRejZapZalaczniki;
		private DataEngine DataSource58tableRejzapDostawcaSugerowany;
		private DataEngine DataSource68tableAnalizy;
		private DataEngine DataSource76tableDostawyBrutto;
		private DataEngine DataSource85tableAnalizyOferty;
		private DataEngine DataSource94tableAnalizyOferty;
		private DataEngine DataSource103tableAnalizyOferty;
		private DataEngine DataSource112tableAnalizyOferty;

		#endregion DataEngine fileds 

		#region Update table link handlers

		/// <summary>
		/// Update for SyMatTableRejestr_zapotrzebowan
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender,EventArgs e) {
		
			// A new SyMat on the main record changes the material key used by links 18, 35 and 58,
			// so all three are requeried.
			LoadTableRow18tableFenteren();
			LoadTableRow35tableUwagi_do_zapotrzeb_();
			LoadTableRow58tableRejzapDostawcaSugerowany();
		}

		/// <summary>
		/// Update for SymbRejTableRejestr_zapotrzebowan
		/// </summary>
		private void Update_SymbRejTableRejestr_zapotrzebowan(object sender,EventArgs e) {
		
			// Only link 23 is keyed on the SymbRej dictionary code.
			LoadTableRow23tableSLOW_Rejestr_temat();
		}

		/// <summary>
		/// Update for LpZapTableRejestr_zapotrzebowan
		/// </summary>
		private void Update_LpZapTableRejestr_zapotrzebowan(object sender,EventArgs e) {
		
			// Link 35 is keyed on LpZap as well as SyMat, so an LpZap change requeries it alone.
			LoadTableRow35tableUwagi_do_zapotrzeb_();
		}

		/// <summary>
		/// Update for DostawcaTableAnalizyLink68
		/// </summary>
		private void Update_DostawcaTableAnalizyLink68(object sender,EventArgs e) {
		
			// Link 76 is keyed on link 68's Dostawca, RokZamow and NrZamow; any one of the three
			// changing requeries it and recomputes v_jest_faktura.
			LoadTableRow76tableDostawyBrutto();
		}

		/// <summary>
		/// Update for RokZamowTableAnalizyLink68
		/// </summary>
		private void Update_RokZamowTableAnalizyLink68(object sender,EventArgs e) {
		
			LoadTableRow76tableDostawyBrutto();
		}

		/// <summary>
		/// Update for NrZamowTableAnalizyLink68
		/// </summary>
		private void Update_NrZamowTableAnalizyLink68(object sender,EventArgs e) {
		
			LoadTableRow76tableDostawyBrutto();
		}

		/// <summary>
		/// Update for DostawcaTableAnalizyOfertyLink85
		/// </summary>
		private void Update_DostawcaTableAnalizyOfertyLink85(object sender,EventArgs e) {
		
			// Link 94 searches from link 85's supplier plus one, so a new supplier in 85 moves the
			// start of 94's search.
			LoadTableRow94tableAnalizyOferty();
		}

		/// <summary>
		/// Update for DostawcaTableAnalizyOfertyLink94
		/// </summary>
		private void Update_DostawcaTableAnalizyOfertyLink94(object sender,EventArgs e) {
		
			// Next step of the supplier chain: link 103 follows link 94's supplier.
			LoadTableRow103tableAnalizyOferty();
		}

		/// <summary>
		/// Update for DostawcaTableAnalizyOfertyLink103
		/// </summary>
		private void Update_DostawcaTableAnalizyOfertyLink103(object sender,EventArgs e) {
		
			// Last step of the chain: link 112 follows link 103's supplier.
			LoadTableRow112tableAnalizyOferty();
		}

		/// <summary>
		/// Refresh for link table Fenteren in KMP screen table
		/// </summary>
		private void LoadTableRow18tableFenteren() {
		
			// Both query parameters get the same material symbol; the where filter set in
			// InitializeData compares SyMat only against @SyMatMin, so this is an exact-match
			// lookup.
			if ( DataSource18tableFenteren != null ) {
			
				DataSource18tableFenteren.AddQuery("SyMatMin", tableFenterenLink18.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource18tableFenteren.AddQuery("SyMatMax", tableFenterenLink18.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				// Reruns the source with the parameters just added; without it HasRow and ReadRow
				// below would still see the previous material's result.
				DataSource18tableFenteren.ReinitSource();
			}
		
			// The load step is guarded separately so it still runs, against the current result, if
			// the requery block above was skipped.
			if ( DataSource18tableFenteren != null ) {
			
				// Only the first matching row is used; any further matches are ignored.
				if (DataSource18tableFenteren.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource18tableFenteren.ReadRow(0);
				
					tableFenterenLink18.ReadIdentity(row);
					tableFenterenLink18.ReadSyMat(row);
					tableFenterenLink18.ReadNaMat(row);
					
				}
				else {
				
					// No match clears the identity and the displayed fields, so the row does not
					// keep showing the previous material's name.
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink18.NaMat.NZ_asortymentu = "";
				}
			}
		}

		/// <summary>
		/// Refresh for link table Uwagi_do_zapotrzeb_ in KMP screen table
		/// </summary>
		private void LoadTableRow35tableUwagi_do_zapotrzeb_() {
		
			// Link 35 combines the parent task's year and number (P_Rok, P_NrZap) with the current
			// row's SyMat and LpZap; the casts to decimal match the Prepare methods' parameter
			// type.
			if ( DataSource35tableUwagi_do_zapotrzeb_ != null ) {
			
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link35.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link35.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot( (decimal)tableRejestr_zapotrzebowan.LpZap ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot( (decimal)tableRejestr_zapotrzebowan.LpZap ));
				DataSource35tableUwagi_do_zapotrzeb_.ReinitSource();
			}
		
			if ( DataSource35tableUwagi_do_zapotrzeb_ != null ) {
			
				// When a remark row exists its identity, keys and Tresc are copied; otherwise they
				// fall back to zero and empty strings in the else branch.
				if (DataSource35tableUwagi_do_zapotrzeb_.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource35tableUwagi_do_zapotrzeb_.ReadRow(0);
				
					tableUwagi_do_zapotrzeb_Link35.ReadIdentity(row);
					tableUwagi_do_zapotrzeb_Link35.ReadRok(row);
					tableUwagi_do_zapotrzeb_Link35.ReadNrZapot(row);
					tableUwagi_do_zapotrzeb_Link35.ReadSyMat(row);
					tableUwagi_do_zapotrzeb_Link35.ReadLpZapot(row);
					tableUwagi_do_zapotrzeb_Link35.ReadTresc(row);
					
				}
				else {
				
					tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link35.Rok = 0;
					tableUwagi_do_zapotrzeb_Link35.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link35.SyMat.SY_asortymentu_Z = "";
					tableUwagi_do_zapotrzeb_Link35.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link35.Tresc = "";
				}
			}
		}

		/// <summary>
		/// Refresh for link table Rejzap_dostawca_sugerowany in KMP screen table
		/// </summary>
		private void LoadTableRow58tableRejzapDostawcaSugerowany() {
		
			// Suggested-supplier lookup keyed on the row's SyMat plus the parent's P_Rok and
			// P_NrZap, matching the where filter set for link 58 in InitializeData.
			if ( DataSource58tableRejzapDostawcaSugerowany != null ) {
			
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink58.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink58.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource58tableRejzapDostawcaSugerowany.ReinitSource();
			}
		
			if ( DataSource58tableRejzapDostawcaSugerowany != null ) {
			
				// Only the first suggested supplier is read; GrKth, Dostawca, Nazwa1 and A30_1
				// come from that row.
				if (DataSource58tableRejzapDostawcaSugerowany.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource58tableRejzapDostawcaSugerowany.ReadRow(0);
				
					tableRejzapDostawcaSugerowanyLink58.ReadIdentity(row);
					tableRejzapDostawcaSugerowanyLink58.ReadSyMat(row);
					tableRejzapDostawcaSugerowanyLink58.ReadRok(row);
					tableRejzapDostawcaSugerowanyLink58.ReadNrZap(row);
					tableRejzapDostawcaSugerowanyLink58.ReadGrKth(row);
					tableRejzapDostawcaSugerowanyLink58.ReadDostawca(row);
					tableRejzapDostawcaSugerowanyLink58.ReadNazwa1(row);
					tableRejzapDostawcaSugerowanyLink58.ReadA30_1(row);
					
				}
				else {
				
					// Clearing A30_1 matters because RegisterSearchableControls searches that
					// value for the current row.
					tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink58.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink58.Rok = 0;
					tableRejzapDostawcaSugerowanyLink58.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink58.GrKth = "";
					tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ = 0;
					tableRejzapDostawcaSugerowanyLink58.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink58.A30_1 = "";
				}
			}
		}

		/// <summary>
		/// Refresh for link table SLOW_Rejestr_temat in KMP screen table
		/// </summary>
		private void LoadTableRow23tableSLOW_Rejestr_temat() {
		
			// Dictionary lookup of the row's SymbRej code; the filter compares SymbRej only with
			// @SymbRejMin.
			if ( DataSource23tableSLOW_Rejestr_temat != null ) {
			
				DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink23.PrepareSymbRej( tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika ));
				DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink23.PrepareSymbRej( tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika ));
				DataSource23tableSLOW_Rejestr_temat.ReinitSource();
			}
		
			if ( DataSource23tableSLOW_Rejestr_temat != null ) {
			
				if (DataSource23tableSLOW_Rejestr_temat.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource23tableSLOW_Rejestr_temat.ReadRow(0);
				
					tableSLOW_Rejestr_tematLink23.ReadIdentity(row);
					tableSLOW_Rejestr_tematLink23.ReadSymbRej(row);
					tableSLOW_Rejestr_tematLink23.ReadNazwRej(row);
					
				}
				else {
				
					// NazwRej is cleared on no match, and it is also one of the searchable values.
					tableSLOW_Rejestr_tematLink23.ResetIdentity();
					tableSLOW_Rejestr_tematLink23.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink23.NazwRej = "";
				}
			}
		}

		/// <summary>
		/// Refresh for link table DostawyBrutto in KMP screen table
		/// </summary>
		private void LoadTableRow76tableDostawyBrutto() {
		
			// Keys come from link 68, not from the main record, so link 68 must be loaded before
			// this runs, as DataInitialize does.
			if ( DataSource76tableDostawyBrutto != null ) {
			
				DataSource76tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink76.PrepareRokZam( (decimal)tableAnalizyLink68.RokZamow.Rok ));
				DataSource76tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink76.PrepareRokZam( (decimal)tableAnalizyLink68.RokZamow.Rok ));
				DataSource76tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink76.PrepareNrZam( (decimal)tableAnalizyLink68.NrZamow ));
				DataSource76tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink76.PrepareNrZam( (decimal)tableAnalizyLink68.NrZamow ));
				// Symat is always bound to an empty string here, so with the where filter "(Symat
				// = @SymatMin)" only delivery rows with an empty Symat can match, whatever the
				// current row's material is.
				DataSource76tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink76.PrepareSymat(""));
				DataSource76tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink76.PrepareSymat(""));
				// Example: if link 68 holds RokZamow 2023, NrZamow 15 and Dostawca 120, the query
				// asks for RokZam 2023, NrZam 15, empty Symat and Dostawca 120.
				DataSource76tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink76.PrepareDostawca( (decimal)tableAnalizyLink68.Dostawca.Konto_anal_ ));
				DataSource76tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink76.PrepareDostawca( (decimal)tableAnalizyLink68.Dostawca.Konto_anal_ ));
				DataSource76tableDostawyBrutto.ReinitSource();
			}
		
			if ( DataSource76tableDostawyBrutto != null ) {
			
				if (DataSource76tableDostawyBrutto.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource76tableDostawyBrutto.ReadRow(0);
				
					tableDostawyBruttoLink76.ReadIdentity(row);
					tableDostawyBruttoLink76.ReadRokZam(row);
					tableDostawyBruttoLink76.ReadNrZam(row);
					tableDostawyBruttoLink76.ReadSymat(row);
					tableDostawyBruttoLink76.ReadNrFakturyDost(row);
					tableDostawyBruttoLink76.ReadDostawca(row);
					tableDostawyBruttoLink76.ReadWartoscBruttoPLN(row);
					
					// A matching delivery row is what sets v_jest_faktura; through the property
					// setter this raises eventUpdate_v_jest_faktura if the flag changes.
					this.v_jest_faktura = true;
					
				}
				else {
				
					tableDostawyBruttoLink76.ResetIdentity();
					tableDostawyBruttoLink76.RokZam.Rok = 0;
					tableDostawyBruttoLink76.NrZam = 0;
					tableDostawyBruttoLink76.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink76.NrFakturyDost.Nr_dokumentu = "";
					tableDostawyBruttoLink76.Dostawca.Konto_anal_ = 0;
					tableDostawyBruttoLink76.WartoscBruttoPLN.wartosc = 0;
					
					// No matching row clears the flag, so moving to a row without a delivery
					// resets it.
					this.v_jest_faktura = false;
					
				}
			}
		}

		/// <summary>
		/// Refresh for link table AnalizyOferty in KMP screen table
		/// </summary>
		private void LoadTableRow94tableAnalizyOferty() {
		
			if ( DataSource94tableAnalizyOferty != null ) {
			
				// Year and number of the analysis come from the parent task, so every grid row
				// queries the same analysis; only the supplier bound varies.
				DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink94.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink94.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink94.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink94.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				// Starting supplier is link 85's supplier plus one, or 9999999 when link 85 holds
				// 0 or less. Example: link 85 at 120 gives 121; link 85 reset to 0 gives 9999999.
				DataSource94tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink94.PrepareDostawca( (decimal)((tableAnalizyOfertyLink85.Dostawca.Konto_anal_ > 0) ? tableAnalizyOfertyLink85.Dostawca.Konto_anal_ + 1 : 9999999) ));
				DataSource94tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource94tableAnalizyOferty != null ) {
			
				// The first row returned is taken as the next supplier in the chain; its Dostawca
				// then seeds link 103.
				if (DataSource94tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource94tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink94.ReadIdentity(row);
					tableAnalizyOfertyLink94.ReadRokAnalizy(row);
					tableAnalizyOfertyLink94.ReadNrAnalizy(row);
					tableAnalizyOfertyLink94.ReadDostawca(row);
					tableAnalizyOfertyLink94.ReadNazwaSkrDostawcy(row);
					tableAnalizyOfertyLink94.ReadCenaCalkowitaBruttoPL(row);
					tableAnalizyOfertyLink94.ReadCenaCalkowitaNettoPL(row);
					tableAnalizyOfertyLink94.ReadKod1(row);
					
				}
				else {
				
					// Setting Dostawca to 0 on no match makes the next link start from 9999999.
					tableAnalizyOfertyLink94.ResetIdentity();
					tableAnalizyOfertyLink94.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink94.NrAnalizy = 0;
					tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink94.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika = "";
				}
			}
		}

		/// <summary>
		/// Refresh for link table AnalizyOferty1 in KMP screen table
		/// </summary>
		private void LoadTableRow103tableAnalizyOferty() {
		
			if ( DataSource103tableAnalizyOferty != null ) {
			
				// Same analysis keys from the parent task as links 85 and 94.
				DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink103.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink103.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink103.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink103.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				// Starts after link 94's supplier; for example 150 in link 94 gives 151, and 0
				// gives 9999999.
				DataSource103tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink103.PrepareDostawca( (decimal)((tableAnalizyOfertyLink94.Dostawca.Konto_anal_ > 0) ? tableAnalizyOfertyLink94.Dostawca.Konto_anal_ + 1 : 9999999) ));
				DataSource103tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource103tableAnalizyOferty != null ) {
			
				if (DataSource103tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource103tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink103.ReadIdentity(row);
					tableAnalizyOfertyLink103.ReadRokAnalizy(row);
					tableAnalizyOfertyLink103.ReadNrAnalizy(row);
					tableAnalizyOfertyLink103.ReadDostawca(row);
					tableAnalizyOfertyLink103.ReadNazwaSkrDostawcy(row);
					tableAnalizyOfertyLink103.ReadCenaCalkowitaBruttoPL(row);
					tableAnalizyOfertyLink103.ReadCenaCalkowitaNettoPL(row);
					tableAnalizyOfertyLink103.ReadKod1(row);
					
				}
				else {
				
					// Clearing here propagates down the chain: link 112 will then search from
					// 9999999.
					tableAnalizyOfertyLink103.ResetIdentity();
					tableAnalizyOfertyLink103.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink103.NrAnalizy = 0;
					tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink103.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika = "";
				}
			}
		}

		/// <summary>
		/// Refresh for link table AnalizyOferty2 in KMP screen table
		/// </summary>
		private void LoadTableRow112tableAnalizyOferty() {
		
			if ( DataSource112tableAnalizyOferty != null ) {
			
				// Third link after 85 in the chain, using the same parent-task analysis keys.
				DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink112.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink112.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink112.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink112.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				// Starts after link 103's supplier, falling back to 9999999 when link 103's
				// supplier is 0 or less.
				DataSource112tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink112.PrepareDostawca( (decimal)((tableAnalizyOfertyLink103.Dostawca.Konto_anal_ > 0) ? tableAnalizyOfertyLink103.Dostawca.Konto_anal_ + 1 : 9999999) ));
				DataSource112tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource112tableAnalizyOferty != null ) {
			
				if (DataSource112tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row;
				
					row = DataSource112tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink112.ReadIdentity(row);
					tableAnalizyOfertyLink112.ReadRokAnalizy(row);
					tableAnalizyOfertyLink112.ReadNrAnalizy(row);
					tableAnalizyOfertyLink112.ReadDostawca(row);
					tableAnalizyOfertyLink112.ReadNazwaSkrDostawcy(row);
					tableAnalizyOfertyLink112.ReadCenaCalkowitaBruttoPL(row);
					tableAnalizyOfertyLink112.ReadCenaCalkowitaNettoPL(row);
					tableAnalizyOfertyLink112.ReadKod1(row);
					
				}
				else {
				
					// End of the chain; no further link reads this record's Dostawca.
					tableAnalizyOfertyLink112.ResetIdentity();
					tableAnalizyOfertyLink112.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink112.NrAnalizy = 0;
					tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink112.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika = "";
				}
			}
		}

		#endregion Update table link handlers

		#region TableHandler variables and procedures

		/// <summary>
		/// Created anew by each InitializeTable call once dataFilter exists; SetupRowsPosition
		/// calls CancelRowFind on it before asking the parent to load a row.
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Source row currently loaded into the records; DataInitialize returns early when asked
		/// for this same row and resets it to TABLE_ROW_NOT_LOADED before each new load.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Subscribes the link-reload handlers to key-field events of the main record and of links
		/// 68, 85, 94 and 103; links 28, 42, 48, 52, 68 and 85 depend only on parent-task keys and
		/// constants, so no handler reloads them.
		/// </summary>
		private void RegisterUpdateHandlers() {
		
			// A second call without UnregisterUpdateHandlers first would subscribe each handler
			// twice, so every caller here unregisters before registering.
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableAnalizyLink68.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyLink68);
			tableAnalizyLink68.RokZamow.eventUpdate_Rok += new EventHandler(Update_RokZamowTableAnalizyLink68);
			tableAnalizyLink68.eventUpdate_NrZamow += new EventHandler(Update_NrZamowTableAnalizyLink68);
			tableAnalizyOfertyLink85.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyOfertyLink85);
			tableAnalizyOfertyLink94.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyOfertyLink94);
			tableAnalizyOfertyLink103.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyOfertyLink103);
		}

		/// <summary>
		/// Each line creates a new delegate for the same method on this instance; C# event removal
		/// matches on target and method, so this removes the earlier subscription, and removing one
		/// that is absent does nothing.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableAnalizyLink68.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyLink68);
			tableAnalizyLink68.RokZamow.eventUpdate_Rok -= new EventHandler(Update_RokZamowTableAnalizyLink68);
			tableAnalizyLink68.eventUpdate_NrZamow -= new EventHandler(Update_NrZamowTableAnalizyLink68);
			tableAnalizyOfertyLink85.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyOfertyLink85);
			tableAnalizyOfertyLink94.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyOfertyLink94);
			tableAnalizyOfertyLink103.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyOfertyLink103);
		}

		/// <summary>
		/// Binds every displayed or searchable field of the main and link records, plus the three
		/// screen variables, to a fresh FieldStack; must run after InitializeData because that can
		/// replace the record objects.
		/// </summary>
		void RegisterFields()
		{
			
			// Without a parent task there is nothing to register against, and reflect keeps its
			// previous value.
			if (parentTask == null)
				return;
				
			// The second argument is passed as false; its meaning is defined by FieldStack.
			reflect = new FieldStack(parentTask, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableFenterenLink18.RegisterSyMat(reflect);
			tableFenterenLink18.RegisterNaMat(reflect);
			tableSLOW_Rejestr_tematLink23.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_tematLink23.RegisterNazwRej(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowanLink28.RegisterWydzialInicjator(reflect);
			tableUwagi_do_zapotrzeb_Link35.RegisterRok(reflect);
			tableUwagi_do_zapotrzeb_Link35.RegisterNrZapot(reflect);
			tableUwagi_do_zapotrzeb_Link35.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_Link35.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_Link35.RegisterTresc(reflect);
			tableUwagi_do_zapotrzeb_Link42.RegisterRok(reflect);
			tableUwagi_do_zapotrzeb_Link42.RegisterNrZapot(reflect);
			tableUwagi_do_zapotrzeb_Link42.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_Link42.RegisterTresc(reflect);
			tableRejestrWnioskiZakupoweLink48.RegisterRok(reflect);
			tableRejestrWnioskiZakupoweLink48.RegisterNrZapotrzebowania(reflect);
			tableRejZapZalacznikiLink52.RegisterRok(reflect);
			tableRejZapZalacznikiLink52.RegisterNrZapOD(reflect);
			tableRejZapZalacznikiLink52.RegisterNrZapDO(reflect);
			tableRejZapZalacznikiLink52.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterGrKth(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterDostawca(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterNazwa1(reflect);
			tableRejzapDostawcaSugerowanyLink58.RegisterA30_1(reflect);
			// Registered by name with getter, setter and dirty-check lambdas; the setter goes
			// through the property, so values set via the FieldStack raise
			// eventUpdate_v_Sa_zalaczniki when they change.
			reflect.Register("v-Sa zalaczniki", null, typeof(bool),
					() => {
						return this.v_Sa_zalaczniki;
					},
					(object val) => {
						this.v_Sa_zalaczniki = (bool)val;
					},
					() => { return isDirty_v_Sa_zalaczniki; });
			// Link 68's Dostawca, RokZamow and NrZamow registered here are the same members whose
			// update events reload link 76.
			tableAnalizyLink68.RegisterRokAnal(reflect);
			tableAnalizyLink68.RegisterNrAnalizy(reflect);
			tableAnalizyLink68.RegisterZatwierdz(reflect);
			tableAnalizyLink68.RegisterDostawca(reflect);
			tableAnalizyLink68.RegisterRokZamow(reflect);
			tableAnalizyLink68.RegisterNrZamow(reflect);
			tableDostawyBruttoLink76.RegisterRokZam(reflect);
			tableDostawyBruttoLink76.RegisterNrZam(reflect);
			tableDostawyBruttoLink76.RegisterSymat(reflect);
			tableDostawyBruttoLink76.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink76.RegisterDostawca(reflect);
			tableDostawyBruttoLink76.RegisterWartoscBruttoPLN(reflect);
			// Same pattern as "v-Sa zalaczniki": reads and writes go through the v_jest_faktura
			// property and its dirty flag.
			reflect.Register("v-jest faktura", null, typeof(bool),
					() => {
						return this.v_jest_faktura;
					},
					(object val) => {
						this.v_jest_faktura = (bool)val;
					},
					() => { return isDirty_v_jest_faktura; });
			tableAnalizyOfertyLink85.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink85.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink85.RegisterDostawca(reflect);
			tableAnalizyOfertyLink85.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOfertyLink85.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOfertyLink85.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOfertyLink85.RegisterKod1(reflect);
			tableAnalizyOfertyLink94.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink94.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink94.RegisterDostawca(reflect);
			tableAnalizyOfertyLink94.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOfertyLink94.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOfertyLink94.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOfertyLink94.RegisterKod1(reflect);
			tableAnalizyOfertyLink103.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink103.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink103.RegisterDostawca(reflect);
			tableAnalizyOfertyLink103.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOfertyLink103.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOfertyLink103.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOfertyLink103.RegisterKod1(reflect);
			tableAnalizyOfertyLink112.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink112.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink112.RegisterDostawca(reflect);
			tableAnalizyOfertyLink112.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOfertyLink112.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOfertyLink112.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOfertyLink112.RegisterKod1(reflect);
			// The supplier object registers its own members under the given name, using this
			// FieldStack.
			data_v_Wybrany_Dostawca.Register(this.reflect, "v-Wybrany Dostawca");
			
		}

		/// <summary>
		/// Loads source row RowNumber into the main record, then requeries all fourteen links in
		/// dependency order; returns false without loading links when the main source is null or
		/// has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
		
			// Asking again for the row already loaded is a no-op that returns true, which keeps
			// repeated TableHandler calls cheap.
			if (RowNumber == TableDataRow )
				return true;

			// Marked as not loaded first, so if this method returns false part way the next call
			// will not take the early exit above.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			// Handlers are detached while the records are filled, so update events raised during
			// the load do not trigger the per-link reloads; every link is requeried explicitly
			// below instead.
			UnregisterUpdateHandlers();
			
			// The else branch runs only in create mode for row 0, where a blank record is built
			// instead of reading the source; any other row, in any mode, is read from the source.
			if ( !(this.parentTask.executionControl.IsCreateMode) || RowNumber != 0 ) {
			
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableSLOW_Rejestr_tematLink23.ResetIdentity();
				tableRejestr_zapotrzebowanLink28.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
				tableRejestrWnioskiZakupoweLink48.ResetIdentity();
				tableRejZapZalacznikiLink52.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
				tableAnalizyLink68.ResetIdentity();
				tableDostawyBruttoLink76.ResetIdentity();
				tableAnalizyOfertyLink85.ResetIdentity();
				tableAnalizyOfertyLink94.ResetIdentity();
				tableAnalizyOfertyLink103.ResetIdentity();
				tableAnalizyOfertyLink112.ResetIdentity();
			
				// Both early exits reattach the handlers before returning false, so the control is
				// left subscribed even when no row could be loaded.
				if ( DataSourcetableRejestr_zapotrzebowan == null ) {
				
					RegisterUpdateHandlers();
					return false;
				}
			
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
				
					RegisterUpdateHandlers();
					return false;
				}
			
				DataRowView row;
			
				// Reads every field the grid and the links use; SyMat, SymbRej and LpZap read here
				// feed the link queries that follow.
				row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadNrZap(row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadSyMat(row);
				tableRejestr_zapotrzebowan.ReadIlosc(row);
				tableRejestr_zapotrzebowan.ReadJm(row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
				tableRejestr_zapotrzebowan.ReadSymbRej(row);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
				tableRejestr_zapotrzebowan.ReadLpZap(row);
				tableRejestr_zapotrzebowan.ReadOperBranz(row);
				tableRejestr_zapotrzebowan.ReadRokPlanu(row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
			}
			else {
			
				// Blank record for a new entry: identities are reset and each field set to 0 or an
				// empty string, so the links below are queried with these empty keys.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableSLOW_Rejestr_tematLink23.ResetIdentity();
				tableRejestr_zapotrzebowanLink28.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
				tableRejestrWnioskiZakupoweLink48.ResetIdentity();
				tableRejZapZalacznikiLink52.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
				tableAnalizyLink68.ResetIdentity();
				tableDostawyBruttoLink76.ResetIdentity();
				tableAnalizyOfertyLink85.ResetIdentity();
				tableAnalizyOfertyLink94.ResetIdentity();
				tableAnalizyOfertyLink103.ResetIdentity();
				tableAnalizyOfertyLink112.ResetIdentity();
				
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
			}
				
			// Link 18 uses the SyMat just loaded, so this block must come after the main record is
			// filled.
			if ( DataSource18tableFenteren != null ) {
			
				DataSource18tableFenteren.AddQuery("SyMatMin", tableFenterenLink18.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource18tableFenteren.AddQuery("SyMatMax", tableFenterenLink18.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource18tableFenteren.ReinitSource();
			}
		
			if ( DataSource18tableFenteren != null ) {
			
				if (DataSource18tableFenteren.HasRow(0)) {
				
					DataRowView row18;
				
					row18 = DataSource18tableFenteren.ReadRow(0);
				
					tableFenterenLink18.ReadIdentity(row18);
					tableFenterenLink18.ReadSyMat(row18);
					tableFenterenLink18.ReadNaMat(row18);
					
				}
				else {
				
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink18.NaMat.NZ_asortymentu = "";
				}
			}
			
			if ( DataSource23tableSLOW_Rejestr_temat != null ) {
			
				DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink23.PrepareSymbRej( tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika ));
				DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink23.PrepareSymbRej( tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika ));
				DataSource23tableSLOW_Rejestr_temat.ReinitSource();
			}
		
			if ( DataSource23tableSLOW_Rejestr_temat != null ) {
			
				if (DataSource23tableSLOW_Rejestr_temat.HasRow(0)) {
				
					DataRowView row23;
				
					row23 = DataSource23tableSLOW_Rejestr_temat.ReadRow(0);
				
					tableSLOW_Rejestr_tematLink23.ReadIdentity(row23);
					tableSLOW_Rejestr_tematLink23.ReadSymbRej(row23);
					tableSLOW_Rejestr_tematLink23.ReadNazwRej(row23);
					
				}
				else {
				
					tableSLOW_Rejestr_tematLink23.ResetIdentity();
					tableSLOW_Rejestr_tematLink23.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink23.NazwRej = "";
				}
			}
			
			// Link 28 ignores the grid row and uses the parent task's P_Rok and P_NrZap, so every
			// row finds the same Rejestr_zapotrzebowan header.
			if ( DataSource28tableRejestr_zapotrzebowan != null ) {
			
				DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource28tableRejestr_zapotrzebowan.ReinitSource();
			}
		
			if ( DataSource28tableRejestr_zapotrzebowan != null ) {
			
				if (DataSource28tableRejestr_zapotrzebowan.HasRow(0)) {
				
					DataRowView row28;
				
					row28 = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
				
					tableRejestr_zapotrzebowanLink28.ReadIdentity(row28);
					tableRejestr_zapotrzebowanLink28.ReadRok(row28);
					tableRejestr_zapotrzebowanLink28.ReadNrZap(row28);
					tableRejestr_zapotrzebowanLink28.ReadDatWysZap(row28);
					tableRejestr_zapotrzebowanLink28.ReadTermReal(row28);
					tableRejestr_zapotrzebowanLink28.ReadWydzialInicjator(row28);
					
				}
				else {
				
					tableRejestr_zapotrzebowanLink28.ResetIdentity();
					tableRejestr_zapotrzebowanLink28.Rok = 0;
					tableRejestr_zapotrzebowanLink28.NrZap = 0;
					tableRejestr_zapotrzebowanLink28.DatWysZap.Data_string = "";
					tableRejestr_zapotrzebowanLink28.TermReal.Data_string = "";
					tableRejestr_zapotrzebowanLink28.WydzialInicjator.K_Kod_ze_slownika = "";
				}
			}
			
			// Same query as LoadTableRow35 but repeated inline, because the handlers that would
			// call it are detached here.
			if ( DataSource35tableUwagi_do_zapotrzeb_ != null ) {
			
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link35.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link35.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot( (decimal)tableRejestr_zapotrzebowan.LpZap ));
				DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot( (decimal)tableRejestr_zapotrzebowan.LpZap ));
				DataSource35tableUwagi_do_zapotrzeb_.ReinitSource();
			}
		
			if ( DataSource35tableUwagi_do_zapotrzeb_ != null ) {
			
				if (DataSource35tableUwagi_do_zapotrzeb_.HasRow(0)) {
				
					DataRowView row35;
				
					row35 = DataSource35tableUwagi_do_zapotrzeb_.ReadRow(0);
				
					tableUwagi_do_zapotrzeb_Link35.ReadIdentity(row35);
					tableUwagi_do_zapotrzeb_Link35.ReadRok(row35);
					tableUwagi_do_zapotrzeb_Link35.ReadNrZapot(row35);
					tableUwagi_do_zapotrzeb_Link35.ReadSyMat(row35);
					tableUwagi_do_zapotrzeb_Link35.ReadLpZapot(row35);
					tableUwagi_do_zapotrzeb_Link35.ReadTresc(row35);
					
				}
				else {
				
					tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link35.Rok = 0;
					tableUwagi_do_zapotrzeb_Link35.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link35.SyMat.SY_asortymentu_Z = "";
					tableUwagi_do_zapotrzeb_Link35.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link35.Tresc = "";
				}
			}
			
			// LpZapot is fixed at 0 instead of the row's LpZap, and SyMat is not bound, so unlike
			// link 35 this lookup does not follow the selected row's item number or material.
			if ( DataSource42tableUwagi_do_zapotrzeb_ != null ) {
			
				DataSource42tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link42.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource42tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link42.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource42tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link42.PrepareNrZapot( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource42tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link42.PrepareNrZapot( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource42tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link42.PrepareLpZapot( 0 ));
				DataSource42tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link42.PrepareLpZapot( 0 ));
				DataSource42tableUwagi_do_zapotrzeb_.ReinitSource();
			}
		
			if ( DataSource42tableUwagi_do_zapotrzeb_ != null ) {
			
				if (DataSource42tableUwagi_do_zapotrzeb_.HasRow(0)) {
				
					DataRowView row42;
				
					row42 = DataSource42tableUwagi_do_zapotrzeb_.ReadRow(0);
				
					tableUwagi_do_zapotrzeb_Link42.ReadIdentity(row42);
					tableUwagi_do_zapotrzeb_Link42.ReadRok(row42);
					tableUwagi_do_zapotrzeb_Link42.ReadNrZapot(row42);
					tableUwagi_do_zapotrzeb_Link42.ReadLpZapot(row42);
					tableUwagi_do_zapotrzeb_Link42.ReadTresc(row42);
					
				}
				else {
				
					tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link42.Rok = 0;
					tableUwagi_do_zapotrzeb_Link42.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link42.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link42.Tresc = "";
				}
			}
			
			// Keyed on the parent's P_Rok and P_NrZap; a match sets v_Sa_zalaczniki to true and no
			// match sets it to false.
			if ( DataSource48tableRejestrWnioskiZakupowe != null ) {
			
				DataSource48tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink48.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource48tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink48.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource48tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMin", tableRejestrWnioskiZakupoweLink48.PrepareNrZapotrzebowania( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource48tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMax", tableRejestrWnioskiZakupoweLink48.PrepareNrZapotrzebowania( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource48tableRejestrWnioskiZakupowe.ReinitSource();
			}
		
			if ( DataSource48tableRejestrWnioskiZakupowe != null ) {
			
				if (DataSource48tableRejestrWnioskiZakupowe.HasRow(0)) {
				
					DataRowView row48;
				
					row48 = DataSource48tableRejestrWnioskiZakupowe.ReadRow(0);
				
					tableRejestrWnioskiZakupoweLink48.ReadIdentity(row48);
					tableRejestrWnioskiZakupoweLink48.ReadRok(row48);
					tableRejestrWnioskiZakupoweLink48.ReadNrZapotrzebowania(row48);
					
					this.v_Sa_zalaczniki = true;
				}
				else {
				
					tableRejestrWnioskiZakupoweLink48.ResetIdentity();
					tableRejestrWnioskiZakupoweLink48.Rok = 0;
					tableRejestrWnioskiZakupoweLink48.NrZapotrzebowania = 0;
					
					this.v_Sa_zalaczniki = false;
				}
			}
			
			// Runs after the link 48 block and assigns v_Sa_zalaczniki again, so whenever this
			// source exists its result is the one the flag keeps.
			if ( DataSource52tableRejZapZalaczniki != null ) {
			
				// Only NrZapOD is bound from P_NrZap; NrZapDO is read from the row but not used as
				// a query key.
				DataSource52tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink52.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource52tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink52.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource52tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink52.PrepareNrZapOD( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource52tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink52.PrepareNrZapOD( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource52tableRejZapZalaczniki.ReinitSource();
			}
		
			if ( DataSource52tableRejZapZalaczniki != null ) {
			
				if (DataSource52tableRejZapZalaczniki.HasRow(0)) {
				
					DataRowView row52;
				
					row52 = DataSource52tableRejZapZalaczniki.ReadRow(0);
				
					tableRejZapZalacznikiLink52.ReadIdentity(row52);
					tableRejZapZalacznikiLink52.ReadRok(row52);
					tableRejZapZalacznikiLink52.ReadNrZapOD(row52);
					tableRejZapZalacznikiLink52.ReadNrZapDO(row52);
					tableRejZapZalacznikiLink52.ReadFizycznaNazwaPlikuBezSciezki(row52);
					
					this.v_Sa_zalaczniki = true;
				}
				else {
				
					tableRejZapZalacznikiLink52.ResetIdentity();
					tableRejZapZalacznikiLink52.Rok.Rok = 0;
					tableRejZapZalacznikiLink52.NrZapOD = 0;
					tableRejZapZalacznikiLink52.NrZapDO = 0;
					tableRejZapZalacznikiLink52.FizycznaNazwaPlikuBezSciezki = "";
					
					this.v_Sa_zalaczniki = false;
				}
			}
			
			// Same query as LoadTableRow58, inline because handlers are detached.
			if ( DataSource58tableRejzapDostawcaSugerowany != null ) {
			
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink58.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink58.PrepareRok( (decimal)this.parentTask.parent.P_Rok.Rok ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap( (decimal)this.parentTask.parent.P_NrZap ));
				DataSource58tableRejzapDostawcaSugerowany.ReinitSource();
			}
		
			if ( DataSource58tableRejzapDostawcaSugerowany != null ) {
			
				if (DataSource58tableRejzapDostawcaSugerowany.HasRow(0)) {
				
					DataRowView row58;
				
					row58 = DataSource58tableRejzapDostawcaSugerowany.ReadRow(0);
				
					tableRejzapDostawcaSugerowanyLink58.ReadIdentity(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadSyMat(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadRok(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadNrZap(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadGrKth(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadDostawca(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadNazwa1(row58);
					tableRejzapDostawcaSugerowanyLink58.ReadA30_1(row58);
					
				}
				else {
				
					tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink58.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink58.Rok = 0;
					tableRejzapDostawcaSugerowanyLink58.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink58.GrKth = "";
					tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ = 0;
					tableRejzapDostawcaSugerowanyLink58.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink58.A30_1 = "";
				}
			}
			
			// Link 68 is keyed only on the parent's analysis year and number; it must be loaded
			// before link 76, which reads its Dostawca, RokZamow and NrZamow.
			if ( DataSource68tableAnalizy != null ) {
			
				DataSource68tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink68.PrepareRokAnal( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource68tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink68.PrepareRokAnal( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource68tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink68.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource68tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink68.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource68tableAnalizy.ReinitSource();
			}
		
			if ( DataSource68tableAnalizy != null ) {
			
				if (DataSource68tableAnalizy.HasRow(0)) {
				
					DataRowView row68;
				
					row68 = DataSource68tableAnalizy.ReadRow(0);
				
					tableAnalizyLink68.ReadIdentity(row68);
					tableAnalizyLink68.ReadRokAnal(row68);
					tableAnalizyLink68.ReadNrAnalizy(row68);
					tableAnalizyLink68.ReadZatwierdz(row68);
					tableAnalizyLink68.ReadDostawca(row68);
					tableAnalizyLink68.ReadRokZamow(row68);
					tableAnalizyLink68.ReadNrZamow(row68);
					
				}
				else {
				
					tableAnalizyLink68.ResetIdentity();
					tableAnalizyLink68.RokAnal.Rok = 0;
					tableAnalizyLink68.NrAnalizy = 0;
					// Zatwierdz is reset to false along with the keys so a missing analysis row
					// does not leave the previous approval state.
					tableAnalizyLink68.Zatwierdz = false;
					tableAnalizyLink68.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink68.RokZamow.Rok = 0;
					tableAnalizyLink68.NrZamow = 0;
				}
			}
			
			// Inline copy of LoadTableRow76's query, using the link 68 values loaded just above.
			if ( DataSource76tableDostawyBrutto != null ) {
			
				DataSource76tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink76.PrepareRokZam( (decimal)tableAnalizyLink68.RokZamow.Rok ));
				DataSource76tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink76.PrepareRokZam( (decimal)tableAnalizyLink68.RokZamow.Rok ));
				DataSource76tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink76.PrepareNrZam( (decimal)tableAnalizyLink68.NrZamow ));
				DataSource76tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink76.PrepareNrZam( (decimal)tableAnalizyLink68.NrZamow ));
				DataSource76tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink76.PrepareSymat(""));
				DataSource76tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink76.PrepareSymat(""));
				DataSource76tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink76.PrepareDostawca( (decimal)tableAnalizyLink68.Dostawca.Konto_anal_ ));
				DataSource76tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink76.PrepareDostawca( (decimal)tableAnalizyLink68.Dostawca.Konto_anal_ ));
				DataSource76tableDostawyBrutto.ReinitSource();
			}
		
			if ( DataSource76tableDostawyBrutto != null ) {
			
				if (DataSource76tableDostawyBrutto.HasRow(0)) {
				
					DataRowView row76;
				
					row76 = DataSource76tableDostawyBrutto.ReadRow(0);
				
					tableDostawyBruttoLink76.ReadIdentity(row76);
					tableDostawyBruttoLink76.ReadRokZam(row76);
					tableDostawyBruttoLink76.ReadNrZam(row76);
					tableDostawyBruttoLink76.ReadSymat(row76);
					tableDostawyBruttoLink76.ReadNrFakturyDost(row76);
					tableDostawyBruttoLink76.ReadDostawca(row76);
					tableDostawyBruttoLink76.ReadWartoscBruttoPLN(row76);
					
					// Sets v_jest_faktura through the property, so the event fires here only if
					// the flag differs from its previous value.
					this.v_jest_faktura = true;
				}
				else {
				
					tableDostawyBruttoLink76.ResetIdentity();
					tableDostawyBruttoLink76.RokZam.Rok = 0;
					tableDostawyBruttoLink76.NrZam = 0;
					tableDostawyBruttoLink76.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink76.NrFakturyDost.Nr_dokumentu = "";
					tableDostawyBruttoLink76.Dostawca.Konto_anal_ = 0;
					tableDostawyBruttoLink76.WartoscBruttoPLN.wartosc = 0;
					
					this.v_jest_faktura = false;
				}
			}
			
			// First link in the supplier chain; the literal 1 is the starting supplier bound.
			if ( DataSource85tableAnalizyOferty != null ) {
			
				DataSource85tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink85.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource85tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink85.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource85tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink85.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource85tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink85.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				// Example: if supplier 120 is the first one returned for this analysis, link 94
				// then searches from 121.
				DataSource85tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink85.PrepareDostawca( 1 ));
				DataSource85tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource85tableAnalizyOferty != null ) {
			
				if (DataSource85tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row85;
				
					row85 = DataSource85tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink85.ReadIdentity(row85);
					tableAnalizyOfertyLink85.ReadRokAnalizy(row85);
					tableAnalizyOfertyLink85.ReadNrAnalizy(row85);
					tableAnalizyOfertyLink85.ReadDostawca(row85);
					tableAnalizyOfertyLink85.ReadNazwaSkrDostawcy(row85);
					tableAnalizyOfertyLink85.ReadCenaCalkowitaBruttoPL(row85);
					tableAnalizyOfertyLink85.ReadCenaCalkowitaNettoPL(row85);
					tableAnalizyOfertyLink85.ReadKod1(row85);
					
				}
				else {
				
					tableAnalizyOfertyLink85.ResetIdentity();
					tableAnalizyOfertyLink85.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink85.NrAnalizy = 0;
					tableAnalizyOfertyLink85.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink85.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink85.Kod1.K_Kod_ze_slownika = "";
				}
			}
			
			// Each chain step must run after the one before it, because it reads that link's
			// Dostawca to build its starting bound.
			if ( DataSource94tableAnalizyOferty != null ) {
			
				DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink94.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink94.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink94.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink94.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource94tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink94.PrepareDostawca( (decimal)((tableAnalizyOfertyLink85.Dostawca.Konto_anal_ > 0) ? tableAnalizyOfertyLink85.Dostawca.Konto_anal_ + 1 : 9999999) ));
				DataSource94tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource94tableAnalizyOferty != null ) {
			
				if (DataSource94tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row94;
				
					row94 = DataSource94tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink94.ReadIdentity(row94);
					tableAnalizyOfertyLink94.ReadRokAnalizy(row94);
					tableAnalizyOfertyLink94.ReadNrAnalizy(row94);
					tableAnalizyOfertyLink94.ReadDostawca(row94);
					tableAnalizyOfertyLink94.ReadNazwaSkrDostawcy(row94);
					tableAnalizyOfertyLink94.ReadCenaCalkowitaBruttoPL(row94);
					tableAnalizyOfertyLink94.ReadCenaCalkowitaNettoPL(row94);
					tableAnalizyOfertyLink94.ReadKod1(row94);
					
				}
				else {
				
					tableAnalizyOfertyLink94.ResetIdentity();
					tableAnalizyOfertyLink94.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink94.NrAnalizy = 0;
					tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink94.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika = "";
				}
			}
			
			// Third chain step, reading link 94's supplier as loaded just above.
			if ( DataSource103tableAnalizyOferty != null ) {
			
				DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink103.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink103.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink103.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink103.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource103tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink103.PrepareDostawca( (decimal)((tableAnalizyOfertyLink94.Dostawca.Konto_anal_ > 0) ? tableAnalizyOfertyLink94.Dostawca.Konto_anal_ + 1 : 9999999) ));
				DataSource103tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource103tableAnalizyOferty != null ) {
			
				if (DataSource103tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row103;
				
					row103 = DataSource103tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink103.ReadIdentity(row103);
					tableAnalizyOfertyLink103.ReadRokAnalizy(row103);
					tableAnalizyOfertyLink103.ReadNrAnalizy(row103);
					tableAnalizyOfertyLink103.ReadDostawca(row103);
					tableAnalizyOfertyLink103.ReadNazwaSkrDostawcy(row103);
					tableAnalizyOfertyLink103.ReadCenaCalkowitaBruttoPL(row103);
					tableAnalizyOfertyLink103.ReadCenaCalkowitaNettoPL(row103);
					tableAnalizyOfertyLink103.ReadKod1(row103);
					
				}
				else {
				
					tableAnalizyOfertyLink103.ResetIdentity();
					tableAnalizyOfertyLink103.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink103.NrAnalizy = 0;
					tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink103.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika = "";
				}
			}
			
			// Final chain step, reading link 103's supplier.
			if ( DataSource112tableAnalizyOferty != null ) {
			
				DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink112.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink112.PrepareRokAnalizy( (decimal)this.parentTask.parent.P_Rok_Analizy.Rok ));
				DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink112.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink112.PrepareNrAnalizy( (decimal)this.parentTask.parent.P_NrAnalizy ));
				DataSource112tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink112.PrepareDostawca( (decimal)((tableAnalizyOfertyLink103.Dostawca.Konto_anal_ > 0) ? tableAnalizyOfertyLink103.Dostawca.Konto_anal_ + 1 : 9999999) ));
				DataSource112tableAnalizyOferty.ReinitSource();
			}
		
			if ( DataSource112tableAnalizyOferty != null ) {
			
				if (DataSource112tableAnalizyOferty.HasRow(0)) {
				
					DataRowView row112;
				
					row112 = DataSource112tableAnalizyOferty.ReadRow(0);
				
					tableAnalizyOfertyLink112.ReadIdentity(row112);
					tableAnalizyOfertyLink112.ReadRokAnalizy(row112);
					tableAnalizyOfertyLink112.ReadNrAnalizy(row112);
					tableAnalizyOfertyLink112.ReadDostawca(row112);
					tableAnalizyOfertyLink112.ReadNazwaSkrDostawcy(row112);
					tableAnalizyOfertyLink112.ReadCenaCalkowitaBruttoPL(row112);
					tableAnalizyOfertyLink112.ReadCenaCalkowitaNettoPL(row112);
					tableAnalizyOfertyLink112.ReadKod1(row112);
					
				}
				else {
				
					tableAnalizyOfertyLink112.ResetIdentity();
					tableAnalizyOfertyLink112.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink112.NrAnalizy = 0;
					tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink112.NazwaSkrDostawcy = "";
					tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc = 0;
					tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc = 0;
					tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika = "";
				}
			}
			
			// The row number is stored only after every link has been loaded, so the early exit at
			// the top matches only fully loaded rows.
			TableDataRow = RowNumber;
			// Reattached last so later edits to the key fields reload the affected links on their
			// own.
			RegisterUpdateHandlers();
			
			return true;
		}

		/// <summary>
		/// On first use or after ResetData, replaces every record object and builds the link data
		/// sources; it also creates dataFilter when none exists.
		/// </summary>
		private void InitializeData() {
		
			// Without a parent task there is no main data source, so nothing is built and
			// dataFilter stays as it was.
			if (parentTask == null)
				return;
				
			if (dbInit) {
			
				// The record objects are about to be replaced, so any previously loaded row must
				// be loaded again.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				// New instances drop handlers and FieldStack bindings attached to the old ones;
				// InitializeTable re-registers both after this method returns.
				tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
				tableFenterenLink18 = new Zapotrz.Model.TableFenteren();
				tableSLOW_Rejestr_tematLink23 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
				tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
				tableUwagi_do_zapotrzeb_Link35 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
				tableUwagi_do_zapotrzeb_Link42 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
				tableRejestrWnioskiZakupoweLink48 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
				tableRejZapZalacznikiLink52 = new Zapotrz.Model.TableRejZapZalaczniki();
				tableRejzapDostawcaSugerowanyLink58 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
				tableAnalizyLink68 = new Zapotrz.Model.TableAnalizy();
				tableDostawyBruttoLink76 = new Zapotrz.Model.TableDostawyBrutto();
				tableAnalizyOfertyLink85 = new Zapotrz.Model.TableAnalizyOferty();
				tableAnalizyOfertyLink94 = new Zapotrz.Model.TableAnalizyOferty();
				tableAnalizyOfertyLink103 = new Zapotrz.Model.TableAnalizyOferty();
				tableAnalizyOfertyLink112 = new Zapotrz.Model.TableAnalizyOferty();
			
				// All sources are cleared first, so any link not rebuilt below stays null and is
				// skipped by the null checks in DataInitialize and the LoadTableRow methods.
				DataSourcetableRejestr_zapotrzebowan = null;
				DataSource18tableFenteren = null;
				DataSource23tableSLOW_Rejestr_temat = null;
				DataSource28tableRejestr_zapotrzebowan = null;
				DataSource35tableUwagi_do_zapotrzeb_ = null;
				DataSource42tableUwagi_do_zapotrzeb_ = null;
				DataSource48tableRejestrWnioskiZakupowe = null;
				DataSource52tableRejZapZalaczniki = null;
				DataSource58tableRejzapDostawcaSugerowany = null;
				DataSource68tableAnalizy = null;
				DataSource76tableDostawyBrutto = null;
				DataSource85tableAnalizyOferty = null;
				DataSource94tableAnalizyOferty = null;
				DataSource103tableAnalizyOferty = null;
				DataSource112tableAnalizyOferty = null;
			
				// Data buffer for table: Rejestr_zapotrzebowan
				DataSourcetableRejestr_zapotrzebowan = this.parentTask.DataSourcetableRejestr_zapotrzebowan;
			
				// Data buffer for table: Fenteren
				tableFenterenLink18.SetFields("SyMat,NaMat,WyrCen");
			
				// Each link follows the same sequence: choose columns, create the table, set a
				// where filter on the @...Min parameters, choose the key order by index, then take
				// the source; AddQuery later supplies the parameter values.
				tableFenterenLink18.CreateTable();
				// Only @SyMatMin appears in the filter, so the SyMatMax value added with it has no
				// effect on this query.
				tableFenterenLink18.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, true));
				DataSource18tableFenteren = tableFenterenLink18.GetSource();
			
				// Data buffer for table: SLOW_Rejestr_temat
				tableSLOW_Rejestr_tematLink23.SetFields("SymbRej,NazwRej");
			
				tableSLOW_Rejestr_tematLink23.CreateTable();
				tableSLOW_Rejestr_tematLink23.SetWhereFilter("(SymbRej = @SymbRejMin)");
				tableSLOW_Rejestr_tematLink23.SetOrder(tableSLOW_Rejestr_tematLink23.GetKey(1, true));
				DataSource23tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink23.GetSource();
			
				// Data buffer for table: Rejestr_zapotrzebowan
				tableRejestr_zapotrzebowanLink28.SetFields("Rok,NrZap,DatWysZap,TermReal,WydzialInicjator,LpZap");
			
				tableRejestr_zapotrzebowanLink28.CreateTable();
				// Rok and NrZap must both match; the values come from the parent task when the
				// link is loaded.
				tableRejestr_zapotrzebowanLink28.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
				tableRejestr_zapotrzebowanLink28.SetOrder(tableRejestr_zapotrzebowanLink28.GetKey(1, true));
				DataSource28tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink28.GetSource();
			
				// Data buffer for table: RejestrWnioskiZakupowe
				tableRejestrWnioskiZakupoweLink48.SetFields("Rok,NrZapotrzebowania,LpZapisu");
			
				tableRejestrWnioskiZakupoweLink48.CreateTable();
				// Key index 4 sets the order, so the first row read by HasRow(0) depends on that
				// key.
				tableRejestrWnioskiZakupoweLink48.SetWhereFilter("(Rok = @RokMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
				tableRejestrWnioskiZakupoweLink48.SetOrder(tableRejestrWnioskiZakupoweLink48.GetKey(4, true));
				DataSource48tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink48.GetSource();
			
				// Data buffer for table: RejZap_zalaczniki
				tableRejZapZalacznikiLink52.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			
				tableRejZapZalacznikiLink52.CreateTable();
				// Only NrZapOD is matched, even though NrZapDO is also selected.
				tableRejZapZalacznikiLink52.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
				tableRejZapZalacznikiLink52.SetOrder(tableRejZapZalacznikiLink52.GetKey(1, true));
				DataSource52tableRejZapZalaczniki = tableRejZapZalacznikiLink52.GetSource();
			
				// Data buffer for table: Rejzap_dostawca_sugerowany
				tableRejzapDostawcaSugerowanyLink58.SetFields("SyMat,Rok,NrZap,GrKth,Dostawca,Nazwa1,A30_1,NrZapisu");
			
				tableRejzapDostawcaSugerowanyLink58.CreateTable();
				// All three parameters must match: the row's material plus the parent's year and
				// number.
				tableRejzapDostawcaSugerowanyLink58.SetWhereFilter("(SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin)");
				tableRejzapDostawcaSugerowanyLink58.SetOrder(tableRejzapDostawcaSugerowanyLink58.GetKey(2, true));
				DataSource58tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink58.GetSource();
			
				// Data buffer for table: DostawyBrutto
				tableDostawyBruttoLink76.SetFields("RokZam,NrZam,Symat,NrFakturyDost,Dostawca,WartoscBruttoPLN");
			
				tableDostawyBruttoLink76.CreateTable();
				// Four-way equality filter; the empty Symat bound in DataInitialize and
				// LoadTableRow76 applies here.
				tableDostawyBruttoLink76.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
				tableDostawyBruttoLink76.SetOrder(tableDostawyBruttoLink76.GetKey(1, true));
				DataSource76tableDostawyBrutto = tableDostawyBruttoLink76.GetSource();
				
				// Cleared only after every source is built, so a later InitializeData call keeps
				// these objects until ResetData sets it again.
				dbInit = false;
			}
			
			// Sized from the main source's row count at creation and not rebuilt on later calls
			// until ResetData sets it to null.
			if (dataFilter == null)  {
			
				// Filter for data of brows's table
				dataFilter = new DataFilter( DataSourcetableRejestr_zapotrzebowan.RowCount() );
			}
		}

		/// <summary>
		/// Repositions the window first; returns false when that fails, otherwise true only if the
		/// filter has at least one row.
		/// </summary>
		public virtual bool FetchData() {
		
			if (!SetupRowsPosition())
				return false;
			
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Passed to TableHandler as its range callback; it always reports success.
		/// </summary>
		bool Range() {
		
			return true;
		}
		
		/// <summary>
		/// Passed to TableHandler as its locate callback; it always reports success.
		/// </summary>
		bool Locate() {
		
			return true;
		}
		
		/// <summary>
		/// TableWheelLock is set for the duration of the move so another wheel event arriving
		/// during it is ignored; DisableKeys also blocks wheel scrolling.
		/// </summary>
		void BrowsTable_21_Wheel(object sender, MouseEventArgs e) {
		
			if ( this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
				return;
			
			this.parentTask.executionControl.TableWheelLock = true;
			
			// A negative Delta, the wheel turned towards the user, moves to the next row; any
			// other value moves to the previous one.
			if (e.Delta < 0)
				ChangeRow(1);
			else
				ChangeRow(-1);
				
			this.parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: InitializeData may replace the records, so fields, handlers and
		/// searchable values are bound only afterwards. Returns true when no dataFilter exists;
		/// otherwise it returns TableHandler.InitializeView's result.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
		
			InitializeData();
			RegisterFields();
			// Detaching first keeps a repeated InitializeTable from subscribing each handler twice
			// on records that were not replaced.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool retVal = true;
		
			if (dataFilter != null) {
			
				// The handler gets this control's callbacks for range, locate, repositioning, row
				// loading and row display, plus the row count and the current window start.
				tableHandler = new TableHandler(
							parentTask.executionControl,
							DataScroll,
							dataFilter,
							DataSourcetableRejestr_zapotrzebowan,
							new TableHandler.BoolDelegate(Range),
							new TableHandler.BoolDelegate(Locate),
							new TableHandler.BoolDelegate(SetupRowsPosition),
							new TableHandler.BoolDelegateInt(DataInitialize),
							new TableHandler.DelegateIntInt(InitializeRow),
							this.Rows.Length,
							this.dataScrollPosition
							);
				
				retVal = tableHandler.InitializeView(findRow);

				// The handler may move the window while finding the row, so its position is copied
				// back for SetupRowsPosition.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return retVal;
		}

		/// <summary>
		/// Detaches the link handlers so the records stop reloading links after the table is
		/// finished.
		/// </summary>
		public virtual void TerminateTable() {
		
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initializes the screen table row
		/// </summary>
		/// <param name="row">screen table row to initialize</param>
		/// <param name="data">Number of row in source</param>
		public virtual void InitializeRow(int row, int data) {
		
			// data is the source row index to show, or -1 for an empty row, as SetupRowsPosition
			// passes for positions past the data.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Handles DataScroll scroll event
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		
			// InitializeData is called first so the sources and dataFilter exist after a
			// ResetData; the parent task is terminated if the reposition fails.
			InitializeData();
			
			if ( !SetupRowsPosition() && parentTask != null )
				parentTask.Terminate();
		}
		
		/// <summary>
		/// row is relative to the screen window; the scrollbar moves only if the target is inside
		/// the filtered data and differs from the current position. Example: window start 5 and row
		/// 2 give position 7.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
		
			if (row + dataScrollPosition < this.dataFilter.IndexSize() && row + dataScrollPosition != this.DataScroll.Value) {
			
				this.DataScroll.Value = row + dataScrollPosition;
			
				if ( !SetupRowsPosition() && parentTask != null )
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Call this procedure to setup table rows.
		/// </summary>
		bool SetupRowsPosition() {
		
			// Before the first InitializeData there is nothing to position, and this counts as
			// success.
			if (this.dataFilter == null)
				return true;
			
			bool retVal = true;
		
			int oldScrollPosition = dataScrollPosition;

			// Moving above the window makes the selected position the new first row.
			if (this.DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = this.DataScroll.Value;
			
			// Moving below the window makes it the new last row. Example with 6 rows: start 3,
			// value 10 gives 10 - 6 + 1 = 5, so rows show positions 5 to 10 and the last row is
			// selected.
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
			
				this.dataScrollPosition = (int)(this.DataScroll.Value - this.Rows.Length);
				this.dataScrollPosition++;
			}
			
			for (int row = 0; row < this.Rows.Length; row++) {
			
				// Exactly one screen row, the one at DataScroll.Value, is marked selected and
				// becomes SelectedRow.
				if (row + this.dataScrollPosition == this.DataScroll.Value) {
				
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else {
				
					Rows[row].SelectRow(false);
				}
			}

			// The parent reloads only when it is active, a position is selected and the source row
			// there differs from the one already loaded; ViewRefresh sets CurrentDataRow to -1 so
			// that a valid index always differs.
			if ( parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)) {

				// Any pending row search in the table handler is cancelled before the selection
				// changes the loaded row.
				if (this.tableHandler != null)
					this.tableHandler.CancelRowFind();
					
				// The parent task's result becomes this method's result; callers terminate the
				// task when it is false.
				retVal = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			
			// If the window did not move, only the selected row is redrawn, plus any row whose
			// position is past the data, which is shown as empty with -1.
			if (oldScrollPosition == this.dataScrollPosition) {
			
				Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData( this.dataFilter.Index( this.DataScroll.Value ) );
				
				for (int row = 0; row < this.Rows.Length; row++) {
				
					if ( this.dataFilter.Index(row + this.dataScrollPosition ) == -1) {
					
						Rows[row].InitializeData(-1);
					}
				}
			}
			else {
			
				// If the window moved, every row is redrawn from its new position.
				for (int row = 0; row < this.Rows.Length; row++) {
				
					Rows[row].InitializeData(this.dataFilter.Index( row + this.dataScrollPosition ));
				}
			}
			
			return retVal;
		}

		/// <summary>
		/// Common.TableRowChange clamps the move against DataScroll.Maximum; nothing happens when
		/// the clamped position equals the current one, so moving past either end is a no-op.
		/// </summary>
		void ChangeRow(int delta) {
		
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
			
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
			
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			
			// Moves one position down.
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
		
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
		
			// Moves by a whole screen, six rows at run time, subject to the same clamping.
			ChangeRow(this.Rows.Length);
		}

		public virtual void PreviousScreen() {
		
			ChangeRow(-this.Rows.Length);
		}

		public virtual void LastRow() {
		
			// The delta is the distance to Maximum, so the move lands on the last position.
			ChangeRow((int)(this.DataScroll.Maximum - this.DataScroll.Value));
		}

		public virtual void FirstRow() {
		
			// A delta of minus the current value lands on position 0.
			ChangeRow(-this.DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's values into the backing fields, skipping the setters, so no
		/// dirty flags are set and no update events fire; only Konto_anal_ of the supplier is
		/// copied.
		/// </summary>
		public virtual void LoadData() {
		
			field_v_Sa_zalaczniki = parentTask.v_Sa_zalaczniki;
			field_v_jest_faktura = parentTask.v_jest_faktura;
			data_v_Wybrany_Dostawca.field_Konto_anal_ = parentTask.v_Wybrany_Dostawca.Konto_anal_;
		}

		/// <summary>
		/// After this call the next InitializeData rebuilds the records and sources and creates a
		/// new dataFilter sized to the current row count.
		/// </summary>
		public virtual void ResetData() {
		
			LoadData();

			this.dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Full rebuild: reload values, recreate sources and filter, force the parent to reload the
		/// selected row, then report whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh() {
		
			this.ResetData();
			
			this.InitializeTable(false);
			
			// -1 makes the comparison in SetupRowsPosition see a different row, so the parent task
			// reloads the row at the scrollbar position.
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Registration of the columns and push buttone
		/// controls whose value could be searched by user in the table.
		/// </summary>
		private void RegisterSearchableControls()
		{
			// No parent task means no execution control to register with.
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejestr_zapotrzebowan.SyMat;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejzapDostawcaSugerowanyLink58.A30_1;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejestr_zapotrzebowan.Ilosc_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejestr_zapotrzebowan.Jm;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableRejestr_zapotrzebowan.SyGrAsort;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					// Year and number joined by a slash with the number trimmed; when Rok is 0, as
					// on a blank record, an empty string is searched instead.
					return (tableRejestr_zapotrzebowan.Rok != 0) ? Language.Str(tableRejestr_zapotrzebowan.Rok, "####") + "/" + Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap, "#####")) : "";
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableFenterenLink18.NaMat.NZ_asortymentu;
				}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableSLOW_Rejestr_tematLink23.NazwRej;
				}
			));
		}
		#endregion TableHandler variables and procedures

		#region Controls declarations
		
		/// <summary>
		/// Thin 3D labels used as column dividers in the header, each 2 pixels wide and 39 high.
		/// </summary>
		System.Windows.Forms.Label borderLabel98;

		System.Windows.Forms.Label borderLabel99;

		System.Windows.Forms.Label borderLabel100;

		System.Windows.Forms.Label borderLabel101;

		System.Windows.Forms.Label borderLabel102;

		System.Windows.Forms.Label borderLabel103;

		System.Windows.Forms.Label borderLabel104;
		
		/// <summary>
		/// Header captions laid out above the row panel; they only show text and take no focus.
		/// </summary>
		public WideLabel LabelGrupa;

		public WideLabel LabelRokNr_zapotrz_;

		public WideLabel LabelIndeks_nazwa_materialu_Numer_katalogowy;

		public WideLabel LabelIlosc;

		public WideLabel LabelJ_miary;

		public WideLabel LabelCena_netto_szac_;

		public WideLabel LabelRejestr_tematyczny;

		/// <summary>
		/// Holds the row controls and the scrollbar; it starts 39 pixels down, below the header.
		/// </summary>
		System.Windows.Forms.Panel DataPanel;

		/// <summary>
		/// Its Value is the selected position in dataFilter; every navigation path changes Value
		/// and then calls SetupRowsPosition.
		/// </summary>
		System.Windows.Forms.VScrollBar DataScroll;
		#endregion Controls declarations

		/// <summary>
		/// Row controls, six at run time and none in the designer; SetupRowsPosition and
		/// InitializeRow index into this array by screen row.
		/// </summary>
		BrowsTable_21Row[] Rows;
		/// <summary>
		/// Row control currently marked selected, updated by SetupRowsPosition.
		/// </summary>
		public BrowsTable_21Row SelectedRow;
		/// <summary>
		/// Owning task that supplies the main data source, the execution control and the parent key
		/// values; several methods return early when it is null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask = null;

		/// <summary>
		/// Builds the header controls, then, outside the designer, six row controls stacked 39
		/// pixels apart in DataPanel.
		/// </summary>
		public BrowsTable_21()
		{
			InitializeComponent();
			
			// In the designer no rows are created, so Rows has length 0 there.
			if( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
				Rows = new BrowsTable_21Row[0];
			else
			{
				SuspendLayout();

				Rows = new BrowsTable_21Row[6];
				for(int i = 0;i < Rows.Length;i++)
				{
					Rows[i] = new BrowsTable_21Row();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Each row sits at i * 39, matching the header height used for DataPanel's
					// offset.
					Rows[i].Location = new System.Drawing.Point(0, i * 39);
					// Only the first row starts visible; the other rows start hidden.
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
					
				}

				ResumeLayout(false);
				PerformLayout();
			}
		}

		/// <summary>
		/// Creates the header labels, border lines, data panel and scrollbar, then wires
		/// DataScroll.Scroll to DataScroll_Scroll and MouseWheel to BrowsTable_21_Wheel.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelRejestr_tematyczny = new WideLabel();
			this.LabelCena_netto_szac_ = new WideLabel();
			this.LabelJ_miary = new WideLabel();
			this.LabelIlosc = new WideLabel();
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy = new WideLabel();
			this.LabelRokNr_zapotrz_ = new WideLabel();
			this.LabelGrupa = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(0, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 39);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(102, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 39);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(412, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 39);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(505, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 39);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(566, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 39);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(660, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 39);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(875, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 39);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// LabelRejestr_tematyczny
			// 
			this.LabelRejestr_tematyczny.AllowBreak = true;
			this.LabelRejestr_tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr_tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRejestr_tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr_tematyczny.Location = new System.Drawing.Point(672, 13);
			this.LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
			this.LabelRejestr_tematyczny.Size = new System.Drawing.Size(94, 13);
			this.LabelRejestr_tematyczny.TabIndex = 0;
			this.LabelRejestr_tematyczny.TabStop = false;
			this.LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
			// 
			// LabelCena_netto_szac_
			// 
			this.LabelCena_netto_szac_.AllowBreak = true;
			this.LabelCena_netto_szac_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_netto_szac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_netto_szac_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_netto_szac_.Location = new System.Drawing.Point(570, 13);
			this.LabelCena_netto_szac_.Name = "LabelCena_netto_szac_";
			this.LabelCena_netto_szac_.Size = new System.Drawing.Size(88, 13);
			this.LabelCena_netto_szac_.TabIndex = 0;
			this.LabelCena_netto_szac_.TabStop = false;
			this.LabelCena_netto_szac_.Text = "Cena netto szac.";
			// 
			// LabelJ_miary
			// 
			this.LabelJ_miary.AllowBreak = true;
			this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJ_miary.Location = new System.Drawing.Point(512, 13);
			this.LabelJ_miary.Name = "LabelJ_miary";
			this.LabelJ_miary.Size = new System.Drawing.Size(38, 13);
			this.LabelJ_miary.TabIndex = 0;
			this.LabelJ_miary.TabStop = false;
			this.LabelJ_miary.Text = "J.miary";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(425, 13);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// LabelIndeks_nazwa_materialu_Numer_katalogowy
			// 
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.AllowBreak = true;
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.Location = new System.Drawing.Point(110, 13);
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.Name = "LabelIndeks_nazwa_materialu_Numer_katalogowy";
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.Size = new System.Drawing.Size(245, 13);
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.TabIndex = 0;
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.TabStop = false;
			this.LabelIndeks_nazwa_materialu_Numer_katalogowy.Text = "Indeks, nazwa materiału          Numer katalogowy";
			// 
			// LabelRokNr_zapotrz_
			// 
			this.LabelRokNr_zapotrz_.AllowBreak = true;
			this.LabelRokNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRokNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokNr_zapotrz_.Location = new System.Drawing.Point(10, 13);
			this.LabelRokNr_zapotrz_.Name = "LabelRokNr_zapotrz_";
			this.LabelRokNr_zapotrz_.Size = new System.Drawing.Size(89, 13);
			this.LabelRokNr_zapotrz_.TabIndex = 0;
			this.LabelRokNr_zapotrz_.TabStop = false;
			this.LabelRokNr_zapotrz_.Text = "Rok/Nr zapotrz.";
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(879, 6);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 13);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 39);
			this.DataPanel.Size = new System.Drawing.Size(968, 233);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// BrowsTable_21
			// 
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.LabelRokNr_zapotrz_);
			this.Controls.Add(this.LabelIndeks_nazwa_materialu_Numer_katalogowy);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelJ_miary);
			this.Controls.Add(this.LabelCena_netto_szac_);
			this.Controls.Add(this.LabelRejestr_tematyczny);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(12, 62);
			this.Size = new System.Drawing.Size(972, 276);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_21_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
