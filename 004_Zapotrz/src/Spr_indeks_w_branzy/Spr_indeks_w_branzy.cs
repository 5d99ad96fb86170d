/*
 * Checks whether a material index is assigned to a given branch number and reports the answer in a
 * boolean flag. Run pushes an execution control onto the shared form stack and binds both table
 * lookups to their filters in InitDatabase. It then loads a single row through RowLoadData, which
 * reads the branch name from SLOW_Branze and looks for a matching Asortyment_Branza row. While the
 * task is active, change events on the branch number and on the material index re-run those
 * lookups. After the row loop, TaskFinalize opens a message program when no assignment was found
 * for a non-blank index, and Terminate detaches the handlers and drops the data sources.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.Spr_indeks_w_branzy
{
    /// <summary>
    /// Holds the inputs (a branch number and a material index), the found flag and two table links,
    /// and registers them all in a FieldStack so the runtime can read and write them by name.
    /// </summary>
    public class Spr_indeks_w_branzy
    {
        /// <summary>
        /// Format strings passed to Language.Str and the Language.Val methods when the matching
        /// field is converted to or from text.
        /// </summary>
        private const string format_v_P_Branza = "##";
        private const string format_v_R_Czy_znalez = "X";

        /// <summary>
        /// Created anew by each Run call and read for the current mode, the current row and key
        /// handling; it stays null until Run starts.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;

        /// <summary>
        /// Built by RegisterFields from either constructor, so it exists before Run is called.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Writing this backing field directly skips both the dirty flag and the change event; the
        /// property setter below sets both.
        /// </summary>
        public int field_v_P_Branza;
        public bool isDirty_v_P_Branza;
        public virtual string Formatv_P_Branza
        {
            get { return format_v_P_Branza; }
        }
        /// <summary>
        /// The setter acts only on a real change, so assigning the same number neither marks the
        /// field dirty nor raises eventUpdate_v_P_Branza. While Run is active, that event triggers
        /// Update_v_P_Branza.
        /// </summary>
        public virtual int v_P_Branza
        {
            get { return field_v_P_Branza; }
            set {
                if (this.field_v_P_Branza != value) {
                    this.field_v_P_Branza = value;
                    this.isDirty_v_P_Branza = true;
                    if (this.eventUpdate_v_P_Branza != null) {
                        this.eventUpdate_v_P_Branza(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsing goes through the property setter, so text that yields a different number fires
        /// the change event just like a direct assignment.
        /// </summary>
        public virtual string v_P_Branza_String
        {
            get { return Language.Str(this.v_P_Branza, format_v_P_Branza); }
            set { this.v_P_Branza = Language.ValInt(value, format_v_P_Branza); }
        }
        public event EventHandler eventUpdate_v_P_Branza;

        /// <summary>
        /// Holds the material index. Its SY_asortymentu_Z value is the second key of the assortment
        /// lookup, and its change event triggers Update_v_P_SyMat.
        /// </summary>
        private Model.CalreVik_asortymentu_Z data_v_P_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();

        public virtual Model.CalreVik_asortymentu_Z v_P_SyMat
        {
            get { return this.data_v_P_SyMat; }
        }

        /// <summary>
        /// Set to true when the Asortyment_Branza lookup finds a row and to false when it finds
        /// none; it is left untouched while that data source is null.
        /// </summary>
        public bool field_v_R_Czy_znalez;
        public bool isDirty_v_R_Czy_znalez;
        public virtual string Formatv_R_Czy_znalez
        {
            get { return format_v_R_Czy_znalez; }
        }
        /// <summary>
        /// Uses the same change-only setter pattern as v_P_Branza, but no handler in this class
        /// listens to its event.
        /// </summary>
        public virtual bool v_R_Czy_znalez
        {
            get { return field_v_R_Czy_znalez; }
            set {
                if (this.field_v_R_Czy_znalez != value) {
                    this.field_v_R_Czy_znalez = value;
                    this.isDirty_v_R_Czy_znalez = true;
                    if (this.eventUpdate_v_R_Czy_znalez != null) {
                        this.eventUpdate_v_R_Czy_znalez(this, null);
                    }
                }
            }
        }
        public virtual string v_R_Czy_znalez_String
        {
            get { return Language.Str(this.v_R_Czy_znalez, format_v_R_Czy_znalez); }
            set { this.v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez); }
        }
        public event EventHandler eventUpdate_v_R_Czy_znalez;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        #region Tables
        /** Table: SLOW_Branze
         */
        KMPRuntime.Database.DataEngine DataSource4tableSLOW_Branze = null;
	    /// <summary>
	    /// Holds the current SLOW_Branze row; TaskFinalize puts its Nazwa into the message it
	    /// shows.
	    /// </summary>
	    public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink4 = new Zapotrz.Model.TableSLOW_Branze();
        
        /** Table: Asortyment_Branza
         */
        KMPRuntime.Database.DataEngine DataSource8tableAsortyment_Branza = null;
	    /// <summary>
	    /// Holds the branch and material pair whose presence decides v_R_Czy_znalez.
	    /// </summary>
	    public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink8 = new Zapotrz.Model.TableAsortyment_Branza();
        #endregion Tables

        public Spr_indeks_w_branzy() {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the caller so the runtime can reach the parent program through the ParentProgram
        /// attribute.
        /// </summary>
        public Spr_indeks_w_branzy(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Created only by TaskFinalize, so Terminate, CloseForm and ProcessKeys each check it for
        /// null before forwarding to it.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// A new branch number changes the key of both lookups, so both are reloaded; afterwards
        /// the branch name and the found flag match the current number.
        /// </summary>
        private void Update_v_P_Branza(object sender, System.EventArgs e)
        {
            this.LoadTableRow4tableSLOW_Branze();
            this.LoadTableRow8tableAsortyment_Branza();
        }
        /// <summary>
        /// Only the assortment lookup uses the material index, so the branch row is left as it is.
        /// </summary>
        private void Update_v_P_SyMat(object sender, System.EventArgs e)
        {
            this.LoadTableRow8tableAsortyment_Branza();
        }

        /// <summary>
        /// Both query bounds get the same branch number, so with the filter set in InitDatabase the
        /// source returns only rows with exactly that NrBranzy. The method does nothing before
        /// InitDatabase or after Terminate, when the source is null. When no row matches, the link
        /// is reset to number 0 and an empty name.
        /// </summary>
        private void LoadTableRow4tableSLOW_Branze() {
            if (this.DataSource4tableSLOW_Branze != null) {
				this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink4.PrepareNrBranzy((decimal) this.v_P_Branza));
				this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink4.PrepareNrBranzy((decimal) this.v_P_Branza));
				this.DataSource4tableSLOW_Branze.ReinitSource();
            }
            if (this.DataSource4tableSLOW_Branze != null) {
				if (this.DataSource4tableSLOW_Branze.HasRow(0)) {
					DataRowView row0 = this.DataSource4tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink4.ReadIdentity(row0);
					tableSLOW_BranzeLink4.ReadNrBranzy(row0);
					tableSLOW_BranzeLink4.ReadNazwa(row0);
				}
				else {
					tableSLOW_BranzeLink4.ResetIdentity();
					tableSLOW_BranzeLink4.NrBranzy = 0;
					tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = "";
				}
            }
        }
        /// <summary>
        /// Same pattern, keyed on two values. With branch 5 and index "ABC", a row with Branza 5
        /// and SyMat "ABC" sets the found flag to true, while no such row resets the link and sets
        /// the flag to false.
        /// </summary>
        private void LoadTableRow8tableAsortyment_Branza() {
            if (this.DataSource8tableAsortyment_Branza != null) {
				this.DataSource8tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink8.PrepareBranza((decimal) this.v_P_Branza));
				this.DataSource8tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink8.PrepareBranza((decimal) this.v_P_Branza));
				this.DataSource8tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink8.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource8tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink8.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource8tableAsortyment_Branza.ReinitSource();
            }
            if (this.DataSource8tableAsortyment_Branza != null) {
				if (this.DataSource8tableAsortyment_Branza.HasRow(0)) {
					DataRowView row0 = this.DataSource8tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink8.ReadIdentity(row0);
					tableAsortyment_BranzaLink8.ReadBranza(row0);
					tableAsortyment_BranzaLink8.ReadSyMat(row0);
					this.v_R_Czy_znalez = true;
				}
				else {
					tableAsortyment_BranzaLink8.ResetIdentity();
					tableAsortyment_BranzaLink8.Branza = (int) 0;
					tableAsortyment_BranzaLink8.SyMat = "";
					this.v_R_Czy_znalez = false;
				}
            }
        }

		/// <summary>
		/// Handlers are attached in Run and again at the end of each DataInitialize, each time
		/// after an unregister. Keep these calls paired, or a handler ends up attached twice and
		/// runs its reload twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// handler for variable v_P_Branza
			this.eventUpdate_v_P_Branza += new EventHandler(this.Update_v_P_Branza);
			// handler for variable v_P_SyMat
			this.v_P_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_v_P_SyMat);
		}
		private void UnregisterUpdateHandlers() {
			// handler for variable v_P_Branza
			this.eventUpdate_v_P_Branza -= new EventHandler(this.Update_v_P_Branza);
			// handler for variable v_P_SyMat
			this.v_P_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_v_P_SyMat);
		}		

		/// <summary>
		/// Each variable is registered with a getter, an event-raising setter, a raw setter that
		/// bypasses events, and a dirty-flag reader; the material index holder registers itself
		/// through its own Register.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, true);
			this.reflect.Register("v-P Branza", null, typeof(int), delegate() { return this.v_P_Branza; }, delegate (object val) { this.v_P_Branza = (int) val; }, delegate (object val) { this.field_v_P_Branza = (int) val; }, delegate () { return this.isDirty_v_P_Branza; });
            this.data_v_P_SyMat.Register(this.reflect, "v-P SyMat");
			this.reflect.Register("v-R Czy znalez", null, typeof(bool), delegate() { return this.v_R_Czy_znalez; }, delegate (object val) { this.v_R_Czy_znalez = (bool) val; }, delegate (object val) { this.field_v_R_Czy_znalez = (bool) val; }, delegate () { return this.isDirty_v_R_Czy_znalez; });
			this.tableSLOW_BranzeLink4.RegisterNrBranzy(this.reflect);
			this.tableSLOW_BranzeLink4.RegisterNazwa(this.reflect);
			this.tableAsortyment_BranzaLink8.RegisterBranza(this.reflect);
			this.tableAsortyment_BranzaLink8.RegisterSyMat(this.reflect);
		}
		/// <summary>
		/// Called after every row load so that values written while loading do not count as
		/// changes.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_P_Branza = false;
            this.v_P_SyMat.isDirty_SY_asortymentu_Z = false;
			this.isDirty_v_R_Czy_znalez = false;
			this.tableSLOW_BranzeLink4.ResetDirty();
			this.tableAsortyment_BranzaLink8.ResetDirty();
		}

		/// <summary>
		/// Static factory that does the same as the constructor taking a parent.
		/// </summary>
		public static Spr_indeks_w_branzy Provide(object parentControl) {
			return new Spr_indeks_w_branzy(parentControl);
		}

		/// <summary>
		/// Order matters here. InitDatabase must come before RowLoadData, because the lookups skip
		/// null sources. TaskFinalize runs before Terminate, because Terminate nulls the sources
		/// and resets the link identities. The loop ends when RowLoadData returns false.
		/// </summary>
		public virtual void Run() {
			//	Main Task:
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int Record = 0; this.RowLoadData(Record); Record++) {
				// In each of the create, edit and delete modes both links get Update; if several
				// mode flags are set, several blocks run for the same row.
				if (this.executionControl.IsCreateMode) {
					//	Create update:
					this.tableSLOW_BranzeLink4.Update();
					this.tableAsortyment_BranzaLink8.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					//	Edit update:
					this.tableSLOW_BranzeLink4.Update();
					this.tableAsortyment_BranzaLink8.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					//	Delete update:
					this.tableSLOW_BranzeLink4.Update();
					this.tableAsortyment_BranzaLink8.Update();
				}
				// Lets the runtime process pending events after each row.
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/**	for calling with 3 parameters
		 */
		public virtual void Run(int? Paramv_P_Branza, string Paramv_P_SyMat, bool? Paramv_R_Czy_znalez) {
			// Null arguments leave the current branch number and flag unchanged. Values go into
			// the backing fields, so no dirty flag is set and no change event fires before Run.
			// The material index is always replaced by Language.ZeroStr of the argument, using the
			// field's format.
			if (Paramv_P_Branza != null) {
			this.field_v_P_Branza = (int) Paramv_P_Branza;
			}
			this.v_P_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SyMat, this.v_P_SyMat.FormatSY_asortymentu_Z);
			if (Paramv_R_Czy_znalez != null) {
			this.field_v_R_Czy_znalez = (bool) Paramv_R_Czy_znalez;
			}
			this.Run();
		}

        private void TaskFinalize()
        {
            // The message is shown only when the lookup failed and the trimmed material index is
            // non-empty, so a blank index never triggers it.
            if (!this.v_R_Czy_znalez && !Strings.StrEquals(Strings.STrim(this.v_P_SyMat.SY_asortymentu_Z), "")) {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                // The text is followed by the branch number formatted with "2P0Z0" and the branch
                // name from the SLOW_Branze lookup, which is empty when no branch row matched.
                this.ProgiKomunikat_Plus_zabezp_.Run("Indeks materiałowy nie jest przydzielony do branży:&" + KMPRuntime.Lang.Language.Str(this.v_P_Branza, "2P0Z0") + " " + this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1);
            }
        }
        // Database initialize
        private void InitDatabase() {
			//	SLOW_Branze:
			tableSLOW_BranzeLink4.SetFields("NrBranzy,Nazwa");
			//	Create Table
			tableSLOW_BranzeLink4.CreateTable();
			// Only the Min parameter appears in the filter; the loaders supply Max alongside it.
			tableSLOW_BranzeLink4.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			tableSLOW_BranzeLink4.SetOrder(tableSLOW_BranzeLink4.GetKey(1, true));
			// The sources obtained here are the ones the loaders and DataInitialize check for
			// null.
			this.DataSource4tableSLOW_Branze = tableSLOW_BranzeLink4.GetSource();
			//	Asortyment_Branza:
			tableAsortyment_BranzaLink8.SetFields("Branza,SyMat,NrZapisu");
			//	Create Table
			tableAsortyment_BranzaLink8.CreateTable();
			// Matches one exact pair of branch and material index.
			tableAsortyment_BranzaLink8.SetWhereFilter("(Branza = @BranzaMin) AND (SyMat = @SyMatMin)");
			tableAsortyment_BranzaLink8.SetOrder(tableAsortyment_BranzaLink8.GetKey(3, true));
			this.DataSource8tableAsortyment_Branza = tableAsortyment_BranzaLink8.GetSource();
        }

		/// <summary>
		/// Once the data sources are nulled, any later change event leaves the lookups untouched.
		/// </summary>
		public virtual void Terminate() {
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource4tableSLOW_Branze = null;
			//	Database clear
			this.tableSLOW_BranzeLink4.ResetIdentity();
			this.DataSource8tableAsortyment_Branza = null;
			//	Database clear
			this.tableAsortyment_BranzaLink8.ResetIdentity();
		}

		/// <summary>
		/// Closes only the message program's form, and only when one was created.
		/// </summary>
		public virtual void CloseForm()
		{
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
		}

        /// <summary>
        /// DisableKeys stays true during the load and is reset to false on every return. Because
        /// skipLoad is always true, any call after a row number has been stored in CurrentDataRow
        /// returns false without reloading. In Run, the call for Record 1 sees CurrentDataRow 0,
        /// which ends the loop after one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            //	Load or Reload data from table (or memory variables for virtual table)
            bool preResult;
            bool skipLoad = true;        //	for management tables entire table is loaded at first call
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (skipLoad) {
                    //	if table is reload all at first call then return False at next call
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so the first call reports a row even when
            // neither lookup matches; the found flag carries the real result.
            preResult = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;

            if (preResult) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

		/// <summary>
		/// Repeats both lookups inline with the update handlers detached, then re-attaches them
		/// before returning. Both link identities are reset first so that a failed lookup does not
		/// keep the previous row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
            this.tableSLOW_BranzeLink4.ResetIdentity();
            this.tableAsortyment_BranzaLink8.ResetIdentity();
			if (this.DataSource4tableSLOW_Branze != null) {
				this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink4.PrepareNrBranzy((decimal) this.v_P_Branza));
				this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink4.PrepareNrBranzy((decimal) this.v_P_Branza));
				this.DataSource4tableSLOW_Branze.ReinitSource();
            }
			if (this.DataSource4tableSLOW_Branze != null) {
				if (this.DataSource4tableSLOW_Branze.HasRow(0)) {
					DataRowView row0 = this.DataSource4tableSLOW_Branze.ReadRow(0);
					tableSLOW_BranzeLink4.ReadIdentity(row0);
					tableSLOW_BranzeLink4.ReadNrBranzy(row0);
					tableSLOW_BranzeLink4.ReadNazwa(row0);
				}
				else {
					tableSLOW_BranzeLink4.ResetIdentity();
					tableSLOW_BranzeLink4.NrBranzy = 0;
					tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = "";
				}
            }
			if (this.DataSource8tableAsortyment_Branza != null) {
				this.DataSource8tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink8.PrepareBranza((decimal) this.v_P_Branza));
				this.DataSource8tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink8.PrepareBranza((decimal) this.v_P_Branza));
				this.DataSource8tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink8.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource8tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink8.PrepareSyMat(this.v_P_SyMat.SY_asortymentu_Z));
				this.DataSource8tableAsortyment_Branza.ReinitSource();
            }
			if (this.DataSource8tableAsortyment_Branza != null) {
				if (this.DataSource8tableAsortyment_Branza.HasRow(0)) {
					DataRowView row0 = this.DataSource8tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink8.ReadIdentity(row0);
					tableAsortyment_BranzaLink8.ReadBranza(row0);
					tableAsortyment_BranzaLink8.ReadSyMat(row0);
					this.v_R_Czy_znalez = true;
				}
				else {
					tableAsortyment_BranzaLink8.ResetIdentity();
					tableAsortyment_BranzaLink8.Branza = (int) 0;
					tableAsortyment_BranzaLink8.SyMat = "";
					this.v_R_Czy_znalez = false;
				}
            }
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to the message program when one exists and always returns false,
		/// whatever the child does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
		}
    }
}
