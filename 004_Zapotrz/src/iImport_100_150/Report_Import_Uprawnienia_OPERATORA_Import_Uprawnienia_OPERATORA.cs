/*
 * Writes one permission record as a single 95-column text line and parses such a line back.
 * Generate places seven strings from the record's array at fixed column offsets; Read slices the
 * same offsets into the parent's tableUprawnienia_OPERATORA, so both layouts must change together.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150 { 
public class Report_Import_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA : KMPRuntime.Report.TextOutputForm
{
    /// <summary>
    /// Set only by the second constructor; Read dereferences it, so Read fails on an instance built
    /// without it.
    /// </summary>
    private Import_Uprawnienia_OPERATORA parent;

    public Report_Import_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA() : base() {
    }

    public Report_Import_Uprawnienia_OPERATORA_Import_Uprawnienia_OPERATORA(Import_Uprawnienia_OPERATORA parent) : base() {
        this.parent = parent;
    }

    /// <summary>
    /// Width 95 is the last field's start, 93, plus its width, 2.
    /// </summary>
    protected override int[] GetSize() {
        return new int[] { 95, 1 };
    }

    /// <summary>
    /// record.Data must be an Object[] of at least seven strings, or the cast or index throws. One
    /// blank column separates fields, e.g. the first spans 0–9 and the next starts at 11.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
        this.TextField(11, 0, 10, 1, (string)((Object[])record.Data)[1]);
        this.TextField(22, 0, 50, 1, (string)((Object[])record.Data)[2]);
        this.TextField(73, 0, 3, 1, (string)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
        this.TextField(77, 0, 7, 1, (string)((Object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
        this.TextField(85, 0, 7, 1, (string)((Object[])record.Data)[5]);
        this.TextField(93, 0, 2, 1, (string)((Object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read() {
        parent.tableUprawnienia_OPERATORA.NrZapisu_String = this.TextRead(0, 0, 10, 1);
        // Three fields pass through Language.ValStr with the target's format; the others are
        // assigned to string setters directly.
        parent.tableUprawnienia_OPERATORA.Operator.Operator = Language.ValStr(this.TextRead(11, 0, 10, 1), parent.tableUprawnienia_OPERATORA.Operator.FormatOperator);
        parent.tableUprawnienia_OPERATORA.NazwaOper = Language.ValStr(this.TextRead(22, 0, 50, 1), parent.tableUprawnienia_OPERATORA.FormatNazwaOper);
        parent.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z_String = this.TextRead(73, 0, 3, 1);
        parent.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal__String = this.TextRead(77, 0, 7, 1);
        parent.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = Language.ValStr(this.TextRead(85, 0, 7, 1), parent.tableUprawnienia_OPERATORA.SymbRej.FormatK_Kod_ze_slownika);
        parent.tableUprawnienia_OPERATORA.Branza_String = this.TextRead(93, 0, 2, 1);
    }
}
}
