/*
 * Prepares the settings for a multi-page order printout and looks up the logged-in operator's name
 * and contact. Run puts its execution control on the form stack and then calls TaskInitialize.
 * TaskInitialize calls a chain of sub-programs in order. Each gets the parent's current value, and
 * its result is copied back onto the parent, so later steps see earlier results. InitDatabase then
 * builds the operator query. The row loop reads at most one operator row and copies its name and
 * contact to the parent. Terminate shuts down each sub-program that was created.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KPrg = Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{

//===================================================DON'T MODIFY THIS FILE=======================================================

public class INIT
{
public KMPRuntime.Flow.ExecutionControl executionControl;


public KMPRuntime.Lang.FieldStack reflect;

[ParentProgram(false,true)]
public KPrg parent;

/// <summary>
/// Holds the operator record; only the Operator, Nazwa and Kontakt columns are registered, queried
/// and read.
/// </summary>
public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();

/// <summary>
/// Set by InitDatabase and cleared by Terminate; DataInitialize null-checks it before binding
/// parameters or reading.
/// </summary>
KMPRuntime.Database.DataEngine DataSource0tableOperator;

/// <summary>
/// These stay null until TaskInitialize creates them. Wybor_wzor_dokumentu is created only when
/// multiple templates are enabled, so Terminate, CloseForm and ProcessKeys null-check every one.
/// </summary>
public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
public Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S ProgOdczyt_WYDZAMOW_IL_LINII_1S;
public Zapotrz.Odczyt_WYDZAMOW_IL_LINII_XS.Odczyt_WYDZAMOW_IL_LINII_XS ProgOdczyt_WYDZAMOW_IL_LINII_XS;
public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;
public Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu ProgWybor_wzor_dokumentu;

public INIT()
{
RegisterFields();
}

public INIT(KPrg parentControl)
{
parent=parentControl;

RegisterFields();
}



/// <summary>
/// Builds the field stack first, because each Register call adds a column of the operator record to
/// it.
/// </summary>
private void RegisterFields()
{
reflect=new KMPRuntime.Lang.FieldStack(this,false);

tableOperatorLink0.RegisterOperator(reflect);
tableOperatorLink0.RegisterNazwa(reflect);
tableOperatorLink0.RegisterKontakt(reflect);
}




private void ResetDirty()
{
tableOperatorLink0.ResetDirty();
}

public static INIT Provide(KPrg parentControl)
{
return new INIT(parentControl);
}

/// <summary>
/// Steps run top to bottom and write their results onto the parent. The template-existence checks
/// and the print paths at the end depend on the locations and names set above.
/// </summary>
private void TaskInitialize()
{
//========================================odczytuje paramatery=========================
ProgOdczyt_parametrow_WYDRUKU=Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
// The current paths are passed in, and the three returned full paths overwrite the parent's
// values.
ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
parent.v_LOKALIZ_EDYTORA.Pelny_plik=ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
parent.v_LOKALIZ_DLL.Pelny_plik=ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
parent.v_LOKALIZ_WYDRUKOW.Pelny_plik=ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;
//========================grupa analityk dostawcy========================
ProgGrupa_analityk_NOWA_AK=Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
ProgGrupa_analityk_NOWA_AK.Run(parent.v_GRUPA_ANALITYK_DOSTAWCY);
parent.v_GRUPA_ANALITYK_DOSTAWCY=ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
//====================================odczytuje lokalizacje testowa==========================
ProgOdczyt_LOKALIZACJA_EDYTORA_tes=Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide(this);
ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik, parent.v_CZY_uzyc_lokalizacji_testowej);
parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik=ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
parent.v_CZY_uzyc_lokalizacji_testowej=ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
// The user name in index 0 of Users, upper-cased, becomes the key of the operator lookup in
// DataInitialize. This must be set before Run starts the row loop.
parent.v_OPERATOR_BRANZYSTA.Operator=Users.User(0).ToUpper();
//=======================================DATA TXT==================================================
ProgZmien_z_DATE_na_TXT=Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
// Turns the logged user's date into the text printed as the printout date.
ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string);
parent.v_DATA_WYDRUKU_TXT.Data_string=ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
//===================================ILOSC LINII DO1STRONY==========================================
ProgOdczyt_WYDZAMOW_IL_LINII_1S=Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S.Provide(this);
ProgOdczyt_WYDZAMOW_IL_LINII_1S.Run(parent.v_LICZBA_LINII_ZAM_1STRON);
parent.v_LICZBA_LINII_ZAM_1STRON=ProgOdczyt_WYDZAMOW_IL_LINII_1S.v_R_Liczba_linii;
//===================================ILOSC LINII DO 2 STRON-xx========================================
ProgOdczyt_WYDZAMOW_IL_LINII_XS=Zapotrz.Odczyt_WYDZAMOW_IL_LINII_XS.Odczyt_WYDZAMOW_IL_LINII_XS.Provide(this);
ProgOdczyt_WYDZAMOW_IL_LINII_XS.Run(parent.v_LICZBA_LINII_ZAM_XSTRON);
parent.v_LICZBA_LINII_ZAM_XSTRON=ProgOdczyt_WYDZAMOW_IL_LINII_XS.v_R_Liczba_linii;
// Default template names. They are set before the multi-template check, so the selection
// sub-program gets them as starting values, and they stay as they are when the flag is false.
parent.v_nazwa_wzoru_1_stronicowy = "zamowien.rvf";
parent.v_Nazwa_wzoru_1_str_ = "zamow1.rvf";
parent.v_nazwa_wzoru_2x_str_ = "zamow2x.rvf";
parent.v_nazwa_wzoru_xx_str_ = "zamowxx.rvf";
//====================================CZY WIELE WZOROW DOKUMENTU==============================
ProgOdczyt_WIELEWZOROWDOK=Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
ProgOdczyt_WIELEWZOROWDOK.Run(parent.v_CzyWieleWzorowDok);
parent.v_CzyWieleWzorowDok=ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
// Only when the flag is true is the selection sub-program created and asked for the four template
// names under the "Zamow" key.
if(parent.v_CzyWieleWzorowDok)
{
	ProgWybor_wzor_dokumentu=Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(this);
	ProgWybor_wzor_dokumentu.Run("Zamow", parent.v_nazwa_wzoru_1_stronicowy, parent.v_Nazwa_wzoru_1_str_, parent.v_nazwa_wzoru_2x_str_, parent.v_nazwa_wzoru_xx_str_);
	parent.v_nazwa_wzoru_1_stronicowy=ProgWybor_wzor_dokumentu.RET_Nazwa;
	parent.v_Nazwa_wzoru_1_str_=ProgWybor_wzor_dokumentu.RET_Nazwa1;
	parent.v_nazwa_wzoru_2x_str_=ProgWybor_wzor_dokumentu.RET_Nazwa2;
	parent.v_nazwa_wzoru_xx_str_=ProgWybor_wzor_dokumentu.RET_NazwaOst;
}
// The flag is built with OR over the four template names. It ends true if any one of them exists
// as the trimmed test directory followed by the trimmed name. For example, if only zamow2x.rvf is
// there, the flag is still true.
parent.v_czy_jest_wzor_testowy=Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik)+Strings.STrim(parent.v_nazwa_wzoru_1_stronicowy));
parent.v_czy_jest_wzor_testowy=Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik)+Strings.STrim(parent.v_Nazwa_wzoru_1_str_)) || parent.v_czy_jest_wzor_testowy;
parent.v_czy_jest_wzor_testowy=Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik)+Strings.STrim(parent.v_nazwa_wzoru_2x_str_)) || parent.v_czy_jest_wzor_testowy;
parent.v_czy_jest_wzor_testowy=Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik)+Strings.STrim(parent.v_nazwa_wzoru_xx_str_)) || parent.v_czy_jest_wzor_testowy;
// One test template is enough to switch the whole editor location to the test directory, so the
// edytorek.exe check and the print definition below both use it.
if(parent.v_czy_jest_wzor_testowy==true)
{
	parent.v_LOKALIZ_EDYTORA.Pelny_plik=parent.v_LOKALIZ_EDYTORA_TEST.Pelny_plik;
}
// The print command is set only when edytorek.exe is found in the editor location; otherwise the
// parent's existing value stays unchanged.
if(Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"edytorek.exe")==true)
{
	parent.v_POLECENIE_WYDRUKU.Pelny_plik=Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"edytorek 3";
}
// The print definition always points at the one-page template name, joined to the editor location
// that was chosen above.
parent.v_DEFINICJA_WYDRUKU.Pelny_plik=Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+Strings.STrim(parent.v_nazwa_wzoru_1_stronicowy);
}

/// <summary>
/// Copies the operator's name and contact that DataInitialize read, or the empty strings it set,
/// onto the parent.
/// </summary>
private void RowInitialize()
{
parent.v_NAZWA_BRANZYSTA=tableOperatorLink0.Nazwa;
parent.v_KONTAKT_BRANZYSTA=tableOperatorLink0.Kontakt;
}



/// <summary>
/// Only the filter text is fixed here. The OperatorMin value is bound in DataInitialize on each
/// load, and OperatorMax is bound too although the filter names only OperatorMin.
/// </summary>
private void InitDatabase()
{
tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
tableOperatorLink0.CreateTable();
tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1,true));
DataSource0tableOperator=tableOperatorLink0.GetSource();
}

/// <summary>
/// TaskInitialize must come before InitDatabase and the loop, because the loop's query key is set
/// there.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// The loop body runs at most once, because RowLoadData returns false once a row number has been
// stored.
for(int tablesI=0;RowLoadData(tablesI);tablesI++)
{
RowInitialize();
// Every mode ends in Update, so no insert or delete is ever issued for the operator record.
if(executionControl.IsCreateMode)
{
tableOperatorLink0.Update();
}
if(executionControl.IsUpdateMode)
{
tableOperatorLink0.Update();
}
if(executionControl.IsDeleteMode)
{
tableOperatorLink0.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Each created sub-program is terminated, then the forms are closed and the data source is
/// released.
/// </summary>
public virtual void Terminate()
{
if(ProgOdczyt_parametrow_WYDRUKU!=null){ProgOdczyt_parametrow_WYDRUKU.Terminate();}
if(ProgGrupa_analityk_NOWA_AK!=null){ProgGrupa_analityk_NOWA_AK.Terminate();}
if(ProgOdczyt_LOKALIZACJA_EDYTORA_tes!=null){ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();}
if(ProgZmien_z_DATE_na_TXT!=null){ProgZmien_z_DATE_na_TXT.Terminate();}
if(ProgOdczyt_WYDZAMOW_IL_LINII_1S!=null){ProgOdczyt_WYDZAMOW_IL_LINII_1S.Terminate();}
if(ProgOdczyt_WYDZAMOW_IL_LINII_XS!=null){ProgOdczyt_WYDZAMOW_IL_LINII_XS.Terminate();}
if(ProgOdczyt_WIELEWZOROWDOK!=null){ProgOdczyt_WIELEWZOROWDOK.Terminate();}
if(ProgWybor_wzor_dokumentu!=null){ProgWybor_wzor_dokumentu.Terminate();}
CloseForm();
DataSource0tableOperator=null;
tableOperatorLink0.ResetIdentity();
}

public virtual void CloseForm()
{
if(ProgOdczyt_parametrow_WYDRUKU!=null){ProgOdczyt_parametrow_WYDRUKU.CloseForm();}
if(ProgGrupa_analityk_NOWA_AK!=null){ProgGrupa_analityk_NOWA_AK.CloseForm();}
if(ProgOdczyt_LOKALIZACJA_EDYTORA_tes!=null){ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();}
if(ProgZmien_z_DATE_na_TXT!=null){ProgZmien_z_DATE_na_TXT.CloseForm();}
if(ProgOdczyt_WYDZAMOW_IL_LINII_1S!=null){ProgOdczyt_WYDZAMOW_IL_LINII_1S.CloseForm();}
if(ProgOdczyt_WYDZAMOW_IL_LINII_XS!=null){ProgOdczyt_WYDZAMOW_IL_LINII_XS.CloseForm();}
if(ProgOdczyt_WIELEWZOROWDOK!=null){ProgOdczyt_WIELEWZOROWDOK.CloseForm();}
if(ProgWybor_wzor_dokumentu!=null){ProgWybor_wzor_dokumentu.CloseForm();}
}

/// <summary>
/// cancel is fixed at true, so any call made while CurrentDataRow holds a row number returns false.
/// The first load stores RowNumber 0, and that ends the loop in Run on the next call.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys=true;
bool RowFound;
bool cancel=true;
if(executionControl.CurrentDataRow!=-1)
{
if(cancel)
{
executionControl.DisableKeys=false;
return false;
}
}
RowFound=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if(RowFound)
{
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
}

/// <summary>
/// Ignores RowNumber and always reads row 0 of the re-queried source. It returns true even when no
/// operator matches, and in that case it blanks Operator, Nazwa and Kontakt, so the parent receives
/// empty strings.
/// </summary>
private bool DataInitialize(int RowNumber)
{
tableOperatorLink0.ResetIdentity();
if(DataSource0tableOperator!=null)
{
DataSource0tableOperator.AddQuery("OperatorMin",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
DataSource0tableOperator.AddQuery("OperatorMax",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
DataSource0tableOperator.ReinitSource();
}
if(DataSource0tableOperator!=null)
{
if(DataSource0tableOperator.HasRow(0))
{
DataRowView dr=DataSource0tableOperator.ReadRow(0);
tableOperatorLink0.ReadIdentity(dr);
tableOperatorLink0.ReadOperator(dr);
tableOperatorLink0.ReadNazwa(dr);
tableOperatorLink0.ReadKontakt(dr);
}
else
{
tableOperatorLink0.ResetIdentity();
tableOperatorLink0.Operator.Operator="";
tableOperatorLink0.Nazwa="";
tableOperatorLink0.Kontakt="";
}
}
return true;
}

/// <summary>
/// Forwards the key to each created sub-program and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if(ProgOdczyt_parametrow_WYDRUKU!=null){ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);}
if(ProgGrupa_analityk_NOWA_AK!=null){ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);}
if(ProgOdczyt_LOKALIZACJA_EDYTORA_tes!=null){ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys(sendKeyBack);}
if(ProgZmien_z_DATE_na_TXT!=null){ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);}
if(ProgOdczyt_WYDZAMOW_IL_LINII_1S!=null){ProgOdczyt_WYDZAMOW_IL_LINII_1S.ProcessKeys(sendKeyBack);}
if(ProgOdczyt_WYDZAMOW_IL_LINII_XS!=null){ProgOdczyt_WYDZAMOW_IL_LINII_XS.ProcessKeys(sendKeyBack);}
if(ProgOdczyt_WIELEWZOROWDOK!=null){ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);}
if(ProgWybor_wzor_dokumentu!=null){ProgWybor_wzor_dokumentu.ProcessKeys(sendKeyBack);}

return false;
}
}
}
