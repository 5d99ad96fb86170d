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
                    if ((this.eventHandlerUpdate_Wniosek_Osoba1 != null))
                    {
                        // Subscribers get this object as sender and null event arguments, so a
                        // handler must read the new value from the property itself.
                        this.eventHandlerUpdate_Wniosek_Osoba1(this, null);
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
                    if ((this.eventHandlerUpdate_Wniosek_Osoba2 != null))
                    {
                        // The event is raised after both the field and its dirty flag are updated,
                        // so a handler already sees the new value and the pending change.
                        this.eventHandlerUpdate_Wniosek_Osoba2(this, null);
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
                    if ((this.eventHandlerUpdate_Osoba_Organizator != null))
                    {
                        this.eventHandlerUpdate_Osoba_Organizator(this, null);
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
                    if ((this.eventHandlerUpdate_NrWniosku != null))
                    {
                        // The handler runs inside the setter, so a handler that assigns NrWniosku
                        // again re-enters this setter, but only when it assigns a different
                        // number.
                        this.eventHandlerUpdate_NrWniosku(this, null);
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
                    if ((this.eventHandlerUpdate_LpPozGlPlan != null))
                    {
                        this.eventHandlerUpdate_LpPozGlPlan(this, null);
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
                return this.format_SyGrAsort;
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
                if ((this.field_SyGrAsort != Language.ZeroStr(value, this.format_SyGrAsort)))
                {
                    this.field_SyGrAsort = Language.ZeroStr(value, this.format_SyGrAsort);
                    this.isDirty_SyGrAsort = true;
                    if ((this.eventHandlerUpdate_SyGrAsort != null))
                    {
                        // The event is raised only after a real change, with this object as sender
                        // and null arguments.
                        this.eventHandlerUpdate_SyGrAsort(this, null);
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
                    if ((this.eventHandlerUpdate_NazwaSymat != null))
                    {
                        this.eventHandlerUpdate_NazwaSymat(this, null);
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
                this.eventHandlerUpdate_Rok = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Rok, value) ) );
            }
            remove
            {
                // Remove takes out the last matching registration only. A handler added twice must
                // be removed twice to stop it running.
                this.eventHandlerUpdate_Rok = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Rok, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_OperRej</c> zachodzi przy zmianie pola <c>OperRej</c>.
        /// </summary>
        public event EventHandler eventUpdate_OperRej
        {
            add
            {
                this.eventHandlerUpdate_OperRej = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_OperRej, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_OperRej = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_OperRej, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrZap</c> zachodzi przy zmianie pola <c>NrZap</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrZap
        {
            add
            {
                this.eventHandlerUpdate_NrZap = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_NrZap, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_NrZap = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_NrZap, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_LpZap</c> zachodzi przy zmianie pola <c>LpZap</c>.
        /// </summary>
        public event EventHandler eventUpdate_LpZap
        {
            add
            {
                this.eventHandlerUpdate_LpZap = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_LpZap, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_LpZap = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_LpZap, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_SyMat</c> zachodzi przy zmianie pola <c>SyMat</c>.
        /// </summary>
        public event EventHandler eventUpdate_SyMat
        {
            add
            {
                this.eventHandlerUpdate_SyMat = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_SyMat, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_SyMat = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_SyMat, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Status</c> zachodzi przy zmianie pola <c>Status</c>.
        /// </summary>
        public event EventHandler eventUpdate_Status
        {
            add
            {
                this.eventHandlerUpdate_Status = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Status, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Status = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Status, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Status_R</c> zachodzi przy zmianie pola <c>Status_R</c>.
        /// </summary>
        public event EventHandler eventUpdate_Status_R
        {
            add
            {
                this.eventHandlerUpdate_Status_R = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Status_R, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Status_R = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Status_R, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Status_Z</c> zachodzi przy zmianie pola <c>Status_Z</c>.
        /// </summary>
        public event EventHandler eventUpdate_Status_Z
        {
            add
            {
                this.eventHandlerUpdate_Status_Z = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Status_Z, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Status_Z = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Status_Z, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrAnalizy</c> zachodzi przy zmianie pola <c>NrAnalizy</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrAnalizy
        {
            add
            {
                this.eventHandlerUpdate_NrAnalizy = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_NrAnalizy, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_NrAnalizy = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_NrAnalizy, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Jm</c> zachodzi przy zmianie pola <c>Jm</c>.
        /// </summary>
        public event EventHandler eventUpdate_Jm
        {
            add
            {
                this.eventHandlerUpdate_Jm = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Jm, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Jm = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Jm, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Ilosc</c> zachodzi przy zmianie pola <c>Ilosc</c>.
        /// </summary>
        public event EventHandler eventUpdate_Ilosc
        {
            add
            {
                this.eventHandlerUpdate_Ilosc = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Ilosc, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Ilosc = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Ilosc, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscOfer</c> zachodzi przy zmianie pola <c>IloscOfer</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscOfer
        {
            add
            {
                this.eventHandlerUpdate_IloscOfer = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_IloscOfer, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_IloscOfer = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_IloscOfer, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_KodCertyfikatu</c> zachodzi przy zmianie pola <c>KodCertyfikatu</c>.
        /// </summary>
        public event EventHandler eventUpdate_KodCertyfikatu
        {
            add
            {
                this.eventHandlerUpdate_KodCertyfikatu = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_KodCertyfikatu, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_KodCertyfikatu = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_KodCertyfikatu, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscStan</c> zachodzi przy zmianie pola <c>IloscStan</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscStan
        {
            add
            {
                this.eventHandlerUpdate_IloscStan = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_IloscStan, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_IloscStan = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_IloscStan, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscDost</c> zachodzi przy zmianie pola <c>IloscDost</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscDost
        {
            add
            {
                this.eventHandlerUpdate_IloscDost = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_IloscDost, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_IloscDost = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_IloscDost, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscWyd</c> zachodzi przy zmianie pola <c>IloscWyd</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscWyd
        {
            add
            {
                this.eventHandlerUpdate_IloscWyd = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_IloscWyd, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_IloscWyd = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_IloscWyd, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_TrybObslu</c> zachodzi przy zmianie pola <c>TrybObslu</c>.
        /// </summary>
        public event EventHandler eventUpdate_TrybObslu
        {
            add
            {
                this.eventHandlerUpdate_TrybObslu = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_TrybObslu, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_TrybObslu = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_TrybObslu, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_LWydrZap</c> zachodzi przy zmianie pola <c>LWydrZap</c>.
        /// </summary>
        public event EventHandler eventUpdate_LWydrZap
        {
            add
            {
                this.eventHandlerUpdate_LWydrZap = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_LWydrZap, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_LWydrZap = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_LWydrZap, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Branza</c> zachodzi przy zmianie pola <c>Branza</c>.
        /// </summary>
        public event EventHandler eventUpdate_Branza
        {
            add
            {
                this.eventHandlerUpdate_Branza = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Branza, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Branza = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Branza, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_NrDokZam</c> zachodzi przy zmianie pola <c>NrDokZam</c>.
        /// </summary>
        public event EventHandler eventUpdate_NrDokZam
        {
            add
            {
                this.eventHandlerUpdate_NrDokZam = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_NrDokZam, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_NrDokZam = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_NrDokZam, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscZam</c> zachodzi przy zmianie pola <c>IloscZam</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscZam
        {
            add
            {
                this.eventHandlerUpdate_IloscZam = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_IloscZam, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_IloscZam = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_IloscZam, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_WyliczonaIlosc</c> zachodzi przy zmianie pola <c>WyliczonaIlosc</c>.
        /// </summary>
        public event EventHandler eventUpdate_WyliczonaIlosc
        {
            add
            {
                this.eventHandlerUpdate_WyliczonaIlosc = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_WyliczonaIlosc, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_WyliczonaIlosc = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_WyliczonaIlosc, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Uwagi</c> zachodzi przy zmianie pola <c>Uwagi</c>.
        /// </summary>
        public event EventHandler eventUpdate_Uwagi
        {
            add
            {
                this.eventHandlerUpdate_Uwagi = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Uwagi, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Uwagi = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Uwagi, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_IloscDoMagazynu</c> zachodzi przy zmianie pola <c>IloscDoMagazynu</c>.
        /// </summary>
        public event EventHandler eventUpdate_IloscDoMagazynu
        {
            add
            {
                this.eventHandlerUpdate_IloscDoMagazynu = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_IloscDoMagazynu, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_IloscDoMagazynu = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_IloscDoMagazynu, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_CzyWgPlanu</c> zachodzi przy zmianie pola <c>CzyWgPlanu</c>.
        /// </summary>
        public event EventHandler eventUpdate_CzyWgPlanu
        {
            add
            {
                this.eventHandlerUpdate_CzyWgPlanu = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_CzyWgPlanu, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_CzyWgPlanu = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_CzyWgPlanu, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_CzyDostawcaSugerowany</c> zachodzi przy zmianie pola <c>CzyDostawcaSugerowany</c>.
        /// </summary>
        public event EventHandler eventUpdate_CzyDostawcaSugerowany
        {
            add
            {
                this.eventHandlerUpdate_CzyDostawcaSugerowany = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_CzyDostawcaSugerowany, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_CzyDostawcaSugerowany = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_CzyDostawcaSugerowany, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Sporzadza</c> zachodzi przy zmianie pola <c>Osoba_Sporzadza</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Sporzadza
        {
            add
            {
                this.eventHandlerUpdate_Osoba_Sporzadza = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Osoba_Sporzadza, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Osoba_Sporzadza = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Osoba_Sporzadza, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Akceptuje</c> zachodzi przy zmianie pola <c>Osoba_Akceptuje</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Akceptuje
        {
            add
            {
                this.eventHandlerUpdate_Osoba_Akceptuje = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Osoba_Akceptuje, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Osoba_Akceptuje = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Osoba_Akceptuje, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Decydent</c> zachodzi przy zmianie pola <c>Osoba_Decydent</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Decydent
        {
            add
            {
                this.eventHandlerUpdate_Osoba_Decydent = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Osoba_Decydent, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Osoba_Decydent = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Osoba_Decydent, value) ) );
            }
        }
        /// <summary>
        /// Zdarzenie <c>Update_Osoba_Kontroler</c> zachodzi przy zmianie pola <c>Osoba_Kontroler</c>.
        /// </summary>
        public event EventHandler eventUpdate_Osoba_Kontroler
        {
            add
            {
                this.eventHandlerUpdate_Osoba_Kontroler = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Osoba_Kontroler, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Osoba_Kontroler = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Osoba_Kontroler, value) ) );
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
                this.eventHandlerUpdate_Wniosek_Osoba1 = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Wniosek_Osoba1, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Wniosek_Osoba1 = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Wniosek_Osoba1, value) ) );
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
                this.eventHandlerUpdate_Wniosek_Osoba2 = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Wniosek_Osoba2, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Wniosek_Osoba2 = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Wniosek_Osoba2, value) ) );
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
                this.eventHandlerUpdate_Osoba_Organizator = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_Osoba_Organizator, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_Osoba_Organizator = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_Osoba_Organizator, value) ) );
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
                this.eventHandlerUpdate_NrWniosku = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_NrWniosku, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_NrWniosku = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_NrWniosku, value) ) );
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
                this.eventHandlerUpdate_LpPozGlPlan = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_LpPozGlPlan, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_LpPozGlPlan = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_LpPozGlPlan, value) ) );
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
                this.eventHandlerUpdate_SyGrAsort = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_SyGrAsort, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_SyGrAsort = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_SyGrAsort, value) ) );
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
                this.eventHandlerUpdate_NazwaSymat = ( (EventHandler)( System.Delegate.Combine(this.eventHandlerUpdate_NazwaSymat, value) ) );
            }
            remove
            {
                this.eventHandlerUpdate_NazwaSymat = ( (EventHandler)( System.Delegate.Remove(this.eventHandlerUpdate_NazwaSymat, value) ) );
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
