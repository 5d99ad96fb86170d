/*
 * Computes a new analytic account number for a group and writes it to the grandparent's
 * v_NadanyNrAnalityki.Konto_anal_. Run opens three filtered views on ViewMagicSlowKth, each bound
 * to the group's RD_analityk_P. It then loads rows through RowLoadData and DataInitialize, which
 * read the first row of each view and set v_Jest_. RowInitialize picks the number from those rows
 * and the parent's v_POM_SlAnal.Konto_anal_. InitDatabase must run before DataInitialize, because
 * the DataSource fields stay null until then and every query block is skipped while they are.
 */
namespace Zapotrz.Dopisz_NOWY_slownik_SLP_PROC {
	using System;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;
	
	public class Link {
		/// <summary>
		/// Format strings that Language.Str and Language.ValBool use to convert the two flags to
		/// and from text.
		/// </summary>
		private const string format_v_Warunek = "X";
		private const string format_v_Jest_ = "X";
		public ExecutionControl executionControl;
		/// <summary>
		/// Row sources for the three views. InitDatabase fills them and Terminate sets them back to
		/// null; DataInitialize skips any view whose source is null.
		/// </summary>
		private DataEngine DataSource0viewMagicSlowKth;
		private DataEngine DataSource7viewMagicSlowKth;
		private DataEngine DataSource11viewMagicSlowKth;
		public FieldStack reflect;
		/// <summary>
		/// Backing values and dirty flags of the two variables. The property setters set a flag
		/// only on a real change, and ResetDirty clears both after each row load.
		/// </summary>
		public bool field_v_Warunek;
		public bool isDirty_v_Warunek;
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		
		[ParentProgram(false, true)]
		public NadajNowyNr parent;
		
		/// <summary>
		/// Link0 reads the first row with Anal up to Konto_anal_ + 9999. Link7 looks for a row
		/// whose Anal is exactly Konto_anal_ + 1. Link11 reads the first row of the group with no
		/// bound on Anal.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
		public ViewMagicSlowKth viewMagicSlowKthLink7 = new ViewMagicSlowKth();
		public ViewMagicSlowKth viewMagicSlowKthLink11 = new ViewMagicSlowKth();
		
