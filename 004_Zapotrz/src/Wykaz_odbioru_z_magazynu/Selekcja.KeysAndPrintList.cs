/*
 * Holds key forwarding for Selekcja, a one-field text report form, and Czy_podglad, which sets the
 * parent's preview flag. Czy_podglad points the working table type at the parent's working file
 * and opens two views of it. Both views are filtered by the selected plant and warehouse codes and
 * ordered by the same key, with the flag set to true for one and false for the other. It reads the
 * first row of each once and sets v_podglad_wydruku to whether the two rows' Konto_anal_ values
 * match. Run restores the table type's source at the end.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using Zapotrz;

namespace Zapotrz.Wykaz_odbioru_z_magazynu {
public partial class Selekcja {
   /// <summary>
   /// Passes the key flag to each child program that currently exists, skipping null ones, and
   /// ignores their results. It returns false whatever they answer.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskCzy_podglad != null) {
         TaskCzy_podglad.ProcessKeys(sendKeyBack);
      }
      if (ProgOtworz_plik_wydruku_EDYTOR != null) {
         ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
      }
      if (ProgZapisz_znacznik_wydruku_EDYTOR != null) {
         ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
      }
      if (ProgZamknij_plik_wydruku_EDYTOR != null) {
         ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB != null) {
         ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      if (ProgStan_realiz_zapotrzebowania != null) {
         ProgStan_realiz_zapotrzebowania.ProcessKeys(sendKeyBack);
      }
      if (ProgStany_Magazynowe_suma_RET != null) {
         ProgStany_Magazynowe_suma_RET.ProcessKeys(sendKeyBack);
      }
      return false;
   }
}}

namespace Zapotrz.Wykaz_odbioru_z_magazynu {
/// <summary>
/// Text report whose record data is an object array; only the first element of that array is
/// printed.
/// </summary>
public class Report_Selekcja_Wykaz_plikow_wydrukow: KMPRuntime.Report.TextOutputForm {
   private Selekcja parent;
   /// <summary>
   /// The parameterless constructor leaves parent null.
   /// </summary>
   public Report_Selekcja_Wykaz_plikow_wydrukow() {
   }
   public Report_Selekcja_Wykaz_plikow_wydrukow(Selekcja parent) {
      this.parent = parent;
   }
   protected override int[] GetSize() {
      return new int[]{77, 0000001};
   }
   /// <summary>
   /// Prints element 0 of the record array as a single text field. The element is cast to string,
   /// so a non-string value throws InvalidCastException.
   /// </summary>
   protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      TextField(0, 0, 76, 0000001, ((string)(((object[])record.Data)[0])));
   }
   public override void Read() {
   }
}}

namespace Zapotrz.Wykaz_odbioru_z_magazynu {
public class Czy_podglad {
   public ExecutionControl executionControl; public FieldStack reflect;
   /// <summary>
   /// The Selekcja that owns this task. RowInitialize and the query parameters go one level
   /// further, to parent.parent, for the file name, plant, warehouse and preview flag.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false, true)] public Selekcja parent;
   /// <summary>
   /// Two sources over the same table, one per link. Both are null until InitDatabase runs and
   /// again after Terminate.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource0tableROB_Zapotrzeb_z_Mag_Kom, DataSource5tableROB_Zapotrzeb_z_Mag_Kom;
   public Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_KomLink0;
   public Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_KomLink5;
   public Czy_podglad() {
      tableROB_Zapotrzeb_z_Mag_KomLink0 = new Model.TableROB_Zapotrzeb_z_Mag_Kom();
      tableROB_Zapotrzeb_z_Mag_KomLink5 = new Model.TableROB_Zapotrzeb_z_Mag_Kom();
      RegisterFields();
   }
   public Czy_podglad(Selekcja parentControl) {
      parent = parentControl;
      tableROB_Zapotrzeb_z_Mag_KomLink0 = new Model.TableROB_Zapotrzeb_z_Mag_Kom();
      tableROB_Zapotrzeb_z_Mag_KomLink5 = new Model.TableROB_Zapotrzeb_z_Mag_Kom();
      RegisterFields();
   }
   private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyZak(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMag(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRalviNixzt(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink5.RegisterSyZak(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink5.RegisterSyMag(reflect);
      tableROB_Zapotrzeb_z_Mag_KomLink5.RegisterRalviNixzt(reflect);
   }
   private void ResetDirty() {
      tableROB_Zapotrzeb_z_Mag_KomLink0.ResetDirty();
      tableROB_Zapotrzeb_z_Mag_KomLink5.ResetDirty();
   }
   public static Czy_podglad Provide (Selekcja parentControl) {
      return new Czy_podglad(parentControl);
   }
   private void RowInitialize() {
      // The flag is true when both first rows carry the same Konto_anal_. If no row matches the
      // plant and warehouse, both links are zeroed, 0 equals 0, and the flag is also true.
      parent.parent.v_podglad_wydruku = (tableROB_Zapotrzeb_z_Mag_KomLink0.RalviNixzt.Konto_anal_ == tableROB_Zapotrzeb_z_Mag_KomLink5.RalviNixzt.Konto_anal_);
   }
   private void InitDatabaseNames() {
      // Static call, so it sets the source on the table type rather than on one link. It runs
      // before InitDatabase, and Run calls ResetSource after Terminate.
      Model.TableROB_Zapotrzeb_z_Mag_Kom.SetSource(parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
   }
   /// <summary>
   /// Both links get identical fields and filters. They differ only in the second GetKey argument,
   /// true for link 0 and false for link 5, which sets each view's order.
   /// </summary>
   private void InitDatabase() {
      tableROB_Zapotrzeb_z_Mag_KomLink0.SetFields("id_num,SyZak,SyMag,RalviNixzt");
      tableROB_Zapotrzeb_z_Mag_KomLink0.CreateTable();
      tableROB_Zapotrzeb_z_Mag_KomLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableROB_Zapotrzeb_z_Mag_KomLink0.SetOrder(tableROB_Zapotrzeb_z_Mag_KomLink0.GetKey(1, true));
      DataSource0tableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_KomLink0.GetSource();
      tableROB_Zapotrzeb_z_Mag_KomLink5.SetFields("id_num,SyZak,SyMag,RalviNixzt");
      tableROB_Zapotrzeb_z_Mag_KomLink5.CreateTable();
      tableROB_Zapotrzeb_z_Mag_KomLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableROB_Zapotrzeb_z_Mag_KomLink5.SetOrder(tableROB_Zapotrzeb_z_Mag_KomLink5.GetKey(1, false));
      DataSource5tableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_KomLink5.GetSource();
   }
   public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
         // Runs after each load, before the mode-dependent updates and ApplicationEvents.
         RowInitialize();
         if (executionControl.IsCreateMode) {
            tableROB_Zapotrzeb_z_Mag_KomLink0.Update();
            tableROB_Zapotrzeb_z_Mag_KomLink5.Update();
         }
         if (executionControl.IsUpdateMode) {
            tableROB_Zapotrzeb_z_Mag_KomLink0.Update();
            tableROB_Zapotrzeb_z_Mag_KomLink5.Update();
         }
         if (executionControl.IsDeleteMode) {
            tableROB_Zapotrzeb_z_Mag_KomLink0.Update();
            tableROB_Zapotrzeb_z_Mag_KomLink5.Update();
         }
         executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Undoes InitDatabaseNames once the task has finished.
      Model.TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
   }
   /// <summary>
   /// There are no handlers to detach here. It calls the CloseForm hook, drops both sources and
   /// clears both identities.
   /// </summary>
   public virtual void Terminate() {
      CloseForm();
      DataSource0tableROB_Zapotrzeb_z_Mag_Kom = null;
      tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
      DataSource5tableROB_Zapotrzeb_z_Mag_Kom = null;
      tableROB_Zapotrzeb_z_Mag_KomLink5.ResetIdentity();
   }
   public virtual void CloseForm() {
   }
   /// <summary>
   /// When CurrentDataRow is -1, it loads through DataInitialize, stores RowNumber and returns
   /// true. Once that value is set, the next call returns false, so Run's loop body runs at most
   /// once. Keys stay disabled until each exit.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool Status;
      bool mode;
      mode = true;
      if (executionControl.CurrentDataRow != -1) {
         if (mode) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      Status = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Status==true) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }
   /// <summary>
   /// Runs the same lookup for each link. It passes the plant and warehouse codes from
   /// parent.parent as Min and Max parameters, which the filter compares against the Min ones. It
   /// then reads the first row or zeroes the fields, and always returns true.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
      tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
      tableROB_Zapotrzeb_z_Mag_KomLink5.ResetIdentity();
      if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null) {
         DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak(parent.parent.v_P_Zaklad.SY_zakladu_Z));
         DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak(parent.parent.v_P_Zaklad.SY_zakladu_Z));
         DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag(parent.parent.v_P_Magazyn.SY_magazynu_Z));
         DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag(parent.parent.v_P_Magazyn.SY_magazynu_Z));
         DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
      }
      if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null) {
         if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0)) {
            DataRowView DataRow = DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
            tableROB_Zapotrzeb_z_Mag_KomLink0.ReadIdentity(DataRow);
            tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyZak(DataRow);
            tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMag(DataRow);
            tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRalviNixzt(DataRow);
         } else {
            // With no matching row, the link fields are set to zero, and RowInitialize then
            // compares those zeros.
            tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
            tableROB_Zapotrzeb_z_Mag_KomLink0.SyZak.SY_zakladu_Z = 0;
            tableROB_Zapotrzeb_z_Mag_KomLink0.SyMag.SY_magazynu_Z = 0;
            tableROB_Zapotrzeb_z_Mag_KomLink0.RalviNixzt.Konto_anal_ = 0;
         }
      }
      if (DataSource5tableROB_Zapotrzeb_z_Mag_Kom != null) {
         DataSource5tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink5.PrepareSyZak(parent.parent.v_P_Zaklad.SY_zakladu_Z));
         DataSource5tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink5.PrepareSyZak(parent.parent.v_P_Zaklad.SY_zakladu_Z));
         DataSource5tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink5.PrepareSyMag(parent.parent.v_P_Magazyn.SY_magazynu_Z));
         DataSource5tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink5.PrepareSyMag(parent.parent.v_P_Magazyn.SY_magazynu_Z));
         DataSource5tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
      }
      if (DataSource5tableROB_Zapotrzeb_z_Mag_Kom != null) {
         if (DataSource5tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0)) {
            DataRowView DataRow = DataSource5tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
            tableROB_Zapotrzeb_z_Mag_KomLink5.ReadIdentity(DataRow);
            tableROB_Zapotrzeb_z_Mag_KomLink5.ReadSyZak(DataRow);
            tableROB_Zapotrzeb_z_Mag_KomLink5.ReadSyMag(DataRow);
            tableROB_Zapotrzeb_z_Mag_KomLink5.ReadRalviNixzt(DataRow);
         } else {
            tableROB_Zapotrzeb_z_Mag_KomLink5.ResetIdentity();
            tableROB_Zapotrzeb_z_Mag_KomLink5.SyZak.SY_zakladu_Z = 0;
            tableROB_Zapotrzeb_z_Mag_KomLink5.SyMag.SY_magazynu_Z = 0;
            tableROB_Zapotrzeb_z_Mag_KomLink5.RalviNixzt.Konto_anal_ = 0;
         }
      }
      return true;
   }
   /// <summary>
   /// Handles no keys and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
   }
}}
