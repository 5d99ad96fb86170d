/*
 * Four tasks share one pattern: Run pushes an ExecutionControl on FormStack, loops while
 * RowLoadData returns true, runs RowInitialize for each row, then terminates the child programs
 * and pops the control. WpiszString and WpiszLiczbe each pass one value to Wpisz_komorke_PROC:
 * text with type code "A" or a number with "N". They use the Eksport_Miesiecznie parent's v_Wiersz
 * and v_Litera, then pass v_Litera through Zwieksz_litere_PROC and store the results back on the
 * parent. Naglowek_12 runs WpiszString_1 four times per counter row, up to twelve rows, then four
 * more times for "Suma" values. WpiszString_1 works like WpiszString but reaches the shared values
 * one level higher. State moves through the parent chain: the grandparent's v_blad is passed in
 * and overwritten after each write.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
	/// <summary>
	/// Text-writing task; callers normally supply the value through Run(string), and the write
	/// happens in RowInitialize.
	/// </summary>
	public class WpiszString
	{
		private const String format_P_String = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with format_P_String, the same
		/// normalization the setter and Run(string) apply.
		/// </summary>
		public string field_P_String = Language.ZeroStr("", format_P_String);
		/// <summary>
		/// Set by the P_String setter only when the normalized value changes; cleared by ResetDirty
		/// each time RowLoadData loads a row.
		/// </summary>
		public bool isDirty_P_String = false;
		
		[ParentProgram()]
		public Eksport_Miesiecznie parent;
		
		public Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
		public Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
		
		public WpiszString() {
			RegisterFields();
		}
		
		public WpiszString(Eksport_Miesiecznie parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_String {
			get {
				return format_P_String;
			}
		}
		
		public virtual string P_String {
			get {
				return field_P_String;
			}
			
			// Compares after ZeroStr normalization, so assigning a value that normalizes to the
			// current one neither marks the field dirty nor raises eventUpdate_P_String.
			set {
				if (field_P_String != Language.ZeroStr(value, format_P_String)) {
					field_P_String = Language.ZeroStr(value, format_P_String);
					isDirty_P_String = true;
					if (eventUpdate_P_String != null) {
						eventUpdate_P_String.Invoke(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_P_String;
		
		/// <summary>
		/// Registers P_String with FieldStack through delegates: a getter, a setter going through
		/// the property (dirty flag and event), a raw setter writing the field directly, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			reflect.Register(
			  "P String",
			  null,
			  typeof(string),
			  delegate() { return P_String; },
			  delegate(object val) { P_String = (string) val; },
			  delegate(object val) { field_P_String = (string) val; },
			  delegate() { return isDirty_P_String; }
			);
		}
		
		private void ResetDirty() {
			isDirty_P_String = false;
		}
		
		public static WpiszString Provide (Eksport_Miesiecznie parentControl) {
			return new WpiszString(parentControl);
		}
		
		/// <summary>
		/// Order matters: Wpisz_komorke_PROC runs first and may change the parent's v_Wiersz and
		/// v_Litera, and Zwieksz_litere_PROC then receives the v_Litera it returned. The returned
		/// text goes back into P_String through the setter, and RET_Blad.Tak_Nie_P replaces the
		/// grandparent's v_blad. New child instances are provided on every call, so the fields hold
		/// the latest children for Terminate, CloseForm and ProcessKeys.
		/// </summary>
		private void RowInitialize () {
			this.ProgWpisz_komorke_PROC = Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
			// Arguments: parent row and letter values, type code "A", numeric 0, the text, false,
			// a default DateTime and the current error flag.
			ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera, "A", 0, P_String, false, new DateTime(), parent.parent.v_blad);
			parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
			parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
			this.P_String = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
			parent.parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
			this.ProgZwieksz_litere_PROC = Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
			ProgZwieksz_litere_PROC.Run(parent.v_Litera);
			parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
		}
		
		/// <summary>
		/// The executionControl stays on FormStack for the whole loop and is removed only after
		/// Terminate has shut down the child programs.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Writes the field directly, bypassing the setter, so the parameter causes no dirty flag
		/// and no update event.
		/// </summary>
		public virtual void Run (string ParamP_String) {
			field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
			Run();
		}
		
		public virtual void Terminate () {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.Terminate();
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm () {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.CloseForm();
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// exitLoop starts true, so the || short-circuits and Keyboard.PoolEscKey is never called.
		/// If CurrentDataRow is -1 on entry the check is skipped, DataInitialize (always true)
		/// succeeds and CurrentDataRow becomes 0. The next call finds a row number with exitLoop
		/// true and returns false, so RowInitialize runs once.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool success;
			bool exitLoop = true;
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Forwards the flag to whichever child programs exist and always returns false, ignoring
		/// their results.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	/// <summary>
	/// Numeric counterpart of WpiszString; it has no Run overload taking the value, so P_Liczba
	/// must be set before Run().
	/// </summary>
	public class WpiszLiczbe
	{
		private const String format_P_Liczba = @"N#########.###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Kept at three decimal places by the P_Liczba setter; the raw FieldStack setter and
		/// direct assignment skip that rounding.
		/// </summary>
		public decimal field_P_Liczba = 0;
		public bool isDirty_P_Liczba = false;
		
		[ParentProgram()]
		public Eksport_Miesiecznie parent;
		
		public Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
		public Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
		
		public WpiszLiczbe() {
			RegisterFields();
		}
		
		public WpiszLiczbe(Eksport_Miesiecznie parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_Liczba {
			get {
				return format_P_Liczba;
			}
		}
		
		public virtual decimal P_Liczba {
			get {
				return field_P_Liczba;
			}
			
			// Rounds before comparing. With 1.235 stored, assigning 1.2354 rounds to 1.235, equals
			// the field and changes nothing. Assigning 1.2356 becomes 1.236, sets the dirty flag
			// and raises the event.
			set {
				if (field_P_Liczba != Numbers.Round(value, 3)) {
					field_P_Liczba = Numbers.Round(value, 3);
					isDirty_P_Liczba = true;
					if (eventUpdate_P_Liczba != null) {
						eventUpdate_P_Liczba.Invoke(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Converts to and from text with format_P_Liczba; on set the parsed value passes through
		/// P_Liczba, so it is rounded as well.
		/// </summary>
		public virtual string P_Liczba_String {
			get {
				return Language.Str(P_Liczba, format_P_Liczba);
			}
			set {
				P_Liczba = Language.ValDec(value, format_P_Liczba, 0);
			}
		}
		
		public event EventHandler eventUpdate_P_Liczba;
		
		private void RegisterFields() {
			reflect = new FieldStack(this);
			reflect.Register(
			  "P Liczba",
			  null,
			  typeof(decimal),
			  delegate() { return P_Liczba; },
			  delegate(object val) { P_Liczba = (decimal) val; },
			  delegate(object val) { field_P_Liczba = (decimal) val; },
			  delegate() { return isDirty_P_Liczba; }
			);
		}
		
		private void ResetDirty() {
			isDirty_P_Liczba = false;
		}
		
		public static WpiszLiczbe Provide (Eksport_Miesiecznie parentControl) {
			return new WpiszLiczbe(parentControl);
		}
		
		/// <summary>
		/// Same sequence as WpiszString.RowInitialize, but with type code "N", the number in the
		/// numeric slot and an empty text. The value is read back from PAR_WartoscNum.Obroty.
		/// </summary>
		private void RowInitialize () {
			this.ProgWpisz_komorke_PROC = Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
			ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera, "N", P_Liczba, "", false, new DateTime(), parent.parent.v_blad);
			parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
			parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
			this.P_Liczba = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
			parent.parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
			this.ProgZwieksz_litere_PROC = Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
			ProgZwieksz_litere_PROC.Run(parent.v_Litera);
			parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
		}
		
		public virtual void Run () {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate () {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.Terminate();
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm () {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.CloseForm();
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Same single-row logic as WpiszString.RowLoadData: exitLoop is always true, so Esc is
		/// never polled and the loop ends once CurrentDataRow has been set.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool exitLoop = true;
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	/// <summary>
	/// Writes numbered text values for each row and four summary values at the end, all through
	/// WpiszString_1, which uses this task's parent for the shared values.
	/// </summary>
	public class Naglowek_12
	{
		private const String format_v_Licznik = @"###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Row counter; a fresh instance from Provide starts at 0, and RowInitialize raises it by
		/// one before writing.
		/// </summary>
		public int field_v_Licznik = 0;
		public bool isDirty_v_Licznik = false;
		
		[ParentProgram()]
		public Eksport_Miesiecznie parent;
		
		/// <summary>
		/// Holds only the most recent WpiszString_1; each earlier one has already terminated at the
		/// end of its own Run.
		/// </summary>
		public WpiszString_1 TaskWpiszString_1;
		
		public Naglowek_12() {
			RegisterFields();
		}
		
		public Naglowek_12(Eksport_Miesiecznie parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Licznik {
			get {
				return format_v_Licznik;
			}
		}
		
		public virtual int v_Licznik {
			get {
				return field_v_Licznik;
			}
			
			set {
				if (field_v_Licznik != value) {
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (eventUpdate_v_Licznik != null) {
						eventUpdate_v_Licznik.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string v_Licznik_String {
			get {
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			set {
				v_Licznik = Language.ValInt(value, format_v_Licznik);
			}
		}
		
		public event EventHandler eventUpdate_v_Licznik;
		
		private void RegisterFields() {
			reflect = new FieldStack(this);
			reflect.Register(
			  "v-Licznik",
			  null,
			  typeof(int),
			  delegate() { return v_Licznik; },
			  delegate(object val) { v_Licznik = (int) val; },
			  delegate(object val) { field_v_Licznik = (int) val; },
			  delegate() { return isDirty_v_Licznik; }
			);
		}
		
		private void ResetDirty() {
			isDirty_v_Licznik = false;
		}
		
		public static Naglowek_12 Provide (Eksport_Miesiecznie parentControl) {
			return new Naglowek_12(parentControl);
		}
		
		/// <summary>
		/// Runs after the row loop, so the four "Suma" values follow the last numbered group in
		/// write order.
		/// </summary>
		private void TaskFinalize () {
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run("Suma I");
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run("Suma W");
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run("Suma K");
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run("Suma Z");
		}
		
		/// <summary>
		/// The counter is incremented first, so the first row writes 1 and the twelfth writes 12.
		/// Each value is the counter formatted with "##", trimmed, then a space and one of I, W, K,
		/// Z; counter 7 yields "7 I", "7 W", "7 K", "7 Z".
		/// </summary>
		private void RowInitialize () {
			v_Licznik = v_Licznik + 1;
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run(Strings.STrim(Language.Str(v_Licznik, "##")) + " I");
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run(Strings.STrim(Language.Str(v_Licznik, "##")) + " W");
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run(Strings.STrim(Language.Str(v_Licznik, "##")) + " K");
			this.TaskWpiszString_1 = WpiszString_1.Provide(this);
			TaskWpiszString_1.Run(Strings.STrim(Language.Str(v_Licznik, "##")) + " Z");
		}
		
		/// <summary>
		/// Starting from 0 with no Esc, rows write counters 1 through 12, which is 48 values.
		/// TaskFinalize then adds 4 more, 52 in all.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate () {
			if (TaskWpiszString_1 != null) {
				TaskWpiszString_1.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm () {
			if (TaskWpiszString_1 != null) {
				TaskWpiszString_1.CloseForm();
			}
		}
		
		/// <summary>
		/// Here the counter ends the loop: exitLoop is true once v_Licznik reaches 12, and Esc is
		/// polled only while it is below 12. The check is skipped while CurrentDataRow is -1, so
		/// the first row always loads. Row 11 sets v_Licznik to 12, so the call for row 12 sees
		/// CurrentDataRow 11 and exitLoop true, and returns false.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool exitLoop = (v_Licznik >= 12);
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (TaskWpiszString_1 != null) {
				TaskWpiszString_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	/// <summary>
	/// Same as WpiszString, but its parent is Naglowek_12. It reads and writes v_Wiersz and
	/// v_Litera on parent.parent and v_blad on parent.parent.parent.
	/// </summary>
	public class WpiszString_1
	{
		private const String format_P_String = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_P_String = Language.ZeroStr("", format_P_String);
		public bool isDirty_P_String = false;
		
		[ParentProgram()]
		public Naglowek_12 parent;
		
		public Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
		public Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
		
		public WpiszString_1() {
			RegisterFields();
		}
		
		public WpiszString_1(Naglowek_12 parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_String {
			get {
				return format_P_String;
			}
		}
		
		public virtual string P_String {
			get {
				return field_P_String;
			}
			
			set {
				if (field_P_String != Language.ZeroStr(value, format_P_String)) {
					field_P_String = Language.ZeroStr(value, format_P_String);
					isDirty_P_String = true;
					if (eventUpdate_P_String != null) {
						eventUpdate_P_String.Invoke(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_P_String;
		
		private void RegisterFields() {
			reflect = new FieldStack(this);
			reflect.Register(
			  "P String",
			  null,
			  typeof(string),
			  delegate() { return P_String; },
			  delegate(object val) { P_String = (string) val; },
			  delegate(object val) { field_P_String = (string) val; },
			  delegate() { return isDirty_P_String; }
			);
		}
		
		private void ResetDirty() {
			isDirty_P_String = false;
		}
		
		public static WpiszString_1 Provide (Naglowek_12 parentControl) {
			return new WpiszString_1(parentControl);
		}
		
		/// <summary>
		/// Updates to v_Wiersz and v_Litera land on Naglowek_12's parent, so each later
		/// WpiszString_1 run starts from the values this one left.
		/// </summary>
		private void RowInitialize () {
			this.ProgWpisz_komorke_PROC = Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
			ProgWpisz_komorke_PROC.Run(parent.parent.v_Wiersz, parent.parent.v_Litera, "A", 0, P_String, false, new DateTime(), parent.parent.parent.v_blad);
			parent.parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
			parent.parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
			this.P_String = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
			parent.parent.parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
			this.ProgZwieksz_litere_PROC = Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
			ProgZwieksz_litere_PROC.Run(parent.parent.v_Litera);
			parent.parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
		}
		
		public virtual void Run () {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// As in WpiszString, bypasses the setter, so the parameter sets no dirty flag and raises
		/// no event.
		/// </summary>
		public virtual void Run (string ParamP_String) {
			field_P_String = Language.ZeroStr(ParamP_String, FormatP_String);
			Run();
		}
		
		public virtual void Terminate () {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.Terminate();
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm () {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.CloseForm();
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Single-row loop as in WpiszString: exitLoop is always true, so Esc is never polled.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool exitLoop = true;
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize (int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Forwards to existing children and always returns false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (ProgWpisz_komorke_PROC != null) {
				ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZwieksz_litere_PROC != null) {
				ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
