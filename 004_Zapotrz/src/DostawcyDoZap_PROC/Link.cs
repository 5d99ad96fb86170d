/*
 * Finds or prepares one TableAnalizyOferty record keyed by year, analysis number and supplier.
 * InitDatabase picks four columns, an equality filter on the three keys and a sort order, and
 * keeps the resulting data source. DataInitialize fills the filter parameters from the grandparent
 * chain and the parent's supplier, re-runs the query, and either reads the first match or presets
 * the keys and the parent's short name. Run calls Write once per loop pass for the active mode.
 * Terminate drops the source and resets the record's identity. InitDatabase must run before
 * RowLoadData, because every query step is skipped while the source is null.
 */
using System;
using System.Collections;
using System.Data;

using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
    public class Link
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.DostawcyDoZap_PROC.Dodaj_dostawce parent;

        /// <summary>
        /// This is null until InitDatabase assigns it, and it is set back to null in Terminate.
        /// Each step in DataInitialize checks it before use.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAnalizyOferty;
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink0 = new Zapotrz.Model.TableAnalizyOferty();


        public Link()
        {
            this.RegisterFields();
        }

        public Link( Zapotrz.DostawcyDoZap_PROC.Dodaj_dostawce parentControl )
        {
            parent = parentControl;

            this.RegisterFields();
        }


        private void RegisterFields()
        {
            this.reflect = new FieldStack( this );
         // These four registrations match the column list passed to SetFields in InitDatabase.
         this.tableAnalizyOfertyLink0.RegisterRokAnalizy( reflect );
         this.tableAnalizyOfertyLink0.RegisterNrAnalizy( reflect );
         this.tableAnalizyOfertyLink0.RegisterDostawca( reflect );
         this.tableAnalizyOfertyLink0.RegisterNazwaSkrDostawcy( reflect );
        }


        private void ResetDirty()
        {
         tableAnalizyOfertyLink0.ResetDirty();
        }
        
        public static Link Provide( Zapotrz.DostawcyDoZap_PROC.Dodaj_dostawce parentControl )
        {
            return new Zapotrz.DostawcyDoZap_PROC.Link( parentControl );
        }

        
        private void InitDatabase()
        {
            tableAnalizyOfertyLink0.SetFields( "RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy" );
            tableAnalizyOfertyLink0.CreateTable( );
            // Each key is compared for equality with its Min parameter. The values come from
            // DataInitialize, so the source returns rows only for the current year, analysis
            // number and supplier account.
            tableAnalizyOfertyLink0.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)" );
            // Rows are ordered by the table's key 1, which decides which match ReadRow(0) in
            // DataInitialize takes.
            tableAnalizyOfertyLink0.SetOrder( tableAnalizyOfertyLink0.GetKey( 1, true ) );
            DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();
        }

        

        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            FormStack.Stack.Add( executionControl );


