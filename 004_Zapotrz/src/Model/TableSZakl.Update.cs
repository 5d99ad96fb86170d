/*
 * Writes the changed columns of one record back to its table with a single parameterized UPDATE,
 * and copies the same values into an attached row view. Update first requires identitySyZak to
 * hold a value. It then walks a fixed list of columns. For every column whose dirty flag is set,
 * it converts the value to its database form, registers it on a DataEngine as a named parameter,
 * appends a "Column=@Column" clause and, when dataRowView is present, writes the value there too.
 * The statement runs only if at least one clause was collected; it targets the row whose SyZak
 * equals identitySyZak, and UpdateIdentity is called afterwards.
 */
#region Using directives

using System.Windows.Forms;
using KMPRuntime.Database;
using System.Text;

#endregion

namespace Zapotrz.Model
{
	public partial class TableSZakl: ISqlTable
	{
        public virtual void Update()
		{
			// One engine per call collects every parameter added through AddKnown plus the SQL
			// text set at the end. Each column block registers under its own column name, and the
			// key is registered under the separate name KeySyZak, so no two parameters in one call
			// share a name.
			DataEngine engine;
			
			// The engine is created against databaseName before the key check, so it exists even
			// on the early-return path, where it is dropped without anything having been executed
			// on it.
			engine = new DataEngine(databaseName);
			
			// Without a stored key there is no value for the WHERE clause, so the method leaves
			// both the database and dataRowView untouched even when columns are dirty. No dirty
			// flag is changed here on that path either.
			if (!identitySyZak.HasValue)
			{
				return;
			}
			
			// Accumulates the comma-separated SET clauses. Its Length serves two purposes: it
			// tells each block whether a separator is needed, and at the end it tells whether
			// anything was dirty at all.
			StringBuilder updateString;
			
			updateString = new StringBuilder();
			
			// This is the shape repeated for every column: test the dirty flag, compute the
			// database value, register it as a parameter, append the clause and copy the value to
			// the row view. A column whose flag is clear contributes nothing, so its stored value
			// is left as it is in the database.
			if (this.SyZak.isDirty_SY_zakladu_Z)
			{
				// The local deliberately shares the column's name. It is typed object so that the
				// same AddKnown call and row-view indexer work for strings, numbers, dates and
				// bits alike.
				object SyZak;
				
				// This value is stored as it is, without a Storage conversion, unlike the string,
				// date and logical columns further down. Here "this." is required, because inside
				// this block the plain name SyZak now denotes the local declared just above.
				SyZak = this.SyZak.SY_zakladu_Z;
				// The name given to AddKnown is the one the "@SyZak" placeholder below refers to,
				// so the two spellings have to be changed together if a column is ever renamed.
				engine.AddKnown("SyZak", SyZak);
				
				// A separator is added only once a clause already exists. With an empty builder
				// the clause goes in bare, so "A=@A" followed by "B=@B" yields "A=@A, B=@B", with
				// no leading or trailing comma.
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				// SyZak is also the column used in the WHERE clause. The new value travels in
				// @SyZak while the row is located through @KeySyZak, so the statement can change
				// this column without losing the row it is aimed at.
				updateString.Append("SyZak=@SyZak");
				
				// The row view is optional. When it is attached, it receives the converted
				// database value rather than the raw member, so it holds the same form the
				// parameter carries. This happens before the statement runs, so if Execute throws,
				// the row view already contains the new value.
				if(dataRowView != null)
				{
					dataRowView["SyZak"] = SyZak;
				}
			}

			// The flag and value come from the NaZak member's isDirty_nazwa and nazwa, while the
			// column and parameter are both named NaZak.
			if (this.NaZak.isDirty_nazwa)
			{
				object NaZak;
				
				// Strings pass through Storage.StringToDbString, and the converted result is used
				// both as the parameter and as the row-view value. The same conversion is applied
				// to AdZak and to every Alpha_ column below.
				NaZak = Storage.StringToDbString(this.NaZak.nazwa);
				engine.AddKnown("NaZak", NaZak);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("NaZak=@NaZak");
				
				if(dataRowView != null)
				{
					dataRowView["NaZak"] = NaZak;
				}
			}

			// Same shape as NaZak, except that the flag is isDirty_Ulica and the value is read
			// from AdZak.Ulica before being stored in the AdZak column.
			if (this.AdZak.isDirty_Ulica)
			{
				object AdZak;

				AdZak = Storage.StringToDbString(this.AdZak.Ulica);
				engine.AddKnown("AdZak", AdZak);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("AdZak=@AdZak");
				
				if(dataRowView != null)
				{
					dataRowView["AdZak"] = AdZak;
				}
			}

			// Unlike the neighbouring blocks, the dirty flag here is a member of this class itself
			// (isDirty_IlMag). The value is this.IlMag directly, rather than a property of a
			// member object.
			if (isDirty_IlMag)
			{
				object IlMag;
				
				// IlMag is copied unconverted into the object local, so AddKnown and the row view
				// receive whatever the member holds.
				IlMag = this.IlMag;
				engine.AddKnown("IlMag", IlMag);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("IlMag=@IlMag");
				
				if(dataRowView != null)
				{
					dataRowView["IlMag"] = IlMag;
				}
			}

			// This starts twelve WPrz columns, 01 through 12. Each is guarded by its member's
			// isDirty_wartosc and reads that member's wartosc, and none goes through a Storage
			// conversion.
			if (this.WPrz01.isDirty_wartosc)
			{
				object WPrz01;
				
				WPrz01 = this.WPrz01.wartosc;
				engine.AddKnown("WPrz01", WPrz01);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz01=@WPrz01");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz01"] = WPrz01;
				}
			}

