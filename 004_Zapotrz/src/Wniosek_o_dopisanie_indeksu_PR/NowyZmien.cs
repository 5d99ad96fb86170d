/*
 * Runs a modal KMPRuntime form whose fields start empty or, when P_Czy_modyfikacja_ is true, are
 * copied from the parent's current ZP_DopiszFENTEREN row. Run hands PerformGUI, InitializeForm and
 * Terminate to an ExecutionControl and shows the dialog. Three dictionary lookups check the unit
 * code, the group code and the supplier account. After each change of a code field its lookup
 * reruns and sets a v_Jest_ flag, and PerformGUI reads that flag before it lets the cursor move
 * on. All keys go into a shared buffer that ProcessKeys drains, and on finish TaskFinalize writes
 * results into the parent's own parent.
 */
#pragma warning disable 1591

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	using Zapotrz.Wniosek_o_dopisanie_indeksu_PR;

	/// <summary>
	/// Created by Provide or a constructor and driven through Run. Nearly all state is per
	/// instance. The v_ values, the link tables and the controls stay in step through change events
	/// rather than through direct calls between them.
	/// </summary>
	public class NowyZmien : Form
	{

		#region Control context

		/// <summary>
		/// Created anew by each Run call. Until then it is null, and BindControls() returns at once
		/// in that state.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		#endregion

		#region Local data

		/// <summary>
		/// Built by RegisterFields in both constructors. Every value registered there can be read,
		/// set with events, set raw without events, and checked for dirtiness through this stack by
		/// its registered name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		#endregion

		#region Database connector

		/// <summary>
		/// Assigned only by InitDatabase and set back to null by Terminate. While it is null,
		/// LoadTableRow11tableSTordevex and DataInitialize skip the unit lookup, and
		/// LoadTableRow11tableSTordevex leaves v_Jest_TORDEVEX unchanged.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource11tableSTordevex;

		#endregion

		#region Database connector

		/// <summary>
		/// Same lifecycle as the unit source, for the group lookup that sets v_Jest_Grupa_Asort.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource21tableSGrup;

		#endregion

		#region Database connector

		/// <summary>
		/// Same lifecycle again, for the supplier lookup that sets v_Jest_dostawca. Its query also
		/// reads a value from parent.parent.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource34viewMagicSlowKth;

		#endregion

		#region Program modules

		/// <summary>
		/// Child program references start null and are set the first time each is used. Terminate
		/// and CloseForm forward to every non-null one. ProcessKeys forwards to all of them except
		/// ProgSlownikGrup_MELVONIA_F5.
		/// </summary>
		public OK TaskOK;

		public Link TaskLink;

		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA ProgJedn_miary_MELVONIA;

		public Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5 ProgSlownikGrup_MELVONIA_F5;

		public Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		#endregion

		#region Local actions

		/// <summary>
		/// The format constants are masks that differ only in length. They have one position for
		/// the bool fields, thirty for v_Opis and v_NrCas, and ten for v_kl_ok. String setters pass
		/// them to Language.ZeroStr, and the bool string wrappers pass them to Str and ValBool.
		/// </summary>
		private const string format_P_Czy_modyfikacja_ = "X";

		/// <summary>
		/// Each value follows the same pattern. field_ holds it, isDirty_ turns true on the first
		/// real change and stays true until ResetDirty, and the delegate declared next holds the
		/// subscribers of the matching eventUpdate_ event.
		/// </summary>
		public bool field_P_Czy_modyfikacja_;

		public bool isDirty_P_Czy_modyfikacja_;

		/// <summary>
		/// Backs eventUpdate_P_Czy_modyfikacja_. RegisterUpdateHandlers adds BindControls to it, so
		/// a change made through the property refreshes the form caption.
		/// </summary>
		private EventHandler cody;

		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Starts as Language.ZeroStr of an empty string with the thirty-position mask, which is
		/// the same normalisation the setter applies. A later assignment of "" therefore compares
		/// equal and raises no event.
		/// </summary>
		public string field_v_Opis = Language.ZeroStr("", Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Opis);

		public bool isDirty_v_Opis;

		private EventHandler codz;

		private const string format_v_NrCas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_v_NrCas = Language.ZeroStr("", Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_NrCas);

		public bool isDirty_v_NrCas;

		/// <summary>
		/// coea through coef back the events of v_NrCas, v_Jest_dostawca, v_Jest_Grupa_Asort,
		/// v_Jest_TORDEVEX, v_kl_ok and v_bylo_ok, in that order. RegisterUpdateHandlers attaches
		/// BindControls to each of them.
		/// </summary>
		private EventHandler coea;

		private const string format_v_Jest_dostawca = "X";

		/// <summary>
		/// In this class it is written only as the result of the supplier lookup: true when a row
		/// matched and false when none did.
		/// </summary>
		public bool field_v_Jest_dostawca;

		public bool isDirty_v_Jest_dostawca;

		private EventHandler coeb;

		private const string format_v_Jest_Grupa_Asort = "X";

		/// <summary>
		/// In this class it is written only by the group lookup. PerformGUI ignores a false value
		/// while the group code is blank.
		/// </summary>
		public bool field_v_Jest_Grupa_Asort;

		public bool isDirty_v_Jest_Grupa_Asort;

		private EventHandler coec;

		private const string format_v_Jest_TORDEVEX = "X";

		/// <summary>
		/// In this class it is written only by the unit lookup. PerformGUI blocks the cursor
		/// whenever it is false.
		/// </summary>
		public bool field_v_Jest_TORDEVEX;

		public bool isDirty_v_Jest_TORDEVEX;

		private EventHandler coed;

		private const string format_v_kl_ok = "XXXXXXXXXX";

		/// <summary>
		/// BindControls passes this value to Language.Str together with "&amp;OK" to produce
		/// ButtonOK's caption.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_kl_ok);

		public bool isDirty_v_kl_ok;

		private EventHandler coee;

		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// This class only reads it, in TaskFinalize. It can become true through the property, its
		/// string wrapper or the "v-bylo ok" entry in reflect.
		/// </summary>
		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		private EventHandler coef;

		#endregion

		#region Parent controls

		/// <summary>
		/// Set by the Brows constructor and so by Provide. TaskInitialize in modify mode,
		/// TaskFinalize and the supplier lookup dereference it and its own parent, so both must be
		/// non-null before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;

		#endregion

		#region Borland center

		private System.ComponentModel.IContainer components;

		// Controls
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.TextEditor Editv_Opis;
		public KMPRuntime.UI.WideLabel LabelJednostka_miary;
		public KMPRuntime.UI.TextEditor Editv_Tordevex_Jednostka_miary;
		/// <summary>
		/// Shows the name that the unit lookup read into tableSTordevexLink11. InitializeComponent
		/// disables it, so only BindControls fills it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSTordevexLink11_NaTordevex_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelGrupa_asortymentowa;
		public KMPRuntime.UI.TextEditor Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z;
		/// <summary>
		/// Shows the group name read by the group lookup. It is disabled from InitializeComponent
		/// in the same way.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSGrupLink21_NaGrup_nazwa;
		public KMPRuntime.UI.WideLabel LabelProponowana_nazwa_nowej_grupy;
		public KMPRuntime.UI.TextEditor Editv_NazwaNowejGrupy_nazwa;
		public KMPRuntime.UI.WideLabel LabelDostawca_sugerowany;
		/// <summary>
		/// InitializeComponent gives it a range of 0 to 9999999 and disables it. BindControls hides
		/// it on every pass.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_Dostawca_sugerowany_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink34_NzSkr;
		public KMPRuntime.UI.WideLabel LabelNumer_katalogowy;
		public KMPRuntime.UI.TextEditor Editv_NrKatalogowy_NR_katalog_asortym;
		public KMPRuntime.UI.WideLabel LabelNr_CAS_dot_substancji_chemicznej;
		public KMPRuntime.UI.TextEditor Editv_NrCas;
		/// <summary>
		/// The three "..." buttons sit at x 240 beside the unit, group and supplier rows.
		/// BindControls always hides the third one.
		/// </summary>
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton Button__2;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit at (-500, -500), out of view. recordInitControl has TabIndex 0,
		/// and recordFinalizeControl has 54, the highest, so tabbing past ButtonOK (51) reaches it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		// Source code
		
		#region Database tables
		
		public Zapotrz.Model.TableSTordevex tableSTordevexLink11 = new Zapotrz.Model.TableSTordevex();

		/// <summary>
		/// Link rows hold the result of the latest lookup. DataInitialize and the LoadTableRow
		/// methods overwrite or clear them, RowFinalize calls Update on them, and Terminate resets
		/// their identity.
		/// </summary>
		public Zapotrz.Model.TableSGrup tableSGrupLink21 = new Zapotrz.Model.TableSGrup();

		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink34 = new Zapotrz.Model.ViewMagicSlowKth();
		
		#endregion

		#region Local data bindings
		
		/// <summary>
		/// Each data_ object holds one value with its own change event and dirty flag. The v_
		/// properties below return the same instance every time, so callers change the value inside
		/// it rather than replacing the object.
		/// </summary>
		private Zapotrz.Model.DataNZ_asortymentu data_v_Nazwa = new Zapotrz.Model.DataNZ_asortymentu();
		
		private Zapotrz.Model.DataJednostka_miary data_v_Tordevex = new Zapotrz.Model.DataJednostka_miary();
		
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_Grupa_Asortymentowa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		
		private Zapotrz.Model.Datanazwa data_v_NazwaNowejGrupy = new Zapotrz.Model.Datanazwa();
		
		private Zapotrz.Model.DataKonto_anal_ data_v_Dostawca_sugerowany = new Zapotrz.Model.DataKonto_anal_();
		
		private Zapotrz.Model.DataNR_katalog_asortym data_v_NrKatalogowy = new Zapotrz.Model.DataNR_katalog_asortym();
		
		#endregion

		#region Database mapping
		
		/// <summary>
		/// Hidden serialization stops the designer from writing these read-only accessors into
		/// InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNZ_asortymentu v_Nazwa
		{
			get
			{
				return this.data_v_Nazwa;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataJednostka_miary v_Tordevex
		{
			get
			{
				return this.data_v_Tordevex;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_Grupa_Asortymentowa
		{
			get
			{
				return this.data_v_Grupa_Asortymentowa;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datanazwa v_NazwaNowejGrupy
		{
			get
			{
				return this.data_v_NazwaNowejGrupy;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_Dostawca_sugerowany
		{
			get
			{
				return this.data_v_Dostawca_sugerowany;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNR_katalog_asortym v_NrKatalogowy
		{
			get
			{
				return this.data_v_NrKatalogowy;
			}
		}
		
		#endregion
		
		#region Format getters
		
		/// <summary>
		/// Virtual getters that expose the private masks to code outside the class.
		/// </summary>
		public virtual string FormatP_Czy_modyfikacja_
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_P_Czy_modyfikacja_;
			}
		}

		public virtual string Formatv_Opis
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Opis;
			}
		}

		public virtual string Formatv_NrCas
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_NrCas;
			}
		}

		public virtual string Formatv_Jest_dostawca
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_dostawca;
			}
		}

		public virtual string Formatv_Jest_Grupa_Asort
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_Grupa_Asort;
			}
		}

		public virtual string Formatv_Jest_TORDEVEX
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_TORDEVEX;
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_kl_ok;
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_bylo_ok;
			}
		}

		#endregion

		#region Field interface

		/// <summary>
		/// Only a value that differs marks the flag dirty and raises cody, so assigning the current
		/// value again does nothing. Run(bool?) writes field_ directly and so bypasses both steps.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_modyfikacja_
		{
			get
			{
				return this.field_P_Czy_modyfikacja_;
			}
			set
			{
				if (this.field_P_Czy_modyfikacja_ != value)
				{
					this.field_P_Czy_modyfikacja_ = value;
					this.isDirty_P_Czy_modyfikacja_ = true;
					cody?.Invoke(this, null);
				}
			}
		}
		
		/// <summary>
		/// Routes through the bool property, so a parsed value must still differ from the current
		/// one to raise cody. ValBool receives the one-position mask, null and false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_modyfikacja__String
		{
			get
			{
				return this.P_Czy_modyfikacja_.Str(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_P_Czy_modyfikacja_);
			}
			set
			{
				this.P_Czy_modyfikacja_ = value.ValBool(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_P_Czy_modyfikacja_, null, false);
			}
		}

		/// <summary>
		/// MethodImplOptions.Synchronized locks the instance around add and remove, so concurrent
		/// subscribers do not overwrite each other's change to cody. Raising the event takes no
		/// lock.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_modyfikacja_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cody += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cody -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get
			{
				return this.field_v_Opis;
			}
			set
			{
				// Compares against the ZeroStr form of value, not the raw value, so inputs that
				// ZeroStr maps to the same string count as unchanged. When the value does change,
				// ZeroStr runs a second time for the assignment.
				if (this.field_v_Opis != Language.ZeroStr(value, Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Opis))
				{
					this.field_v_Opis = Language.ZeroStr(value, Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Opis);
					this.isDirty_v_Opis = true;
					codz?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Opis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				codz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				codz -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrCas
		{
			get
			{
				return this.field_v_NrCas;
			}
			set
			{
				// Same rule as v_Opis, with its own thirty-position mask and the coea event.
				if (this.field_v_NrCas != Language.ZeroStr(value, Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_NrCas))
				{
					this.field_v_NrCas = Language.ZeroStr(value, Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_NrCas);
					this.isDirty_v_NrCas = true;
					coea?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_NrCas
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				coea += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				coea -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_dostawca
		{
			get
			{
				return this.field_v_Jest_dostawca;
			}
			set
			{
				// Raises coeb, which triggers BindControls whenever the supplier lookup flips the
				// flag while handlers are attached.
				if (this.field_v_Jest_dostawca != value)
				{
					this.field_v_Jest_dostawca = value;
					this.isDirty_v_Jest_dostawca = true;
					coeb?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_dostawca_String
		{
			get
			{
				return this.v_Jest_dostawca.Str(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_dostawca);
			}
			set
			{
				this.v_Jest_dostawca = value.ValBool(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_dostawca, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_dostawca
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				coeb += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				coeb -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Grupa_Asort
		{
			get
			{
				return this.field_v_Jest_Grupa_Asort;
			}
			set
			{
				if (this.field_v_Jest_Grupa_Asort != value)
				{
					this.field_v_Jest_Grupa_Asort = value;
					this.isDirty_v_Jest_Grupa_Asort = true;
					coec?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Grupa_Asort_String
		{
			get
			{
				return this.v_Jest_Grupa_Asort.Str(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_Grupa_Asort);
			}
			set
			{
				this.v_Jest_Grupa_Asort = value.ValBool(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_Grupa_Asort, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_Grupa_Asort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				coec += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				coec -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_TORDEVEX
		{
			get
			{
				return this.field_v_Jest_TORDEVEX;
			}
			set
			{
				if (this.field_v_Jest_TORDEVEX != value)
				{
					this.field_v_Jest_TORDEVEX = value;
					this.isDirty_v_Jest_TORDEVEX = true;
					coed?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_TORDEVEX_String
		{
			get
			{
				return this.v_Jest_TORDEVEX.Str(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_TORDEVEX);
			}
			set
			{
				this.v_Jest_TORDEVEX = value.ValBool(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_Jest_TORDEVEX, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_TORDEVEX
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				coed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				coed -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				// Uses the ten-position mask, so the comparison and the stored value both go
				// through ZeroStr with that length.
				if (this.field_v_kl_ok != Language.ZeroStr(value, Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					coee?.Invoke(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				coee += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				coee -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				// A change raises coef. TaskFinalize reads the field when the task ends.
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					coef?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return this.v_bylo_ok.Str(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_bylo_ok);
			}
			set
			{
				this.v_bylo_ok = value.ValBool(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.NowyZmien.format_v_bylo_ok, null, false);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				coef += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				coef -= value;
			}
		}

		#endregion
		/// <summary>
		/// Leaves parent null. TaskInitialize in modify mode, TaskFinalize and the supplier lookup
		/// need parent, so it must be assigned before Run.
		/// </summary>
		public NowyZmien()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// parent is set between InitializeComponent and RegisterFields. No lookup runs before Run,
		/// so parent only has to be present by then.
		/// </summary>
		public NowyZmien(Brows parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		#region Update handlers
		
		/// <summary>
		/// Reached through the change event of v_Tordevex.Jednostka_miary. It reruns the unit
		/// lookup for the new code and then refreshes every control, including the unit name shown
		/// beside the code.
		/// </summary>
		private void Update_v_Tordevex(object sender, EventArgs e)
		{
			this.LoadTableRow11tableSTordevex();
			this.BindControls();
		}
		
		/// <summary>
		/// Same pattern for the group code: look up first, then bind, so the name editor and the
		/// new-group visibility reflect the new code.
		/// </summary>
		private void Update_v_Grupa_Asortymentowa(object sender, EventArgs e)
		{
			this.LoadTableRow21tableSGrup();
			this.BindControls();
		}
		
		/// <summary>
		/// Same pattern for the supplier account. It fires only when Konto_anal_ changes, which
		/// here happens through the hidden editor, reflect or TaskInitialize.
		/// </summary>
		private void Update_v_Dostawca_sugerowany(object sender, EventArgs e)
		{
			this.LoadTableRow34viewMagicSlowKth();
			this.BindControls();
		}
		
		#endregion
		
		#region Database actions
		
		/// <summary>
		/// Reinitialising the source before reading means HasRow(0) and ReadRow(0) see only rows
		/// for the new code. While handlers are attached, each write to the link fields or to
		/// v_Jest_TORDEVEX below raises another BindControls.
		/// </summary>
		private void LoadTableRow11tableSTordevex()
		{
			if (this.DataSource11tableSTordevex != null)
			{
				// Min and Max get the same value, which makes this an exact-key lookup. The filter
				// set in InitDatabase reads only @SyTordevexMin.
				this.DataSource11tableSTordevex.AddQuery("SyTordevexMin", this.tableSTordevexLink11.PrepareSyTordevex(this.v_Tordevex.Jednostka_miary));
				this.DataSource11tableSTordevex.AddQuery("SyTordevexMax", this.tableSTordevexLink11.PrepareSyTordevex(this.v_Tordevex.Jednostka_miary));
				this.DataSource11tableSTordevex.ReinitSource();
			}
			
			if (this.DataSource11tableSTordevex != null)
			{
				// v_Jest_TORDEVEX records whether the typed unit exists in the dictionary, and
				// PerformGUI will not let the cursor move past the unit while it is false. On a
				// miss the link fields are cleared, so the name shown beside the code does not
				// keep an earlier match.
				if (this.DataSource11tableSTordevex.HasRow(0))
				{
					DataRowView result = this.DataSource11tableSTordevex.ReadRow(0);
					this.tableSTordevexLink11.ReadIdentity(result);
					this.tableSTordevexLink11.ReadSyTordevex(result);
					this.tableSTordevexLink11.ReadNaTordevex(result);
					this.v_Jest_TORDEVEX = true;
				}
				else
				{
					this.tableSTordevexLink11.ResetIdentity();
					this.tableSTordevexLink11.SyTordevex.Jednostka_miary = "";
					this.tableSTordevexLink11.NaTordevex.Nazwa_1 = "";
					this.v_Jest_TORDEVEX = false;
				}
			}
		}
		
		/// <summary>
		/// Same exact-key pattern on SY_GR_asortymentu_Z. A blank code still runs the query, and
		/// PerformGUI ignores the resulting false flag while the code is blank.
		/// </summary>
		private void LoadTableRow21tableSGrup()
		{
			if (this.DataSource21tableSGrup != null)
			{
				this.DataSource21tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink21.PrepareSyGrup(this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z));
				this.DataSource21tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink21.PrepareSyGrup(this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z));
				this.DataSource21tableSGrup.ReinitSource();
			}
			
			if (this.DataSource21tableSGrup != null)
			{
				if (this.DataSource21tableSGrup.HasRow(0))
				{
					DataRowView result = this.DataSource21tableSGrup.ReadRow(0);
					this.tableSGrupLink21.ReadIdentity(result);
					this.tableSGrupLink21.ReadSyGrup(result);
					this.tableSGrupLink21.ReadNaGrup(result);
					this.v_Jest_Grupa_Asort = true;
				}
				else
				{
					this.tableSGrupLink21.ResetIdentity();
					this.tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableSGrupLink21.NaGrup.nazwa = "";
					this.v_Jest_Grupa_Asort = false;
				}
			}
		}
		
		/// <summary>
		/// Uses a two-part key: RD_analityk_P from parent.parent.v_GR_PolaczonySlownik, and
		/// Konto_anal_. Min and Max receive equal values, and the InitDatabase filter reads only
		/// the two Min parameters. On a miss Anal is set to 0 along with clearing the string
		/// fields.
		/// </summary>
		private void LoadTableRow34viewMagicSlowKth()
		{
			if (this.DataSource34viewMagicSlowKth != null)
			{
				this.DataSource34viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink34.PrepareRdAnalityk(this.parent.parent.v_GR_PolaczonySlownik.RD_analityk_P));
				this.DataSource34viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink34.PrepareRdAnalityk(this.parent.parent.v_GR_PolaczonySlownik.RD_analityk_P));
				this.DataSource34viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink34.PrepareAnal(this.v_Dostawca_sugerowany.Konto_anal_));
				this.DataSource34viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink34.PrepareAnal(this.v_Dostawca_sugerowany.Konto_anal_));
				this.DataSource34viewMagicSlowKth.ReinitSource();
			}
			
			if (this.DataSource34viewMagicSlowKth != null)
			{
				if (this.DataSource34viewMagicSlowKth.HasRow(0))
				{
					DataRowView result = this.DataSource34viewMagicSlowKth.ReadRow(0);
					this.viewMagicSlowKthLink34.ReadIdentity(result);
					this.viewMagicSlowKthLink34.ReadRdAnalityk(result);
					this.viewMagicSlowKthLink34.ReadAnal(result);
					this.viewMagicSlowKthLink34.ReadNzSkr(result);
					this.v_Jest_dostawca = true;
				}
				else
				{
					this.viewMagicSlowKthLink34.ResetIdentity();
					this.viewMagicSlowKthLink34.RdAnalityk = "";
					this.viewMagicSlowKthLink34.Anal = 0;
					this.viewMagicSlowKthLink34.NzSkr = "";
					this.v_Jest_dostawca = false;
				}
			}
		}
		#endregion
		#region Update handlers registration
		
		/// <summary>
		/// Code fields go to their Update_ handlers, which look up and then bind, and every other
		/// value goes straight to BindControls. Each call adds one more subscription, so it must be
		/// paired with UnregisterUpdateHandlers, or every change would refresh the form once per
		/// extra registration.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.cody += new EventHandler(this.BindControls);
			this.v_Nazwa.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			this.codz += new EventHandler(this.BindControls);
			this.v_Tordevex.eventUpdate_Jednostka_miary += new EventHandler(this.Update_v_Tordevex);
			this.tableSTordevexLink11.SyTordevex.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
			this.tableSTordevexLink11.NaTordevex.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			this.v_Grupa_Asortymentowa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.Update_v_Grupa_Asortymentowa);
			this.tableSGrupLink21.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableSGrupLink21.NaGrup.eventUpdate_nazwa += new EventHandler(this.BindControls);
			this.v_NazwaNowejGrupy.eventUpdate_nazwa += new EventHandler(this.BindControls);
			this.v_Dostawca_sugerowany.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_Dostawca_sugerowany);
			this.viewMagicSlowKthLink34.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink34.eventUpdate_Anal += new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink34.eventUpdate_NzSkr += new EventHandler(this.BindControls);
			this.v_NrKatalogowy.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			this.coea += new EventHandler(this.BindControls);
			this.coeb += new EventHandler(this.BindControls);
			this.coec += new EventHandler(this.BindControls);
			this.coed += new EventHandler(this.BindControls);
			this.coee += new EventHandler(this.BindControls);
			this.coef += new EventHandler(this.BindControls);
		}

		#endregion
		#region Update handlers unregistration
		
		/// <summary>
		/// Removing a newly built delegate works because delegates compare equal by target and
		/// method, so each -= drops one matching subscription that was added above.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.cody -= new EventHandler(this.BindControls);
			this.v_Nazwa.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			this.codz -= new EventHandler(this.BindControls);
			this.v_Tordevex.eventUpdate_Jednostka_miary -= new EventHandler(this.Update_v_Tordevex);
			this.tableSTordevexLink11.SyTordevex.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			this.tableSTordevexLink11.NaTordevex.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			this.v_Grupa_Asortymentowa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.Update_v_Grupa_Asortymentowa);
			this.tableSGrupLink21.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableSGrupLink21.NaGrup.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			this.v_NazwaNowejGrupy.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			this.v_Dostawca_sugerowany.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_Dostawca_sugerowany);
			this.viewMagicSlowKthLink34.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink34.eventUpdate_Anal -= new EventHandler(this.BindControls);
			this.viewMagicSlowKthLink34.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
			this.v_NrKatalogowy.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			this.coea -= new EventHandler(this.BindControls);
			this.coeb -= new EventHandler(this.BindControls);
			this.coec -= new EventHandler(this.BindControls);
			this.coed -= new EventHandler(this.BindControls);
			this.coee -= new EventHandler(this.BindControls);
			this.coef -= new EventHandler(this.BindControls);
		}

		#endregion
		#region Field registration
		
		/// <summary>
		/// Each direct Register call supplies a getter, a setter through the property that raises
		/// events and marks dirty, a setter on the backing field that does neither, and a dirty
		/// check. data_ objects register under the name passed in, and link rows register their own
		/// columns.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("P Czy modyfikacja ?", null, typeof(bool), () => this.P_Czy_modyfikacja_, val => { this.P_Czy_modyfikacja_ = (bool) val; return; }, val => { this.field_P_Czy_modyfikacja_ = (bool) val; return; }, () => { return this.isDirty_P_Czy_modyfikacja_; });
			this.data_v_Nazwa.Register(this.reflect, "v-Nazwa");
			this.reflect.Register("v-Opis", null, typeof(string), () => this.v_Opis, val => { this.v_Opis = (string) val; return; }, val => { this.field_v_Opis = (string) val; return; }, () => { return this.isDirty_v_Opis; });
			this.data_v_Tordevex.Register(this.reflect, "v-Tordevex");
			this.tableSTordevexLink11.RegisterSyTordevex(this.reflect);
			this.tableSTordevexLink11.RegisterNaTordevex(this.reflect);
			this.data_v_Grupa_Asortymentowa.Register(this.reflect, "v-Grupa Asortymentowa");
			this.tableSGrupLink21.RegisterSyGrup(this.reflect);
			this.tableSGrupLink21.RegisterNaGrup(this.reflect);
			this.data_v_NazwaNowejGrupy.Register(this.reflect, "v-NazwaNowejGrupy");
			this.data_v_Dostawca_sugerowany.Register(this.reflect, "v-Dostawca sugerowany");
			this.viewMagicSlowKthLink34.RegisterRdAnalityk(this.reflect);
			this.viewMagicSlowKthLink34.RegisterAnal(this.reflect);
			this.viewMagicSlowKthLink34.RegisterNzSkr(this.reflect);
			this.data_v_NrKatalogowy.Register(this.reflect, "v-NrKatalogowy");
			this.reflect.Register("v-NrCas", null, typeof(string), () => this.v_NrCas, val => { this.v_NrCas = (string) val; return; }, val => { this.field_v_NrCas = (string) val; return; }, () => { return this.isDirty_v_NrCas; });
			this.reflect.Register("v-Jest dostawca", null, typeof(bool), () => this.v_Jest_dostawca, val => { this.v_Jest_dostawca = (bool) val; return; }, val => { this.field_v_Jest_dostawca = (bool) val; return; }, () => { return this.isDirty_v_Jest_dostawca; });
			this.reflect.Register("v-Jest Grupa Asort", null, typeof(bool), () => this.v_Jest_Grupa_Asort, val => { this.v_Jest_Grupa_Asort = (bool) val; return; }, val => { this.field_v_Jest_Grupa_Asort = (bool) val; return; }, () => { return this.isDirty_v_Jest_Grupa_Asort; });
			this.reflect.Register("v-Jest TORDEVEX", null, typeof(bool), () => this.v_Jest_TORDEVEX, val => { this.v_Jest_TORDEVEX = (bool) val; return; }, val => { this.field_v_Jest_TORDEVEX = (bool) val; return; }, () => { return this.isDirty_v_Jest_TORDEVEX; });
			this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, val => { this.v_kl_ok = (string) val; return; }, val => { this.field_v_kl_ok = (string) val; return; }, () => { return this.isDirty_v_kl_ok; });
			this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, val => { this.v_bylo_ok = (bool) val; return; }, val => { this.field_v_bylo_ok = (bool) val; return; }, () => { return this.isDirty_v_bylo_ok; });
		}

		#endregion
		#region Reset dirty flags
		
		/// <summary>
		/// Clears every flag, including the link rows' flags. RowLoadData calls it after loading,
		/// so IsDirty afterwards reflects only edits made once the row is shown.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Czy_modyfikacja_ = false;
			this.v_Nazwa.isDirty_NZ_asortymentu = false;
			this.isDirty_v_Opis = false;
			this.v_Tordevex.isDirty_Jednostka_miary = false;
			this.v_Grupa_Asortymentowa.isDirty_SY_GR_asortymentu_Z = false;
			this.v_NazwaNowejGrupy.isDirty_nazwa = false;
			this.v_Dostawca_sugerowany.isDirty_Konto_anal_ = false;
			this.v_NrKatalogowy.isDirty_NR_katalog_asortym = false;
			this.isDirty_v_NrCas = false;
			this.isDirty_v_Jest_dostawca = false;
			this.isDirty_v_Jest_Grupa_Asort = false;
			this.isDirty_v_Jest_TORDEVEX = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.tableSTordevexLink11.ResetDirty();
			this.tableSGrupLink21.ResetDirty();
			this.viewMagicSlowKthLink34.ResetDirty();
		}

		#endregion
		#region Dirty flags inspection
		
		/// <summary>
		/// Because of ||, once any flag is true the remaining operands are skipped. With only
		/// isDirty_v_Opis set, for example, the three link IsDirty calls never run. Terminate and
		/// RowLoadData use the result to decide whether to call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || this.isDirty_P_Czy_modyfikacja_;
			dirty = dirty || this.v_Nazwa.isDirty_NZ_asortymentu;
			dirty = dirty || this.isDirty_v_Opis;
			dirty = dirty || this.v_Tordevex.isDirty_Jednostka_miary;
			dirty = dirty || this.v_Grupa_Asortymentowa.isDirty_SY_GR_asortymentu_Z;
			dirty = dirty || this.v_NazwaNowejGrupy.isDirty_nazwa;
			dirty = dirty || this.v_Dostawca_sugerowany.isDirty_Konto_anal_;
			dirty = dirty || this.v_NrKatalogowy.isDirty_NR_katalog_asortym;
			dirty = dirty || this.isDirty_v_NrCas;
			dirty = dirty || this.isDirty_v_Jest_dostawca;
			dirty = dirty || this.isDirty_v_Jest_Grupa_Asort;
			dirty = dirty || this.isDirty_v_Jest_TORDEVEX;
			dirty = dirty || this.isDirty_v_kl_ok;
			dirty = dirty || this.isDirty_v_bylo_ok;
			dirty = dirty || this.tableSTordevexLink11.IsDirty();
			dirty = dirty || this.tableSGrupLink21.IsDirty();
			dirty = dirty || this.viewMagicSlowKthLink34.IsDirty();
			return dirty;
		}

		#endregion
		#region Program factory method
		
		/// <summary>
		/// Factory used in place of the constructor. The returned form is shown only when Run is
		/// called.
		/// </summary>
		public static NowyZmien Provide(Brows parentControl)
		{
			return new NowyZmien(parentControl);
		}

		#endregion
		#region Task related body
		
		private void TaskInitialize()
		{
			// The assignments below still raise their change events, but BindControls() returns at
			// once, so controls are refreshed only after the copy is complete.
			this.executionControl.BindControls = false;
			// In modify mode the parent's current ZP_DopiszFENTEREN row seeds the fields. Otherwise
			// they keep their initial values.
			if (this.P_Czy_modyfikacja_)
			{
				this.v_Nazwa.NZ_asortymentu = this.parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu;
				this.v_Opis = this.parent.tableZP_DopiszFENTEREN.Opis;
				this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z = this.parent.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z;
				this.v_NazwaNowejGrupy.nazwa = this.parent.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa;
				this.v_Dostawca_sugerowany.Konto_anal_ = this.parent.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_;
				this.v_Tordevex.Jednostka_miary = this.parent.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary;
				this.v_NrCas = this.parent.tableZP_DopiszFENTEREN.Symbol_CAS_chemia;
			}
			// Binding is turned back on without a refresh here. RowLoadData binds later in
			// InitializeForm.
			this.executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs at most once per activation, because IsActive guards entry and is cleared at the
		/// end on both branches. When v_bylo_ok is true, v_Modyfikacja and the name are written
		/// into parent.parent before Link.Provide and Run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			if (this.v_bylo_ok)
			{
				this.parent.parent.v_Modyfikacja = true;
				this.parent.parent.v_POCZ_Nazwa.NZ_asortymentu = this.v_Nazwa.NZ_asortymentu;
				this.TaskLink = Link.Provide(this);
				this.TaskLink.Run();
				this.ProcessKeys(true);
				// When the parent reports v_Sa_rekordy, an Esc is queued with Keyboard.KeyPut for
				// whichever code reads the key buffer next.
				if (this.parent.v_Sa_rekordy)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded. RowLoadData calls
		/// this only after a successful load.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes repeat calls for the same row return at once, since both Terminate
		/// and RowLoadData can reach here. Only the three link rows are written, in unit, group,
		/// supplier order, and the v_ values are not saved by this method.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableSTordevexLink11.Update();
				this.tableSGrupLink21.Update();
				this.viewMagicSlowKthLink34.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableSTordevexLink11.Update();
				this.tableSGrupLink21.Update();
				this.viewMagicSlowKthLink34.Update();
			}
		}
		
		/// <summary>
		/// Reached from EventUserAction2, which ButtonAnuluj_Click queues. It replaces
		/// ProgiNacisnij_klawisz with a new instance, runs it with KeyEsc, and then processes any
		/// keys left queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from EventUserAction1, which ButtonOK_Click queues. Each activation replaces
		/// TaskOK with a new instance from OK.Provide.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds the unit, group and supplier sources in that order. For each it names the
		/// columns, creates the table, sets a filter on the Min parameters and an order from
		/// GetKey(1, true), then takes the source. The Cancel and ViewRefresh keys call it again,
		/// which replaces the sources before RowLoadData reads them.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSTordevexLink11.SetFields("SyTordevex,NaTordevex");
			this.tableSTordevexLink11.CreateTable();
			this.tableSTordevexLink11.SetWhereFilter("(SyTordevex = @SyTordevexMin)");
			this.tableSTordevexLink11.SetOrder(this.tableSTordevexLink11.GetKey(1, true));
			this.DataSource11tableSTordevex = this.tableSTordevexLink11.GetSource();
			this.tableSGrupLink21.SetFields("SyGrup,NaGrup");
			this.tableSGrupLink21.CreateTable();
			this.tableSGrupLink21.SetWhereFilter("(SyGrup = @SyGrupMin)");
			this.tableSGrupLink21.SetOrder(this.tableSGrupLink21.GetKey(1, true));
			this.DataSource21tableSGrup = this.tableSGrupLink21.GetSource();
			this.viewMagicSlowKthLink34.SetFields("RdAnalityk,Anal,NzSkr");
			this.viewMagicSlowKthLink34.CreateTable();
			this.viewMagicSlowKthLink34.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			this.viewMagicSlowKthLink34.SetOrder(this.viewMagicSlowKthLink34.GetKey(1, true));
			this.DataSource34viewMagicSlowKth = this.viewMagicSlowKthLink34.GetSource();
		}
		
		/// <summary>
		/// PerformGUI becomes the flow callback, InitializeForm the form-init step and Terminate
		/// the terminate step. Handlers are attached before ShowDialog, and only Terminate detaches
		/// them again.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		public virtual void Run(bool? ParamP_Czy_modyfikacja_)
		{
			// Writes the backing field, so it sets no dirty flag and raises no cody event. A null
			// argument keeps the existing value, which is false for a new instance.
			if (ParamP_Czy_modyfikacja_.HasValue) this.field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
			this.Run();
		}
		
		/// <summary>
		/// IsTerminating makes the body run once. CloseForm calls Close, which reaches OnClosed and
		/// calls Terminate again, and that inner call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize, so the link rows are updated before
			// values go to the parent's parent.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskOK != null)
			{
				this.TaskOK.Terminate();
			}
			if (this.TaskLink != null)
			{
				this.TaskLink.Terminate();
			}
			if (this.ProgiKomunikatVerify_PROC != null)
			{
				this.ProgiKomunikatVerify_PROC.Terminate();
			}
			if (this.ProgJedn_miary_MELVONIA != null)
			{
				this.ProgJedn_miary_MELVONIA.Terminate();
			}
			if (this.ProgSlownikGrup_MELVONIA_F5 != null)
			{
				this.ProgSlownikGrup_MELVONIA_F5.Terminate();
			}
			if (this.ProgSL_Analityk_F5_NEW != null)
			{
				this.ProgSL_Analityk_F5_NEW.Terminate();
			}
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.Terminate();
			}
			// Children are stopped first, then handlers are removed and the form is closed. The
			// sources are nulled last, so any later LoadTableRow call does nothing.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource11tableSTordevex = null;
			this.tableSTordevexLink11.ResetIdentity();
			this.DataSource21tableSGrup = null;
			this.tableSGrupLink21.ResetIdentity();
			this.DataSource34viewMagicSlowKth = null;
			this.viewMagicSlowKthLink34.ResetIdentity();
		}

		
		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close on a form that is already
		/// closing. Terminate then does nothing if it has already run.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes child forms first, then this form, but only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskOK != null)
			{
				this.TaskOK.CloseForm();
			}
			if (this.TaskLink != null)
			{
				this.TaskLink.CloseForm();
			}
			if (this.ProgiKomunikatVerify_PROC != null)
			{
				this.ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (this.ProgJedn_miary_MELVONIA != null)
			{
				this.ProgJedn_miary_MELVONIA.CloseForm();
			}
			if (this.ProgSlownikGrup_MELVONIA_F5 != null)
			{
				this.ProgSlownikGrup_MELVONIA_F5.CloseForm();
			}
			if (this.ProgSL_Analityk_F5_NEW != null)
			{
				this.ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// Clicking the form background returns focus to the control the flow treats as current, as
		/// long as the task is active.
		/// </summary>
		private void NowyZmien_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load, and every return path below turns them back
			// on.
			this.executionControl.DisableKeys = true;
			// Pending edits of an already loaded row are finalized first, even on the early return
			// below.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool result;
			// createModeFlag is always true, so whenever CurrentDataRow is not -1 this returns
			// false without reloading. Traced: if it is -1 on the call from InitializeForm, row 0
			// loads and CurrentDataRow becomes 0. A later RowLoadData(0) from Cancel or
			// ViewRefresh then returns false, and ProcessKeys calls Terminate.
			bool createModeFlag = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (createModeFlag)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off during DataInitialize. RowNumber is only stored, because the lookups
			// depend on the current field values and not on it.
			this.executionControl.BindControls = false;
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (result)
			{
				// Binds, clears the dirty flags the load set, re-enables keys and re-arms
				// RowFinalize, then binds again so changes made during RowInitialize are shown.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Performs the same three lookups as the LoadTableRow methods, but with handlers detached,
		/// so writes to the v_Jest_ flags and link fields raise no BindControls or further lookups.
		/// ResetIdentity runs first on all three, so a link whose source is null ends with no
		/// identity. Handlers are reattached before the only return, which returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableSTordevexLink11.ResetIdentity();
			this.tableSGrupLink21.ResetIdentity();
			this.viewMagicSlowKthLink34.ResetIdentity();
			if (this.DataSource11tableSTordevex != null)
			{
				this.DataSource11tableSTordevex.AddQuery("SyTordevexMin", this.tableSTordevexLink11.PrepareSyTordevex(this.v_Tordevex.Jednostka_miary));
				this.DataSource11tableSTordevex.AddQuery("SyTordevexMax", this.tableSTordevexLink11.PrepareSyTordevex(this.v_Tordevex.Jednostka_miary));
				this.DataSource11tableSTordevex.ReinitSource();
			}
			if (this.DataSource11tableSTordevex != null)
			{
				if (this.DataSource11tableSTordevex.HasRow(0))
				{
					DataRowView result = this.DataSource11tableSTordevex.ReadRow(0);
					this.tableSTordevexLink11.ReadIdentity(result);
					this.tableSTordevexLink11.ReadSyTordevex(result);
					this.tableSTordevexLink11.ReadNaTordevex(result);
					this.v_Jest_TORDEVEX = true;
				}
				else
				{
					this.tableSTordevexLink11.ResetIdentity();
					this.tableSTordevexLink11.SyTordevex.Jednostka_miary = "";
					this.tableSTordevexLink11.NaTordevex.Nazwa_1 = "";
					this.v_Jest_TORDEVEX = false;
				}
			}
			if (this.DataSource21tableSGrup != null)
			{
				this.DataSource21tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink21.PrepareSyGrup(this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z));
				this.DataSource21tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink21.PrepareSyGrup(this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z));
				this.DataSource21tableSGrup.ReinitSource();
			}
			if (this.DataSource21tableSGrup != null)
			{
				if (this.DataSource21tableSGrup.HasRow(0))
				{
					DataRowView result = this.DataSource21tableSGrup.ReadRow(0);
					this.tableSGrupLink21.ReadIdentity(result);
					this.tableSGrupLink21.ReadSyGrup(result);
					this.tableSGrupLink21.ReadNaGrup(result);
					this.v_Jest_Grupa_Asort = true;
				}
				else
				{
					this.tableSGrupLink21.ResetIdentity();
					this.tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableSGrupLink21.NaGrup.nazwa = "";
					this.v_Jest_Grupa_Asort = false;
				}
			}
			if (this.DataSource34viewMagicSlowKth != null)
			{
				this.DataSource34viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink34.PrepareRdAnalityk(this.parent.parent.v_GR_PolaczonySlownik.RD_analityk_P));
				this.DataSource34viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink34.PrepareRdAnalityk(this.parent.parent.v_GR_PolaczonySlownik.RD_analityk_P));
				this.DataSource34viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink34.PrepareAnal(this.v_Dostawca_sugerowany.Konto_anal_));
				this.DataSource34viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink34.PrepareAnal(this.v_Dostawca_sugerowany.Konto_anal_));
				this.DataSource34viewMagicSlowKth.ReinitSource();
			}
			if (this.DataSource34viewMagicSlowKth != null)
			{
				if (this.DataSource34viewMagicSlowKth.HasRow(0))
				{
					DataRowView result = this.DataSource34viewMagicSlowKth.ReadRow(0);
					this.viewMagicSlowKthLink34.ReadIdentity(result);
					this.viewMagicSlowKthLink34.ReadRdAnalityk(result);
					this.viewMagicSlowKthLink34.ReadAnal(result);
					this.viewMagicSlowKthLink34.ReadNzSkr(result);
					this.v_Jest_dostawca = true;
				}
				else
				{
					this.viewMagicSlowKthLink34.ResetIdentity();
					this.viewMagicSlowKthLink34.RdAnalityk = "";
					this.viewMagicSlowKthLink34.Anal = 0;
					this.viewMagicSlowKthLink34.NzSkr = "";
					this.v_Jest_dostawca = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one key from the shared buffer and then calls itself, so one call handles every
		/// queued key. It stops when CanAcceptKeys fails or the buffer is empty, or returns true
		/// early for a Next-field move when sendKeyBack is false. A branch that consumes the key
		/// sets it to null, so later branches and the final resend skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Children receive keys first, with the same sendKeyBack value.
				if (this.TaskOK != null)
				{
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				if (this.TaskLink != null)
				{
					this.TaskLink.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikatVerify_PROC != null)
				{
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgJedn_miary_MELVONIA != null)
				{
					this.ProgJedn_miary_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSL_Analityk_F5_NEW != null)
				{
					this.ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// Returning here from inside try still runs the finally block but skips the
				// recursive call at the end.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks before taking the key. An empty buffer returns here, and this is the case
				// that ends the recursion.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				// Main_Program sees the key after this form's two user actions but before its own
				// close, cancel, zoom and navigation handling.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Rebuilds the sources and reloads. Under the RowLoadData rule, a reload while a
				// row is current returns false and the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				// Opens a picker for whichever of the unit or group editors has focus. The key is
				// consumed in either case, even when neither editor has focus.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (this.Editv_Tordevex_Jednostka_miary.ContainsFocus || this.ActiveControl == this.Editv_Tordevex_Jednostka_miary)
					{
						if (key != null)
						{
							// Text typed but not yet validated is committed first, with the same
							// test the Validated handler uses, so the picker opens on the code the
							// user sees.
							if (this.executionControl.BindControls && this.Editv_Tordevex_Jednostka_miary.Enabled && !this.Editv_Tordevex_Jednostka_miary.ReadOnly && this.Editv_Tordevex_Jednostka_miary.IsUserModified)
							{
								this.v_Tordevex.Jednostka_miary = this.Editv_Tordevex_Jednostka_miary.Text;
							}
							this.ProgJedn_miary_MELVONIA = Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA.Provide(this);
							this.ProgJedn_miary_MELVONIA.Run(this.v_Tordevex.Jednostka_miary, true);
							// Writing the picked code back raises Update_v_Tordevex, which reruns
							// the unit lookup and refreshes v_Jest_TORDEVEX.
							this.v_Tordevex.Jednostka_miary = this.ProgJedn_miary_MELVONIA.RET_Symbol.Jednostka_miary;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z)
					{
						if (key != null)
						{
							if (this.executionControl.BindControls && this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Enabled && !this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.ReadOnly && this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.IsUserModified)
							{
								this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z = this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Text;
							}
							// Any earlier group picker is terminated before a new one is created.
							// The unit picker is replaced without this step.
							if (this.ProgSlownikGrup_MELVONIA_F5 != null)
							{
								this.ProgSlownikGrup_MELVONIA_F5.Terminate();
							}
							this.ProgSlownikGrup_MELVONIA_F5 = Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5.Provide(this);
							this.ProgSlownikGrup_MELVONIA_F5.Run(this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z);
							// Assigning PRET_Grupa raises Update_v_Grupa_Asortymentowa, so the
							// group name and v_Jest_Grupa_Asort follow the choice.
							this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z = this.ProgSlownikGrup_MELVONIA_F5.PRET_Grupa;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the focused control does not use the key itself, focus moves back with
					// a Shift+Tab.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Moves forward with wrap. When called from ProcessCmdKey or KeyDown
						// (sendKeyBack false), a successful move returns true, which tells
						// ProcessCmdKey the key was handled and skips the recursive call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Keys that no branch consumed go to GlobalEventHandler, and whatever it returns
				// is sent back to the form only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Processes the next queued key. Each key adds one stack frame until the buffer is
			// empty.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// TaskInitialize copies the parent's values before InitDatabase and RowLoadData, so
			// the dictionary lookups below run on those values. Run has already attached the
			// handlers, so the copies raise Update_v_Tordevex and the others. Their lookups do nothing
			// at that point, because the data sources stay null until InitDatabase.
			this.TaskInitialize();
			bool result = true;
			this.InitDatabase();
			result = this.RowLoadData(0);
			// Runs even when the load returned false, so the flow and binding happen before the
			// Terminate below.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!result)
			{
				this.Terminate();
			}
		}
		
		private void NowyZmien_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback set in Run. Each check fires when tabIndex is one past a control's
		/// TabIndex: 4 after the name editor (3), 15 after the unit name (14), 25 after the group
		/// name (24) and 39 after the supplier name (38). A failing check shows a message, focuses
		/// the field to correct and returns false. Esc as the last key, or a backward move, skips
		/// every check.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_Nazwa_NZ_asortymentu.TabIndex + 1)
			{
				// The name is trimmed with STrim before it is compared with empty, so a name made
				// only of spaces also fails.
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && this.v_Nazwa.NZ_asortymentu.STrim().StrEquals((string) "" ))
				{
					if (direction)
					{
						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							this.ProgiKomunikatVerify_PROC.Run("Wpisz nazwę !!!");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage((string) "Wpisz nazwę !!!" );
							Runtime.Focus(this.Editv_Nazwa_NZ_asortymentu);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.TabIndex + 1)
			{
				// The unit has no blank exemption: this fails whenever the last unit lookup found
				// no row.
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && !this.v_Jest_TORDEVEX)
				{
					if (direction)
					{
						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							this.ProgiKomunikatVerify_PROC.Run("Brak tak zdefiniowanej jednostki miary w słowniku !!!");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage((string) "Brak tak zdefiniowanej jednostki miary w słowniku !!!" );
							Runtime.Focus(this.Editv_Tordevex_Jednostka_miary);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSGrupLink21_NaGrup_nazwa.TabIndex + 1)
			{
				// A blank group code passes, and BindControls then shows the new-group name editor
				// instead.
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && !this.v_Jest_Grupa_Asort && !this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z.STrim().StrEquals((string) "" ))
				{
					if (direction)
					{
						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							this.ProgiKomunikatVerify_PROC.Run("Brak takiej grupy w słowniku grup asortymentowych !!!");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage((string) "Brak takiej grupy w słowniku grup asortymentowych !!!" );
							Runtime.Focus(this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.EditviewMagicSlowKthLink34_NzSkr.TabIndex + 1)
			{
				// A supplier account of 0 counts as not given and passes. The supplier editors are
				// hidden by BindControls.
				if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && !this.v_Jest_dostawca && this.v_Dostawca_sugerowany.Konto_anal_ != 0)
				{
					if (direction)
					{
						if (direction)
						{
							this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							this.ProgiKomunikatVerify_PROC.Run("Brak tak zdefiniowanego dostawcy w słowniku kontrahentów !!!");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage((string) "Brak tak zdefiniowanego dostawcy w słowniku kontrahentów !!!" );
							// Focus goes to Editv_NazwaNowejGrupy_nazwa here, since the supplier
							// editor is hidden.
							Runtime.Focus(this.Editv_NazwaNowejGrupy_nazwa);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			// At recordFinalizeControl (54) the method calls itself with tabIndex 0, which matches
			// no check (the lowest is 4) and returns true. SelectNextControl starting from the
			// form then wraps focus to the first tab stop.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so a key no branch consumes is
		/// not sent back.
		/// </summary>
		private void NowyZmien_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter that lets BindControls subscribe to EventHandler events. It ignores sender and
		/// args.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		private void BindControls()
		{
			// Returns before Run has created executionControl, and while TaskInitialize or
			// RowLoadData has binding turned off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// The caption follows the mode, so a change of P_Czy_modyfikacja_ raised through cody
			// retitles the form.
			this.Text = this.P_Czy_modyfikacja_ ? "Zmiana" : "Nowy" ;
			// Every editor becomes read-only in select mode. SetTextIfDifferent leaves unchanged
			// editors alone, and Validated commits only when IsUserModified is true.
			this.Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_Nazwa_NZ_asortymentu = this.v_Nazwa.NZ_asortymentu;
			this.Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(valueEditv_Nazwa_NZ_asortymentu);
			this.Editv_Opis.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_Opis = this.v_Opis;
			this.Editv_Opis.SetTextIfDifferent(valueEditv_Opis);
			this.Editv_Tordevex_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_Tordevex_Jednostka_miary = this.v_Tordevex.Jednostka_miary;
			this.Editv_Tordevex_Jednostka_miary.SetTextIfDifferent(valueEditv_Tordevex_Jednostka_miary);
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string valueEdittableSTordevexLink11_NaTordevex_Nazwa_1 = this.tableSTordevexLink11.NaTordevex.Nazwa_1;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.SetTextIfDifferent(valueEdittableSTordevexLink11_NaTordevex_Nazwa_1);
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_Grupa_Asortymentowa_SY_GR_asortymentu_Z = this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z;
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.SetTextIfDifferent(valueEditv_Grupa_Asortymentowa_SY_GR_asortymentu_Z);
			this.EdittableSGrupLink21_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			string valueEdittableSGrupLink21_NaGrup_nazwa = this.tableSGrupLink21.NaGrup.nazwa;
			this.EdittableSGrupLink21_NaGrup_nazwa.SetTextIfDifferent(valueEdittableSGrupLink21_NaGrup_nazwa);
			// The new-group label and editor show only while the group code trims to empty: "  "
			// shows them, and "AB" hides them.
			this.LabelProponowana_nazwa_nowej_grupy.Visible = this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z.STrim().StrEquals("");
			this.Editv_NazwaNowejGrupy_nazwa.Visible = this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z.STrim().StrEquals("");
			this.Editv_NazwaNowejGrupy_nazwa.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_NazwaNowejGrupy_nazwa = this.v_NazwaNowejGrupy.nazwa;
			this.Editv_NazwaNowejGrupy_nazwa.SetTextIfDifferent(valueEditv_NazwaNowejGrupy_nazwa);
			// These supplier and catalogue controls are hidden on every pass, whatever else sets
			// them, but their values are still bound.
			this.LabelDostawca_sugerowany.Visible = false;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Visible = false;
			this.Editv_Dostawca_sugerowany_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal valueEditv_Dostawca_sugerowany_Konto_anal_ = this.v_Dostawca_sugerowany.Konto_anal_;
			this.Editv_Dostawca_sugerowany_Konto_anal_.SetValueIfDifferent(valueEditv_Dostawca_sugerowany_Konto_anal_);
			this.EditviewMagicSlowKthLink34_NzSkr.Visible = false;
			this.EditviewMagicSlowKthLink34_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string valueEditviewMagicSlowKthLink34_NzSkr = this.viewMagicSlowKthLink34.NzSkr;
			this.EditviewMagicSlowKthLink34_NzSkr.SetTextIfDifferent(valueEditviewMagicSlowKthLink34_NzSkr);
			this.LabelNumer_katalogowy.Visible = false;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Visible = false;
			this.Editv_NrKatalogowy_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_NrKatalogowy_NR_katalog_asortym = this.v_NrKatalogowy.NR_katalog_asortym;
			this.Editv_NrKatalogowy_NR_katalog_asortym.SetTextIfDifferent(valueEditv_NrKatalogowy_NR_katalog_asortym);
			this.Editv_NrCas.ReadOnly = executionControl.IsSelectMode;
			string valueEditv_NrCas = this.v_NrCas;
			this.Editv_NrCas.SetTextIfDifferent(valueEditv_NrCas);
			this.Button__2.Visible = false;
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Every Enter handler records its control as current. When the flow reports a control
		/// change, it clears the status line, which removes a message left by a failed PerformGUI
		/// check.
		/// </summary>
		private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		/// <summary>
		/// Commits the editor text only when binding is on and the editor is enabled, writable and
		/// changed by the user. It then records this control as previous and runs the flow toward
		/// the newly active control, where the PerformGUI checks happen.
		/// </summary>
		private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Nazwa_NZ_asortymentu.Enabled && !this.Editv_Nazwa_NZ_asortymentu.ReadOnly && this.Editv_Nazwa_NZ_asortymentu.IsUserModified)
			{
				this.v_Nazwa.NZ_asortymentu = this.Editv_Nazwa_NZ_asortymentu.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Nazwa_NZ_asortymentu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_Opis_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Editv_Opis_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Opis.Enabled && !this.Editv_Opis.ReadOnly && this.Editv_Opis.IsUserModified)
			{
				this.v_Opis = this.Editv_Opis.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Opis;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_Tordevex_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		/// <summary>
		/// The commit raises Update_v_Tordevex, so the lookup and v_Jest_TORDEVEX are current
		/// before ExecuteFlow reaches the unit check.
		/// </summary>
		private void Editv_Tordevex_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Tordevex_Jednostka_miary.Enabled && !this.Editv_Tordevex_Jednostka_miary.ReadOnly && this.Editv_Tordevex_Jednostka_miary.IsUserModified)
			{
				this.v_Tordevex.Jednostka_miary = this.Editv_Tordevex_Jednostka_miary.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Tordevex_Jednostka_miary;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void EdittableSTordevexLink11_NaTordevex_Nazwa_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void EdittableSTordevexLink11_NaTordevex_Nazwa_1_Validated(object sender, EventArgs e)
		{
			// InitializeComponent leaves this editor disabled, so the commit is skipped unless it
			// is enabled elsewhere, and only the flow call has an effect.
			if (this.executionControl.BindControls && this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Enabled && !this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.ReadOnly && this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.IsUserModified)
			{
				this.tableSTordevexLink11.NaTordevex.Nazwa_1 = this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSTordevexLink11_NaTordevex_Nazwa_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// As with the unit code, the commit raises the group lookup before ExecuteFlow, so the
			// check at index 25 sees the new v_Jest_Grupa_Asort.
			if (this.executionControl.BindControls && this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Enabled && !this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.ReadOnly && this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.IsUserModified)
			{
				this.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z = this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void EdittableSGrupLink21_NaGrup_nazwa_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void EdittableSGrupLink21_NaGrup_nazwa_Validated(object sender, EventArgs e)
		{
			// Disabled from InitializeComponent like the unit name editor, so in practice only the
			// flow call runs.
			if (this.executionControl.BindControls && this.EdittableSGrupLink21_NaGrup_nazwa.Enabled && !this.EdittableSGrupLink21_NaGrup_nazwa.ReadOnly && this.EdittableSGrupLink21_NaGrup_nazwa.IsUserModified)
			{
				this.tableSGrupLink21.NaGrup.nazwa = this.EdittableSGrupLink21_NaGrup_nazwa.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSGrupLink21_NaGrup_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_NazwaNowejGrupy_nazwa_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Editv_NazwaNowejGrupy_nazwa_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_NazwaNowejGrupy_nazwa.Enabled && !this.Editv_NazwaNowejGrupy_nazwa.ReadOnly && this.Editv_NazwaNowejGrupy_nazwa.IsUserModified)
			{
				// Stores the proposed name for a new group. The editor is visible only while the
				// group code is blank.
				this.v_NazwaNowejGrupy.nazwa = this.Editv_NazwaNowejGrupy_nazwa.Text;
			}
			this.executionControl.PreviousControl = this.Editv_NazwaNowejGrupy_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_Dostawca_sugerowany_Konto_anal__Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Editv_Dostawca_sugerowany_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Dostawca_sugerowany_Konto_anal_.Enabled && !this.Editv_Dostawca_sugerowany_Konto_anal_.ReadOnly && this.Editv_Dostawca_sugerowany_Konto_anal_.IsUserModified)
			{
				// The editor's range of 0 to 9999999 fits in int. A fractional part would be
				// dropped by the cast.
				this.v_Dostawca_sugerowany.Konto_anal_ = (int) this.Editv_Dostawca_sugerowany_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl = this.Editv_Dostawca_sugerowany_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void EditviewMagicSlowKthLink34_NzSkr_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void EditviewMagicSlowKthLink34_NzSkr_Validated(object sender, EventArgs e)
		{
			// Disabled and hidden from InitializeComponent, so the commit branch is normally
			// skipped.
			if (this.executionControl.BindControls && this.EditviewMagicSlowKthLink34_NzSkr.Enabled && !this.EditviewMagicSlowKthLink34_NzSkr.ReadOnly && this.EditviewMagicSlowKthLink34_NzSkr.IsUserModified)
			{
				this.viewMagicSlowKthLink34.NzSkr = this.EditviewMagicSlowKthLink34_NzSkr.Text;
			}
			this.executionControl.PreviousControl = this.EditviewMagicSlowKthLink34_NzSkr;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_NrKatalogowy_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Editv_NrKatalogowy_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			// Disabled and hidden from InitializeComponent, and BindControls keeps it hidden.
			if (this.executionControl.BindControls && this.Editv_NrKatalogowy_NR_katalog_asortym.Enabled && !this.Editv_NrKatalogowy_NR_katalog_asortym.ReadOnly && this.Editv_NrKatalogowy_NR_katalog_asortym.IsUserModified)
			{
				this.v_NrKatalogowy.NR_katalog_asortym = this.Editv_NrKatalogowy_NR_katalog_asortym.Text;
			}
			this.executionControl.PreviousControl = this.Editv_NrKatalogowy_NR_katalog_asortym;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Editv_NrCas_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Editv_NrCas_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_NrCas.Enabled && !this.Editv_NrCas.ReadOnly && this.Editv_NrCas.IsUserModified)
			{
				// Commits the CAS field, a free thirty-position value that no lookup or PerformGUI
				// check reads.
				this.v_NrCas = this.Editv_NrCas.Text;
			}
			this.executionControl.PreviousControl = this.Editv_NrCas;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		private void Button__Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Button__Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		/// <summary>
		/// Returns focus to the field last left, sets reentry to it, and queues EventUserAction5.
		/// ProcessKeys has no branch of its own for that event, so it reaches
		/// Main_Program.ProcessKeys and then GlobalEventHandler.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void Button__1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Button__1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button__1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		/// <summary>
		/// Same steps as Button__Click. By location this button sits beside the group editor.
		/// </summary>
		private void Button__1_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void Button__2_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void Button__2_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button__2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		/// <summary>
		/// Same steps again, for the button beside the supplier row, which BindControls keeps
		/// hidden.
		/// </summary>
		private void Button__2_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		/// <summary>
		/// Acts only if ButtonOK_Enter has already made it the current control. The queued
		/// EventUserAction1 runs EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (!ReferenceEquals(this.executionControl.CurrentControl, sender))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage((string) "" );
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		
		/// <summary>
		/// Has no CurrentControl check, unlike ButtonOK. Focus returns to the previous field first,
		/// and EventUserAction2 leads to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow once when the park control is left, with no source control. It does
		/// nothing while this control is already recorded as previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(this.executionControl.PreviousControl, sender))
			{
				this.executionControl.PreviousControl = ((Control) sender);
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, ((Control) null), this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that Keyboard marks to ignore go straight to default handling. Others are queued
		/// and processed with sendKeyBack false, and only a true result, from a Next-field move,
		/// stops default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose pattern: owned components are released only on an explicit Dispose,
		/// then the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. Editors sit at x 175 or 265 beside labels at x 38, the unit and group
		/// masks have five and six positions, and the park controls sit off-screen. The form wires
		/// Click and Shown, the editors wire Enter and Validated, ButtonOK wires all three, and the
		/// other buttons wire only Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.Editv_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelJednostka_miary = new KMPRuntime.UI.WideLabel();
			this.Editv_Tordevex_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupLink21_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelProponowana_nazwa_nowej_grupy = new KMPRuntime.UI.WideLabel();
			this.Editv_NazwaNowejGrupy_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelDostawca_sugerowany = new KMPRuntime.UI.WideLabel();
			this.Editv_Dostawca_sugerowany_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink34_NzSkr = new KMPRuntime.UI.TextEditor();
			this.LabelNumer_katalogowy = new KMPRuntime.UI.WideLabel();
			this.Editv_NrKatalogowy_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelNr_CAS_dot_substancji_chemicznej = new KMPRuntime.UI.WideLabel();
			this.Editv_NrCas = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.Button__2 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(480, 26);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.AllowBreak = true;
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.Location = new System.Drawing.Point(28, 13);
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.Name = "LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO";
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.Size = new System.Drawing.Size(360, 21);
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.TabIndex = 0;
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.TabStop = false;
			this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO.Text = "ZGŁOSZENIE NADANIA SYMBOLU ASORTYMENTOWEGO";
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20, 39);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(480, 240);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(38, 52);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(145, 21);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			this.Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(175, 52);
			this.Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
			this.Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(290, 20);
			this.Editv_Nazwa_NZ_asortymentu.TabIndex = 3;
			this.Editv_Nazwa_NZ_asortymentu.TabStop = true;
			this.Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_Nazwa_NZ_asortymentu_Enter);
			this.Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_Nazwa_NZ_asortymentu_Validated);
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(38, 78);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(128, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			this.Editv_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis.Location = new System.Drawing.Point(175, 78);
			this.Editv_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis.Name = "Editv_Opis";
			this.Editv_Opis.Size = new System.Drawing.Size(220, 20);
			this.Editv_Opis.TabIndex = 8;
			this.Editv_Opis.TabStop = true;
			this.Editv_Opis.Enter += new System.EventHandler(this.Editv_Opis_Enter);
			this.Editv_Opis.Validated += new System.EventHandler(this.Editv_Opis_Validated);
			this.LabelJednostka_miary.AllowBreak = true;
			this.LabelJednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelJednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostka_miary.Location = new System.Drawing.Point(38, 104);
			this.LabelJednostka_miary.Name = "LabelJednostka_miary";
			this.LabelJednostka_miary.Size = new System.Drawing.Size(101, 21);
			this.LabelJednostka_miary.TabIndex = 0;
			this.LabelJednostka_miary.TabStop = false;
			this.LabelJednostka_miary.Text = "Jednostka miary";
			this.Editv_Tordevex_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Tordevex_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Tordevex_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Tordevex_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Tordevex_Jednostka_miary.Location = new System.Drawing.Point(175, 104);
			this.Editv_Tordevex_Jednostka_miary.Mask = "UUUUU";
			this.Editv_Tordevex_Jednostka_miary.Name = "Editv_Tordevex_Jednostka_miary";
			this.Editv_Tordevex_Jednostka_miary.Size = new System.Drawing.Size(45, 20);
			this.Editv_Tordevex_Jednostka_miary.TabIndex = 11;
			this.Editv_Tordevex_Jednostka_miary.TabStop = true;
			this.Editv_Tordevex_Jednostka_miary.Enter += new System.EventHandler(this.Editv_Tordevex_Jednostka_miary_Enter);
			this.Editv_Tordevex_Jednostka_miary.Validated += new System.EventHandler(this.Editv_Tordevex_Jednostka_miary_Validated);
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Enabled = false;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(265, 104);
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Name = "EdittableSTordevexLink11_NaTordevex_Nazwa_1";
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(218, 18);
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.TabIndex = 14;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.TabStop = false;
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.EdittableSTordevexLink11_NaTordevex_Nazwa_1_Enter);
			this.EdittableSTordevexLink11_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.EdittableSTordevexLink11_NaTordevex_Nazwa_1_Validated);
			this.LabelGrupa_asortymentowa.AllowBreak = true;
			this.LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentowa.Location = new System.Drawing.Point(38, 130);
			this.LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
			this.LabelGrupa_asortymentowa.Size = new System.Drawing.Size(132, 21);
			this.LabelGrupa_asortymentowa.TabIndex = 0;
			this.LabelGrupa_asortymentowa.TabStop = false;
			this.LabelGrupa_asortymentowa.Text = "Grupa asortymentowa";
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(175, 130);
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Name = "Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z";
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(58, 20);
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.TabIndex = 21;
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.TabStop = true;
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z_Enter);
			this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z_Validated);
			this.EdittableSGrupLink21_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrupLink21_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSGrupLink21_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupLink21_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableSGrupLink21_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrupLink21_NaGrup_nazwa.Location = new System.Drawing.Point(265, 130);
			this.EdittableSGrupLink21_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupLink21_NaGrup_nazwa.Name = "EdittableSGrupLink21_NaGrup_nazwa";
			this.EdittableSGrupLink21_NaGrup_nazwa.Size = new System.Drawing.Size(218, 18);
			this.EdittableSGrupLink21_NaGrup_nazwa.TabIndex = 24;
			this.EdittableSGrupLink21_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupLink21_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupLink21_NaGrup_nazwa_Enter);
			this.EdittableSGrupLink21_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupLink21_NaGrup_nazwa_Validated);
			this.LabelProponowana_nazwa_nowej_grupy.AllowBreak = true;
			this.LabelProponowana_nazwa_nowej_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProponowana_nazwa_nowej_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelProponowana_nazwa_nowej_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProponowana_nazwa_nowej_grupy.Location = new System.Drawing.Point(38, 156);
			this.LabelProponowana_nazwa_nowej_grupy.Name = "LabelProponowana_nazwa_nowej_grupy";
			this.LabelProponowana_nazwa_nowej_grupy.Size = new System.Drawing.Size(198, 21);
			this.LabelProponowana_nazwa_nowej_grupy.TabIndex = 0;
			this.LabelProponowana_nazwa_nowej_grupy.TabStop = false;
			this.LabelProponowana_nazwa_nowej_grupy.Text = "Proponowana nazwa nowej grupy";
			this.LabelProponowana_nazwa_nowej_grupy.Visible = false;
			this.Editv_NazwaNowejGrupy_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NazwaNowejGrupy_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NazwaNowejGrupy_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_NazwaNowejGrupy_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NazwaNowejGrupy_nazwa.Location = new System.Drawing.Point(265, 156);
			this.Editv_NazwaNowejGrupy_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_NazwaNowejGrupy_nazwa.Name = "Editv_NazwaNowejGrupy_nazwa";
			this.Editv_NazwaNowejGrupy_nazwa.Size = new System.Drawing.Size(220, 20);
			this.Editv_NazwaNowejGrupy_nazwa.TabIndex = 31;
			this.Editv_NazwaNowejGrupy_nazwa.TabStop = true;
			this.Editv_NazwaNowejGrupy_nazwa.Visible = false;
			this.Editv_NazwaNowejGrupy_nazwa.Enter += new System.EventHandler(this.Editv_NazwaNowejGrupy_nazwa_Enter);
			this.Editv_NazwaNowejGrupy_nazwa.Validated += new System.EventHandler(this.Editv_NazwaNowejGrupy_nazwa_Validated);
			this.LabelDostawca_sugerowany.AllowBreak = true;
			this.LabelDostawca_sugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca_sugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelDostawca_sugerowany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca_sugerowany.Location = new System.Drawing.Point(38, 182);
			this.LabelDostawca_sugerowany.Name = "LabelDostawca_sugerowany";
			this.LabelDostawca_sugerowany.Size = new System.Drawing.Size(136, 21);
			this.LabelDostawca_sugerowany.TabIndex = 0;
			this.LabelDostawca_sugerowany.TabStop = false;
			this.LabelDostawca_sugerowany.Text = "Dostawca sugerowany";
			this.LabelDostawca_sugerowany.Visible = false;
			this.Editv_Dostawca_sugerowany_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Enabled = false;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_Dostawca_sugerowany_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Dostawca_sugerowany_Konto_anal_.HasPadding = true;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Location = new System.Drawing.Point(175, 182);
			this.Editv_Dostawca_sugerowany_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0
			});
			this.Editv_Dostawca_sugerowany_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			this.Editv_Dostawca_sugerowany_Konto_anal_.Name = "Editv_Dostawca_sugerowany_Konto_anal_";
			this.Editv_Dostawca_sugerowany_Konto_anal_.Size = new System.Drawing.Size(59, 20);
			this.Editv_Dostawca_sugerowany_Konto_anal_.TabIndex = 34;
			this.Editv_Dostawca_sugerowany_Konto_anal_.TabStop = false;
			this.Editv_Dostawca_sugerowany_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Visible = false;
			this.Editv_Dostawca_sugerowany_Konto_anal_.Enter += new System.EventHandler(this.Editv_Dostawca_sugerowany_Konto_anal__Enter);
			this.Editv_Dostawca_sugerowany_Konto_anal_.Validated += new System.EventHandler(this.Editv_Dostawca_sugerowany_Konto_anal__Validated);
			this.EditviewMagicSlowKthLink34_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink34_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink34_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink34_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditviewMagicSlowKthLink34_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink34_NzSkr.Location = new System.Drawing.Point(265, 182);
			this.EditviewMagicSlowKthLink34_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink34_NzSkr.Name = "EditviewMagicSlowKthLink34_NzSkr";
			this.EditviewMagicSlowKthLink34_NzSkr.Size = new System.Drawing.Size(218, 18);
			this.EditviewMagicSlowKthLink34_NzSkr.TabIndex = 38;
			this.EditviewMagicSlowKthLink34_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink34_NzSkr.Visible = false;
			this.EditviewMagicSlowKthLink34_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink34_NzSkr_Enter);
			this.EditviewMagicSlowKthLink34_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink34_NzSkr_Validated);
			this.LabelNumer_katalogowy.AllowBreak = true;
			this.LabelNumer_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_katalogowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelNumer_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_katalogowy.Location = new System.Drawing.Point(38, 208);
			this.LabelNumer_katalogowy.Name = "LabelNumer_katalogowy";
			this.LabelNumer_katalogowy.Size = new System.Drawing.Size(225, 21);
			this.LabelNumer_katalogowy.TabIndex = 0;
			this.LabelNumer_katalogowy.TabStop = false;
			this.LabelNumer_katalogowy.Text = "Numer katalogowy";
			this.LabelNumer_katalogowy.Visible = false;
			this.Editv_NrKatalogowy_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Enabled = false;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_NrKatalogowy_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Location = new System.Drawing.Point(175, 208);
			this.Editv_NrKatalogowy_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_NrKatalogowy_NR_katalog_asortym.Name = "Editv_NrKatalogowy_NR_katalog_asortym";
			this.Editv_NrKatalogowy_NR_katalog_asortym.Size = new System.Drawing.Size(115, 20);
			this.Editv_NrKatalogowy_NR_katalog_asortym.TabIndex = 45;
			this.Editv_NrKatalogowy_NR_katalog_asortym.TabStop = false;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Visible = false;
			this.Editv_NrKatalogowy_NR_katalog_asortym.Enter += new System.EventHandler(this.Editv_NrKatalogowy_NR_katalog_asortym_Enter);
			this.Editv_NrKatalogowy_NR_katalog_asortym.Validated += new System.EventHandler(this.Editv_NrKatalogowy_NR_katalog_asortym_Validated);
			this.LabelNr_CAS_dot_substancji_chemicznej.AllowBreak = true;
			this.LabelNr_CAS_dot_substancji_chemicznej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_CAS_dot_substancji_chemicznej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelNr_CAS_dot_substancji_chemicznej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_CAS_dot_substancji_chemicznej.Location = new System.Drawing.Point(38, 234);
			this.LabelNr_CAS_dot_substancji_chemicznej.Name = "LabelNr_CAS_dot_substancji_chemicznej";
			this.LabelNr_CAS_dot_substancji_chemicznej.Size = new System.Drawing.Size(225, 21);
			this.LabelNr_CAS_dot_substancji_chemicznej.TabIndex = 0;
			this.LabelNr_CAS_dot_substancji_chemicznej.TabStop = false;
			this.LabelNr_CAS_dot_substancji_chemicznej.Text = "Nr CAS (dot. substancji chemicznej)";
			this.Editv_NrCas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrCas.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrCas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editv_NrCas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrCas.Location = new System.Drawing.Point(265, 234);
			this.Editv_NrCas.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_NrCas.Name = "Editv_NrCas";
			this.Editv_NrCas.Size = new System.Drawing.Size(220, 20);
			this.Editv_NrCas.TabIndex = 46;
			this.Editv_NrCas.TabStop = true;
			this.Editv_NrCas.Enter += new System.EventHandler(this.Editv_NrCas_Enter);
			this.Editv_NrCas.Validated += new System.EventHandler(this.Editv_NrCas_Validated);
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(240, 104);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(240, 130);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			this.Button__2.BackColor = System.Drawing.SystemColors.Control;
			this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(240, 182);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			this.Button__2.Visible = false;
			this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(338, 296);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 51;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(425, 296);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 54;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(516, 343);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_NrCas);
			this.Controls.Add(this.LabelNr_CAS_dot_substancji_chemicznej);
			this.Controls.Add(this.Editv_NrKatalogowy_NR_katalog_asortym);
			this.Controls.Add(this.LabelNumer_katalogowy);
			this.Controls.Add(this.EditviewMagicSlowKthLink34_NzSkr);
			this.Controls.Add(this.Editv_Dostawca_sugerowany_Konto_anal_);
			this.Controls.Add(this.LabelDostawca_sugerowany);
			this.Controls.Add(this.Editv_NazwaNowejGrupy_nazwa);
			this.Controls.Add(this.LabelProponowana_nazwa_nowej_grupy);
			this.Controls.Add(this.EdittableSGrupLink21_NaGrup_nazwa);
			this.Controls.Add(this.Editv_Grupa_Asortymentowa_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentowa);
			this.Controls.Add(this.EdittableSTordevexLink11_NaTordevex_Nazwa_1);
			this.Controls.Add(this.Editv_Tordevex_Jednostka_miary);
			this.Controls.Add(this.LabelJednostka_miary);
			this.Controls.Add(this.Editv_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.Editv_Nazwa_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelZGLOSZENIE_NADANIA_SYMBOLU_ASORTYMENTOWEGO);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(4, 140);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "NowyZmien";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "NowyZmien";
			this.Click += new System.EventHandler(this.NowyZmien_Click);
			this.Shown += new System.EventHandler(this.NowyZmien_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion 

		#region Local Actions

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
