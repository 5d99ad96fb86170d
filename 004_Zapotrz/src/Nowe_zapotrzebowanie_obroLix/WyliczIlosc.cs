/*
 * Asks the Auto_wylicz_Ilosc_do_zapotrzeb program for a suggested quantity for the symbol in the
 * parent's v_Symbol_indeksu, then hands the symbol and quantity back to the parent. TaskInitialize
 * creates and runs that child with the current RET_Ilosc, then copies back its symbol and
 * R_IloscDoZapot. TaskFinalize stores these in v_IndeksWyliczony and v_iloscWyliczona and queues a
 * Tab key. RET_Ilosc is the only value held here, kept at three decimals with a dirty flag and an
 * update event. Terminate, CloseForm and ProcessKeys pass through to the child.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Dbg = System.Diagnostics.Debug;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public class WyliczIlosc
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const String format_RET_Ilosc = "N#######.###";
		public decimal field_RET_Ilosc;
		public bool isDirty_RET_Ilosc;
		[ParentProgram (false, true)]
		public Edycja parent;
		public Zapotrz.Auto_wylicz_Ilosc_do_zapotrzeb.Auto_wylicz_Ilosc_do_zapotrzeb ProgAuto_wylicz_Ilosc_do_zapotrzeb;

		private System.EventHandler updateHandler_RET_Ilosc;
		public WyliczIlosc()
		{
			RegisterFields ();
		} //WyliczIlosc

		public WyliczIlosc(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		} //WyliczIlosc

		public virtual string FormatRET_Ilosc
		{
			get
			{
				return format_RET_Ilosc;

			}

		} //FormatRET_Ilosc

		public virtual decimal RET_Ilosc
		{
			get
			{
				return field_RET_Ilosc;

			}

			set
			{
				// The value is rounded to 3 decimals before the comparison, so a write that rounds
				// to the stored value neither marks the field dirty nor raises the event. Example:
				// with 1.235 stored, setting 1.2349 rounds to 1.235 and changes nothing. With 1.2
				// stored, setting 1.23456 stores 1.235 and fires the handler.
				if (field_RET_Ilosc != Numbers.Round (value, 3))
				{
					field_RET_Ilosc = Numbers.Round (value, 3);
					isDirty_RET_Ilosc = true;
					if (updateHandler_RET_Ilosc != null) 
					{
						updateHandler_RET_Ilosc (this, null);
					}

				}

			}

		} //RET_Ilosc

		public virtual string RET_Ilosc_String
		{
			get
			{
				return Language.Str (RET_Ilosc, format_RET_Ilosc);

			}

			set
			{
				// Parsing goes through the RET_Ilosc setter, so rounding, the dirty flag and the
				// event also apply to text input.
				RET_Ilosc = Language.ValDec (value, format_RET_Ilosc, 0);

			}

		} //RET_Ilosc_String

		public event System.EventHandler eventUpdate_RET_Ilosc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_RET_Ilosc += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_RET_Ilosc -= value;
			}

		} //eventUpdate_RET_Ilosc
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			// Registers four accessors. They are a getter, a setter through RET_Ilosc that rounds
			// and notifies, a raw setter that writes field_RET_Ilosc without rounding, dirty
			// marking or the event, and a reader for the dirty flag.
			reflect.Register ("RET Ilosc", (String)null, typeof (decimal), () => 
				{
					return RET_Ilosc;
					}, val => 
				{
					RET_Ilosc = (decimal)val;

					}, val => 
				{
					field_RET_Ilosc = (decimal)val;

					}, () => 
				{
					return isDirty_RET_Ilosc;
				});

		} //RegisterFields

		private void ResetDirty ()
		{
			isDirty_RET_Ilosc = false;
		} //ResetDirty

		public static WyliczIlosc Provide(Edycja parentControl)
		{
			return new WyliczIlosc(parentControl);
		} //Provide

		private void TaskInitialize ()
		{
			ProgAuto_wylicz_Ilosc_do_zapotrzeb = Zapotrz.Auto_wylicz_Ilosc_do_zapotrzeb.Auto_wylicz_Ilosc_do_zapotrzeb.Provide(this);
			// The current RET_Ilosc, which Run(decimal?) may have preset, is passed in. Afterwards
			// both the symbol and the quantity are taken from the child, so the parent's symbol
			// can be replaced.
			ProgAuto_wylicz_Ilosc_do_zapotrzeb.Run(parent.v_Symbol_indeksu.SY_asortymentu_Z, RET_Ilosc);
			parent.v_Symbol_indeksu.SY_asortymentu_Z = ProgAuto_wylicz_Ilosc_do_zapotrzeb.P_Symat.SY_asortymentu_Z;
			// Going through the setter rounds the child's quantity to 3 decimals and marks it
			// dirty if it changed.
			RET_Ilosc = ProgAuto_wylicz_Ilosc_do_zapotrzeb.R_IloscDoZapot.ilosc;

		} //TaskInitialize

		private void TaskFinalize ()
		{
			parent.v_IndeksWyliczony.SY_asortymentu_Z = parent.v_Symbol_indeksu.SY_asortymentu_Z;
			parent.v_iloscWyliczona = RET_Ilosc;
			// The Tab key is queued only after both results are stored on the parent.
			Keyboard.KeyPut (EventDefs.KeyTab);

		} //TaskFinalize
		public virtual void Run()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize ();
			// RowLoadData returns false at step 0, so ApplicationEvents is not reached and Run
			// goes straight from TaskInitialize to TaskFinalize.
			for (int step = 0; RowLoadData(step); step +=1)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize ();
			Terminate();
			FormStack.Stack.Remove (executionControl);

		} //Run

		public virtual void Run(decimal? ParamRET_Ilosc)
		{
			if (ParamRET_Ilosc != null)
			{
				// Writes the backing field directly, so the preset is not rounded and neither
				// marks the value dirty nor raises the event. A null argument keeps the current
				// value.
				field_RET_Ilosc = ParamRET_Ilosc.Value;
			}

			Run ();

		} //Run

		public virtual void Terminate()
		{
			// The child is null if Terminate runs before TaskInitialize has created it. After the
			// child's Terminate, CloseForm below also closes the child's form.
			if (ProgAuto_wylicz_Ilosc_do_zapotrzeb != null) 
			{
				ProgAuto_wylicz_Ilosc_do_zapotrzeb.Terminate();
			}

			CloseForm();

		} //Terminate

		public virtual void CloseForm()
		{
			if (ProgAuto_wylicz_Ilosc_do_zapotrzeb != null) 
			{
				ProgAuto_wylicz_Ilosc_do_zapotrzeb.CloseForm();
			}

		} //CloseForm

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because loadOk is true, the condition below is false whatever DataInitialize
			// returns. The method therefore returns false after ResetDirty, which clears the dirty
			// flag set in TaskInitialize.
			bool loadOk = true;
			loadOk = loadOk || Keyboard.PoolEscKey();
			if (result && !loadOk)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;

		} //RowLoadData

		private bool DataInitialize(int RowNumber)
		{
			return true;

		} //DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the child, but its result is ignored and false is always
			// returned.
			if (ProgAuto_wylicz_Ilosc_do_zapotrzeb != null) 
			{
				ProgAuto_wylicz_Ilosc_do_zapotrzeb.ProcessKeys(sendKeyBack);
			}

			return false;

		} //ProccessKeys

	} //WyliczIlosc

} //Zapotrz.Nowe_zapotrzebowanie_obroLix
