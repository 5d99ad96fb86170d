/*
 * Deletes the assortment-to-branch record the parent browse currently points at, once the user
 * confirms. Run asks a yes/no question through bradeRio_decyzja and stores the answer in v_odp. It
 * then builds a data source filtered by the parent's SyMat and Branza and loops over the matching
 * rows, calling Insert, Update or Delete according to executionControl's mode. The loop runs only
 * while v_odp is true, so a "no" answer stops it before any row is processed. Afterwards a view
 * refresh is queued for a "yes" answer, the dialog and data source are released, and
 * executionControl is taken off FormStack.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.TAB_Asortymenty_w_branzy
{
	public class Usun
	{
		const string format_v_odp = "X";

		public virtual string Formatv_odp { get { return "X"; } }

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public BROWSE parent;

		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		/// <summary>
		/// The setter acts only on a real change: it marks the field dirty and raises
		/// eventUpdate_v_odp with null event args.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_odp;

		/// <summary>
		/// Converts v_odp to and from a string using the "X" format.
		/// </summary>
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = Language.ValBool(value, "X");
			}
		}

		public bool field_v_odp;
		public bool isDirty_v_odp;

		/// <summary>
		/// The question names the parent's current SyMat and the grandparent's branch name, both
		/// trimmed. It is asked with the current v_odp, and the dialog's Odpowiedz then overwrites
		/// v_odp.
		/// </summary>
		void TaskInitialize()
		{
		   ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
		   ProgiTN_decyzja.Run("Czy usunąć asortyment " + Strings.STrim(parent.tableAsortyment_Branza.SyMat)+" "+
		                       Strings.STrim(parent.parent.v_NAZWA_BRANZY.Nazwa_1)+" z branży ?",
		                       v_odp,
		                       false,true);
		   v_odp = ProgiTN_decyzja.Odpowiedz;
		}

		void TaskFinalize()
		{
		   if (v_odp)
		   {
		      Keyboard.KeyPut(EventDefs.EventViewRefresh);
		   }
		}

		/// <summary>
		/// The filter keeps rows whose Branza equals BranzaMin. It also requires SyMat to equal
		/// SyMatMin unless the SyMatMinOption parameter equals 1. Both values come from the
		/// parent's current record. A custom sort replaces key 3 when one is set.
		/// </summary>
		void InitDatabase()
		{
		   executionControl.RestoreCurrentMode();
		   tableAsortyment_Branza.SetFields("SyMat,Branza,NrZapisu");
		   tableAsortyment_Branza.CreateTable();
		   tableAsortyment_Branza.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Branza = @BranzaMin)");
		   tableAsortyment_Branza.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Branza.GetKey(3, true));
		   DataSourcetableAsortyment_Branza = tableAsortyment_Branza.GetSource();
		   if ( DataSourcetableAsortyment_Branza!=null ) {
		   	DataSourcetableAsortyment_Branza.AddOption("SyMatMin", tableAsortyment_Branza.PrepareSyMat(parent.tableAsortyment_Branza.SyMat));
		   	DataSourcetableAsortyment_Branza.AddOption("SyMatMax", tableAsortyment_Branza.PrepareSyMat(parent.tableAsortyment_Branza.SyMat));
		   	DataSourcetableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_Branza.PrepareBranza(parent.tableAsortyment_Branza.Branza));
		   	DataSourcetableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_Branza.PrepareBranza(parent.tableAsortyment_Branza.Branza));
		   	DataSourcetableAsortyment_Branza.InitSource();
		   }
		}

		public virtual void Run()
		{
			// Order matters here. TaskInitialize must run before the loop because RowLoadData
			// reads v_odp. Terminate runs before executionControl leaves FormStack.
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			this.InitDatabase();
			for(int rc = 0; this.RowLoadData(rc); rc++)
			{
				if (executionControl.IsCreateMode)
				{
					this.tableAsortyment_Branza.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableAsortyment_Branza.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableAsortyment_Branza.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Releases the confirmation dialog if one was created, drops the data source and clears
		/// the record identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			this.CloseForm();
			DataSourcetableAsortyment_Branza = null;
			tableAsortyment_Branza.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Returns true only when row RowNumber was read and v_odp is true. ResetDirty runs on both
		/// paths so that values loaded from the row do not count as edits. Keys are re-enabled on
		/// both paths as well.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool data_found = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool is_selected = !( v_odp );
			if (data_found && ! is_selected)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Registers SyMat, Branza and v_odp. The third delegate sets field_v_odp directly, which
		/// skips the dirty flag and the update event.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableAsortyment_Branza.RegisterSyMat(this.reflect);
			tableAsortyment_Branza.RegisterBranza(this.reflect);
			this.reflect.Register("v odp", null, typeof(bool), delegate()
			{
				return v_odp;
			}, delegate(System.Object val)
			{
				v_odp = (bool)val;
			}, delegate(System.Object val)
			{
				field_v_odp = (bool)val;
			}, delegate()
			{
				return isDirty_v_odp;
			});
		}

		void ResetDirty()
		{
			isDirty_v_odp = false;
			tableAsortyment_Branza.ResetDirty();
		}

		/// <summary>
		/// The field initializer for tableAsortyment_Branza runs before this body, so
		/// RegisterFields can already use it.
		/// </summary>
		public Usun()
		{
			this.RegisterFields();
		}

		public Usun(BROWSE parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}

		public static Usun Provide(BROWSE parentControl)
		{
			return new Usun(parentControl);
		}

		public TableAsortyment_Branza tableAsortyment_Branza = new TableAsortyment_Branza();
		public KMPRuntime.Database.DataEngine DataSourcetableAsortyment_Branza;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Outside create mode it returns false when there is no data source or no row at
		/// RowNumber; otherwise it reads identity, SyMat and Branza from that row. In create mode
		/// it clears those fields and returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (! (executionControl.IsCreateMode) )
			{
				tableAsortyment_Branza.ResetIdentity();
				if ( DataSourcetableAsortyment_Branza==null ) return (false);
				if ( ! ( DataSourcetableAsortyment_Branza.HasRow( RowNumber)) ) return (false);
				System.Data.DataRowView dr = DataSourcetableAsortyment_Branza.ReadRow(RowNumber);
				this.tableAsortyment_Branza.ReadIdentity(dr);
				this.tableAsortyment_Branza.ReadSyMat(dr);
				this.tableAsortyment_Branza.ReadBranza(dr);
			}
			else
			{
				this.tableAsortyment_Branza.ResetIdentity();
				this.tableAsortyment_Branza.SyMat = "";
				this.tableAsortyment_Branza.Branza = 0;
			}
			return (true);
		}

		/// <summary>
		/// Forwards keys to the confirmation dialog if one exists and always reports them as
		/// unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
