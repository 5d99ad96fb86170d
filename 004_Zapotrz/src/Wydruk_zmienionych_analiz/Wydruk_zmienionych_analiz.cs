/*
 * Walks the ZmianaAnalizy rows whose WskWydr is 0. For each row it looks up the Analizy row with
 * the same year and analysis number, and sets v_zmiana_analiz to whether one was found. Run
 * registers the key-change handlers, pushes its ExecutionControl on the form stack and opens both
 * sources in InitDatabase. It then repeats RowLoadData, Range and the mode-dependent table writes
 * for each loaded row. After the loop TaskFinalize may ask a question and then runs petla_ZMANAL,
 * and Terminate releases the child tasks, handlers and sources.
 */
using System;
using System.Data;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.Wydruk_zmienionych_analiz
{
	public class Wydruk_zmienionych_analiz
	{
		public TableZmianaAnalizy tableZmianaAnalizy = new TableZmianaAnalizy();
		/// <summary>
		/// Holds the matched Analizy row. Its RokAnal and NrAnalizy are zeroed when no match
		/// exists.
		/// </summary>
		public TableAnalizy tableAnalizyLink5 = new TableAnalizy();
		private const string format_v_zmiana_analiz = "X";
		private const string format_v_odp = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each value/dirty pair is written through its property. The dirty flag turns on only on a
		/// real change, and ResetDirty clears it after every row load.
		/// </summary>
		public bool field_v_zmiana_analiz;
		public bool isDirty_v_zmiana_analiz;
		public bool field_v_odp;
		public bool isDirty_v_odp;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public KMPRuntime.Database.DataEngine DataSourcetableZmianaAnalizy;
		/// <summary>
		/// Built in InitDatabase but not opened there; each lookup re-queries it with ReinitSource.
		/// While it is null, before InitDatabase or after Terminate, every lookup is skipped.
		/// </summary>
		DataEngine DataSource5tableAnalizy;
		public petla_ZMANAL Taskpetla_ZMANAL;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public event System.EventHandler eventUpdate_v_zmiana_analiz;
		public event System.EventHandler eventUpdate_v_odp;
		public Wydruk_zmienionych_analiz()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Both constructors call RegisterFields. Only this one sets parent, so the parameterless
		/// one leaves it null.
		/// </summary>
		public Wydruk_zmienionych_analiz(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual String Formatv_zmiana_analiz
		{
			get
			{
				return(format_v_zmiana_analiz
				);
			}
		}

		/// <summary>
		/// Assigning the current value does nothing. Only a real change marks the field dirty and
		/// raises eventUpdate_v_zmiana_analiz, so listeners see transitions, not repeated
		/// assignments.
		/// </summary>
		public virtual bool v_zmiana_analiz
		{
			get
			{
				return(field_v_zmiana_analiz
				);
			}

			set
			{
				if ( 
						(  field_v_zmiana_analiz
						 !=  value
						)
				   )
				{
					this.field_v_zmiana_analiz = value;
					this.isDirty_v_zmiana_analiz = true;
					if ( 
							(  this.eventUpdate_v_zmiana_analiz
							 !=  null
							)
					   )
					{
						this.eventUpdate_v_zmiana_analiz( this,  null );
					}
				}
			}
		}

		/// <summary>
		/// Text form of the flag, converted by Language.Str and parsed by Language.ValBool, both
		/// using the same format constant.
		/// </summary>
		public virtual String v_zmiana_analiz_String
		{
			get
			{
				return(
					Language.Str( 
					v_zmiana_analiz
					, 
							format_v_zmiana_analiz
					));
			}

			set
			{
				v_zmiana_analiz = 
				
					Language.ValBool( 
					 value
					,format_v_zmiana_analiz
					,null
					, false ); 
			}
		}

		public virtual String Formatv_odp
		{
			get
			{
				return(format_v_odp
				);
			}
		}

		/// <summary>
		/// Besides its own use, v_odp is the default answer passed to the question in TaskFinalize
		/// and receives the answer afterwards.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return(field_v_odp
				);
			}

			set
			{
				if ( 
						(  field_v_odp
						 !=  value
						)
				   )
				{
					this.field_v_odp = value;
					this.isDirty_v_odp = true;
					if ( 
							(  this.eventUpdate_v_odp
							 !=  null
							)
					   )
					{
						this.eventUpdate_v_odp( this,  null );
					}
				}
			}
		}

		public virtual String v_odp_String
		{
			get
			{
				return(
					Language.Str( 
					v_odp
					, 
							format_v_odp
					));
			}

			set
			{
				v_odp = 
				
					Language.ValBool( 
					 value
					,format_v_odp
					,null
					, false ); 
			}
		}

		/// <summary>
		/// Raised through eventUpdate_Rok, so any later change of the change record's year re-runs
		/// the Analizy lookup.
		/// </summary>
		private void Update_RokAnalTableZmianaAnalizy( System.Object sender,  EventArgs e)
		{
			this.LoadTableRow5tableAnalizy();
		}

		private void Update_NrAnalTableZmianaAnalizy( System.Object sender,  EventArgs e)
		{
			this.LoadTableRow5tableAnalizy();
		}

		/// <summary>
		/// Looks up the Analizy row for the current year and number. Min and Max get the same
		/// value, and the filter compares only against the Min parameters, so the match is exact.
		/// For example, number 17 yields NrAnalizyMin = NrAnalizyMax = 17. Only row 0 of the result
		/// is read.
		/// </summary>
		private void LoadTableRow5tableAnalizy()
		{
			if ( 
					(  this.DataSource5tableAnalizy
					 !=  null
					)
			   )
			{
				this.DataSource5tableAnalizy.AddQuery( "RokAnalMin",  this.tableAnalizyLink5.PrepareRokAnal( (  decimal )this.tableZmianaAnalizy.RokAnal.Rok ));
				this.DataSource5tableAnalizy.AddQuery( "RokAnalMax",  this.tableAnalizyLink5.PrepareRokAnal( (  decimal )this.tableZmianaAnalizy.RokAnal.Rok ));
				this.DataSource5tableAnalizy.AddQuery( "NrAnalizyMin",  this.tableAnalizyLink5.PrepareNrAnalizy( (  decimal )this.tableZmianaAnalizy.NrAnal ));
				this.DataSource5tableAnalizy.AddQuery( "NrAnalizyMax",  this.tableAnalizyLink5.PrepareNrAnalizy( (  decimal )this.tableZmianaAnalizy.NrAnal ));
				this.DataSource5tableAnalizy.ReinitSource();
			}

			if ( 
					(  this.DataSource5tableAnalizy
					 !=  null
					)
			   )
			{
				if ( 
						(  this.DataSource5tableAnalizy.HasRow( (  int )0 )
						)
				   )
				{
					System.Data.DataRowView newRow =  this.DataSource5tableAnalizy.ReadRow( (  int )0 );
					this.tableAnalizyLink5.ReadIdentity( newRow );
					this.tableAnalizyLink5.ReadRokAnal( newRow );
					this.tableAnalizyLink5.ReadNrAnalizy( newRow );
					this.v_zmiana_analiz =  true;
				}
				else
				{
					// Without a match, the identity is reset and both keys are zeroed, so values
					// from the previous match do not remain. The false flag then makes Range skip
					// the row.
					this.tableAnalizyLink5.ResetIdentity();
					this.tableAnalizyLink5.RokAnal.Rok =  (  int )0;
					this.tableAnalizyLink5.NrAnalizy =  (  int )0;
					this.v_zmiana_analiz =  false;
				}
			}
		}

		/// <summary>
		/// Must stay symmetric with UnregisterUpdateHandlers. DataInitialize detaches these
		/// handlers while a row's keys are read and re-attaches them on every exit.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableZmianaAnalizy.RokAnal.eventUpdate_Rok +=  Update_RokAnalTableZmianaAnalizy;
			this.tableZmianaAnalizy.eventUpdate_NrAnal +=  Update_NrAnalTableZmianaAnalizy;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableZmianaAnalizy.RokAnal.eventUpdate_Rok -=  Update_RokAnalTableZmianaAnalizy;
			this.tableZmianaAnalizy.eventUpdate_NrAnal -=  Update_NrAnalTableZmianaAnalizy;
		}

		private void RegisterFields()
		{
			// Each entry gives FieldStack a getter, a setter through the property (event and dirty
			// flag), a setter writing the field directly, and a dirty query.
			this.reflect = new KMPRuntime.Lang.FieldStack( this,  true );
			this.tableZmianaAnalizy.RegisterWskWydr(  this.reflect );
			this.tableZmianaAnalizy.RegisterRokAnal(  this.reflect );
			this.tableZmianaAnalizy.RegisterNrAnal(  this.reflect );
			this.reflect.Register(  "v zmiana analiz",  null, typeof(System.Boolean),  delegate() { return(  v_zmiana_analiz ); },  delegate ( System.Object val ) { v_zmiana_analiz = (System.Boolean) val;; },  delegate ( System.Object val ) { field_v_zmiana_analiz = (System.Boolean) val;; }, delegate() { return (isDirty_v_zmiana_analiz); });
			this.tableAnalizyLink5.RegisterRokAnal(  this.reflect );
			this.tableAnalizyLink5.RegisterNrAnalizy(  this.reflect );
			this.reflect.Register(  "v odp",  null, typeof(System.Boolean),  delegate() { return(  v_odp ); },  delegate ( System.Object val ) { v_odp = (System.Boolean) val;; },  delegate ( System.Object val ) { field_v_odp = (System.Boolean) val;; }, delegate() { return (isDirty_v_odp); });
		}

		/// <summary>
		/// Called after each row load so that values just read are not counted as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_zmiana_analiz = false;
			this.isDirty_v_odp = false;
			this.tableZmianaAnalizy.ResetDirty();
			this.tableAnalizyLink5.ResetDirty();
		}

		public static Wydruk_zmienionych_analiz Provide( object parentControl)
		{
			return(new Wydruk_zmienionych_analiz( parentControl ));
		}

		private void TaskFinalize()
		{
			// v_zmiana_analiz here holds the result of the most recent lookup.
			if ( v_zmiana_analiz ) {
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide( this );
				// v_odp goes in as the initial answer and is overwritten with Odpowiedz once the
				// question has run.
				ProgiTN_decyzja.Run( "Wystąpiły zmiany w analizach.&Należy powtórzyć wydruk. Czy drukujesz ?",  v_odp,  false,  true); v_odp = ProgiTN_decyzja.Odpowiedz; 
			}
			Taskpetla_ZMANAL = petla_ZMANAL.Provide( this );
			Taskpetla_ZMANAL.Run();
		}

		private void InitDatabase()
		{
			// Sets up both queries. The change records are opened here, and the Analizy source is
			// only prepared for later lookups.
			this.executionControl.RestoreCurrentMode();
			this.tableZmianaAnalizy.SetFields( "WskWydr,RokAnal,NrAnal,DataZmiany");
			this.tableZmianaAnalizy.CreateTable();
			// Only @WskWydrMin is referenced by this filter, although both Min and Max are added
			// below with the value prepared from 0.
			this.tableZmianaAnalizy.SetWhereFilter( "(WskWydr = @WskWydrMin)");
			// Uses the ExecutionControl's custom sort when one is set; otherwise it uses key
			// number 2 of the table.
			this.tableZmianaAnalizy.SetOrder( ( this.executionControl.IsCustomSort ) ?  this.executionControl.CustomSort :  this.tableZmianaAnalizy.GetKey( 2, true ));
			this.DataSourcetableZmianaAnalizy = this.tableZmianaAnalizy.GetSource();
			if ( 
					(  this.DataSourcetableZmianaAnalizy
					 !=  null
					)
			   )
			{
				this.DataSourcetableZmianaAnalizy.AddQuery( "WskWydrMin",  this.tableZmianaAnalizy.PrepareWskWydr(0));
				this.DataSourcetableZmianaAnalizy.AddQuery( "WskWydrMax",  this.tableZmianaAnalizy.PrepareWskWydr(0));
				// Passes the flag's value as it is when InitDatabase runs, not later values.
				this.DataSourcetableZmianaAnalizy.Add( "v_zmiana_analiz",  this.v_zmiana_analiz);

				this.DataSourcetableZmianaAnalizy.InitSource();
			}
			this.tableAnalizyLink5.SetFields( "RokAnal,NrAnalizy,SyMat");
			this.tableAnalizyLink5.CreateTable();
			// Matches on year and analysis number. The parameters are filled in by each lookup
			// before ReinitSource.
			this.tableAnalizyLink5.SetWhereFilter( "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			this.tableAnalizyLink5.SetOrder( this.tableAnalizyLink5.GetKey( 1, true ));
			this.DataSource5tableAnalizy = this.tableAnalizyLink5.GetSource();
		}

		public virtual void Run()
		{
			int RowNumber = 0;
			this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'M',  true,  true,  true,  true );

			// Handlers are attached before any data is loaded. DataInitialize then detaches and
			// re-attaches them around each row.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add( this.executionControl );
			InitDatabase();
			while ( RowLoadData( RowNumber ))
			{
				// Rows whose change record has no matching Analizy row are skipped, but RowNumber
				// still advances.
				if ( Range() )
				{
					// The three mode checks are independent, and in every mode the linked Analizy
					// row is saved with Update.
					if ( this.executionControl.IsCreateMode )
					{
						this.tableZmianaAnalizy.Insert();
						this.tableAnalizyLink5.Update();
					}
					if ( this.executionControl.IsUpdateMode )
					{
						this.tableZmianaAnalizy.Update();
						this.tableAnalizyLink5.Update();
					}
					if ( this.executionControl.IsDeleteMode )
					{
						this.tableZmianaAnalizy.Delete();
						this.tableAnalizyLink5.Update();
					}
					this.executionControl.ApplicationEvents();

				}
				RowNumber++;
			}
			// TaskFinalize must come before Terminate, which terminates the child tasks it creates
			// and nulls both sources.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( this.executionControl );
		}

		/// <summary>
		/// Child tasks are terminated first, then handlers are detached before the sources are
		/// dropped and identities reset.
		/// </summary>
		public virtual void Terminate()
		{
			if ( ( Taskpetla_ZMANAL != null) )
			{
				Taskpetla_ZMANAL.Terminate();
			}

			if ( ( ProgiTN_decyzja != null) )
			{
				ProgiTN_decyzja.Terminate();
			}

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableZmianaAnalizy = null;
			tableZmianaAnalizy.ResetIdentity();
			DataSource5tableAnalizy = null;
			tableAnalizyLink5.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to child tasks that have been created; each may still be null.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( ( Taskpetla_ZMANAL != null) )
			{
				Taskpetla_ZMANAL.CloseForm();
			}

			if ( ( ProgiTN_decyzja != null) )
			{
				ProgiTN_decyzja.CloseForm();
			}

		}

		/// <summary>
		/// Returns false at once when CurrentDataRow is not -1. Otherwise it loads RowNumber and
		/// stores it in CurrentDataRow. Trace: with CurrentDataRow at -1, call 0 loads row 0 and
		/// sets it to 0, so call 1 returns false unless it was set back to -1 in between.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber)
		{
			bool Result;
			bool conditionLock = true;
			// Keys stay disabled while loading, and every return path enables them again.
			executionControl.DisableKeys = true;

			if ( executionControl.CurrentDataRow != -1)
			{
				if ( conditionLock )
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}

			Result = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ( Result != false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(false);
			}
		}

		/// <summary>
		/// Returns false only outside create mode, when the source is null or has no row RowNumber.
		/// In create mode it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that changes to the year or number while the row is read do not call
			// LoadTableRow5tableAnalizy; the lookup is done below once both keys are set.
			UnregisterUpdateHandlers();
			if ( !( executionControl.IsCreateMode ))
			{
				// Identities are reset first, so a missing row leaves no identity from the
				// previous row.
				tableZmianaAnalizy.ResetIdentity();
				tableAnalizyLink5.ResetIdentity();
				if ( DataSourcetableZmianaAnalizy == null)
				{
					RegisterUpdateHandlers();
					return(false);
				}
				if ( !( DataSourcetableZmianaAnalizy.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return(false);
				}
				{
					System.Data.DataRowView newRow = DataSourcetableZmianaAnalizy.ReadRow(RowNumber);
					tableZmianaAnalizy.ReadIdentity(newRow);
					tableZmianaAnalizy.ReadWskWydr(newRow);
					tableZmianaAnalizy.ReadRokAnal(newRow);
					tableZmianaAnalizy.ReadNrAnal(newRow);
									{
										// Same lookup as LoadTableRow5tableAnalizy, using the keys
										// just read from the change record.
										if ( DataSource5tableAnalizy != null)
					{
						DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal((decimal) tableZmianaAnalizy.RokAnal.Rok));
						DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal((decimal) tableZmianaAnalizy.RokAnal.Rok));
						DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy((decimal) tableZmianaAnalizy.NrAnal));
						DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy((decimal) tableZmianaAnalizy.NrAnal));
						DataSource5tableAnalizy.ReinitSource();
					}
					if ( DataSource5tableAnalizy != null)
					{
						if ( DataSource5tableAnalizy.HasRow(0))
						{
							System.Data.DataRowView newRow5 = DataSource5tableAnalizy.ReadRow(0);
							tableAnalizyLink5.ReadIdentity(newRow5);
							tableAnalizyLink5.ReadRokAnal(newRow5);
							tableAnalizyLink5.ReadNrAnalizy(newRow5);
							v_zmiana_analiz =  true;
						}
						else
						{
							tableAnalizyLink5.ResetIdentity();
							tableAnalizyLink5.RokAnal.Rok =  0;
							tableAnalizyLink5.NrAnalizy =  0;
							v_zmiana_analiz =  false;
						}
					}
				}
				}
			}
			else
			{
				tableZmianaAnalizy.ResetIdentity();
				tableAnalizyLink5.ResetIdentity();
						// In create mode the keys are zeroed, so the lookup below searches Analizy
						// for year 0 and number 0.
						tableZmianaAnalizy.WskWydr =  0;
					tableZmianaAnalizy.RokAnal.Rok =  0;
					tableZmianaAnalizy.NrAnal =  0;

					{
										if ( DataSource5tableAnalizy != null)
					{
						DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal((decimal) tableZmianaAnalizy.RokAnal.Rok));
						DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal((decimal) tableZmianaAnalizy.RokAnal.Rok));
						DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy((decimal) tableZmianaAnalizy.NrAnal));
						DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy((decimal) tableZmianaAnalizy.NrAnal));
						DataSource5tableAnalizy.ReinitSource();
					}
					if ( DataSource5tableAnalizy != null)
					{
						if ( DataSource5tableAnalizy.HasRow(0))
						{
							System.Data.DataRowView newRow5 = DataSource5tableAnalizy.ReadRow(0);
							tableAnalizyLink5.ReadIdentity(newRow5);
							tableAnalizyLink5.ReadRokAnal(newRow5);
							tableAnalizyLink5.ReadNrAnalizy(newRow5);
							v_zmiana_analiz =  true;
						}
						else
						{
							tableAnalizyLink5.ResetIdentity();
							tableAnalizyLink5.RokAnal.Rok =  0;
							tableAnalizyLink5.NrAnalizy =  0;
							v_zmiana_analiz =  false;
						}
					}
				}
			}
			RegisterUpdateHandlers();
			return(true);
		}

		/// <summary>
		/// Lets Run process a row only when its Analizy lookup succeeded.
		/// </summary>
		private bool Range()
		{
			if ( !( v_zmiana_analiz ))
			{
				return(false);
			}

			return(true);
		}

		/// <summary>
		/// Forwards the keys to each child task that exists, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result = false;
			if ( ( Taskpetla_ZMANAL != null) )
			{
				Taskpetla_ZMANAL.ProcessKeys(sendKeyBack);
			}

			if ( ( ProgiTN_decyzja != null) )
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}

			return(result);
		}
	}
}
