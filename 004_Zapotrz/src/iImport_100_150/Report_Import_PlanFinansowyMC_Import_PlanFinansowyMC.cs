/*
 * Maps one text record onto the fields of the import form's tablePlanFinansowyMC. Run selects file
 * 1, then pairs each field, found through GetSourceField in the form's reflect stack, with a
 * setter delegate that writes into the record buffer. Integer, decimal and date fields also get a
 * pointer built by Pointers.ForInt, ForDecimal or ForDate. String and bool fields are passed with
 * only the lookup and the setter. The form passes an instance of this class to its
 * TextInputEngine's Read in RowFinalize, once per row.
 */
namespace Zapotrz.iImport_100_150
{
	using TObject = KMPRuntime.Lang.TObject;
	using Runtime = KMPRuntime.Lang.Runtime;
	using FieldStack = KMPRuntime.Lang.FieldStack;
	using PUndefined = KMPRuntime.Lang.Pointers.PUndefined;
	using Pointers = KMPRuntime.Lang.Pointers;
	using FConstant = KMPRuntime.Lang.Functional.FConstant;
	using Reflection = KMPRuntime.Lang.Reflection;
	using Keyboard = KMPRuntime.Lang.Keyboard;
	using File = KMPRuntime.Report.File;
	using TextOutputForm = KMPRuntime.Report.TextOutputForm;
	using TextOutputFileDef = KMPRuntime.Report.TextOutputFileDef;
	using Main_Program = Zapotrz.Main_Program.Main_Program;
	using Dates = KMPRuntime.Lang.Dates;
	using Strings = KMPRuntime.Lang.Strings;
	using DateTime = System.DateTime;

	/// <summary>
	/// Declares no state of its own; ActiveFile, parent, GetSourceField and AddFileDef all come
	/// from TextOutputForm, so every value this class moves goes into the form's table buffer.
	/// </summary>
	public class Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC : TextOutputForm
	{
		/// <summary>
		/// Forwards the owner and fixed flags to the base constructor and adds no file definition;
		/// ProvideRdef is the path that also registers one.
		/// </summary>
		public Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC(TObject parent) : base(parent, true, null, true, true)
		{
		}

		/// <summary>
		/// Builds the report for an import form and registers file definition 1, which it then
		/// returns.
		/// </summary>
		public static Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC ProvideRdef(Import_PlanFinansowyMC parent)
		{
			// The form is cast to TObject so it can be passed to the base constructor as owner.
			var rdef = new Report_Import_PlanFinansowyMC_Import_PlanFinansowyMC(((TObject)(parent)));
			// The lambda is evaluated only when invoked, so it reads
			// Main_Program.This.GetMemoWszystkie at that time rather than when the definition is
			// built. The number 1 is the same value Run assigns to ActiveFile.
			rdef.AddFileDef(new TextOutputFileDef(((TObject)(rdef)), (delegate { return (File)Main_Program.This.GetMemoWszystkie; }), 1));
			return rdef;
		}

