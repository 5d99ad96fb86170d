/*
 * For the current row of the parent Asortyment task, chooses between two actions based on
 * parent.v_Jest. When it is true, the record's LpZapisu comes from the parent's Link5 table and
 * the Kasuj subtask runs on it. Otherwise LC_GrupaAsortDecydKontr runs, its PRET_LpZapisu becomes
 * v_POM_LpZapisu, and the Link subtask fills that record. Both subtasks read v_POM_LpZapisu
 * through their parent reference, so it is set before each one starts. After the loop, a
 * view-refresh event is queued, and Terminate, CloseForm and ProcessKeys are forwarded to
 * whichever subtasks exist.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
	public class Zaznacz_Odznacz
	{
		/// <summary>
		/// Ten-place pattern used for both formatting and parsing the string form of
		/// v_POM_LpZapisu.
		/// </summary>
		const string format_v_POM_LpZapisu = "##########";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing store; writing it directly skips the dirty flag and the update event.
		/// </summary>
		public long field_v_POM_LpZapisu;
		public bool isDirty_v_POM_LpZapisu;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Asortyment parent;
		public Link TaskLink;
		public Kasuj TaskKasuj;
		public Zapotrz.LC_GrupaAsortDecydKontr.LC_GrupaAsortDecydKontr ProgLC_GrupaAsortDecydKontr;

		public Zaznacz_Odznacz()
		{
			RegisterFields();
		}
		public Zaznacz_Odznacz(Asortyment parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_POM_LpZapisu
		{
			get
			{
				return format_v_POM_LpZapisu;
			}
			
		}
		public virtual long v_POM_LpZapisu
		{
			get
			{
				return this.field_v_POM_LpZapisu;
			}

			set
			{
				// Assigning an equal value does nothing: setting 5 when it already holds 5 neither
				// marks it dirty nor raises eventUpdate_v_POM_LpZapisu.
				if (this.field_v_POM_LpZapisu!=value)
				{
					this.field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					if (eventUpdate_v_POM_LpZapisu != null)
					{
						eventUpdate_v_POM_LpZapisu(this, null);
					}
				}
			}

		}
		public virtual string v_POM_LpZapisu_String
		{
			get
			{
				return Language.Str(this.v_POM_LpZapisu, format_v_POM_LpZapisu);
			}

			set
			{
				// The parsed number goes through the property setter, so a string that yields a
				// new value marks the field dirty and raises the event.
				this.v_POM_LpZapisu = Language.ValLong((string)(value), format_v_POM_LpZapisu, null, 0);
			}

		}
		public event EventHandler eventUpdate_v_POM_LpZapisu;

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers a getter, a setter through the property, a raw setter that writes the
			// backing field without dirty flag or event, and a dirty-flag reader.
			reflect.Register("v-POM LpZapisu", null, typeof (long),
				delegate() { return v_POM_LpZapisu; },
				delegate(Object val) { v_POM_LpZapisu = (long)val; },
				delegate(Object val) { field_v_POM_LpZapisu = (long)val; },
				delegate() { return isDirty_v_POM_LpZapisu; } );
		}
		void ResetDirty()
		{
			isDirty_v_POM_LpZapisu = false;
		}
		public static Zaznacz_Odznacz Provide(Asortyment parentControl)
		{
			return new Zaznacz_Odznacz(parentControl);
		}
		/// <summary>
		/// Queued only after the row loop, so the refresh follows the subtasks' writes.
		/// </summary>
		void TaskFinalize()
		{
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
		}
		/// <summary>
		/// The second branch is a separate if, not an else, so parent.v_Jest is read again after
		/// Kasuj.Run.
		/// </summary>
		void RowInitialize()
		{
			//IF Asortyment.Zaznacz_Odznacz.v_Jest 
			if (parent.v_Jest==true)
			{
				//SET Asortyment.Zaznacz_Odznacz.v-POM LpZapisu TO Asortyment.Zaznacz_Odznacz.tableGrAsort_DecydKontr.Link5.LpZapisu 
				v_POM_LpZapisu = parent.tableGrAsort_DecydKontrLink5.LpZapisu;
				//FORWARD Kasuj
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
			}
			//: IF Asortyment.Zaznacz_Odznacz.NOT v_Jest
			//FORWARD LC GrupaAsortDecydKontr
			if (!(parent.v_Jest==true))
			{
				ProgLC_GrupaAsortDecydKontr = Zapotrz.LC_GrupaAsortDecydKontr.LC_GrupaAsortDecydKontr.Provide(this);
				// The current v_POM_LpZapisu is passed in, and PRET_LpZapisu read afterwards
				// replaces it, so Link works on the record the program reports.
				ProgLC_GrupaAsortDecydKontr.Run(v_POM_LpZapisu);
				//SET Asortyment.Zaznacz_Odznacz.v-POM LpZapisu TO Asortyment.Zaznacz_Odznacz.LC GrupaAsortDecydKontr.PRET LpZapisu 
				v_POM_LpZapisu = ProgLC_GrupaAsortDecydKontr.PRET_LpZapisu;
				//FORWARD Link
				TaskLink = Link.Provide(this);
				TaskLink.Run();
			}
		}
		public virtual void Run()
		{
			// DataInitialize always succeeds, so row 0 always runs RowInitialize; the next
			// RowLoadData call ends the loop as in the subtasks.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Only subtasks that were created (non-null) are terminated, and CloseForm then repeats
		/// the close on them.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLink != null)
				TaskLink.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (ProgLC_GrupaAsortDecydKontr != null)
				ProgLC_GrupaAsortDecydKontr.Terminate();

			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskLink != null)
				TaskLink.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (ProgLC_GrupaAsortDecydKontr != null)
				ProgLC_GrupaAsortDecydKontr.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOk;
			bool exit = true;
			exit=exit||Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!= -1)
			{
				if(exit==true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOk==true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards to every created subtask, ignores their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLink != null)
				TaskLink.ProcessKeys( sendKeyBack);
			if (TaskKasuj != null)
				TaskKasuj.ProcessKeys( sendKeyBack);
			if (ProgLC_GrupaAsortDecydKontr != null)
				ProgLC_GrupaAsortDecydKontr.ProcessKeys( sendKeyBack);
			return false;
		}
	}
}