//Call Intializer
            InitDatabase();
   

            // The loop runs the same way as in the other steps: with CurrentDataRow starting at
            // -1, row 0 is loaded, the body runs once, and the next RowLoadData call returns
            // false.
            for ( int rowNr = 0; RowLoadData( rowNr ); rowNr++ )
            {
            // Every set mode flag calls Write, and this happens before ApplicationEvents. Write
            // therefore receives the values that DataInitialize just read or preset.
            if ( executionControl.IsCreateMode )
            {
             tableAnalizyOfertyLink0.Write();
            }
            if ( executionControl.IsUpdateMode )
            {
             tableAnalizyOfertyLink0.Write();
            }
            if ( executionControl.IsSelectMode )
            {
             tableAnalizyOfertyLink0.Write();
            }
            if ( executionControl.IsDeleteMode )
            {
             tableAnalizyOfertyLink0.Write();
            }
                executionControl.ApplicationEvents();
            }
 


            this.Terminate();


            

            FormStack.Stack.Remove( executionControl );
        }
        
        


        
        public virtual void Terminate()
        {
            // CloseForm does nothing here. Dropping the source and resetting the identity means a
            // later Run builds everything again through InitDatabase.
            this.CloseForm();

//Call Finalizer
if ( DataSource0tableAnalizyOferty != null ) 
{
DataSource0tableAnalizyOferty= null;
}
tableAnalizyOfertyLink0.ResetIdentity();
        }
        
        
        


        public virtual void CloseForm()
        {
            }
        
  
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool bReturn;
            bool skipDatainit = true;

            skipDatainit = skipDatainit || Keyboard.PoolEscKey();

            // Once a row has been loaded, CurrentDataRow is no longer -1. Because skipDatainit is
            // true, this ends the loop on the second call.
            if ( executionControl.CurrentDataRow != -1 && skipDatainit == true )
            {
                executionControl.DisableKeys = false;
                return false;
            }

            bReturn = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;


            if ( bReturn )
            {
                // ResetDirty runs on both outcomes, after DataInitialize has filled the record.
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
      

        
        private bool DataInitialize( int RowNumber )  
        {

            // The identity is reset before the query, so an identity read for an earlier row does
            // not carry into this one.
            tableAnalizyOfertyLink0.ResetIdentity();

            // Each key value is cast to decimal and passed through the matching Prepare method.
            // Year and analysis number come from P_Rok_Analizy.Rok and P_NrAnalizy three parents
            // up, and the supplier is the parent's v_Dostawca.Konto_anal_. The Min and Max entries
            // receive the same value.
            if ( DataSource0tableAnalizyOferty != null ) DataSource0tableAnalizyOferty.AddQuery( "RokAnalizyMin" , tableAnalizyOfertyLink0.PrepareRokAnalizy( (decimal)this.parent.parent.parent.P_Rok_Analizy.Rok ) );
if ( DataSource0tableAnalizyOferty != null ) DataSource0tableAnalizyOferty.AddQuery( "RokAnalizyMax" , tableAnalizyOfertyLink0.PrepareRokAnalizy( (decimal)this.parent.parent.parent.P_Rok_Analizy.Rok ) );
if ( DataSource0tableAnalizyOferty != null ) DataSource0tableAnalizyOferty.AddQuery( "NrAnalizyMin" , tableAnalizyOfertyLink0.PrepareNrAnalizy( (decimal)this.parent.parent.parent.P_NrAnalizy ) );
if ( DataSource0tableAnalizyOferty != null ) DataSource0tableAnalizyOferty.AddQuery( "NrAnalizyMax" , tableAnalizyOfertyLink0.PrepareNrAnalizy( (decimal)this.parent.parent.parent.P_NrAnalizy ) );
if ( DataSource0tableAnalizyOferty != null ) DataSource0tableAnalizyOferty.AddQuery( "DostawcaMin" , tableAnalizyOfertyLink0.PrepareDostawca( (decimal)this.parent.v_Dostawca.Konto_anal_ ) );
if ( DataSource0tableAnalizyOferty != null ) DataSource0tableAnalizyOferty.AddQuery( "DostawcaMax" , tableAnalizyOfertyLink0.PrepareDostawca( (decimal)this.parent.v_Dostawca.Konto_anal_ ) );
// ReinitSource re-runs the query with the parameters just added.
if ( DataSource0tableAnalizyOferty != null) DataSource0tableAnalizyOferty.ReinitSource();
if ( DataSource0tableAnalizyOferty != null )
{
  // Only the first row in key order is read into the record.
  if ( DataSource0tableAnalizyOferty.HasRow( 0 ) )
  {
    DataRowView drv_DataSource0tableAnalizyOferty = DataSource0tableAnalizyOferty.ReadRow( 0 );
    tableAnalizyOfertyLink0.ReadIdentity( drv_DataSource0tableAnalizyOferty );
    tableAnalizyOfertyLink0.ReadRokAnalizy( drv_DataSource0tableAnalizyOferty );
   this.tableAnalizyOfertyLink0.ReadNrAnalizy( drv_DataSource0tableAnalizyOferty );
   this.tableAnalizyOfertyLink0.ReadDostawca( drv_DataSource0tableAnalizyOferty );
   this.tableAnalizyOfertyLink0.ReadNazwaSkrDostawcy( drv_DataSource0tableAnalizyOferty );
  }

     else
        {
            // No row matched, so the record is prepared from the same three key values used in the
            // query. NazwaSkrDostawcy is taken from the parent's viewMagicSlowKthLink8.NzSkr.
            tableAnalizyOfertyLink0.ResetIdentity();
            tableAnalizyOfertyLink0.RokAnalizy.Rok = this.parent.parent.parent.P_Rok_Analizy.Rok;
            tableAnalizyOfertyLink0.NrAnalizy = this.parent.parent.parent.P_NrAnalizy;
            tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = this.parent.v_Dostawca.Konto_anal_;
            tableAnalizyOfertyLink0.NazwaSkrDostawcy = this.parent.viewMagicSlowKthLink8.NzSkr;
        }


}
            // This always returns true, whether a row was read, preset, or the source was null.
            // RowLoadData's result therefore depends only on the CurrentDataRow check.
            return true;

        }


        
        public virtual bool ProcessKeys( bool sendKeyBack ) {
return false;
        }
    }


}
