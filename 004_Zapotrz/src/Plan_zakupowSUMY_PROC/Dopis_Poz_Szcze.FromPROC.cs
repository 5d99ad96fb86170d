using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security;
using System.Windows.Forms;
using System;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	/// <summary>
	/// Declarations of Dopis_Poz_Szcze that this folder uses but does not declare, taken from the
	/// twin form Dopis_Poz_Szcze of Plan_zakupow_PROC.
	/// </summary>
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
public virtual decimal v_10_Ilosc
		{
			get { return field_v_10_Ilosc; }
			set
			{
				if (field_v_10_Ilosc != value)
				{
					field_v_10_Ilosc = value;
					isDirty_v_10_Ilosc = true;
				}
			}
		}

		public virtual decimal v_10_Wartosc
		{
			get { return field_v_10_Wartosc; }
			set
			{
				if (field_v_10_Wartosc != Numbers.Round(value, 2))
				{
					field_v_10_Wartosc = Numbers.Round(value, 2);
					isDirty_v_10_Wartosc = true;
					if (changed_v_10_Wartosc != null) changed_v_10_Wartosc(this, null);
				}
			}
		}

		public virtual decimal v_11_Ilosc
		{
			get { return field_v_11_Ilosc; }
			set
			{
				if (field_v_11_Ilosc != Numbers.Round(value, 3))
				{
					field_v_11_Ilosc = Numbers.Round(value, 3);
					isDirty_v_11_Ilosc = true;
					if (changed_v_11_Ilosc != null) changed_v_11_Ilosc(this, null);
				}
			}
		}

		public virtual decimal v_11_Wartosc
		{
			get { return field_v_11_Wartosc; }
			set
			{
				if (field_v_11_Wartosc != Numbers.Round(value, 2))
				{
					field_v_11_Wartosc = Numbers.Round(value, 2);
					isDirty_v_11_Wartosc = true;
					if (changed_v_11_Wartosc != null) changed_v_11_Wartosc(this, null);
				}
			}
		}

		public virtual decimal v_12_Ilosc
		{
			get { return field_v_12_Ilosc; }
			set
			{
				if (field_v_12_Ilosc != Numbers.Round(value, 3))
				{
					field_v_12_Ilosc = Numbers.Round(value, 3);
					isDirty_v_12_Ilosc = true;
					if (changed_v_12_Ilosc != null) changed_v_12_Ilosc(this, null);
				}
			}
		}

		public virtual decimal v_12_Wartosc
		{
			get { return field_v_12_Wartosc; }
			set
			{
				if (field_v_12_Wartosc != Numbers.Round(value, 2))
				{
					field_v_12_Wartosc = Numbers.Round(value, 2);
					isDirty_v_12_Wartosc = true;
					if (changed_v_12_Wartosc != null) changed_v_12_Wartosc(this, null);
				}
			}
		}

		public virtual decimal v_6_Wartosc
		{
			get { return field_v_6_Wartosc; }
			set
			{
				if (field_v_6_Wartosc != Numbers.Round(value, 2))
				{
					field_v_6_Wartosc = Numbers.Round(value, 2);
					isDirty_v_6_Wartosc = true;
					if (changed_v_6_Wartosc != null) changed_v_6_Wartosc(this, null);
				}
			}
		}

		public virtual decimal v_7_Ilosc
		{
			get { return field_v_7_Ilosc; }
			set
			{
				if (field_v_7_Ilosc != Numbers.Round(value, 3))
				{
					field_v_7_Ilosc = Numbers.Round(value, 3);
					isDirty_v_7_Ilosc = true;
					if (changed_v_7_Ilosc != null) changed_v_7_Ilosc(this, null);
				}
			}
		}

		public virtual decimal v_7_Wartosc
		{
			get { return field_v_7_Wartosc; }
			set
			{
				if (field_v_7_Wartosc != Numbers.Round(value, 2))
				{
					field_v_7_Wartosc = Numbers.Round(value, 2);
					isDirty_v_7_Wartosc = true;
					if (changed_v_7_Wartosc != null) changed_v_7_Wartosc(this, null);
				}
			}
		}

		public virtual decimal v_8_Ilosc
		{
			get { return field_v_8_Ilosc; }
			set
			{
				if (field_v_8_Ilosc != Numbers.Round(value, 3))
				{
					field_v_8_Ilosc = Numbers.Round(value, 3);
					isDirty_v_8_Ilosc = true;
					if (changed_v_8_Ilosc != null) changed_v_8_Ilosc(this, null);
				}
			}
		}

		public virtual decimal v_8_Wartosc
		{
			get { return field_v_8_Wartosc; }
			set
			{
				if (field_v_8_Wartosc != Numbers.Round(value, 2))
				{
					field_v_8_Wartosc = Numbers.Round(value, 2);
					isDirty_v_8_Wartosc = true;
					if (changed_v_8_Wartosc != null) changed_v_8_Wartosc(this, null);
				}
			}
		}

		public virtual decimal v_9_Ilosc
		{
			get { return field_v_9_Ilosc; }
			set
			{
				if (field_v_9_Ilosc != Numbers.Round(value, 3))
				{
					field_v_9_Ilosc = Numbers.Round(value, 3);
					isDirty_v_9_Ilosc = true;
					if (changed_v_9_Ilosc != null) changed_v_9_Ilosc(this, null);
				}
			}
		}

		public virtual decimal v_9_Wartosc
		{
			get { return field_v_9_Wartosc; }
			set
			{
				if (field_v_9_Wartosc != Numbers.Round(value, 2))
				{
					field_v_9_Wartosc = Numbers.Round(value, 2);
					isDirty_v_9_Wartosc = true;
					if (changed_v_9_Wartosc != null) changed_v_9_Wartosc(this, null);
				}
			}
		}

		public virtual bool v_Jest_Symat
		{
			get { return field_v_Jest_Symat; }
			set
			{
				if (field_v_Jest_Symat != value)
				{
					field_v_Jest_Symat = value;
					isDirty_v_Jest_Symat = true;
					if (changed_v_Jest_Symat != null) changed_v_Jest_Symat(this, null);
				}
			}
		}

		public virtual bool v_Jest_taki_nr
		{
			get { return field_v_Jest_taki_nr; }
			set
			{
				if (field_v_Jest_taki_nr != value)
				{
					field_v_Jest_taki_nr = value;
					isDirty_v_Jest_taki_nr = true;
					if (changed_v_Jest_taki_nr != null) changed_v_Jest_taki_nr(this, null);
				}
			}
		}

		public virtual bool v_Jest_wydzial
		{
			get { return field_v_Jest_wydzial; }
			set
			{
				if (field_v_Jest_wydzial != value)
				{
					field_v_Jest_wydzial = value;
					isDirty_v_Jest_wydzial = true;
					if (changed_v_Jest_wydzial != null) changed_v_Jest_wydzial(this, null);
				}
			}
		}

		public virtual bool v_M10_War
		{
			get { return field_v_M10_War; }
			set
			{
				if (field_v_M10_War != value)
				{
					field_v_M10_War = value;
					isDirty_v_M10_War = true;
					if (changed_v_M10_War != null) changed_v_M10_War(this, null);
				}
			}
		}

		public virtual bool v_M11_War
		{
			get { return field_v_M11_War; }
			set
			{
				if (field_v_M11_War != value)
				{
					field_v_M11_War = value;
					isDirty_v_M11_War = true;
					if (changed_v_M11_War != null) changed_v_M11_War(this, null);
				}
			}
		}

		public virtual bool v_M12_War
		{
			get { return field_v_M12_War; }
			set
			{
				if (field_v_M12_War != value)
				{
					field_v_M12_War = value;
					isDirty_v_M12_War = true;
					if (changed_v_M12_War != null) changed_v_M12_War(this, null);
				}
			}
		}

		public virtual bool v_M1_War
		{
			get { return field_v_M1_War; }
			set
			{
				if (field_v_M1_War != value)
				{
					field_v_M1_War = value;
					isDirty_v_M1_War = true;
					if (changed_v_M1_War != null) changed_v_M1_War(this, null);
				}
			}
		}

		public virtual bool v_M2_War
		{
			get { return field_v_M2_War; }
			set
			{
				if (field_v_M2_War != value)
				{
					field_v_M2_War = value;
					isDirty_v_M2_War = true;
					if (changed_v_M2_War != null) changed_v_M2_War(this, null);
				}
			}
		}

		public virtual bool v_M3_War
		{
			get { return field_v_M3_War; }
			set
			{
				if (field_v_M3_War != value)
				{
					field_v_M3_War = value;
					isDirty_v_M3_War = true;
					if (changed_v_M3_War != null) changed_v_M3_War(this, null);
				}
			}
		}

		public virtual bool v_M4_War
		{
			get { return field_v_M4_War; }
			set
			{
				if (field_v_M4_War != value)
				{
					field_v_M4_War = value;
					isDirty_v_M4_War = true;
					if (changed_v_M4_War != null) changed_v_M4_War(this, null);
				}
			}
		}

		public virtual bool v_M5_War
		{
			get { return field_v_M5_War; }
			set
			{
				if (field_v_M5_War != value)
				{
					field_v_M5_War = value;
					isDirty_v_M5_War = true;
					if (changed_v_M5_War != null) changed_v_M5_War(this, null);
				}
			}
		}

		public virtual bool v_M6_War
		{
			get { return field_v_M6_War; }
			set
			{
				if (field_v_M6_War != value)
				{
					field_v_M6_War = value;
					isDirty_v_M6_War = true;
					if (changed_v_M6_War != null) changed_v_M6_War(this, null);
				}
			}
		}

		public virtual bool v_M7_War
		{
			get { return field_v_M7_War; }
			set
			{
				if (field_v_M7_War != value)
				{
					field_v_M7_War = value;
					isDirty_v_M7_War = true;
					if (changed_v_M7_War != null) changed_v_M7_War(this, null);
				}
			}
		}

		public virtual bool v_M8_War
		{
			get { return field_v_M8_War; }
			set
			{
				if (field_v_M8_War != value)
				{
					field_v_M8_War = value;
					isDirty_v_M8_War = true;
					if (changed_v_M8_War != null) changed_v_M8_War(this, null);
				}
			}
		}

		public virtual bool v_M9_War
		{
			get { return field_v_M9_War; }
			set
			{
				if (field_v_M9_War != value)
				{
					field_v_M9_War = value;
					isDirty_v_M9_War = true;
					if (changed_v_M9_War != null) changed_v_M9_War(this, null);
				}
			}
		}

		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (changed_v_bylo_ok != null) changed_v_bylo_ok(this, null);
				}
			}
		}

		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (changed_v_kl_ok != null) changed_v_kl_ok(this, null);
				}
			}
		}

// The delegates behind the form's update events (declared with add/remove over these names
		// in Dopis_Poz_Szcze.cs).




















	}
}
