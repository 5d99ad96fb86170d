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

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Declarations of Dopis_Poz_Szcze that this folder uses but does not declare, taken from the
	/// twin form Dopis_Poz_Szcze of Plan_zakupowSUMY_PROC.
	/// </summary>
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		// The delegates behind the form's update events (declared with add/remove over these names
		// in Dopis_Poz_Szcze.cs).
		private System.EventHandler brzu;
		private System.EventHandler brzv;
		private System.EventHandler brzw;
		private System.EventHandler brzx;
		private System.EventHandler brzy;
		private System.EventHandler brzz;
		private System.EventHandler bsaa;
		private System.EventHandler bsab;
		private System.EventHandler bsac;
		private System.EventHandler bsad;
		private System.EventHandler bsae;
		private System.EventHandler bsaf;
		private System.EventHandler bsag;
		private System.EventHandler bsah;
		private System.EventHandler bsai;
		private System.EventHandler bsaj;
		private System.EventHandler bsak;
		private System.EventHandler bsal;
		private System.EventHandler bsam;
		private System.EventHandler bsan;
		private System.EventHandler bsao;
		private System.EventHandler bsap;
		private System.EventHandler bsaq;
		private System.EventHandler bsar;
		private System.EventHandler bsas;
		private System.EventHandler bsat;
		private System.EventHandler bsau;
		private System.EventHandler bsav;
		private System.EventHandler bsaw;
		private System.EventHandler bsax;
		private System.EventHandler bsay;
		private System.EventHandler bsaz;
		private System.EventHandler bsba;
		private System.EventHandler bsbb;
		private System.EventHandler bsbc;

		//Public properties:
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_1_Dopisany
		{ 
			get
			{
				return field_v_1_Dopisany;
			}
			set 
			{
				// The setter acts only when the value really changes. Assigning the current value
				// again neither marks the flag dirty nor raises the notice, so repeated loads of
				// the same data stay silent.
				if (field_v_1_Dopisany != value)
				{
					field_v_1_Dopisany = value;
					// The dirty mark is set only on a real change and is never cleared here.
					// Whatever saves the form should treat it as "changed since it was last reset
					// elsewhere".
					isDirty_v_1_Dopisany = true;
					// The notice is raised after both the field and the dirty mark are updated, so
					// a handler that reads v_1_Dopisany already sees the new value. Listeners get
					// null instead of EventArgs.Empty and must not dereference the argument. An
					// unsubscribed event is skipped by the null check.
					if (bsao != null) bsao(this, null);
				}
			}
		}

		/// <summary>
		/// The months 2 to 12 flags repeat the month 1 pattern exactly: a change check, then the
		/// dirty mark, then the notice. Any change to that order should be made to all twelve.
		/// </summary>
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_2_Dopisany
		{ 
			get
			{
				return field_v_2_Dopisany;
			}
			set 
			{
				if (field_v_2_Dopisany != value)
				{
					field_v_2_Dopisany = value;
					isDirty_v_2_Dopisany = true;
					if (bsap != null) bsap(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_3_Dopisany
		{ 
			get
			{
				return field_v_3_Dopisany;
			}
			set 
			{
				if (field_v_3_Dopisany != value)
				{
					field_v_3_Dopisany = value;
					isDirty_v_3_Dopisany = true;
					if (bsaq != null) bsaq(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_4_Dopisany
		{ 
			get
			{
				return field_v_4_Dopisany;
			}
			set 
			{
				if (field_v_4_Dopisany != value)
				{
					field_v_4_Dopisany = value;
					isDirty_v_4_Dopisany = true;
					if (bsar != null) bsar(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_5_Dopisany
		{ 
			get
			{
				return field_v_5_Dopisany;
			}
			set 
			{
				if (field_v_5_Dopisany != value)
				{
					field_v_5_Dopisany = value;
					isDirty_v_5_Dopisany = true;
					if (bsas != null) bsas(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_6_Dopisany
		{ 
			get
			{
				return field_v_6_Dopisany;
			}
			set 
			{
				if (field_v_6_Dopisany != value)
				{
					field_v_6_Dopisany = value;
					isDirty_v_6_Dopisany = true;
					if (bsat != null) bsat(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_7_Dopisany
		{ 
			get
			{
				return field_v_7_Dopisany;
			}
			set 
			{
				if (field_v_7_Dopisany != value)
				{
					field_v_7_Dopisany = value;
					isDirty_v_7_Dopisany = true;
					if (bsau != null) bsau(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_8_Dopisany
		{ 
			get
			{
				return field_v_8_Dopisany;
			}
			set 
			{
				if (field_v_8_Dopisany != value)
				{
					field_v_8_Dopisany = value;
					isDirty_v_8_Dopisany = true;
					if (bsav != null) bsav(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_9_Dopisany
		{ 
			get
			{
				return field_v_9_Dopisany;
			}
			set 
			{
				if (field_v_9_Dopisany != value)
				{
					field_v_9_Dopisany = value;
					isDirty_v_9_Dopisany = true;
					if (bsaw != null) bsaw(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_10_Dopisany
		{ 
			get
			{
				return field_v_10_Dopisany;
			}
			set 
			{
				if (field_v_10_Dopisany != value)
				{
					field_v_10_Dopisany = value;
					isDirty_v_10_Dopisany = true;
					if (bsax != null) bsax(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_11_Dopisany
		{ 
			get
			{
				return field_v_11_Dopisany;
			}
			set 
			{
				if (field_v_11_Dopisany != value)
				{
					field_v_11_Dopisany = value;
					isDirty_v_11_Dopisany = true;
					if (bsay != null) bsay(this, null);
				}
			}
		}

		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_12_Dopisany
		{ 
			get
			{
				return field_v_12_Dopisany;
			}
			set 
			{
				if (field_v_12_Dopisany != value)
				{
					field_v_12_Dopisany = value;
					isDirty_v_12_Dopisany = true;
					if (bsaz != null) bsaz(this, null);
				}
			}
		}

		public ExecutionControl executionControl;

		
		public FieldStack reflect;

		
		public bool isDirty_v_1_Ilosc;

		
		public bool isDirty_v_1_Wartosc;

		
		public bool isDirty_v_2_Ilosc;

		
		public bool isDirty_v_2_Wartosc;

		
		public bool isDirty_v_3_Ilosc;

		
		public bool isDirty_v_3_Wartosc;

		
		public bool isDirty_v_4_Ilosc;

		
		public bool isDirty_v_4_Wartosc;

		
		public bool isDirty_v_5_Ilosc;

		
		public bool isDirty_v_5_Wartosc;

		
		public bool isDirty_v_6_Ilosc;

		
		public bool isDirty_v_6_Wartosc;

		
		public bool isDirty_v_7_Ilosc;

		
		public bool isDirty_v_7_Wartosc;

		
		public bool isDirty_v_8_Ilosc;

		
		public bool isDirty_v_8_Wartosc;

		
		public bool isDirty_v_9_Ilosc;

		
		public bool isDirty_v_9_Wartosc;

		
		public bool isDirty_v_10_Ilosc;

		
		public bool isDirty_v_10_Wartosc;

		
		public bool isDirty_v_11_Ilosc;

		
		public bool isDirty_v_11_Wartosc;

		
		public bool isDirty_v_12_Ilosc;

		
		public bool isDirty_v_12_Wartosc;

		
		public bool isDirty_v_kl_ok;

		
		public bool isDirty_v_bylo_ok;

		
		public bool isDirty_v_Jest_taki_nr;

		
		public bool isDirty_v_Jest_wydzial;

		
		public bool isDirty_v_Jest_Symat;

		
		public bool isDirty_v_M1_War;

		
		public bool isDirty_v_M2_War;

		
		public bool isDirty_v_M3_War;

		
		public bool isDirty_v_M4_War;

		
		public bool isDirty_v_M5_War;

		
		public bool isDirty_v_M6_War;

		
		public bool isDirty_v_M7_War;

		
		public bool isDirty_v_M8_War;

		
		public bool isDirty_v_M9_War;

		
		public bool isDirty_v_M10_War;

		
		public bool isDirty_v_M11_War;

		
		public bool isDirty_v_M12_War;

		
		public bool isDirty_v_1_Dopisany;

		
		public bool isDirty_v_2_Dopisany;

		
		public bool isDirty_v_3_Dopisany;

		
		public bool isDirty_v_4_Dopisany;

		
		public bool isDirty_v_5_Dopisany;

		
		public bool isDirty_v_6_Dopisany;

		
		public bool isDirty_v_7_Dopisany;

		
		public bool isDirty_v_8_Dopisany;

		
		public bool isDirty_v_9_Dopisany;

		
		public bool isDirty_v_10_Dopisany;

		
		public bool isDirty_v_11_Dopisany;

		
		public bool isDirty_v_12_Dopisany;

		/// <summary>
		/// This attribute tells the runtime that this field holds the calling program. The
		/// attribute arguments belong to the runtime, and their order must stay as it is.
		/// </summary>
		[ParentProgram(false, true)]
		public Plan parent;

		
		/// <summary>
		/// Dictionary-typed values are kept in holder objects. The read-only properties below
		/// always return the same instance, so callers change them in place and never replace them.
		/// </summary>
		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();

		
		private CalreVik_asortymentu_Z data_v_Symat = new CalreVik_asortymentu_Z();

		
		private Datawartosc data_v_Cena = new Datawartosc();

		
		private DataData data_v_DataCeny = new DataData();

		public OK_1 TaskOK_1;

		public SetWarMC TaskSetWarMC;

		public PiszProc TaskPiszProc;

		public ZerujZmienne TaskZerujZmienne;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;

		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelPozycja_glowna;

		public WideLabel LabelGrupa;

		public WideLabel LabelNazwa_pozycji;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelWydzial;

		public TextEditor Editv_Wydzial_K_Kod_ze_slownika;

		public WideLabel LabelIndeks_materialowy;

		public TextEditor Editv_Symat_SY_asortymentu_Z;

		public WideLabel LabelCena_orientacyjna;

		public NumberEditor Editv_Cena_wartosc;

		public WideLabel LabelData_ceny;

		public DateEditor EditEmpty_Name;

		public WideLabel LabelMiesiac;

		public WideLabel LabelIlosc;

		public WideLabel LabelWartosc;

		public WideLabel Label_01;

		public NumberEditor Editv_1_Ilosc;

		public NumberEditor Editv_1_Wartosc;

		public WideLabel Label_dopisany;

		public WideLabel Label_02;

		public NumberEditor Editv_2_Ilosc;

		public NumberEditor Editv_2_Wartosc;

		public WideLabel Label_dopisany_1;

		public WideLabel Label_03;

		public NumberEditor Editv_3_Ilosc;

		public NumberEditor Editv_3_Wartosc;

		public WideLabel Label_dopisany_2;

		public WideLabel Label_04;

		public NumberEditor Editv_4_Ilosc;

		public NumberEditor Editv_4_Wartosc;

		public WideLabel Label_dopisany_3;

		public WideLabel Label_05;

		public NumberEditor Editv_5_Ilosc;

		public NumberEditor Editv_5_Wartosc;

		public WideLabel Label_dopisany_4;

		public WideLabel Label_06;

		public NumberEditor Editv_6_Ilosc;

		public NumberEditor Editv_6_Wartosc;

		public WideLabel Label_dopisany_5;

		public WideLabel Label_07;

		public NumberEditor Editv_7_Ilosc;

		public NumberEditor Editv_7_Wartosc;

		public WideLabel Label_dopisany_6;

		public WideLabel Label_08;

		public NumberEditor Editv_8_Ilosc;

		public NumberEditor Editv_8_Wartosc;

		public WideLabel Label_dopisany_7;

		public WideLabel Label_09;

		public NumberEditor Editv_9_Ilosc;

		public NumberEditor Editv_9_Wartosc;

		public WideLabel Label_dopisany_8;

		public WideLabel Label_10;

		public NumberEditor Editv_10_Ilosc;

		public NumberEditor Editv_10_Wartosc;

		public WideLabel Label_dopisany_9;

		public WideLabel Label_11;

		public NumberEditor Editv_11_Ilosc;

		public NumberEditor Editv_11_Wartosc;

		public WideLabel Label_dopisany_10;

		public WideLabel Label_12;

		public NumberEditor Editv_12_Ilosc;

		public NumberEditor Editv_12_Wartosc;

		public WideLabel Label_dopisany_11;

		public WideButton Button_;

		public WideButton Button__1;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		/// <summary>
		/// These controls are created in InitializeComponent. Nothing in this file creates them, so
		/// any code that uses them depends on that call having run.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		
		/// <summary>
		/// Only a getter is given, and the designer does not serialize it, so the holder object
		/// lives as long as the form.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Wydzial
		{
			get
			{
				return data_v_Wydzial;
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z v_Symat
		{
			get
			{
				return data_v_Symat;
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Cena
		{
			get
			{
				return data_v_Cena;
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DataCeny
		{
			get
			{
				return data_v_DataCeny;
			}
		}

		
		/// <summary>
		/// Hidden from the designer, so the value is never written into form layout code and always
		/// starts at the default 0.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_1_Ilosc
		{
			get
			{
				return field_v_1_Ilosc;
			}
			set
			{
				// The incoming value is rounded to three places before the comparison, so a value
				// that differs only past the third decimal counts as no change. With 1.234 stored,
				// assigning 1.2344 leaves the field, the dirty flag and the change handler
				// untouched.
				if (field_v_1_Ilosc != Numbers.Round(value, 3))
				{
					// The same rounding is applied to what is stored, so the field never holds
					// more than three decimals, and equality checks elsewhere see the value the
					// user sees.
					field_v_1_Ilosc = Numbers.Round(value, 3);
					// The dirty flag is only ever set here, never cleared in this setter. Once one
					// real change happens it stays true until other code resets it, even if the
					// user later restores the old value.
					isDirty_v_1_Ilosc = true;
					// The handler fires only after the field and the dirty flag are updated, so a
					// listener that reads v_1_Ilosc or isDirty_v_1_Ilosc sees the new state.
					// Assigning the same rounded value again raises nothing, which keeps two-way
					// bound editors from looping.
					if (bryz != null) bryz(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_1_Wartosc
		{
			get
			{
				return field_v_1_Wartosc;
			}
			set
			{
				// Values keep two decimals rather than the three used for quantities. Assigning
				// 10.001 over a stored 10.00 is not a change and raises no event.
				if (field_v_1_Wartosc != Numbers.Round(value, 2))
				{
					field_v_1_Wartosc = Numbers.Round(value, 2);
					isDirty_v_1_Wartosc = true;
					if (brza != null) brza(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_2_Ilosc
		{
			get
			{
				return field_v_2_Ilosc;
			}
			set
			{
				// Same rule as month 1: rounding to three places comes before the comparison and
				// before storing.
				if (field_v_2_Ilosc != Numbers.Round(value, 3))
				{
					field_v_2_Ilosc = Numbers.Round(value, 3);
					isDirty_v_2_Ilosc = true;
					if (brzb != null) brzb(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_2_Wartosc
		{
			get
			{
				return field_v_2_Wartosc;
			}
			set
			{
				// Same rule as month 1: rounding to two places comes before the comparison and
				// before storing.
				if (field_v_2_Wartosc != Numbers.Round(value, 2))
				{
					field_v_2_Wartosc = Numbers.Round(value, 2);
					isDirty_v_2_Wartosc = true;
					if (brzc != null) brzc(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_3_Ilosc
		{
			get
			{
				return field_v_3_Ilosc;
			}
			set
			{
				// Rounding to three places comes before the comparison, so changes past the third
				// decimal are ignored.
				if (field_v_3_Ilosc != Numbers.Round(value, 3))
				{
					field_v_3_Ilosc = Numbers.Round(value, 3);
					isDirty_v_3_Ilosc = true;
					if (brzd != null) brzd(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_3_Wartosc
		{
			get
			{
				return field_v_3_Wartosc;
			}
			set
			{
				// Rounding to two places comes before the comparison, so changes past the second
				// decimal are ignored.
				if (field_v_3_Wartosc != Numbers.Round(value, 2))
				{
					field_v_3_Wartosc = Numbers.Round(value, 2);
					isDirty_v_3_Wartosc = true;
					if (brze != null) brze(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_4_Ilosc
		{
			get
			{
				return field_v_4_Ilosc;
			}
			set
			{
				// Quantity rule as in the other months: round to three places, then compare, then
				// store, set the flag and notify, in that order.
				if (field_v_4_Ilosc != Numbers.Round(value, 3))
				{
					field_v_4_Ilosc = Numbers.Round(value, 3);
					isDirty_v_4_Ilosc = true;
					if (brzf != null) brzf(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_4_Wartosc
		{
			get
			{
				return field_v_4_Wartosc;
			}
			set
			{
				// Value rule as in the other months: round to two places, then compare, then
				// store, set the flag and notify, in that order.
				if (field_v_4_Wartosc != Numbers.Round(value, 2))
				{
					field_v_4_Wartosc = Numbers.Round(value, 2);
					isDirty_v_4_Wartosc = true;
					if (brzg != null) brzg(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_5_Ilosc
		{
			get
			{
				return field_v_5_Ilosc;
			}
			set
			{
				// Round to three places, then compare. An equal result leaves the flag and the
				// event untouched.
				if (field_v_5_Ilosc != Numbers.Round(value, 3))
				{
					field_v_5_Ilosc = Numbers.Round(value, 3);
					isDirty_v_5_Ilosc = true;
					if (brzh != null) brzh(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_5_Wartosc
		{
			get
			{
				return field_v_5_Wartosc;
			}
			set
			{
				// Round to two places, then compare. An equal result leaves the flag and the event
				// untouched.
				if (field_v_5_Wartosc != Numbers.Round(value, 2))
				{
					field_v_5_Wartosc = Numbers.Round(value, 2);
					isDirty_v_5_Wartosc = true;
					if (brzi != null) brzi(this, null);
				}
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_6_Ilosc
		{
			get
			{
				return field_v_6_Ilosc;
			}
			set
			{
				// Round to three places, then compare, store, set the flag and notify. Listeners
				// see the state after the update.
				if (field_v_6_Ilosc != Numbers.Round(value, 3))
				{
					field_v_6_Ilosc = Numbers.Round(value, 3);
					isDirty_v_6_Ilosc = true;
					if (brzj != null) brzj(this, null);
				}
			}
		}

/// <summary>
		/// Each month has a quantity and a value, and each of these has a backing field, a dirty
		/// flag and a change handler. Code outside the form may read these public fields directly,
		/// which skips the rounding done in the properties.
		/// </summary>
		public decimal field_v_1_Ilosc;

		
		public decimal field_v_1_Wartosc;

		
		public decimal field_v_2_Ilosc;

		
		public decimal field_v_2_Wartosc;

		
		public decimal field_v_3_Ilosc;

		
		public decimal field_v_3_Wartosc;

		
		public decimal field_v_4_Ilosc;

		
		public decimal field_v_4_Wartosc;

		
		public decimal field_v_5_Ilosc;

		
		public decimal field_v_5_Wartosc;

		
		public decimal field_v_6_Ilosc;

		
		public decimal field_v_6_Wartosc;

		
		public decimal field_v_7_Ilosc;

		
		public decimal field_v_7_Wartosc;

		
		public decimal field_v_8_Ilosc;

		
		public decimal field_v_8_Wartosc;

		
		public decimal field_v_9_Ilosc;

		
		public decimal field_v_9_Wartosc;

		
		public decimal field_v_10_Ilosc;

		
		public decimal field_v_10_Wartosc;

		
		public decimal field_v_11_Ilosc;

		
		public decimal field_v_11_Wartosc;

		
		public decimal field_v_12_Ilosc;

		
		public decimal field_v_12_Wartosc;

		
		/// <summary>
		/// Built from the same mask as format_v_kl_ok, so the starting text already has the width
		/// of that mask and is never null.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		
		public bool field_v_bylo_ok;

		
		public bool field_v_Jest_taki_nr;

		
		public bool field_v_Jest_wydzial;

		
		public bool field_v_Jest_Symat;

		
		public bool field_v_M1_War;

		
		public bool field_v_M2_War;

		
		public bool field_v_M3_War;

		
		public bool field_v_M4_War;

		
		public bool field_v_M5_War;

		
		public bool field_v_M6_War;

		
		public bool field_v_M7_War;

		
		public bool field_v_M8_War;

		
		public bool field_v_M9_War;

		
		public bool field_v_M10_War;

		
		public bool field_v_M11_War;

		
		public bool field_v_M12_War;

		
		public bool field_v_1_Dopisany;

		
		public bool field_v_2_Dopisany;

		
		public bool field_v_3_Dopisany;

		
		public bool field_v_4_Dopisany;

		
		public bool field_v_5_Dopisany;

		
		public bool field_v_6_Dopisany;

		
		public bool field_v_7_Dopisany;

		
		public bool field_v_8_Dopisany;

		
		public bool field_v_9_Dopisany;

		
		public bool field_v_10_Dopisany;

		
		public bool field_v_11_Dopisany;

		
		public bool field_v_12_Dopisany;

		/// <summary>
		/// Change handlers are kept per field. A null handler just means nobody is listening, and
		/// the setters check for this before calling.
		/// </summary>
		private EventHandler bryz;

		private EventHandler brza;

		private EventHandler brzb;

		private EventHandler brzc;

		private EventHandler brzd;

		private EventHandler brze;

		private EventHandler brzf;

		private EventHandler brzg;

		private EventHandler brzh;

		private EventHandler brzi;

		private EventHandler brzj;

		public Dopis_Poz_Szcze()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Dopis_Poz_Szcze(Plan parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

	}
}
