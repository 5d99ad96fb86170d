/*
 * Writes the changed columns of one Rejestr_zapotrzebowan record back to its database table.
 * Update goes through every mapped column in a fixed order. For each column whose dirty flag is
 * set, it converts the value for the database, registers it as a named parameter on a DataEngine,
 * appends a "Column=@Column" assignment to a SET list, and copies the same value into the bound
 * dataRowView when one is attached. Plain columns use this class's own isDirty_ flags, while
 * columns backed by nested objects such as SymbRej, Zaklad or Cena use the flag kept on that
 * object. The row is found by the stored identity key (Rok, NrZap, LpZap), so that key must be set
 * before the call, and UpdateIdentity runs only after a statement has actually executed.
 */
namespace Zapotrz.Model
{
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;

/// <summary>
/// tabela w systemie Rejestr_Zapotrzeba__
/// </summary>
public partial class TableRejestr_zapotrzebowan : ISqlTable
    {
        /// <summary> zatwierdzenie zmian </summary>
        public virtual void Update()
        {
            // The engine is bound to databaseName and collects every parameter added below. It is
            // created before the key check, so on an early return it is simply left with no SQL
            // set and is never executed.
            DataEngine q = new DataEngine(databaseName);

            // All three identity parts must have values because together they make up the WHERE
            // clause. If any one is null, nothing is written, and the dirty values are not copied
            // into dataRowView either.
            if (!identityRok.HasValue || !identityNrZap.HasValue || !identityLpZap.HasValue)
            {
                // Returning here skips every column block: no parameter is added, no SET text is
                // built and UpdateIdentity is not called.
                return;
            }

            // Collects the comma-separated SET assignments. Its length is also the test at the
            // end, because it stays empty when no column is dirty.
            StringBuilder sb = new StringBuilder();

            // Every block below repeats one pattern: convert the value, register the parameter
            // under the column name, append the assignment with a leading comma unless it is the
            // first, then copy the value into dataRowView. The comma test relies on sb being empty
            // only before the first assignment, so when Rok is the only dirty column the SET text
            // is exactly Rok=@Rok.
            if (isDirty_Rok)
            {
                // Rok is passed as is, without a Storage conversion or a cast, so its parameter
                // has whatever type the property has.
                object value = Rok;
                q.AddKnown("Rok", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Rok=@Rok");
                // The row view receives the converted value, the same object sent as the
                // parameter, so a bound view shows what the database is given. This copy happens
                // before Execute, so if the statement later fails the view already holds the new
                // value.
                if (dataRowView != null) { dataRowView["Rok"] = value; }
            }

            // SymbRej is a nested object with its own dirty flag. Only its K_Kod_ze_slownika
            // member is written, under the column name SymbRej.
            if (SymbRej.isDirty_K_Kod_ze_slownika)
            {
                // Text values go through Storage.StringToDbString first, so the parameter and the
                // row view both get the converted form rather than the raw string.
                object value = Storage.StringToDbString(SymbRej.K_Kod_ze_slownika);
                q.AddKnown("SymbRej", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("SymbRej=@SymbRej");
                if (dataRowView != null) { dataRowView["SymbRej"] = value; }
            }

            // OperRej is a plain string property whose flag lives on this class, unlike the nested
            // operator objects further down.
            if (isDirty_OperRej)
            {
                object value = Storage.StringToDbString(OperRej);
                q.AddKnown("OperRej", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("OperRej=@OperRej");
                if (dataRowView != null) { dataRowView["OperRej"] = value; }
            }

            // Zaklad writes the SY_zakladu_Z member of its nested object directly, with no string
            // conversion.
            if (Zaklad.isDirty_SY_zakladu_Z)
            {
                object value = Zaklad.SY_zakladu_Z;
                q.AddKnown("Zaklad", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Zaklad=@Zaklad");
                if (dataRowView != null) { dataRowView["Zaklad"] = value; }
            }

            if (RalviNixzt.isDirty_Konto_anal_)
            {
                // Konto_anal_ is cast to long, so the parameter is a 64-bit integer whatever the
                // member's own numeric type is.
                object value = (long)RalviNixzt.Konto_anal_;
                q.AddKnown("RalviNixzt", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("RalviNixzt=@RalviNixzt");
                if (dataRowView != null) { dataRowView["RalviNixzt"] = value; }
            }

            if (SyDokZap.isDirty_SY_dokumentu_Z)
            {
                object value = Storage.StringToDbString(SyDokZap.SY_dokumentu_Z);
                q.AddKnown("SyDokZap", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("SyDokZap=@SyDokZap");
                if (dataRowView != null) { dataRowView["SyDokZap"] = value; }
            }

            // NrZap is one of the three key columns. It can be changed here because the WHERE
            // clause below uses the separately stored identityNrZap, not this property.
            if (isDirty_NrZap)
            {
                object value = (long)NrZap;
                q.AddKnown("NrZap", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("NrZap=@NrZap");
                if (dataRowView != null) { dataRowView["NrZap"] = value; }
            }

            if (DatWysZap.isDirty_Data_string)
            {
                // Date columns backed by nested objects, such as DatWysZap, send their Data_string
                // text through StringToDbString. The date is therefore written as a string value,
                // not as a DateTime.
                object value = Storage.StringToDbString(DatWysZap.Data_string);
                q.AddKnown("DatWysZap", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DatWysZap=@DatWysZap");
                if (dataRowView != null) { dataRowView["DatWysZap"] = value; }
            }

            // LpZap, the third key column, follows the same rule as NrZap: the new value goes into
            // SET, while the stored value in identityLpZap finds the row.
            if (isDirty_LpZap)
            {
                object value = (long)LpZap;
                q.AddKnown("LpZap", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("LpZap=@LpZap");
                if (dataRowView != null) { dataRowView["LpZap"] = value; }
            }

            // SyMat is written as converted text. The order of the blocks only decides where each
            // assignment appears in the SET list, not what the update changes.
            if (isDirty_SyMat)
            {
                object value = Storage.StringToDbString(SyMat);
                q.AddKnown("SyMat", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("SyMat=@SyMat");
                if (dataRowView != null) { dataRowView["SyMat"] = value; }
            }

            if (PlanInwest.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika);
                q.AddKnown("PlanInwest", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("PlanInwest=@PlanInwest");
                if (dataRowView != null) { dataRowView["PlanInwest"] = value; }
            }

            // Status is converted text. Status_R and Status_Z below are passed unconverted, and
            // Status_W further down comes from a nested Lp_dziennika number.
            if (isDirty_Status)
            {
                object value = Storage.StringToDbString(Status);
                q.AddKnown("Status", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Status=@Status");
                if (dataRowView != null) { dataRowView["Status"] = value; }
            }

            // Status_R is handed over without any Storage conversion or cast.
            if (isDirty_Status_R)
            {
                object value = Status_R;
                q.AddKnown("Status_R", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Status_R=@Status_R");
                if (dataRowView != null) { dataRowView["Status_R"] = value; }
            }

            // Status_Z is handed over unconverted, like Status_R.
            if (isDirty_Status_Z)
            {
                object value = Status_Z;
                q.AddKnown("Status_Z", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Status_Z=@Status_Z");
                if (dataRowView != null) { dataRowView["Status_Z"] = value; }
            }

            // RokAnalizy, like RokZamow later, comes from the Rok member of a nested object and
            // has its own dirty flag, separate from this record's key column Rok.
            if (RokAnalizy.isDirty_Rok)
            {
                object value = RokAnalizy.Rok;
                q.AddKnown("RokAnalizy", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("RokAnalizy=@RokAnalizy");
                if (dataRowView != null) { dataRowView["RokAnalizy"] = value; }
            }

            // NrAnalizy is cast to long like the other number columns, so the parameter type does
            // not depend on the property type.
            if (isDirty_NrAnalizy)
            {
                object value = (long)NrAnalizy;
                q.AddKnown("NrAnalizy", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("NrAnalizy=@NrAnalizy");
                if (dataRowView != null) { dataRowView["NrAnalizy"] = value; }
            }

            if (SyDokAnal.isDirty_SY_dokumentu_Z)
            {
                object value = Storage.StringToDbString(SyDokAnal.SY_dokumentu_Z);
                q.AddKnown("SyDokAnal", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("SyDokAnal=@SyDokAnal");
                if (dataRowView != null) { dataRowView["SyDokAnal"] = value; }
            }

            // DzWystAnal sends the Data_string member of its nested object as converted text, like
            // the other nested date columns.
            if (DzWystAnal.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DzWystAnal.Data_string);
                q.AddKnown("DzWystAnal", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DzWystAnal=@DzWystAnal");
                if (dataRowView != null) { dataRowView["DzWystAnal"] = value; }
            }

            if (isDirty_Jm)
            {
                object value = Storage.StringToDbString(Jm);
                q.AddKnown("Jm", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Jm=@Jm");
                if (dataRowView != null) { dataRowView["Jm"] = value; }
            }

            // The quantity columns Ilosc, IloscOfer, IloscStan, IloscDost, IloscWyd and IloscZam
            // are all passed without conversion or cast.
            if (isDirty_Ilosc)
            {
                object value = Ilosc;
                q.AddKnown("Ilosc", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Ilosc=@Ilosc");
                if (dataRowView != null) { dataRowView["Ilosc"] = value; }
            }

            if (isDirty_IloscOfer)
            {
                object value = IloscOfer;
                q.AddKnown("IloscOfer", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IloscOfer=@IloscOfer");
                if (dataRowView != null) { dataRowView["IloscOfer"] = value; }
            }

            if (isDirty_KodCertyfikatu)
            {
                object value = Storage.StringToDbString(KodCertyfikatu);
                q.AddKnown("KodCertyfikatu", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("KodCertyfikatu=@KodCertyfikatu");
                if (dataRowView != null) { dataRowView["KodCertyfikatu"] = value; }
            }

            if (WYDZIAL.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika);
                q.AddKnown("WYDZIAL", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("WYDZIAL=@WYDZIAL");
                if (dataRowView != null) { dataRowView["WYDZIAL"] = value; }
            }

            // TermReal follows the nested date pattern: its Data_string member is converted and
            // written under the outer column name.
            if (TermReal.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(TermReal.Data_string);
                q.AddKnown("TermReal", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("TermReal=@TermReal");
                if (dataRowView != null) { dataRowView["TermReal"] = value; }
            }

            // Cena writes the wartosc member of its nested object. CenaSugerow, CenaZam, the
            // Numeric_ columns and WartoscZeStatusu use the same shape.
            if (Cena.isDirty_wartosc)
            {
                object value = Cena.wartosc;
                q.AddKnown("Cena", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Cena=@Cena");
                if (dataRowView != null) { dataRowView["Cena"] = value; }
            }

            if (isDirty_IloscStan)
            {
                object value = IloscStan;
                q.AddKnown("IloscStan", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IloscStan=@IloscStan");
                if (dataRowView != null) { dataRowView["IloscStan"] = value; }
            }

            if (isDirty_IloscDost)
            {
                object value = IloscDost;
                q.AddKnown("IloscDost", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IloscDost=@IloscDost");
                if (dataRowView != null) { dataRowView["IloscDost"] = value; }
            }

            if (isDirty_IloscWyd)
            {
                object value = IloscWyd;
                q.AddKnown("IloscWyd", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IloscWyd=@IloscWyd");
                if (dataRowView != null) { dataRowView["IloscWyd"] = value; }
            }

            // TrybObslu is a plain string property converted with StringToDbString.
            if (isDirty_TrybObslu)
            {
                object value = Storage.StringToDbString(TrybObslu);
                q.AddKnown("TrybObslu", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("TrybObslu=@TrybObslu");
                if (dataRowView != null) { dataRowView["TrybObslu"] = value; }
            }

            if (DataWydr.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataWydr.Data_string);
                q.AddKnown("DataWydr", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataWydr=@DataWydr");
                if (dataRowView != null) { dataRowView["DataWydr"] = value; }
            }

            // LWydrZap is passed unchanged, unlike the number columns that are cast to long.
            if (isDirty_LWydrZap)
            {
                object value = LWydrZap;
                q.AddKnown("LWydrZap", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("LWydrZap=@LWydrZap");
                if (dataRowView != null) { dataRowView["LWydrZap"] = value; }
            }

            if (DataAkcept.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataAkcept.Data_string);
                q.AddKnown("DataAkcept", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataAkcept=@DataAkcept");
                if (dataRowView != null) { dataRowView["DataAkcept"] = value; }
            }

            // OperAkcept and the other nested operator objects each write their Operator member as
            // converted text under the outer column name.
            if (OperAkcept.isDirty_Operator)
            {
                object value = Storage.StringToDbString(OperAkcept.Operator);
                q.AddKnown("OperAkcept", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("OperAkcept=@OperAkcept");
                if (dataRowView != null) { dataRowView["OperAkcept"] = value; }
            }

            // Branza is handed over as is, with no Storage conversion.
            if (isDirty_Branza)
            {
                object value = Branza;
                q.AddKnown("Branza", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Branza=@Branza");
                if (dataRowView != null) { dataRowView["Branza"] = value; }
            }

            if (DataBranz.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataBranz.Data_string);
                q.AddKnown("DataBranz", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataBranz=@DataBranz");
                if (dataRowView != null) { dataRowView["DataBranz"] = value; }
            }

            // RokZamow uses the nested Rok member, not the key column Rok, so changing it never
            // affects which row is matched.
            if (RokZamow.isDirty_Rok)
            {
                object value = RokZamow.Rok;
                q.AddKnown("RokZamow", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("RokZamow=@RokZamow");
                if (dataRowView != null) { dataRowView["RokZamow"] = value; }
            }

            if (SyDokZam.isDirty_SY_dokumentu_Z)
            {
                object value = Storage.StringToDbString(SyDokZam.SY_dokumentu_Z);
                q.AddKnown("SyDokZam", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("SyDokZam=@SyDokZam");
                if (dataRowView != null) { dataRowView["SyDokZam"] = value; }
            }

            // NrDokZam is cast to long before it is registered.
            if (isDirty_NrDokZam)
            {
                object value = (long)NrDokZam;
                q.AddKnown("NrDokZam", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("NrDokZam=@NrDokZam");
                if (dataRowView != null) { dataRowView["NrDokZam"] = value; }
            }

            if (DzWystZam.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DzWystZam.Data_string);
                q.AddKnown("DzWystZam", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DzWystZam=@DzWystZam");
                if (dataRowView != null) { dataRowView["DzWystZam"] = value; }
            }

            if (isDirty_IloscZam)
            {
                object value = IloscZam;
                q.AddKnown("IloscZam", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IloscZam=@IloscZam");
                if (dataRowView != null) { dataRowView["IloscZam"] = value; }
            }

            if (DataBlok.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataBlok.Data_string);
                q.AddKnown("DataBlok", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataBlok=@DataBlok");
                if (dataRowView != null) { dataRowView["DataBlok"] = value; }
            }

            if (DataRapOdbioru.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataRapOdbioru.Data_string);
                q.AddKnown("DataRapOdbioru", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataRapOdbioru=@DataRapOdbioru");
                if (dataRowView != null) { dataRowView["DataRapOdbioru"] = value; }
            }

            if (DataDecydent.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataDecydent.Data_string);
                q.AddKnown("DataDecydent", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataDecydent=@DataDecydent");
                if (dataRowView != null) { dataRowView["DataDecydent"] = value; }
            }

            if (DataKontroler.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataKontroler.Data_string);
                q.AddKnown("DataKontroler", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataKontroler=@DataKontroler");
                if (dataRowView != null) { dataRowView["DataKontroler"] = value; }
            }

            if (DataOrganizator.isDirty_Data_string)
            {
                object value = Storage.StringToDbString(DataOrganizator.Data_string);
                q.AddKnown("DataOrganizator", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataOrganizator=@DataOrganizator");
                if (dataRowView != null) { dataRowView["DataOrganizator"] = value; }
            }

            if (isDirty_WyliczonaIlosc)
            {
                // Boolean columns go through Storage.BooleanToDbBit, so the parameter and the row
                // view both hold the bit form rather than a bool. Uwagi, IloscDoMagazynu,
                // CzyWgPlanu and CzyDostawcaSugerowany follow the same path.
                object value = Storage.BooleanToDbBit(WyliczonaIlosc);
                q.AddKnown("WyliczonaIlosc", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("WyliczonaIlosc=@WyliczonaIlosc");
                if (dataRowView != null) { dataRowView["WyliczonaIlosc"] = value; }
            }

            if (isDirty_Uwagi)
            {
                object value = Storage.BooleanToDbBit(Uwagi);
                q.AddKnown("Uwagi", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Uwagi=@Uwagi");
                if (dataRowView != null) { dataRowView["Uwagi"] = value; }
            }

            if (isDirty_IloscDoMagazynu)
            {
                object value = Storage.BooleanToDbBit(IloscDoMagazynu);
                q.AddKnown("IloscDoMagazynu", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IloscDoMagazynu=@IloscDoMagazynu");
                if (dataRowView != null) { dataRowView["IloscDoMagazynu"] = value; }
            }

            if (isDirty_CzyWgPlanu)
            {
                object value = Storage.BooleanToDbBit(CzyWgPlanu);
                q.AddKnown("CzyWgPlanu", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("CzyWgPlanu=@CzyWgPlanu");
                if (dataRowView != null) { dataRowView["CzyWgPlanu"] = value; }
            }

            if (isDirty_CzyDostawcaSugerowany)
            {
                object value = Storage.BooleanToDbBit(CzyDostawcaSugerowany);
                q.AddKnown("CzyDostawcaSugerowany", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("CzyDostawcaSugerowany=@CzyDostawcaSugerowany");
                if (dataRowView != null) { dataRowView["CzyDostawcaSugerowany"] = value; }
            }

            // CenaSugerow, CenaZam and the three Numeric_ columns each write the wartosc member of
            // their own nested object, without conversion.
            if (CenaSugerow.isDirty_wartosc)
            {
                object value = CenaSugerow.wartosc;
                q.AddKnown("CenaSugerow", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("CenaSugerow=@CenaSugerow");
                if (dataRowView != null) { dataRowView["CenaSugerow"] = value; }
            }

            if (CenaZam.isDirty_wartosc)
            {
                object value = CenaZam.wartosc;
                q.AddKnown("CenaZam", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("CenaZam=@CenaZam");
                if (dataRowView != null) { dataRowView["CenaZam"] = value; }
            }

            if (Numeric_53.isDirty_wartosc)
            {
                object value = Numeric_53.wartosc;
                q.AddKnown("Numeric_53", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Numeric_53=@Numeric_53");
                if (dataRowView != null) { dataRowView["Numeric_53"] = value; }
            }

            if (Numeric_54.isDirty_wartosc)
            {
                object value = Numeric_54.wartosc;
                q.AddKnown("Numeric_54", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Numeric_54=@Numeric_54");
                if (dataRowView != null) { dataRowView["Numeric_54"] = value; }
            }

            if (Numeric_55.isDirty_wartosc)
            {
                object value = Numeric_55.wartosc;
                q.AddKnown("Numeric_55", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Numeric_55=@Numeric_55");
                if (dataRowView != null) { dataRowView["Numeric_55"] = value; }
            }

            // OperBranz and OperBlok write the Operator member of their nested objects as
            // converted text.
            if (OperBranz.isDirty_Operator)
            {
                object value = Storage.StringToDbString(OperBranz.Operator);
                q.AddKnown("OperBranz", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("OperBranz=@OperBranz");
                if (dataRowView != null) { dataRowView["OperBranz"] = value; }
            }

            if (OperBlok.isDirty_Operator)
            {
                object value = Storage.StringToDbString(OperBlok.Operator);
                q.AddKnown("OperBlok", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("OperBlok=@OperBlok");
                if (dataRowView != null) { dataRowView["OperBlok"] = value; }
            }

            if (IDUzytkownika.isDirty_Operator)
            {
                object value = Storage.StringToDbString(IDUzytkownika.Operator);
                q.AddKnown("IDUzytkownika", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("IDUzytkownika=@IDUzytkownika");
                if (dataRowView != null) { dataRowView["IDUzytkownika"] = value; }
            }

            // Operator_decydent, Operator_Kontroler and Operator_Organizator are nested operator
            // objects, and each writes its Operator member as converted text.
            if (Operator_decydent.isDirty_Operator)
            {
                object value = Storage.StringToDbString(Operator_decydent.Operator);
                q.AddKnown("Operator_decydent", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Operator_decydent=@Operator_decydent");
                if (dataRowView != null) { dataRowView["Operator_decydent"] = value; }
            }

            if (Operator_Kontroler.isDirty_Operator)
            {
                object value = Storage.StringToDbString(Operator_Kontroler.Operator);
                q.AddKnown("Operator_Kontroler", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Operator_Kontroler=@Operator_Kontroler");
                if (dataRowView != null) { dataRowView["Operator_Kontroler"] = value; }
            }

            // NrRaportuOdbioru and the blocks after it take the Lp_dziennika member of a nested
            // object and cast it to long, just as the plain number columns are cast.
            if (NrRaportuOdbioru.isDirty_Lp_dziennika)
            {
                object value = (long)NrRaportuOdbioru.Lp_dziennika;
                q.AddKnown("NrRaportuOdbioru", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("NrRaportuOdbioru=@NrRaportuOdbioru");
                if (dataRowView != null) { dataRowView["NrRaportuOdbioru"] = value; }
            }

            // Status_W comes from a nested Lp_dziennika number, so unlike Status it is written as
            // a long, not as text.
            if (Status_W.isDirty_Lp_dziennika)
            {
                object value = (long)Status_W.Lp_dziennika;
                q.AddKnown("Status_W", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Status_W=@Status_W");
                if (dataRowView != null) { dataRowView["Status_W"] = value; }
            }

            if (LpZapisuPlanZakupow.isDirty_Lp_dziennika)
            {
                object value = (long)LpZapisuPlanZakupow.Lp_dziennika;
                q.AddKnown("LpZapisuPlanZakupow", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("LpZapisuPlanZakupow=@LpZapisuPlanZakupow");
                if (dataRowView != null) { dataRowView["LpZapisuPlanZakupow"] = value; }
            }

            // RokPlanu is also taken from Lp_dziennika and cast to long, not from a Rok member as
            // RokAnalizy and RokZamow are.
            if (RokPlanu.isDirty_Lp_dziennika)
            {
                object value = (long)RokPlanu.Lp_dziennika;
                q.AddKnown("RokPlanu", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("RokPlanu=@RokPlanu");
                if (dataRowView != null) { dataRowView["RokPlanu"] = value; }
            }

            if (NR_PROCESU.isDirty_Lp_dziennika)
            {
                object value = (long)NR_PROCESU.Lp_dziennika;
                q.AddKnown("NR_PROCESU", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("NR_PROCESU=@NR_PROCESU");
                if (dataRowView != null) { dataRowView["NR_PROCESU"] = value; }
            }

            // The Osoba_ columns are plain string properties on this class, each with its own
            // flag, converted with StringToDbString.
            if (isDirty_Osoba_Sporzadza)
            {
                object value = Storage.StringToDbString(Osoba_Sporzadza);
                q.AddKnown("Osoba_Sporzadza", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Osoba_Sporzadza=@Osoba_Sporzadza");
                if (dataRowView != null) { dataRowView["Osoba_Sporzadza"] = value; }
            }

            if (isDirty_Osoba_Akceptuje)
            {
                object value = Storage.StringToDbString(Osoba_Akceptuje);
                q.AddKnown("Osoba_Akceptuje", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Osoba_Akceptuje=@Osoba_Akceptuje");
                if (dataRowView != null) { dataRowView["Osoba_Akceptuje"] = value; }
            }

            if (isDirty_Osoba_Decydent)
            {
                object value = Storage.StringToDbString(Osoba_Decydent);
                q.AddKnown("Osoba_Decydent", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Osoba_Decydent=@Osoba_Decydent");
                if (dataRowView != null) { dataRowView["Osoba_Decydent"] = value; }
            }

            if (isDirty_Osoba_Kontroler)
            {
                object value = Storage.StringToDbString(Osoba_Kontroler);
                q.AddKnown("Osoba_Kontroler", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Osoba_Kontroler=@Osoba_Kontroler");
                if (dataRowView != null) { dataRowView["Osoba_Kontroler"] = value; }
            }

            // Wniosek_Akcept1 and Wniosek_Akcept2 are nested objects whose Tak_Nie_P member is
            // turned into a bit with BooleanToDbBit.
            if (Wniosek_Akcept1.isDirty_Tak_Nie_P)
            {
                object value = Storage.BooleanToDbBit(Wniosek_Akcept1.Tak_Nie_P);
                q.AddKnown("Wniosek_Akcept1", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Wniosek_Akcept1=@Wniosek_Akcept1");
                if (dataRowView != null) { dataRowView["Wniosek_Akcept1"] = value; }
            }

            if (Wniosek_Akcept2.isDirty_Tak_Nie_P)
            {
                object value = Storage.BooleanToDbBit(Wniosek_Akcept2.Tak_Nie_P);
                q.AddKnown("Wniosek_Akcept2", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Wniosek_Akcept2=@Wniosek_Akcept2");
                if (dataRowView != null) { dataRowView["Wniosek_Akcept2"] = value; }
            }

            // Wniosek_Osoba1 and Wniosek_Osoba2 are plain text columns on this class, converted
            // like the other strings.
            if (isDirty_Wniosek_Osoba1)
            {
                object value = Storage.StringToDbString(Wniosek_Osoba1);
                q.AddKnown("Wniosek_Osoba1", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Wniosek_Osoba1=@Wniosek_Osoba1");
                if (dataRowView != null) { dataRowView["Wniosek_Osoba1"] = value; }
            }

            if (isDirty_Wniosek_Osoba2)
            {
                object value = Storage.StringToDbString(Wniosek_Osoba2);
                q.AddKnown("Wniosek_Osoba2", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Wniosek_Osoba2=@Wniosek_Osoba2");
                if (dataRowView != null) { dataRowView["Wniosek_Osoba2"] = value; }
            }

            if (Operator_Organizator.isDirty_Operator)
            {
                object value = Storage.StringToDbString(Operator_Organizator.Operator);
                q.AddKnown("Operator_Organizator", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Operator_Organizator=@Operator_Organizator");
                if (dataRowView != null) { dataRowView["Operator_Organizator"] = value; }
            }

            if (isDirty_Osoba_Organizator)
            {
                object value = Storage.StringToDbString(Osoba_Organizator);
                q.AddKnown("Osoba_Organizator", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("Osoba_Organizator=@Osoba_Organizator");
                if (dataRowView != null) { dataRowView["Osoba_Organizator"] = value; }
            }

            // NrWniosku and LpPozGlPlan are cast to long before registration, like the other plain
            // number columns.
            if (isDirty_NrWniosku)
            {
                object value = (long)NrWniosku;
                q.AddKnown("NrWniosku", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("NrWniosku=@NrWniosku");
                if (dataRowView != null) { dataRowView["NrWniosku"] = value; }
            }

            if (isDirty_LpPozGlPlan)
            {
                object value = (long)LpPozGlPlan;
                q.AddKnown("LpPozGlPlan", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("LpPozGlPlan=@LpPozGlPlan");
                if (dataRowView != null) { dataRowView["LpPozGlPlan"] = value; }
            }

            // SyGrAsort is written as converted text.
            if (isDirty_SyGrAsort)
            {
                object value = Storage.StringToDbString(SyGrAsort);
                q.AddKnown("SyGrAsort", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("SyGrAsort=@SyGrAsort");
                if (dataRowView != null) { dataRowView["SyGrAsort"] = value; }
            }

            // WartoscZeStatusu sends the wartosc member of its nested object unconverted.
            if (WartoscZeStatusu.isDirty_wartosc)
            {
                object value = WartoscZeStatusu.wartosc;
                q.AddKnown("WartoscZeStatusu", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("WartoscZeStatusu=@WartoscZeStatusu");
                if (dataRowView != null) { dataRowView["WartoscZeStatusu"] = value; }
            }

            if (isDirty_DataCeny)
            {
                // DataCeny is the only column converted with Storage.DateToDbString, using the
                // format held in format_DataCeny. Changing that format changes the text that is
                // both stored and shown in the row view.
                object value = Storage.DateToDbString(DataCeny, format_DataCeny);
                q.AddKnown("DataCeny", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("DataCeny=@DataCeny");
                if (dataRowView != null) { dataRowView["DataCeny"] = value; }
            }

            // PlanFinansowy and WydzialInicjator write the K_Kod_ze_slownika member of their
            // nested objects, the same shape as SymbRej, PlanInwest and WYDZIAL.
            if (PlanFinansowy.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(PlanFinansowy.K_Kod_ze_slownika);
                q.AddKnown("PlanFinansowy", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("PlanFinansowy=@PlanFinansowy");
                if (dataRowView != null) { dataRowView["PlanFinansowy"] = value; }
            }

            if (WydzialInicjator.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(WydzialInicjator.K_Kod_ze_slownika);
                q.AddKnown("WydzialInicjator", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("WydzialInicjator=@WydzialInicjator");
                if (dataRowView != null) { dataRowView["WydzialInicjator"] = value; }
            }

            // OperDrukuje is the last column block. Any new column needs the same four steps so
            // that the parameter, the SET text and the row view stay in step.
            if (OperDrukuje.isDirty_Operator)
            {
                object value = Storage.StringToDbString(OperDrukuje.Operator);
                q.AddKnown("OperDrukuje", value);
                if (sb.Length > 0) { sb.Append(", "); }
                sb.Append("OperDrukuje=@OperDrukuje");
                if (dataRowView != null) { dataRowView["OperDrukuje"] = value; }
            }

            // The statement is built and run only when at least one column was dirty. With nothing
            // changed there is no call to the database and UpdateIdentity is not called.
            if (sb.Length > 0)
            {
                // Key parameters use the Key prefix so they never clash with the SET parameter of
                // the same column. identityRok is passed without a cast, matching how Rok itself
                // is sent.
                q.AddKnown("KeyRok", identityRok.Value);
                // If NrZap was changed from 5 to 7, SET sends @NrZap as 7 while @KeyNrZap carries
                // the stored 5, so the WHERE clause still matches the row as it was loaded. The
                // cast to long matches the type of the SET parameter.
                q.AddKnown("KeyNrZap", (long)identityNrZap.Value);
                // identityLpZap completes the three-part key. All three parts are known to have
                // values because of the check at the start.
                q.AddKnown("KeyLpZap", (long)identityLpZap.Value);
                // Only the table name comes from SQLSafeSourceName; column names are fixed
                // literals and every value is passed as a parameter. With only Status and Ilosc
                // dirty, the text becomes UPDATE, the source name, then SET Status=@Status,
                // Ilosc=@Ilosc WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap, with the
                // SET order following the block order above.
                q.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
                // Execute runs the statement once. Nothing here checks how many rows it changed,
                // so a key that matches no row is not reported by this method.
                q.Execute();
                // UpdateIdentity is reached only after Execute returns. If Execute throws, this
                // method leaves identityRok, identityNrZap and identityLpZap as they were.
                UpdateIdentity();
            }
        }
    }
}
