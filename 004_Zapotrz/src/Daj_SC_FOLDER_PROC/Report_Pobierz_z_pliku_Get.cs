/*
 * A one-line text layout, 130 by 1, whose field at column 0 is 128 characters wide. Generate
 * writes a record's first value into that field. Read takes the field's text, converts it with the
 * target format, and stores it in the grandparent's RET_Folder_wspolny.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using Zapotrz.Daj_SC_FOLDER_PROC;
using Zapotrz.Model;

namespace Zapotrz.Daj_SC_FOLDER_PROC {
public class Report_Pobierz_z_pliku_Get : TextOutputForm {
private Pobierz_z_pliku parent;
public Report_Pobierz_z_pliku_Get() {
}
public Report_Pobierz_z_pliku_Get(Pobierz_z_pliku parent) {
this.parent = parent;
}
protected override int[] GetSize() {
return new int[]{130, 1};
}
protected override void Generate(OutputRecord record) {
TextField(0, 0, 128, 1, (string)((object[])record.Data)[0]);
}
public override void Read() {
parent.parent.RET_Folder_wspolny.Pelny_plik = Language.ValStr(TextRead(0, 0, 128, 1), parent.parent.RET_Folder_wspolny.FormatPelny_plik);
}
}
}