		public Link() {
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before RegisterFields. RowInitialize and DataInitialize read parent
		/// and parent.parent, so a task built with the parameterless constructor needs parent set
		/// before Run.
		/// </summary>
		public Link(NadajNowyNr parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Warunek {
			get {
				return format_v_Warunek;
			}
		}
		
		/// <summary>
		/// The setter acts only when the value changes: it marks the field dirty and invokes bubd
		/// with null event args. Assigning the current value does nothing.
		/// </summary>
		public virtual bool v_Warunek {
			get {
				return this.field_v_Warunek;
			}
			
			set {
				if (this.field_v_Warunek != value) {
					this.field_v_Warunek = value;
					this.isDirty_v_Warunek = true;
					if (this.bubd != null) {
						this.bubd(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Add and remove are synchronized on the instance, so concurrent subscriptions update bubd
		/// one at a time.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Warunek {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				bubd += value;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				bubd -= value;
			}
		}
		
		/// <summary>
		/// The text setter parses through ValBool and then assigns through v_Warunek, so dirty
		/// marking and the event still apply.
		/// </summary>
		public virtual string v_Warunek_String {
			get {
				return Language.Str(v_Warunek, format_v_Warunek);
			}
			
			set {
				v_Warunek = Language.ValBool(value, format_v_Warunek, null, false);
			}
		}
		
		public virtual string Formatv_Jest_ {
			get {
				return format_v_Jest_;
			}
		}
		
		/// <summary>
		/// Uses the same change-only pattern as v_Warunek but raises bube. DataInitialize sets it
		/// according to whether Link7 found a row.
		/// </summary>
		public virtual bool v_Jest_ {
			get {
				return this.field_v_Jest_;
			}
			
			set {
				if (this.field_v_Jest_ != value) {
					this.field_v_Jest_ = value;
					this.isDirty_v_Jest_ = true;
					if (this.bube != null) {
						this.bube(this, null);
					}
				}
			}
		}
		
		public event System.EventHandler eventUpdate_v_Jest_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				bube += value;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				bube -= value;
			}
		}
		
		public virtual string v_Jest__String {
			get {
				return Language.Str(v_Jest_, format_v_Jest_);
			}
			
			set {
				v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
			}
		}
		
		/// <summary>
		/// Creates the FieldStack and registers each view's fields along with both variables. Each
		/// variable gets four delegates: a getter, a setter through the property (dirty flag and
		/// event), a raw setter that writes only the backing field, and a dirty check.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterAnal(reflect);
			reflect.Register("v-Warunek", null, typeof(bool), delegate {
				return v_Warunek;
			}, delegate(object val) {
				v_Warunek = ((bool)(val));
				return ;
			}, delegate(object val) {
				field_v_Warunek = ((bool)(val));
				return ;
			}, delegate {
				return isDirty_v_Warunek;
			});
			viewMagicSlowKthLink7.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink7.RegisterAnal(reflect);
			viewMagicSlowKthLink11.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink11.RegisterAnal(reflect);
			reflect.Register("v-Jest ?", null, typeof(bool), delegate {
				return v_Jest_;
			}, delegate(object val) {
				v_Jest_ = ((bool)(val));
				return ;
			}, delegate(object val) {
				field_v_Jest_ = ((bool)(val));
				return ;
			}, delegate {
				return isDirty_v_Jest_;
			});
		}
		
		/// <summary>
		/// Clears the dirty state of both variables and all three views. RowLoadData calls it after
		/// every load, so values set by DataInitialize, such as v_Jest_, do not stay marked dirty.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_Warunek = false;
			this.isDirty_v_Jest_ = false;
			viewMagicSlowKthLink0.ResetDirty();
			viewMagicSlowKthLink7.ResetDirty();
			viewMagicSlowKthLink11.ResetDirty();
		}
		
		public static Link Provide(NadajNowyNr parentControl) {
			return new Link(parentControl);
		}
		
		/// <summary>
		/// Handler lists behind eventUpdate_v_Warunek and eventUpdate_v_Jest_.
		/// </summary>
		private System.EventHandler bubd;
		private System.EventHandler bube;
		
		/// <summary>
		/// Example with Konto_anal_ = 100. If Link0 found Anal 150, then 151 &gt; 100 and 151 is
		/// assigned. If Link0 found nothing, Anal is 0 and 1 &gt; 100 is false; 101 is then
		/// assigned when Link7 found no row for 101, otherwise Link11's Anal + 1 is used.
		/// </summary>
		private void RowInitialize() {
			// The sum is converted to decimal before it is compared with Konto_anal_.
			this.v_Warunek = ((decimal)((viewMagicSlowKthLink0.Anal + 1)) > parent.v_POM_SlAnal.Konto_anal_);
			if (this.v_Warunek) {
				parent.parent.v_NadanyNrAnalityki.Konto_anal_ = ((int)((viewMagicSlowKthLink0.Anal + 1)));
			}
			// v_Jest_ is tested twice instead of using else. Nothing changes it between the two
			// tests, so exactly one of the branches runs.
			if (!this.v_Warunek) {
				if (!this.v_Jest_) {
					parent.parent.v_NadanyNrAnalityki.Konto_anal_ = (parent.v_POM_SlAnal.Konto_anal_ + 1);
				}
				if (this.v_Jest_) {
					parent.parent.v_NadanyNrAnalityki.Konto_anal_ = ((int)((viewMagicSlowKthLink11.Anal + 1)));
				}
			}
		}
		
		/// <summary>
		/// Every view gets the same two columns, a table, a where filter with named parameters that
		/// DataInitialize binds, and an order on key 1. Link7 passes a different flag to GetKey
		/// than the other two views.
		/// </summary>
		private void InitDatabase() {
			viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink0.CreateTable();
			// The @ parameters are bound on each load; for Link0, AnalMax is Konto_anal_ + 9999.
			viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal <= @AnalMax)");
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, false));
			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
			viewMagicSlowKthLink7.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink7.CreateTable();
			viewMagicSlowKthLink7.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink7.SetOrder(viewMagicSlowKthLink7.GetKey(1, true));
			DataSource7viewMagicSlowKth = viewMagicSlowKthLink7.GetSource();
			viewMagicSlowKthLink11.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink11.CreateTable();
			viewMagicSlowKthLink11.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicSlowKthLink11.SetOrder(viewMagicSlowKthLink11.GetKey(1, false));
			DataSource11viewMagicSlowKth = viewMagicSlowKthLink11.GetSource();
		}
		
		/// <summary>
		/// Pushes an ExecutionControl onto FormStack for the lifetime of the task, opens the views,
		/// and loops while RowLoadData returns true. Each pass runs RowInitialize, updates the
		/// views according to the mode, and calls ApplicationEvents. Terminate runs before the
		/// control is removed from the stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int rowCount;
			InitDatabase();
			rowCount = 0;
			while (RowLoadData(rowCount)) {
				RowInitialize();
				// The three mode blocks make the same Update calls on all three views.
				if (executionControl.IsCreateMode) {
					viewMagicSlowKthLink0.Update();
					viewMagicSlowKthLink7.Update();
					viewMagicSlowKthLink11.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicSlowKthLink0.Update();
					viewMagicSlowKthLink7.Update();
					viewMagicSlowKthLink11.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicSlowKthLink0.Update();
					viewMagicSlowKthLink7.Update();
					viewMagicSlowKthLink11.Update();
				}
				executionControl.ApplicationEvents();
				rowCount++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Runs CloseForm, then drops each data source and resets each view's identity.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
			DataSource7viewMagicSlowKth = null;
			viewMagicSlowKthLink7.ResetIdentity();
			DataSource11viewMagicSlowKth = null;
			viewMagicSlowKthLink11.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that subclasses can override; Terminate calls it first.
		/// </summary>
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// endTask starts as true and the || short-circuits, so PoolEscKey is not evaluated. A row
		/// is loaded only while CurrentDataRow is -1. Once a load stores RowNumber there (0 on
		/// Run's first pass), the next call returns false and Run's loop ends. Keys are disabled
		/// during the load and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool loadSucceeded;
			bool endTask;
			executionControl.DisableKeys = true;
			loadSucceeded = true;
			endTask = true;
			endTask = endTask || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow == -1)) {
			} else {
				if (endTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set after DataInitialize returns, whether or not the load
			// succeeded.
			loadSucceeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadSucceeded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Resets all three identities, then for each view binds parameters from RD_analityk_P and
		/// Konto_anal_, reinitializes the source and reads row 0. An empty result leaves RdAnalityk
		/// as "" and Anal as 0, which RowInitialize relies on. The method returns true on every
		/// path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			viewMagicSlowKthLink0.ResetIdentity();
			viewMagicSlowKthLink7.ResetIdentity();
			viewMagicSlowKthLink11.ResetIdentity();
			if (!(DataSource0viewMagicSlowKth == null)) {
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((parent.v_POM_SlAnal.Konto_anal_ + 9999)));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			if (!(DataSource0viewMagicSlowKth == null)) {
				if (DataSource0viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView _dataLine0viewMagicSlowKth;
					_dataLine0viewMagicSlowKth = DataSource0viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink0.ReadIdentity(_dataLine0viewMagicSlowKth);
					viewMagicSlowKthLink0.ReadRdAnalityk(_dataLine0viewMagicSlowKth);
					viewMagicSlowKthLink0.ReadAnal(_dataLine0viewMagicSlowKth);
				} else {
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = "";
					viewMagicSlowKthLink0.Anal = 0;
				}
			}
			if (!(DataSource7viewMagicSlowKth == null)) {
				DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink7.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
				DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink7.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
				DataSource7viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink7.PrepareAnal((parent.v_POM_SlAnal.Konto_anal_ + 1)));
				DataSource7viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink7.PrepareAnal((parent.v_POM_SlAnal.Konto_anal_ + 1)));
				DataSource7viewMagicSlowKth.ReinitSource();
			}
			if (!(DataSource7viewMagicSlowKth == null)) {
				// Whether Konto_anal_ + 1 exists sets v_Jest_, which RowInitialize consults when
				// Link0's number is not above Konto_anal_.
				if (DataSource7viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView _dataLine7viewMagicSlowKth;
					_dataLine7viewMagicSlowKth = DataSource7viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink7.ReadIdentity(_dataLine7viewMagicSlowKth);
					viewMagicSlowKthLink7.ReadRdAnalityk(_dataLine7viewMagicSlowKth);
					viewMagicSlowKthLink7.ReadAnal(_dataLine7viewMagicSlowKth);
					this.v_Jest_ = true;
				} else {
					viewMagicSlowKthLink7.ResetIdentity();
					viewMagicSlowKthLink7.RdAnalityk = "";
					viewMagicSlowKthLink7.Anal = 0;
					this.v_Jest_ = false;
				}
			}
			// Link11 is filtered only by RD_analityk_P, so it reads the first row of the whole
			// group in key order.
			if (!(DataSource11viewMagicSlowKth == null)) {
				DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink11.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
				DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink11.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
				DataSource11viewMagicSlowKth.ReinitSource();
			}
			if (!(DataSource11viewMagicSlowKth == null)) {
				if (DataSource11viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView _dataLine11viewMagicSlowKth;
					_dataLine11viewMagicSlowKth = DataSource11viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink11.ReadIdentity(_dataLine11viewMagicSlowKth);
					viewMagicSlowKthLink11.ReadRdAnalityk(_dataLine11viewMagicSlowKth);
					viewMagicSlowKthLink11.ReadAnal(_dataLine11viewMagicSlowKth);
				} else {
					viewMagicSlowKthLink11.ResetIdentity();
					viewMagicSlowKthLink11.RdAnalityk = "";
					viewMagicSlowKthLink11.Anal = 0;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Returns false for any value of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
