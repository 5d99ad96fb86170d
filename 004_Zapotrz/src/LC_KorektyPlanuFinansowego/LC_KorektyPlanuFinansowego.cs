/*
 * Reads one financial plan correction record or prepares a new one, using two links to the same
 * table. The first link reads row 0 of an unfiltered LpZapisu-only query, and that value plus one
 * becomes the default key. The second link loads the full record whose LpZapisu equals
 * PRET_LpZapisu, or that default key when PRET_LpZapisu is 0. Run pushes an ExecutionControl onto
 * FormStack, opens both sources, and loops through RowLoadData, RowFinalize and mode-dependent
 * writes until RowLoadData returns false, then calls Terminate. While update handlers are
 * attached, a change to PRET_LpZapisu or to the first link's LpZapisu reloads the second link, so
 * DataInitialize detaches them while it reads.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using m = Zapotrz.Model;

namespace Zapotrz.LC_KorektyPlanuFinansowego {    
    /// <summary>
    /// One instance drives one run of the screen; fields, data sources and handler subscriptions
    /// are all per instance.
    /// </summary>
    public class LC_KorektyPlanuFinansowego {    
        /// <summary>
        /// Set only by the one-argument constructor or Provide; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// First link: only LpZapisu is selected, with no filter, and its row 0 gives the base for
        /// the default record number.
        /// </summary>
        public m.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink2 = new m.TableKorektyPlanuFinansowego();
        
        /// <summary>
        /// Second link: the full record, filtered to a single LpZapisu; this is the row that is
        /// loaded, defaulted when absent, and written back.
        /// </summary>
        public m.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink5 = new m.TableKorektyPlanuFinansowego();

        /// <summary>
        /// Created anew on each Run; its mode flags decide which links are written, and
        /// CurrentDataRow records the last row number passed to RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, so it exists from construction on, before Run opens any data
        /// source.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Assigned in InitDatabase and cleared in Terminate; the null checks in DataInitialize
        /// skip the first link's query while it is unset.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableKorektyPlanuFinansowego;

        /// <summary>
        /// Assigned in InitDatabase and cleared in Terminate; while null, both loaders skip the
        /// query and keep the second link's current values.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableKorektyPlanuFinansowego;
        /// <summary>
        /// Format shared by the string getter and setter of PRET_LpZapisu, so text goes out and
        /// comes back with the same pattern.
        /// </summary>
        private const string format_PRET_LpZapisu = "##########";
        
        /// <summary>
        /// Public backing store: Run(long?) and the raw FieldStack setter write it directly, which
        /// neither sets the dirty flag nor raises the update event.
        /// </summary>
        public long field_PRET_LpZapisu;

        /// <summary>
        /// Set only by the property setter on a real change; ResetDirty clears it after every load,
        /// so it means the value changed since the last read.
        /// </summary>
        public bool isDirty_PRET_LpZapisu;
        
        /// <summary>
        /// Backing delegate for eventUpdate_PRET_LpZapisu; while handlers are registered it also
        /// holds Update_PRET_LpZapisu.
        /// </summary>
        private EventHandler updateHandler_PRET_LpZapisu;
        
        /// <summary>
        /// Leaves parent null; the FieldStack is still set up before any property can be used.
        /// </summary>
        public LC_KorektyPlanuFinansowego() {
            
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent control and then registers the fields, just as the parameterless
        /// constructor does.
        /// </summary>
        public LC_KorektyPlanuFinansowego(object parentControl) {            
            
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Virtual so a derived screen can present another pattern; the string property below uses
        /// the constant, not this property.
        /// </summary>
        public virtual string FormatPRET_LpZapisu {            
            get {
                return format_PRET_LpZapisu;
            }
        }
        
        /// <summary>
        /// Setting a value equal to the current one does nothing, so it neither marks the field
        /// dirty nor reloads the second link.
        /// </summary>
        public virtual long PRET_LpZapisu {
            
            get {
                return field_PRET_LpZapisu;
            }
            
            set {
                
                // ustaw tylko gdy wartosci sie roznia
                if (field_PRET_LpZapisu != value) {
                    
                    // Przypisz nowa wartosc dla zmiennej
                    field_PRET_LpZapisu = value;
                    
                    // Nowe pol jest teraz zmodyfikowane
                    isDirty_PRET_LpZapisu = true;
                    
                    // Wywolaj zarejestrowane eventy aktualizacji
                    if (updateHandler_PRET_LpZapisu != null) {
                        // While RegisterUpdateHandlers is in effect, this runs
                        // Update_PRET_LpZapisu, which queries the second link again with the new
                        // number.
                        updateHandler_PRET_LpZapisu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of PRET_LpZapisu for the runtime; both directions go through the same format.
        /// </summary>
        public virtual string PRET_LpZapisu_String {
            
            get {
                // Reads through the property, so an override of PRET_LpZapisu is honoured here
                // too.
                return Language.Str(this.PRET_LpZapisu, format_PRET_LpZapisu);
            }
            set {
                // Assigns through the property setter, so parsed text that changes the value marks
                // it dirty and fires the update event.
                this.PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu, null, 0);
            }
        }
        
        //PROCEDURY
        
        public event EventHandler eventUpdate_PRET_LpZapisu {
            
            // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
            // calls do not lose a delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_PRET_LpZapisu += value;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_PRET_LpZapisu -= value;
            }
        }
        
        /// <summary>
        /// Handler for PRET_LpZapisu changes: the new number becomes the lookup key of the second
        /// link.
        /// </summary>
        private void Update_PRET_LpZapisu(object sender, EventArgs e) {
            
            {
                LoadTableRow5tableKorektyPlanuFinansowego();
            }
        }
        
        /// <summary>
        /// Handler for the first link's LpZapisu: when PRET_LpZapisu is 0, the second link's key is
        /// that value plus one, so a change there must reload.
        /// </summary>
        private void Update_LpZapisuTableKorektyPlanuFinansowegoLink2(object sender, EventArgs e) {
            
            {
                LoadTableRow5tableKorektyPlanuFinansowego();
            }
        }
        
        /// <summary>
        /// Re-queries and fills the second link with the same steps DataInitialize uses, without
        /// touching the first link or the handler subscriptions.
        /// </summary>
        private void LoadTableRow5tableKorektyPlanuFinansowego() {
            
            if (DataSource5tableKorektyPlanuFinansowego != null) {
                // Key example: PRET_LpZapisu 0 and first link LpZapisu 41 give 42; PRET_LpZapisu 7
                // gives 7 whatever the first link holds.
                DataSource5tableKorektyPlanuFinansowego.AddQuery("LpZapisuMin", this.tableKorektyPlanuFinansowegoLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? (decimal)this.tableKorektyPlanuFinansowegoLink2.LpZapisu + 1 : this.PRET_LpZapisu)));
                // Both parameters get the same key; the filter set in InitDatabase refers only to
                // @LpZapisuMin.
                DataSource5tableKorektyPlanuFinansowego.AddQuery("LpZapisuMax", this.tableKorektyPlanuFinansowegoLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? (decimal)this.tableKorektyPlanuFinansowegoLink2.LpZapisu + 1 : this.PRET_LpZapisu)));
                // Runs the query again with the parameters just added, so HasRow and ReadRow below
                // see the new key.
                DataSource5tableKorektyPlanuFinansowego.ReinitSource();
            }
            
            // Podstaw aktualny wiersz dla bazy danych
            if (DataSource5tableKorektyPlanuFinansowego != null) {
                // Only row 0 is read, and the filter is an equality on LpZapisu.
                if (DataSource5tableKorektyPlanuFinansowego.HasRow(0)) {
                    System.Data.DataRowView dataSource = DataSource5tableKorektyPlanuFinansowego.ReadRow(0);
                    // Identity is read before the fields so later writes go to this existing row.
                    this.tableKorektyPlanuFinansowegoLink5.ReadIdentity(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadLpZapisu(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadRok(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadNrPlanuFin(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadDataKorekty(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadKorektaWartosc(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadKomentarz(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadOperator(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadData(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA5_1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA5_3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadK2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadK3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL5(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD5(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN5(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA30_1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA30_2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA50(dataSource);
                    
                    // Jezeli nie ma danych do wyswietlenia (nowy rekord) to wyzeruj tablice
                    
                } else {
                    // No matching row: the identity is cleared and every field gets a default, so
                    // a write stores a new record under the computed key.
                    tableKorektyPlanuFinansowegoLink5.ResetIdentity();
                    // Same key as the query: PRET_LpZapisu 0 with first link 41 stores 42 here;
                    // otherwise PRET_LpZapisu itself.
                    tableKorektyPlanuFinansowegoLink5.LpZapisu = (this.PRET_LpZapisu == 0 ? this.tableKorektyPlanuFinansowegoLink2.LpZapisu + 1 : this.PRET_LpZapisu);
                    tableKorektyPlanuFinansowegoLink5.Rok.Rok = 0;
                    tableKorektyPlanuFinansowegoLink5.NrPlanuFin.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink5.DataKorekty = Dates.InitialDate;
                    tableKorektyPlanuFinansowegoLink5.KorektaWartosc.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.Komentarz = "";
                    // A new record is stamped with the upper-cased name from Users.User(0), and
                    // the line below stamps the current local time.
                    tableKorektyPlanuFinansowegoLink5.Operator.Operator = Users.User(0).ToUpper();
                    tableKorektyPlanuFinansowegoLink5.Data = DateTime.Now;
                    tableKorektyPlanuFinansowegoLink5.A1 = "";
                    tableKorektyPlanuFinansowegoLink5.A2 = "";
                    tableKorektyPlanuFinansowegoLink5.A3 = "";
                    tableKorektyPlanuFinansowegoLink5.A4 = "";
                    tableKorektyPlanuFinansowegoLink5.A5_1 = "";
                    tableKorektyPlanuFinansowegoLink5.A5_3 = "";
                    tableKorektyPlanuFinansowegoLink5.K2.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink5.K3.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink5.L1.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L2.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L3.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L4.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L5.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.D1.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D2.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D3.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D4.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D5.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.N1.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N2.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N3.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N4.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N5.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.A30_1 = "";
                    tableKorektyPlanuFinansowegoLink5.A30_2 = "";
                    tableKorektyPlanuFinansowegoLink5.A50 = "";
                }
            }
        }
        
        /// <summary>
        /// Each call adds one subscription, so calls must pair with UnregisterUpdateHandlers; Run
        /// registers once, and DataInitialize removes and re-adds them, which keeps the count at
        /// one until Terminate.
        /// </summary>
        private void RegisterUpdateHandlers() {
            
            // Zarejestruj update eventy pol
            updateHandler_PRET_LpZapisu += new EventHandler(Update_PRET_LpZapisu);
            // Subscribes to the first link's LpZapisu change event, which reloads the second link.
            tableKorektyPlanuFinansowegoLink2.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableKorektyPlanuFinansowegoLink2);
        }
        
        /// <summary>
        /// Removal with new delegates works because delegate equality compares target and method,
        /// not the instance.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            
            // Wyrejestruj update eventy pol
            updateHandler_PRET_LpZapisu -= new EventHandler(Update_PRET_LpZapisu);
            // Stops the first link from triggering reloads, for example while DataInitialize reads
            // it.
            tableKorektyPlanuFinansowegoLink2.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableKorektyPlanuFinansowegoLink2);
        }
        
        /// <summary>
        /// Exposes PRET_LpZapisu and every bound table column to the runtime by name through one
        /// FieldStack.
        /// </summary>
        private void RegisterFields() {
            
            // Przeprowadz inicjalizacje rejestru
            reflect = new FieldStack(this, true);
            
            // Zarejestruj pola
            reflect.Register("P/RET LpZapisu", null, typeof(long), 
                (FieldStack.GetValue) delegate {
                    // Reads through the property, so overrides apply.
                    return this.PRET_LpZapisu;
                }, 
                (FieldStack.SetValue) delegate(object val) {
                    // Assigns through the property, so a change marks it dirty and may reload the
                    // second link; the unboxing cast needs a boxed long, or it throws
                    // InvalidCastException.
                    this.PRET_LpZapisu = (long)val;
                }, 
                (FieldStack.SetValue) delegate(object val) {
                    // Writes the field directly, with no dirty flag and no update event.
                    this.field_PRET_LpZapisu = (long)val;
                }, 
                (FieldStack.IsDirty) delegate {
                    // Reports the property's own dirty flag, which ResetDirty clears after every
                    // load.
                    return this.isDirty_PRET_LpZapisu;
                });
            // The first link registers only LpZapisu, matching the single field it selects in
            // InitDatabase.
            tableKorektyPlanuFinansowegoLink2.RegisterLpZapisu(reflect);
            // The second link registers each selected column, in the same order as its SetFields
            // list.
            tableKorektyPlanuFinansowegoLink5.RegisterLpZapisu(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterRok(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterNrPlanuFin(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterDataKorekty(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterKorektaWartosc(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterKomentarz(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterOperator(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterData(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA1(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA2(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA3(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA4(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA5_1(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA5_3(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterK2(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterK3(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterL1(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterL2(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterL3(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterL4(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterL5(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterD1(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterD2(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterD3(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterD4(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterD5(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterN1(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterN2(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterN3(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterN4(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterN5(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA30_1(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA30_2(reflect);
            tableKorektyPlanuFinansowegoLink5.RegisterA50(reflect);
        }
        
        /// <summary>
        /// Called after every load so that values just read do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            
            // Zresetuj znacznik bycia brudnym
            isDirty_PRET_LpZapisu = false;
            tableKorektyPlanuFinansowegoLink2.ResetDirty();
            tableKorektyPlanuFinansowegoLink5.ResetDirty();
        }
        
        /// <summary>
        /// Static factory: same as calling the one-argument constructor.
        /// </summary>
        public static LC_KorektyPlanuFinansowego Provide(object parentControl) {
            
            return new LC_KorektyPlanuFinansowego(parentControl);
        }
        
        /// <summary>
        /// Copies the second link's key back into PRET_LpZapisu; when PRET_LpZapisu was 0 and 42
        /// was computed, it becomes 42, and the handler reloads the record with that same key.
        /// </summary>
        private void RowFinalize() {
            
            // Zaktualizuj pola
            PRET_LpZapisu = tableKorektyPlanuFinansowegoLink5.LpZapisu;
        }
        
        /// <summary>
        /// Must run before any load: the loaders do nothing with a source that is still null.
        /// </summary>
        private void InitDatabase() {
            
            // Polecenie bazy danych
            this.tableKorektyPlanuFinansowegoLink2.SetFields("LpZapisu");
            // Table setup follows the order fields, create, filter, order, and then the source is
            // taken.
            this.tableKorektyPlanuFinansowegoLink2.CreateTable();
            // An empty filter means no WHERE condition, so row 0 is simply the first row in key
            // order.
            this.tableKorektyPlanuFinansowegoLink2.SetWhereFilter("");
            // Row 0 of this ordering is the number that, plus one, becomes the default key.
            this.tableKorektyPlanuFinansowegoLink2.SetOrder(this.tableKorektyPlanuFinansowegoLink2.GetKey(1, false));
            // Kept so DataInitialize can re-query this link on each row.
            DataSource2tableKorektyPlanuFinansowego = this.tableKorektyPlanuFinansowegoLink2.GetSource();
            
            // Polecenie bazy danych
            this.tableKorektyPlanuFinansowegoLink5.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data,A1,A2,A3,A4,A5_1,A5_3,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            this.tableKorektyPlanuFinansowegoLink5.CreateTable();
            // The parameter is filled by AddQuery before each ReinitSource in both loaders.
            this.tableKorektyPlanuFinansowegoLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // Order on key 1 with the true flag; the equality filter leaves a single LpZapisu
            // value in the result.
            this.tableKorektyPlanuFinansowegoLink5.SetOrder(this.tableKorektyPlanuFinansowegoLink5.GetKey(1, true));
            // Kept for DataInitialize and LoadTableRow5tableKorektyPlanuFinansowego, which
            // re-query it whenever the key changes.
            DataSource5tableKorektyPlanuFinansowego = this.tableKorektyPlanuFinansowegoLink5.GetSource();
        }
        
        /// <summary>
        /// Registering the handlers before InitDatabase matters: DataInitialize removes them first,
        /// and removing only works if they were added.
        /// </summary>
        public virtual void Run() {
            
            // Inicjalizacja rejestru
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            // Registruj update'ry			
            RegisterUpdateHandlers();
            
            // Super-ekran (0103/0003) KorektyPlanufinansowe
            FormStack.Stack.Add(executionControl);
            
            // Inicjalizacja bazy danych
            InitDatabase();
            
            // Wykonaj uszeregowane wiersze danych, pierwszy wiersz to 0
            int RowNumber = 0;
            // Each pass loads row RowNumber, finalises it, writes per mode, lets the runtime
            // handle events, and moves to the next number.
            while (this.RowLoadData(RowNumber)) {
                
                // Finalizuj wiersz
                RowFinalize();
                
                // Close window in create mode detected
                if (executionControl.IsCreateMode) {
                    // Create mode: the first link is updated and the second link's record written.
                    tableKorektyPlanuFinansowegoLink2.Update();
                    tableKorektyPlanuFinansowegoLink5.Write();
                }
                
                // Close window in update mode detected
                if (executionControl.IsUpdateMode) {
                    tableKorektyPlanuFinansowegoLink2.Update();
                    tableKorektyPlanuFinansowegoLink5.Write();
                }
                
                // Close window in select mode detected
                if (executionControl.IsSelectMode) {
                    // Select mode writes only the second link; the first link is left untouched.
                    tableKorektyPlanuFinansowegoLink5.Write();
                }
                
                // Close window in delete mode detected
                if (executionControl.IsDeleteMode) {
                    tableKorektyPlanuFinansowegoLink2.Update();
                    tableKorektyPlanuFinansowegoLink5.Write();
                }
                
                // Lets the runtime process pending application events before the next row is
                // requested.
                executionControl.ApplicationEvents();

                // Podbijanie id wiersza
                RowNumber += 1;
            }
            
            // Terminuj formularz
            Terminate();
            
            // Super-ekran (0103/0003) KorektyPlanufinansowe
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A null argument keeps the current PRET_LpZapisu; otherwise it is stored without the
        /// setter, so no dirty flag or reload happens before Run loads.
        /// </summary>
        public virtual void Run(long? ParamPRET_LpZapisu) {
            
            // Inicjalizacja wejsciowych parametrow programu
            if ((ParamPRET_LpZapisu != null)) {
                // Writes the field directly, so nothing fires and the loader sees the value on its
                // first query.
                field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
            }
            
            // Wywolaj program
            Run();
        }
        
        /// <summary>
        /// Detaches handlers before clearing the sources, so no late change triggers a reload
        /// against a released source.
        /// </summary>
        public virtual void Terminate() {
            
            // Wyrejestruj update'y eventow pol
            UnregisterUpdateHandlers();
            
            // Terminuj formularz
            CloseForm();			
            // After this, both loaders skip their queries until InitDatabase runs again.
            DataSource2tableKorektyPlanuFinansowego = null;
            this.tableKorektyPlanuFinansowegoLink2.ResetIdentity();
            DataSource5tableKorektyPlanuFinansowego = null;
            this.tableKorektyPlanuFinansowegoLink5.ResetIdentity();
            return;
        }
        
        /// <summary>
        /// Hook for derived screens; here it returns without doing anything.
        /// </summary>
        public virtual void CloseForm() {
            
            // Zamknij formularz
            return;
        }
        
        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            
            // Zablokuj klawisze
            executionControl.DisableKeys = true;
            
            bool loaded;

            bool rc = true;
            rc = rc || Keyboard.PoolEscKey();

            // Wyjdz z programu, gdy osiagnieto zadeklarowana ilosc wierszy lub zostal nacisniety klawisz ESCAPE
            if (executionControl.CurrentDataRow != -1) {
                // When a row is already current (CurrentDataRow other than -1) and rc is set, keys
                // are re-enabled and false ends Run's loop before any reload.
                if (rc) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // Wczytaj dane z bazy danych
            loaded = DataInitialize(RowNumber);
            
            // Ustaw nowy biezacy wiersz danych
            executionControl.CurrentDataRow = RowNumber;
            
            // DataInitialize only returns true, so this branch is the one reached; both branches
            // clear the dirty flags so values just read count as unchanged.
            if (loaded) {
                ResetDirty();
                
                // Odblokuj klawisze
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                
                // Odblokuj klawisze
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Loads the first link, then the second, with update handlers detached so that filling
        /// fields does not set off nested reloads; the RowNumber argument is not used in the body.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            
            // Wyrejestruj update'y eventow pol
            UnregisterUpdateHandlers();		
            // Clearing both identities first means a link with no row found has no identity left
            // over from the previous load.
            tableKorektyPlanuFinansowegoLink2.ResetIdentity();
            tableKorektyPlanuFinansowegoLink5.ResetIdentity();
            
            // Wykonaj polecenie Seek
            if (DataSource2tableKorektyPlanuFinansowego != null) {
                // Reruns the unfiltered LpZapisu query; it takes no parameters.
                DataSource2tableKorektyPlanuFinansowego.ReinitSource();
            }
            
            // Podstaw aktualny wiersz dla bazy danych
            if (DataSource2tableKorektyPlanuFinansowego != null) {
                // Only row 0 counts: its LpZapisu is the base for the default key.
                if (DataSource2tableKorektyPlanuFinansowego.HasRow(0)) {
                    System.Data.DataRowView dataSource = DataSource2tableKorektyPlanuFinansowego.ReadRow(0);
                    this.tableKorektyPlanuFinansowegoLink2.ReadIdentity(dataSource);
                    this.tableKorektyPlanuFinansowegoLink2.ReadLpZapisu(dataSource);
                    
                    // Jezeli nie ma danych do wyswietlenia (nowy rekord) to wyzeruj tablice
                    
                } else {
                    // Empty table: the base becomes 0, so with PRET_LpZapisu 0 the second link
                    // looks up 1.
                    tableKorektyPlanuFinansowegoLink2.ResetIdentity();
                    tableKorektyPlanuFinansowegoLink2.LpZapisu = 0;
                }
            }
            
            // Wykonaj polecenie Seek
            if (DataSource5tableKorektyPlanuFinansowego != null) {
                // Must follow the first link's read: with PRET_LpZapisu 0 and base 41 the key is
                // 42.
                DataSource5tableKorektyPlanuFinansowego.AddQuery("LpZapisuMin", this.tableKorektyPlanuFinansowegoLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? (decimal)this.tableKorektyPlanuFinansowegoLink2.LpZapisu + 1 : this.PRET_LpZapisu)));
                DataSource5tableKorektyPlanuFinansowego.AddQuery("LpZapisuMax", this.tableKorektyPlanuFinansowegoLink5.PrepareLpZapisu((this.PRET_LpZapisu == 0 ? (decimal)this.tableKorektyPlanuFinansowegoLink2.LpZapisu + 1 : this.PRET_LpZapisu)));
                DataSource5tableKorektyPlanuFinansowego.ReinitSource();
            }
            
            // Podstaw aktualny wiersz dla bazy danych
            if (DataSource5tableKorektyPlanuFinansowego != null) {
                // A match loads the existing record; otherwise the else branch fills defaults for
                // a new one.
                if (DataSource5tableKorektyPlanuFinansowego.HasRow(0)) {
                    System.Data.DataRowView dataSource = DataSource5tableKorektyPlanuFinansowego.ReadRow(0);
                    this.tableKorektyPlanuFinansowegoLink5.ReadIdentity(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadLpZapisu(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadRok(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadNrPlanuFin(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadDataKorekty(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadKorektaWartosc(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadKomentarz(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadOperator(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadData(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA5_1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA5_3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadK2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadK3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadL5(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadD5(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN3(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN4(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadN5(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA30_1(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA30_2(dataSource);
                    this.tableKorektyPlanuFinansowegoLink5.ReadA50(dataSource);
                    
                    // Jezeli nie ma danych do wyswietlenia (nowy rekord) to wyzeruj tablice
                    
                } else {
                    // New record under the computed key; Operator and Data are stamped with the
                    // current user and time.
                    tableKorektyPlanuFinansowegoLink5.ResetIdentity();
                    // Same key as the query above, so a later write creates exactly the record
                    // that was looked up.
                    tableKorektyPlanuFinansowegoLink5.LpZapisu = (this.PRET_LpZapisu == 0 ? this.tableKorektyPlanuFinansowegoLink2.LpZapisu + 1 : this.PRET_LpZapisu);
                    tableKorektyPlanuFinansowegoLink5.Rok.Rok = 0;
                    tableKorektyPlanuFinansowegoLink5.NrPlanuFin.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink5.DataKorekty = Dates.InitialDate;
                    tableKorektyPlanuFinansowegoLink5.KorektaWartosc.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.Komentarz = "";
                    tableKorektyPlanuFinansowegoLink5.Operator.Operator = Users.User(0).ToUpper();
                    tableKorektyPlanuFinansowegoLink5.Data = DateTime.Now;
                    tableKorektyPlanuFinansowegoLink5.A1 = "";
                    tableKorektyPlanuFinansowegoLink5.A2 = "";
                    tableKorektyPlanuFinansowegoLink5.A3 = "";
                    tableKorektyPlanuFinansowegoLink5.A4 = "";
                    tableKorektyPlanuFinansowegoLink5.A5_1 = "";
                    tableKorektyPlanuFinansowegoLink5.A5_3 = "";
                    tableKorektyPlanuFinansowegoLink5.K2.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink5.K3.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink5.L1.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L2.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L3.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L4.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.L5.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowegoLink5.D1.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D2.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D3.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D4.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.D5.Data_string = "";
                    tableKorektyPlanuFinansowegoLink5.N1.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N2.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N3.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N4.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.N5.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink5.A30_1 = "";
                    tableKorektyPlanuFinansowegoLink5.A30_2 = "";
                    tableKorektyPlanuFinansowegoLink5.A50 = "";
                }
            }
            
            // Zarejsestruj update'y eventow pol
            RegisterUpdateHandlers();
            // Handlers are reattached just before this, so later changes made on the loaded record
            // reload the second link again.
            return true;
        }
        
        /// <summary>
        /// Virtual key hook; returning false here leaves key handling to the runtime.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            return false;
        }
    }
}
