namespace Zapotrz.Raport_nieodebranych_PROC {

/// <summary>
/// Wydruk wskazanego rekordu
/// </summary>
public class Report_wydruk_Plik_wydruku_rekord : KMPRuntime.Report.TextOutputForm
{
    private wydruk parent;

    public Report_wydruk_Plik_wydruku_rekord() {}

    public Report_wydruk_Plik_wydruku_rekord(wydruk parent) {
        this.parent = parent;
    }

    /// <summary>
    /// 255 columns by 1 line.
    /// </summary>
    protected override int[] GetSize() {
        return new int[]{255,1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // record.Data must be an object[] holding a string, or null, at index 0.
        base.TextField(0, 0, 255, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {}
}

public class Report_wydruk_Plik_wydruku_Naglowek : KMPRuntime.Report.TextOutputForm
{
    private wydruk parent;

    public Report_wydruk_Plik_wydruku_Naglowek() {}

    public Report_wydruk_Plik_wydruku_Naglowek(wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[]{255,2};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        base.TextField(0, 0, 255, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {}
}
}