		/// <summary>
		/// Called once per record. The order of the calls below matches RegisterFields, the
		/// InitDatabase column list and DataInitialize, which makes the lists easy to compare when
		/// a column is added or moved.
		/// </summary>
		public override void Run()
		{
			// Selects file number 1, the number ProvideRdef gives its file definition.
			ActiveFile = 1;
			// RokPlanu is the integer field. GetSourceField receives this report, the form's
			// reflect stack and a lambda reading the current value. The pointer's default lambda
			// returns 0, the same value DataInitialize gives the field in create mode, and its
			// check lambda returns true for any value, null included.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.RokPlanu.Rok; })))), (delegate(int __value) { parent.tablePlanFinansowyMC.RokPlanu.Rok = __value; }), Pointers.ForInt(new PUndefined(), "",  (delegate { return 0; }), (delegate(int? __value) { return true; }), (delegate { return new FConstant(typeof(int),  ""); })));
			// NrPlanu is a string, so only the lookup and the setter are passed, with no pointer.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = __value; }));
			// Wartosc_1 starts the block of decimal fields. Each entry uses the integer shape
			// above with decimal types: the default lambda returns 0, matching the create-mode
			// reset in DataInitialize, and the check lambda accepts any decimal?.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_1.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_1.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_2.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_2.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_3.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_3.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_4.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_4.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_5.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_5.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_6.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_6.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_7.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_7.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			// Uses the table member Watosc_8, the same member RegisterFields, DataInitialize and
			// InitDatabase's column list name for this position.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Watosc_8.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Watosc_8.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_9.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_9.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_10.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_10.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_11.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_11.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Wartosc_12.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.Wartosc_12.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			// P_1 through P_12 follow, each with the same decimal pointer shape, a lambda reading
			// the field's wartosc and a setter writing it.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_1.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_1.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_2.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_2.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_3.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_3.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_4.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_4.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_5.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_5.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_6.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_6.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_7.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_7.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_8.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_8.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_9.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_9.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_10.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_10.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_11.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_11.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.P_12.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.P_12.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			// PN1 through PN12 repeat the decimal pattern of the P block; only the member read and
			// written changes from line to line.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN1.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN1.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN2.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN2.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN3.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN3.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN4.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN4.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN5.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN5.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN6.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN6.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN7.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN7.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN8.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN8.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN9.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN9.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN10.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN10.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN11.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN11.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.PN12.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.PN12.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			// Oper is a string member, so no pointer is passed, as with NrPlanu.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.Oper.Operator; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.Oper.Operator = __value; }));
			// DataCzas is the only DateTime field. The pointer from Pointers.ForDate uses
			// Dates.InitialDate as its default, the value DataInitialize assigns in create mode,
			// and its check lambda accepts any DateTime?.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.DataCzas.Data; })))), (delegate(DateTime __value) { parent.tablePlanFinansowyMC.DataCzas.Data = __value; }), Pointers.ForDate(new PUndefined(), "",  (delegate { return Dates.InitialDate; }), (delegate(DateTime? __value) { return true; }), (delegate { return new FConstant(typeof(DateTime),  ""); })));
			// A1 through A5 are plain string properties on the table itself rather than wrapper
			// members, so the getter and setter reach them directly; the form listens to them
			// through the table-level update events.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A1; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A1 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A2; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A2 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A3; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A3 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A4; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A4 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A5; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A5 = __value; }));
			// A5_1 through A5_5 follow the same direct string pattern as A1 through A5.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A5_1; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A5_1 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A5_2; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A5_2 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A5_3; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A5_3 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A5_4; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A5_4 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A5_5; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A5_5 = __value; }));
			// K1 through K3 go through their K_Kod_ze_slownika string member, as NrPlanu does,
			// with no pointer.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.K1.K_Kod_ze_slownika; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.K1.K_Kod_ze_slownika = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.K2.K_Kod_ze_slownika; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.K2.K_Kod_ze_slownika = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.K3.K_Kod_ze_slownika; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.K3.K_Kod_ze_slownika = __value; }));
			// L1 through L5 are bool members reached through Tak_Nie_P; like the string fields,
			// they get no pointer argument. DataInitialize resets them to false in create mode.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.L1.Tak_Nie_P; })))), (delegate(bool __value) { parent.tablePlanFinansowyMC.L1.Tak_Nie_P = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.L2.Tak_Nie_P; })))), (delegate(bool __value) { parent.tablePlanFinansowyMC.L2.Tak_Nie_P = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.L3.Tak_Nie_P; })))), (delegate(bool __value) { parent.tablePlanFinansowyMC.L3.Tak_Nie_P = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.L4.Tak_Nie_P; })))), (delegate(bool __value) { parent.tablePlanFinansowyMC.L4.Tak_Nie_P = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.L5.Tak_Nie_P; })))), (delegate(bool __value) { parent.tablePlanFinansowyMC.L5.Tak_Nie_P = __value; }));
			// D1 through D5 are reached through the string member Data_string, so they take the
			// string form with no ForDate pointer, unlike DataCzas.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.D1.Data_string; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.D1.Data_string = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.D2.Data_string; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.D2.Data_string = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.D3.Data_string; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.D3.Data_string = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.D4.Data_string; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.D4.Data_string = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.D5.Data_string; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.D5.Data_string = __value; }));
			// N1 through N5 return to the decimal pattern, with a default of 0 and a check lambda
			// that accepts every value.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.N1.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.N1.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.N2.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.N2.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.N3.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.N3.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.N4.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.N4.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.N5.wartosc; })))), (delegate(decimal __value) { parent.tablePlanFinansowyMC.N5.wartosc = __value; }), Pointers.ForDecimal(new PUndefined(), "",  (delegate { return 0; }), (delegate(decimal? __value) { return true; }), (delegate { return new FConstant(typeof(decimal),  ""); })));
			// A30_1 and A30_2 are direct string properties on the table, handled like A1 through
			// A5.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A30_1; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A30_1 = __value; }));
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A30_2; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A30_2 = __value; }));
			// A50 is the last field, matching the end of the InitDatabase column list. Every
			// lambda here reads the parent field when invoked, so the values always go to the form
			// that parent refers to at that moment.
			Reflection.AssignThru(((TObject)(GetSourceField(((TObject)(this)), ((FieldStack)(parent.reflect)), (delegate { return parent.tablePlanFinansowyMC.A50; })))), (delegate(string __value) { parent.tablePlanFinansowyMC.A50 = __value; }));
		}
	}
}
