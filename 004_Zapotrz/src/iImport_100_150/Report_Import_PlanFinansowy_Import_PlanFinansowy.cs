/*
 * Converts one 438-column text line to and from a PlanFinansowy record. Generate writes the 40
 * strings of an output record into fixed columns. Read takes text back from the same columns and
 * stores it in the fields of parent.tablePlanFinansowy. Each field ends one column before the next
 * one starts, leaving a single blank column between fields. The two methods must keep the same
 * positions and widths in the same order, so that a line written by Generate reads back into the
 * matching fields.
 */
namespace Zapotrz.iImport_100_150
{
   public class Report_Import_PlanFinansowy_Import_PlanFinansowy : KMPRuntime.Report.TextOutputForm
   {
      /// <summary>
      /// Read writes every value into this parent's tablePlanFinansowy. So Read needs an instance
      /// built with the constructor that takes a parent; the parameterless constructor leaves this
      /// field null.
      /// </summary>
      Import_PlanFinansowy parent;

      public Report_Import_PlanFinansowy_Import_PlanFinansowy()
      {}

      public Report_Import_PlanFinansowy_Import_PlanFinansowy( Import_PlanFinansowy parent )
   {
      this.parent= parent;
   }

      /// <summary>
      /// Width 438 and height 1. The last field starts at column 388 and is 50 wide, and 388 + 50 =
      /// 438, so the line ends exactly where that field ends.
      /// </summary>
      protected override int[] GetSize()
      {
         return new int[] { 438, 1 };
      }

      protected override void Generate( KMPRuntime.Report.OutputRecord record )
      {
         // record.Data must be an object[] with at least 40 elements. Each element must be a
         // string or null, because any other type fails the string cast. Arguments are column,
         // row, width and height, and element i fills the i-th field from the left. Each start
         // equals the previous start plus its width plus one: here 0 + 10 + 1 gives 11 for the
         // next field. Only fields given HorizontalAlign.Center are centred in their width.
         TextField( 0, 0, 10, 1, (string)( (object[])record.Data )[ 0 ], HorizontalAlign.Center );
         TextField( 11, 0, 4, 1, (string)( (object[])record.Data )[ 1 ], HorizontalAlign.Center );
         TextField( 16, 0, 7, 1, (string)( (object[])record.Data )[ 2 ] );
         TextField( 24, 0, 20, 1, (string)( (object[])record.Data )[ 3 ] );
         TextField( 45, 0, 19, 1, (string)( (object[])record.Data )[ 4 ], HorizontalAlign.Center );
         TextField( 65, 0, 7, 1, (string)( (object[])record.Data )[ 5 ] );
         // Columns 73 and 97 to 105 are one character wide, so each of these values must fit in a
         // single character.
         TextField( 73, 0, 1, 1, (string)( (object[])record.Data )[ 6 ] );
         TextField( 75, 0, 10, 1, (string)( (object[])record.Data )[ 7 ] );
         TextField( 86, 0, 10, 1, (string)( (object[])record.Data )[ 8 ] );
         TextField( 97, 0, 1, 1, (string)( (object[])record.Data )[ 9 ] );
         TextField( 99, 0, 1, 1, (string)( (object[])record.Data )[ 10 ] );
         TextField( 101, 0, 1, 1, (string)( (object[])record.Data )[ 11 ] );
         TextField( 103, 0, 1, 1, (string)( (object[])record.Data )[ 12 ] );
         TextField( 105, 0, 1, 1, (string)( (object[])record.Data )[ 13 ] );
         // Five fields, each 5 wide, at columns 107, 113, 119, 125 and 131.
         TextField( 107, 0, 5, 1, (string)( (object[])record.Data )[ 14 ] );
         TextField( 113, 0, 5, 1, (string)( (object[])record.Data )[ 15 ] );
         TextField( 119, 0, 5, 1, (string)( (object[])record.Data )[ 16 ] );
         TextField( 125, 0, 5, 1, (string)( (object[])record.Data )[ 17 ] );
         TextField( 131, 0, 5, 1, (string)( (object[])record.Data )[ 18 ] );
         TextField( 137, 0, 7, 1, (string)( (object[])record.Data )[ 19 ] );
         TextField( 145, 0, 7, 1, (string)( (object[])record.Data )[ 20 ] );
         TextField( 153, 0, 7, 1, (string)( (object[])record.Data )[ 21 ] );
         // Five more one-column fields at 161 to 169. Read passes these to the Tak_Nie_P_String
         // properties.
         TextField( 161, 0, 1, 1, (string)( (object[])record.Data )[ 22 ] );
         TextField( 163, 0, 1, 1, (string)( (object[])record.Data )[ 23 ] );
         TextField( 165, 0, 1, 1, (string)( (object[])record.Data )[ 24 ] );
         TextField( 167, 0, 1, 1, (string)( (object[])record.Data )[ 25 ] );
         TextField( 169, 0, 1, 1, (string)( (object[])record.Data )[ 26 ] );
         // Five fields, each 10 wide, at 171 to 215. Read maps them to D1 to D5.
         TextField( 171, 0, 10, 1, (string)( (object[])record.Data )[ 27 ] );
         TextField( 182, 0, 10, 1, (string)( (object[])record.Data )[ 28 ] );
         TextField( 193, 0, 10, 1, (string)( (object[])record.Data )[ 29 ] );
         TextField( 204, 0, 10, 1, (string)( (object[])record.Data )[ 30 ] );
         TextField( 215, 0, 10, 1, (string)( (object[])record.Data )[ 31 ] );
         // Five 19-wide centred fields. They match the 19-wide centred field at column 45, and
         // Read puts all six into wartosc_String properties.
         TextField( 226, 0, 19, 1, (string)( (object[])record.Data )[ 32 ], HorizontalAlign.Center );
         TextField( 246, 0, 19, 1, (string)( (object[])record.Data )[ 33 ], HorizontalAlign.Center );
         TextField( 266, 0, 19, 1, (string)( (object[])record.Data )[ 34 ], HorizontalAlign.Center );
         TextField( 286, 0, 19, 1, (string)( (object[])record.Data )[ 35 ], HorizontalAlign.Center );
         TextField( 306, 0, 19, 1, (string)( (object[])record.Data )[ 36 ], HorizontalAlign.Center );
         TextField( 326, 0, 30, 1, (string)( (object[])record.Data )[ 37 ] );
         TextField( 357, 0, 30, 1, (string)( (object[])record.Data )[ 38 ] );
         // The widest field, 50 columns at 388. It fills the line up to its last column, 437.
         TextField( 388, 0, 50, 1, (string)( (object[])record.Data )[ 39 ] );
      }

