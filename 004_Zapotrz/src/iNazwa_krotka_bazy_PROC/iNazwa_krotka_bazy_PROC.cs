/*
 * Works out the short file name, the directory part and the drive letter of a database's table
 * file from the database number in P_Nr_bazy. Run opens a view on the admin-parameter table and
 * loads its first row in DataInitialize. The System value of that row selects the path separator:
 * "/" when it equals "U" and "\" otherwise. RowInitialize then splits
 * Databases.TableName(P_Nr_bazy) at the last separator. Each scalar result sits in a backing field
 * with a dirty flag and a change event, and every field is also registered in the FieldStack, so
 * other code can read and write it by name.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Const;
using Zapotrz.Model;
namespace Zapotrz.iNazwa_krotka_bazy_PROC 
{
    public class iNazwa_krotka_bazy_PROC
    {
        /// <summary>
        /// Format strings are passed to Language.Str, ValInt, ValBool and ZeroStr whenever the
        /// matching field is converted or normalised, so changing one changes how that field is
        /// formatted and stored.
        /// </summary>
        private const string format_P_Nr_bazy = "####";
        private const string format_RET_naped_dla_DOS = "U";
        private const string format_v_Pom_Nr = "###";
        private const string format_v_Jest_slash = "X";
        private const string format_v_Slash_znaczek = "U";
        
        /// <summary>
        /// The data source is obtained in InitDatabase, re-read for each row in DataInitialize, and
        /// set back to null in Terminate.
        /// </summary>
        DataEngine DataSource9viewMagicAdmParam;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public ViewMagicAdmParam viewMagicAdmParamLink9 = new ViewMagicAdmParam();
        public int field_P_Nr_bazy;
        public bool isDirty_P_Nr_bazy;
        /// <summary>
        /// Composite holders expose Krotki_plik or Pelny_plik with their own dirty flags, and
        /// ResetDirty clears those flags alongside the scalar ones.
        /// </summary>
        private DataKrotki_plik data_RE_Nazwa_bazy_krotka = new DataKrotki_plik();
        private DataPelny_plik data_RET_Sc_z_napedem = new DataPelny_plik();
        public string field_RET_naped_dla_DOS = Language.ZeroStr("", "U");
        public bool isDirty_RET_naped_dla_DOS;
        private DataPelny_plik data_v_Pom_nazwa = new DataPelny_plik();
        public int field_v_Pom_Nr;
        public bool isDirty_v_Pom_Nr;
        public bool field_v_Jest_slash;
        public bool isDirty_v_Jest_slash;
        public string field_v_Slash_znaczek = Language.ZeroStr("", "U");
        public bool isDirty_v_Slash_znaczek;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// These are the delegates behind the eventUpdate_ events below, and the property setters
        /// invoke them only when a value actually changes.
        /// </summary>
        private EventHandler colz;
        private EventHandler coma;
        private EventHandler comb;
        private EventHandler comc;
        private EventHandler comd;
        
        public iNazwa_krotka_bazy_PROC()
        {
            RegisterFields();
        }
        
        public iNazwa_krotka_bazy_PROC(System.Object parentControl)
        {
            
            parent = parentControl;
            RegisterFields();
        }
        
    #region Field properties
        public virtual int P_Nr_bazy
        {
            get
            {
                return field_P_Nr_bazy;
            }
            set
            {
                // An unchanged value neither sets the dirty flag nor raises the event, so
                // assigning the same number twice is silent.
                if (field_P_Nr_bazy != value)
                {
                    field_P_Nr_bazy = value;
                    isDirty_P_Nr_bazy = true;
                    if (colz != null) colz(this, null);
                }
            }
        }
        
        public virtual String P_Nr_bazy_String
        {
            get
            {
                return Language.Str(this.P_Nr_bazy, format_P_Nr_bazy);
            }
            set
            {
                // A string that ValInt cannot read falls back to the default of 0 passed here
                // before it goes through the property setter.
                this.P_Nr_bazy = Language.ValInt(value, format_P_Nr_bazy, null, 0);
            }
        }
        
        public virtual string FormatP_Nr_bazy
        {
            get
            {
                return format_P_Nr_bazy;
            }
        }
        
        public virtual DataKrotki_plik RE_Nazwa_bazy_krotka
        {
            get
            {
                return data_RE_Nazwa_bazy_krotka;
            }
        }
        
        public virtual DataPelny_plik RET_Sc_z_napedem
        {
            get
            {
                return data_RET_Sc_z_napedem;
            }
        }
        
        public virtual string RET_naped_dla_DOS
        {
            get
            {
                return field_RET_naped_dla_DOS;
            }
            set
            {
                // The comparison is made on the ZeroStr-normalised value, so input that normalises
                // to the stored string does not count as a change.
                if (field_RET_naped_dla_DOS != Language.ZeroStr(value, format_RET_naped_dla_DOS))
                {
                    field_RET_naped_dla_DOS = Language.ZeroStr(value, format_RET_naped_dla_DOS);
                    isDirty_RET_naped_dla_DOS = true;
                    if (coma != null) coma(this, null);
                }
            }
        }
        
        public virtual string FormatRET_naped_dla_DOS
        {
            get
            {
                return format_RET_naped_dla_DOS;
            }
        }
        
        public virtual DataPelny_plik v_Pom_nazwa
        {
            get
            {
                return data_v_Pom_nazwa;
            }
        }
        
        public virtual int v_Pom_Nr
        {
            get
            {
                return field_v_Pom_Nr;
            }
            set
            {
                if (field_v_Pom_Nr != value)
                {
                    field_v_Pom_Nr = value;
                    isDirty_v_Pom_Nr = true;
                    if (comb != null) comb(this, null);
                }
            }
        }
        
        public virtual String v_Pom_Nr_String
        {
            get
            {
                return Language.Str(this.v_Pom_Nr, format_v_Pom_Nr);
            }
            set
            {
                this.v_Pom_Nr = Language.ValInt(value, format_v_Pom_Nr, null, 0);
            }
        }
        
        public virtual string Formatv_Pom_Nr
        {
            get
            {
                return format_v_Pom_Nr;
            }
        }
        
        public virtual bool v_Jest_slash
        {
            get
            {
                return field_v_Jest_slash;
            }
            set
            {
                if (field_v_Jest_slash != value)
                {
                    field_v_Jest_slash = value;
                    isDirty_v_Jest_slash = true;
                    if (comc != null) comc(this, null);
                }
            }
        }
        
        public virtual String v_Jest_slash_String
        {
            get
            {
                return Language.Str((object)this.v_Jest_slash, format_v_Jest_slash);
            }
            set
            {
                this.v_Jest_slash = Language.ValBool(value, format_v_Jest_slash, null, false);
            }
        }
        
        public virtual string Formatv_Jest_slash
        {
            get
            {
                return format_v_Jest_slash;
            }
        }
        
        public virtual string v_Slash_znaczek
        {
            get
            {
                return field_v_Slash_znaczek;
            }
            set
            {
                if (field_v_Slash_znaczek != Language.ZeroStr(value, format_v_Slash_znaczek))
                {
                    field_v_Slash_znaczek = Language.ZeroStr(value, format_v_Slash_znaczek);
                    isDirty_v_Slash_znaczek = true;
                    if (comd != null) comd(this, null);
                }
            }
        }
        
        public virtual string Formatv_Slash_znaczek
        {
            get
            {
                return format_v_Slash_znaczek;
            }
        }
        // Events
        public event EventHandler eventUpdate_P_Nr_bazy
        {
            add
            {
                colz += value;
            }
            remove
            {
                colz -= value;
            }
        }
        
        public event EventHandler eventUpdate_RET_naped_dla_DOS
        {
            add
            {
                coma += value;
            }
            remove
            {
                coma -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Pom_Nr
        {
            add
            {
                comb += value;
            }
            remove
            {
                comb -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Jest_slash
        {
            add
            {
                comc += value;
            }
            remove
            {
                comc -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Slash_znaczek
        {
            add
            {
                comd += value;
            }
            remove
            {
                comd -= value;
            }
        }
    #endregion
        
        private void RegisterFields() {
            
            reflect = new FieldStack(this, true);
            
            // Each registration supplies four delegates: a getter, a setter that goes through the
            // property (marking the field dirty and raising its event), a raw setter that writes
            // the backing field only, and a dirty query.
            reflect.Register("P 'Nr' bazy", null, typeof(int),
                new FieldStack.GetValue(delegate() // getter
                {
                    return P_Nr_bazy;
                }),
                new FieldStack.SetValue(delegate(object val) // setter
                {
                    P_Nr_bazy = (int)val;
                }), new FieldStack.SetValue(delegate(object val)
                {
                    // The raw setter skips both the dirty flag and the event, so values loaded
                    // through it do not look like user changes.
                    field_P_Nr_bazy = (int)val;
                }),
                new FieldStack.IsDirty(delegate() // isDirty
                {
                    return isDirty_P_Nr_bazy;
                })
            );
            
            // Composite fields register their own members under the given labels instead of going
            // through a single getter/setter pair.
            data_RE_Nazwa_bazy_krotka.Register(reflect, "RE Nazwa bazy krotka");
            data_RET_Sc_z_napedem.Register(reflect, "RET Sc. z napedem");
            
            reflect.Register("RET naped (dla DOS)", null, typeof(string),
                new FieldStack.GetValue(delegate() // getter
                {
                    return RET_naped_dla_DOS;
                }),
                new FieldStack.SetValue(delegate(object val) // setter
                {
                    RET_naped_dla_DOS = (string)val;
                }), new FieldStack.SetValue(delegate(object val)
                {
                    field_RET_naped_dla_DOS = (string)val;
                }),
                new FieldStack.IsDirty(delegate() // isDirty
                {
                    return isDirty_RET_naped_dla_DOS;
                })
            );
            
            data_v_Pom_nazwa.Register(reflect, "v-Pom nazwa");
            
            reflect.Register("v-Pom Nr", null, typeof(int),
                new FieldStack.GetValue(delegate() // getter
                {
                    return v_Pom_Nr;
                }),
                new FieldStack.SetValue(delegate(object val) // setter
                {
                    v_Pom_Nr = (int)val;
                }), new FieldStack.SetValue(delegate(object val)
                {
                    field_v_Pom_Nr = (int)val;
                }),
                new FieldStack.IsDirty(delegate() // isDirty
                {
                    return isDirty_v_Pom_Nr;
                })
            );
            
            reflect.Register("v-Jest slash", null, typeof(bool),
                new FieldStack.GetValue(delegate() // getter
                {
                    return v_Jest_slash;
                }),
                new FieldStack.SetValue(delegate(object val) // setter
                {
                    v_Jest_slash = (bool)val;
                }), new FieldStack.SetValue(delegate(object val)
                {
                    field_v_Jest_slash = (bool)val;
                }),
                new FieldStack.IsDirty(delegate() // isDirty
                {
                    return isDirty_v_Jest_slash;
                })
            );
            
            // Registers the System column of the admin-parameter view, which RowInitialize reads
            // to choose the separator.
            viewMagicAdmParamLink9.Register_System(reflect);
            reflect.Register("v-Slash (znaczek)", null, typeof(string),
                new FieldStack.GetValue(delegate() // getter
                {
                    return v_Slash_znaczek;
                }),
                new FieldStack.SetValue(delegate(object val) // setter
                {
                    v_Slash_znaczek = (string)val;
                }), new FieldStack.SetValue(delegate(object val)
                {
                    field_v_Slash_znaczek = (string)val;
                }),
                new FieldStack.IsDirty(delegate() // isDirty
                {
                    return isDirty_v_Slash_znaczek;
                })
            );
            
        }
        
        /// <summary>
        /// Called after every row load, so the values DataInitialize has just read start out as
        /// clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr_bazy = false;
            RE_Nazwa_bazy_krotka.isDirty_Krotki_plik = false;
            RET_Sc_z_napedem.isDirty_Pelny_plik = false;
            isDirty_RET_naped_dla_DOS = false;
            v_Pom_nazwa.isDirty_Pelny_plik = false;
            isDirty_v_Pom_Nr = false;
            isDirty_v_Jest_slash = false;
            isDirty_v_Slash_znaczek = false;
            viewMagicAdmParamLink9.ResetDirty();
        }
        
        public static iNazwa_krotka_bazy_PROC Provide(System.Object parentControl) {
            return new iNazwa_krotka_bazy_PROC(parentControl);
        }
        
        /// <summary>
        /// For a name with no separator, only the short name is set, and RET_Sc_z_napedem and
        /// RET_naped_dla_DOS keep whatever values they had before.
        /// </summary>
        private void RowInitialize()
        {
            v_Pom_nazwa.Pelny_plik = Databases.TableName(P_Nr_bazy);
            // When no admin-parameter row exists, DataInitialize leaves _System as "", so the
            // backslash is used.
            v_Slash_znaczek = Strings.StrEquals(viewMagicAdmParamLink9._System, "U") ? "/" : "\\";
            // A match counts only when SIndexOf returns a value above 0, the same "not found is 0"
            // test that is applied to ":" below.
            v_Jest_slash = Strings.SIndexOf(v_Pom_nazwa.Pelny_plik, v_Slash_znaczek) > 0;
            if (v_Jest_slash)
            {
                // The short name is the text after the last separator; for "C:\DATA\TAB.DB",
                // counting from 1, the reversed string has "\" at position 7, so the rightmost 6
                // characters "TAB.DB" are taken.
                RE_Nazwa_bazy_krotka.Krotki_plik = Strings.RightSubstring(Strings.STrim(v_Pom_nazwa.Pelny_plik), Strings.SIndexOf(Strings.Reverse(Strings.STrim(v_Pom_nazwa.Pelny_plik)), v_Slash_znaczek) - 1);
                // The directory part is whatever is left of the trimmed name once the short name
                // is removed; in the same example 14 − 6 = 8 characters give "C:\DATA\".
                RET_Sc_z_napedem.Pelny_plik = Strings.LeftSubstring(Strings.STrim(v_Pom_nazwa.Pelny_plik), Strings.SLength(Strings.STrim(v_Pom_nazwa.Pelny_plik)) - Strings.SLength(Strings.STrim(RE_Nazwa_bazy_krotka.Krotki_plik)));
                // A colon position above 0 marks a drive prefix; in the example ":" sits at
                // position 2, so the first character "C" becomes RET_naped_dla_DOS.
                v_Pom_Nr = Strings.SIndexOf(v_Pom_nazwa.Pelny_plik, ":");
                if (v_Pom_Nr > 0)
                {
                    RET_naped_dla_DOS = Strings.SSubstring(v_Pom_nazwa.Pelny_plik, 1, 1);
                }
            }
            if (!v_Jest_slash)
            {
                RE_Nazwa_bazy_krotka.Krotki_plik = Strings.STrim(v_Pom_nazwa.Pelny_plik);
            }
        }
        
        private void InitDatabase()
        {
            
            #region ViewMagicAdmParamLink
            // Only the System and KluczUniq columns are loaded, there is no filter, and the rows
            // are ordered by key 1, so DataInitialize always reads the first row in that order.
            viewMagicAdmParamLink9.SetFields("System,KluczUniq");
            viewMagicAdmParamLink9.CreateTable();
            viewMagicAdmParamLink9.SetWhereFilter("");
            viewMagicAdmParamLink9.SetOrder(viewMagicAdmParamLink9.GetKey(1, true));
            DataSource9viewMagicAdmParam = viewMagicAdmParamLink9.GetSource();
            #endregion // ViewMagicAdmParamLink
        }
        
        public virtual void Run() {
            
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // After the first call has set CurrentDataRow, any later RowLoadData call returns
            // false, so the loop body runs at most once.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // Update is called on the admin-parameter view in create, update and delete modes
                // alike.
                if (executionControl.IsCreateMode)
                {
                    #region ViewMagicAdmParamLink
                    viewMagicAdmParamLink9.Update();
                    #endregion // ViewMagicAdmParamLink
                }
                if (executionControl.IsUpdateMode)
                {
                    #region ViewMagicAdmParamLink
                    viewMagicAdmParamLink9.Update();
                    #endregion // ViewMagicAdmParamLink
                }
                if (executionControl.IsDeleteMode)
                {
                    #region ViewMagicAdmParamLink
                    viewMagicAdmParamLink9.Update();
                    #endregion // ViewMagicAdmParamLink
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Inputs are written straight to the backing fields, which raises no change event and sets
        /// no dirty flag; a null database number keeps the current value.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_Nr_bazy, string ParamRE_Nazwa_bazy_krotka) {
            
            if (ParamP_Nr_bazy.HasValue)
            {
            field_P_Nr_bazy = ParamP_Nr_bazy.Value;
            }
            // RowInitialize assigns Krotki_plik in both of its branches, so after Run this holds
            // the computed short name and not the value passed in.
            RE_Nazwa_bazy_krotka.field_Krotki_plik = Language.ZeroStr(ParamRE_Nazwa_bazy_krotka, RE_Nazwa_bazy_krotka.FormatKrotki_plik);
            Run();
        }
        
        /// <summary>
        /// CloseForm runs first; after that the source is released and the view identity is reset,
        /// so a later Run has to go through InitDatabase again.
        /// </summary>
        public virtual void Terminate() {
            
            CloseForm();
            #region ViewMagicAdmParamLink
            DataSource9viewMagicAdmParam = null;
            #endregion // ViewMagicAdmParamLink
        viewMagicAdmParamLink9.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool inputSuccess;
            bool skipData = true;
            // Any value other than -1 means a row was already processed in this context, and
            // because skipData is true the call stops here and returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            inputSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (inputSuccess)
            {
                // Dirty flags are cleared on both paths, so nothing read during loading is
                // reported as modified.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            #region ViewMagicAdmParamLink
            // The identity is reset and the source is re-read on every load, so the row read here
            // reflects the current table contents.
            viewMagicAdmParamLink9.ResetIdentity();
            if (DataSource9viewMagicAdmParam != null)
            {
                DataSource9viewMagicAdmParam.ReinitSource();
            }
            if (DataSource9viewMagicAdmParam != null)
            {
                if (DataSource9viewMagicAdmParam.HasRow(0))
                {
                    System.Data.DataRowView dataRow9 = DataSource9viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink9.ReadIdentity(dataRow9);
                    viewMagicAdmParamLink9.Read_System(dataRow9);
                }
                else
                {
                    viewMagicAdmParamLink9.ResetIdentity();
                    // With no row present, System is cleared to "", and RowInitialize then falls
                    // back to the backslash separator.
                    viewMagicAdmParamLink9._System = "";
                }
            }
            #endregion // ViewMagicAdmParamLink
            // Always returns true, so whether a row is processed depends only on the
            // CurrentDataRow check in RowLoadData.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
