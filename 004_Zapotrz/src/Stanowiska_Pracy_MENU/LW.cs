/*
 * State for a task that writes one row per run to the position table: the table record
 * tableStanPracyBHPLink0, its data engine, the execution control, the field stack and the parent
 * DopMod whose values feed the row. InitDatabase sets up the data engine, Run creates
 * executionControl, and both constructors register every column before either happens.
 */
namespace Zapotrz.Stanowiska_Pracy_MENU
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	/// <summary>
	/// [Progiform] - LW
	/// </summary>
	public partial class LW
	{
		/// <summary>
		/// Registers the same thirteen columns that InitDatabase passes to SetFields, in the same
		/// order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanPracyBHPLink0.RegisterOkres(reflect);
			tableStanPracyBHPLink0.RegisterSyStanPr(reflect);
			tableStanPracyBHPLink0.RegisterNaStanPr(reflect);
			tableStanPracyBHPLink0.RegisterRoStanPr(reflect);
			tableStanPracyBHPLink0.RegisterZgodnyKP(reflect);
			tableStanPracyBHPLink0.RegisterOpis1(reflect);
			tableStanPracyBHPLink0.RegisterOpis2(reflect);
			tableStanPracyBHPLink0.RegisterLog1(reflect);
			tableStanPracyBHPLink0.RegisterLog2(reflect);
			tableStanPracyBHPLink0.RegisterLog3(reflect);
			tableStanPracyBHPLink0.RegisterEtatow(reflect);
			tableStanPracyBHPLink0.RegisterNum2(reflect);
			tableStanPracyBHPLink0.RegisterNum3(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after DataInitialize, so values just loaded or defaulted start
		/// with a clean dirty state.
		/// </summary>
		private void ResetDirty()
		{
			tableStanPracyBHPLink0.ResetDirty();
		}
		// public WSL for Progiform
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
    	// Link to table tableStanPracyBHP
        public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHPLink0 = new Zapotrz.Model.TableStanPracyBHP();
        /// <summary>
        /// Null until InitDatabase assigns it; DataInitialize checks for null before adding query
        /// parameters.
        /// </summary>
        private DataEngine DataSource0tableStanPracyBHP;
		// End WSL
		[ParentProgram(false, true)]
		public DopMod parent;
		/// <summary>
		/// [Component] Konstruktor
		/// </summary>
		public LW()
		{
			RegisterFields();
		}
		/// <summary>
		/// [Component] Konstruktor z parametrem
		/// </summary>
		/// <param name="parentControl">
		/// Obiekt klasy nadrzędnej
		/// </param>
		public LW(global::Zapotrz.Stanowiska_Pracy_MENU.DopMod parentControl)
		{
			// RowInitialize and DataInitialize read parent and parent.parent.parent, so Run needs
			// this constructor; the parameterless one leaves parent null.
			this.parent = parentControl;
			RegisterFields();
		}
		public static LW Provide(global::Zapotrz.Stanowiska_Pracy_MENU.DopMod parentControl)
		{
			return new LW(parentControl);
		}
	}
}
