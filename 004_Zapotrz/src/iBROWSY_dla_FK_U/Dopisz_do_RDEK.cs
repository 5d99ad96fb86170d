/*
 * Copies values from parent.parent.table_5_Dekrety into a new Table_5_RDekrety record, writes it,
 * then shows a message. Run adds an ExecutionControl to FormStack and opens the table with
 * InitDatabase. It then drives a row loop in which RowLoadData calls DataInitialize to fill the
 * record before Write. The loop handles at most one row, because RowLoadData returns false once
 * CurrentDataRow is no longer -1. After the loop, TaskFinalize shows the message and Terminate
 * releases the message task and the data source.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using global::KMPRuntime.Attribute;
using global::KMPRuntime.Database;
using global::KMPRuntime.Flow;
using global::Zapotrz.Model;

using Diag = System.Diagnostics;
using AL = KMPRuntime.Lang;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class Dopisz_do_RDEK
	{
		public              ExecutionControl  executionControl;

		public              AL.FieldStack     reflect;

		/// <summary>
		/// Record buffer with 29 registered fields. They match, in order, the columns after id_num
		/// in the SetFields list of InitDatabase; DataInitialize overwrites them and Write stores
		/// them.
		/// </summary>
		public Table_5_RDekrety table_5_RDekretyLink0 = new Table_5_RDekrety();

		/// <summary>
		/// Set only by the PYT_RDEK constructor. DataInitialize dereferences parent.parent, so an
		/// instance built with the parameterless constructor throws NullReferenceException when a
		/// row loads.
		/// </summary>
		[ParentProgram(false,true)]
		public PYT_RDEK parent;

		/// <summary>
		/// Null until InitDatabase runs and null again after Terminate; DataInitialize
		/// reinitialises it only while it is set.
		/// </summary>
		private DataEngine DataSource0table_5_RDekrety;

		/// <summary>
		/// Created only in TaskFinalize, which is why Terminate, CloseForm and ProcessKeys check it
		/// for null before forwarding.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Dopisz_do_RDEK()
		{
			RegisterFields();
		}

		public Dopisz_do_RDEK(PYT_RDEK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds the FieldStack over this task and registers one record field per column after
		/// id_num, in the same order as the SetFields column list.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new AL.FieldStack( this, false );
			table_5_RDekretyLink0.RegisterRejestr( reflect );
			table_5_RDekretyLink0.RegisterNr_dowodu( reflect );
			table_5_RDekretyLink0.RegisterData_dowodu( reflect );
			table_5_RDekretyLink0.RegisterNr_kolejny( reflect );
			table_5_RDekretyLink0.RegisterSynt_( reflect );
			table_5_RDekretyLink0.RegisterSubs_( reflect );
			table_5_RDekretyLink0.RegisterAnal_( reflect );
			table_5_RDekretyLink0.RegisterTresc( reflect );
			table_5_RDekretyLink0.RegisterData_wystawienia( reflect );
			table_5_RDekretyLink0.RegisterNr_dokumentu( reflect );
			table_5_RDekretyLink0.RegisterObroty_WN( reflect );
			table_5_RDekretyLink0.RegisterObroty_MA( reflect );
			table_5_RDekretyLink0.RegisterRD_Analityk( reflect );
			table_5_RDekretyLink0.RegisterRD_Dokumentu( reflect );
			table_5_RDekretyLink0.RegisterSL_do_pary( reflect );
			table_5_RDekretyLink0.RegisterNr_pary( reflect );
			table_5_RDekretyLink0.RegisterTermin_zaplaty( reflect );
			table_5_RDekretyLink0.RegisterData_zaplaty( reflect );
			table_5_RDekretyLink0.RegisterWSK_noty( reflect );
			table_5_RDekretyLink0.RegisterZaplata( reflect );
			table_5_RDekretyLink0.RegisterNal_Zob_( reflect );
			table_5_RDekretyLink0.RegisterData_wplywu( reflect );
			table_5_RDekretyLink0.RegisterCzy_VAT( reflect );
			table_5_RDekretyLink0.RegisterPoz_VAT( reflect );
			table_5_RDekretyLink0.RegisterLp_DZ_( reflect );
			table_5_RDekretyLink0.RegisterData_ksiegowania( reflect );
			table_5_RDekretyLink0.RegisterMiesiac( reflect );
			table_5_RDekretyLink0.RegisterRok( reflect );
			table_5_RDekretyLink0.RegisterOperator( reflect );
		}

		/// <summary>
		/// Clears the record's dirty flags; RowLoadData calls it after every load, so the values
		/// DataInitialize just copied start out clean.
		/// </summary>
		private void ResetDirty()
		{
			table_5_RDekretyLink0.ResetDirty();
		}

		public static Dopisz_do_RDEK Provide( PYT_RDEK parentControl )
		{
			return new Dopisz_do_RDEK( parentControl );
		}

		private void TaskFinalize()
		{
			// ProgiKomunikat_Plus_zabezp_
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this );
			ProgiKomunikat_Plus_zabezp_.Run( "DOPISANE !!!", true );

		}

		/// <summary>
		/// Declares 30 columns (id_num plus the 29 registered fields), creates the table, sets an
		/// empty where filter and orders by GetKey(1, true). It keeps the source so DataInitialize
		/// can reinitialise it for each row.
		/// </summary>
		private void InitDatabase()
		{
			table_5_RDekretyLink0.SetFields( "id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,Operator" );
			table_5_RDekretyLink0.CreateTable();
			table_5_RDekretyLink0.SetWhereFilter( "" );
			table_5_RDekretyLink0.SetOrder( table_5_RDekretyLink0.GetKey( 1, true ) );
			DataSource0table_5_RDekrety = table_5_RDekretyLink0.GetSource();
		}

		public virtual void Run()
		{
			// A new ExecutionControl is made on each Run. It stays on FormStack until after
			// Terminate, so it is still there while the message task from TaskFinalize runs.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			InitDatabase();
			// InitDatabase must come first because DataInitialize reinitialises the source it
			// opens; the body runs at most once (see RowLoadData).
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				// Write is called once for each of the create, update, select and delete modes the
				// control reports. If several modes are active, the same record is written several
				// times.
				if ( executionControl.IsCreateMode	) { table_5_RDekretyLink0.Write(); }
				if ( executionControl.IsUpdateMode	) { table_5_RDekretyLink0.Write(); }
				if ( executionControl.IsSelectMode	) { table_5_RDekretyLink0.Write(); }
				if ( executionControl.IsDeleteMode	) { table_5_RDekretyLink0.Write(); }

				executionControl.ApplicationEvents();
			}

			// TaskFinalize comes before Terminate, so the message task it creates is then
			// terminated and its form closed.
			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			if ( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			CloseForm();
			// With the source dropped, a later DataInitialize skips ReinitSource until
			// InitDatabase runs again.
			DataSource0table_5_RDekrety = null;
			table_5_RDekretyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if ( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			bool resultStatus;
			executionControl.DisableKeys = true;
			bool closePool = true;
			// closePool is already true, so the || short-circuits: PoolEscKey is not called and
			// closePool stays true.
			closePool = closePool || AL.Keyboard.PoolEscKey();
			// So every call after a row has loaded returns false. Call 0 with CurrentDataRow -1
			// loads and sets it to 0; call 1 sees 0 and ends the loop.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( closePool )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the else branch is not reached; both branches
			// clear dirty flags and re-enable keys before returning.
			resultStatus = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( resultStatus )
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

		/// <summary>
		/// Resets the record identity and reinitialises the source, then copies 27 values from
		/// parent.parent.table_5_Dekrety. RowNumber is not used.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			table_5_RDekretyLink0.ResetIdentity();
			if ( DataSource0table_5_RDekrety != null ) { DataSource0table_5_RDekrety.ReinitSource(); }

			table_5_RDekretyLink0.Rejestr = parent.parent.table_5_Dekrety.Rejestr.Rejestr;
			table_5_RDekretyLink0.Nr_dowodu = parent.parent.table_5_Dekrety.Nr_dowodu.Dowod;
			table_5_RDekretyLink0.Data_dowodu = parent.parent.table_5_Dekrety.Data_dowodu.Data;
			table_5_RDekretyLink0.Nr_kolejny = parent.parent.table_5_Dekrety.Nr_kolejny;
			table_5_RDekretyLink0.Synt_ = parent.parent.table_5_Dekrety.Synt_.Konto_synt_;
			table_5_RDekretyLink0.Subs_ = parent.parent.table_5_Dekrety.Subs_.Konto_subs_;
			table_5_RDekretyLink0.Anal_ = parent.parent.table_5_Dekrety.Anal_.Konto_anal_;
			table_5_RDekretyLink0.Tresc = parent.parent.table_5_Dekrety.Tresc.Tresc;
			table_5_RDekretyLink0.Data_wystawienia = parent.parent.table_5_Dekrety.Data_wystawienia.Data;
			table_5_RDekretyLink0.Nr_dokumentu = parent.parent.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu;
			table_5_RDekretyLink0.Obroty_WN = parent.parent.table_5_Dekrety.Obroty_WN.Obroty;
			table_5_RDekretyLink0.Obroty_MA = parent.parent.table_5_Dekrety.Obroty_MA.Obroty;
			table_5_RDekretyLink0.RD_Analityk = parent.parent.table_5_Dekrety.RD_Analityk.RD_analityk_P;
			table_5_RDekretyLink0.RD_Dokumentu = parent.parent.table_5_Dekrety.RD_Dokumentu.Symb_pary;
			table_5_RDekretyLink0.SL_do_pary = parent.parent.table_5_Dekrety.SL_do_pary.Symb_pary;
			table_5_RDekretyLink0.Nr_pary = parent.parent.table_5_Dekrety.Nr_pary.Nr_pary;
			table_5_RDekretyLink0.Termin_zaplaty = parent.parent.table_5_Dekrety.Termin_zaplaty.Data;
			table_5_RDekretyLink0.Data_zaplaty = parent.parent.table_5_Dekrety.Data_zaplaty.Data;
			table_5_RDekretyLink0.WSK_noty = parent.parent.table_5_Dekrety.WSK_noty.Tak_Nie_P;
			table_5_RDekretyLink0.Zaplata = parent.parent.table_5_Dekrety.Zaplata.Tak_Nie_P;
			table_5_RDekretyLink0.Nal_Zob_ = parent.parent.table_5_Dekrety.Nal_Zob_.Nal_Zob_;
			table_5_RDekretyLink0.Data_wplywu = parent.parent.table_5_Dekrety.Data_wplywu.Data;
			table_5_RDekretyLink0.Czy_VAT = parent.parent.table_5_Dekrety.Czy_VAT.Tak_Nie_P;
			table_5_RDekretyLink0.Poz_VAT = parent.parent.table_5_Dekrety.Poz_VAT.Nr_VAT;
			table_5_RDekretyLink0.Lp_DZ_ = parent.parent.table_5_Dekrety.Lp_DZ_.Lp_dziennika;
			table_5_RDekretyLink0.Data_ksiegowania = parent.parent.table_5_Dekrety.Data_ksiegowania.Data;
			// Month and year come from the grandparent's v_POM_Mc_w_Rdek and v_POM_Rok_w_RDEK, not
			// from the Dekrety row.
			table_5_RDekretyLink0.Miesiac = parent.parent.v_POM_Mc_w_Rdek.Miesiac;
			table_5_RDekretyLink0.Rok = parent.parent.v_POM_Rok_w_RDEK.Rok;
			table_5_RDekretyLink0.Operator = parent.parent.table_5_Dekrety.Operator.Operator;
			return true;
		}

		/// <summary>
		/// Forwards keys to the message task when it exists and returns false regardless of that
		/// call.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if ( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
			}
			return false;
		}

	}

}
