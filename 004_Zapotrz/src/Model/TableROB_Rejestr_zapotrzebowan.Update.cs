/*
 * Writes the changed columns of one register row back to the database as a single parameterized
 * UPDATE statement. Update first requires all three stored key values (identityRok, identityNrZap,
 * identityLpZap). It then goes through every column, and for each one whose dirty flag is set, on
 * the row itself or on the member object that wraps the value, it converts the value with a
 * Storage helper where needed. It registers the value with one DataEngine, appends "Column=@Param"
 * to a growing SET clause, and copies the same value into dataRowView when one is attached. The
 * WHERE clause finds the row by the stored key values under Key-prefixed parameter names, and
 * UpdateIdentity runs only after Execute returns.
 */
namespace Zapotrz.Model {
    using KMPRuntime.Database;
    
    
    public partial class TableROB_Rejestr_zapotrzebowan: ISqlTable {
        /// <summary>
        /// Returns nothing and reports no outcome. A missing key and a row with no dirty columns
        /// both end quietly without SQL, while an exception from the engine leaves the method from
        /// Execute. Only columns whose dirty flag is already true when the method starts take part.
        /// The SET order follows the order of the blocks below, which has no effect on the
        /// resulting row.
        /// </summary>
        public virtual void Update() {
            // One engine per call carries every parameter of the statement, both SET values and
            // key values. So each name passed to AddKnown must be unique across the whole UPDATE,
            // which is why the key parameters get their own Key prefix further down.
            DataEngine engine = new DataEngine(databaseName);
            // The WHERE clause needs all three stored key values. If any one is null the method
            // returns here before any parameter is bound, any text is built or the view is
            // touched, so a row without a full stored key is never written.
            if ((!this.identityRok.HasValue || (!this.identityNrZap.HasValue || !this.identityLpZap.HasValue)))
                {
                return;
            }
            // Starts empty, and its Length does two jobs: it decides whether a comma must come
            // before the next assignment, and at the end it decides whether any UPDATE is sent at
            // all.
            System.Text.StringBuilder setclause = new System.Text.StringBuilder();
            // Rok is one of the three key columns. Changing it here rewrites the key of the
            // matched row, while the WHERE clause still uses identityRok. This method updates
            // identityRok afterwards.
            if (isDirty_Rok) {
                // Rok is bound as the raw property value with no Storage conversion, the same as
                // the other two key columns NrZap and LpZap further down.
                object parm_1123 = Rok;
                       // The SET parameter is named Rok while the WHERE parameter is KeyRok. This
                       // lets a new Rok and the stored old one travel in the same statement
                       // without their names colliding on the shared engine.
                       engine.AddKnown("Rok", parm_1123);
                // A separator is added only once something is already in the clause. For example,
                // with only Rok and OperRej dirty, the clause goes from empty to "Rok=@Rok" and
                // then to "Rok=@Rok, OperRej=@OperRej", with no leading or trailing comma.
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Rok=@Rok");
                // dataRowView is optional. When it is attached it gets the converted value, not
                // the raw property, so the view holds what is sent to the database. The view is
                // written before Execute runs, so if Execute throws, the view already shows the
                // new value.
                if (dataRowView != null) {
                    dataRowView["Rok"] = parm_1123;
                }
            }
            // For a wrapped member the dirty flag is read from the member object, here SymbRej,
            // not from the row. The value sent is the member's K_Kod_ze_slownika field. Setting
            // that field on the member is what makes this column part of the update.
            if (SymbRej.isDirty_K_Kod_ze_slownika) {
                // Text values pass through Storage.StringToDbString before binding. The converted
                // object is then reused for both the parameter and the view, so the two cannot
                // differ.
                object parm_1124 = Storage.StringToDbString(SymbRej.K_Kod_ze_slownika);
                       // The name given to AddKnown must match the @ placeholder appended two
                       // steps later. In every block the two literals are kept in step by hand.
                       engine.AddKnown("SymbRej", parm_1124);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("SymbRej=@SymbRej");
                if (dataRowView != null) {
                    dataRowView["SymbRej"] = parm_1124;
                }
            }
            // OperRej is a plain string property on the row, so its dirty flag is the row's own
            // isDirty_OperRej rather than a member flag.
            if (isDirty_OperRej) {
                object parm_1125 = Storage.StringToDbString(OperRej);
                       engine.AddKnown("OperRej", parm_1125);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("OperRej=@OperRej");
                if (dataRowView != null) {
                    dataRowView["OperRej"] = parm_1125;
                }
            }
            // Zaklad is a wrapped member, but its SY_zakladu_Z field is bound without any Storage
            // conversion, unlike the wrapped text fields such as SymbRej.
            if (Zaklad.isDirty_SY_zakladu_Z) {
                object parm_1126 = Zaklad.SY_zakladu_Z;
                       engine.AddKnown("Zaklad", parm_1126);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Zaklad=@Zaklad");
                if (dataRowView != null) {
                    dataRowView["Zaklad"] = parm_1126;
                }
            }
            // RalviNixzt is stored from the Konto_anal_ member, bound as is.
            if (RalviNixzt.isDirty_Konto_anal_) {
                object parm_1127 = RalviNixzt.Konto_anal_;
                       engine.AddKnown("RalviNixzt", parm_1127);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("RalviNixzt=@RalviNixzt");
                if (dataRowView != null) {
                    dataRowView["RalviNixzt"] = parm_1127;
                }
            }
            // SyDokZap, SyDokAnal and SyDokZam all wrap an SY_dokumentu_Z field. Each has its own
            // flag and its own parameter, so changing one document symbol does not write the
            // others.
            if (SyDokZap.isDirty_SY_dokumentu_Z) {
                object parm_1128 = Storage.StringToDbString(SyDokZap.SY_dokumentu_Z);
                       engine.AddKnown("SyDokZap", parm_1128);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("SyDokZap=@SyDokZap");
                if (dataRowView != null) {
                    dataRowView["SyDokZap"] = parm_1128;
                }
            }
            // NrZap is the second key column and follows the same rule as Rok. It is set through
            // @NrZap while the row is still found through @KeyNrZap, which holds the stored value
            // and not this new one.
            if (isDirty_NrZap) {
                object parm_1129 = NrZap;
                       engine.AddKnown("NrZap", parm_1129);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NrZap=@NrZap");
                if (dataRowView != null) {
                    dataRowView["NrZap"] = parm_1129;
                }
            }
            // DatWysZap keeps its date as text in Data_string and sends it through
            // StringToDbString. Most date members below work the same way, and only DataCeny uses
            // a real date conversion.
            if (DatWysZap.isDirty_Data_string) {
                object parm_1130 = Storage.StringToDbString(DatWysZap.Data_string);
                       engine.AddKnown("DatWysZap", parm_1130);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DatWysZap=@DatWysZap");
                if (dataRowView != null) {
                    dataRowView["DatWysZap"] = parm_1130;
                }
            }
            // LpZap is the third key column. When it is dirty, the SET writes the new number while
            // the WHERE still matches the stored identityLpZap.
            if (isDirty_LpZap) {
                object parm_1131 = LpZap;
                       engine.AddKnown("LpZap", parm_1131);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("LpZap=@LpZap");
                if (dataRowView != null) {
                    dataRowView["LpZap"] = parm_1131;
                }
            }
            // SyMat is a string property on the row and is converted to the database string form
            // before binding.
            if (isDirty_SyMat) {
                object parm_1132 = Storage.StringToDbString(SyMat);
                       engine.AddKnown("SyMat", parm_1132);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("SyMat=@SyMat");
                if (dataRowView != null) {
                    dataRowView["SyMat"] = parm_1132;
                }
            }
            // PlanInwest, like SymbRej, WYDZIAL and PlanFinansowy, sends the K_Kod_ze_slownika
            // field of its member and checks that member's own flag.
            if (PlanInwest.isDirty_K_Kod_ze_slownika) {
                object parm_1133 = Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika);
                       engine.AddKnown("PlanInwest", parm_1133);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("PlanInwest=@PlanInwest");
                if (dataRowView != null) {
                    dataRowView["PlanInwest"] = parm_1133;
                }
            }
            // Status is text and goes through StringToDbString, while Status_R and Status_Z below
            // are bound as raw values and Status_W is taken from a wrapped Lp_dziennika field.
            if (isDirty_Status) {
                object parm_1134 = Storage.StringToDbString(Status);
                       engine.AddKnown("Status", parm_1134);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Status=@Status");
                if (dataRowView != null) {
                    dataRowView["Status"] = parm_1134;
                }
            }
            // Status_R is bound without conversion, so whatever value the property holds reaches
            // the engine unchanged.
            if (isDirty_Status_R) {
                object parm_1135 = Status_R;
                       engine.AddKnown("Status_R", parm_1135);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Status_R=@Status_R");
                if (dataRowView != null) {
                    dataRowView["Status_R"] = parm_1135;
                }
            }
            // Status_Z follows the same raw binding as Status_R.
            if (isDirty_Status_Z) {
                object parm_1136 = Status_Z;
                       engine.AddKnown("Status_Z", parm_1136);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Status_Z=@Status_Z");
                if (dataRowView != null) {
                    dataRowView["Status_Z"] = parm_1136;
                }
            }
            // RokAnalizy.isDirty_Rok is the member's own flag. It is separate from the row's
            // isDirty_Rok at the top, so changing the analysis year never rewrites the key column
            // Rok.
            if (RokAnalizy.isDirty_Rok) {
                object parm_1137 = RokAnalizy.Rok;
                       engine.AddKnown("RokAnalizy", parm_1137);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("RokAnalizy=@RokAnalizy");
                if (dataRowView != null) {
                    dataRowView["RokAnalizy"] = parm_1137;
                }
            }
            // NrAnalizy is bound raw, with no Storage helper.
            if (isDirty_NrAnalizy) {
                object parm_1138 = NrAnalizy;
                       engine.AddKnown("NrAnalizy", parm_1138);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NrAnalizy=@NrAnalizy");
                if (dataRowView != null) {
                    dataRowView["NrAnalizy"] = parm_1138;
                }
            }
            // SyDokAnal sends only the SY_dokumentu_Z field of its own member, so it is
            // independent of SyDokZap.
            if (SyDokAnal.isDirty_SY_dokumentu_Z) {
                object parm_1139 = Storage.StringToDbString(SyDokAnal.SY_dokumentu_Z);
                       engine.AddKnown("SyDokAnal", parm_1139);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("SyDokAnal=@SyDokAnal");
                if (dataRowView != null) {
                    dataRowView["SyDokAnal"] = parm_1139;
                }
            }
            // DzWystAnal is a text date like DatWysZap, converted with StringToDbString.
            if (DzWystAnal.isDirty_Data_string) {
                object parm_1140 = Storage.StringToDbString(DzWystAnal.Data_string);
                       engine.AddKnown("DzWystAnal", parm_1140);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DzWystAnal=@DzWystAnal");
                if (dataRowView != null) {
                    dataRowView["DzWystAnal"] = parm_1140;
                }
            }
            // Jm is a row string converted to the database string form.
            if (isDirty_Jm) {
                object parm_1141 = Storage.StringToDbString(Jm);
                       engine.AddKnown("Jm", parm_1141);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Jm=@Jm");
                if (dataRowView != null) {
                    dataRowView["Jm"] = parm_1141;
                }
            }
            // Ilosc is bound raw. The quantity columns IloscOfer, IloscStan, IloscDost, IloscWyd
            // and IloscZam below are handled the same way, with no conversion.
            if (isDirty_Ilosc) {
                object parm_1142 = Ilosc;
                       engine.AddKnown("Ilosc", parm_1142);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Ilosc=@Ilosc");
                if (dataRowView != null) {
                    dataRowView["Ilosc"] = parm_1142;
                }
            }
            // IloscOfer has its own row flag and is written only when that flag is set, whatever
            // the state of Ilosc.
            if (isDirty_IloscOfer) {
                object parm_1143 = IloscOfer;
                       engine.AddKnown("IloscOfer", parm_1143);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IloscOfer=@IloscOfer");
                if (dataRowView != null) {
                    dataRowView["IloscOfer"] = parm_1143;
                }
            }
            // KodCertyfikatu is converted with StringToDbString before binding.
            if (isDirty_KodCertyfikatu) {
                object parm_1144 = Storage.StringToDbString(KodCertyfikatu);
                       engine.AddKnown("KodCertyfikatu", parm_1144);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("KodCertyfikatu=@KodCertyfikatu");
                if (dataRowView != null) {
                    dataRowView["KodCertyfikatu"] = parm_1144;
                }
            }
            // WYDZIAL sends its member's K_Kod_ze_slownika field. The column and parameter names
            // are written in upper case exactly as they are used here.
            if (WYDZIAL.isDirty_K_Kod_ze_slownika) {
                object parm_1145 = Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika);
                       engine.AddKnown("WYDZIAL", parm_1145);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("WYDZIAL=@WYDZIAL");
                if (dataRowView != null) {
                    dataRowView["WYDZIAL"] = parm_1145;
                }
            }
            // TermReal is another text date sent through StringToDbString.
            if (TermReal.isDirty_Data_string) {
                object parm_1146 = Storage.StringToDbString(TermReal.Data_string);
                       engine.AddKnown("TermReal", parm_1146);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("TermReal=@TermReal");
                if (dataRowView != null) {
                    dataRowView["TermReal"] = parm_1146;
                }
            }
            // Cena sends the wartosc field of its member as is. CenaSugerow, CenaZam, wartosc,
            // wartosc_1, wartosc_2 and WartoscZeStatusu follow the same pattern, each with its own
            // member flag.
            if (Cena.isDirty_wartosc) {
                object parm_1147 = Cena.wartosc;
                       engine.AddKnown("Cena", parm_1147);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Cena=@Cena");
                if (dataRowView != null) {
                    dataRowView["Cena"] = parm_1147;
                }
            }
            // IloscStan is bound raw, like the other quantity columns.
            if (isDirty_IloscStan) {
                object parm_1148 = IloscStan;
                       engine.AddKnown("IloscStan", parm_1148);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IloscStan=@IloscStan");
                if (dataRowView != null) {
                    dataRowView["IloscStan"] = parm_1148;
                }
            }
            // IloscDost is bound raw and only when its row flag is set.
            if (isDirty_IloscDost) {
                object parm_1149 = IloscDost;
                       engine.AddKnown("IloscDost", parm_1149);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IloscDost=@IloscDost");
                if (dataRowView != null) {
                    dataRowView["IloscDost"] = parm_1149;
                }
            }
            // IloscWyd is bound raw and only when its row flag is set.
            if (isDirty_IloscWyd) {
                object parm_1150 = IloscWyd;
                       engine.AddKnown("IloscWyd", parm_1150);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IloscWyd=@IloscWyd");
                if (dataRowView != null) {
                    dataRowView["IloscWyd"] = parm_1150;
                }
            }
            // TrybObslu is a row string converted before binding.
            if (isDirty_TrybObslu) {
                object parm_1151 = Storage.StringToDbString(TrybObslu);
                       engine.AddKnown("TrybObslu", parm_1151);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("TrybObslu=@TrybObslu");
                if (dataRowView != null) {
                    dataRowView["TrybObslu"] = parm_1151;
                }
            }
            // DataWydr is a text date sent through StringToDbString.
            if (DataWydr.isDirty_Data_string) {
                object parm_1152 = Storage.StringToDbString(DataWydr.Data_string);
                       engine.AddKnown("DataWydr", parm_1152);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataWydr=@DataWydr");
                if (dataRowView != null) {
                    dataRowView["DataWydr"] = parm_1152;
                }
            }
            // LWydrZap is bound raw.
            if (isDirty_LWydrZap) {
                object parm_1153 = LWydrZap;
                       engine.AddKnown("LWydrZap", parm_1153);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("LWydrZap=@LWydrZap");
                if (dataRowView != null) {
                    dataRowView["LWydrZap"] = parm_1153;
                }
            }
            // DataAkcept is a text date converted like the others.
            if (DataAkcept.isDirty_Data_string) {
                object parm_1154 = Storage.StringToDbString(DataAkcept.Data_string);
                       engine.AddKnown("DataAkcept", parm_1154);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataAkcept=@DataAkcept");
                if (dataRowView != null) {
                    dataRowView["DataAkcept"] = parm_1154;
                }
            }
            // OperAkcept sends its member's Operator field as a database string. OperBranz,
            // OperBlok, IDUzytkownika, Operator_decydent, Operator_Kontroler and
            // Operator_Organizator below use the same Operator field, each with its own flag.
            if (OperAkcept.isDirty_Operator) {
                object parm_1155 = Storage.StringToDbString(OperAkcept.Operator);
                       engine.AddKnown("OperAkcept", parm_1155);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("OperAkcept=@OperAkcept");
                if (dataRowView != null) {
                    dataRowView["OperAkcept"] = parm_1155;
                }
            }
            // Branza is bound raw, with no Storage conversion.
            if (isDirty_Branza) {
                object parm_1156 = Branza;
                       engine.AddKnown("Branza", parm_1156);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Branza=@Branza");
                if (dataRowView != null) {
                    dataRowView["Branza"] = parm_1156;
                }
            }
            // DataBranz is a text date converted with StringToDbString.
            if (DataBranz.isDirty_Data_string) {
                object parm_1157 = Storage.StringToDbString(DataBranz.Data_string);
                       engine.AddKnown("DataBranz", parm_1157);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataBranz=@DataBranz");
                if (dataRowView != null) {
                    dataRowView["DataBranz"] = parm_1157;
                }
            }
            // RokZamow, like RokAnalizy, sends the Rok field of its own member and checks that
            // member's flag, not the row's key flag.
            if (RokZamow.isDirty_Rok) {
                object parm_1158 = RokZamow.Rok;
                       engine.AddKnown("RokZamow", parm_1158);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("RokZamow=@RokZamow");
                if (dataRowView != null) {
                    dataRowView["RokZamow"] = parm_1158;
                }
            }
            // SyDokZam sends its member's SY_dokumentu_Z, independent of the other two
            // document-symbol members.
            if (SyDokZam.isDirty_SY_dokumentu_Z) {
                object parm_1159 = Storage.StringToDbString(SyDokZam.SY_dokumentu_Z);
                       engine.AddKnown("SyDokZam", parm_1159);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("SyDokZam=@SyDokZam");
                if (dataRowView != null) {
                    dataRowView["SyDokZam"] = parm_1159;
                }
            }
            // NrDokZam is bound raw.
            if (isDirty_NrDokZam) {
                object parm_1160 = NrDokZam;
                       engine.AddKnown("NrDokZam", parm_1160);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NrDokZam=@NrDokZam");
                if (dataRowView != null) {
                    dataRowView["NrDokZam"] = parm_1160;
                }
            }
            // DzWystZam is a text date converted with StringToDbString.
            if (DzWystZam.isDirty_Data_string) {
                object parm_1161 = Storage.StringToDbString(DzWystZam.Data_string);
                       engine.AddKnown("DzWystZam", parm_1161);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DzWystZam=@DzWystZam");
                if (dataRowView != null) {
                    dataRowView["DzWystZam"] = parm_1161;
                }
            }
            // IloscZam is a quantity bound raw.
            if (isDirty_IloscZam) {
                object parm_1162 = IloscZam;
                       engine.AddKnown("IloscZam", parm_1162);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IloscZam=@IloscZam");
                if (dataRowView != null) {
                    dataRowView["IloscZam"] = parm_1162;
                }
            }
            // DataBlok and the date members that follow (DataRapOdbioru, DataDecydent,
            // DataKontroler, DataOrganizator) all send Data_string through StringToDbString.
            if (DataBlok.isDirty_Data_string) {
                object parm_1163 = Storage.StringToDbString(DataBlok.Data_string);
                       engine.AddKnown("DataBlok", parm_1163);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataBlok=@DataBlok");
                if (dataRowView != null) {
                    dataRowView["DataBlok"] = parm_1163;
                }
            }
            // DataRapOdbioru follows the same text-date path, with its own member flag.
            if (DataRapOdbioru.isDirty_Data_string) {
                object parm_1164 = Storage.StringToDbString(DataRapOdbioru.Data_string);
                       engine.AddKnown("DataRapOdbioru", parm_1164);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataRapOdbioru=@DataRapOdbioru");
                if (dataRowView != null) {
                    dataRowView["DataRapOdbioru"] = parm_1164;
                }
            }
            // DataDecydent follows the same text-date path.
            if (DataDecydent.isDirty_Data_string) {
                object parm_1165 = Storage.StringToDbString(DataDecydent.Data_string);
                       engine.AddKnown("DataDecydent", parm_1165);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataDecydent=@DataDecydent");
                if (dataRowView != null) {
                    dataRowView["DataDecydent"] = parm_1165;
                }
            }
            // DataKontroler follows the same text-date path.
            if (DataKontroler.isDirty_Data_string) {
                object parm_1166 = Storage.StringToDbString(DataKontroler.Data_string);
                       engine.AddKnown("DataKontroler", parm_1166);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataKontroler=@DataKontroler");
                if (dataRowView != null) {
                    dataRowView["DataKontroler"] = parm_1166;
                }
            }
            // DataOrganizator is the last of the text-date members in this run.
            if (DataOrganizator.isDirty_Data_string) {
                object parm_1167 = Storage.StringToDbString(DataOrganizator.Data_string);
                       engine.AddKnown("DataOrganizator", parm_1167);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataOrganizator=@DataOrganizator");
                if (dataRowView != null) {
                    dataRowView["DataOrganizator"] = parm_1167;
                }
            }
            // Boolean columns are converted with Storage.BooleanToDbBit before binding, and the
            // view receives the converted bit value. The same conversion is used for Uwagi,
            // IloscDoMagazynu, CzyWgPlanu, CzyDostawcaSugerowany and the two Tak_Nie_P members.
            if (isDirty_WyliczonaIlosc) {
                object parm_1168 = Storage.BooleanToDbBit(WyliczonaIlosc);
                       engine.AddKnown("WyliczonaIlosc", parm_1168);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("WyliczonaIlosc=@WyliczonaIlosc");
                if (dataRowView != null) {
                    dataRowView["WyliczonaIlosc"] = parm_1168;
                }
            }
            // Uwagi is converted with BooleanToDbBit, so the property's boolean value becomes the
            // bound bit value.
            if (isDirty_Uwagi) {
                object parm_1169 = Storage.BooleanToDbBit(Uwagi);
                       engine.AddKnown("Uwagi", parm_1169);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Uwagi=@Uwagi");
                if (dataRowView != null) {
                    dataRowView["Uwagi"] = parm_1169;
                }
            }
            // IloscDoMagazynu is a boolean sent as a bit.
            if (isDirty_IloscDoMagazynu) {
                object parm_1170 = Storage.BooleanToDbBit(IloscDoMagazynu);
                       engine.AddKnown("IloscDoMagazynu", parm_1170);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IloscDoMagazynu=@IloscDoMagazynu");
                if (dataRowView != null) {
                    dataRowView["IloscDoMagazynu"] = parm_1170;
                }
            }
            // CzyWgPlanu is a boolean sent as a bit.
            if (isDirty_CzyWgPlanu) {
                object parm_1171 = Storage.BooleanToDbBit(CzyWgPlanu);
                       engine.AddKnown("CzyWgPlanu", parm_1171);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("CzyWgPlanu=@CzyWgPlanu");
                if (dataRowView != null) {
                    dataRowView["CzyWgPlanu"] = parm_1171;
                }
            }
            // CzyDostawcaSugerowany is a boolean sent as a bit.
            if (isDirty_CzyDostawcaSugerowany) {
                object parm_1172 = Storage.BooleanToDbBit(CzyDostawcaSugerowany);
                       engine.AddKnown("CzyDostawcaSugerowany", parm_1172);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("CzyDostawcaSugerowany=@CzyDostawcaSugerowany");
                if (dataRowView != null) {
                    dataRowView["CzyDostawcaSugerowany"] = parm_1172;
                }
            }
            // CenaSugerow sends its member's wartosc field raw.
            if (CenaSugerow.isDirty_wartosc) {
                object parm_1173 = CenaSugerow.wartosc;
                       engine.AddKnown("CenaSugerow", parm_1173);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("CenaSugerow=@CenaSugerow");
                if (dataRowView != null) {
                    dataRowView["CenaSugerow"] = parm_1173;
                }
            }
            // CenaZam sends its member's wartosc field raw.
            if (CenaZam.isDirty_wartosc) {
                object parm_1174 = CenaZam.wartosc;
                       engine.AddKnown("CenaZam", parm_1174);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("CenaZam=@CenaZam");
                if (dataRowView != null) {
                    dataRowView["CenaZam"] = parm_1174;
                }
            }
            // The member wartosc wraps a field also named wartosc. Its parameter "wartosc" stays
            // distinct from "wartosc_1" and "wartosc_2", which keeps the three names apart on the
            // shared engine.
            if (wartosc.isDirty_wartosc) {
                object parm_1175 = wartosc.wartosc;
                       engine.AddKnown("wartosc", parm_1175);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("wartosc=@wartosc");
                if (dataRowView != null) {
                    dataRowView["wartosc"] = parm_1175;
                }
            }
            // wartosc_1 is written only when its own member flag is set.
            if (wartosc_1.isDirty_wartosc) {
                object parm_1176 = wartosc_1.wartosc;
                       engine.AddKnown("wartosc_1", parm_1176);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("wartosc_1=@wartosc_1");
                if (dataRowView != null) {
                    dataRowView["wartosc_1"] = parm_1176;
                }
            }
            // wartosc_2 is written only when its own member flag is set.
            if (wartosc_2.isDirty_wartosc) {
                object parm_1177 = wartosc_2.wartosc;
                       engine.AddKnown("wartosc_2", parm_1177);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("wartosc_2=@wartosc_2");
                if (dataRowView != null) {
                    dataRowView["wartosc_2"] = parm_1177;
                }
            }
            // OperBranz sends its Operator field as a database string.
            if (OperBranz.isDirty_Operator) {
                object parm_1178 = Storage.StringToDbString(OperBranz.Operator);
                       engine.AddKnown("OperBranz", parm_1178);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("OperBranz=@OperBranz");
                if (dataRowView != null) {
                    dataRowView["OperBranz"] = parm_1178;
                }
            }
            // OperBlok sends its Operator field as a database string.
            if (OperBlok.isDirty_Operator) {
                object parm_1179 = Storage.StringToDbString(OperBlok.Operator);
                       engine.AddKnown("OperBlok", parm_1179);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("OperBlok=@OperBlok");
                if (dataRowView != null) {
                    dataRowView["OperBlok"] = parm_1179;
                }
            }
            // IDUzytkownika also wraps an Operator field and is converted the same way.
            if (IDUzytkownika.isDirty_Operator) {
                object parm_1180 = Storage.StringToDbString(IDUzytkownika.Operator);
                       engine.AddKnown("IDUzytkownika", parm_1180);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("IDUzytkownika=@IDUzytkownika");
                if (dataRowView != null) {
                    dataRowView["IDUzytkownika"] = parm_1180;
                }
            }
            // Operator_decydent sends its Operator field as a database string.
            if (Operator_decydent.isDirty_Operator) {
                object parm_1181 = Storage.StringToDbString(Operator_decydent.Operator);
                       engine.AddKnown("Operator_decydent", parm_1181);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Operator_decydent=@Operator_decydent");
                if (dataRowView != null) {
                    dataRowView["Operator_decydent"] = parm_1181;
                }
            }
            // Operator_Kontroler sends its Operator field as a database string.
            if (Operator_Kontroler.isDirty_Operator) {
                object parm_1182 = Storage.StringToDbString(Operator_Kontroler.Operator);
                       engine.AddKnown("Operator_Kontroler", parm_1182);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Operator_Kontroler=@Operator_Kontroler");
                if (dataRowView != null) {
                    dataRowView["Operator_Kontroler"] = parm_1182;
                }
            }
            // NrRaportuOdbioru sends the Lp_dziennika field of its member raw. Status_W,
            // Lp_dziennika, Lp_dziennika_1 and NR_PROCESU below use the same field.
            if (NrRaportuOdbioru.isDirty_Lp_dziennika) {
                object parm_1183 = NrRaportuOdbioru.Lp_dziennika;
                       engine.AddKnown("NrRaportuOdbioru", parm_1183);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NrRaportuOdbioru=@NrRaportuOdbioru");
                if (dataRowView != null) {
                    dataRowView["NrRaportuOdbioru"] = parm_1183;
                }
            }
            // Status_W comes from a wrapped Lp_dziennika field, unlike the string Status and the
            // raw Status_R and Status_Z above.
            if (Status_W.isDirty_Lp_dziennika) {
                object parm_1184 = Status_W.Lp_dziennika;
                       engine.AddKnown("Status_W", parm_1184);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Status_W=@Status_W");
                if (dataRowView != null) {
                    dataRowView["Status_W"] = parm_1184;
                }
            }
            // The member is Lp_dziennika, but the parameter and the column are both "Lpdziennika"
            // without the underscore. Renaming the member does not change the SQL, while the
            // literal must keep matching the table column.
            if (Lp_dziennika.isDirty_Lp_dziennika) {
                object parm_1185 = Lp_dziennika.Lp_dziennika;
                       engine.AddKnown("Lpdziennika", parm_1185);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Lpdziennika=@Lpdziennika");
                if (dataRowView != null) {
                    dataRowView["Lpdziennika"] = parm_1185;
                }
            }
            // The same naming applies here: member Lp_dziennika_1 maps to column and parameter
            // "Lpdziennika_1".
            if (Lp_dziennika_1.isDirty_Lp_dziennika) {
                object parm_1186 = Lp_dziennika_1.Lp_dziennika;
                       engine.AddKnown("Lpdziennika_1", parm_1186);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Lpdziennika_1=@Lpdziennika_1");
                if (dataRowView != null) {
                    dataRowView["Lpdziennika_1"] = parm_1186;
                }
            }
            // NR_PROCESU sends its member's Lp_dziennika field raw.
            if (NR_PROCESU.isDirty_Lp_dziennika) {
                object parm_1187 = NR_PROCESU.Lp_dziennika;
                       engine.AddKnown("NR_PROCESU", parm_1187);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NR_PROCESU=@NR_PROCESU");
                if (dataRowView != null) {
                    dataRowView["NR_PROCESU"] = parm_1187;
                }
            }
            // Osoba_Sporzadza and the other Osoba_ columns are row strings converted with
            // StringToDbString.
            if (isDirty_Osoba_Sporzadza) {
                object parm_1188 = Storage.StringToDbString(Osoba_Sporzadza);
                       engine.AddKnown("Osoba_Sporzadza", parm_1188);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Osoba_Sporzadza=@Osoba_Sporzadza");
                if (dataRowView != null) {
                    dataRowView["Osoba_Sporzadza"] = parm_1188;
                }
            }
            // Osoba_Akceptuje is a row string converted before binding.
            if (isDirty_Osoba_Akceptuje) {
                object parm_1189 = Storage.StringToDbString(Osoba_Akceptuje);
                       engine.AddKnown("Osoba_Akceptuje", parm_1189);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Osoba_Akceptuje=@Osoba_Akceptuje");
                if (dataRowView != null) {
                    dataRowView["Osoba_Akceptuje"] = parm_1189;
                }
            }
            // Osoba_Decydent is a row string converted before binding.
            if (isDirty_Osoba_Decydent) {
                object parm_1190 = Storage.StringToDbString(Osoba_Decydent);
                       engine.AddKnown("Osoba_Decydent", parm_1190);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Osoba_Decydent=@Osoba_Decydent");
                if (dataRowView != null) {
                    dataRowView["Osoba_Decydent"] = parm_1190;
                }
            }
            // Osoba_Kontroler is a row string converted before binding.
            if (isDirty_Osoba_Kontroler) {
                object parm_1191 = Storage.StringToDbString(Osoba_Kontroler);
                       engine.AddKnown("Osoba_Kontroler", parm_1191);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Osoba_Kontroler=@Osoba_Kontroler");
                if (dataRowView != null) {
                    dataRowView["Osoba_Kontroler"] = parm_1191;
                }
            }
            // Wniosek_Akcept1 wraps a Tak_Nie_P boolean, and that boolean is converted with
            // BooleanToDbBit.
            if (Wniosek_Akcept1.isDirty_Tak_Nie_P) {
                object parm_1192 = Storage.BooleanToDbBit(Wniosek_Akcept1.Tak_Nie_P);
                       engine.AddKnown("Wniosek_Akcept1", parm_1192);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Wniosek_Akcept1=@Wniosek_Akcept1");
                if (dataRowView != null) {
                    dataRowView["Wniosek_Akcept1"] = parm_1192;
                }
            }
            // Wniosek_Akcept2 uses its own member flag and is converted the same way as
            // Wniosek_Akcept1.
            if (Wniosek_Akcept2.isDirty_Tak_Nie_P) {
                object parm_1193 = Storage.BooleanToDbBit(Wniosek_Akcept2.Tak_Nie_P);
                       engine.AddKnown("Wniosek_Akcept2", parm_1193);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Wniosek_Akcept2=@Wniosek_Akcept2");
                if (dataRowView != null) {
                    dataRowView["Wniosek_Akcept2"] = parm_1193;
                }
            }
            // Wniosek_Osoba1 is a row string converted before binding.
            if (isDirty_Wniosek_Osoba1) {
                object parm_1194 = Storage.StringToDbString(Wniosek_Osoba1);
                       engine.AddKnown("Wniosek_Osoba1", parm_1194);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Wniosek_Osoba1=@Wniosek_Osoba1");
                if (dataRowView != null) {
                    dataRowView["Wniosek_Osoba1"] = parm_1194;
                }
            }
            // Wniosek_Osoba2 is a row string converted before binding.
            if (isDirty_Wniosek_Osoba2) {
                object parm_1195 = Storage.StringToDbString(Wniosek_Osoba2);
                       engine.AddKnown("Wniosek_Osoba2", parm_1195);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Wniosek_Osoba2=@Wniosek_Osoba2");
                if (dataRowView != null) {
                    dataRowView["Wniosek_Osoba2"] = parm_1195;
                }
            }
            // Operator_Organizator sends its Operator field as a database string.
            if (Operator_Organizator.isDirty_Operator) {
                object parm_1196 = Storage.StringToDbString(Operator_Organizator.Operator);
                       engine.AddKnown("Operator_Organizator", parm_1196);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Operator_Organizator=@Operator_Organizator");
                if (dataRowView != null) {
                    dataRowView["Operator_Organizator"] = parm_1196;
                }
            }
            // Osoba_Organizator is a row string converted before binding.
            if (isDirty_Osoba_Organizator) {
                object parm_1197 = Storage.StringToDbString(Osoba_Organizator);
                       engine.AddKnown("Osoba_Organizator", parm_1197);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("Osoba_Organizator=@Osoba_Organizator");
                if (dataRowView != null) {
                    dataRowView["Osoba_Organizator"] = parm_1197;
                }
            }
            // NrWniosku is bound raw.
            if (isDirty_NrWniosku) {
                object parm_1198 = NrWniosku;
                       engine.AddKnown("NrWniosku", parm_1198);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NrWniosku=@NrWniosku");
                if (dataRowView != null) {
                    dataRowView["NrWniosku"] = parm_1198;
                }
            }
            // LpPozGlPlan is bound raw.
            if (isDirty_LpPozGlPlan) {
                object parm_1199 = LpPozGlPlan;
                       engine.AddKnown("LpPozGlPlan", parm_1199);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("LpPozGlPlan=@LpPozGlPlan");
                if (dataRowView != null) {
                    dataRowView["LpPozGlPlan"] = parm_1199;
                }
            }
            // SyGrAsort is a row string converted before binding.
            if (isDirty_SyGrAsort) {
                object parm_1200 = Storage.StringToDbString(SyGrAsort);
                       engine.AddKnown("SyGrAsort", parm_1200);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("SyGrAsort=@SyGrAsort");
                if (dataRowView != null) {
                    dataRowView["SyGrAsort"] = parm_1200;
                }
            }
            // WartoscZeStatusu sends its member's wartosc field raw.
            if (WartoscZeStatusu.isDirty_wartosc) {
                object parm_1201 = WartoscZeStatusu.wartosc;
                       engine.AddKnown("WartoscZeStatusu", parm_1201);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("WartoscZeStatusu=@WartoscZeStatusu");
                if (dataRowView != null) {
                    dataRowView["WartoscZeStatusu"] = parm_1201;
                }
            }
            // DataCeny is the only member here read through a Data field and isDirty_Data, and the
            // only one converted with Storage.DateToDbDate instead of being sent as a text date.
            if (DataCeny.isDirty_Data) {
                object parm_1202 = Storage.DateToDbDate(DataCeny.Data);
                       engine.AddKnown("DataCeny", parm_1202);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("DataCeny=@DataCeny");
                if (dataRowView != null) {
                    dataRowView["DataCeny"] = parm_1202;
                }
            }
            // PlanFinansowy sends its member's K_Kod_ze_slownika field as a database string.
            if (PlanFinansowy.isDirty_K_Kod_ze_slownika) {
                object parm_1203 = Storage.StringToDbString(PlanFinansowy.K_Kod_ze_slownika);
                       engine.AddKnown("PlanFinansowy", parm_1203);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("PlanFinansowy=@PlanFinansowy");
                if (dataRowView != null) {
                    dataRowView["PlanFinansowy"] = parm_1203;
                }
            }
            // NazwaSymat is the last candidate column. After this block the SET clause is
            // complete.
            if (isDirty_NazwaSymat) {
                object parm_1204 = Storage.StringToDbString(NazwaSymat);
                       engine.AddKnown("NazwaSymat", parm_1204);
                if (setclause.Length > 0) {
                    setclause.Append(", ");
                }
                setclause.Append("NazwaSymat=@NazwaSymat");
                if (dataRowView != null) {
                    dataRowView["NazwaSymat"] = parm_1204;
                }
            }
            // An UPDATE is sent only when at least one column was appended. With nothing dirty, no
            // key parameters are bound, no SQL is run and UpdateIdentity is not called.
            if (setclause.Length > 0) {
                       // Value cannot throw here because the guard at the top already returned
                       // when any key was null. The stored identity values are used rather than
                       // the current Rok, NrZap and LpZap, so a row whose key columns were just
                       // changed is still found by its old key.
                       engine.AddKnown("KeyRok", this.identityRok.Value);
                       engine.AddKnown("KeyNrZap", this.identityNrZap.Value);
                       engine.AddKnown("KeyLpZap", this.identityLpZap.Value);
                // Only the source name and fixed text are joined into the statement, while every
                // column value travels as a parameter. For example, with only Status dirty the
                // text is "UPDATE <source> SET Status=@Status WHERE Rok=@KeyRok AND
                // NrZap=@KeyNrZap AND LpZap=@KeyLpZap".
                engine.SetSQL((("UPDATE " + SQLSafeSourceName) 
                            + (" SET " + (setclause + " WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap"))));
                // Runs after SetSQL and after every AddKnown, so all placeholders in the text
                // already have values on the engine.
                engine.Execute();
                // Reached only after Execute returns normally, so if Execute throws, the stored
                // key values stay as they were before the call.
                UpdateIdentity();
            }
        }
    }
}