      public override void Read()
      {
         // Each TextRead uses the same column, row, width and height as the Generate call for the
         // matching index, so the field order here must follow the element order there. Some
         // values go through KMPRuntime.Lang.Language.ValStr together with the target's matching
         // Format member. The others are handed as raw text to a _String property, which then does
         // its own conversion.
         parent.tablePlanFinansowy.LpZapisu_String = TextRead( 0, 0, 10, 1 );
         parent.tablePlanFinansowy.Rok.Rok_String = TextRead( 11, 0, 4, 1 );
         parent.tablePlanFinansowy.NrPlanu = KMPRuntime.Lang.Language.ValStr( TextRead( 16, 0, 7, 1 ), parent.tablePlanFinansowy.FormatNrPlanu );
         parent.tablePlanFinansowy.OpisPozycji = KMPRuntime.Lang.Language.ValStr( TextRead( 24, 0, 20, 1 ), parent.tablePlanFinansowy.FormatOpisPozycji );
         parent.tablePlanFinansowy.Wartosc.wartosc_String = TextRead( 45, 0, 19, 1 );
         // The 7-wide column 65 goes into a nested object's K_Kod_ze_slownika, using that object's
         // own format. K1 to K3 at columns 137 to 153 are read the same way.
         parent.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr( TextRead( 65, 0, 7, 1 ), parent.tablePlanFinansowy.WydziaLKontroler.FormatK_Kod_ze_slownika );
         parent.tablePlanFinansowy.RodzajPlanu = KMPRuntime.Lang.Language.ValStr( TextRead( 73, 0, 1, 1 ), parent.tablePlanFinansowy.FormatRodzajPlanu );
         parent.tablePlanFinansowy.Operator.Operator = KMPRuntime.Lang.Language.ValStr( TextRead( 75, 0, 10, 1 ), parent.tablePlanFinansowy.Operator.FormatOperator );
         // Element 8 is stored as plain text in DataCzas_String. The D1 to D5 dates further down
         // pass through ValStr with FormatData_string instead.
         parent.tablePlanFinansowy.DataCzas_String = TextRead( 86, 0, 10, 1 );
         parent.tablePlanFinansowy.A1 = KMPRuntime.Lang.Language.ValStr( TextRead( 97, 0, 1, 1 ), parent.tablePlanFinansowy.FormatA1 );
         parent.tablePlanFinansowy.A2 = KMPRuntime.Lang.Language.ValStr( TextRead( 99, 0, 1, 1 ), parent.tablePlanFinansowy.FormatA2 );
         parent.tablePlanFinansowy.A3 = KMPRuntime.Lang.Language.ValStr( TextRead( 101, 0, 1, 1 ), parent.tablePlanFinansowy.FormatA3 );
         parent.tablePlanFinansowy.A4 = KMPRuntime.Lang.Language.ValStr( TextRead( 103, 0, 1, 1 ), parent.tablePlanFinansowy.FormatA4 );
         parent.tablePlanFinansowy.A5 = KMPRuntime.Lang.Language.ValStr( TextRead( 105, 0, 1, 1 ), parent.tablePlanFinansowy.FormatA5 );
         parent.tablePlanFinansowy.A5_1 = KMPRuntime.Lang.Language.ValStr( TextRead( 107, 0, 5, 1 ), parent.tablePlanFinansowy.FormatA5_1 );
         parent.tablePlanFinansowy.A5_2 = KMPRuntime.Lang.Language.ValStr( TextRead( 113, 0, 5, 1 ), parent.tablePlanFinansowy.FormatA5_2 );
         parent.tablePlanFinansowy.A5_3 = KMPRuntime.Lang.Language.ValStr( TextRead( 119, 0, 5, 1 ), parent.tablePlanFinansowy.FormatA5_3 );
         parent.tablePlanFinansowy.A5_4 = KMPRuntime.Lang.Language.ValStr( TextRead( 125, 0, 5, 1 ), parent.tablePlanFinansowy.FormatA5_4 );
         parent.tablePlanFinansowy.A5_5 = KMPRuntime.Lang.Language.ValStr( TextRead( 131, 0, 5, 1 ), parent.tablePlanFinansowy.FormatA5_5 );
         parent.tablePlanFinansowy.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr( TextRead( 137, 0, 7, 1 ), parent.tablePlanFinansowy.K1.FormatK_Kod_ze_slownika );
         parent.tablePlanFinansowy.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr( TextRead( 145, 0, 7, 1 ), parent.tablePlanFinansowy.K2.FormatK_Kod_ze_slownika );
         parent.tablePlanFinansowy.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr( TextRead( 153, 0, 7, 1 ), parent.tablePlanFinansowy.K3.FormatK_Kod_ze_slownika );
         // Each one-column flag is stored as plain text in the Tak_Nie_P_String of its own nested
         // object.
         parent.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String = TextRead( 161, 0, 1, 1 );
         parent.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String = TextRead( 163, 0, 1, 1 );
         parent.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String = TextRead( 165, 0, 1, 1 );
         parent.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String = TextRead( 167, 0, 1, 1 );
         parent.tablePlanFinansowy.L5.Tak_Nie_P_String = TextRead( 169, 0, 1, 1 );
         parent.tablePlanFinansowy.D1.Data_string = KMPRuntime.Lang.Language.ValStr( TextRead( 171, 0, 10, 1 ), parent.tablePlanFinansowy.D1.FormatData_string );
         parent.tablePlanFinansowy.D2.Data_string = KMPRuntime.Lang.Language.ValStr( TextRead( 182, 0, 10, 1 ), parent.tablePlanFinansowy.D2.FormatData_string );
         parent.tablePlanFinansowy.D3.Data_string = KMPRuntime.Lang.Language.ValStr( TextRead( 193, 0, 10, 1 ), parent.tablePlanFinansowy.D3.FormatData_string );
         parent.tablePlanFinansowy.D4.Data_string = KMPRuntime.Lang.Language.ValStr( TextRead( 204, 0, 10, 1 ), parent.tablePlanFinansowy.D4.FormatData_string );
         parent.tablePlanFinansowy.D5.Data_string = KMPRuntime.Lang.Language.ValStr( TextRead( 215, 0, 10, 1 ), parent.tablePlanFinansowy.D5.FormatData_string );
         // WartoscKorekty and N2 to N5 are read with the same 19 width that Wartosc uses at column
         // 45.
         parent.tablePlanFinansowy.WartoscKorekty.wartosc_String = TextRead( 226, 0, 19, 1 );
         parent.tablePlanFinansowy.N2.wartosc_String = TextRead( 246, 0, 19, 1 );
         parent.tablePlanFinansowy.N3.wartosc_String = TextRead( 266, 0, 19, 1 );
         parent.tablePlanFinansowy.N4.wartosc_String = TextRead( 286, 0, 19, 1 );
         parent.tablePlanFinansowy.N5.wartosc_String = TextRead( 306, 0, 19, 1 );
         // The last three fields are plain text at 326, 357 and 388, with widths 30, 30 and 50.
         // The A50 read covers columns 388 to 437, the end of the 438-column line.
         parent.tablePlanFinansowy.A30_1NrUmowyUE = KMPRuntime.Lang.Language.ValStr( TextRead( 326, 0, 30, 1 ), parent.tablePlanFinansowy.FormatA30_1NrUmowyUE );
         parent.tablePlanFinansowy.A30_2 = KMPRuntime.Lang.Language.ValStr( TextRead( 357, 0, 30, 1 ), parent.tablePlanFinansowy.FormatA30_2 );
         parent.tablePlanFinansowy.A50 = KMPRuntime.Lang.Language.ValStr( TextRead( 388, 0, 50, 1 ), parent.tablePlanFinansowy.FormatA50 );
      }
   }
}
