/*
 * Gives one table row object change-tracked column properties. Each string setter passes the
 * incoming value through Language.ZeroStr with that column's format. Only when the result differs
 * from the stored field does the setter store it, set the column's isDirty flag and raise the
 * column's eventUpdate event, with this as sender and null arguments. The date-time column takes
 * the same path without normalization, and its string wrapper converts through format_DataCzas.
 * Other columns are read-only data objects, and the identity methods keep a DataRowView and its
 * LpZapisu key, while the Read methods load single columns from a row view through the public
 * setters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
public partial class TableRejestrWnioskiZakupowe : KMPRuntime.Database.ISqlTable
{
#region DATA FIELDS
	/// <summary>
	/// The setter compares the ZeroStr result, not the raw value, with field_A4, so an assignment
	/// that normalizes to what is stored leaves isDirty_A4 untouched and raises no event. The field
	/// and flag are updated before the event fires, so a handler that reads A4 sees the new value.
	/// </summary>
	public virtual string A4
	{
		set {
			if ( field_A4 != Language.ZeroStr( value, "X") )
			{
		        	field_A4 = Language.ZeroStr( value, "X");
		        	isDirty_A4 = true;
		        	if (eventUpdate_A4 != null)
		            {
		        		// EventArgs is passed as null, so handlers must not dereference their
		        		// second argument.
		        		eventUpdate_A4(this, null);
		        	}
			}
		}
		get { return field_A4;  }
	}

	/// <summary>
	/// Returns the same format literal that the A5 setter passes to ZeroStr; if one is changed the
	/// other must match, or FormatA5 would describe a format the setter does not apply.
	/// </summary>
	public virtual string FormatA5 { get { return "X"; } }
	public virtual string A5
	{
		set {
			if ( field_A5 != Language.ZeroStr( value, "X") )
			{
		        	field_A5 = Language.ZeroStr( value, "X");
		        	isDirty_A5 = true;
		        	if (eventUpdate_A5 != null)
		            {
		        		eventUpdate_A5(this, null);
		        	}
			}
		}
		get { return field_A5;  }
	}

	/// <summary>
	/// A5_1 through A5_5 repeat the A5 pattern with a five-character format, and each Format
	/// property shares its literal with its setter.
	/// </summary>
	public virtual string FormatA5_1 { get { return "XXXXX"; } }
	public virtual string A5_1
	{
		set {
			if ( field_A5_1 != Language.ZeroStr( value, "XXXXX") )
			{
		        	field_A5_1 = Language.ZeroStr( value, "XXXXX");
		        	isDirty_A5_1 = true;
		        	if (eventUpdate_A5_1 != null)
		            {
		        		eventUpdate_A5_1(this, null);
		        	}
			}
		}
		get { return field_A5_1;  }
	}

	public virtual string FormatA5_2 { get { return "XXXXX"; } }
	public virtual string A5_2
	{
		set {
			if ( field_A5_2 != Language.ZeroStr( value, "XXXXX") )
			{
		        	field_A5_2 = Language.ZeroStr( value, "XXXXX");
		        	isDirty_A5_2 = true;
		        	if (eventUpdate_A5_2 != null)
		            {
		        		eventUpdate_A5_2(this, null);
		        	}
			}
		}
		get { return field_A5_2;  }
	}

	public virtual string FormatA5_3 { get { return "XXXXX"; } }
	public virtual string A5_3
	{
		set {
			if ( field_A5_3 != Language.ZeroStr( value, "XXXXX") )
			{
		        	field_A5_3 = Language.ZeroStr( value, "XXXXX");
		        	isDirty_A5_3 = true;
		        	if (eventUpdate_A5_3 != null)
		            {
		        		eventUpdate_A5_3(this, null);
		        	}
			}
		}
		get { return field_A5_3;  }
	}

	public virtual string FormatA5_4 { get { return "XXXXX"; } }
	public virtual string A5_4
	{
		set {
			if ( field_A5_4 != Language.ZeroStr( value, "XXXXX") )
			{
		        	field_A5_4 = Language.ZeroStr( value, "XXXXX");
		        	isDirty_A5_4 = true;
		        	if (eventUpdate_A5_4 != null)
		            {
		        		eventUpdate_A5_4(this, null);
		        	}
			}
		}
		get { return field_A5_4;  }
	}

	public virtual string FormatA5_5 { get { return "XXXXX"; } }
	public virtual string A5_5
	{
		set {
			if ( field_A5_5 != Language.ZeroStr( value, "XXXXX") )
			{
		        	field_A5_5 = Language.ZeroStr( value, "XXXXX");
		        	isDirty_A5_5 = true;
		        	if (eventUpdate_A5_5 != null)
		            {
		        		eventUpdate_A5_5(this, null);
		        	}
			}
		}
		get { return field_A5_5;  }
	}

	/// <summary>
	/// Read-only accessors that return the data_ objects as held; callers cannot replace these
	/// objects through the properties, and no dirty flag or event is raised here for them.
	/// </summary>
	public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
	public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
	public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
	public virtual DataTak_Nie_P L1 { get { return data_L1; } }
	public virtual DataTak_Nie_P L2 { get { return data_L2; } }
	public virtual DataTak_Nie_P L3 { get { return data_L3; } }
	public virtual DataTak_Nie_P L4 { get { return data_L4; } }
	public virtual DataTak_Nie_P L5 { get { return data_L5; } }
	public virtual  DataData_string D1 { get { return data_D1; } }
	public virtual  DataData_string D2 { get { return data_D2; } }
	public virtual  DataData_string D3 { get { return data_D3; } }
	public virtual  DataData_string D4 { get { return data_D4; } }
	public virtual  DataData_string D5 { get { return data_D5; } }
	public virtual  Datawartosc N1 { get { return data_N1; } }
	public virtual  Datawartosc N2 { get { return data_N2; } }
	public virtual  Datawartosc N3 { get { return data_N3; } }
	public virtual  Datawartosc N4 { get { return data_N4; } }
	public virtual  Datawartosc N5 { get { return data_N5; } }

	/// <summary>
	/// A30_1 and A30_2 follow the same normalize, compare, mark dirty and notify sequence with a
	/// thirty-character format.
	/// </summary>
	public virtual string FormatA30_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string A30_1
	{
		set {
			if ( field_A30_1 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
			{
		        	field_A30_1 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        	isDirty_A30_1 = true;
		        	if (eventUpdate_A30_1 != null)
		            {
		        		eventUpdate_A30_1(this, null);
		        	}
			}
		}
		get { return field_A30_1;  }
	}

	public virtual string FormatA30_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string A30_2
	{
		set {
			if ( field_A30_2 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
			{
		        	field_A30_2 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        	isDirty_A30_2 = true;
		        	if (eventUpdate_A30_2 != null)
		            {
		        		eventUpdate_A30_2(this, null);
		        	}
			}
		}
		get { return field_A30_2;  }
	}

	/// <summary>
	/// Unlike the other string columns, the format comes from the format_A50 field rather than a
	/// literal, so the getter and the setter both use whatever that field holds at call time.
	/// </summary>
	public virtual string FormatA50 { get { return format_A50; } }
	public virtual string A50
	{
		set {
			if ( field_A50 != Language.ZeroStr( value, format_A50) )
			{
		        	field_A50 = Language.ZeroStr( value, format_A50);
		        	isDirty_A50 = true;
		        	if (eventUpdate_A50 != null)
		            {
		        		eventUpdate_A50(this, null);
		        	}
			}
		}
		get { return field_A50;  }
	}

	/// <summary>
	/// The same long literal appears here and twice in the setter, and all three copies must stay
	/// identical.
	/// </summary>
	public virtual string FormatA255 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
	public virtual string A255
	{
		set {
			if ( field_A255 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
			{
		        	field_A255 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		        	isDirty_A255 = true;
		        	if (eventUpdate_A255 != null)
		            {
		        		eventUpdate_A255(this, null);
		        	}
			}
		}
		get { return field_A255;  }
	}

	/// <summary>
	/// Read-only like the K, L, D and N accessors.
	/// </summary>
	public virtual DataOperator Oper { get { return data_Oper; } }
	public virtual string FormatDataCzas { get { return format_DataCzas; } }
	public virtual System.DateTime DataCzas
	{
		set {
			// Compared directly with no normalization; DateTime equality compares ticks, so a
			// value that differs only in milliseconds still counts as a change and raises the
			// event.
			if ( field_DataCzas != value )
			{
		        	field_DataCzas = value;
		        	isDirty_DataCzas = true;
		        	if (eventUpdate_DataCzas != null)
		            {
		        		eventUpdate_DataCzas(this, null);
		        	}
			}
		}
		get { return field_DataCzas;  }
	}

	public virtual string DataCzas_String
	{	
		// Parses with Language.DVal and assigns through DataCzas, so a string that yields the
		// current value marks nothing dirty and raises no event.
		set { DataCzas = Language.DVal(value, format_DataCzas); }
		// Formats with the same format_DataCzas used for parsing, so reading and writing the
		// string go through one format.
		get { return Language.Str(DataCzas, format_DataCzas); }
	}

#endregion

#region EVENT HANDLER
	/// <summary>
	/// One event per column, raised by the matching setter only when the stored value actually
	/// changes; each setter checks for null first, so the properties work with no subscribers.
	/// </summary>
	public event System.EventHandler eventUpdate_LpZapisu;
	public event System.EventHandler eventUpdate_Rok;
	public event System.EventHandler eventUpdate_NrWniosku;
	public event System.EventHandler eventUpdate_DataWniosku;
	public event System.EventHandler eventUpdate_NrZapotrzebowania;
	public event System.EventHandler eventUpdate_LpPozGlownejPlan;
	public event System.EventHandler eventUpdate_Inicjator_NazwaWydzialu;
	public event System.EventHandler eventUpdate_NazwaZamowienia;
	public event System.EventHandler eventUpdate_Uzasadnienie;
	public event System.EventHandler eventUpdate_KursEUR;
	public event System.EventHandler eventUpdate_Wyliczenie_PodstawaI_inne;
	public event System.EventHandler eventUpdate_Wyliczenie_Podstawa1;
	public event System.EventHandler eventUpdate_Wyliczenie_Podstawa2;
	public event System.EventHandler eventUpdate_Wyliczenie_Podstawa3;
	public event System.EventHandler eventUpdate_Wyliczenie_Data;
	public event System.EventHandler eventUpdate_Wyliczenie_Osoba;
	public event System.EventHandler eventUpdate_TermilUmowy;
	public event System.EventHandler eventUpdate_TermRealizacji_1;
	public event System.EventHandler eventUpdate_TermRealizacji_2;
	public event System.EventHandler eventUpdate_TermRealizacji_3;
	public event System.EventHandler eventUpdate_TermRealizacji_4;
	public event System.EventHandler eventUpdate_TrybUdzieleniaZamowienia;
	public event System.EventHandler eventUpdate_KryteriumOceny;
	public event System.EventHandler eventUpdate_WarunkiPostepowania;
	public event System.EventHandler eventUpdate_ListaWykonawcow;
	public event System.EventHandler eventUpdate_UzasadnieniePostepowania;
	public event System.EventHandler eventUpdate_TerminOgloszenia;
	public event System.EventHandler eventUpdate_TerminZlozeniaOferty;
	public event System.EventHandler eventUpdate_TerminWyboruOferty;
	public event System.EventHandler eventUpdate_TerminPodpisaniaUmowy;
	public event System.EventHandler eventUpdate_SkladKomisji;
	public event System.EventHandler eventUpdate_InneInformacje;
	public event System.EventHandler eventUpdate_KlasyfikacjaZamowienia;
	public event System.EventHandler eventUpdate_Kontroler_PozPlanFinasowy;
	public event System.EventHandler eventUpdate_Kontroler_PozPlanInwest;
	public event System.EventHandler eventUpdate_A1;
	public event System.EventHandler eventUpdate_A2;
	public event System.EventHandler eventUpdate_A3;
	public event System.EventHandler eventUpdate_A4;
	public event System.EventHandler eventUpdate_A5;
	public event System.EventHandler eventUpdate_A5_1;
	public event System.EventHandler eventUpdate_A5_2;
	public event System.EventHandler eventUpdate_A5_3;
	public event System.EventHandler eventUpdate_A5_4;
	public event System.EventHandler eventUpdate_A5_5;
	public event System.EventHandler eventUpdate_A30_1;
	public event System.EventHandler eventUpdate_A30_2;
	public event System.EventHandler eventUpdate_A50;
	public event System.EventHandler eventUpdate_A255;
	public event System.EventHandler eventUpdate_DataCzas;
#endregion
#region IDENTITY READ

	/// <summary>
	/// Drops both the row view and the stored key, so neither refers to a previously read row until
	/// ReadIdentity or UpdateIdentity runs again.
	/// </summary>
	public virtual void ResetIdentity()
	{
		this.dataRowView = null;
		identityLpZapisu = null;
	}

        /// <summary>
        /// Keeps the row view and captures the LpZapisu value as it is in that row, converted with
        /// Storage.DbIntegerToInt, separately from the editable field_LpZapisu.
        /// </summary>
        public virtual void ReadIdentity( System.Data.DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
        	identityLpZapisu = Storage.DbIntegerToInt( dataRowView["LpZapisu"] );
	}

	/// <summary>
	/// Copies the current field_LpZapisu into identityLpZapisu, so the two match after this call
	/// even if the field was edited after ReadIdentity.
	/// </summary>
	private void UpdateIdentity()
    	{
        	identityLpZapisu = field_LpZapisu;
	}

	/// <summary>
	/// Assigns through the LpZapisu property rather than the field, so any change handling in that
	/// setter runs. Unlike ReadIdentity, it leaves identityLpZapisu and dataRowView as they were.
	/// </summary>
	public virtual void ReadLpZapisu( System.Data.DataRowView dataRowView)
	{
        	LpZapisu = Storage.DbIntegerToInt( dataRowView["LpZapisu"] );
	}

	/// <summary>
	/// Reads one column by name from the row view; the name must exist in the view's table, since a
	/// missing column name makes the DataRowView indexer throw.
	/// </summary>
	public virtual void ReadRok( System.Data.DataRowView dataRowView)
	{
        	Rok = Storage.DbIntegerToInt( dataRowView["Rok"] );
	}

	/// <summary>
	/// Same pattern for NrWniosku, again assigning through the property so its setter runs.
	/// </summary>
	public virtual void ReadNrWniosku( System.Data.DataRowView dataRowView)
	{
        	NrWniosku = Storage.DbIntegerToInt( dataRowView["NrWniosku"] );
	}
#endregion
}

}
