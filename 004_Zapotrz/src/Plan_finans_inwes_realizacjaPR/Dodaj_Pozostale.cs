/*
 * Creates or refreshes two records of type "A" in the working table for the year read from
 * parent.parent.parent.vRok.Rok: one keyed by "Zakupy" and one keyed by the parent's investment
 * plan code. Run points the shared table class at the parent's working file and builds one
 * filtered view per record. It then loads each record or fills in defaults, adds the parent's
 * out-of-plan investment value to the plan-code record, writes both and clears the shared source.
 * The parent chain must be set three levels deep before Run, because the file path and the year
 * are read through it.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
using Zapotrz;
using Zapotrz.Model;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Dodaj_Pozostale
{
 /// <summary>
 /// Created anew on every Run and kept on FormStack only while Run is executing.
 /// </summary>
 public ExecutionControl executionControl;
 public FieldStack reflect;

 [ParentProgram( false, true )]
 public utworz_roba parent;

 /// <summary>
 /// Null before InitDatabase and after Terminate; DataInitialize skips the matching record whenever
 /// its source is null.
 /// </summary>
 private DataEngine DataSource0tableROB_Ogolny_z_Typem;
 private DataEngine DataSource8tableROB_Ogolny_z_Typem;

 /// <summary>
 /// Holds the "Zakupy" record, which also carries String_1 and Log_1.
 /// </summary>
 public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new TableROB_Ogolny_z_Typem();
 /// <summary>
 /// Holds the record keyed by the plan code, which receives the added value in RowInitialize.
 /// </summary>
 public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink8 = new TableROB_Ogolny_z_Typem();

 public Dodaj_Pozostale()
 {
  RegisterFields();
 }

 /// <summary>
 /// The parameterless constructor leaves parent null, so only instances built here or through
 /// Provide can run.
 /// </summary>
 public Dodaj_Pozostale( utworz_roba parentControl )
 {
  parent = parentControl;
  RegisterFields();
 }

 /// <summary>
 /// Registers six columns of the first record and four of the second, matching the column lists
 /// given to SetFields minus id_num.
 /// </summary>
 void RegisterFields()
 {
  reflect = new FieldStack( this, false );
  tableROB_Ogolny_z_TypemLink0.RegisterTypdla_wielu_ROB( reflect );
  tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1( reflect );
  tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2( reflect );
  tableROB_Ogolny_z_TypemLink0.RegisterNum_2( reflect );
  tableROB_Ogolny_z_TypemLink0.RegisterString_1( reflect );
  tableROB_Ogolny_z_TypemLink0.RegisterLog_1( reflect );
  tableROB_Ogolny_z_TypemLink8.RegisterTypdla_wielu_ROB( reflect );
  tableROB_Ogolny_z_TypemLink8.RegisterKl_1_1( reflect );
  tableROB_Ogolny_z_TypemLink8.RegisterKl_1_2( reflect );
  tableROB_Ogolny_z_TypemLink8.RegisterNum_2( reflect );
 }

 void ResetDirty()
 {
  tableROB_Ogolny_z_TypemLink0.ResetDirty();
  tableROB_Ogolny_z_TypemLink8.ResetDirty();
 }

 public static Dodaj_Pozostale Provide( utworz_roba parentControl )
 {
  return new Dodaj_Pozostale( parentControl );
 }

 /// <summary>
 /// Runs after the row is loaded and its dirty flags are cleared. For example, a stored Obroty of
 /// 100 with wartosc 25 becomes 125, and a new record (Obroty 0) becomes 25.
 /// </summary>
 void RowInitialize()
 {
  tableROB_Ogolny_z_TypemLink8.Num_2.Obroty = tableROB_Ogolny_z_TypemLink8.Num_2.Obroty + parent.v_WartPozaPlanem_Inw.wartosc;
 }

 void InitDatabaseNames()
 {
  // SetSource is static, so it must run before InitDatabase calls GetSource; Run undoes it with
  // ResetSource at the end.
  TableROB_Ogolny_z_Typem.SetSource( Strings.STrim( parent.parent.vPlikRob.Pelny_plik ) );
 }

 void InitDatabase()
 {
  tableROB_Ogolny_z_TypemLink0.SetFields( "id_num,TypdlawieluROB,Kl11,Kl12,Num2,String1,Log1" );
  tableROB_Ogolny_z_TypemLink0.CreateTable();
  // Each of the three columns must match exactly, and DataInitialize reads only row 0 of the
  // result.
  tableROB_Ogolny_z_TypemLink0.SetWhereFilter( "(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)" );
  tableROB_Ogolny_z_TypemLink0.SetOrder( tableROB_Ogolny_z_TypemLink0.GetKey( 4, true ) );
  DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
  tableROB_Ogolny_z_TypemLink8.SetFields( "id_num,TypdlawieluROB,Kl11,Kl12,Num2" );
  tableROB_Ogolny_z_TypemLink8.CreateTable();
  tableROB_Ogolny_z_TypemLink8.SetWhereFilter( "(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)" );
  tableROB_Ogolny_z_TypemLink8.SetOrder( tableROB_Ogolny_z_TypemLink8.GetKey( 4, true ) );
  DataSource8tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink8.GetSource();
 }

 public virtual void Run()
 {
  executionControl = new ExecutionControl( 'M', true, true, true, true );
  FormStack.Stack.Add( executionControl );

  InitDatabaseNames();
  InitDatabase();
  // Because RowLoadData returns false once CurrentDataRow is no longer -1, the body runs at most
  // once.
  for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
   RowInitialize();
   // All four mode branches are identical, writing both records in the same order.
   if ( executionControl.IsCreateMode ) {
    tableROB_Ogolny_z_TypemLink0.Write();
    tableROB_Ogolny_z_TypemLink8.Write();
   }
   if ( executionControl.IsUpdateMode ) {
    tableROB_Ogolny_z_TypemLink0.Write();
    tableROB_Ogolny_z_TypemLink8.Write();
   }
   if ( executionControl.IsSelectMode ) {
    tableROB_Ogolny_z_TypemLink0.Write();
    tableROB_Ogolny_z_TypemLink8.Write();
   }
   if ( executionControl.IsDeleteMode ) {
    tableROB_Ogolny_z_TypemLink0.Write();
    tableROB_Ogolny_z_TypemLink8.Write();
   }
   executionControl.ApplicationEvents();
  }
  // Terminate drops the data sources before the control leaves FormStack and the shared source is
  // reset.
  Terminate();

  FormStack.Stack.Remove( executionControl );
  TableROB_Ogolny_z_Typem.ResetSource();
 }

 public virtual void Terminate()
 {
  CloseForm();
  DataSource0tableROB_Ogolny_z_Typem = null;
  tableROB_Ogolny_z_TypemLink0.ResetIdentity();
  DataSource8tableROB_Ogolny_z_Typem = null;
  tableROB_Ogolny_z_TypemLink8.ResetIdentity();
 }

 public virtual void CloseForm()
 {
 }

 /// <summary>
 /// Interrupt starts as true, so the || never calls Keyboard.PoolEscKey. Any call made after a row
 /// has been loaded returns false. DisableKeys is restored on every exit path.
 /// </summary>
 public virtual bool RowLoadData( int RowNumber )
 {
  executionControl.DisableKeys = true;
  bool OK;
  bool Interrupt = true;
  Interrupt = Interrupt || Keyboard.PoolEscKey();
  if ( executionControl.CurrentDataRow != -1 ) {
   if ( Interrupt ) {
    executionControl.DisableKeys = false;
    return false;
   };
  }
  OK = DataInitialize( RowNumber );
  // Setting CurrentDataRow to RowNumber (0 on the first pass) is what makes the next call stop the
  // loop.
  executionControl.CurrentDataRow = RowNumber;
  if ( OK ) {
   // Clears dirty flags so the values just read or defaulted count as unchanged until
   // RowInitialize alters them.
   ResetDirty();
   executionControl.DisableKeys = false;
   return true;
  } else {
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }
 }

 bool DataInitialize( int RowNumber )
 {
  // Clearing identities first keeps a record that is not found from carrying the identity of an
  // earlier read.
  tableROB_Ogolny_z_TypemLink0.ResetIdentity();
  tableROB_Ogolny_z_TypemLink8.ResetIdentity();
  if ( DataSource0tableROB_Ogolny_z_Typem != null ) {
   DataSource0tableROB_Ogolny_z_Typem.AddQuery( "TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink0.PrepareTypdla_wielu_ROB( "A" ) );
   DataSource0tableROB_Ogolny_z_Typem.AddQuery( "TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink0.PrepareTypdla_wielu_ROB( "A" ) );
   DataSource0tableROB_Ogolny_z_Typem.AddQuery( "Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1( Language.Str( parent.parent.parent.vRok.Rok, "####" ) ) );
   DataSource0tableROB_Ogolny_z_Typem.AddQuery( "Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1( Language.Str( parent.parent.parent.vRok.Rok, "####" ) ) );
   DataSource0tableROB_Ogolny_z_Typem.AddQuery( "Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2( "Zakupy" ) );
   DataSource0tableROB_Ogolny_z_Typem.AddQuery( "Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2( "Zakupy" ) );
   DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
  }
  if ( DataSource0tableROB_Ogolny_z_Typem != null ) {
   if ( DataSource0tableROB_Ogolny_z_Typem.HasRow( 0 ) ) {
    DataRowView dr = DataSource0tableROB_Ogolny_z_Typem.ReadRow( 0 );
    tableROB_Ogolny_z_TypemLink0.ReadIdentity( dr );
    tableROB_Ogolny_z_TypemLink0.ReadTypdla_wielu_ROB( dr );
    tableROB_Ogolny_z_TypemLink0.ReadKl_1_1( dr );
    tableROB_Ogolny_z_TypemLink0.ReadKl_1_2( dr );
    tableROB_Ogolny_z_TypemLink0.ReadNum_2( dr );
    tableROB_Ogolny_z_TypemLink0.ReadString_1( dr );
    tableROB_Ogolny_z_TypemLink0.ReadLog_1( dr );
   } else {
    // No "Zakupy" record exists for the year, so one is built with the parent's out-of-plan value.
    // A stored record keeps its own Num_2 and does not get this value added.
    tableROB_Ogolny_z_TypemLink0.ResetIdentity();
    tableROB_Ogolny_z_TypemLink0.Typdla_wielu_ROB = "A";
    tableROB_Ogolny_z_TypemLink0.Kl_1_1 = Language.Str( parent.parent.parent.vRok.Rok, "####" );
    tableROB_Ogolny_z_TypemLink0.Kl_1_2 = "Zakupy";
    tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = parent.v_WartPozaPlanem.wartosc;
    tableROB_Ogolny_z_TypemLink0.String_1 = "pozostałe";
    tableROB_Ogolny_z_TypemLink0.Log_1 = true;
   }
  }
  if ( DataSource8tableROB_Ogolny_z_Typem != null ) {
   DataSource8tableROB_Ogolny_z_Typem.AddQuery( "TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB( "A" ) );
   DataSource8tableROB_Ogolny_z_Typem.AddQuery( "TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink8.PrepareTypdla_wielu_ROB( "A" ) );
   DataSource8tableROB_Ogolny_z_Typem.AddQuery( "Kl11Min", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1( Language.Str( parent.parent.parent.vRok.Rok, "####" ) ) );
   DataSource8tableROB_Ogolny_z_Typem.AddQuery( "Kl11Max", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1( Language.Str( parent.parent.parent.vRok.Rok, "####" ) ) );
   DataSource8tableROB_Ogolny_z_Typem.AddQuery( "Kl12Min", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_2( parent.v_NrPlanuInw.K_Kod_ze_slownika ) );
   DataSource8tableROB_Ogolny_z_Typem.AddQuery( "Kl12Max", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_2( parent.v_NrPlanuInw.K_Kod_ze_slownika ) );
   DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
  }
  if ( DataSource8tableROB_Ogolny_z_Typem != null ) {
   if ( DataSource8tableROB_Ogolny_z_Typem.HasRow( 0 ) ) {
    DataRowView dr = DataSource8tableROB_Ogolny_z_Typem.ReadRow( 0 );
    tableROB_Ogolny_z_TypemLink8.ReadIdentity( dr );
    tableROB_Ogolny_z_TypemLink8.ReadTypdla_wielu_ROB( dr );
    tableROB_Ogolny_z_TypemLink8.ReadKl_1_1( dr );
    tableROB_Ogolny_z_TypemLink8.ReadKl_1_2( dr );
    tableROB_Ogolny_z_TypemLink8.ReadNum_2( dr );
   } else {
    // A new plan-code record starts at 0, so after RowInitialize it holds only
    // v_WartPozaPlanem_Inw.wartosc.
    tableROB_Ogolny_z_TypemLink8.ResetIdentity();
    tableROB_Ogolny_z_TypemLink8.Typdla_wielu_ROB = "A";
    tableROB_Ogolny_z_TypemLink8.Kl_1_1 = Language.Str( parent.parent.parent.vRok.Rok, "####" );
    tableROB_Ogolny_z_TypemLink8.Kl_1_2 = parent.v_NrPlanuInw.K_Kod_ze_slownika;
    tableROB_Ogolny_z_TypemLink8.Num_2.Obroty = 0;
   }
  }
  return true;
 }

 /// <summary>
 /// Always returns false.
 /// </summary>
 public virtual bool ProcessKeys( bool sendKeyBack )
 {
  return false;
 }

}}
