/*
 * Holds the two input parameters, a numeric selector and a path, with their formats, backing
 * fields, dirty flags and change events, plus one field per child import task. A property setter
 * writes only on a real change, then sets the matching dirty flag and raises the matching event.
 * Both constructors call RegisterFields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_151_164
{
	public partial class iImport_151_164
	{
		/// <summary>
		/// Format strings that Language.Str, ValInt and ZeroStr receive when they convert or
		/// normalize the parameters.
		/// </summary>
		private const string format_P_Nr_Bazy = "####";
		private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Public backing field: writing it directly skips the dirty flag and the update event.
		/// </summary>
		public int field_P_Nr_Bazy;
		public bool isDirty_P_Nr_Bazy;
		public bool isDirty_P_Sciezka;
		/// <summary>
		/// The constructor that takes parentControl sets this; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public Import_ZP_DopiszFENTEREN TaskImport_ZP_DopiszFENTEREN;
		public Import_ZP_User_INFO TaskImport_ZP_User_INFO;
		public Import_AnalizyOferty TaskImport_AnalizyOferty;
		public Import_UmowyDostawcy TaskImport_UmowyDostawcy;
		public Import_UpowaznieniDoPodpisu TaskImport_UpowaznieniDoPodpisu;
		public Import_Rejestr_ZapotrzUmowy TaskImport_Rejestr_ZapotrzUmowy;
		public Import_SlowKategorieUmowy TaskImport_SlowKategorieUmowy;
		public Import_SlowZadaniaUmowy TaskImport_SlowZadaniaUmowy;
		public Import_UmowyODofinansowanie1 TaskImport_UmowyODofinansowanie1;
		public Import_BWWALUTY TaskImport_BWWALUTY;
		public Import_Panstwa TaskImport_Panstwa;
		public Import_ZP_Kursy_walut TaskImport_ZP_Kursy_walut;
		public Import_TABDostawcyKontakty TaskImport_TABDostawcyKontakty;
		public Import_HistoriaZmian TaskImport_HistoriaZmian;
		public string field_P_Sciezka = Language.ZeroStr("" ,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Delegate lists behind eventUpdate_P_Nr_Bazy and eventUpdate_P_Sciezka. The setters raise
		/// them with this as sender and null event arguments.
		/// </summary>
		EventHandler cmdo;
		EventHandler cmdp;
		
		public iImport_151_164()
		{
			RegisterFields();
		}
		public iImport_151_164(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_Nr_Bazy
		{
			get
			{
				return format_P_Nr_Bazy;
			}
		}
		public virtual int P_Nr_Bazy
		{
			get
			{
				return field_P_Nr_Bazy;
			}
			set
			{
				// Equal values are ignored, so assigning the current number again neither sets
				// isDirty_P_Nr_Bazy nor fires cmdo.
				if(this.field_P_Nr_Bazy != value)
				{
					this.field_P_Nr_Bazy = value;
					isDirty_P_Nr_Bazy = true;
					if(cmdo != null)
						{
							cmdo(this, null);
						}
				}
			}
		}
		public virtual string P_Nr_Bazy_String
		{
			get
			{
				return Language.Str(this.P_Nr_Bazy ,format_P_Nr_Bazy);
			}
			// Parses with Language.ValInt and assigns through P_Nr_Bazy, so change detection and
			// the event work as for a numeric assignment.
			set
			{
				this.P_Nr_Bazy = Language.ValInt(value ,format_P_Nr_Bazy, null, 0);
			}
		}
		public virtual string FormatP_Sciezka
		{
			get
			{
				return format_P_Sciezka;
			}
		}
		public virtual string P_Sciezka
		{
			get
			{
				return field_P_Sciezka;
			}
			set
			{
				// The incoming value is normalized before the comparison, so a value that
				// normalizes to the stored text counts as unchanged.
				if(this.field_P_Sciezka != Language.ZeroStr(value ,format_P_Sciezka))
				{
					this.field_P_Sciezka = Language.ZeroStr(value ,format_P_Sciezka);
					isDirty_P_Sciezka = true;
					if(cmdp != null)
						{
							cmdp(this, null);
						}
				}
			}
		}
		/// <summary>
		/// These accessors combine handlers into cmdo and remove them from it. Removing the last
		/// handler leaves cmdo null, which the setter checks before raising it.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy
		{
			add
			{
				cmdo = (EventHandler)System.Delegate.Combine(cmdo, value);
			}
			remove
			{
				cmdo = (EventHandler)System.Delegate.Remove(cmdo, value);
			}
		}
		public event EventHandler eventUpdate_P_Sciezka
		{
			add
			{
				cmdp = (EventHandler)System.Delegate.Combine(cmdp, value);
			}
			remove
			{
				cmdp = (EventHandler)System.Delegate.Remove(cmdp, value);
			}
		}


	}
}
