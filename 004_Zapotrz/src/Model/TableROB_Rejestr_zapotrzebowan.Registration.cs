/*
 * Binds each column of the ROB Rejestr zapotrzebowan table to a FieldStack by calling Register
 * with the column key, the same table label, the CLR type and four lambdas. The lambdas are, in
 * order, a getter through the public member, a setter through that member, a second setter that
 * writes the field_ backing member directly, and a reader of the matching isDirty_ flag. Some
 * columns are members of this row; others reach into a nested object and expose one of its members
 * under the outer column name. The lambdas capture this and read state only when FieldStack
 * invokes them, so later changes to the row show through them.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    public partial class TableROB_Rejestr_zapotrzebowan : ISqlTable
    {
        /// <summary>
        /// Registers Rok as an int column stored on this row itself. The setters unbox with (int),
        /// so the incoming object must be a boxed int: a boxed long 5L throws InvalidCastException,
        /// and a null throws NullReferenceException.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            // The argument order is the same in every Register call here: key, table label,
            // declared type, getter, property setter, backing-field setter, dirty-flag reader.
            reflect.Register("Rok", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return Rok;
            },
            (val) =>
            {
                Rok = (int)val;
            },
            (val) =>
            {
                // Assigns field_Rok instead of the Rok property, so any logic in the property
                // setter does not run on this path, and this lambda does not touch isDirty_Rok.
                field_Rok = (int)val;
            },
            () =>
            {
                return isDirty_Rok;
            });
        }

        /// <summary>
        /// Maps the SymbRej key to the K_Kod_ze_slownika member of the nested SymbRej object, not
        /// to SymbRej itself. Each lambda dereferences SymbRej when it runs, so a null SymbRej
        /// makes any of them throw NullReferenceException.
        /// </summary>
        public virtual void RegisterSymbRej(FieldStack reflect)
        {
            reflect.Register("SymbRej", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return SymbRej.K_Kod_ze_slownika;
            },
            (val) =>
            {
                // A (string) cast passes null through as null, but a boxed non-string such as the
                // int 5 throws InvalidCastException.
                SymbRej.K_Kod_ze_slownika = (string)val;
            },
            (val) =>
            {
                SymbRej.field_K_Kod_ze_slownika = (string)val;
            },
            () =>
            {
                // Reports the dirty flag of whatever object SymbRej refers to at the moment of the
                // call, not a flag held on this row.
                return SymbRej.isDirty_K_Kod_ze_slownika;
            });
        }

        /// <summary>
        /// OperRej is a plain string member of this row, so unlike SymbRej no nested object has to
        /// exist before these lambdas run.
        /// </summary>
        public virtual void RegisterOperRej(FieldStack reflect)
        {
            reflect.Register("OperRej", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return OperRej;
            },
            (val) =>
            {
                OperRej = (string)val;
            },
            (val) =>
            {
                field_OperRej = (string)val;
            },
            () =>
            {
                return isDirty_OperRej;
            });
        }

        /// <summary>
        /// Exposes Zaklad as an int through its SY_zakladu_Z member. The declared typeof(int)
        /// agrees with the (int) unboxing in both setters, so a value built to match the declared
        /// type casts without conversion.
        /// </summary>
        public virtual void RegisterZaklad(FieldStack reflect)
        {
            reflect.Register("Zaklad", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return Zaklad.SY_zakladu_Z;
            },
            (val) =>
            {
                Zaklad.SY_zakladu_Z = (int)val;
            },
            (val) =>
            {
                // Writes the nested backing member directly, so the SY_zakladu_Z property setter
                // is bypassed on this path.
                Zaklad.field_SY_zakladu_Z = (int)val;
            },
            () =>
            {
                return Zaklad.isDirty_SY_zakladu_Z;
            });
        }

        /// <summary>
        /// Every lambda here dereferences RalviNixzt, so a null RalviNixzt makes each of them throw
        /// NullReferenceException when FieldStack calls it.
        /// </summary>
        public virtual void RegisterRalviNixzt(FieldStack reflect)
        {
            reflect.Register("RalviNixzt", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                // RalviNixzt is exposed only through its Konto_anal_ member as an int. The key
                // stays "RalviNixzt" while the value comes from the nested member.
                return RalviNixzt.Konto_anal_;
            },
            (val) =>
            {
                RalviNixzt.Konto_anal_ = (int)val;
            },
            (val) =>
            {
                // Raw write to the nested backing member; the Konto_anal_ property is not called,
                // and isDirty_Konto_anal_ is left as it was.
                RalviNixzt.field_Konto_anal_ = (int)val;
            },
            () =>
            {
                return RalviNixzt.isDirty_Konto_anal_;
            });
        }

        /// <summary>
        /// Reads the SY_dokumentu_Z string of the SyDokZap object. SyDokAnal and SyDokZam below use
        /// the same inner member name, each reached through a different member of this row, so the
        /// three keys stay distinct.
        /// </summary>
        public virtual void RegisterSyDokZap(FieldStack reflect)
        {
            reflect.Register("SyDokZap", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return SyDokZap.SY_dokumentu_Z;
            },
            (val) =>
            {
                SyDokZap.SY_dokumentu_Z = (string)val;
            },
            (val) =>
            {
                SyDokZap.field_SY_dokumentu_Z = (string)val;
            },
            () =>
            {
                return SyDokZap.isDirty_SY_dokumentu_Z;
            });
        }

        /// <summary>
        /// NrZap is an int on this row; a boxed short or long passed to either setter throws,
        /// because unboxing does not widen or narrow.
        /// </summary>
        public virtual void RegisterNrZap(FieldStack reflect)
        {
            reflect.Register("NrZap", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return NrZap;
            },
            (val) =>
            {
                NrZap = (int)val;
            },
            (val) =>
            {
                field_NrZap = (int)val;
            },
            () =>
            {
                return isDirty_NrZap;
            });
        }

        /// <summary>
        /// Exposes DatWysZap as its Data_string text rather than as the nested object, so
        /// FieldStack sees a string column. These lambdas pass the text through unchanged in both
        /// directions and do no parsing or formatting.
        /// </summary>
        public virtual void RegisterDatWysZap(FieldStack reflect)
        {
            reflect.Register("DatWysZap", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DatWysZap.Data_string;
            },
            (val) =>
            {
                DatWysZap.Data_string = (string)val;
            },
            (val) =>
            {
                DatWysZap.field_Data_string = (string)val;
            },
            () =>
            {
                return DatWysZap.isDirty_Data_string;
            });
        }

        /// <summary>
        /// LpZap follows the same int pattern as NrZap, stored directly on this row with its own
        /// backing field and dirty flag.
        /// </summary>
        public virtual void RegisterLpZap(FieldStack reflect)
        {
            reflect.Register("LpZap", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return LpZap;
            },
            (val) =>
            {
                LpZap = (int)val;
            },
            (val) =>
            {
                field_LpZap = (int)val;
            },
            () =>
            {
                return isDirty_LpZap;
            });
        }

        /// <summary>
        /// SyMat is a plain string on this row; null is accepted by both setters.
        /// </summary>
        public virtual void RegisterSyMat(FieldStack reflect)
        {
            reflect.Register("SyMat", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return SyMat;
            },
            (val) =>
            {
                SyMat = (string)val;
            },
            (val) =>
            {
                field_SyMat = (string)val;
            },
            () =>
            {
                return isDirty_SyMat;
            });
        }

        /// <summary>
        /// PlanInwest uses the same nested K_Kod_ze_slownika member as SymbRej and WYDZIAL, but on
        /// its own member of this row, so writes here leave those keys unaffected.
        /// </summary>
        public virtual void RegisterPlanInwest(FieldStack reflect)
        {
            reflect.Register("PlanInwest", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return PlanInwest.K_Kod_ze_slownika;
            },
            (val) =>
            {
                PlanInwest.K_Kod_ze_slownika = (string)val;
            },
            (val) =>
            {
                PlanInwest.field_K_Kod_ze_slownika = (string)val;
            },
            () =>
            {
                return PlanInwest.isDirty_K_Kod_ze_slownika;
            });
        }

        /// <summary>
        /// Status is registered as string, while Status_R and Status_Z below are int, so a caller
        /// must box to match: 1 for Status_R but "1" for Status, otherwise the casts throw
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterStatus(FieldStack reflect)
        {
            reflect.Register("Status", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return Status;
            },
            (val) =>
            {
                Status = (string)val;
            },
            (val) =>
            {
                field_Status = (string)val;
            },
            () =>
            {
                return isDirty_Status;
            });
        }

        /// <summary>
        /// Status_R is an int stored on this row with its own backing field and dirty flag,
        /// separate from Status.
        /// </summary>
        public virtual void RegisterStatus_R(FieldStack reflect)
        {
            reflect.Register("Status_R", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return Status_R;
            },
            (val) =>
            {
                Status_R = (int)val;
            },
            (val) =>
            {
                field_Status_R = (int)val;
            },
            () =>
            {
                return isDirty_Status_R;
            });
        }

        /// <summary>
        /// Status_Z mirrors Status_R: an int on this row, unboxed with (int) in both setters.
        /// </summary>
        public virtual void RegisterStatus_Z(FieldStack reflect)
        {
            reflect.Register("Status_Z", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return Status_Z;
            },
            (val) =>
            {
                Status_Z = (int)val;
            },
            (val) =>
            {
                field_Status_Z = (int)val;
            },
            () =>
            {
                return isDirty_Status_Z;
            });
        }

        /// <summary>
        /// Unlike Rok above, which lives on this row, RokAnalizy reads the Rok member of the nested
        /// RokAnalizy object, so the two keys touch different storage and different dirty flags.
        /// </summary>
        public virtual void RegisterRokAnalizy(FieldStack reflect)
        {
            reflect.Register("RokAnalizy", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return RokAnalizy.Rok;
            },
            (val) =>
            {
                RokAnalizy.Rok = (int)val;
            },
            (val) =>
            {
                RokAnalizy.field_Rok = (int)val;
            },
            () =>
            {
                return RokAnalizy.isDirty_Rok;
            });
        }

        /// <summary>
        /// NrAnalizy is a plain int on this row, not a member of the nested RokAnalizy object.
        /// </summary>
        public virtual void RegisterNrAnalizy(FieldStack reflect)
        {
            reflect.Register("NrAnalizy", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return NrAnalizy;
            },
            (val) =>
            {
                NrAnalizy = (int)val;
            },
            (val) =>
            {
                field_NrAnalizy = (int)val;
            },
            () =>
            {
                return isDirty_NrAnalizy;
            });
        }

        /// <summary>
        /// SyDokAnal reads SY_dokumentu_Z from its own nested object, in the same shape as
        /// SyDokZap.
        /// </summary>
        public virtual void RegisterSyDokAnal(FieldStack reflect)
        {
            reflect.Register("SyDokAnal", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return SyDokAnal.SY_dokumentu_Z;
            },
            (val) =>
            {
                SyDokAnal.SY_dokumentu_Z = (string)val;
            },
            (val) =>
            {
                SyDokAnal.field_SY_dokumentu_Z = (string)val;
            },
            () =>
            {
                return SyDokAnal.isDirty_SY_dokumentu_Z;
            });
        }

        /// <summary>
        /// DzWystAnal is exposed as the Data_string text of its nested object; a null DzWystAnal
        /// makes these lambdas throw.
        /// </summary>
        public virtual void RegisterDzWystAnal(FieldStack reflect)
        {
            reflect.Register("DzWystAnal", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DzWystAnal.Data_string;
            },
            (val) =>
            {
                DzWystAnal.Data_string = (string)val;
            },
            (val) =>
            {
                DzWystAnal.field_Data_string = (string)val;
            },
            () =>
            {
                return DzWystAnal.isDirty_Data_string;
            });
        }

        /// <summary>
        /// Jm is a plain string on this row, passed through the casts unchanged, including null.
        /// </summary>
        public virtual void RegisterJm(FieldStack reflect)
        {
            reflect.Register("Jm", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return Jm;
            },
            (val) =>
            {
                Jm = (string)val;
            },
            (val) =>
            {
                field_Jm = (string)val;
            },
            () =>
            {
                return isDirty_Jm;
            });
        }

        /// <summary>
        /// Ilosc is registered as decimal and the setters unbox with (decimal): a boxed 1.5m works,
        /// but a boxed double 1.5 or int 1 throws InvalidCastException, because unboxing does not
        /// convert between numeric types.
        /// </summary>
        public virtual void RegisterIlosc(FieldStack reflect)
        {
            reflect.Register("Ilosc", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return Ilosc;
            },
            (val) =>
            {
                Ilosc = (decimal)val;
            },
            (val) =>
            {
                field_Ilosc = (decimal)val;
            },
            () =>
            {
                return isDirty_Ilosc;
            });
        }

        /// <summary>
        /// IloscOfer follows the same exact-decimal unboxing rule as Ilosc.
        /// </summary>
        public virtual void RegisterIloscOfer(FieldStack reflect)
        {
            reflect.Register("IloscOfer", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return IloscOfer;
            },
            (val) =>
            {
                IloscOfer = (decimal)val;
            },
            (val) =>
            {
                field_IloscOfer = (decimal)val;
            },
            () =>
            {
                return isDirty_IloscOfer;
            });
        }

        /// <summary>
        /// KodCertyfikatu is a plain string column on this row.
        /// </summary>
        public virtual void RegisterKodCertyfikatu(FieldStack reflect)
        {
            reflect.Register("KodCertyfikatu", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return KodCertyfikatu;
            },
            (val) =>
            {
                KodCertyfikatu = (string)val;
            },
            (val) =>
            {
                field_KodCertyfikatu = (string)val;
            },
            () =>
            {
                return isDirty_KodCertyfikatu;
            });
        }

        /// <summary>
        /// The upper-case key "WYDZIAL" is passed exactly as written, and the value comes from the
        /// nested K_Kod_ze_slownika member.
        /// </summary>
        public virtual void RegisterWYDZIAL(FieldStack reflect)
        {
            reflect.Register("WYDZIAL", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return WYDZIAL.K_Kod_ze_slownika;
            },
            (val) =>
            {
                WYDZIAL.K_Kod_ze_slownika = (string)val;
            },
            (val) =>
            {
                WYDZIAL.field_K_Kod_ze_slownika = (string)val;
            },
            () =>
            {
                return WYDZIAL.isDirty_K_Kod_ze_slownika;
            });
        }

        /// <summary>
        /// TermReal is exposed through its nested Data_string member; the dirty flag read is the
        /// nested one.
        /// </summary>
        public virtual void RegisterTermReal(FieldStack reflect)
        {
            reflect.Register("TermReal", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return TermReal.Data_string;
            },
            (val) =>
            {
                TermReal.Data_string = (string)val;
            },
            (val) =>
            {
                TermReal.field_Data_string = (string)val;
            },
            () =>
            {
                return TermReal.isDirty_Data_string;
            });
        }

        /// <summary>
        /// Cena takes its decimal from the nested wartosc member, so both the exact-decimal
        /// unboxing rule and the null-object rule apply: a null Cena makes every lambda throw
        /// NullReferenceException.
        /// </summary>
        public virtual void RegisterCena(FieldStack reflect)
        {
            reflect.Register("Cena", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return Cena.wartosc;
            },
            (val) =>
            {
                Cena.wartosc = (decimal)val;
            },
            (val) =>
            {
                // Writes Cena.field_wartosc directly, so the wartosc property setter does not run
                // and isDirty_wartosc is not changed here.
                Cena.field_wartosc = (decimal)val;
            },
            () =>
            {
                return Cena.isDirty_wartosc;
            });
        }

        /// <summary>
        /// IloscStan is a decimal stored on this row; a boxed int 3 would throw in either setter,
        /// while 3m is accepted.
        /// </summary>
        public virtual void RegisterIloscStan(FieldStack reflect)
        {
            reflect.Register("IloscStan", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return IloscStan;
            },
            (val) =>
            {
                IloscStan = (decimal)val;
            },
            (val) =>
            {
                field_IloscStan = (decimal)val;
            },
            () =>
            {
                return isDirty_IloscStan;
            });
        }

        /// <summary>
        /// IloscDost is a decimal stored on this row, registered in the same way as IloscStan.
        /// </summary>
        public virtual void RegisterIloscDost(FieldStack reflect)
        {
            reflect.Register("IloscDost", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return IloscDost;
            },
            (val) =>
            {
                IloscDost = (decimal)val;
            },
            (val) =>
            {
                field_IloscDost = (decimal)val;
            },
            () =>
            {
                return isDirty_IloscDost;
            });
        }

        /// <summary>
        /// IloscWyd is a decimal on this row with its own backing field and dirty flag.
        /// </summary>
        public virtual void RegisterIloscWyd(FieldStack reflect)
        {
            reflect.Register("IloscWyd", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return IloscWyd;
            },
            (val) =>
            {
                IloscWyd = (decimal)val;
            },
            (val) =>
            {
                field_IloscWyd = (decimal)val;
            },
            () =>
            {
                return isDirty_IloscWyd;
            });
        }

        /// <summary>
        /// TrybObslu is a plain string column on this row.
        /// </summary>
        public virtual void RegisterTrybObslu(FieldStack reflect)
        {
            reflect.Register("TrybObslu", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return TrybObslu;
            },
            (val) =>
            {
                TrybObslu = (string)val;
            },
            (val) =>
            {
                field_TrybObslu = (string)val;
            },
            () =>
            {
                return isDirty_TrybObslu;
            });
        }

        /// <summary>
        /// DataWydr is exposed as the Data_string text of its nested object.
        /// </summary>
        public virtual void RegisterDataWydr(FieldStack reflect)
        {
            reflect.Register("DataWydr", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataWydr.Data_string;
            },
            (val) =>
            {
                DataWydr.Data_string = (string)val;
            },
            (val) =>
            {
                DataWydr.field_Data_string = (string)val;
            },
            () =>
            {
                return DataWydr.isDirty_Data_string;
            });
        }

        /// <summary>
        /// LWydrZap is an int on this row; the (int) unboxing rejects a null or a boxed long.
        /// </summary>
        public virtual void RegisterLWydrZap(FieldStack reflect)
        {
            reflect.Register("LWydrZap", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return LWydrZap;
            },
            (val) =>
            {
                LWydrZap = (int)val;
            },
            (val) =>
            {
                field_LWydrZap = (int)val;
            },
            () =>
            {
                return isDirty_LWydrZap;
            });
        }

        /// <summary>
        /// DataAkcept is read through its nested Data_string member, and the dirty flag comes from
        /// the nested object.
        /// </summary>
        public virtual void RegisterDataAkcept(FieldStack reflect)
        {
            reflect.Register("DataAkcept", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataAkcept.Data_string;
            },
            (val) =>
            {
                DataAkcept.Data_string = (string)val;
            },
            (val) =>
            {
                DataAkcept.field_Data_string = (string)val;
            },
            () =>
            {
                return DataAkcept.isDirty_Data_string;
            });
        }

        /// <summary>
        /// OperAkcept is exposed through its nested Operator string, unlike OperRej above, which is
        /// a plain string on this row, so the two keys need different storage to exist.
        /// </summary>
        public virtual void RegisterOperAkcept(FieldStack reflect)
        {
            reflect.Register("OperAkcept", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return OperAkcept.Operator;
            },
            (val) =>
            {
                OperAkcept.Operator = (string)val;
            },
            (val) =>
            {
                OperAkcept.field_Operator = (string)val;
            },
            () =>
            {
                return OperAkcept.isDirty_Operator;
            });
        }

        /// <summary>
        /// Branza is an int stored directly on this row.
        /// </summary>
        public virtual void RegisterBranza(FieldStack reflect)
        {
            reflect.Register("Branza", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return Branza;
            },
            (val) =>
            {
                Branza = (int)val;
            },
            (val) =>
            {
                field_Branza = (int)val;
            },
            () =>
            {
                return isDirty_Branza;
            });
        }

        /// <summary>
        /// DataBranz is exposed as nested Data_string text, separate from the int Branza above.
        /// </summary>
        public virtual void RegisterDataBranz(FieldStack reflect)
        {
            reflect.Register("DataBranz", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataBranz.Data_string;
            },
            (val) =>
            {
                DataBranz.Data_string = (string)val;
            },
            (val) =>
            {
                DataBranz.field_Data_string = (string)val;
            },
            () =>
            {
                return DataBranz.isDirty_Data_string;
            });
        }

        /// <summary>
        /// RokZamow reads the Rok member of its own nested object, in the same shape as RokAnalizy
        /// but with separate storage.
        /// </summary>
        public virtual void RegisterRokZamow(FieldStack reflect)
        {
            reflect.Register("RokZamow", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return RokZamow.Rok;
            },
            (val) =>
            {
                RokZamow.Rok = (int)val;
            },
            (val) =>
            {
                RokZamow.field_Rok = (int)val;
            },
            () =>
            {
                return RokZamow.isDirty_Rok;
            });
        }

        /// <summary>
        /// SyDokZam reads SY_dokumentu_Z from its own nested object, the third key using that inner
        /// member.
        /// </summary>
        public virtual void RegisterSyDokZam(FieldStack reflect)
        {
            reflect.Register("SyDokZam", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return SyDokZam.SY_dokumentu_Z;
            },
            (val) =>
            {
                SyDokZam.SY_dokumentu_Z = (string)val;
            },
            (val) =>
            {
                SyDokZam.field_SY_dokumentu_Z = (string)val;
            },
            () =>
            {
                return SyDokZam.isDirty_SY_dokumentu_Z;
            });
        }

        /// <summary>
        /// NrDokZam is a plain int on this row, not part of the nested SyDokZam object.
        /// </summary>
        public virtual void RegisterNrDokZam(FieldStack reflect)
        {
            reflect.Register("NrDokZam", "ROB Rejestr zapotrzebowan", typeof(int), () =>
            {
                return NrDokZam;
            },
            (val) =>
            {
                NrDokZam = (int)val;
            },
            (val) =>
            {
                field_NrDokZam = (int)val;
            },
            () =>
            {
                return isDirty_NrDokZam;
            });
        }

        /// <summary>
        /// DzWystZam is exposed as the Data_string text of its nested object.
        /// </summary>
        public virtual void RegisterDzWystZam(FieldStack reflect)
        {
            reflect.Register("DzWystZam", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DzWystZam.Data_string;
            },
            (val) =>
            {
                DzWystZam.Data_string = (string)val;
            },
            (val) =>
            {
                DzWystZam.field_Data_string = (string)val;
            },
            () =>
            {
                return DzWystZam.isDirty_Data_string;
            });
        }

        /// <summary>
        /// IloscZam follows the exact-decimal unboxing rule shared by the other decimal columns.
        /// </summary>
        public virtual void RegisterIloscZam(FieldStack reflect)
        {
            reflect.Register("IloscZam", "ROB Rejestr zapotrzebowan", typeof(decimal), () =>
            {
                return IloscZam;
            },
            (val) =>
            {
                IloscZam = (decimal)val;
            },
            (val) =>
            {
                field_IloscZam = (decimal)val;
            },
            () =>
            {
                return isDirty_IloscZam;
            });
        }

        /// <summary>
        /// DataBlok is exposed through nested Data_string; a null DataBlok makes these lambdas
        /// throw NullReferenceException.
        /// </summary>
        public virtual void RegisterDataBlok(FieldStack reflect)
        {
            reflect.Register("DataBlok", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataBlok.Data_string;
            },
            (val) =>
            {
                DataBlok.Data_string = (string)val;
            },
            (val) =>
            {
                DataBlok.field_Data_string = (string)val;
            },
            () =>
            {
                return DataBlok.isDirty_Data_string;
            });
        }

        /// <summary>
        /// DataRapOdbioru is exposed through nested Data_string, with the dirty flag taken from
        /// that object.
        /// </summary>
        public virtual void RegisterDataRapOdbioru(FieldStack reflect)
        {
            reflect.Register("DataRapOdbioru", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataRapOdbioru.Data_string;
            },
            (val) =>
            {
                DataRapOdbioru.Data_string = (string)val;
            },
            (val) =>
            {
                DataRapOdbioru.field_Data_string = (string)val;
            },
            () =>
            {
                return DataRapOdbioru.isDirty_Data_string;
            });
        }

        /// <summary>
        /// DataDecydent is read and written through its nested Data_string member.
        /// </summary>
        public virtual void RegisterDataDecydent(FieldStack reflect)
        {
            reflect.Register("DataDecydent", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataDecydent.Data_string;
            },
            (val) =>
            {
                DataDecydent.Data_string = (string)val;
            },
            (val) =>
            {
                DataDecydent.field_Data_string = (string)val;
            },
            () =>
            {
                return DataDecydent.isDirty_Data_string;
            });
        }

        /// <summary>
        /// DataKontroler is read and written through its nested Data_string member.
        /// </summary>
        public virtual void RegisterDataKontroler(FieldStack reflect)
        {
            reflect.Register("DataKontroler", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataKontroler.Data_string;
            },
            (val) =>
            {
                DataKontroler.Data_string = (string)val;
            },
            (val) =>
            {
                DataKontroler.field_Data_string = (string)val;
            },
            () =>
            {
                return DataKontroler.isDirty_Data_string;
            });
        }

        /// <summary>
        /// DataOrganizator is exposed like the other date-style members, as the text of its nested
        /// Data_string, with the raw setter bypassing the property.
        /// </summary>
        public virtual void RegisterDataOrganizator(FieldStack reflect)
        {
            reflect.Register("DataOrganizator", "ROB Rejestr zapotrzebowan", typeof(string), () =>
            {
                return DataOrganizator.Data_string;
            },
            (val) =>
            {
                DataOrganizator.Data_string = (string)val;
            },
            (val) =>
            {
                DataOrganizator.field_Data_string = (string)val;
            },
            () =>
            {
                return DataOrganizator.isDirty_Data_string;
            });
        }
    }
}
