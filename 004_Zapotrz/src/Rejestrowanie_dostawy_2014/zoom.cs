/*
 * Uses the mode in v_P_tryb and the screen field that the runtime reports as the current input to
 * choose between posting a zoom event and running a lookup program. After a lookup it copies the
 * results back into the parent Wybor and into that parent's own parent. The two fields are
 * change-tracked properties and are registered with a FieldStack by name. Run pushes an
 * ExecutionControl, calls TaskInitialize, makes one RowLoadData pass that clears the dirty flags,
 * then terminates the children and pops the control.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	public class zoom
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		// v-P_tryb
		private const string format_v_P_tryb = "#";
		public int field_v_P_tryb;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty; direct writes to
		/// field_v_P_tryb leave it unchanged.
		/// </summary>
		public bool isDirty_v_P_tryb;
		public event EventHandler eventUpdate_v_P_tryb;
		// v_zoom
		private const string format_v_zoom = "X";
		public bool field_v_zoom;
		public bool isDirty_v_zoom;
		public event EventHandler eventUpdate_v_zoom;
		public zoom()
		{
			RegisterFields();
		}
			
		public zoom(Wybor parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_P_tryb
		{
			get { return format_v_P_tryb; }
		}
		
		public virtual int v_P_tryb
		{
			get { return field_v_P_tryb; }
			// Only a different value is stored, marked dirty and announced through
			// eventUpdate_v_P_tryb; assigning the same value does nothing.
			set
			{
				if (field_v_P_tryb != value)
				{
					field_v_P_tryb = value;
					isDirty_v_P_tryb = true;
					if (eventUpdate_v_P_tryb != null) 
						eventUpdate_v_P_tryb(this, null); 
				}
			}
		}		
				
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		/// <summary>
		/// Text form of v_P_tryb in the "#" format; the setter parses with Language.ValInt and goes
		/// through the property, so change tracking still applies.
		/// </summary>
		public virtual string v_P_tryb_String
		{
			get { return Language.Str(v_P_tryb, format_v_P_tryb); }
			set { v_P_tryb = Language.ValInt(value, format_v_P_tryb); }
		}
		
		public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;
		public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		public Zapotrz.Tab_zamowienia_branzysty.Tab_zamowienia_branzysty ProgTab_zamowienia_branzysty;
		
		public virtual string Formatv_zoom
		{
			get { return format_v_zoom; }
		}
		
		public virtual bool v_zoom
		{
			get { return field_v_zoom; }
			set
			{
				if (field_v_zoom != value)
				{
					field_v_zoom = value;
					isDirty_v_zoom = true;
					if (eventUpdate_v_zoom != null) 
						eventUpdate_v_zoom(this, null); 
				}
			}
		}		
				
		/// <summary>
		/// Text form of v_zoom in the "X" format, parsed back with Language.ValBool through the
		/// tracked property.
		/// </summary>
		public virtual string v_zoom_String
		{
			get { return Language.Str(v_zoom, format_v_zoom); }
			set { v_zoom = Language.ValBool(value, format_v_zoom); }
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack((this), false);
			// Each registration supplies a getter, a setter through the property with dirty flag
			// and event, a raw setter that bypasses both, and a dirty-flag reader.
			reflect.Register("v-P tryb", null, typeof(int),
				delegate() { return v_P_tryb; },
				delegate(object val) { v_P_tryb = (int) val; },
				delegate(object val) { field_v_P_tryb = (int) val; },
				delegate() { return isDirty_v_P_tryb; }
			);
			reflect.Register("v zoom", null, typeof(bool),
				delegate() { return v_zoom; },
				delegate(object val) { v_zoom = (bool) val; },
				delegate(object val) { field_v_zoom = (bool) val; },
				delegate() { return isDirty_v_zoom; }
			);
		}
		
		private void ResetDirty()
		{
			isDirty_v_P_tryb = false;
			isDirty_v_zoom = false;
		}
		
		public static zoom Provide(Wybor parentControl) {
			return new zoom(parentControl);
		}
		
		/// <summary>
		/// Modes 8, 9, 10, 15 and 16 set v_zoom to whether the current input field (FieldInp of a
		/// Funcs entry) equals the field number of a given Scr entry. Modes 9 and 10 accept either
		/// of two screens. Any other mode leaves v_zoom unchanged, which is false on a new instance
		/// from Provide.
		/// </summary>
		private void TaskInitialize()
		{
			if (v_P_tryb == 8)
			{
				v_zoom = (reflect.FieldInp((int)Funcs.P_symb_konta) == reflect.FieldNum((int)Scr.Konta_analityczne_FK));
			}
			if (v_P_tryb == 9)
			{
				v_zoom = (reflect.FieldInp((int)Funcs.Zakład) == reflect.FieldNum((int)Scr.Zaklad_przedsiebiorstwa)) || (reflect.FieldInp((int)Funcs.Zakład) == reflect.FieldNum((int)Scr.Lista_zakladow_przedsiebiorstwa));
			}
			if (v_P_tryb == 10)
			{
				v_zoom = (reflect.FieldInp((int)Funcs.Guide) == reflect.FieldNum((int)Scr.PozSymboleParametry)) || (reflect.FieldInp((int)Funcs.Guide) == reflect.FieldNum((int)Scr.Lp_I_symb_list_z_p_n_g));
			}
			if (v_P_tryb == 15)
			{
				v_zoom = (reflect.FieldInp((int)Funcs.Mag_) == reflect.FieldNum((int)Scr.Magazyny_firmy_MELVONIA));
			}
			if (v_P_tryb == 16)
			{
				v_zoom = (reflect.FieldInp((int)Funcs.Guide) == reflect.FieldNum((int)Scr.PrintSchemataSymboliListy));
			}
			// A match only queues EventZoom and runs no lookup.
			if (v_zoom)
			{
				Keyboard.KeyPut(EventDefs.EventZoom);
			}
			// Without a match, modes 8, 9 and 10 each run their lookup on the parent's current
			// values and copy the returned values back. All other modes only queue the refresh.
			if (!v_zoom)
			{
				if (v_P_tryb == 8)
				{
					// Mode 8 passes the grandparent's analytics group and the supplier account and
					// writes both back from the child's fields.
					ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
					ProgSLOW_Analityki_FK.Run(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, parent.v_dostawca.Konto_anal_);
					parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
					parent.v_dostawca.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
				}
				if (v_P_tryb == 9)
				{
					ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
					// Passes the v_zaklad and v_magazyn symbols plus true, then copies back the
					// two symbols the child returns.
					ProgMagazyny_MELVONIA.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_magazyn.SY_magazynu_Z, true);
					parent.v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
					parent.v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
				}
				if (v_P_tryb == 10)
				{
					// Mode 10 is the only one that terminates an earlier child of its kind before
					// providing a new one.
					if (ProgTab_zamowienia_branzysty != null) ProgTab_zamowienia_branzysty.Terminate();
					ProgTab_zamowienia_branzysty = Zapotrz.Tab_zamowienia_branzysty.Tab_zamowienia_branzysty.Provide(this);
					// Passes the supplier account, operator, order year and order number. All four
					// are copied back, with the operator going into the grandparent.
					ProgTab_zamowienia_branzysty.Run(parent.v_dostawca.Konto_anal_, parent.parent.v_OPERATOR.Operator, parent.v_rok_zamowienia.Rok, parent.v_nr_zamowienia);
					parent.v_dostawca.Konto_anal_ = ProgTab_zamowienia_branzysty.v_P_Dostawca.Konto_anal_;
					parent.parent.v_OPERATOR.Operator = ProgTab_zamowienia_branzysty.v_P_Branzysta.Operator;
					parent.v_rok_zamowienia.Rok = ProgTab_zamowienia_branzysty.v_R_Rok_zamowienia.Rok;
					parent.v_nr_zamowienia = ProgTab_zamowienia_branzysty.v_R_NrZamowienia;
				}
				// Queued after any lookup so the copied values are redisplayed.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before the row pass, so ResetDirty in RowLoadData clears the
			// dirty flags its assignments set.
			TaskInitialize();
			int RowNumber = 0;
			
			while (RowLoadData(RowNumber) == true)
			{
			
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate(); 
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(int? Paramv_P_tryb)
		{
			// Writes the backing field directly, so the mode is set without marking it dirty or
			// raising eventUpdate_v_P_tryb. A null argument keeps the current mode.
			if (Paramv_P_tryb.HasValue) field_v_P_tryb = Paramv_P_tryb.Value;
			Run();
		}
		
		/// <summary>
		/// Terminates each child that exists, then CloseForm closes those children too.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.Terminate(); 
			if (ProgMagazyny_MELVONIA != null) ProgMagazyny_MELVONIA.Terminate(); 
			if (ProgTab_zamowienia_branzysty != null) ProgTab_zamowienia_branzysty.Terminate(); 
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.CloseForm(); 
			if (ProgMagazyny_MELVONIA != null) ProgMagazyny_MELVONIA.CloseForm(); 
			if (ProgTab_zamowienia_branzysty != null) ProgTab_zamowienia_branzysty.CloseForm(); 
		}
		
		public virtual bool RowLoadData(int RowNumber) 
		{
		
			executionControl.DisableKeys = true;
			bool EOT = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		
			// Clears both dirty flags once the row is set up.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards key handling to the SLOW_Analityki_FK and Magazyny_MELVONIA children when they
		/// exist, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack); 
			if (ProgMagazyny_MELVONIA != null) ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack); 
			
			return false;
		}
		
	}
	
} // Zapotrz.Rejestrowanie_dostawy_2014
