/*
 * Walks the delivery rows selected for the year and number held in the parent's
 * tableAnalizyLink11. For each one it finds, or prepares, a matching row in a linked table keyed
 * on plant, store, account, material, demand year, number and position and two invoice numbers,
 * then writes that row. Run drives the cycle: it registers field-change handlers, points the
 * linked model at the grandparent's working file and builds both queries. It then calls
 * RowLoadData for rows 0, 1, 2 and onward until that returns false. DataInitialize reads each
 * delivery row and runs the linked lookup, which the four update handlers also re-run when a key
 * field of the delivery row changes. After the loop the grandparent's v_czy_wydruk_prot_bhp flag
 * is set, and the handlers, the sources and the static table source are released.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

using KMPRuntime.Attribute;
using KMPRuntime.Database;

using KMPRuntime.Flow;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
   /// <summary>
   /// Runs as a child task of REJZAP. Apart from the delivery row's own fields, every lookup key
   /// comes from parent.tableRejestr_zapotrzebowan or parent.tableAnalizyLink11, so parent must be
   /// set before Run.
   /// </summary>
   public class Write_ROB
   {
      /// <summary>
      /// Created anew in each Run. It supplies the mode flags checked for every row and stays on
      /// FormStack until Run removes it.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields from both table models; every constructor builds a
      /// new one.
      /// </summary>
      public FieldStack reflect;
      [ParentProgram ( false, true )]
      public REJZAP parent;
      /// <summary>
      /// Query over the delivery table, built and initialised in InitDatabase. Terminate sets it to
      /// null, and while it is null DataInitialize returns false outside create mode.
      /// </summary>
      public DataEngine DataSourcetableDostawyBrutto;
      /// <summary>
      /// Query over the linked table. Before every lookup its parameters are replaced and the
      /// source is re-initialised, and each lookup reads only its first row.
      /// </summary>
      DataEngine DataSource10tableROB_Zapotrzeb_z_Mag_Kom;
      /// <summary>
      /// Holds the delivery row currently loaded. Its plant, store and two invoice-number fields
      /// raise the events wired in RegisterUpdateHandlers.
      /// </summary>
      public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
      /// <summary>
      /// Holds the linked row matched to the current delivery row, or a fresh one seeded with the
      /// lookup keys when no match exists.
      /// </summary>
      public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_KomLink10 = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();


      #region " Constructors "

      /// <summary>
      /// Leaves parent unset. Because InitDatabaseNames, InitDatabase and every lookup read through
      /// parent, it must be assigned before Run.
      /// </summary>
      public Write_ROB ()
      {
        RegisterFields();
      }

      /// <summary>
      /// Used by Provide; stores the calling REJZAP before the fields are registered.
      /// </summary>
      public Write_ROB( REJZAP parentControl )
      {
         parent = parentControl;
        RegisterFields();
      }

      #endregion

      #region " Code Behind "

            /// <summary>
            /// The four handlers below differ only in the event they answer. Each re-runs the
            /// linked-row lookup, so the linked object follows a change in plant, store, supplier
            /// invoice or own invoice number of the delivery row.
            /// </summary>
            private void Update_SyZakMagazynTableDostawyBrutto ( object sender, EventArgs e )
      {
         LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom();
      }

      private void Update_SyMagazynTableDostawyBrutto ( object sender, EventArgs e )
      {
         LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom();
      }

      private void Update_NrFakturyDostTableDostawyBrutto ( object sender, EventArgs e )
      {
         LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom();
      }

      private void Update_NrFakturyNaszTableDostawyBrutto ( object sender, EventArgs e )
      {
         LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom();
      }

      /// <summary>
      /// Finds the linked row for the current delivery row and parent register values, using the
      /// same steps as the inline lookup in DataInitialize. When the linked source is null, the
      /// linked object is left as it is.
      /// </summary>
      private void LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom ()
      {
         if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom != null) {
            // Each key is passed as a Min/Max pair holding the same value. The where filter set in
            // InitDatabase refers only to the Min names, so each pair works as an exact match.
            // Plant, store and both invoice numbers come from the delivery row; account, material,
            // year, demand number and position come from the parent register.
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyZak( tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyZak( tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMag( tableDostawyBrutto.SyMagazyn.SY_magazynu_Z ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMag( tableDostawyBrutto.SyMagazyn.SY_magazynu_Z ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRalviNixzt( parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRalviNixzt( parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMat( parent.tableRejestr_zapotrzebowan.SyMat ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMat( parent.tableRejestr_zapotrzebowan.SyMat ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRokZap( parent.tableRejestr_zapotrzebowan.Rok ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRokZap( parent.tableRejestr_zapotrzebowan.Rok ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrZap( parent.tableRejestr_zapotrzebowan.NrZap ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrZap( parent.tableRejestr_zapotrzebowan.NrZap ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareLpZap( parent.tableRejestr_zapotrzebowan.LpZap ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareLpZap( parent.tableRejestr_zapotrzebowan.LpZap ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktDost( tableDostawyBrutto.NrFakturyDost.Nr_dokumentu ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktDost( tableDostawyBrutto.NrFakturyDost.Nr_dokumentu ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktNasz( tableDostawyBrutto.NrFakturyNasz ));
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktNasz( tableDostawyBrutto.NrFakturyNasz ));
            
            // Re-runs the linked query with the parameter values just set, so the row read below
            // belongs to the current keys and not to the previous lookup.
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
         }
         if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom != null)
         {
            // Only the first matching row is used; with the order set in InitDatabase, that is the
            // row that comes first by key 1.
            if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0))
            {
            	  DataRowView sourceRow = DataSource10tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadIdentity( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyZak( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyMag( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadRalviNixzt( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyMat( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadRokZap( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrZap( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadLpZap( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrFaktDost( sourceRow );
                tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrFaktNasz( sourceRow );
            }
            else
            {
                // No match: the identity is cleared so the object no longer refers to a previously
                // read row. The nine key fields are then copied from the same values used as query
                // parameters, so the row Run writes carries the keys it was looked up by.
                tableROB_Zapotrzeb_z_Mag_KomLink10.ResetIdentity();
               tableROB_Zapotrzeb_z_Mag_KomLink10.SyZak.SY_zakladu_Z = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
               tableROB_Zapotrzeb_z_Mag_KomLink10.SyMag.SY_magazynu_Z = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
               tableROB_Zapotrzeb_z_Mag_KomLink10.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
               tableROB_Zapotrzeb_z_Mag_KomLink10.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
               tableROB_Zapotrzeb_z_Mag_KomLink10.RokZap.Rok = parent.tableRejestr_zapotrzebowan.Rok;
               tableROB_Zapotrzeb_z_Mag_KomLink10.NrZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.NrZap;
               tableROB_Zapotrzeb_z_Mag_KomLink10.LpZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.LpZap;
               tableROB_Zapotrzeb_z_Mag_KomLink10.NrFaktDost.Nr_dokumentu = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
               tableROB_Zapotrzeb_z_Mag_KomLink10.NrFaktNasz = tableDostawyBrutto.NrFakturyNasz;
            }
         }
      }

      #endregion

      #region " Registrements "

      /// <summary>
      /// Called by Run before the loop and on every exit from DataInitialize. It must stay paired
      /// with UnregisterUpdateHandlers, since each += adds one more subscription, and a doubled
      /// subscription would run the lookup twice per change.
      /// </summary>
      private void RegisterUpdateHandlers ()
      {
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new EventHandler( Update_SyZakMagazynTableDostawyBrutto );
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new EventHandler( Update_SyMagazynTableDostawyBrutto );
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new EventHandler( Update_NrFakturyDostTableDostawyBrutto );
            tableDostawyBrutto.eventUpdate_NrFakturyNasz += new EventHandler( Update_NrFakturyNaszTableDostawyBrutto );
      }

      /// <summary>
      /// Removal with a newly created delegate works because delegates to the same method on the
      /// same instance compare equal.
      /// </summary>
      private void UnregisterUpdateHandlers ()
      {
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_SyZakMagazynTableDostawyBrutto );
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler( Update_SyMagazynTableDostawyBrutto );
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler( Update_NrFakturyDostTableDostawyBrutto );
            tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new EventHandler( Update_NrFakturyNaszTableDostawyBrutto );
      }

      /// <summary>
      /// Creates the FieldStack for this instance and registers nine delivery fields and nine
      /// linked fields with it. id_num, read through ReadIdentity, is not registered here.
      /// </summary>
      private void RegisterFields ()
      {
         reflect = new FieldStack( this,false );

      tableDostawyBrutto.RegisterRokZam(reflect);
      tableDostawyBrutto.RegisterNrZam(reflect);
      tableDostawyBrutto.RegisterSymat(reflect);
      tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
      tableDostawyBrutto.RegisterSyMagazyn(reflect);
      tableDostawyBrutto.RegisterOdbiorBHP(reflect);
      tableDostawyBrutto.RegisterNrProtBHP(reflect);
      tableDostawyBrutto.RegisterNrFakturyDost(reflect);
      tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
      
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterSyZak(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterSyMag(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterRalviNixzt(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterSyMat(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterRokZap(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterNrZap(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterLpZap(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterNrFaktDost(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink10.RegisterNrFaktNasz(reflect);
      }

      /// <summary>
      /// Clears the change flags on both models, so values just loaded are not counted as edits.
      /// </summary>
      private void ResetDirty ( )
      {
      tableDostawyBrutto.ResetDirty();

      tableROB_Zapotrzeb_z_Mag_KomLink10.ResetDirty();
      }

      #endregion

      #region " Main "

      /// <summary>
      /// Factory that returns a new instance bound to parentControl through the one-argument
      /// constructor.
      /// </summary>
      public static Write_ROB Provide (REJZAP parentControl)
      {
         return new Write_ROB(parentControl);
      }

      /// <summary>
      /// Runs once after the last row, and only when the row loop ends without an exception.
      /// </summary>
      void TaskFinalize ( )
      {
         parent.parent.v_czy_wydruk_prot_bhp = true;
      }

      /// <summary>
      /// Sets the linked model's source on the type itself, so every instance of that model shares
      /// it until Run calls ResetSource. It must run before InitDatabase, which obtains the linked
      /// source through GetSource.
      /// </summary>
      void InitDatabaseNames ()
      {
            Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.SetSource( parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik );
      }

      /// <summary>
      /// Defines both queries. The delivery query gets fixed parameters and is initialised here,
      /// while the linked query only receives its source; its parameters are added per row before
      /// ReinitSource.
      /// </summary>
      void InitDatabase ()
      {
        executionControl.RestoreCurrentMode();
      // Column list for the delivery model; the Read calls in DataInitialize cover these nine
      // fields plus identity.
      tableDostawyBrutto.SetFields ("RokZam,NrZam,Symat,SyZakMagazyn,SyMagazyn,OdbiorBHP,NrProtBHP,NrFakturyDost,NrFakturyNasz");
      tableDostawyBrutto.CreateTable();
      // Selects delivery rows whose year and number match parent.tableAnalizyLink11 and whose
      // NrProtBHP equals the value added below. The Symat condition is bypassed when
      // @SymatMinOption equals 1.
      tableDostawyBrutto.SetWhereFilter  ("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin))) AND (NrProtBHP = @NrProtBHPMin)");
      // Uses executionControl's custom sort when one is set; otherwise sorts by key 1 of the
      // delivery table.
      tableDostawyBrutto.SetOrder ( (executionControl.IsCustomSort) ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1,true) );
      DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
          // When GetSource returns null, no parameters are added, and DataInitialize later returns
          // false for every non-create row.
          if (DataSourcetableDostawyBrutto != null) {
            DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam( parent.tableAnalizyLink11.RokZamow.Rok ));
            DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam( parent.tableAnalizyLink11.RokZamow.Rok ));
            DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam( parent.tableAnalizyLink11.NrZamow ));
            DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam( parent.tableAnalizyLink11.NrZamow ));
            // Symat goes through AddOption rather than AddQuery, matching the optional Symat
            // condition in the filter above.
            DataSourcetableDostawyBrutto.AddOption("SymatMin", tableDostawyBrutto.PrepareSymat( parent.tableRejestr_zapotrzebowan.SyMat ));
            DataSourcetableDostawyBrutto.AddOption("SymatMax", tableDostawyBrutto.PrepareSymat( parent.tableRejestr_zapotrzebowan.SyMat ));
            // Fixed at 0, so only delivery rows whose NrProtBHP is 0 are selected.
            DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMin", tableDostawyBrutto.PrepareNrProtBHP( 0 ));
            DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMax", tableDostawyBrutto.PrepareNrProtBHP( 0 ));
            DataSourcetableDostawyBrutto.InitSource();
         }
      // id_num is loaded through ReadIdentity, but it is not part of the where filter.
      tableROB_Zapotrzeb_z_Mag_KomLink10.SetFields ("id_num,SyZak,SyMag,RalviNixzt,SyMat,RokZap,NrZap,LpZap,NrFaktDost,NrFaktNasz");
      tableROB_Zapotrzeb_z_Mag_KomLink10.CreateTable();
      // Every one of the nine key columns must equal its Min parameter. When several rows match,
      // only the first in key order is used.
      tableROB_Zapotrzeb_z_Mag_KomLink10.SetWhereFilter  ("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RalviNixzt = @RalviNixztMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (NrFaktDost = @NrFaktDostMin) AND (NrFaktNasz = @NrFaktNaszMin)");
      tableROB_Zapotrzeb_z_Mag_KomLink10.SetOrder ( tableROB_Zapotrzeb_z_Mag_KomLink10.GetKey(1,true) );
        // No InitSource here: this source first runs through ReinitSource once a row's parameters
        // have been added.
        DataSource10tableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_KomLink10.GetSource();      
      }

      /// <summary>
      /// Steps run in this order: handlers, FormStack push, source name, queries, row loop,
      /// TaskFinalize, Terminate, FormStack removal and static source reset. Example: in a
      /// non-create mode with three selected delivery rows, RowLoadData returns true for 0, 1 and
      /// 2. RowLoadData(3) finds no row, sets CurrentDataRow to 3 and returns false, which ends the
      /// loop.
      /// </summary>
      public virtual void Run ( )
      {
         executionControl = new ExecutionControl('M', true, true, true, true);

         // Registered before the first DataInitialize, which removes the handlers and restores
         // them around every load.
         RegisterUpdateHandlers();

         FormStack.Stack.Add( executionControl );

         // Must come before InitDatabase, which calls GetSource on the linked model whose source
         // is set here.
         InitDatabaseNames();
         InitDatabase();

         // The loop stops at the first RowNumber for which RowLoadData returns false. In create
         // mode, DataInitialize returns true for every RowNumber.
         for(int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++)
         {

            // The mode checks are separate ifs, not else-if, so each mode flag that is set runs
            // its block, in this order. Every block writes the linked row; they differ in what
            // happens to the delivery row: insert, update, nothing in select mode, or delete.
            if (executionControl.IsCreateMode)
            {
               tableDostawyBrutto.Insert();
               tableROB_Zapotrzeb_z_Mag_KomLink10.Write();
            }

            if (executionControl.IsUpdateMode)
            {
               tableDostawyBrutto.Update();
               tableROB_Zapotrzeb_z_Mag_KomLink10.Write();
            }

            if (executionControl.IsSelectMode)
            {
               tableROB_Zapotrzeb_z_Mag_KomLink10.Write();
            }

            if (executionControl.IsDeleteMode)
            {
               tableDostawyBrutto.Delete();
               tableROB_Zapotrzeb_z_Mag_KomLink10.Write();
            }
            // Handlers are registered during the loop body, so any change to the four delivery key
            // fields from here on re-runs the lookup.
            executionControl.ApplicationEvents();
         }

         // TaskFinalize comes before Terminate, which clears the sources and identities.
         TaskFinalize();
         Terminate();

            FormStack.Stack.Remove( executionControl );
      // Clears the static source set in InitDatabaseNames, after executionControl has left
      // FormStack.
      Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();

         }

      /// <summary>
      /// Releases per-run state: handlers are removed, the form hook is called, both sources are
      /// dropped and both identities are cleared. A later Run rebuilds the sources through
      /// InitDatabase.
      /// </summary>
      public virtual void Terminate ( )
      {
         UnregisterUpdateHandlers();
         // CloseForm has an empty body here; subclasses can override it.
         CloseForm();

            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
            DataSource10tableROB_Zapotrzeb_z_Mag_Kom = null;
            tableROB_Zapotrzeb_z_Mag_KomLink10.ResetIdentity();
      }

      /// <summary>
      /// Empty virtual hook called from Terminate.
      /// </summary>
      public virtual void CloseForm ( )
      {
      }

      /// <summary>
      /// Wraps DataInitialize. Keys are disabled while the row loads and enabled again afterwards,
      /// and the dirty flags on both models are cleared whether or not a row was found.
      /// </summary>
      public virtual bool RowLoadData ( int RowNumber )
      {
         executionControl.DisableKeys = true;

         bool LoadData = DataInitialize( RowNumber );

         // Set even when no row was loaded, so after the loop it holds the row number that ended
         // it.
         executionControl.CurrentDataRow = RowNumber;

         if (LoadData)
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
      /// Loads row RowNumber into the delivery model, or blank defaults in create mode, and then
      /// the matching linked row. It returns false only outside create mode, when the delivery
      /// source is null or has no row at RowNumber.
      /// </summary>
      bool DataInitialize ( int RowNumber )
      {
          // Handlers are off while fields are read, so reading the four key fields does not start
          // the lookup once per field. Every return path registers them again.
          UnregisterUpdateHandlers();

        if( !executionControl.IsCreateMode )
         {
            // Both identities are cleared before the checks, so when no row remains, neither model
            // still refers to the last row read.
            tableDostawyBrutto.ResetIdentity();
            tableROB_Zapotrzeb_z_Mag_KomLink10.ResetIdentity();
            if (DataSourcetableDostawyBrutto == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
             // Reads identity and the nine delivery fields listed in SetFields from the selected
             // row.
             DataRowView sourceRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
             tableDostawyBrutto.ReadIdentity( sourceRow );
             tableDostawyBrutto.ReadRokZam( sourceRow );
             tableDostawyBrutto.ReadNrZam( sourceRow );
             tableDostawyBrutto.ReadSymat( sourceRow );
             tableDostawyBrutto.ReadSyZakMagazyn( sourceRow );
             tableDostawyBrutto.ReadSyMagazyn( sourceRow );
             tableDostawyBrutto.ReadOdbiorBHP( sourceRow );
             tableDostawyBrutto.ReadNrProtBHP( sourceRow );
             tableDostawyBrutto.ReadNrFakturyDost( sourceRow );
             tableDostawyBrutto.ReadNrFakturyNasz( sourceRow );
            	// Same lookup as LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom, done inline after all
            	// delivery fields are read, since the handlers that call that method are off
            	// during the load.
            	if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom != null) {
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyZak( tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyZak( tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMag( tableDostawyBrutto.SyMagazyn.SY_magazynu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMag( tableDostawyBrutto.SyMagazyn.SY_magazynu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRalviNixzt( parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRalviNixzt( parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMat( parent.tableRejestr_zapotrzebowan.SyMat ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMat( parent.tableRejestr_zapotrzebowan.SyMat ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRokZap( parent.tableRejestr_zapotrzebowan.Rok ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRokZap( parent.tableRejestr_zapotrzebowan.Rok ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrZap( parent.tableRejestr_zapotrzebowan.NrZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrZap( parent.tableRejestr_zapotrzebowan.NrZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareLpZap( parent.tableRejestr_zapotrzebowan.LpZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareLpZap( parent.tableRejestr_zapotrzebowan.LpZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktDost( tableDostawyBrutto.NrFakturyDost.Nr_dokumentu ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktDost( tableDostawyBrutto.NrFakturyDost.Nr_dokumentu ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktNasz( tableDostawyBrutto.NrFakturyNasz ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktNasz( tableDostawyBrutto.NrFakturyNasz ));

               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
         } 
         // Reads the first match, or seeds a fresh linked row with the lookup keys, as in
         // LoadTableRow10tableROB_Zapotrzeb_z_Mag_Kom.
         if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom != null)
             {
                if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0))
                {
            	      DataRowView sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 = DataSource10tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadIdentity( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyZak( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyMag( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadRalviNixzt( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyMat( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadRokZap( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrZap( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadLpZap( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrFaktDost( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrFaktNasz( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
            	 } 
               else
               {
                  tableROB_Zapotrzeb_z_Mag_KomLink10.ResetIdentity();
                  tableROB_Zapotrzeb_z_Mag_KomLink10.SyZak.SY_zakladu_Z = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.SyMag.SY_magazynu_Z = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.RokZap.Rok = parent.tableRejestr_zapotrzebowan.Rok;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.NrZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.NrZap;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.LpZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.LpZap;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.NrFaktDost.Nr_dokumentu = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.NrFaktNasz = tableDostawyBrutto.NrFakturyNasz;               
               }
            }
         }
         else
         {
            // Create mode: no row is read. The delivery model is reset and filled with zero, empty
            // or false values, and the linked lookup then runs with those values and the parent
            // register values.
            tableDostawyBrutto.ResetIdentity();
            tableROB_Zapotrzeb_z_Mag_KomLink10.ResetIdentity();
                  tableDostawyBrutto.RokZam.Rok = 0;
               tableDostawyBrutto.NrZam = 0;
               tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                  tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
                  tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
                  tableDostawyBrutto.OdbiorBHP = false;
               tableDostawyBrutto.NrProtBHP = 0;
               tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
               tableDostawyBrutto.NrFakturyNasz = "";
            	// Same parameter setup as above, except that plant, store and both invoice numbers
            	// are now the default values just set.
            	if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom != null) {
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyZak( tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyZak( tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMag( tableDostawyBrutto.SyMagazyn.SY_magazynu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMag( tableDostawyBrutto.SyMagazyn.SY_magazynu_Z ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRalviNixzt( parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRalviNixzt( parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMat( parent.tableRejestr_zapotrzebowan.SyMat ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareSyMat( parent.tableRejestr_zapotrzebowan.SyMat ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRokZap( parent.tableRejestr_zapotrzebowan.Rok ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareRokZap( parent.tableRejestr_zapotrzebowan.Rok ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrZap( parent.tableRejestr_zapotrzebowan.NrZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrZap( parent.tableRejestr_zapotrzebowan.NrZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareLpZap( parent.tableRejestr_zapotrzebowan.LpZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareLpZap( parent.tableRejestr_zapotrzebowan.LpZap ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktDost( tableDostawyBrutto.NrFakturyDost.Nr_dokumentu ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktDost( tableDostawyBrutto.NrFakturyDost.Nr_dokumentu ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMin", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktNasz( tableDostawyBrutto.NrFakturyNasz ));
               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMax", tableROB_Zapotrzeb_z_Mag_KomLink10.PrepareNrFaktNasz( tableDostawyBrutto.NrFakturyNasz ));

               DataSource10tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
         } 
         // On no match, the fresh linked row is seeded with the default delivery values and the
         // parent register values.
         if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom != null)
             {
                if (DataSource10tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0))
                {
            	      DataRowView sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 = DataSource10tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadIdentity( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyZak( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyMag( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadRalviNixzt( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadSyMat( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadRokZap( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrZap( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadLpZap( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrFaktDost( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
                    tableROB_Zapotrzeb_z_Mag_KomLink10.ReadNrFaktNasz( sourceRowTableROB_Zapotrzeb_z_Mag_KomLink10 );
            	 } 
               else
               {
                  tableROB_Zapotrzeb_z_Mag_KomLink10.ResetIdentity();
                  tableROB_Zapotrzeb_z_Mag_KomLink10.SyZak.SY_zakladu_Z = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.SyMag.SY_magazynu_Z = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.RokZap.Rok = parent.tableRejestr_zapotrzebowan.Rok;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.NrZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.NrZap;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.LpZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.LpZap;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.NrFaktDost.Nr_dokumentu = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                  tableROB_Zapotrzeb_z_Mag_KomLink10.NrFaktNasz = tableDostawyBrutto.NrFakturyNasz;               
               }
            }
         }

          // Restores the handlers removed at the start of this method.
          RegisterUpdateHandlers();

         // Reached on every create-mode call and for each non-create RowNumber that has a row.
         return true;
      }

      /// <summary>
      /// Returns false on every call; it is virtual, so subclasses can override it.
      /// </summary>
      public virtual bool ProcessKeys ( bool sendKeyBack )
      {
         return false;
      }
      #endregion
   }
}
