namespace Zapotrz.Model
{
    using System;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    
    
    public partial class TableROB_Rejestr_zapotrzebowan : ISqlTable
    {
        #region >> Wniosek_Akcept1
        /// <summary>
        /// Właściwość służąca do odczytu wartości pola <c>Wniosek_Akcept1</c> typu <c>Tak_Nie_P</c>
        /// z obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// <para>Datatype: <c>Tak_Nie_P</c></para>
        /// </summary>
        public virtual DataTak_Nie_P Wniosek_Akcept1
        {
            get
            {
                return this.data_Wniosek_Akcept1;
            }
        }
        #endregion

        #region >> Wniosek_Akcept2
        /// <summary>
        /// Właściwość służąca do odczytu wartości pola <c>Wniosek_Akcept2</c> typu <c>Tak_Nie_P</c>
        /// z obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// <para>Datatype: <c>Tak_Nie_P</c></para>
        /// </summary>
        public virtual DataTak_Nie_P Wniosek_Akcept2
        {
            get
            {
                return this.data_Wniosek_Akcept2;
            }
        }
        #endregion

        #region >> Wniosek_Osoba1
        /// <summary>
        /// Format <c>Wniosek_Osoba1</c>.
        /// </summary>
        public virtual string FormatWniosek_Osoba1
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>Wniosek_Osoba1</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>String</c>.
        /// <para>Format: <c>XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</c></para>
        /// </summary>
        public virtual string Wniosek_Osoba1
        {
            get
            {
                return this.field_Wniosek_Osoba1;
            }
            set
            {
                // The new value is compared only after the same ZeroStr call used for storing, so
                // input that becomes the stored text once passed through the format changes
                // nothing: no dirty flag and no event.
                if ((this.field_Wniosek_Osoba1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_Wniosek_Osoba1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The dirty flag is set only when the stored text really changes, so assigning
                    // the current value again does not mark the field for saving.
                    this.isDirty_Wniosek_Osoba1 = true;
                    if ((this.wniosek_osoba1_isDirtyChanged != null))
                    {
                        // Subscribers get this object as sender and null event arguments, so a
                        // handler must read the new value from the property itself.
                        this.wniosek_osoba1_isDirtyChanged(this, null);
                    }
                }
            }
        }
        #endregion

        #region >> Wniosek_Osoba2
        /// <summary>
        /// Format <c>Wniosek_Osoba2</c>.
        /// </summary>
        public virtual string FormatWniosek_Osoba2
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>Wniosek_Osoba2</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>String</c>.
        /// <para>Format: <c>XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</c></para>
        /// </summary>
        public virtual string Wniosek_Osoba2
        {
            get
            {
                return this.field_Wniosek_Osoba2;
            }
            set
            {
                // The comparison uses the same ZeroStr result as the assignment, so a value that
                // equals the stored one after formatting neither marks the field dirty nor raises
                // the event.
                if ((this.field_Wniosek_Osoba2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_Wniosek_Osoba2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Wniosek_Osoba2 = true;
                    if ((this.wniosek_osoba2_isDirtyChanged != null))
                    {
                        // The event is raised after both the field and its dirty flag are updated,
                        // so a handler already sees the new value and the pending change.
                        this.wniosek_osoba2_isDirtyChanged(this, null);
                    }
                }
            }
        }
        #endregion

        #region >> Operator_Organizator
        /// <summary>
        /// Właściwość służąca do odczytu wartości pola <c>Operator_Organizator</c> typu <c>Operator</c>
        /// z obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// <para>Datatype: <c>Operator</c></para>
        /// </summary>
        public virtual DataOperator Operator_Organizator
        {
            get
            {
                return this.data_Operator_Organizator;
            }
        }
        #endregion

        #region >> Osoba_Organizator
        /// <summary>
        /// Format <c>Osoba_Organizator</c>.
        /// </summary>
        public virtual string FormatOsoba_Organizator
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>Osoba_Organizator</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>String</c>.
        /// <para>Format: <c>XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</c></para>
        /// </summary>
        public virtual string Osoba_Organizator
        {
            get
            {
                return this.field_Osoba_Organizator;
            }
            set
            {
                // A value that matches the stored text after ZeroStr with the forty-character
                // format leaves the field, its dirty flag and its event untouched.
                if ((this.field_Osoba_Organizator != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_Osoba_Organizator = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Osoba_Organizator = true;
                    if ((this.osoba_organizator_isDirtyChanged != null))
                    {
                        this.osoba_organizator_isDirtyChanged(this, null);
                    }
                }
            }
        }
        #endregion

        #region >> NrWniosku
        /// <summary>
        /// Format <c>NrWniosku</c>.
        /// </summary>
        public virtual string FormatNrWniosku
        {
            get
            {
                return "######";
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>NrWniosku</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>Int32</c>.
        /// <para>Format: <c>######</c></para>
        /// </summary>
        public virtual int NrWniosku
        {
            get
            {
                return this.field_NrWniosku;
            }
            set
            {
                // A plain integer comparison is enough here, so assigning the current number again
                // is a no-op and raises no event.
                if ((this.field_NrWniosku != value))
                {
                    this.field_NrWniosku = value;
                    this.isDirty_NrWniosku = true;
                    if ((this.nrwniosku_isDirtyChanged != null))
                    {
                        // The handler runs inside the setter, so a handler that assigns NrWniosku
                        // again re-enters this setter, but only when it assigns a different
                        // number.
                        this.nrwniosku_isDirtyChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Wariant właściwości <c>NrWniosku</c>, która zwraca wartość pola jako <c>string</c>.
        /// <para>Format: <c>######</c></para>
        /// </summary>
        public virtual string NrWniosku_String
        {
            get
            {
                // The text form is produced on every read from the integer with the "######"
                // format. Nothing is cached, so it always follows the current NrWniosku.
                return Language.Str(this.NrWniosku, "######");
            }
            set
            {
                // The text is parsed with the same "######" format and a fallback of 0, then
                // passed through the NrWniosku setter, so dirty marking and the event follow the
                // same rules as an integer assignment.
                this.NrWniosku = Language.ValInt(value, "######", null, 0);
            }
        }
        #endregion

        #region >> LpPozGlPlan
        /// <summary>
        /// Format <c>LpPozGlPlan</c>.
        /// </summary>
        public virtual string FormatLpPozGlPlan
        {
            get
            {
                return "######";
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>LpPozGlPlan</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>Int32</c>.
        /// <para>Format: <c>######</c></para>
        /// </summary>
        public virtual int LpPozGlPlan
        {
            get
            {
                return this.field_LpPozGlPlan;
            }
            set
            {
                // Only a different number marks the field dirty and notifies subscribers.
                if ((this.field_LpPozGlPlan != value))
                {
                    this.field_LpPozGlPlan = value;
                    this.isDirty_LpPozGlPlan = true;
                    if ((this.lppozglplan_isDirtyChanged != null))
                    {
                        this.lppozglplan_isDirtyChanged(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Wariant właściwości <c>LpPozGlPlan</c>, która zwraca wartość pola jako <c>string</c>.
        /// <para>Format: <c>######</c></para>
        /// </summary>
        public virtual string LpPozGlPlan_String
        {
            get
            {
                // The text form is derived from the integer on each read with the "######" format.
                return Language.Str(this.LpPozGlPlan, "######");
            }
            set
            {
                // Parsing goes through ValInt with a fallback of 0 and then through the
                // LpPozGlPlan setter, so a changed result is flagged and announced like a direct
                // assignment.
                this.LpPozGlPlan = Language.ValInt(value, "######", null, 0);
            }
        }
        #endregion

        #region >> SyGrAsort
        /// <summary>
        /// Format <c>SyGrAsort</c>.
        /// </summary>
        public virtual string FormatSyGrAsort
        {
            get
            {
                // Unlike the other text fields, this format comes from an instance field rather
                // than a literal, so it can differ between objects of this class.
                return format_SyGrAsort;
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>SyGrAsort</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>String</c>.
        /// </summary>
        public virtual string SyGrAsort
        {
            get
            {
                return this.field_SyGrAsort;
            }
            set
            {
                // Both the comparison and the assignment use the per-instance format_SyGrAsort, so
                // changing that format changes how later assignments are normalized and compared.
                if ((this.field_SyGrAsort != Language.ZeroStr(value, format_SyGrAsort)))
                {
                    this.field_SyGrAsort = Language.ZeroStr(value, format_SyGrAsort);
                    this.isDirty_SyGrAsort = true;
                    if ((this.sygrasort_isDirtyChanged != null))
                    {
                        // The event is raised only after a real change, with this object as sender
                        // and null arguments.
                        this.sygrasort_isDirtyChanged(this, null);
                    }
                }
            }
        }
        #endregion

        #region >> WartoscZeStatusu
        /// <summary>
        /// Właściwość służąca do odczytu wartości pola <c>WartoscZeStatusu</c> typu <c>wartosc</c>
        /// z obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// <para>Datatype: <c>wartosc</c></para>
        /// </summary>
        public virtual Datawartosc WartoscZeStatusu
        {
            get
            {
                return this.data_WartoscZeStatusu;
            }
        }
        #endregion

        #region >> DataCeny
        /// <summary>
        /// Właściwość służąca do odczytu wartości pola <c>DataCeny</c> typu <c>data</c>
        /// z obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// <para>Datatype: <c>data</c></para>
        /// </summary>
        public virtual DataData DataCeny
        {
            get
            {
                return this.data_DataCeny;
            }
        }
        #endregion

        #region >> PlanFinansowy
        /// <summary>
        /// Właściwość służąca do odczytu wartości pola <c>PlanFinansowy</c> typu <c>K_Kod_ze_slownika</c>
        /// z obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// <para>Datatype: <c>K_Kod_ze_slownika</c></para>
        /// </summary>
        public virtual DataK_Kod_ze_slownika PlanFinansowy
        {
            get
            {
                return this.data_PlanFinansowy;
            }
        }
        #endregion

        #region >> NazwaSymat
        /// <summary>
        /// Format <c>NazwaSymat</c>.
        /// </summary>
        public virtual string FormatNazwaSymat
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Właściwość służąca do odczytu i zapisu wartości pola <c>NazwaSymat</c>
        /// obiektu <see cref="DataRowView"/> mapującego zawartość tabeli <c>ROB_Rejestr_zapotrzebowan</c>.
        /// Pole jest typu <c>String</c>.
        /// <para>Format: <c>XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</c></para>
        /// </summary>
        public virtual string NazwaSymat
        {
            get
            {
                return this.field_NazwaSymat;
            }
            set
            {
                // The value is normalized with the forty-character format before it is compared,
                // so repeated assignment of an equal value is silent.
                if ((this.field_NazwaSymat != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_NazwaSymat = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_NazwaSymat = true;
                    if ((this.nazwasymat_isDirtyChanged != null))
                    {
                        this.nazwasymat_isDirtyChanged(this, null);
                    }
                }
            }
        }
        #endregion

        #region >> Events
        /// <summary>
        /// Zdarzenie <c>Update_Rok</c> zachodzi przy zmianie pola <c>Rok</c>.
        /// </summary>
        public event EventHandler eventUpdate_Rok
        {
            add
            {
                // Handlers are kept in a private multicast delegate. Combine appends, so one
                // handler added twice runs twice on each change.
                this.rok_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.rok_isDirtyChanged, value) ) );
            }
            remove
            {
                // Remove takes out the last matching registration only. A handler added twice must
                // be removed twice to stop it running.
                this.rok_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.rok_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_OperRej</c> zachodzi przy zmianie pola <c>OperRej</c>.
        /// </summary>
        public event EventHandler eventUpdate_OperRej
        {
            add
            {
                this.operrej_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.operrej_isDirtyChanged, value) ) );
            }
            remove
            {
                this.operrej_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.operrej_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrZap</c> zachodzi przy zmianie pola <c>NrZap</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrZap
        {
            add
            {
                this.nrzap_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.nrzap_isDirtyChanged, value) ) );
            }
            remove
            {
                this.nrzap_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.nrzap_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_LpZap</c> zachodzi przy zmianie pola <c>LpZap</c>.
        /// </summary>
        public event EventHandler eventUpdate_LpZap
        {
            add
            {
                this.lpzap_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.lpzap_isDirtyChanged, value) ) );
            }
            remove
            {
                this.lpzap_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.lpzap_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_SyMat</c> zachodzi przy zmianie pola <c>SyMat</c>.
        /// </summary>
        public event EventHandler eventUpdate_SyMat
        {
            add
            {
                this.symat_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.symat_isDirtyChanged, value) ) );
            }
            remove
            {
                this.symat_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.symat_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Status</c> zachodzi przy zmianie pola <c>Status</c>.
        /// </summary>
        public event EventHandler eventUpdate_Status
        {
            add
            {
                this.status_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.status_isDirtyChanged, value) ) );
            }
            remove
            {
                this.status_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.status_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Status_R</c> zachodzi przy zmianie pola <c>Status_R</c>.
        /// </summary>
        public event EventHandler eventUpdate_Status_R
        {
            add
            {
                this.status_r_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.status_r_isDirtyChanged, value) ) );
            }
            remove
            {
                this.status_r_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.status_r_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Status_Z</c> zachodzi przy zmianie pola <c>Status_Z</c>.
        /// </summary>
        public event EventHandler eventUpdate_Status_Z
        {
            add
            {
                this.status_z_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.status_z_isDirtyChanged, value) ) );
            }
            remove
            {
                this.status_z_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.status_z_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrAnalizy</c> zachodzi przy zmianie pola <c>NrAnalizy</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrAnalizy
        {
            add
            {
                this.nranalizy_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.nranalizy_isDirtyChanged, value) ) );
            }
            remove
            {
                this.nranalizy_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.nranalizy_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Jm</c> zachodzi przy zmianie pola <c>Jm</c>.
        /// </summary>
        public event EventHandler eventUpdate_Jm
        {
            add
            {
                this.jm_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.jm_isDirtyChanged, value) ) );
            }
            remove
            {
                this.jm_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.jm_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Ilosc</c> zachodzi przy zmianie pola <c>Ilosc</c>.
        /// </summary>
        public event EventHandler eventUpdate_Ilosc
        {
            add
            {
                this.ilosc_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.ilosc_isDirtyChanged, value) ) );
            }
            remove
            {
                this.ilosc_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.ilosc_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscOfer</c> zachodzi przy zmianie pola <c>IloscOfer</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscOfer
        {
            add
            {
                this.iloscofer_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.iloscofer_isDirtyChanged, value) ) );
            }
            remove
            {
                this.iloscofer_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.iloscofer_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_KodCertyfikatu</c> zachodzi przy zmianie pola <c>KodCertyfikatu</c>.
        /// </summary>
        public event EventHandler eventUpdate_KodCertyfikatu
        {
            add
            {
                this.kodcertyfikatu_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.kodcertyfikatu_isDirtyChanged, value) ) );
            }
            remove
            {
                this.kodcertyfikatu_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.kodcertyfikatu_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscStan</c> zachodzi przy zmianie pola <c>IloscStan</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscStan
        {
            add
            {
                this.ilosc_stan_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.ilosc_stan_isDirtyChanged, value) ) );
            }
            remove
            {
                this.ilosc_stan_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.ilosc_stan_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscDost</c> zachodzi przy zmianie pola <c>IloscDost</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscDost
        {
            add
            {
                this.iloscdost_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.iloscdost_isDirtyChanged, value) ) );
            }
            remove
            {
                this.iloscdost_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.iloscdost_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscWyd</c> zachodzi przy zmianie pola <c>IloscWyd</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscWyd
        {
            add
            {
                this.ilosc_wyd_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.ilosc_wyd_isDirtyChanged, value) ) );
            }
            remove
            {
                this.ilosc_wyd_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.ilosc_wyd_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_TrybObslu</c> zachodzi przy zmianie pola <c>TrybObslu</c>.
        /// </summary>
        public event EventHandler eventUpdate_TrybObslu
        {
            add
            {
                this.trybobslu_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.trybobslu_isDirtyChanged, value) ) );
            }
            remove
            {
                this.trybobslu_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.trybobslu_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_LWydrZap</c> zachodzi przy zmianie pola <c>LWydrZap</c>.
        /// </summary>
        public event EventHandler eventUpdate_LWydrZap
        {
            add
            {
                this.lwydrzap_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.lwydrzap_isDirtyChanged, value) ) );
            }
            remove
            {
                this.lwydrzap_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.lwydrzap_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Branza</c> zachodzi przy zmianie pola <c>Branza</c>.
        /// </summary>
        public event EventHandler eventUpdate_Branza
        {
            add
            {
                this.branza_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.branza_isDirtyChanged, value) ) );
            }
            remove
            {
                this.branza_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.branza_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrDokZam</c> zachodzi przy zmianie pola <c>NrDokZam</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrDokZam
        {
            add
            {
                this.nrdokzam_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.nrdokzam_isDirtyChanged, value) ) );
            }
            remove
            {
                this.nrdokzam_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.nrdokzam_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscZam</c> zachodzi przy zmianie pola <c>IloscZam</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscZam
        {
            add
            {
                this.iloscZam_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.iloscZam_isDirtyChanged, value) ) );
            }
            remove
            {
                this.iloscZam_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.iloscZam_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_WyliczonaIlosc</c> zachodzi przy zmianie pola <c>WyliczonaIlosc</c>.
        /// </summary>
        public event EventHandler eventUpdate_WyliczonaIlosc
        {
            add
            {
                this.wyliczonaIlosc_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.wyliczonaIlosc_isDirtyChanged, value) ) );
            }
            remove
            {
                this.wyliczonaIlosc_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.wyliczonaIlosc_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Uwagi</c> zachodzi przy zmianie pola <c>Uwagi</c>.
        /// </summary>
        public event EventHandler eventUpdate_Uwagi
        {
            add
            {
                this.uwagi_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.uwagi_isDirtyChanged, value) ) );
            }
            remove
            {
                this.uwagi_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.uwagi_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscDoMagazynu</c> zachodzi przy zmianie pola <c>IloscDoMagazynu</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscDoMagazynu
        {
            add
            {
                this.iloscDoMagazynu_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.iloscDoMagazynu_isDirtyChanged, value) ) );
            }
            remove
            {
                this.iloscDoMagazynu_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.iloscDoMagazynu_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_CzyWgPlanu</c> zachodzi przy zmianie pola <c>CzyWgPlanu</c>.
        /// </summary>
        public event EventHandler eventUpdate_CzyWgPlanu
        {
            add
            {
                this.czyWgPlanu_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.czyWgPlanu_isDirtyChanged, value) ) );
            }
            remove
            {
                this.czyWgPlanu_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.czyWgPlanu_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_CzyDostawcaSugerowany</c> zachodzi przy zmianie pola <c>CzyDostawcaSugerowany</c>.
        /// </summary>
        public event EventHandler eventUpdate_CzyDostawcaSugerowany
        {
            add
            {
                this.czyDostawcaSugerowany_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.czyDostawcaSugerowany_isDirtyChanged, value) ) );
            }
            remove
            {
                this.czyDostawcaSugerowany_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.czyDostawcaSugerowany_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Sporzadza</c> zachodzi przy zmianie pola <c>Osoba_Sporzadza</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Sporzadza
        {
            add
            {
                this.osoba_sporzadza_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.osoba_sporzadza_isDirtyChanged, value) ) );
            }
            remove
            {
                this.osoba_sporzadza_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.osoba_sporzadza_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Akceptuje</c> zachodzi przy zmianie pola <c>Osoba_Akceptuje</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Akceptuje
        {
            add
            {
                this.osoba_akceptuje_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.osoba_akceptuje_isDirtyChanged, value) ) );
            }
            remove
            {
                this.osoba_akceptuje_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.osoba_akceptuje_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Decydent</c> zachodzi przy zmianie pola <c>Osoba_Decydent</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Decydent
        {
            add
            {
                this.osoba_decydent_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.osoba_decydent_isDirtyChanged, value) ) );
            }
            remove
            {
                this.osoba_decydent_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.osoba_decydent_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Kontroler</c> zachodzi przy zmianie pola <c>Osoba_Kontroler</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Kontroler
        {
            add
            {
                this.osoba_kontroler_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.osoba_kontroler_isDirtyChanged, value) ) );
            }
            remove
            {
                this.osoba_kontroler_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.osoba_kontroler_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Wniosek_Osoba1</c> zachodzi przy zmianie pola <c>Wniosek_Osoba1</c>.
        /// </summary>
        public event EventHandler eventUpdate_Wniosek_Osoba1
        {
            add
            {
                // This backing delegate is the one the Wniosek_Osoba1 setter invokes after a real
                // change.
                this.wniosek_osoba1_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.wniosek_osoba1_isDirtyChanged, value) ) );
            }
            remove
            {
                this.wniosek_osoba1_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.wniosek_osoba1_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Wniosek_Osoba2</c> zachodzi przy zmianie pola <c>Wniosek_Osoba2</c>.
        /// </summary>
        public event EventHandler eventUpdate_Wniosek_Osoba2
        {
            add
            {
                // This backing delegate is the one the Wniosek_Osoba2 setter invokes after a real
                // change.
                this.wniosek_osoba2_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.wniosek_osoba2_isDirtyChanged, value) ) );
            }
            remove
            {
                this.wniosek_osoba2_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.wniosek_osoba2_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Organizator</c> zachodzi przy zmianie pola <c>Osoba_Organizator</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Organizator
        {
            add
            {
                // This backing delegate is the one the Osoba_Organizator setter invokes after a
                // real change.
                this.osoba_organizator_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.osoba_organizator_isDirtyChanged, value) ) );
            }
            remove
            {
                this.osoba_organizator_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.osoba_organizator_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrWniosku</c> zachodzi przy zmianie pola <c>NrWniosku</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrWniosku
        {
            add
            {
                // The NrWniosku setter, and through it the NrWniosku_String setter, invokes this
                // delegate.
                this.nrwniosku_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.nrwniosku_isDirtyChanged, value) ) );
            }
            remove
            {
                this.nrwniosku_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.nrwniosku_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_LpPozGlPlan</c> zachodzi przy zmianie pola <c>LpPozGlPlan</c>.
        /// </summary>
        public event EventHandler eventUpdate_LpPozGlPlan
        {
            add
            {
                // The LpPozGlPlan setter, and through it the LpPozGlPlan_String setter, invokes
                // this delegate.
                this.lppozglplan_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.lppozglplan_isDirtyChanged, value) ) );
            }
            remove
            {
                this.lppozglplan_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.lppozglplan_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_SyGrAsort</c> zachodzi przy zmianie pola <c>SyGrAsort</c>.
        /// </summary>
        public event EventHandler eventUpdate_SyGrAsort
        {
            add
            {
                // This backing delegate is the one the SyGrAsort setter invokes after a real
                // change.
                this.sygrasort_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.sygrasort_isDirtyChanged, value) ) );
            }
            remove
            {
                this.sygrasort_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.sygrasort_isDirtyChanged, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NazwaSymat</c> zachodzi przy zmianie pola <c>NazwaSymat</c>.
        /// </summary>
        public event EventHandler eventUpdate_NazwaSymat
        {
            add
            {
                // This backing delegate is the one the NazwaSymat setter invokes after a real
                // change.
                this.nazwasymat_isDirtyChanged = ( (EventHandler)( System.Delegate.Combine(this.nazwasymat_isDirtyChanged, value) ) );
            }
            remove
            {
                this.nazwasymat_isDirtyChanged = ( (EventHandler)( System.Delegate.Remove(this.nazwasymat_isDirtyChanged, value) ) );
            }
        }
        #endregion

        #region Identity
        /// <summary>
        /// Resetuje identyfikator wiersza i DataRowView używany przy UPDATE.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clearing the row view and all three key parts leaves the object with no stored row
            // identity, as for a row that has not been loaded.
            this.dataRowView = null;
            this.identityRok = null;
            this.identityNrZap = null;
            // Rok, NrZap and LpZap together make up the stored identity. All three are cleared
            // together so no partial key is left behind.
            this.identityLpZap = null;
        }
        /// <summary>
        /// Odczytuje identyfikator wiersza i DataRowView w celu użycia przy UPDATE.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The row view is stored together with the key read from it, so a later UPDATE has
            // both the source row and its original key.
            this.dataRowView = dataRowView;
            // The key is read straight from the row rather than from the fields. It keeps the
            // loaded values even if Rok, NrZap or LpZap are changed on this object before saving.
            this.identityRok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
            this.identityNrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
            // All three key columns are read, because Rok, NrZap and LpZap are the parts the
            // identity holds.
            this.identityLpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }
        /// <summary>
        /// Aktualizuje identyfikator bieżącymi wartościami pól klucza.
        /// </summary>
        private void UpdateIdentity()
        {
            // The identity is overwritten with the current key fields, so after this call the
            // current values of Rok, NrZap and LpZap become the key used to find the row.
            this.identityRok = this.field_Rok;
            this.identityNrZap = this.field_NrZap;
            // The three parts are copied together so the identity never mixes old and new key
            // values.
            this.identityLpZap = this.field_LpZap;
        }
        #endregion

        #region Read
        /// <summary>
        /// Odczytuje wartość pola <c>Rok</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            // This goes through the Rok property rather than the field, so loading a differing
            // value is handled like any assignment by that property.
            this.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>SymbRej</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadSymbRej(DataRowView dataRowView)
        {
            // Dictionary-type columns are written into a member of the wrapper object instead of
            // replacing the wrapper, so the SymbRej object itself stays the same instance.
            this.SymbRej.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SymbRej"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>OperRej</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadOperRej(DataRowView dataRowView)
        {
            this.OperRej = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperRej"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Zaklad</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadZaklad(DataRowView dataRowView)
        {
            // The database integer is stored in the SY_zakladu_Z member of the existing Zaklad
            // object.
            this.Zaklad.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Zaklad"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>RalviNixzt</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadRalviNixzt(DataRowView dataRowView)
        {
            // The database integer is stored in the Konto_anal_ member of the existing RalviNixzt
            // object.
            this.RalviNixzt.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RalviNixzt"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>SyDokZap</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadSyDokZap(DataRowView dataRowView)
        {
            this.SyDokZap.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokZap"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>NrZap</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadNrZap(DataRowView dataRowView)
        {
            this.NrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DatWysZap</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDatWysZap(DataRowView dataRowView)
        {
            // Date columns are read as strings and stored in Data_string of the date wrapper, so
            // any conversion is left to that wrapper.
            this.DatWysZap.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DatWysZap"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>LpZap</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadLpZap(DataRowView dataRowView)
        {
            this.LpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>SyMat</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadSyMat(DataRowView dataRowView)
        {
            // This goes through the SyMat property, the one whose changes are announced by
            // eventUpdate_SyMat.
            this.SyMat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyMat"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>PlanInwest</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadPlanInwest(DataRowView dataRowView)
        {
            this.PlanInwest.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PlanInwest"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Status</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadStatus(DataRowView dataRowView)
        {
            this.Status = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Status"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Status_R</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadStatus_R(DataRowView dataRowView)
        {
            this.Status_R = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_R"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Status_Z</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadStatus_Z(DataRowView dataRowView)
        {
            this.Status_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_Z"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>RokAnalizy</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadRokAnalizy(DataRowView dataRowView)
        {
            this.RokAnalizy.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>NrAnalizy</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadNrAnalizy(DataRowView dataRowView)
        {
            this.NrAnalizy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>SyDokAnal</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadSyDokAnal(DataRowView dataRowView)
        {
            this.SyDokAnal.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokAnal"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DzWystAnal</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDzWystAnal(DataRowView dataRowView)
        {
            this.DzWystAnal.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzWystAnal"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Jm</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadJm(DataRowView dataRowView)
        {
            this.Jm = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Jm"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Ilosc</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadIlosc(DataRowView dataRowView)
        {
            // Quantity columns are converted with DbNumberToDecimal, so they are held as decimal,
            // not as a floating-point type.
            this.Ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>IloscOfer</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadIloscOfer(DataRowView dataRowView)
        {
            this.IloscOfer = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscOfer"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>KodCertyfikatu</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadKodCertyfikatu(DataRowView dataRowView)
        {
            this.KodCertyfikatu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>WYDZIAL</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadWYDZIAL(DataRowView dataRowView)
        {
            this.WYDZIAL.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["WYDZIAL"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>TermReal</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadTermReal(DataRowView dataRowView)
        {
            this.TermReal.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TermReal"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Cena</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadCena(DataRowView dataRowView)
        {
            // The price is written into the wartosc member of the existing Cena object rather than
            // replacing Cena.
            this.Cena.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Cena"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>IloscStan</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadIloscStan(DataRowView dataRowView)
        {
            this.IloscStan = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>IloscDost</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadIloscDost(DataRowView dataRowView)
        {
            this.IloscDost = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscDost"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>IloscWyd</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadIloscWyd(DataRowView dataRowView)
        {
            this.IloscWyd = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscWyd"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>TrybObslu</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadTrybObslu(DataRowView dataRowView)
        {
            this.TrybObslu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TrybObslu"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataWydr</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataWydr(DataRowView dataRowView)
        {
            this.DataWydr.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataWydr"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>LWydrZap</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadLWydrZap(DataRowView dataRowView)
        {
            this.LWydrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LWydrZap"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataAkcept</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataAkcept(DataRowView dataRowView)
        {
            this.DataAkcept.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkcept"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>OperAkcept</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadOperAkcept(DataRowView dataRowView)
        {
            // The operator code is written into the Operator member of the existing OperAkcept
            // object.
            this.OperAkcept.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperAkcept"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>Branza</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadBranza(DataRowView dataRowView)
        {
            this.Branza = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Branza"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataBranz</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataBranz(DataRowView dataRowView)
        {
            this.DataBranz.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataBranz"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>RokZamow</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadRokZamow(DataRowView dataRowView)
        {
            this.RokZamow.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZamow"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>SyDokZam</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadSyDokZam(DataRowView dataRowView)
        {
            this.SyDokZam.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokZam"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>NrDokZam</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadNrDokZam(DataRowView dataRowView)
        {
            this.NrDokZam = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDokZam"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DzWystZam</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDzWystZam(DataRowView dataRowView)
        {
            this.DzWystZam.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzWystZam"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>IloscZam</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadIloscZam(DataRowView dataRowView)
        {
            this.IloscZam = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscZam"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataBlok</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataBlok(DataRowView dataRowView)
        {
            this.DataBlok.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataBlok"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataRapOdbioru</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataRapOdbioru(DataRowView dataRowView)
        {
            this.DataRapOdbioru.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataRapOdbioru"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataDecydent</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataDecydent(DataRowView dataRowView)
        {
            this.DataDecydent.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataDecydent"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataKontroler</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataKontroler(DataRowView dataRowView)
        {
            this.DataKontroler.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataKontroler"]);
        }
        /// <summary>
        /// Odczytuje wartość pola <c>DataOrganizator</c> z obiektu <see cref="DataRowView"/> mapującego zawartość
        /// tabeli <c>ROB_Rejestr_zapotrzebowan</c> w bazie danych.
        /// </summary>
        public virtual void ReadDataOrganizator(DataRowView dataRowView)
        {
            this.DataOrganizator.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataOrganizator"]);
        }
        #endregion
    }
}
