/*
 * Shows a modal dialog for one delivery line of an invoice being approved: quantity, net and gross
 * value, the receipt document's year, month and number, and the plant and warehouse. Run builds an
 * ExecutionControl whose flow calls PerformGUI, registers change handlers and shows the form.
 * InitializeForm then copies the parent's current delivery row into local variables, opens a
 * one-row warehouse lookup and loads row 0. Keys from ProcessCmdKey and the buttons are queued on
 * Keyboard and drained by ProcessKeys, which starts child programs and reloads or terminates the
 * form. Terminate finalizes the record, runs the save path when v_zapis is set, then closes
 * children and the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Zapotrz.Zatwierdzanie_faktury_2014;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
   	/// <summary>
   	/// Form for one delivery record; it reads from and writes back into the BROWSE parent, and
   	/// through parent.parent and parent.parent.parent into the invoice header programs above it.
   	/// </summary>
   	public class Dostawa : Form
	{
		/// <summary>
		/// Created in Run; until then BindControls returns at once, and most handlers that
		/// dereference it would throw.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named variables built in RegisterFields, giving the runtime getters,
		/// setters, raw setters and dirty flags by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owning browse program; TaskInitialize reads its tableDostawyBrutto row, and two more
		/// levels up hold the brutto flag and invoice fields used here.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;

		/// <summary>
		/// Leaves parent null, so Run, which reaches parent.parent.parent in
		/// RegisterUpdateHandlers, needs the other constructor or parent assigned first.
		/// </summary>
		public Dostawa()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields so the instance is complete before Run is called.
		/// </summary>
		public Dostawa(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region Variable v_ilosc (DataType = Datailosc, Channel ID = 15)
		/// <summary>
		/// Quantity holder; the getter always returns the same instance, so handlers attached to
		/// its update event stay attached while its value changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.Datailosc v_ilosc
		{
			get
			{
				return data_v_ilosc;
			}
		}
		#endregion

		#region Variable v_wartosc (DataType = Datawartosc, Channel ID = 19)
		/// <summary>
		/// Net value holder; BindControls divides it by v_ilosc to fill the read-only net price
		/// box.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.Datawartosc v_wartosc
		{
			get
			{
				return data_v_wartosc;
			}
		}
		#endregion

		#region Variable v_wartosc_brutto (DataType = Datawartosc, Channel ID = 27)
		/// <summary>
		/// Gross value holder; its editor is visible only when the grand-grandparent flag
		/// v_Czy_Zap_wg_cen_brutto_ is true.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.Datawartosc v_wartosc_brutto
		{
			get
			{
				return data_v_wartosc_brutto;
			}
		}
		#endregion

		#region Variable v_rok_pz (DataType = DataRok, Channel ID = 30)
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataRok v_rok_pz
		{
			get
			{
				return data_v_rok_pz;
			}
		}
		#endregion

		#region Variable v_mc_pz (DataType = DataMiesiac, Channel ID = 31)
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataMiesiac v_mc_pz
		{
			get
			{
				return data_v_mc_pz;
			}
		}
		#endregion

		#region Variable v_nr_pz (DataType = DataNR_dokumentu_1, Channel ID = 32)
		/// <summary>
		/// Receipt document number; together with v_rok_pz and v_mc_pz it is checked in PerformGUI
		/// when the cursor leaves its editor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataNR_dokumentu_1 v_nr_pz
		{
			get
			{
				return data_v_nr_pz;
			}
		}
		#endregion

		#region Variable v_zaklad (DataType = CalreVik_zakladu_Z, Channel ID = 34)
		/// <summary>
		/// Plant code; a change raises Update_v_zaklad, which re-runs the warehouse lookup.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_zakladu_Z v_zaklad
		{
			get
			{
				return data_v_zaklad;
			}
		}
		#endregion

		#region Variable v_magazyn (DataType = CalreVik_magazynu_Z, Channel ID = 35)
		/// <summary>
		/// Warehouse code; a change raises Update_v_magazyn, which re-runs the warehouse lookup
		/// just like a plant change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_magazynu_Z v_magazyn
		{
			get
			{
				return data_v_magazyn;
			}
		}
		#endregion

		#region Format v_ok
		/// <summary>
		/// Format string handed to Language.ZeroStr and Language.Str for v_ok; the same literal is
		/// used for v_zapis.
		/// </summary>
		private const string format_v_ok = "X";
		public virtual string Formatv_ok
		{
			get
			{
				return format_v_ok;
			}
		}
		#endregion
		#region Variable v_ok (DataType = BOOL or Numeric, Channel ID = 36)
		public bool isDirty_v_ok;
		/// <summary>
		/// Starts as the normalized form of an empty string, so the first compare in the setter is
		/// against a normalized value.
		/// </summary>
		public string field_v_ok = Language.ZeroStr("", format_v_ok);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok
		{
			get
			{
				return field_v_ok;
			}
			set
			{
				// Compares against the normalized incoming value, so assigning text that
				// normalizes to the current value neither marks the field dirty nor raises the
				// update event.
				if (field_v_ok != Language.ZeroStr(value, format_v_ok))
				{
					field_v_ok = Language.ZeroStr(value, format_v_ok);
					isDirty_v_ok = true;
					if (handlers_v_ok != null)
					{
						handlers_v_ok.Invoke((object)this, null);
					}
				}
			}
		}
		event System.EventHandler handlers_v_ok;
		public event System.EventHandler eventUpdate_v_ok
		{
			// Add and remove are synchronized on the instance so concurrent subscriptions cannot
			// lose a delegate during Combine or Remove.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.handlers_v_ok = (System.EventHandler)System.Delegate.Combine(this.handlers_v_ok, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlers_v_ok = (System.EventHandler)System.Delegate.Remove(this.handlers_v_ok, value);
			}
		}
		#endregion

		#region Format v_zapis
		private const string format_v_zapis = "X";
		public virtual string Formatv_zapis
		{
			get
			{
				return format_v_zapis;
			}
		}
		#endregion
		#region Variable v_zapis (DataType = BOOL or Numeric, Channel ID = 37)
		/// <summary>
		/// Set by the setter on any real change and cleared by ResetDirty; IsDirty folds it into
		/// the record-level dirty test.
		/// </summary>
		public bool isDirty_v_zapis;
		/// <summary>
		/// When true at TaskFinalize, the save task and the invoice information program are run
		/// before the form deactivates.
		/// </summary>
		public bool field_v_zapis;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				// Only a real change marks dirty and notifies; assigning the current value again
				// is silent.
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (handlers_v_zapis != null)
					{
						handlers_v_zapis.Invoke((object)this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_zapis for the field registry; reading formats the bool with
		/// format_v_zapis and writing parses through Language.ValBool and then the normal setter,
		/// so dirty and events still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
		{
			get
			{
				return Language.Str(this.v_zapis, format_v_zapis);
			}
			set
			{
				this.v_zapis = Language.ValBool(value, format_v_zapis, null, false);
			}
		}

		event System.EventHandler handlers_v_zapis;
		public event System.EventHandler eventUpdate_v_zapis
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.handlers_v_zapis = (System.EventHandler)System.Delegate.Combine(this.handlers_v_zapis, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlers_v_zapis = (System.EventHandler)System.Delegate.Remove(this.handlers_v_zapis, value);
			}
		}
		#endregion

		#region Variable v_znal_magazyn (DataType = DataTak_Nie_P, Channel ID = 43)
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataTak_Nie_P v_znal_magazyn
		{
			get
			{
				return data_v_znal_magazyn;
			}
		}
		/// <summary>
		/// Holds whether the last warehouse lookup found a row; LoadTableRow23tableSMag and
		/// DataInitialize set it, and PerformGUI blocks leaving the warehouse field while it is
		/// false.
		/// </summary>
		private Model.DataTak_Nie_P data_v_znal_magazyn = new Model.DataTak_Nie_P();
		#endregion

		#region Table tableSMagLink23
		/// <summary>
		/// Warehouse table buffer; InitDatabase configures it, the lookup reads row 0 into it, and
		/// RowFinalize writes it back with Update.
		/// </summary>
		public Model.TableSMag tableSMagLink23 = new Model.TableSMag();
		#endregion

		/// <summary>
		/// Plant change handler: re-queries the warehouse for the new plant and refreshes the
		/// controls so the warehouse name follows.
		/// </summary>
		void Update_v_zaklad(Object sender, System.EventArgs e)
		{
			LoadTableRow23tableSMag(); 
			BindControls();
		}

		void Update_v_magazyn(Object sender, System.EventArgs e)
		{
			LoadTableRow23tableSMag(); 
			BindControls();
		}

		/// <summary>
		/// Warehouse lookup: loads the query parameters from the current plant and warehouse codes,
		/// re-runs the source and takes row 0. Found: identity and the three fields are read and
		/// v_znal_magazyn becomes true. Not found: identity is reset, both codes become 0, the name
		/// becomes empty and v_znal_magazyn becomes false. Before InitDatabase has run the source
		/// is null and nothing changes.
		/// </summary>
		private void LoadTableRow23tableSMag()
{
    if (DataSource23tableSMag != null)
    {
		DataSource23tableSMag.AddQuery("SyZakMin", tableSMagLink23.PrepareSyZak((v_zaklad.SY_zakladu_Z)));
		DataSource23tableSMag.AddQuery("SyZakMax", tableSMagLink23.PrepareSyZak((v_zaklad.SY_zakladu_Z)));
		DataSource23tableSMag.AddQuery("SyMagMin", tableSMagLink23.PrepareSyMag((v_magazyn.SY_magazynu_Z)));
		DataSource23tableSMag.AddQuery("SyMagMax", tableSMagLink23.PrepareSyMag((v_magazyn.SY_magazynu_Z)));
	   // Re-runs the query so the parameters just added take effect before HasRow is checked.
	   DataSource23tableSMag.ReinitSource();
    }
    if (DataSource23tableSMag != null)
    {
        if (DataSource23tableSMag.HasRow(0))
        {
			System.Data.DataRowView row = DataSource23tableSMag.ReadRow(0);
				tableSMagLink23.ReadIdentity(row);
				tableSMagLink23.ReadSyZak(row);
				tableSMagLink23.ReadSyMag(row);
				tableSMagLink23.ReadNaMag(row);
			v_znal_magazyn.Tak_Nie_P = true;
        }
        else
        {
				tableSMagLink23.ResetIdentity();
				tableSMagLink23.SyZak.SY_zakladu_Z = 0;
				tableSMagLink23.SyMag.SY_magazynu_Z = 0;
				tableSMagLink23.NaMag.nazwa = "";
			v_znal_magazyn.Tak_Nie_P = false;
        }
    }
}
		/// <summary>
		/// Every variable and lookup field redraws the form on change, except plant and warehouse,
		/// which first re-run the lookup. Any variable added here must also go into
		/// UnregisterUpdateHandlers, RegisterFields, ResetDirty and IsDirty.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
v_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
			v_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			v_wartosc_brutto.eventUpdate_wartosc += new EventHandler(BindControls);
			v_rok_pz.eventUpdate_Rok += new EventHandler(BindControls);
			v_mc_pz.eventUpdate_Miesiac += new EventHandler(BindControls);
			v_nr_pz.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
			v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);
			v_magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(Update_v_magazyn);
			handlers_v_ok += new System.EventHandler(this.BindControls);
			handlers_v_zapis += new System.EventHandler(this.BindControls);
			v_znal_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSMagLink23.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink23.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink23.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			// Subscribes to the brutto flag three levels up, so toggling it there shows or hides
			// the gross value controls here.
			parent.parent.parent.eventUpdate_v_Czy_Zap_wg_cen_brutto_ += new EventHandler(BindControls);
}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; removing a fresh delegate works because delegates
		/// compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{   
v_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_wartosc_brutto.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_rok_pz.eventUpdate_Rok -= new EventHandler(BindControls);
			v_mc_pz.eventUpdate_Miesiac -= new EventHandler(BindControls);
			v_nr_pz.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
			v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);
			v_magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_v_magazyn);
			handlers_v_ok -= new System.EventHandler(this.BindControls);
			handlers_v_zapis -= new System.EventHandler(this.BindControls);
			v_znal_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSMagLink23.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink23.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink23.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_Czy_Zap_wg_cen_brutto_ -= new EventHandler(BindControls);
}
	   /// <summary>
	   /// Builds reflect and names each variable with spaces in place of underscores. For v ok and
	   /// v zapis the third delegate goes through the property, so dirty and events apply, while
	   /// the fourth writes the field directly and skips both.
	   /// </summary>
	   private void RegisterFields()
	   {
		   reflect = new FieldStack(this, false);
		   data_v_ilosc.Register(reflect, "v ilosc");
		   data_v_wartosc.Register(reflect, "v wartosc");
		   data_v_wartosc_brutto.Register(reflect, "v wartosc brutto");
		   data_v_rok_pz.Register(reflect, "v rok pz");
		   data_v_mc_pz.Register(reflect, "v mc pz");
		   data_v_nr_pz.Register(reflect, "v nr pz");
		   data_v_zaklad.Register(reflect, "v zaklad");
		   data_v_magazyn.Register(reflect, "v magazyn");
           reflect.Register("v ok",
                null, typeof(string),
                delegate {return v_ok; },
                delegate(object val) { v_ok = (string) val; },
                delegate(object val) { field_v_ok = (string) val; },
                delegate {return isDirty_v_ok; }
			   );
           reflect.Register("v zapis",
                null, typeof(bool),
                delegate {return v_zapis; },
                delegate(object val) { v_zapis = (bool) val; },
                delegate(object val) { field_v_zapis = (bool) val; },
                delegate {return isDirty_v_zapis; }
			   );
		   data_v_znal_magazyn.Register(reflect, "v znal magazyn");
		   tableSMagLink23.RegisterSyZak(reflect);
		   tableSMagLink23.RegisterSyMag(reflect);
		   tableSMagLink23.RegisterNaMag(reflect);
	   }
		/// <summary>
		/// Clears every dirty flag that IsDirty reads, so a freshly loaded row counts as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			v_ilosc.isDirty_ilosc = false;
			v_wartosc.isDirty_wartosc = false;
			v_wartosc_brutto.isDirty_wartosc = false;
			v_rok_pz.isDirty_Rok = false;
			v_mc_pz.isDirty_Miesiac = false;
			v_nr_pz.isDirty_NR_dokumentu_1 = false;
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_v_ok = false;
			isDirty_v_zapis = false;
			v_znal_magazyn.isDirty_Tak_Nie_P = false;
			tableSMagLink23.ResetDirty();
		}

		/// <summary>
		/// True when any local variable or the warehouse table buffer was changed since the last
		/// ResetDirty; Terminate and RowLoadData use it to decide whether RowFinalize must write.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_ilosc.isDirty_ilosc;
			dirty = dirty || v_wartosc.isDirty_wartosc;
			dirty = dirty || v_wartosc_brutto.isDirty_wartosc;
			dirty = dirty || v_rok_pz.isDirty_Rok;
			dirty = dirty || v_mc_pz.isDirty_Miesiac;
			dirty = dirty || v_nr_pz.isDirty_NR_dokumentu_1;
			dirty = dirty || v_zaklad.isDirty_SY_zakladu_Z;
			dirty = dirty || v_magazyn.isDirty_SY_magazynu_Z;
			dirty = dirty || isDirty_v_ok;
			dirty = dirty || isDirty_v_zapis;
			dirty = dirty || v_znal_magazyn.isDirty_Tak_Nie_P;
			dirty = dirty || tableSMagLink23.IsDirty();
			return dirty;
		}
		#region Program Dostawa used only once in the application itself
		/// <summary>
		/// Factory used by the parent; it only wraps the constructor that takes the parent.
		/// </summary>
		public static Dostawa Provide(BROWSE parentControl)
		{
			return new Dostawa(parentControl);
		}
		#endregion
		#region Program Dostawa
		#region Task 1
		/// <summary>
		/// Copies the parent's current delivery row into the local variables with binding switched
		/// off, so the controls are redrawn once afterwards instead of after each assignment. If
		/// the plant and warehouse setters raise their events, the lookup they trigger is a no-op
		/// here because DataSource23tableSMag is still null until InitDatabase.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_wartosc.wartosc = parent.tableDostawyBrutto.WartoscNettoPLN.wartosc;
			v_ilosc.ilosc = parent.tableDostawyBrutto.Ilosc;
			v_rok_pz.Rok = parent.tableDostawyBrutto.RokPZ.Rok;
			v_mc_pz.Miesiac = parent.tableDostawyBrutto.McPZ.Miesiac;
			v_nr_pz.NR_dokumentu_1 = parent.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
			v_zaklad.SY_zakladu_Z = parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
			v_magazyn.SY_magazynu_Z = parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
			v_wartosc_brutto.wartosc = parent.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
			executionControl.BindControls = true;
		}
		#endregion
		#region Task 2
		/// <summary>
		/// Runs once per activation: the IsActive guard makes a second call return, since the
		/// method clears IsActive at its end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_zapis)
			{
				// Runs the save task first; the invoice information program then receives supplier
				// account, own invoice number and invoice value from the invoice level and writes
				// the values it returns back to the same fields.
				TaskZapis = Zapis.Provide(this);
				TaskZapis.Run();
				ProcessKeys(true);
				ProgInformacje_o_fakturze_DOSTAS = Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS.Provide(this);
				ProgInformacje_o_fakturze_DOSTAS.Run(parent.parent.v_dostawca.Konto_anal_, parent.parent.v_nr_faktury_wlasny, parent.parent.v_WARTOSC_FAKTURY.wartosc);
				parent.parent.v_dostawca.Konto_anal_ = ProgInformacje_o_fakturze_DOSTAS.v_P_Dostawca.Konto_anal_;
				parent.parent.v_nr_faktury_wlasny = ProgInformacje_o_fakturze_DOSTAS.v_P_Nr_faktury;
				parent.parent.v_WARTOSC_FAKTURY.wartosc = ProgInformacje_o_fakturze_DOSTAS.v_R_Wartosc_faktury.wartosc;
				ProcessKeys(true);
				// Queues a view refresh so the screen rebuilds after the invoice fields above have
				// been replaced.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		#endregion
		#region RecordProcedureList InitDatabase
		/// <summary>
		/// Restricts the warehouse table to three fields, filters on plant and warehouse
		/// parameters, orders by key 1 as returned by GetKey, and stores the resulting source.
		/// EventCancel and EventViewRefresh call it again before reloading.
		/// </summary>
		private void InitDatabase()
		{
			tableSMagLink23.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink23.CreateTable();
			tableSMagLink23.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink23.SetOrder(tableSMagLink23.GetKey(1,true));
			DataSource23tableSMag = tableSMagLink23.GetSource();
		}
		#endregion

		private DataEngine DataSource23tableSMag;
		#endregion
		#region Task Dostawa
		/// <summary>
		/// Hides the record-start parking control and clears FinalizeRecord, so the next
		/// RowFinalize will write again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion
		#region Task Dostawa
		/// <summary>
		/// FinalizeRecord makes this a once-per-record step; RowInitialize clears it for the next
		/// record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In update mode and in create mode alike the warehouse table buffer is written back
			// with Update.
			if (executionControl.IsUpdateMode)
			{
				tableSMagLink23.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSMagLink23.Update();
			}
		}
		#endregion
		#region Task ok
		public ok Taskok;
		#endregion
		#region Task Zapis
		public Zapis TaskZapis;
		#endregion
		#region Task zoom_1
		public zoom_1 Taskzoom_1;
		#endregion
		#region Event User Action 8 (Custom user activation)
		/// <summary>
		/// User action 8, queued by the "..." button: runs zoom_1 and then drains the key queue
		/// twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			Taskzoom_1 = zoom_1.Provide(this);
			Taskzoom_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region Event User Action 2 (Custom user activation)
		/// <summary>
		/// User action 2, queued by the cancel button: runs iNacisnij_klawisz with Esc and then
		/// drains the key queue.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region Event User Action 1 (Custom user activation)
		/// <summary>
		/// User action 1, queued by the OK button: runs the ok task and then drains the key queue.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			Taskok = ok.Provide(this);
			Taskok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region Program Informacje_o_fakturze_DOSTAS
		public Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS ProgInformacje_o_fakturze_DOSTAS;
		#endregion
		#region Program iKomunikat_Plus_zabezp_
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		#endregion
		#region Program Magazyny_MELVONIA
		public Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		#endregion
		#region Program iNacisnij_klawisz
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		#endregion
		#region Start Program Dostawa (1)
		/// <summary>
		/// Sets up the execution control with PerformGUI as the flow callback, InitializeForm as
		/// the form start and Terminate as the end, then subscribes the change handlers and shows
		/// the form modally. Handlers must be registered before ShowDialog, because InitializeForm
		/// runs inside it and relies on them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		private Model.Datailosc data_v_ilosc = new Model.Datailosc();
		private Model.Datawartosc data_v_wartosc = new Model.Datawartosc();
		private Model.Datawartosc data_v_wartosc_brutto = new Model.Datawartosc();
		private Model.DataRok data_v_rok_pz = new Model.DataRok();
		private Model.DataMiesiac data_v_mc_pz = new Model.DataMiesiac();
		private Model.DataNR_dokumentu_1 data_v_nr_pz = new Model.DataNR_dokumentu_1();
		private Model.CalreVik_zakladu_Z data_v_zaklad = new Model.CalreVik_zakladu_Z();
		private Model.CalreVik_magazynu_Z data_v_magazyn = new Model.CalreVik_magazynu_Z();
		#endregion
		#region Termination 1 of Task Dostawa
		/// <summary>
		/// IsTerminating makes the method re-entrant safe: the OnClosed and CloseForm paths reach
		/// it again and return at once. Order matters: a dirty record is written, then
		/// TaskFinalize, then children, then handlers are removed before CloseForm so closing does
		/// not trigger redraws.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (Taskok != null)
			{
				Taskok.Terminate();
			}
			if (TaskZapis != null)
			{
				TaskZapis.Terminate();
			}
			if (Taskzoom_1 != null)
			{
				Taskzoom_1.Terminate();
			}
			if (ProgInformacje_o_fakturze_DOSTAS != null)
			{
				ProgInformacje_o_fakturze_DOSTAS.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source makes any later lookup call a no-op.
			DataSource23tableSMag = null;
			tableSMagLink23.ResetIdentity();
		}
		#endregion
		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#region Termination 2 of Task Dostawa
		/// <summary>
		/// Closes every child program that was started, then the form itself unless it is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Taskok != null)
			{
				Taskok.CloseForm();
			}
			if (TaskZapis != null)
			{
				TaskZapis.CloseForm();
			}
			if (Taskzoom_1 != null)
			{
				Taskzoom_1.CloseForm();
			}
			if (ProgInformacje_o_fakturze_DOSTAS != null)
			{
				ProgInformacje_o_fakturze_DOSTAS.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion
		#region Record processing utilities
		#region Procedure Dostawa_Click (Channel 99/Record)
			/// <summary>
			/// A click on the form background puts focus back on the current field while the
			/// program is active.
			/// </summary>
			private void Dostawa_Click(Object sender, System.EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
		#endregion
		
		/// <summary>
		/// Keys are disabled for the whole load. A dirty record that was already positioned
		/// (CurrentDataRow not -1) is written first. Data is loaded with binding off, then controls
		/// are bound, dirty flags cleared, RowInitialize run and controls bound again so its
		/// changes appear.
		/// </summary>
		public virtual bool RowLoadData(System.Int32 RowNumber)
		{
		   	executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			// DataInitialize re-queries the warehouse for the current plant and warehouse; the
			// returned flag decides which branch below runs.
			bool loadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfData = false;
			executionControl.BindControls = true;
			if (loadData && !endOfData)
			{
				BindControls();
				ResetDirty();
			   	executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
			   	executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Initialization of variables, memory pointers and static queries
		/// </summary>
		#region Record DataInitialize
		private bool DataInitialize(System.Int32 RowNumber)
		{
			// Handlers are removed during the lookup so filling the table buffer and
			// v_znal_magazyn does not redraw or re-query mid-load; they are added back at the end.
			UnregisterUpdateHandlers();
				tableSMagLink23.ResetIdentity();
			if (DataSource23tableSMag != null)
			{
				DataSource23tableSMag.AddQuery("SyZakMin", tableSMagLink23.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource23tableSMag.AddQuery("SyZakMax", tableSMagLink23.PrepareSyZak(v_zaklad.SY_zakladu_Z));
				DataSource23tableSMag.AddQuery("SyMagMin", tableSMagLink23.PrepareSyMag(v_magazyn.SY_magazynu_Z));
				DataSource23tableSMag.AddQuery("SyMagMax", tableSMagLink23.PrepareSyMag(v_magazyn.SY_magazynu_Z));
				DataSource23tableSMag.ReinitSource();
			}
			if (DataSource23tableSMag != null)
			{
				if (DataSource23tableSMag.HasRow(0))
				{
					System.Data.DataRowView row = DataSource23tableSMag.ReadRow(0);
						tableSMagLink23.ReadIdentity(row);
						tableSMagLink23.ReadSyZak(row);
						tableSMagLink23.ReadSyMag(row);
						tableSMagLink23.ReadNaMag(row);
					v_znal_magazyn.Tak_Nie_P = true;
				}
				else
				{
						tableSMagLink23.ResetIdentity();
						tableSMagLink23.SyZak.SY_zakladu_Z = 0;
						tableSMagLink23.SyMag.SY_magazynu_Z = 0;
						tableSMagLink23.NaMag.nazwa = "";
					v_znal_magazyn.Tak_Nie_P = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
					
		/// <summary>
		/// Key processing procedure for the current application
		/// </summary>
		#region Record Keytable Dostawa
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Children see the key state first, then this form handles at most one key from the
			// buffer and calls itself again, draining the buffer until it is empty or keys cannot
			// be accepted.
			try
			{
                #region Local substructures
                if (Taskok != null)
				{
					Taskok.ProcessKeys(sendKeyBack);
				}
                if (TaskZapis != null)
				{
					TaskZapis.ProcessKeys(sendKeyBack);
				}
                if (Taskzoom_1 != null)
				{
					Taskzoom_1.ProcessKeys(sendKeyBack);
				}
                if (ProgInformacje_o_fakturze_DOSTAS != null)
				{
					ProgInformacje_o_fakturze_DOSTAS.ProcessKeys(sendKeyBack);
				}
                if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
                if (ProgMagazyny_MELVONIA != null)
				{
					ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
				}
                if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
                #endregion

				// When the form cannot take keys, for example during initialization, the whole
				// buffer is discarded rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
                // Peeks before taking, so an empty buffer ends the recursion without removing
                // anything.
                string key = Keyboard.PeekKeyBuffer();
                if (key == null || key.Length == 0)
                {
                    return false;
                }
				key = Keyboard.PoolKeyBuffer();
				// Each handled branch sets key to null, which marks it consumed: the key is then
				// not resent by SendKeys at the end.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets a chance at application-wide keys before the local close,
				// cancel and exit handling.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel rebuilds the lookup source and reloads row 0; if nothing loads the form
				// terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();													
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom only acts when the plant or warehouse editor has focus; any other focus
				// simply drops the key at the end of the branch.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_SY_zakladu_Z)
					{
						if (key != null)
						{
						// A value typed but not yet validated is copied into the variable first,
						// so the picker opens on what the user sees.
						if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
						{
							v_zaklad.SY_zakladu_Z = (System.Int32) Editv_zaklad_SY_zakladu_Z.Value;
						}
							ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
							// Runs the warehouse picker with the current plant and warehouse; the
							// returned codes are written back, and their update events re-run the
							// lookup for the new warehouse name.
							ProgMagazyny_MELVONIA.Run(v_zaklad.SY_zakladu_Z, v_magazyn.SY_magazynu_Z, true);
							v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
							v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editv_magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_magazyn_SY_magazynu_Z)
					{
						if (key != null)
						{
						if (executionControl.BindControls && Editv_magazyn_SY_magazynu_Z.Enabled && !Editv_magazyn_SY_magazynu_Z.ReadOnly && Editv_magazyn_SY_magazynu_Z.IsUserModified)
						{
							v_magazyn.SY_magazynu_Z = (System.Int32) Editv_magazyn_SY_magazynu_Z.Value;
						}
							ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
							ProgMagazyny_MELVONIA.Run(v_zaklad.SY_zakladu_Z, v_magazyn.SY_magazynu_Z, true);
							v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
							v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();													
					}
					key = null;
				}
				// Previous field: if the active control does not itself use the key, focus moves
				// back with a Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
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
						// Next field: when called from a key event (sendKeyBack false) and focus
						// moved, true tells ProcessCmdKey the key was handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys nobody here consumed go to the global handler; whatever it leaves is sent
				// back to the window when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit path, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		
		/// <summary>
		/// Procedure downloading data
		/// </summary>
		#region Task 3
		private void InitializeForm()
		{
			TaskInitialize();
			bool loadData = true;
			InitDatabase();
		   	loadData = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loadData)
			{
				Terminate();
			}
		}
		#endregion
		#region Record Keyfboot Dostawa
		private void Dostawa_Shown(object sender, EventArgs e)
		{
		}
		#endregion
		#region Navigator processing by logical fields of documents
		
		/// <summary>
		/// Runs on every focus move with the tab index being entered. Entering the index after the
		/// document number editor (6, so 7) checks the document; entering the index after the
		/// warehouse editor (14, so 15) checks the lookup. Returning false keeps the cursor on the
		/// checked field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_nr_pz_NR_dokumentu_1.TabIndex + 1) 
			{
				// The product is below 1 when any of year, month or number is 0, e.g. 2014 * 3 * 0
				// = 0. The long cast avoids int overflow at the editor maxima: 9999 * 99 * 999999
				// is far above int range. The check is skipped for invoices flagged as without a
				// receipt, and when the last key was Esc.
				if (((long)v_rok_pz.Rok * v_mc_pz.Miesiac * v_nr_pz.NR_dokumentu_1 < 1) && !parent.parent.parent.v_czy_faktura_bez_PZ
					&& !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy nr PZ"); 
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_nr_pz_NR_dokumentu_1);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_magazyn_SY_magazynu_Z.TabIndex + 1) 
			{
				// False after a lookup that found no row for the typed plant and warehouse codes.
				if (v_znal_magazyn.Tak_Nie_P == false)
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Nie ma takiego magazynu");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_magazyn_SY_magazynu_Z);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching the record-end parking control wraps to the first field: the flow is re-run
			// from index 0 and focus moves on from the form itself.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		#region Keycursor control of the object window
		/// <summary>
		/// Puts the pressed key in the queue and processes it without resending it.
		/// </summary>
		private void Dostawa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region Record GUI
		/// <summary>
		/// Event-shaped overload so the same refresh can be subscribed to every update event.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{   
			// Skipped before Run and while loading, which is how TaskInitialize and RowLoadData
			// batch many changes into one refresh.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// In select mode every editor becomes read-only; the SetTextIfDifferent and
			// SetValueIfDifferent calls leave a control untouched when it already shows the value.
			Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string symatText = parent.tableDostawyBrutto.Symat.SY_asortymentu_Z;
			Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(symatText);
			Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string naMatText = parent.tableFenterenLink16.NaMat.NZ_asortymentu;
			Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(naMatText);
			Editv_ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal iloscValue = v_ilosc.ilosc;
			Editv_ilosc_ilosc.SetValueIfDifferent(iloscValue);
			Editv_wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal wartoscValue = v_wartosc.wartosc;
			Editv_wartosc_wartosc.SetValueIfDifferent(wartoscValue);
			// Net price is derived from net value and quantity through Numbers.div and shown in a
			// box that is disabled and read-only.
			decimal cenaValue = Numbers.div(v_wartosc.wartosc,v_ilosc.ilosc);
			EditEmpty_Name.SetValueIfDifferent(cenaValue);
			LabelWartosc_brutto_PLN.Visible = parent.parent.parent.v_Czy_Zap_wg_cen_brutto_;
			Editv_wartosc_brutto_wartosc.Visible = parent.parent.parent.v_Czy_Zap_wg_cen_brutto_;
			Editv_wartosc_brutto_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal wartoscBruttoValue = v_wartosc_brutto.wartosc;
			Editv_wartosc_brutto_wartosc.SetValueIfDifferent(wartoscBruttoValue);
			Editv_rok_pz_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal rokValue = v_rok_pz.Rok;
			Editv_rok_pz_Rok.SetValueIfDifferent(rokValue);
			Editv_mc_pz_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal miesiacValue = v_mc_pz.Miesiac;
			Editv_mc_pz_Miesiac.SetValueIfDifferent(miesiacValue);
			Editv_nr_pz_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			decimal nrPzValue = v_nr_pz.NR_dokumentu_1;
			Editv_nr_pz_NR_dokumentu_1.SetValueIfDifferent(nrPzValue);
			Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal zakladValue = v_zaklad.SY_zakladu_Z;
			Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(zakladValue);
			Editv_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal magazynValue = v_magazyn.SY_magazynu_Z;
			Editv_magazyn_SY_magazynu_Z.SetValueIfDifferent(magazynValue);
			EdittableSMagLink23_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string nazwaMagazynuText = tableSMagLink23.NaMag.nazwa;
			EdittableSMagLink23_NaMag_nazwa.SetTextIfDifferent(nazwaMagazynuText);
			// The OK caption comes from v_ok formatted with "&OK".
			ButtonOK.Text = Language.Str(v_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		#region Procedure Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z_Enter (Channel 1140/EditControl)
		/// <summary>
		/// Records the entered control; the status line is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z_Validated (Channel 1140/EditControl)
		/// <summary>
		/// The value is copied back only if binding is on and the editor is enabled, writable and
		/// changed by the user; then the previous and current controls are recorded and the flow,
		/// PerformGUI, runs for the move.
		/// </summary>
		private void Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Enabled && !Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly && Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.IsUserModified)
			{
				// Writes straight into the parent's delivery row instead of a local variable.
				parent.tableDostawyBrutto.Symat.SY_asortymentu_Z = Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Enter (Channel 1141/EditControl)
		private void Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Validated (Channel 1141/EditControl)
		private void Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Enabled && !Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly && Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.IsUserModified)
			{
				// Also writes into the parent, here the material name in its linked table.
				parent.tableFenterenLink16.NaMat.NZ_asortymentu = Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_ilosc_ilosc_Enter (Channel 1142/EditControl)
		private void Editv_ilosc_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_ilosc_ilosc_Validated (Channel 1142/EditControl)
		private void Editv_ilosc_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_ilosc_ilosc.Enabled && !Editv_ilosc_ilosc.ReadOnly && Editv_ilosc_ilosc.IsUserModified)
			{
				// Setting the quantity raises its update event, which redraws the form and so also
				// the derived net price.
				v_ilosc.ilosc = Editv_ilosc_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_ilosc_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_wartosc_wartosc_Enter (Channel 1143/EditControl)
		private void Editv_wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_wartosc_wartosc_Validated (Channel 1143/EditControl)
		private void Editv_wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_wartosc_wartosc.Enabled && !Editv_wartosc_wartosc.ReadOnly && Editv_wartosc_wartosc.IsUserModified)
			{
				// Same rule as quantity; the net price box follows through the update event.
				v_wartosc.wartosc = Editv_wartosc_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_wartosc_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure EditEmpty_Name_Enter (Channel 1144/EditControl)
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure EditEmpty_Name_Validated (Channel 1144/EditControl)
		/// <summary>
		/// The net price box is never written back, since its value is always recomputed; only the
		/// flow step runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion


		#region Procedure Editv_wartosc_brutto_wartosc_Enter (Channel 1146/EditControl)
		private void Editv_wartosc_brutto_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_wartosc_brutto_wartosc_Validated (Channel 1146/EditControl)
		private void Editv_wartosc_brutto_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_wartosc_brutto_wartosc.Enabled && !Editv_wartosc_brutto_wartosc.ReadOnly && Editv_wartosc_brutto_wartosc.IsUserModified)
			{
				// Only reachable while the gross controls are visible, that is while the brutto
				// flag above is true.
				v_wartosc_brutto.wartosc = Editv_wartosc_brutto_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_wartosc_brutto_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_rok_pz_Rok_Enter (Channel 1147/EditControl)
		private void Editv_rok_pz_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_rok_pz_Rok_Validated (Channel 1147/EditControl)
		private void Editv_rok_pz_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_rok_pz_Rok.Enabled && !Editv_rok_pz_Rok.ReadOnly && Editv_rok_pz_Rok.IsUserModified)
			{
				// The editor holds a decimal; the cast keeps the integer part, and the editor
				// range is 0 to 9999.
				v_rok_pz.Rok = (System.Int32) Editv_rok_pz_Rok.Value;
			}
			executionControl.PreviousControl = Editv_rok_pz_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_mc_pz_Miesiac_Enter (Channel 1148/EditControl)
		private void Editv_mc_pz_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_mc_pz_Miesiac_Validated (Channel 1148/EditControl)
		private void Editv_mc_pz_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_mc_pz_Miesiac.Enabled && !Editv_mc_pz_Miesiac.ReadOnly && Editv_mc_pz_Miesiac.IsUserModified)
			{
				// Editor range 0 to 99; PerformGUI rejects 0 when leaving the document number.
				v_mc_pz.Miesiac = (System.Int32) Editv_mc_pz_Miesiac.Value;
			}
			executionControl.PreviousControl = Editv_mc_pz_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_nr_pz_NR_dokumentu_1_Enter (Channel 1149/EditControl)
		private void Editv_nr_pz_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_nr_pz_NR_dokumentu_1_Validated (Channel 1149/EditControl)
		private void Editv_nr_pz_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_nr_pz_NR_dokumentu_1.Enabled && !Editv_nr_pz_NR_dokumentu_1.ReadOnly && Editv_nr_pz_NR_dokumentu_1.IsUserModified)
			{
				// Editor range 0 to 999999; validating here feeds the check PerformGUI makes on
				// the next focus move.
				v_nr_pz.NR_dokumentu_1 = (System.Int32) Editv_nr_pz_NR_dokumentu_1.Value;
			}
			executionControl.PreviousControl = Editv_nr_pz_NR_dokumentu_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_zaklad_SY_zakladu_Z_Enter (Channel 1151/EditControl)
		private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_zaklad_SY_zakladu_Z_Validated (Channel 1151/EditControl)
		private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
			{
				// Changing the plant re-runs the warehouse lookup through Update_v_zaklad.
				v_zaklad.SY_zakladu_Z = (System.Int32) Editv_zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Editv_magazyn_SY_magazynu_Z_Enter (Channel 1152/EditControl)
		private void Editv_magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure Editv_magazyn_SY_magazynu_Z_Validated (Channel 1152/EditControl)
		private void Editv_magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_magazyn_SY_magazynu_Z.Enabled && !Editv_magazyn_SY_magazynu_Z.ReadOnly && Editv_magazyn_SY_magazynu_Z.IsUserModified)
			{
				// Changing the warehouse re-runs the lookup; a miss sets v_znal_magazyn false and
				// PerformGUI then holds the cursor here.
				v_magazyn.SY_magazynu_Z = (System.Int32) Editv_magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editv_magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure EdittableSMagLink23_NaMag_nazwa_Enter (Channel 1154/EditControl)
		private void EdittableSMagLink23_NaMag_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion

		#region Procedure EdittableSMagLink23_NaMag_nazwa_Validated (Channel 1154/EditControl)
		private void EdittableSMagLink23_NaMag_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSMagLink23_NaMag_nazwa.Enabled && !EdittableSMagLink23_NaMag_nazwa.ReadOnly && EdittableSMagLink23_NaMag_nazwa.IsUserModified)
			{
				// Writes the typed name into the table buffer, which RowFinalize later saves.
				tableSMagLink23.NaMag.nazwa = EdittableSMagLink23_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink23_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		#endregion

		#region Procedure Button__Enter (Channel 1159/Click)
		private void Button__Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region Procedure Button__Validated (Channel 1159/Click)
		private void Button__Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		#endregion

		#region Procedure Button__Click (Channel 1159/Click)
		/// <summary>
		/// Focus goes back to the field the user left so the zoom queued as user action 8 runs
		/// against it, and reentry to that field is set.
		/// </summary>
		private void Button__Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		#endregion

		#region Procedure ButtonOK_Enter (Channel 1160/Click)
		private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region Procedure ButtonOK_Validated (Channel 1160/Click)
		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		#endregion

		#region Procedure ButtonOK_Click (Channel 1160/Click)
		/// <summary>
		/// Acts only when this button is the current control, i.e. it was entered normally, so a
		/// stray click while another field is being validated does nothing.
		/// </summary>
		private void ButtonOK_Click(System.Object sender, System.EventArgs e)
		{
			if (!(executionControl.CurrentControl == sender))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		#endregion

		#region Procedure ButtonAnuluj_Enter (Channel 1161/Click)
		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region Procedure ButtonAnuluj_Validated (Channel 1161/Click)
		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		#endregion

		#region Procedure ButtonAnuluj_Click (Channel 1161/Click)
		/// <summary>
		/// Like the "..." button, it restores focus to the previous field before queuing user
		/// action 2.
		/// </summary>
		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		#endregion

		#region Procedure recordInitControl_Validated (Channel 1162/CursorParking)
		/// <summary>
		/// Runs the flow only when the parking control was not already the previous control, so a
		/// repeated validation does not restart the flow.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion

		#region Procedure recordFinalizeControl_Enter (Channel 1172/CursorParking)
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		#endregion
		#endregion
		#endregion
		#region Keycursor control
		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base form. Otherwise the key
		/// is queued and processed; true means this form handled it and the base never sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		#region Dispose components of GUI
		/// <summary>
		/// Releases the designer container's components before the base form disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		public System.Windows.Forms.GroupBox GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie;
		public WideLabel LabelIndeks_materialowy;
		public TextEditor Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z;
		public TextEditor Editparent_tableFenterenLink16_NaMat_NZ_asortymentu;
		public WideLabel LabelIlosc;
		public NumberEditor Editv_ilosc_ilosc;
		public WideLabel LabelWartosc_netto_PLN;
		public NumberEditor Editv_wartosc_wartosc;
		public WideLabel LabelCena_netto_PLN;
		/// <summary>
		/// Holds the derived net price; BindControls sets it and nothing writes it back.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelWartosc_brutto_PLN;
		public NumberEditor Editv_wartosc_brutto_wartosc;
		public WideLabel LabelRok_mc_nr_PZ;
		public NumberEditor Editv_rok_pz_Rok;
		public NumberEditor Editv_mc_pz_Miesiac;
		public NumberEditor Editv_nr_pz_NR_dokumentu_1;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor Editv_zaklad_SY_zakladu_Z;
		public NumberEditor Editv_magazyn_SY_magazynu_Z;
		public TextEditor EdittableSMagLink23_NaMag_nazwa;
		public WideLabel LabelZaklad_magazyn;
		public WideLabel LabelEmpty_Name_2;
		public WideButton Button_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Parking controls placed off-screen at -500,-500 that take focus at record start and end;
		/// PerformGUI tests the end control's tab index, 30.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private IContainer components;
		/// <summary>
		/// Builds the controls with their tab order, which PerformGUI relies on, and wires each
		/// editor's Enter and Validated handlers. KeyPreview is on so the form sees keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie = new System.Windows.Forms.GroupBox();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.Editv_ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelWartosc_netto_PLN = new KMPRuntime.UI.WideLabel();
			this.Editv_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_netto_PLN = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelWartosc_brutto_PLN = new KMPRuntime.UI.WideLabel();
			this.Editv_wartosc_brutto_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelRok_mc_nr_PZ = new KMPRuntime.UI.WideLabel();
			this.Editv_rok_pz_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editv_mc_pz_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_nr_pz_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editv_magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink23_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelZaklad_magazyn = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie
			// 
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Location = new System.Drawing.Point(16, 13);
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Name = "GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie";
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Size = new System.Drawing.Size(456, 208);
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.TabIndex = 0;
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.TabStop = false;
			this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie.Text = "Ilość i cena indeksu materiałowego w dostawie";
			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(48, 39);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(101, 18);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z
			// 
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Enabled = false;
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(156, 39);
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Name = "Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z";
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(255, 18);
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.TabStop = false;
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z_Enter);
			this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z_Validated);
			// 
			// Editparent_tableFenterenLink16_NaMat_NZ_asortymentu
			// 
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Enabled = false;
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(156, 62);
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Name = "Editparent_tableFenterenLink16_NaMat_NZ_asortymentu";
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(255, 18);
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.TabStop = false;
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Enter);
			this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(48, 98);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(26, 18);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// Editv_ilosc_ilosc
			// 
			this.Editv_ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ilosc_ilosc.DecimalPlaces = 3;
			this.Editv_ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ilosc_ilosc.Location = new System.Drawing.Point(79, 98);
			this.Editv_ilosc_ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
			this.Editv_ilosc_ilosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_ilosc_ilosc.Name = "Editv_ilosc_ilosc";
			this.Editv_ilosc_ilosc.Size = new System.Drawing.Size(75, 18);
			this.Editv_ilosc_ilosc.TabIndex = 1;
			this.Editv_ilosc_ilosc.TabStop = true;
			this.Editv_ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_ilosc_ilosc.Enter += new System.EventHandler(this.Editv_ilosc_ilosc_Enter);
			this.Editv_ilosc_ilosc.Validated += new System.EventHandler(this.Editv_ilosc_ilosc_Validated);
			// 
			// LabelWartosc_netto_PLN
			// 
			this.LabelWartosc_netto_PLN.AllowBreak = true;
			this.LabelWartosc_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_netto_PLN.Location = new System.Drawing.Point(191, 98);
			this.LabelWartosc_netto_PLN.Name = "LabelWartosc_netto_PLN";
			this.LabelWartosc_netto_PLN.Size = new System.Drawing.Size(115, 18);
			this.LabelWartosc_netto_PLN.TabIndex = 0;
			this.LabelWartosc_netto_PLN.TabStop = false;
			this.LabelWartosc_netto_PLN.Text = "Wartość netto PLN";
			// 
			// Editv_wartosc_wartosc
			// 
			this.Editv_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_wartosc_wartosc.DecimalPlaces = 2;
			this.Editv_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_wartosc_wartosc.Location = new System.Drawing.Point(311, 98);
			this.Editv_wartosc_wartosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
			this.Editv_wartosc_wartosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_wartosc_wartosc.Name = "Editv_wartosc_wartosc";
			this.Editv_wartosc_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_wartosc_wartosc.TabIndex = 2;
			this.Editv_wartosc_wartosc.TabStop = true;
			this.Editv_wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_wartosc_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_wartosc_Enter);
			this.Editv_wartosc_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_wartosc_Validated);
			// 
			// LabelCena_netto_PLN
			// 
			this.LabelCena_netto_PLN.AllowBreak = true;
			this.LabelCena_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_netto_PLN.Location = new System.Drawing.Point(195, 120);
			this.LabelCena_netto_PLN.Name = "LabelCena_netto_PLN";
			this.LabelCena_netto_PLN.Size = new System.Drawing.Size(90, 18);
			this.LabelCena_netto_PLN.TabIndex = 0;
			this.LabelCena_netto_PLN.TabStop = false;
			this.LabelCena_netto_PLN.Text = "Cena netto PLN";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = 2;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(311, 120);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(100, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelWartosc_brutto_PLN
			// 
			this.LabelWartosc_brutto_PLN.AllowBreak = true;
			this.LabelWartosc_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_brutto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_brutto_PLN.Location = new System.Drawing.Point(190, 143);
			this.LabelWartosc_brutto_PLN.Name = "LabelWartosc_brutto_PLN";
			this.LabelWartosc_brutto_PLN.Size = new System.Drawing.Size(115, 18);
			this.LabelWartosc_brutto_PLN.TabIndex = 0;
			this.LabelWartosc_brutto_PLN.TabStop = false;
			this.LabelWartosc_brutto_PLN.Text = "Wartość brutto PLN";
			this.LabelWartosc_brutto_PLN.Visible = false;
			// 
			// Editv_wartosc_brutto_wartosc
			// 
			this.Editv_wartosc_brutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_wartosc_brutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_wartosc_brutto_wartosc.DecimalPlaces = 2;
			this.Editv_wartosc_brutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_wartosc_brutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_wartosc_brutto_wartosc.Location = new System.Drawing.Point(311, 143);
			this.Editv_wartosc_brutto_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.Editv_wartosc_brutto_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.Editv_wartosc_brutto_wartosc.Name = "Editv_wartosc_brutto_wartosc";
			this.Editv_wartosc_brutto_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_wartosc_brutto_wartosc.TabIndex = 3;
			this.Editv_wartosc_brutto_wartosc.TabStop = true;
			this.Editv_wartosc_brutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_wartosc_brutto_wartosc.ThousandsSeparator = true;
			this.Editv_wartosc_brutto_wartosc.Visible = false;
			this.Editv_wartosc_brutto_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_brutto_wartosc_Enter);
			this.Editv_wartosc_brutto_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_brutto_wartosc_Validated);
			// 
			// LabelRok_mc_nr_PZ
			// 
			this.LabelRok_mc_nr_PZ.AllowBreak = true;
			this.LabelRok_mc_nr_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_mc_nr_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_mc_nr_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_mc_nr_PZ.Location = new System.Drawing.Point(50, 172);
			this.LabelRok_mc_nr_PZ.Name = "LabelRok_mc_nr_PZ";
			this.LabelRok_mc_nr_PZ.Size = new System.Drawing.Size(106, 13);
			this.LabelRok_mc_nr_PZ.TabIndex = 0;
			this.LabelRok_mc_nr_PZ.TabStop = false;
			this.LabelRok_mc_nr_PZ.Text = "Rok / mc / nr PZ";
			// 
			// Editv_rok_pz_Rok
			// 
			this.Editv_rok_pz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_pz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rok_pz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_pz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_pz_Rok.Location = new System.Drawing.Point(162, 172);
			this.Editv_rok_pz_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Editv_rok_pz_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_rok_pz_Rok.Name = "Editv_rok_pz_Rok";
			this.Editv_rok_pz_Rok.Size = new System.Drawing.Size(38, 16);
			this.Editv_rok_pz_Rok.TabIndex = 4;
			this.Editv_rok_pz_Rok.TabStop = true;
			this.Editv_rok_pz_Rok.Enter += new System.EventHandler(this.Editv_rok_pz_Rok_Enter);
			this.Editv_rok_pz_Rok.Validated += new System.EventHandler(this.Editv_rok_pz_Rok_Validated);
			// 
			// Editv_mc_pz_Miesiac
			// 
			this.Editv_mc_pz_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_mc_pz_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_mc_pz_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_mc_pz_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_mc_pz_Miesiac.Location = new System.Drawing.Point(218, 172);
			this.Editv_mc_pz_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editv_mc_pz_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_mc_pz_Miesiac.Name = "Editv_mc_pz_Miesiac";
			this.Editv_mc_pz_Miesiac.Size = new System.Drawing.Size(22, 16);
			this.Editv_mc_pz_Miesiac.TabIndex = 5;
			this.Editv_mc_pz_Miesiac.TabStop = true;
			this.Editv_mc_pz_Miesiac.Enter += new System.EventHandler(this.Editv_mc_pz_Miesiac_Enter);
			this.Editv_mc_pz_Miesiac.Validated += new System.EventHandler(this.Editv_mc_pz_Miesiac_Validated);
			// 
			// Editv_nr_pz_NR_dokumentu_1
			// 
			this.Editv_nr_pz_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nr_pz_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nr_pz_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nr_pz_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nr_pz_NR_dokumentu_1.Location = new System.Drawing.Point(261, 172);
			this.Editv_nr_pz_NR_dokumentu_1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Editv_nr_pz_NR_dokumentu_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_nr_pz_NR_dokumentu_1.Name = "Editv_nr_pz_NR_dokumentu_1";
			this.Editv_nr_pz_NR_dokumentu_1.Size = new System.Drawing.Size(51, 16);
			this.Editv_nr_pz_NR_dokumentu_1.TabIndex = 6;
			this.Editv_nr_pz_NR_dokumentu_1.TabStop = true;
			this.Editv_nr_pz_NR_dokumentu_1.Enter += new System.EventHandler(this.Editv_nr_pz_NR_dokumentu_1_Enter);
			this.Editv_nr_pz_NR_dokumentu_1.Validated += new System.EventHandler(this.Editv_nr_pz_NR_dokumentu_1_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(204, 176);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(248, 176);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// Editv_zaklad_SY_zakladu_Z
			// 
			this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(166, 195);
			this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
			this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			this.Editv_zaklad_SY_zakladu_Z.TabIndex = 12;
			this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
			this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
			this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
			// 
			// Editv_magazyn_SY_magazynu_Z
			// 
			this.Editv_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_magazyn_SY_magazynu_Z.HasPadding = true;
			this.Editv_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(219, 195);
			this.Editv_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editv_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_magazyn_SY_magazynu_Z.Name = "Editv_magazyn_SY_magazynu_Z";
			this.Editv_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(22, 16);
			this.Editv_magazyn_SY_magazynu_Z.TabIndex = 14;
			this.Editv_magazyn_SY_magazynu_Z.TabStop = true;
			this.Editv_magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_magazyn_SY_magazynu_Z_Enter);
			this.Editv_magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_magazyn_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink23_NaMag_nazwa
			// 
			this.EdittableSMagLink23_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink23_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink23_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink23_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSMagLink23_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink23_NaMag_nazwa.Location = new System.Drawing.Point(268, 195);
			this.EdittableSMagLink23_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink23_NaMag_nazwa.Name = "EdittableSMagLink23_NaMag_nazwa";
			this.EdittableSMagLink23_NaMag_nazwa.Size = new System.Drawing.Size(201, 16);
			this.EdittableSMagLink23_NaMag_nazwa.TabIndex = 27;
			this.EdittableSMagLink23_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink23_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink23_NaMag_nazwa_Enter);
			this.EdittableSMagLink23_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink23_NaMag_nazwa_Validated);
			// 
			// LabelZaklad_magazyn
			// 
			this.LabelZaklad_magazyn.AllowBreak = true;
			this.LabelZaklad_magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaklad_magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_magazyn.Location = new System.Drawing.Point(51, 198);
			this.LabelZaklad_magazyn.Name = "LabelZaklad_magazyn";
			this.LabelZaklad_magazyn.Size = new System.Drawing.Size(96, 13);
			this.LabelZaklad_magazyn.TabIndex = 0;
			this.LabelZaklad_magazyn.TabStop = false;
			this.LabelZaklad_magazyn.Text = "Zakład / magazyn";
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(204, 198);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "/";
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(244, 195);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(285, 234);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(368, 234);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dostawa
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(480, 270);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelZaklad_magazyn);
			this.Controls.Add(this.EdittableSMagLink23_NaMag_nazwa);
			this.Controls.Add(this.Editv_magazyn_SY_magazynu_Z);
			this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_nr_pz_NR_dokumentu_1);
			this.Controls.Add(this.Editv_mc_pz_Miesiac);
			this.Controls.Add(this.Editv_rok_pz_Rok);
			this.Controls.Add(this.LabelRok_mc_nr_PZ);
			this.Controls.Add(this.Editv_wartosc_brutto_wartosc);
			this.Controls.Add(this.LabelWartosc_brutto_PLN);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelCena_netto_PLN);
			this.Controls.Add(this.Editv_wartosc_wartosc);
			this.Controls.Add(this.LabelWartosc_netto_PLN);
			this.Controls.Add(this.Editv_ilosc_ilosc);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Editparent_tableDostawyBrutto_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.GroupBoxIlosc_i_cena_indeksu_materialowego_w_dostawie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(228, 166);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dostawa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dostawa";
			this.Click += new System.EventHandler(this.Dostawa_Click);
			this.Shown += new System.EventHandler(this.Dostawa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