			// The numbered suffix must match in all four places of a block: the member read, the
			// AddKnown name, the SET clause and the row-view key. A block with one mismatched
			// suffix would write one column's value under another column's name.
			if (this.WPrz02.isDirty_wartosc)
			{
				object WPrz02;
				
				WPrz02 = this.WPrz02.wartosc;
				engine.AddKnown("WPrz02", WPrz02);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz02=@WPrz02");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz02"] = WPrz02;
				}
			}

			if (this.WPrz03.isDirty_wartosc)
			{
				object WPrz03;
				
				WPrz03 = this.WPrz03.wartosc;
				engine.AddKnown("WPrz03", WPrz03);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz03=@WPrz03");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz03"] = WPrz03;
				}
			}

			if (this.WPrz04.isDirty_wartosc)
			{
				object WPrz04;
				
				WPrz04 = this.WPrz04.wartosc;
				engine.AddKnown("WPrz04", WPrz04);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz04=@WPrz04");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz04"] = WPrz04;
				}
			}

			if (this.WPrz05.isDirty_wartosc)
			{
				object WPrz05;
				
				WPrz05 = this.WPrz05.wartosc;
				engine.AddKnown("WPrz05", WPrz05);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz05=@WPrz05");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz05"] = WPrz05;
				}
			}

			// The blocks are independent of one another. Any subset of them may fire, and the
			// separator logic alone keeps the SET list well formed whichever ones do.
			if (this.WPrz06.isDirty_wartosc)
			{
				object WPrz06;
				
				WPrz06 = this.WPrz06.wartosc;
				engine.AddKnown("WPrz06", WPrz06);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz06=@WPrz06");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz06"] = WPrz06;
				}
			}

			if (this.WPrz07.isDirty_wartosc)
			{
				object WPrz07;
				
				WPrz07 = this.WPrz07.wartosc;
				engine.AddKnown("WPrz07", WPrz07);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz07=@WPrz07");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz07"] = WPrz07;
				}
			}

			if (this.WPrz08.isDirty_wartosc)
			{
				object WPrz08;
				
				WPrz08 = this.WPrz08.wartosc;
				engine.AddKnown("WPrz08", WPrz08);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz08=@WPrz08");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz08"] = WPrz08;
				}
			}

			if (this.WPrz09.isDirty_wartosc)
			{
				object WPrz09;
				
				WPrz09 = this.WPrz09.wartosc;
				engine.AddKnown("WPrz09", WPrz09);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz09=@WPrz09");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz09"] = WPrz09;
				}
			}

			// Because a column is written only when its own flag is set, leaving WPrz10 clean
			// while WPrz09 and WPrz11 are dirty produces "WPrz09=@WPrz09, WPrz11=@WPrz11", and
			// WPrz10 keeps its database value.
			if (this.WPrz10.isDirty_wartosc)
			{
				object WPrz10;
				
				WPrz10 = this.WPrz10.wartosc;
				engine.AddKnown("WPrz10", WPrz10);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz10=@WPrz10");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz10"] = WPrz10;
				}
			}

			if (this.WPrz11.isDirty_wartosc)
			{
				object WPrz11;
				
				WPrz11 = this.WPrz11.wartosc;
				engine.AddKnown("WPrz11", WPrz11);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz11=@WPrz11");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz11"] = WPrz11;
				}
			}

			// WPrz12 closes the WPrz group. Adding a thirteenth column would take a new block of
			// the same shape, since nothing here loops over the group.
			if (this.WPrz12.isDirty_wartosc)
			{
				object WPrz12;
				
				WPrz12 = this.WPrz12.wartosc;
				engine.AddKnown("WPrz12", WPrz12);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WPrz12=@WPrz12");
				
				if(dataRowView != null)
				{
					dataRowView["WPrz12"] = WPrz12;
				}
			}

			// This begins the twelve WRoz columns, 01 through 12. They use the same
			// isDirty_wartosc / wartosc pair and are likewise stored without conversion.
			if (this.WRoz01.isDirty_wartosc)
			{
				object WRoz01;
				
				WRoz01 = this.WRoz01.wartosc;
				engine.AddKnown("WRoz01", WRoz01);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz01=@WRoz01");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz01"] = WRoz01;
				}
			}
			
			if (this.WRoz02.isDirty_wartosc)
			{
				object WRoz02;
				
				WRoz02 = this.WRoz02.wartosc;
				engine.AddKnown("WRoz02", WRoz02);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz02=@WRoz02");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz02"] = WRoz02;
				}
			}
			
			if (this.WRoz03.isDirty_wartosc)
			{
				object WRoz03;
				
				WRoz03 = this.WRoz03.wartosc;
				engine.AddKnown("WRoz03", WRoz03);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz03=@WRoz03");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz03"] = WRoz03;
				}
			}
			
			if (this.WRoz04.isDirty_wartosc)
			{
				object WRoz04;
				
				WRoz04 = this.WRoz04.wartosc;
				engine.AddKnown("WRoz04", WRoz04);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz04=@WRoz04");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz04"] = WRoz04;
				}
			}
			
			if (this.WRoz05.isDirty_wartosc)
			{
				object WRoz05;
				
				WRoz05 = this.WRoz05.wartosc;
				engine.AddKnown("WRoz05", WRoz05);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz05=@WRoz05");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz05"] = WRoz05;
				}
			}
			
			// The row view and the SQL parameter for WRoz06 receive the same object, so after a
			// successful Execute both hold the same value.
			if (this.WRoz06.isDirty_wartosc)
			{
				object WRoz06;
				
				WRoz06 = this.WRoz06.wartosc;
				engine.AddKnown("WRoz06", WRoz06);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz06=@WRoz06");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz06"] = WRoz06;
				}
			}
			
			if (this.WRoz07.isDirty_wartosc)
			{
				object WRoz07;
				
				WRoz07 = this.WRoz07.wartosc;
				engine.AddKnown("WRoz07", WRoz07);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz07=@WRoz07");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz07"] = WRoz07;
				}
			}
			
			if (this.WRoz08.isDirty_wartosc)
			{
				object WRoz08;
				
				WRoz08 = this.WRoz08.wartosc;
				engine.AddKnown("WRoz08", WRoz08);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz08=@WRoz08");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz08"] = WRoz08;
				}
			}
			
			if (this.WRoz09.isDirty_wartosc)
			{
				object WRoz09;
				
				WRoz09 = this.WRoz09.wartosc;
				engine.AddKnown("WRoz09", WRoz09);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz09=@WRoz09");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz09"] = WRoz09;
				}
			}
			
			if (this.WRoz10.isDirty_wartosc)
			{
				object WRoz10;
				
				WRoz10 = this.WRoz10.wartosc;
				engine.AddKnown("WRoz10", WRoz10);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz10=@WRoz10");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz10"] = WRoz10;
				}
			}
			
			if (this.WRoz11.isDirty_wartosc)
			{
				object WRoz11;
				
				WRoz11 = this.WRoz11.wartosc;
				engine.AddKnown("WRoz11", WRoz11);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz11=@WRoz11");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz11"] = WRoz11;
				}
			}
			
			// WRoz12 is the last of its group. The next column appended is WZak01, so with only
			// these two dirty the list reads "WRoz12=@WRoz12, WZak01=@WZak01".
			if (this.WRoz12.isDirty_wartosc)
			{
				object WRoz12;
				
				WRoz12 = this.WRoz12.wartosc;
				engine.AddKnown("WRoz12", WRoz12);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WRoz12=@WRoz12");
				
				if(dataRowView != null)
				{
					dataRowView["WRoz12"] = WRoz12;
				}
			}
			
			// This begins the twelve WZak columns, 01 through 12, which have the same shape and no
			// conversion.
			if (this.WZak01.isDirty_wartosc)
			{
				object WZak01;
				
				WZak01 = this.WZak01.wartosc;
				engine.AddKnown("WZak01", WZak01);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak01=@WZak01");
				
				if(dataRowView != null)
				{
					dataRowView["WZak01"] = WZak01;
				}
			}
			
			if (this.WZak02.isDirty_wartosc)
			{
				object WZak02;
				
				WZak02 = this.WZak02.wartosc;
				engine.AddKnown("WZak02", WZak02);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak02=@WZak02");
				
				if(dataRowView != null)
				{
					dataRowView["WZak02"] = WZak02;
				}
			}
			
			if (this.WZak03.isDirty_wartosc)
			{
				object WZak03;
				
				WZak03 = this.WZak03.wartosc;
				engine.AddKnown("WZak03", WZak03);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak03=@WZak03");
				
				if(dataRowView != null)
				{
					dataRowView["WZak03"] = WZak03;
				}
			}
			
			if (this.WZak04.isDirty_wartosc)
			{
				object WZak04;
				
				WZak04 = this.WZak04.wartosc;
				engine.AddKnown("WZak04", WZak04);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak04=@WZak04");
				
				if(dataRowView != null)
				{
					dataRowView["WZak04"] = WZak04;
				}
			}
			
			if (this.WZak05.isDirty_wartosc)
			{
				object WZak05;
				
				WZak05 = this.WZak05.wartosc;
				engine.AddKnown("WZak05", WZak05);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak05=@WZak05");
				
				if(dataRowView != null)
				{
					dataRowView["WZak05"] = WZak05;
				}
			}
			
			// Clearing isDirty_wartosc on WZak06 before calling Update is what keeps this column
			// out of the statement. The method reads that flag and never writes it.
			if (this.WZak06.isDirty_wartosc)
			{
				object WZak06;
				
				WZak06 = this.WZak06.wartosc;
				engine.AddKnown("WZak06", WZak06);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak06=@WZak06");
				
				if(dataRowView != null)
				{
					dataRowView["WZak06"] = WZak06;
				}
			}
			
			if (this.WZak07.isDirty_wartosc)
			{
				object WZak07;
				
				WZak07 = this.WZak07.wartosc;
				engine.AddKnown("WZak07", WZak07);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak07=@WZak07");
				
				if(dataRowView != null)
				{
					dataRowView["WZak07"] = WZak07;
				}
			}
			
			if (this.WZak08.isDirty_wartosc)
			{
				object WZak08;
				
				WZak08 = this.WZak08.wartosc;
				engine.AddKnown("WZak08", WZak08);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak08=@WZak08");
				
				if(dataRowView != null)
				{
					dataRowView["WZak08"] = WZak08;
				}
			}
			
			if (this.WZak09.isDirty_wartosc)
			{
				object WZak09;
				
				WZak09 = this.WZak09.wartosc;
				engine.AddKnown("WZak09", WZak09);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak09=@WZak09");
				
				if(dataRowView != null)
				{
					dataRowView["WZak09"] = WZak09;
				}
			}
			
			if (this.WZak10.isDirty_wartosc)
			{
				object WZak10;
				
				WZak10 = this.WZak10.wartosc;
				engine.AddKnown("WZak10", WZak10);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak10=@WZak10");
				
				if(dataRowView != null)
				{
					dataRowView["WZak10"] = WZak10;
				}
			}
			
			if (this.WZak11.isDirty_wartosc)
			{
				object WZak11;
				
				WZak11 = this.WZak11.wartosc;
				engine.AddKnown("WZak11", WZak11);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak11=@WZak11");
				
				if(dataRowView != null)
				{
					dataRowView["WZak11"] = WZak11;
				}
			}
			
			if (this.WZak12.isDirty_wartosc)
			{
				object WZak12;
				
				WZak12 = this.WZak12.wartosc;
				engine.AddKnown("WZak12", WZak12);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZak12=@WZak12");
				
				if(dataRowView != null)
				{
					dataRowView["WZak12"] = WZak12;
				}
			}
			
			// This begins the twelve WSprz columns, 01 through 12. They should not be confused
			// with the WSprS group further down, which differs only in the case of one letter and
			// is a separate set of columns and parameters.
			if (this.WSprz01.isDirty_wartosc)
			{
				object WSprz01;
				
				WSprz01 = this.WSprz01.wartosc;
				engine.AddKnown("WSprz01", WSprz01);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz01=@WSprz01");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz01"] = WSprz01;
				}
			}
			
			if (this.WSprz02.isDirty_wartosc)
			{
				object WSprz02;
				
				WSprz02 = this.WSprz02.wartosc;
				engine.AddKnown("WSprz02", WSprz02);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz02=@WSprz02");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz02"] = WSprz02;
				}
			}
			
			if (this.WSprz03.isDirty_wartosc)
			{
				object WSprz03;
				
				WSprz03 = this.WSprz03.wartosc;
				engine.AddKnown("WSprz03", WSprz03);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz03=@WSprz03");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz03"] = WSprz03;
				}
			}
			
			if (this.WSprz04.isDirty_wartosc)
			{
				object WSprz04;
				
				WSprz04 = this.WSprz04.wartosc;
				engine.AddKnown("WSprz04", WSprz04);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz04=@WSprz04");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz04"] = WSprz04;
				}
			}
			
			if (this.WSprz05.isDirty_wartosc)
			{
				object WSprz05;
				
				WSprz05 = this.WSprz05.wartosc;
				engine.AddKnown("WSprz05", WSprz05);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz05=@WSprz05");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz05"] = WSprz05;
				}
			}
			
			// Only the flag decides inclusion. A dirty member whose value is unchanged is still
			// written, and a changed member whose flag is clear is not.
			if (this.WSprz06.isDirty_wartosc)
			{
				object WSprz06;
				
				WSprz06 = this.WSprz06.wartosc;
				engine.AddKnown("WSprz06", WSprz06);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz06=@WSprz06");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz06"] = WSprz06;
				}
			}
			
			if (this.WSprz07.isDirty_wartosc)
			{
				object WSprz07;
				
				WSprz07 = this.WSprz07.wartosc;
				engine.AddKnown("WSprz07", WSprz07);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz07=@WSprz07");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz07"] = WSprz07;
				}
			}
			
			if (this.WSprz08.isDirty_wartosc)
			{
				object WSprz08;
				
				WSprz08 = this.WSprz08.wartosc;
				engine.AddKnown("WSprz08", WSprz08);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz08=@WSprz08");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz08"] = WSprz08;
				}
			}
			
			if (this.WSprz09.isDirty_wartosc)
			{
				object WSprz09;
				
				WSprz09 = this.WSprz09.wartosc;
				engine.AddKnown("WSprz09", WSprz09);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz09=@WSprz09");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz09"] = WSprz09;
				}
			}
			
			if (this.WSprz10.isDirty_wartosc)
			{
				object WSprz10;
				
				WSprz10 = this.WSprz10.wartosc;
				engine.AddKnown("WSprz10", WSprz10);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz10=@WSprz10");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz10"] = WSprz10;
				}
			}
			
			if (this.WSprz11.isDirty_wartosc)
			{
				object WSprz11;
				
				WSprz11 = this.WSprz11.wartosc;
				engine.AddKnown("WSprz11", WSprz11);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz11=@WSprz11");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz11"] = WSprz11;
				}
			}
			
			if (this.WSprz12.isDirty_wartosc)
			{
				object WSprz12;
				
				WSprz12 = this.WSprz12.wartosc;
				engine.AddKnown("WSprz12", WSprz12);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprz12=@WSprz12");
				
				if(dataRowView != null)
				{
					dataRowView["WSprz12"] = WSprz12;
				}
			}
			
			// This begins the twelve WZuz columns, 01 through 12, again read from wartosc and
			// stored raw.
			if (this.WZuz01.isDirty_wartosc)
			{
				object WZuz01;
				
				WZuz01 = this.WZuz01.wartosc;
				engine.AddKnown("WZuz01", WZuz01);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz01=@WZuz01");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz01"] = WZuz01;
				}
			}
			
			if (this.WZuz02.isDirty_wartosc)
			{
				object WZuz02;
				
				WZuz02 = this.WZuz02.wartosc;
				engine.AddKnown("WZuz02", WZuz02);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz02=@WZuz02");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz02"] = WZuz02;
				}
			}
			
			if (this.WZuz03.isDirty_wartosc)
			{
				object WZuz03;
				
				WZuz03 = this.WZuz03.wartosc;
				engine.AddKnown("WZuz03", WZuz03);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz03=@WZuz03");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz03"] = WZuz03;
				}
			}
			
			if (this.WZuz04.isDirty_wartosc)
			{
				object WZuz04;
				
				WZuz04 = this.WZuz04.wartosc;
				engine.AddKnown("WZuz04", WZuz04);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz04=@WZuz04");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz04"] = WZuz04;
				}
			}
			
			if (this.WZuz05.isDirty_wartosc)
			{
				object WZuz05;
				
				WZuz05 = this.WZuz05.wartosc;
				engine.AddKnown("WZuz05", WZuz05);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz05=@WZuz05");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz05"] = WZuz05;
				}
			}
			
			if (this.WZuz06.isDirty_wartosc)
			{
				object WZuz06;
				
				WZuz06 = this.WZuz06.wartosc;
				engine.AddKnown("WZuz06", WZuz06);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz06=@WZuz06");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz06"] = WZuz06;
				}
			}
			
			// Parameters accumulate on the shared engine even though the SQL text does not exist
			// yet. It is only set at the end, after every block has had its chance to register.
			if (this.WZuz07.isDirty_wartosc)
			{
				object WZuz07;
				
				WZuz07 = this.WZuz07.wartosc;
				engine.AddKnown("WZuz07", WZuz07);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz07=@WZuz07");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz07"] = WZuz07;
				}
			}
			
			if (this.WZuz08.isDirty_wartosc)
			{
				object WZuz08;
				
				WZuz08 = this.WZuz08.wartosc;
				engine.AddKnown("WZuz08", WZuz08);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz08=@WZuz08");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz08"] = WZuz08;
				}
			}
			
			if (this.WZuz09.isDirty_wartosc)
			{
				object WZuz09;
				
				WZuz09 = this.WZuz09.wartosc;
				engine.AddKnown("WZuz09", WZuz09);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz09=@WZuz09");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz09"] = WZuz09;
				}
			}
			
			if (this.WZuz10.isDirty_wartosc)
			{
				object WZuz10;
				
				WZuz10 = this.WZuz10.wartosc;
				engine.AddKnown("WZuz10", WZuz10);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz10=@WZuz10");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz10"] = WZuz10;
				}
			}
			
			if (this.WZuz11.isDirty_wartosc)
			{
				object WZuz11;
				
				WZuz11 = this.WZuz11.wartosc;
				engine.AddKnown("WZuz11", WZuz11);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz11=@WZuz11");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz11"] = WZuz11;
				}
			}
			
			if (this.WZuz12.isDirty_wartosc)
			{
				object WZuz12;
				
				WZuz12 = this.WZuz12.wartosc;
				engine.AddKnown("WZuz12", WZuz12);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WZuz12=@WZuz12");
				
				if(dataRowView != null)
				{
					dataRowView["WZuz12"] = WZuz12;
				}
			}
			
			// WBORRUB, WBORR and WBZOO are three single columns that follow the same wartosc
			// pattern as the numbered groups.
			if (this.WBORRUB.isDirty_wartosc)
			{
				object WBORRUB;
				
				WBORRUB = this.WBORRUB.wartosc;
				engine.AddKnown("WBORRUB", WBORRUB);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WBORRUB=@WBORRUB");
				
				if(dataRowView != null)
				{
					dataRowView["WBORRUB"] = WBORRUB;
				}
			}
			
			// WBORR's name is a prefix of WBORRUB's, and the two are still distinct parameters,
			// because each placeholder is written out in full in its own clause.
			if (this.WBORR.isDirty_wartosc)
			{
				object WBORR;
				
				WBORR = this.WBORR.wartosc;
				engine.AddKnown("WBORR", WBORR);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WBORR=@WBORR");
				
				if(dataRowView != null)
				{
					dataRowView["WBORR"] = WBORR;
				}
			}
			
			// WBZOO is the last of the three single columns before the WSprS group starts.
			if (this.WBZOO.isDirty_wartosc)
			{
				object WBZOO;
				
				WBZOO = this.WBZOO.wartosc;
				engine.AddKnown("WBZOO", WBZOO);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WBZOO=@WBZOO");
				
				if(dataRowView != null)
				{
					dataRowView["WBZOO"] = WBZOO;
				}
			}
			
			// This begins the twelve WSprS columns, 01 through 12. Their names and parameters are
			// distinct from the WSprz group above.
			if (this.WSprS01.isDirty_wartosc)
			{
				object WSprS01;
				
				WSprS01 = this.WSprS01.wartosc;
				engine.AddKnown("WSprS01", WSprS01);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS01=@WSprS01");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS01"] = WSprS01;
				}
			}
			
			if (this.WSprS02.isDirty_wartosc)
			{
				object WSprS02;
				
				WSprS02 = this.WSprS02.wartosc;
				engine.AddKnown("WSprS02", WSprS02);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS02=@WSprS02");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS02"] = WSprS02;
				}
			}
			
			if (this.WSprS03.isDirty_wartosc)
			{
				object WSprS03;
				
				WSprS03 = this.WSprS03.wartosc;
				engine.AddKnown("WSprS03", WSprS03);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS03=@WSprS03");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS03"] = WSprS03;
				}
			}
			
			if (this.WSprS04.isDirty_wartosc)
			{
				object WSprS04;
				
				WSprS04 = this.WSprS04.wartosc;
				engine.AddKnown("WSprS04", WSprS04);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS04=@WSprS04");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS04"] = WSprS04;
				}
			}
			
			if (this.WSprS05.isDirty_wartosc)
			{
				object WSprS05;
				
				WSprS05 = this.WSprS05.wartosc;
				engine.AddKnown("WSprS05", WSprS05);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS05=@WSprS05");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS05"] = WSprS05;
				}
			}
			
			if (this.WSprS06.isDirty_wartosc)
			{
				object WSprS06;
				
				WSprS06 = this.WSprS06.wartosc;
				engine.AddKnown("WSprS06", WSprS06);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS06=@WSprS06");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS06"] = WSprS06;
				}
			}
			
			// Like the other numbered groups, WSprS writes the raw wartosc value both to the
			// parameter and to the row view.
			if (this.WSprS07.isDirty_wartosc)
			{
				object WSprS07;
				
				WSprS07 = this.WSprS07.wartosc;
				engine.AddKnown("WSprS07", WSprS07);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS07=@WSprS07");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS07"] = WSprS07;
				}
			}
			
			if (this.WSprS08.isDirty_wartosc)
			{
				object WSprS08;
				
				WSprS08 = this.WSprS08.wartosc;
				engine.AddKnown("WSprS08", WSprS08);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS08=@WSprS08");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS08"] = WSprS08;
				}
			}
			
			if (this.WSprS09.isDirty_wartosc)
			{
				object WSprS09;
				
				WSprS09 = this.WSprS09.wartosc;
				engine.AddKnown("WSprS09", WSprS09);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS09=@WSprS09");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS09"] = WSprS09;
				}
			}
			
			if (this.WSprS10.isDirty_wartosc)
			{
				object WSprS10;
				
				WSprS10 = this.WSprS10.wartosc;
				engine.AddKnown("WSprS10", WSprS10);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS10=@WSprS10");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS10"] = WSprS10;
				}
			}
			
			if (this.WSprS11.isDirty_wartosc)
			{
				object WSprS11;
				
				WSprS11 = this.WSprS11.wartosc;
				engine.AddKnown("WSprS11", WSprS11);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS11=@WSprS11");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS11"] = WSprS11;
				}
			}
			
			// WSprS12 is the last of the wartosc-based columns. The blocks that follow read
			// differently named members or apply conversions.
			if (this.WSprS12.isDirty_wartosc)
			{
				object WSprS12;
				
				WSprS12 = this.WSprS12.wartosc;
				engine.AddKnown("WSprS12", WSprS12);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WSprS12=@WSprS12");
				
				if(dataRowView != null)
				{
					dataRowView["WSprS12"] = WSprS12;
				}
			}

			// Numeric_80 through Numeric_82 are guarded by isDirty_Obroty on their members and
			// take Obroty as the value, stored without conversion.
			if (this.Numeric_80.isDirty_Obroty)
			{
				object Numeric_80;
				
				Numeric_80 = this.Numeric_80.Obroty;
				engine.AddKnown("Numeric_80", Numeric_80);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Numeric_80=@Numeric_80");
				
				if(dataRowView != null)
				{
					dataRowView["Numeric_80"] = Numeric_80;
				}
			}

			if (this.Numeric_81.isDirty_Obroty)
			{
				object Numeric_81;
				
				Numeric_81 = this.Numeric_81.Obroty;
				engine.AddKnown("Numeric_81", Numeric_81);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Numeric_81=@Numeric_81");
				
				if(dataRowView != null)
				{
					dataRowView["Numeric_81"] = Numeric_81;
				}
			}

			if (this.Numeric_82.isDirty_Obroty)
			{
				object Numeric_82;
				
				Numeric_82 = this.Numeric_82.Obroty;
				engine.AddKnown("Numeric_82", Numeric_82);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Numeric_82=@Numeric_82");
				
				if(dataRowView != null)
				{
					dataRowView["Numeric_82"] = Numeric_82;
				}
			}

			// Date_83 through Date_85 keep their dirty flags on this class, like IlMag, rather
			// than on member objects.
			if (isDirty_Date_83)
			{
				object Date_83;
				
				// The date is turned into a database string by Storage.DateToDbString using the
				// format text passed here. The row view receives that converted string, not the
				// original date value.
				Date_83 = Storage.DateToDbString(this.Date_83, "YYYY/MM/DDZ");
				engine.AddKnown("Date_83", Date_83);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Date_83=@Date_83");
				
				if(dataRowView != null)
				{
					dataRowView["Date_83"] = Date_83;
				}
			}

			// This block uses the same conversion and the same format argument as Date_83, so all
			// three date columns are written in one form.
			if (isDirty_Date_84)
			{
				object Date_84;
				
				Date_84 = Storage.DateToDbString(this.Date_84, "YYYY/MM/DDZ");
				engine.AddKnown("Date_84", Date_84);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Date_84=@Date_84");
				
				if(dataRowView != null)
				{
					dataRowView["Date_84"] = Date_84;
				}
			}

			if (isDirty_Date_85)
			{
				object Date_85;
				
				Date_85 = Storage.DateToDbString(this.Date_85, "YYYY/MM/DDZ");
				engine.AddKnown("Date_85", Date_85);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Date_85=@Date_85");
				
				if(dataRowView != null)
				{
					dataRowView["Date_85"] = Date_85;
				}
			}

			// Logical_86 through Logical_88 read Tak_Nie_P from their members, guarded by
			// isDirty_Tak_Nie_P.
			if (this.Logical_86.isDirty_Tak_Nie_P)
			{
				object Logical_86;
				
				// The value is converted by Storage.BooleanToDbBit, and that converted value is
				// what both the parameter and the row view receive.
				Logical_86 = Storage.BooleanToDbBit(this.Logical_86.Tak_Nie_P);
				engine.AddKnown("Logical_86", Logical_86);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Logical_86=@Logical_86");
				
				if(dataRowView != null)
				{
					dataRowView["Logical_86"] = Logical_86;
				}
			}

			if (this.Logical_87.isDirty_Tak_Nie_P)
			{
				object Logical_87;
				
				Logical_87 = Storage.BooleanToDbBit(this.Logical_87.Tak_Nie_P);
				engine.AddKnown("Logical_87", Logical_87);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Logical_87=@Logical_87");
				
				if(dataRowView != null)
				{
					dataRowView["Logical_87"] = Logical_87;
				}
			}

			if (this.Logical_88.isDirty_Tak_Nie_P)
			{
				object Logical_88;
				
				Logical_88 = Storage.BooleanToDbBit(this.Logical_88.Tak_Nie_P);
				engine.AddKnown("Logical_88", Logical_88);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Logical_88=@Logical_88");
				
				if(dataRowView != null)
				{
					dataRowView["Logical_88"] = Logical_88;
				}
			}

			// Alpha_89 through Alpha_101 are thirteen string columns whose dirty flags and values
			// are members of this class. Each goes through Storage.StringToDbString, like NaZak
			// and AdZak.
			if (isDirty_Alpha_89)
			{
				object Alpha_89;
				
				// Applying the same string conversion as the earlier text columns keeps every
				// string parameter in one form before it reaches the engine.
				Alpha_89 = Storage.StringToDbString(this.Alpha_89);
				engine.AddKnown("Alpha_89", Alpha_89);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_89=@Alpha_89");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_89"] = Alpha_89;
				}
			}

			if (isDirty_Alpha_90)
			{
				object Alpha_90;
				
				Alpha_90 = Storage.StringToDbString(this.Alpha_90);
				engine.AddKnown("Alpha_90", Alpha_90);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_90=@Alpha_90");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_90"] = Alpha_90;
				}
			}

			if (isDirty_Alpha_91)
			{
				object Alpha_91;
				
				Alpha_91 = Storage.StringToDbString(this.Alpha_91);
				engine.AddKnown("Alpha_91", Alpha_91);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_91=@Alpha_91");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_91"] = Alpha_91;
				}
			}

			if (isDirty_Alpha_92)
			{
				object Alpha_92;
				
				Alpha_92 = Storage.StringToDbString(this.Alpha_92);
				engine.AddKnown("Alpha_92", Alpha_92);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_92=@Alpha_92");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_92"] = Alpha_92;
				}
			}

			if (isDirty_Alpha_93)
			{
				object Alpha_93;
				
				Alpha_93 = Storage.StringToDbString(this.Alpha_93);
				engine.AddKnown("Alpha_93", Alpha_93);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_93=@Alpha_93");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_93"] = Alpha_93;
				}
			}

			if (isDirty_Alpha_94)
			{
				object Alpha_94;
				
				Alpha_94 = Storage.StringToDbString(this.Alpha_94);
				engine.AddKnown("Alpha_94", Alpha_94);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_94=@Alpha_94");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_94"] = Alpha_94;
				}
			}

			// As with every other block, the order of these Alpha_ blocks is the order their
			// clauses appear in the SET list.
			if (isDirty_Alpha_95)
			{
				object Alpha_95;
				
				Alpha_95 = Storage.StringToDbString(this.Alpha_95);
				engine.AddKnown("Alpha_95", Alpha_95);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_95=@Alpha_95");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_95"] = Alpha_95;
				}
			}

			if (isDirty_Alpha_96)
			{
				object Alpha_96;
				
				Alpha_96 = Storage.StringToDbString(this.Alpha_96);
				engine.AddKnown("Alpha_96", Alpha_96);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_96=@Alpha_96");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_96"] = Alpha_96;
				}
			}

			if (isDirty_Alpha_97)
			{
				object Alpha_97;
				
				Alpha_97 = Storage.StringToDbString(this.Alpha_97);
				engine.AddKnown("Alpha_97", Alpha_97);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_97=@Alpha_97");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_97"] = Alpha_97;
				}
			}

			if (isDirty_Alpha_98)
			{
				object Alpha_98;
				
				Alpha_98 = Storage.StringToDbString(this.Alpha_98);
				engine.AddKnown("Alpha_98", Alpha_98);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_98=@Alpha_98");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_98"] = Alpha_98;
				}
			}

			if (isDirty_Alpha_99)
			{
				object Alpha_99;
				
				Alpha_99 = Storage.StringToDbString(this.Alpha_99);
				engine.AddKnown("Alpha_99", Alpha_99);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_99=@Alpha_99");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_99"] = Alpha_99;
				}
			}

			// Alpha_100 and Alpha_101 follow the same pattern. Their three-digit suffixes do not
			// disturb the clause format, because every name is written out in full.
			if (isDirty_Alpha_100)
			{
				object Alpha_100;
				
				Alpha_100 = Storage.StringToDbString(this.Alpha_100);
				engine.AddKnown("Alpha_100", Alpha_100);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_100=@Alpha_100");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_100"] = Alpha_100;
				}
			}

			// Alpha_101 is the last column considered. After it, the builder holds every clause
			// that will go into the statement.
			if (isDirty_Alpha_101)
			{
				object Alpha_101;
				
				Alpha_101 = Storage.StringToDbString(this.Alpha_101);
				engine.AddKnown("Alpha_101", Alpha_101);
				
				if(updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Alpha_101=@Alpha_101");
				
				if(dataRowView != null)
				{
					dataRowView["Alpha_101"] = Alpha_101;
				}
			}

			// Zero length means no block fired. In that case no SQL is set or executed and
			// UpdateIdentity is not called, so an Update on an unchanged record has no effect
			// beyond creating the engine.
			if(updateString.Length > 0)
			{
				// The key is registered only now, once it is certain a statement will run.
				// identitySyZak.Value is safe to read here because the method returned earlier
				// when it had no value.
				engine.AddKnown("KeySyZak", identitySyZak.Value);
				// Only the table name is concatenated into the text, taken from SQLSafeSourceName.
				// Column names come from the literals above, and every value, including the key,
				// is passed as a parameter. For example, with only Logical_86 dirty, the SET part
				// is just "Logical_86=@Logical_86".
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateString.ToString() + " WHERE " + "SyZak" + "=@KeySyZak");
				// All dirty columns are written in this single statement rather than one statement
				// per column, so they reach the row together.
				engine.Execute();
				// UpdateIdentity runs only after Execute returns normally. If Execute throws, this
				// call is skipped, while dataRowView has already been given the new values.
				UpdateIdentity();
			}
		}
	}
}
