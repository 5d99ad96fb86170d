/*
 * Asks the user through a yes/no decision program whether to run a check. On yes, it points the
 * TableROB_SlKth model at a freshly named work file, runs the Petla_po_Z task and then the
 * Browse_rob task, and restores the table source afterwards. Run pushes an execution control onto
 * the form stack, passes through the row loop, calls TaskFinalize, terminates the child tasks and
 * pops the control. The single bool vOK carries the answer; its property tracks a dirty flag,
 * raises eventUpdate_vOK, and is registered in a FieldStack for reflective access. Child task
 * references are kept so Terminate, CloseForm and ProcessKeys can forward to them.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace Zapotrz.Roznice_w_slowniku_Z_i_AC
{
	public class Roznice_w_slowniku_Z_i_AC
	{
		const string format_vOK = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		public bool field_vOK;
		public bool isDirty_vOK;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		public Petla_po_Z TaskPetla_po_Z;
		public Browse_rob TaskBrowse_rob;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Roznice_w_slowniku_Z_i_AC()
		{
			RegisterFields();
		}
		public Roznice_w_slowniku_Z_i_AC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatvOK
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Only a real change marks the field dirty and fires eventUpdate_vOK; assigning the same
		/// value does nothing.
		/// </summary>
		public virtual bool vOK
		{
			get
			{
				return field_vOK;
			}
			set
			{
				if (field_vOK != value)
				{
					field_vOK = value;
					isDirty_vOK = true;
					if (eventUpdate_vOK != null) eventUpdate_vOK(this, null);
				}
			}
		}
		public virtual string vOK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vOK, "X");
			}
			set
			{
				vOK = KMPRuntime.Lang.Language.ValBool(value, "X", null);
			}
		}
		public event System.EventHandler eventUpdate_vOK;
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The third delegate writes field_vOK directly, skipping the dirty flag and the event
			// that the second delegate's property setter triggers.
			reflect.Register("vOK", null, typeof(bool), () => {
					return vOK;
				}, (val) => {
					vOK = (bool)val;
				}, (val) => {
					field_vOK = (bool)val;
				}, () => {
					return isDirty_vOK;
				});
		}
		private void ResetDirty()
		{
			isDirty_vOK = false;
		}
		public static Roznice_w_slowniku_Z_i_AC Provide(object parentControl)
		{
			return new Roznice_w_slowniku_Z_i_AC(parentControl);
		}
		private void TaskFinalize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current field_vOK is passed along with the question; the answer then overwrites
			// vOK through the property, raising the update event if it differs.
			ProgiTN_decyzja.Run("Wykonać sprawdzenie?", field_vOK);
			vOK = ProgiTN_decyzja.Odpowiedz;
			if (vOK)
			{
				// Each run lists into a work table of a new name, as the other programs with work tables do.
				Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy nazwa = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				nazwa.Run();
				Zapotrz.Model.TableROB_SlKth.SetSource(KMPRuntime.Lang.Strings.STrim(nazwa.RET_Plik_roboczy.Pelny_plik));
				// Any task still held from earlier is terminated before its reference is replaced.
				if (TaskPetla_po_Z != null) TaskPetla_po_Z.Terminate();
				TaskPetla_po_Z = Petla_po_Z.Provide(this);
				TaskPetla_po_Z.Run();
				// vOK is read again after Petla_po_Z has run, so Browse_rob starts only if it is
				// still true at that point.
				if (vOK)
				{
					if (TaskBrowse_rob != null) TaskBrowse_rob.Terminate();
					TaskBrowse_rob = Browse_rob.Provide(this);
					TaskBrowse_rob.Run();
				}
				// Runs on the yes path whether or not Browse_rob started, so the table never keeps
				// pointing at the work file.
				Zapotrz.Model.TableROB_SlKth.ResetSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Stops any child tasks still held before the execution control is removed from the
			// form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskPetla_po_Z != null) TaskPetla_po_Z.Terminate();
			if (TaskBrowse_rob != null) TaskBrowse_rob.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskPetla_po_Z != null) TaskPetla_po_Z.CloseForm();
			if (TaskBrowse_rob != null) TaskBrowse_rob.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool contin = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitLoop = true;
			// Because exitLoop starts true, the || short-circuits past PoolEscKey and the method
			// returns false, so Run's loop ends at row 0 without calling ApplicationEvents.
			exitLoop = exitLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (contin && !(exitLoop))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go only to the decision program, and the method always returns false.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
