/*
 * Holds the bindable state of the Nowe_zapotrzebowanie form: boolean flags, each with a private
 * backing field, a dirty marker and a change delegate; string views of those flags that convert
 * through Language.Str and Language.ValBool; read-only accessors for data objects kept in data_
 * fields; and public events whose add and remove accessors maintain the change delegates. A flag
 * setter compares, stores, marks dirty and then invokes its delegate with this form as sender and
 * null arguments, so handlers attached through the eventUpdate_ accessors hear only of real
 * changes. The string views write through the bool properties, so they share that change detection
 * and notification.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using System.Collections.Generic;
using System.ComponentModel;
using Zapotrz.Model;
using Language = KMPRuntime.Lang.Language;
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	public partial class Nowe_zapotrzebowanie : Form
	{
		#region Properties
		/// <summary>
		/// The Hidden attribute keeps the Windows Forms designer from writing this runtime flag
		/// into generated designer code. Example: with field_v_Wspolnicy false, assigning true
		/// stores it, sets isDirty_v_Wspolnicy and invokes __v_Wspolnicy_11; assigning true again
		/// does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Wspolnicy
		{
			get
			{
				return field_v_Wspolnicy;
			}
		
			set
			{
				// Testing before storing means redundant writes, including those that arrive
				// through v_Wspolnicy_String, neither mark the flag dirty nor notify subscribers.
				if (field_v_Wspolnicy != value)
				{
					field_v_Wspolnicy = value;
					isDirty_v_Wspolnicy = true;
					// The field and the dirty marker are updated before the delegate runs, so a
					// handler that reads v_Wspolnicy already sees the new value.
					if (this.__v_Wspolnicy_11 != null)
					{
						// Handlers get this form as sender and null in place of EventArgs, so a
						// subscriber must not dereference its second argument.
						this.__v_Wspolnicy_11(this, null);
					}
				}
			}
		}

		
		/// <summary>
		/// Text view of v_Wspolnicy: the getter formats the bool with Language.Str using the "X"
		/// format, and the setter parses with Language.ValBool and assigns through the virtual bool
		/// property, so an override of v_Wspolnicy in a derived form is also used here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wspolnicy_String
		{
			get
			{
				return Language.Str(this.v_Wspolnicy, "X");
			}
		
			set
			{
				// Writing field_v_Wspolnicy directly here would skip isDirty_v_Wspolnicy and the
				// change event; going through the property keeps both.
				this.v_Wspolnicy = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Returns a constant, the same literal that v_TylkoJedenWydzial_String passes straight to
		/// Language.Str and Language.ValBool rather than reading this property.
		/// </summary>
		public virtual string Formatv_TylkoJedenWydzial
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Same compare, store, mark dirty, notify pattern as v_Wspolnicy, with its own dirty
		/// marker and the __v_TylkoJedenWydzial_12 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_TylkoJedenWydzial
		{
			get
			{
				return field_v_TylkoJedenWydzial;
			}
		
			set
			{
				if (field_v_TylkoJedenWydzial != value)
				{
					field_v_TylkoJedenWydzial = value;
					isDirty_v_TylkoJedenWydzial = true;
					// A null delegate means nobody is subscribed through
					// eventUpdate_v_TylkoJedenWydzial, and the change is then only recorded in the
					// field and the dirty marker.
					if (this.__v_TylkoJedenWydzial_12 != null)
					{
						this.__v_TylkoJedenWydzial_12(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TylkoJedenWydzial_String
		{
			get
			{
				return Language.Str(this.v_TylkoJedenWydzial, "X");
			}
		
			set
			{
				// ValBool receives the text, the "X" format and the fixed arguments null and
				// false; the parsed result then goes through the bool setter, so an unchanged
				// parse result raises nothing.
				this.v_TylkoJedenWydzial = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Getter only: callers reach the data_v_FiltrWYDZIAL object but cannot replace it through
		/// this property, and the getter does no dirty or event tracking, unlike the bool flags.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_FiltrWYDZIAL
		{
			get
			{
				return this.data_v_FiltrWYDZIAL;
			}
		}

		/// <summary>
		/// Read-only access to the data_vJestWydzialFiltr object; like the other object-valued
		/// properties it has no Format or _String companion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vJestWydzialFiltr
		{
			get
			{
				return this.data_vJestWydzialFiltr;
			}
		}

		/// <summary>
		/// Read-only access to the data_v_Rejestr object, typed like v_FiltrWYDZIAL.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Rejestr
		{
			get
			{
				return this.data_v_Rejestr;
			}
		}

		/// <summary>
		/// Unlike the other Format properties, which return a constant, this one returns the stored
		/// format_v_kl_ok, the same format the v_kl_ok setter normalizes with.
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// The only string-valued flag property; it keeps text rather than a bool and so has no
		/// _String companion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
		
			set
			{
				// The incoming text is normalized by Language.ZeroStr with format_v_kl_ok before
				// comparing, so two inputs that normalize to the same string count as no change
				// and leave the dirty marker and subscribers untouched.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					// Stores the normalized value, not the raw argument, so the getter returns
					// ZeroStr output; ZeroStr runs again here with the same arguments as in the
					// comparison.
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (this.__v_kl_ok_13 != null)
					{
						// Fires only when the normalized text differs from the stored text.
						this.__v_kl_ok_13(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Constant format literal for the v_bylo_ok flag.
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Flag with change tracking; a write that equals the current value changes nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
		
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (this.__v_bylo_ok_14 != null)
					{
						// Runs after isDirty_v_bylo_ok is set, so handlers see both the new value
						// and the dirty state.
						this.__v_bylo_ok_14(this, null);
					}
				}
			}
		}

		
		/// <summary>
		/// String view routed through v_bylo_ok so that parsing, change detection and notification
		/// stay in one place.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(this.v_bylo_ok, "X");
			}
		
			set
			{
				this.v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_RalviNixztow
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Follows the bool flag pattern with isDirty_v_Jest_RalviNixztow and
		/// __v_Jest_RalviNixztow_15.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_RalviNixztow
		{
			get
			{
				return field_v_Jest_RalviNixztow;
			}
		
			set
			{
				if (field_v_Jest_RalviNixztow != value)
				{
					field_v_Jest_RalviNixztow = value;
					isDirty_v_Jest_RalviNixztow = true;
					if (this.__v_Jest_RalviNixztow_15 != null)
					{
						this.__v_Jest_RalviNixztow_15(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_RalviNixztow_String
		{
			get
			{
				return Language.Str(this.v_Jest_RalviNixztow, "X");
			}
		
			set
			{
				// Assigns through the property; parsed text that yields the current value raises
				// nothing.
				this.v_Jest_RalviNixztow = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_Grupa
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Example: with field_v_Jest_Grupa true, assigning false stores false, sets
		/// isDirty_v_Jest_Grupa and invokes __v_Jest_Grupa_16 once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Grupa
		{
			get
			{
				return field_v_Jest_Grupa;
			}
		
			set
			{
				if (field_v_Jest_Grupa != value)
				{
					field_v_Jest_Grupa = value;
					isDirty_v_Jest_Grupa = true;
					if (this.__v_Jest_Grupa_16 != null)
					{
						this.__v_Jest_Grupa_16(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Grupa_String
		{
			get
			{
				return Language.Str(this.v_Jest_Grupa, "X");
			}
		
			set
			{
				this.v_Jest_Grupa = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Read-only access to the data_vJestPlanZakupow_W object, of the same type as
		/// vJestWydzialFiltr.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vJestPlanZakupow_W
		{
			get
			{
				return this.data_vJestPlanZakupow_W;
			}
		}

		public virtual string FormatvJestPlanZakWPlanFin
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking and the __vJestPlanZakWPlanFin_17 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vJestPlanZakWPlanFin
		{
			get
			{
				return field_vJestPlanZakWPlanFin;
			}
		
			set
			{
				if (field_vJestPlanZakWPlanFin != value)
				{
					field_vJestPlanZakWPlanFin = value;
					isDirty_vJestPlanZakWPlanFin = true;
					if (this.__vJestPlanZakWPlanFin_17 != null)
					{
						this.__vJestPlanZakWPlanFin_17(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vJestPlanZakWPlanFin_String
		{
			get
			{
				return Language.Str(this.vJestPlanZakWPlanFin, "X");
			}
		
			set
			{
				// The bool setter, not this one, decides whether anything changed.
				this.vJestPlanZakWPlanFin = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_plan_zakupowMC
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking and the __v_Jest_plan_zakupowMC_18 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_plan_zakupowMC
		{
			get
			{
				return field_v_Jest_plan_zakupowMC;
			}
		
			set
			{
				if (field_v_Jest_plan_zakupowMC != value)
				{
					field_v_Jest_plan_zakupowMC = value;
					isDirty_v_Jest_plan_zakupowMC = true;
					if (this.__v_Jest_plan_zakupowMC_18 != null)
					{
						this.__v_Jest_plan_zakupowMC_18(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_plan_zakupowMC_String
		{
			get
			{
				return Language.Str(this.v_Jest_plan_zakupowMC, "X");
			}
		
			set
			{
				this.v_Jest_plan_zakupowMC = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_plan_zakupowMCPozost
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with its own dirty marker and the __v_Jest_plan_zakupowMCPozost_19 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_plan_zakupowMCPozost
		{
			get
			{
				return field_v_Jest_plan_zakupowMCPozost;
			}
		
			set
			{
				if (field_v_Jest_plan_zakupowMCPozost != value)
				{
					field_v_Jest_plan_zakupowMCPozost = value;
					isDirty_v_Jest_plan_zakupowMCPozost = true;
					if (this.__v_Jest_plan_zakupowMCPozost_19 != null)
					{
						this.__v_Jest_plan_zakupowMCPozost_19(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_plan_zakupowMCPozost_String
		{
			get
			{
				return Language.Str(this.v_Jest_plan_zakupowMCPozost, "X");
			}
		
			set
			{
				this.v_Jest_plan_zakupowMCPozost = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Sa_nizezablokowane_w_PZ
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking; its delegate __v_Sa_nizezablokowane_w_PZ_20 is subscribed
		/// through eventUpdate_v_Sa_nizezablokowane_w_PZ.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_nizezablokowane_w_PZ
		{
			get
			{
				return field_v_Sa_nizezablokowane_w_PZ;
			}
		
			set
			{
				if (field_v_Sa_nizezablokowane_w_PZ != value)
				{
					field_v_Sa_nizezablokowane_w_PZ = value;
					isDirty_v_Sa_nizezablokowane_w_PZ = true;
					if (this.__v_Sa_nizezablokowane_w_PZ_20 != null)
					{
						this.__v_Sa_nizezablokowane_w_PZ_20(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_nizezablokowane_w_PZ_String
		{
			get
			{
				return Language.Str(this.v_Sa_nizezablokowane_w_PZ, "X");
			}
		
			set
			{
				this.v_Sa_nizezablokowane_w_PZ = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_JestNr_Planu
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag; the string view v_JestNr_Planu_String reaches it through the virtual
		/// property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_JestNr_Planu
		{
			get
			{
				return field_v_JestNr_Planu;
			}
		
			set
			{
				if (field_v_JestNr_Planu != value)
				{
					field_v_JestNr_Planu = value;
					isDirty_v_JestNr_Planu = true;
					if (this.__v_JestNr_Planu_21 != null)
					{
						this.__v_JestNr_Planu_21(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_JestNr_Planu_String
		{
			get
			{
				return Language.Str(this.v_JestNr_Planu, "X");
			}
		
			set
			{
				this.v_JestNr_Planu = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Czy_sa_indeksy_w_planie
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking and the __v_Czy_sa_indeksy_w_planie_22 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_indeksy_w_planie
		{
			get
			{
				return field_v_Czy_sa_indeksy_w_planie;
			}
		
			set
			{
				if (field_v_Czy_sa_indeksy_w_planie != value)
				{
					field_v_Czy_sa_indeksy_w_planie = value;
					isDirty_v_Czy_sa_indeksy_w_planie = true;
					if (this.__v_Czy_sa_indeksy_w_planie_22 != null)
					{
						this.__v_Czy_sa_indeksy_w_planie_22(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_indeksy_w_planie_String
		{
			get
			{
				return Language.Str(this.v_Czy_sa_indeksy_w_planie, "X");
			}
		
			set
			{
				this.v_Czy_sa_indeksy_w_planie = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Czy_sa_wygenerowane
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking and the __v_Czy_sa_wygenerowane_23 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_wygenerowane
		{
			get
			{
				return field_v_Czy_sa_wygenerowane;
			}
		
			set
			{
				if (field_v_Czy_sa_wygenerowane != value)
				{
					field_v_Czy_sa_wygenerowane = value;
					isDirty_v_Czy_sa_wygenerowane = true;
					if (this.__v_Czy_sa_wygenerowane_23 != null)
					{
						// Invoked with this form and null, like every other change delegate in
						// this class.
						this.__v_Czy_sa_wygenerowane_23(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_wygenerowane_String
		{
			get
			{
				return Language.Str(this.v_Czy_sa_wygenerowane, "X");
			}
		
			set
			{
				this.v_Czy_sa_wygenerowane = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_czy_sa_zatrzymane
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking and the __v_czy_sa_zatrzymane_24 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_sa_zatrzymane
		{
			get
			{
				return field_v_czy_sa_zatrzymane;
			}
		
			set
			{
				if (field_v_czy_sa_zatrzymane != value)
				{
					field_v_czy_sa_zatrzymane = value;
					isDirty_v_czy_sa_zatrzymane = true;
					if (this.__v_czy_sa_zatrzymane_24 != null)
					{
						this.__v_czy_sa_zatrzymane_24(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_sa_zatrzymane_String
		{
			get
			{
				return Language.Str(this.v_czy_sa_zatrzymane, "X");
			}
		
			set
			{
				this.v_czy_sa_zatrzymane = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_JuzBylo
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Bool flag with dirty tracking and the __v_JuzBylo_25 delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_JuzBylo
		{
			get
			{
				return field_v_JuzBylo;
			}
		
			set
			{
				if (field_v_JuzBylo != value)
				{
					field_v_JuzBylo = value;
					isDirty_v_JuzBylo = true;
					if (this.__v_JuzBylo_25 != null)
					{
						this.__v_JuzBylo_25(this, null);
					}
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_JuzBylo_String
		{
			get
			{
				return Language.Str(this.v_JuzBylo, "X");
			}
		
			set
			{
				this.v_JuzBylo = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Read-only access to the data_v_McRealizacji object; there is no setter and no change
		/// event here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_McRealizacji
		{
			get
			{
				return this.data_v_McRealizacji;
			}
		}

		/// <summary>
		/// Read-only access to a Datawartosc object; v_KwDoDyzpozycjiPozostale below holds a
		/// separate instance of the same type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_KwDoDyspozycjiPZ
		{
			get
			{
				return this.data_v_KwDoDyspozycjiPZ;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_KwDoDyzpozycjiPozostale
		{
			get
			{
				return this.data_v_KwDoDyzpozycjiPozostale;
			}
		}

		/// <summary>
		/// First of twelve Datawartosc properties, v_WykPozost_01 through v_WykPozost_12, each
		/// returning its own field; there is no indexed access, so code that walks all twelve must
		/// name each property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_01
		{
			get
			{
				return this.data_v_WykPozost_01;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_02
		{
			get
			{
				return this.data_v_WykPozost_02;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_03
		{
			get
			{
				return this.data_v_WykPozost_03;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_04
		{
			get
			{
				return this.data_v_WykPozost_04;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_05
		{
			get
			{
				return this.data_v_WykPozost_05;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_06
		{
			get
			{
				return this.data_v_WykPozost_06;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_07
		{
			get
			{
				return this.data_v_WykPozost_07;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_08
		{
			get
			{
				return this.data_v_WykPozost_08;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_09
		{
			get
			{
				return this.data_v_WykPozost_09;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_10
		{
			get
			{
				return this.data_v_WykPozost_10;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_11
		{
			get
			{
				return this.data_v_WykPozost_11;
			}
		}

		/// <summary>
		/// Last of the twelve v_WykPozost properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WykPozost_12
		{
			get
			{
				return this.data_v_WykPozost_12;
			}
		}

		/// <summary>
		/// Read-only access to the data_v_Zaklad_z_Upow object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_Zaklad_z_Upow
		{
			get
			{
				return this.data_v_Zaklad_z_Upow;
			}
		}

		#endregion
		#region Events
		/// <summary>
		/// Custom accessors instead of a field-like event: add merges the handler into __v_Sposob_0
		/// and remove takes it out. MethodImplOptions.Synchronized makes each instance accessor
		/// lock on this form, so two accessors on the same form cannot run at the same time.
		/// </summary>
		public event EventHandler eventUpdate_v_Sposob
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine with a null current value yields just the new handler; adding
				// the same handler twice appends it twice, and it is then invoked twice for each
				// change.
				this.__v_Sposob_0 = ( EventHandler )System.Delegate.Combine( this.__v_Sposob_0, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove takes out only the last matching occurrence and returns the list
				// unchanged if the handler was never added; removing the final handler leaves
				// null, which is the state the setters test before invoking.
				this.__v_Sposob_0 = ( EventHandler )System.Delegate.Remove( this.__v_Sposob_0, value );
			}
		}



		/// <summary>
		/// Same accessor pattern for __v_Czy_niepusty_PlanFinWydz_1; the numeric suffixes on the
		/// delegate fields count up from 0 in declaration order.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_niepusty_PlanFinWydz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Czy_niepusty_PlanFinWydz_1 = ( EventHandler )System.Delegate.Combine( this.__v_Czy_niepusty_PlanFinWydz_1, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Czy_niepusty_PlanFinWydz_1 = ( EventHandler )System.Delegate.Remove( this.__v_Czy_niepusty_PlanFinWydz_1, value );
			}
		}



		public event EventHandler eventUpdate_v_Czy_zabokowany_PlanFinWydz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Czy_zabokowany_PlanFinWydz_2 = ( EventHandler )System.Delegate.Combine( this.__v_Czy_zabokowany_PlanFinWydz_2, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Czy_zabokowany_PlanFinWydz_2 = ( EventHandler )System.Delegate.Remove( this.__v_Czy_zabokowany_PlanFinWydz_2, value );
			}
		}



		/// <summary>
		/// Same locked Combine and Remove pattern for __v_NrPlanuFin_3.
		/// </summary>
		public event EventHandler eventUpdate_v_NrPlanuFin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_NrPlanuFin_3 = ( EventHandler )System.Delegate.Combine( this.__v_NrPlanuFin_3, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_NrPlanuFin_3 = ( EventHandler )System.Delegate.Remove( this.__v_NrPlanuFin_3, value );
			}
		}



		public event EventHandler eventUpdate_v_Jest_PlamFinMc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_PlamFinMc_4 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_PlamFinMc_4, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_PlamFinMc_4 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_PlamFinMc_4, value );
			}
		}



		public event EventHandler eventUpdate_v_RodzajPlnuFin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_RodzajPlnuFin_5 = ( EventHandler )System.Delegate.Combine( this.__v_RodzajPlnuFin_5, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_RodzajPlnuFin_5 = ( EventHandler )System.Delegate.Remove( this.__v_RodzajPlnuFin_5, value );
			}
		}



		/// <summary>
		/// Same locked Combine and Remove pattern for __v_NrPlanu_6.
		/// </summary>
		public event EventHandler eventUpdate_v_NrPlanu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_NrPlanu_6 = ( EventHandler )System.Delegate.Combine( this.__v_NrPlanu_6, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_NrPlanu_6 = ( EventHandler )System.Delegate.Remove( this.__v_NrPlanu_6, value );
			}
		}



		public event EventHandler eventUpdate_v_nazwa_stkosz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_nazwa_stkosz_7 = ( EventHandler )System.Delegate.Combine( this.__v_nazwa_stkosz_7, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_nazwa_stkosz_7 = ( EventHandler )System.Delegate.Remove( this.__v_nazwa_stkosz_7, value );
			}
		}



		public event EventHandler eventUpdate_v_Jest_UPOW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_UPOW_8 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_UPOW_8, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_UPOW_8 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_UPOW_8, value );
			}
		}



		public event EventHandler eventUpdate_v_Jest_UPOW_ALL
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_UPOW_ALL_9 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_UPOW_ALL_9, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_UPOW_ALL_9 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_UPOW_ALL_9, value );
			}
		}



		/// <summary>
		/// Same locked Combine and Remove pattern for __v_SPOSOB_1_10.
		/// </summary>
		public event EventHandler eventUpdate_v_SPOSOB_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_SPOSOB_1_10 = ( EventHandler )System.Delegate.Combine( this.__v_SPOSOB_1_10, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_SPOSOB_1_10 = ( EventHandler )System.Delegate.Remove( this.__v_SPOSOB_1_10, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Wspolnicy setter, and therefore also by
		/// v_Wspolnicy_String, only after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Wspolnicy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Wspolnicy_11 = ( EventHandler )System.Delegate.Combine( this.__v_Wspolnicy_11, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Wspolnicy_11 = ( EventHandler )System.Delegate.Remove( this.__v_Wspolnicy_11, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_TylkoJedenWydzial setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_TylkoJedenWydzial
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_TylkoJedenWydzial_12 = ( EventHandler )System.Delegate.Combine( this.__v_TylkoJedenWydzial_12, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_TylkoJedenWydzial_12 = ( EventHandler )System.Delegate.Remove( this.__v_TylkoJedenWydzial_12, value );
			}
		}



		/// <summary>
		/// Handlers added here run when v_kl_ok receives text whose ZeroStr-normalized form differs
		/// from the stored one.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_kl_ok_13 = ( EventHandler )System.Delegate.Combine( this.__v_kl_ok_13, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_kl_ok_13 = ( EventHandler )System.Delegate.Remove( this.__v_kl_ok_13, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_bylo_ok setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_bylo_ok_14 = ( EventHandler )System.Delegate.Combine( this.__v_bylo_ok_14, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_bylo_ok_14 = ( EventHandler )System.Delegate.Remove( this.__v_bylo_ok_14, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Jest_RalviNixztow setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_RalviNixztow
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_RalviNixztow_15 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_RalviNixztow_15, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_RalviNixztow_15 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_RalviNixztow_15, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Jest_Grupa setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_Grupa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_Grupa_16 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_Grupa_16, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_Grupa_16 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_Grupa_16, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the vJestPlanZakWPlanFin setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_vJestPlanZakWPlanFin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__vJestPlanZakWPlanFin_17 = ( EventHandler )System.Delegate.Combine( this.__vJestPlanZakWPlanFin_17, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__vJestPlanZakWPlanFin_17 = ( EventHandler )System.Delegate.Remove( this.__vJestPlanZakWPlanFin_17, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Jest_plan_zakupowMC setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_plan_zakupowMC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_plan_zakupowMC_18 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_plan_zakupowMC_18, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_plan_zakupowMC_18 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_plan_zakupowMC_18, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Jest_plan_zakupowMCPozost setter after a real
		/// change.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_plan_zakupowMCPozost
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Jest_plan_zakupowMCPozost_19 = ( EventHandler )System.Delegate.Combine( this.__v_Jest_plan_zakupowMCPozost_19, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Jest_plan_zakupowMCPozost_19 = ( EventHandler )System.Delegate.Remove( this.__v_Jest_plan_zakupowMCPozost_19, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Sa_nizezablokowane_w_PZ setter after a real
		/// change.
		/// </summary>
		public event EventHandler eventUpdate_v_Sa_nizezablokowane_w_PZ
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Sa_nizezablokowane_w_PZ_20 = ( EventHandler )System.Delegate.Combine( this.__v_Sa_nizezablokowane_w_PZ_20, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Sa_nizezablokowane_w_PZ_20 = ( EventHandler )System.Delegate.Remove( this.__v_Sa_nizezablokowane_w_PZ_20, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_JestNr_Planu setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_JestNr_Planu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_JestNr_Planu_21 = ( EventHandler )System.Delegate.Combine( this.__v_JestNr_Planu_21, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_JestNr_Planu_21 = ( EventHandler )System.Delegate.Remove( this.__v_JestNr_Planu_21, value );
			}
		}



		/// <summary>
		/// Handlers added here are invoked by the v_Czy_sa_indeksy_w_planie setter after a real
		/// change, with this form as sender and null arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_sa_indeksy_w_planie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.__v_Czy_sa_indeksy_w_planie_22 = ( EventHandler )System.Delegate.Combine( this.__v_Czy_sa_indeksy_w_planie_22, value );
			}
		
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.__v_Czy_sa_indeksy_w_planie_22 = ( EventHandler )System.Delegate.Remove( this.__v_Czy_sa_indeksy_w_planie_22, value );
			}
		}



		#endregion
	}
}
