/*
 * Goes through working-table rows of type P_Typ, or all rows when the query option selects every
 * type. In update mode it saves each row and then deletes it if Num_1 to Num_4 all have Obroty
 * zero. Run sets the shared table source from the parent's working file, starts an iCentr child
 * with a message built from P_Typ, opens the filtered view and loops RowLoadData until rows run
 * out or Esc is pressed. Terminate then stops the child, and the shared source is cleared.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
using Zapotrz;
using Zapotrz.Model;
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Kasuj_zerowe
{
 /// <summary>
 /// Passed to Language.ZeroStr on every assignment to P_Typ.
 /// </summary>
 private const string format_P_Typ = "U";

 public ExecutionControl executionControl;
 public FieldStack reflect;
 public bool isDirty_P_Typ;

 [ParentProgram( false, true )]
 public utworz_roba parent;

 public DataEngine DataSourcetableROB_Ogolny_z_Typem;
 public Zapotrz.iCentr.iCentr ProgiCentr;

 public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

 public string field_P_Typ = Language.ZeroStr( "", format_P_Typ );

 public Kasuj_zerowe()
 {
  RegisterFields();
 }

 public Kasuj_zerowe( utworz_roba parentControl )
 {
  parent = parentControl;
  RegisterFields();
 }

 public virtual string FormatP_Typ { get {
  return format_P_Typ;
 }}

 /// <summary>
 /// The setter compares formatted values, so it sets the dirty flag and raises eventUpdate_P_Typ
 /// only when the formatted text actually changes.
 /// </summary>
 public virtual string P_Typ { get {
  return field_P_Typ;
 } set {
  if ( field_P_Typ != Language.ZeroStr( value, format_P_Typ ) ) {
   field_P_Typ = Language.ZeroStr( value, format_P_Typ );
   isDirty_P_Typ = true;
   eventUpdate_P_Typ?.Invoke( this, null );
  }
 }}

 public event EventHandler eventUpdate_P_Typ;

 void RegisterFields()
 {
  reflect = new FieldStack( this, false );
  // The raw setter writes field_P_Typ directly, skipping formatting, the dirty flag and the event.
  reflect.Register( "P Typ", null, typeof( string ), () => {
   return P_Typ;
  }, val => {
   P_Typ = (string)val;
  }, val => {
   field_P_Typ = (string)val;
  }, () => {
   return isDirty_P_Typ;
  });
  tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB( reflect );
  tableROB_Ogolny_z_Typem.RegisterNum_1( reflect );
  tableROB_Ogolny_z_Typem.RegisterNum_2( reflect );
  tableROB_Ogolny_z_Typem.RegisterNum_3( reflect );
  tableROB_Ogolny_z_Typem.RegisterNum_4( reflect );
 }

 void ResetDirty()
 {
  isDirty_P_Typ = false;
  tableROB_Ogolny_z_Typem.ResetDirty();
 }

 public static Kasuj_zerowe Provide( utworz_roba parentControl )
 {
  return new Kasuj_zerowe( parentControl );
 }

 /// <summary>
 /// Terminates any iCentr left from an earlier task before providing a new one for this instance.
 /// </summary>
 void TaskInitialize()
 {
  if ( ProgiCentr != null ) {
   ProgiCentr.Terminate();
  }
  ProgiCentr = Zapotrz.iCentr.iCentr.Provide( this );
  ProgiCentr.Run( "Czyszczę " + P_Typ );
 }

 void InitDatabaseNames()
 {
  TableROB_Ogolny_z_Typem.SetSource( Strings.STrim( parent.parent.vPlikRob.Pelny_plik ) );
 }

 void InitDatabase()
 {
  executionControl.RestoreCurrentMode();
  tableROB_Ogolny_z_Typem.SetFields( "id_num,TypdlawieluROB,Num1,Num2,Num3,Num4" );
  tableROB_Ogolny_z_Typem.CreateTable();
  // When @TypdlawieluROBMinOption is 1, every row passes; otherwise only rows whose type equals
  // P_Typ do.
  tableROB_Ogolny_z_Typem.SetWhereFilter( "((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin)))" );
  // A custom sort set on the execution control takes precedence over key 4.
  tableROB_Ogolny_z_Typem.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey( 4, true ) );
  DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
  if ( DataSourcetableROB_Ogolny_z_Typem != null ) {
   DataSourcetableROB_Ogolny_z_Typem.AddOption( "TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB( P_Typ ) );
   DataSourcetableROB_Ogolny_z_Typem.AddOption( "TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB( P_Typ ) );
   DataSourcetableROB_Ogolny_z_Typem.InitSource();
  }
 }

 public virtual void Run()
 {
  executionControl = new ExecutionControl( 'M', true, true, true, true );
  FormStack.Stack.Add( executionControl );

  InitDatabaseNames();
  TaskInitialize();
  InitDatabase();
  for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
   if ( executionControl.IsCreateMode ) {
    // In create mode DataInitialize never runs out of rows, so blank records keep being inserted
    // until Esc is pressed.
    tableROB_Ogolny_z_Typem.Insert();
   }
   if ( executionControl.IsUpdateMode ) {
    tableROB_Ogolny_z_Typem.Update();
    // Checked after Update on the values read. For example, 0, 0, 0, 0 deletes the row, while 0,
    // 0, 5, 0 keeps it.
    if ( tableROB_Ogolny_z_Typem.Num_1.Obroty == 0 &&  tableROB_Ogolny_z_Typem.Num_2.Obroty == 0 && tableROB_Ogolny_z_Typem.Num_3.Obroty == 0 && tableROB_Ogolny_z_Typem.Num_4.Obroty == 0 ) {
     tableROB_Ogolny_z_Typem.Delete();
    }
   }
   if ( executionControl.IsDeleteMode ) {
    tableROB_Ogolny_z_Typem.Delete();
   }
   executionControl.ApplicationEvents();
  }
  Terminate();

  FormStack.Stack.Remove( executionControl );
  TableROB_Ogolny_z_Typem.ResetSource();
 }

 /// <summary>
 /// Assigns the field directly, so passing the type neither sets isDirty_P_Typ nor raises the
 /// update event.
 /// </summary>
 public virtual void Run( string ParamP_Typ )
 {
  field_P_Typ = Language.ZeroStr( ParamP_Typ, FormatP_Typ );
  Run();
 }

 /// <summary>
 /// Terminates the iCentr child first, then CloseForm calls CloseForm on that same child.
 /// </summary>
 public virtual void Terminate()
 {
  if ( ProgiCentr != null ) {
   ProgiCentr.Terminate();
  }
  CloseForm();
  DataSourcetableROB_Ogolny_z_Typem = null;
  tableROB_Ogolny_z_Typem.ResetIdentity();
 }

 public virtual void CloseForm()
 {
  if ( ProgiCentr != null ) {
   ProgiCentr.CloseForm();
  }
 }

 /// <summary>
 /// Esc is checked after the row has been loaded, so a row read at the moment of interruption is
 /// not processed.
 /// </summary>
 public virtual bool RowLoadData( int RowNumber )
 {
  executionControl.DisableKeys = true;
  bool OK = DataInitialize( RowNumber );
  executionControl.CurrentDataRow = RowNumber;
  bool Interrupt = false;
  Interrupt = Interrupt || Keyboard.PoolEscKey();
  if ( OK && ! Interrupt ) {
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
  // Outside create mode, a missing source or a RowNumber past the last row ends the loop. In
  // create mode the record is reset to an empty type and zero amounts.
  if ( ! executionControl.IsCreateMode ) {
   tableROB_Ogolny_z_Typem.ResetIdentity();
   if ( DataSourcetableROB_Ogolny_z_Typem == null ) {
    return false;
   }
   if ( ! DataSourcetableROB_Ogolny_z_Typem.HasRow( RowNumber ) ) {
    return false;
   }
   DataRowView dr = DataSourcetableROB_Ogolny_z_Typem.ReadRow( RowNumber );
   tableROB_Ogolny_z_Typem.ReadIdentity( dr );
   tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB( dr );
   tableROB_Ogolny_z_Typem.ReadNum_1( dr );
   tableROB_Ogolny_z_Typem.ReadNum_2( dr );
   tableROB_Ogolny_z_Typem.ReadNum_3( dr );
   tableROB_Ogolny_z_Typem.ReadNum_4( dr );
  } else {
   tableROB_Ogolny_z_Typem.ResetIdentity();
   tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
   tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
   tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
   tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
   tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
  }
  return true;
 }

 public virtual bool ProcessKeys( bool sendKeyBack )
 {
  return false;
 }

}}
