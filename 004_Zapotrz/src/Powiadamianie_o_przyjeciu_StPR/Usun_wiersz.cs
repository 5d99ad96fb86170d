/*
 * Asks the user whether to delete the InfoPZ entry selected in the parent Brows view, and deletes
 * it when confirmed. TaskInitialize shows the bradeRio_decyzja question, built from the parent
 * row's SyMat symbol, and stores the answer in v_kasowac. InitDatabase then filters TableInfoPZ by
 * the parent row's key values. The loop loads the matching row and, in update mode, deletes it
 * only when v_kasowac is true. TaskFinalize then queues a view refresh for the parent list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Powiadamianie_o_przyjeciu_StPR
{
	public class Usun_wiersz
	{
		private const string format_v_kasowac = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_kasowac;
		public bool isDirty_v_kasowac;
		/// <summary>
		/// The parent's current tableInfoPZ row supplies the question text and every filter value,
		/// so parent must be set before Run.
		/// </summary>
		[ParentProgram(false, true), NonSerialized()] public Brows parent;
		public Zapotrz.Model.TableInfoPZ tableInfoPZ = new Zapotrz.Model.TableInfoPZ();
		public DataEngine DataSourcetableInfoPZ;

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Usun_wiersz()
		{
			RegisterFields();
		}

		/// <summary>
		/// Create Usun_wiersz form
		/// </summary>

		public Usun_wiersz( Brows parentControl )
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_kasowac
		{
			get
			{
				return format_v_kasowac;
			}
		}

		public virtual bool v_kasowac
		{
			get
			{
				return field_v_kasowac;
			}
			set
			{
				// The dirty flag and event fire only when the answer actually changes.
				if ( field_v_kasowac != value ) {
					field_v_kasowac = value;
					isDirty_v_kasowac = true;
					eventUpdate_v_kasowac?.Invoke( this, null );
				}
			}
		}

		public virtual string v_kasowac_String
		{
			get
			{
				return Language.Str(v_kasowac, Formatv_kasowac);
			}

			set
			{
				this.v_kasowac = Language.ValBool(value, Formatv_kasowac);
			}
		}
		public event EventHandler eventUpdate_v_kasowac;


		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableInfoPZ.RegisterIdUzytkownika( reflect );
			tableInfoPZ.RegisterRokZap( reflect );
			tableInfoPZ.RegisterNrZap( reflect );
			tableInfoPZ.RegisterSyMat( reflect );
			tableInfoPZ.RegisterNrMagazynu( reflect );
			reflect.Register( "v_kasowac", null, typeof( bool ), delegate { return this.v_kasowac; }, delegate( object value ) { this.v_kasowac = (bool)value; }, delegate( object value ) { this.field_v_kasowac = (bool)value; }, delegate { return this.isDirty_v_kasowac; } );
		}


		private void ResetDirty()
		{
			isDirty_v_kasowac = false;
			tableInfoPZ.ResetDirty();
		}
		public static Usun_wiersz Provide( Brows parentControl )
		{
			return new Usun_wiersz(parentControl);
		}

		private void TaskInitialize()
		{
			// The question is asked before InitDatabase, so the answer is known before any row is
			// read. The current v_kasowac is passed in and then replaced by Odpowiedz.
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Usunąć informację o indeksie " + parent.tableInfoPZ.SyMat.SY_asortymentu_Z, v_kasowac);
			v_kasowac = ProgiTN_decyzja.Odpowiedz;
		}


		private void TaskFinalize()
		{
			// A refresh is requested only after a confirmed delete, by putting EventViewRefresh on
			// the keyboard queue.
			if ( v_kasowac )
				Keyboard.KeyPut( EventDefs.EventViewRefresh );
		}


		private void InitDatabase()
		{
			// Uses executionControl, so this method can only run after Run has created the
			// control.
			executionControl.RestoreCurrentMode();
			tableInfoPZ.SetFields("id_num,IdUzytkownika,RokZap,NrZap,SyMat,NrMagazynu");
			tableInfoPZ.CreateTable();
			// The IdUzytkownika and SyMat conditions hold whenever their Option parameter is 1.
			// RokZap, NrZap and NrMagazynu must always match exactly.
			tableInfoPZ.SetWhereFilter("((@IdUzytkownikaMinOption = 1) OR ((IdUzytkownika = @IdUzytkownikaMin))) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (NrMagazynu = @NrMagazynuMin)");
			tableInfoPZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInfoPZ.GetKey(2, true));
			DataSourcetableInfoPZ = tableInfoPZ.GetSource();
			if (DataSourcetableInfoPZ != null)
			{
				// The two optional keys are passed with AddOption, to match the filter's Option
				// alternatives, while the exact keys use AddQuery. Each Min/Max pair gets the same
				// parent value.
				DataSourcetableInfoPZ.AddOption("IdUzytkownikaMin", tableInfoPZ.PrepareIdUzytkownika(parent.tableInfoPZ.IdUzytkownika.Operator));
				DataSourcetableInfoPZ.AddOption("IdUzytkownikaMax", tableInfoPZ.PrepareIdUzytkownika(parent.tableInfoPZ.IdUzytkownika.Operator));
				DataSourcetableInfoPZ.AddQuery("RokZapMin", tableInfoPZ.PrepareRokZap(parent.tableInfoPZ.RokZap.Rok));
				DataSourcetableInfoPZ.AddQuery("RokZapMax", tableInfoPZ.PrepareRokZap(parent.tableInfoPZ.RokZap.Rok));
				DataSourcetableInfoPZ.AddQuery("NrZapMin", tableInfoPZ.PrepareNrZap(parent.tableInfoPZ.NrZap));
				DataSourcetableInfoPZ.AddQuery("NrZapMax", tableInfoPZ.PrepareNrZap(parent.tableInfoPZ.NrZap));
				DataSourcetableInfoPZ.AddOption("SyMatMin", tableInfoPZ.PrepareSyMat(parent.tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSourcetableInfoPZ.AddOption("SyMatMax", tableInfoPZ.PrepareSyMat(parent.tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSourcetableInfoPZ.AddQuery("NrMagazynuMin", tableInfoPZ.PrepareNrMagazynu(parent.tableInfoPZ.NrMagazynu.SY_magazynu_Z));
				DataSourcetableInfoPZ.AddQuery("NrMagazynuMax", tableInfoPZ.PrepareNrMagazynu(parent.tableInfoPZ.NrMagazynu.SY_magazynu_Z));
				DataSourcetableInfoPZ.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			InitDatabase();
			// The skip check ends the loop after the first loaded row, so at most one matching
			// record is handled.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				if (executionControl.IsCreateMode == true)
				{
					tableInfoPZ.Insert();
				}
				if (executionControl.IsUpdateMode == true)
				{
					// Update runs even when the answer was no; Delete follows only when v_kasowac
					// is true.
					tableInfoPZ.Update();
					if (v_kasowac)
						tableInfoPZ.Delete();
				}
				if (executionControl.IsDeleteMode == true)
				{
					// In delete mode the row is deleted without looking at v_kasowac.
					tableInfoPZ.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// The refresh request is queued before the question task and the source are closed.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		public virtual void Terminate()
		{
			// The question task is ended before the source is dropped.
			if ( ProgiTN_decyzja != null ) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableInfoPZ = null;
			tableInfoPZ.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if ( ProgiTN_decyzja != null ) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Conversion;
			bool SkipConditionCheck = true;
			SkipConditionCheck = SkipConditionCheck || Keyboard.PoolEscKey(); // esc key check
	// Check condition to skip Preview reload it
			if ( executionControl.CurrentDataRow != -1 )
			if ( SkipConditionCheck )
			{
				executionControl.DisableKeys = false;
				return false;
			}

	// Load new data row if previous loaded is not appropriate
			Conversion = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Conversion == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
	// Load new row to input variables
			if (!executionControl.IsCreateMode)
			{
				tableInfoPZ.ResetIdentity();
				// Otherwise, a null source or no row at RowNumber returns false, which ends the
				// loop with nothing written.
				if (DataSourcetableInfoPZ == null) return false;
				if (!DataSourcetableInfoPZ.HasRow(RowNumber)) return false;
				DataRowView CurrentRow = DataSourcetableInfoPZ.ReadRow(RowNumber);
				tableInfoPZ.ReadIdentity( CurrentRow );
				tableInfoPZ.ReadIdUzytkownika( CurrentRow );
				tableInfoPZ.ReadRokZap( CurrentRow );
				tableInfoPZ.ReadNrZap( CurrentRow );
				tableInfoPZ.ReadSyMat( CurrentRow );
				tableInfoPZ.ReadNrMagazynu( CurrentRow );
			}
			else
			{
				tableInfoPZ.ResetIdentity();
				tableInfoPZ.IdUzytkownika.Operator = "";
				tableInfoPZ.RokZap.Rok = 0000;
				tableInfoPZ.NrZap = 0;
				tableInfoPZ.SyMat.SY_asortymentu_Z = "";
				tableInfoPZ.NrMagazynu.SY_magazynu_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Keys go on to the question task when it exists; this task always returns false.
			if ( ProgiTN_decyzja != null )
				ProgiTN_decyzja.ProcessKeys( sendKeyBack );
			return false;
		}

	}// public class Usun_wiersz

}
