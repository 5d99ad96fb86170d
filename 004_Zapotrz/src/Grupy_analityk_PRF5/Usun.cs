/*
 * Runs a delete step for one RdAnalityk record taken from the parent program. It loads the
 * matching record and checks whether any TPK row has that value as RodzAnal. It then either shows
 * a blocking message or asks the user to confirm the deletion. Run creates the ExecutionControl,
 * InitDatabase builds both queries, RowLoadData and DataInitialize fill the view fields,
 * RowInitialize drives the dialogs, and the mode flags decide whether the record is inserted,
 * updated or deleted. After a confirmed deletion, TaskFinalize flags the grandparent as modified
 * and puts an Esc key, and Terminate releases child programs and data sources.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Grupy_analityk_PRF5
{

	public class Usun
	{
		/// <summary>
		/// Created anew in Run and pushed on FormStack; InitDatabase and RowLoadData read it, so
		/// they depend on Run having created it first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields, so it exists as soon as either constructor returns.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set from the confirmation dialog in RowInitialize; when true, update mode deletes the
		/// record and TaskFinalize flags the grandparent.
		/// </summary>
		public bool field_v_Czy_mam_usuwac_; // v_Czy_mam_usuwac_

		public bool isDirty_v_Czy_mam_usuwac_; // v_Czy_mam_usuwac_

		/// <summary>
		/// True when the TPK query finds a row for the parent's RdAnalityk; set in DataInitialize
		/// and read by RowInitialize to choose between the message and the question.
		/// </summary>
		public bool field_v_Czy_TPK; // v_Czy_TPK

		public bool isDirty_v_Czy_TPK; // v_Czy_TPK

		private const string format_v_Czy_mam_usuwac_ = "X";

		private const string format_v_Czy_TPK = "X";

		public Model.ViewMagicWykAnal viewMagicWykAnal = new Model.ViewMagicWykAnal();

		public Model.ViewMagicTPK viewMagicTPKLink2 = new Model.ViewMagicTPK();

		[ParentProgram(false, true)]
		public Grupy_analityk_obs parent;

		public DataEngine DataSourceviewMagicWykAnal;

		/// <summary>
		/// Not initialized in InitDatabase; DataInitialize supplies RodzAnalMin and RodzAnalMax and
		/// reinitializes it on each row load.
		/// </summary>
		private DataEngine DataSource2viewMagicTPK;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null, but InitDatabase and DataInitialize read parent.viewMagicWykAnal, so
		/// parent must be set before Run.
		/// </summary>
		public Usun() // constructor
		{
			RegisterFields();
			return;
		}

		public Usun(Grupy_analityk_obs parentControl) // constructor
		{
			parent = parentControl;
			RegisterFields();
			return;
		}

		public virtual string Formatv_Czy_mam_usuwac_ { get{ return "X"; } }

		public event EventHandler eventUpdate_v_Czy_mam_usuwac_;

		/// <summary>
		/// The setter marks the field dirty and raises the update event only when the value
		/// actually changes; assigning the same value does nothing.
		/// </summary>
		public virtual bool v_Czy_mam_usuwac_
		{
			get {
				return field_v_Czy_mam_usuwac_;
			}
			set {
				if (field_v_Czy_mam_usuwac_ != value)
				{
					field_v_Czy_mam_usuwac_ = value;
					isDirty_v_Czy_mam_usuwac_ = true;
					if (eventUpdate_v_Czy_mam_usuwac_ != null)
					{
						eventUpdate_v_Czy_mam_usuwac_((object) this, null);
					}
				}
				return;
			}
		}

		/// <summary>
		/// The setter parses through Language.ValBool and assigns via the property, so a change
		/// from text still marks dirty and raises the event.
		/// </summary>
		public virtual string v_Czy_mam_usuwac__String
		{
			get {
				return Language.Str(this.v_Czy_mam_usuwac_, "X");
			}
			set {
				this.v_Czy_mam_usuwac_ = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Czy_TPK { get{ return "X"; } }

		public event EventHandler eventUpdate_v_Czy_TPK;

		public virtual bool v_Czy_TPK
		{
			get {
				return field_v_Czy_TPK;
			}
			set {
				if (field_v_Czy_TPK != value)
				{
					field_v_Czy_TPK = value;
					isDirty_v_Czy_TPK = true;
					if (eventUpdate_v_Czy_TPK != null)
					{
						eventUpdate_v_Czy_TPK((object) this, null);
					}
				}
				return;
			}
		}

		public virtual string v_Czy_TPK_String
		{
			get {
				return Language.Str(this.v_Czy_TPK, "X");
			}
			set {
				this.v_Czy_TPK = Language.ValBool(value, "X", null, false);
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			viewMagicWykAnal.RegisterRdAnalityk(reflect);
			viewMagicTPKLink2.RegisterRodzAnal(reflect);
			// Each entry supplies get, set, a setter that writes the backing field without marking
			// dirty or raising the event, and a dirty check.
			reflect.Register
			(
				"v-Czy mam usuwac ?",
				null,
				typeof(bool),
				delegate() // get
				{
					return v_Czy_mam_usuwac_;
				}
				,
				delegate(object val) // set
				{
					v_Czy_mam_usuwac_ = (bool) val;
				}
				,
				delegate(object val) // setValue (no dirty)
				{
					field_v_Czy_mam_usuwac_ = (bool) val;
				}
				,
				delegate() // isDirty
				{
					return isDirty_v_Czy_mam_usuwac_;
				}
			);
			reflect.Register
			(
				"v-Czy TPK",
				null,
				typeof(bool),
				delegate() // get
				{
					return v_Czy_TPK;
				}
				,
				delegate(object val) // set
				{
					v_Czy_TPK = (bool) val;
				}
				,
				delegate(object val) // setValue (no dirty)
				{
					field_v_Czy_TPK = (bool) val;
				}
				,
				delegate() // isDirty
				{
					return isDirty_v_Czy_TPK;
				}
			);
			return;
		}

		/// <summary>
		/// Called after every row load so values written while loading, such as v_Czy_TPK, are not
		/// reported as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Czy_mam_usuwac_ = false;
			isDirty_v_Czy_TPK = false;
			viewMagicWykAnal.ResetDirty();
			viewMagicTPKLink2.ResetDirty();
			return;
		}

		public static Usun Provide(Grupy_analityk_obs parentControl)
		{
			return new Usun(parentControl);
		}

		private void TaskFinalize()
		{
			// Without a confirmed deletion nothing is flagged on the grandparent and no key is
			// put.
			if (this.v_Czy_mam_usuwac_)
			{
				parent.parent.v_Modyfik = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			return;
		}

		private void RowInitialize()
		{
			// The two branches are complementary. A record with a TPK match only gets the message.
			// Otherwise the current v_Czy_mam_usuwac_ is passed to the question and replaced by
			// the answer.
			if (v_Czy_TPK)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Usunięcie niemożliwe !!!&Grupa przypisana do planu kont", true);
			}
			if (!v_Czy_TPK)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy chcesz usunąć ten rekord ?", v_Czy_mam_usuwac_, false, true);
				v_Czy_mam_usuwac_ = ProgiTN_decyzja.Odpowiedz;
			}
			return;
		}

		private void InitDatabase()
		{
			viewMagicWykAnal.SetFields("RdAnalityk");
			viewMagicWykAnal.CreateTable();
			// The filter passes every row when @RdAnalitykMinOption is 1; otherwise it passes only
			// rows whose RdAnalityk equals @RdAnalitykMin.
			viewMagicWykAnal.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin)))");
			// Reads executionControl, which Run creates before calling this method.
			viewMagicWykAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicWykAnal.GetKey(1, true));
			DataSourceviewMagicWykAnal = viewMagicWykAnal.GetSource();
			if (DataSourceviewMagicWykAnal != null)
			{
				// Min and Max both take the parent's current RdAnalityk, so the range is that
				// single value.
				DataSourceviewMagicWykAnal.AddOption("RdAnalitykMin", viewMagicWykAnal.PrepareRdAnalityk(parent.viewMagicWykAnal.RdAnalityk));
				DataSourceviewMagicWykAnal.AddOption("RdAnalitykMax", viewMagicWykAnal.PrepareRdAnalityk(parent.viewMagicWykAnal.RdAnalityk));
				DataSourceviewMagicWykAnal.InitSource();
			}
			viewMagicTPKLink2.SetFields("RodzAnal,SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink2.CreateTable();
			viewMagicTPKLink2.SetWhereFilter("(RodzAnal = @RodzAnalMin)");
			viewMagicTPKLink2.SetOrder(viewMagicTPKLink2.GetKey(2, true));
			DataSource2viewMagicTPK = viewMagicTPKLink2.GetSource();
			return;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides when the loop ends.
			for (int
					RowNumber = 0;
					RowLoadData(RowNumber);
					RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					viewMagicWykAnal.Insert();
					viewMagicTPKLink2.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicWykAnal.Update();
					viewMagicTPKLink2.Update();
					// In update mode the record is updated first and then deleted if the user
					// confirmed.
					if (this.v_Czy_mam_usuwac_)
					{
						viewMagicWykAnal.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicWykAnal.Delete();
					viewMagicTPKLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}

		/// <summary>
		/// Releases the child programs created in RowInitialize and closes their forms, then drops
		/// both sources and resets view identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourceviewMagicWykAnal = null;
			viewMagicWykAnal.ResetIdentity();
			DataSource2viewMagicTPK = null;
			viewMagicTPKLink2.ResetIdentity();
			return;
		}

		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			return;
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool
				result;
			bool
				IsBreak = true;
			// IsBreak starts true, so this stays true and, because || short-circuits, PoolEscKey
			// is not called. Once CurrentDataRow holds a number from an earlier call, the method
			// returns false. For example, row 0 loads and sets CurrentDataRow to 0, and the call
			// for row 1 ends the loop, so the body in Run runs at most once.
			IsBreak = IsBreak || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (IsBreak)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false only outside create mode, when the source is missing or has no row at
		/// RowNumber. Create mode always returns true with RdAnalityk blanked.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				viewMagicWykAnal.ResetIdentity();
				viewMagicTPKLink2.ResetIdentity();
				if (DataSourceviewMagicWykAnal == null)
				{
					return false;
				}
				if (!DataSourceviewMagicWykAnal.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView
					SourceRow = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
				viewMagicWykAnal.ReadIdentity(SourceRow);
				viewMagicWykAnal.ReadRdAnalityk(SourceRow);
				if (DataSource2viewMagicTPK != null)
				{
					// The TPK lookup uses the parent's RdAnalityk rather than the row just read,
					// with the same value for Min and Max.
					DataSource2viewMagicTPK.AddQuery("RodzAnalMin", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicWykAnal.RdAnalityk));
					DataSource2viewMagicTPK.AddQuery("RodzAnalMax", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicWykAnal.RdAnalityk));
					DataSource2viewMagicTPK.ReinitSource();
				}

				if (DataSource2viewMagicTPK != null)
				{
					// Only row 0 is checked: a match copies its identity and sets v_Czy_TPK, while
					// no match clears RodzAnal and v_Czy_TPK.
					if (DataSource2viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView
							SourceRow2 = DataSource2viewMagicTPK.ReadRow(0);
							viewMagicTPKLink2.ReadIdentity(SourceRow2);
							viewMagicTPKLink2.ReadRodzAnal(SourceRow2);
							v_Czy_TPK = true;
					}
					else
					{
						viewMagicTPKLink2.ResetIdentity();
						viewMagicTPKLink2.RodzAnal = "";
						v_Czy_TPK = false;
					}
				}
			}
			else
			{
				viewMagicWykAnal.ResetIdentity();
				viewMagicTPKLink2.ResetIdentity();
				viewMagicWykAnal.RdAnalityk = "";
				if (DataSource2viewMagicTPK != null)
				{
					DataSource2viewMagicTPK.AddQuery("RodzAnalMin", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicWykAnal.RdAnalityk));
					DataSource2viewMagicTPK.AddQuery("RodzAnalMax", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicWykAnal.RdAnalityk));
					DataSource2viewMagicTPK.ReinitSource();
				}
				if (DataSource2viewMagicTPK != null)
				{
					if (DataSource2viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView
							SourceRow2 = DataSource2viewMagicTPK.ReadRow(0);
							viewMagicTPKLink2.ReadIdentity(SourceRow2);
							viewMagicTPKLink2.ReadRodzAnal(SourceRow2);
							v_Czy_TPK = true;
					}
					else
					{
						viewMagicTPKLink2.ResetIdentity();
						viewMagicTPKLink2.RodzAnal = "";
						v_Czy_TPK = false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to whichever child programs exist and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
