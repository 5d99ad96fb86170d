using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The key queue of the programs and the map of keys to events (EventDefs names). A form hands
	/// each key it gets (ProcessCmdKey) to KeyPress, then takes the queue's head (PeekKeyBuffer,
	/// PoolKeyBuffer) and asks IsEventKey which event it stands for; programs put keys and events
	/// in the queue themselves (KeyPut). A key no program wants goes back to the control through
	/// SendKeys, and IgnoreNextKey lets it pass when it comes round again.
	/// </summary>
	public static class Keyboard
	{
		static readonly Dictionary<string, List<string>> eventKeys = new Dictionary<string, List<string>>();
		// The queue belongs to the thread whose message loop feeds it (the UI thread), like the keys.
		[ThreadStatic] static List<string> keyQueue;
		[ThreadStatic] static List<Keys> keysSentBack;
		[ThreadStatic] static string lastKey;
		[ThreadStatic] static int keepDepth;
		static List<string> queue { get { return keyQueue ?? (keyQueue = new List<string>()); } }
		static List<Keys> sentBack { get { return keysSentBack ?? (keysSentBack = new List<Keys>()); } }
		static readonly HashSet<string> eventNames = EventNames();
		// The names in the queue (EventDefs) of the keys that the programs read otherwise than the Keys names.
		internal const string EscName = "Esc", RghtName = "Rght", PgDnName = "PgDn", PgUpName = "PgUp";

		/// <summary>Binds a key to an event; a key may serve several events, an event several keys.</summary>
		public static void AddEventKey(string eventName, string key)
		{
			lock (eventKeys)
			{
				List<string> events;
				if (!eventKeys.TryGetValue(key, out events))
					eventKeys[key] = events = new List<string>();
				if (!events.Contains(eventName))
					events.Add(eventName);
			}
		}

		/// <summary>True when the key is the event itself or a key bound to it; a screen refresh is a view refresh.</summary>
		public static bool IsEventKey(string key, string eventName)
		{
			if (key == null || eventName == null) return false;
			if (key == eventName) return true;
			// The screen refresh that a confirmed delete queues reads the list again: the browses
			// take it as their view refresh (they handle no screen refresh of their own).
			if (key == EventDefs.EventScreenRefresh && eventName == EventDefs.EventViewRefresh) return true;
			lock (eventKeys)
			{
				List<string> events;
				return eventKeys.TryGetValue(key, out events) && events.Contains(eventName);
			}
		}

		/// <summary>Puts keys and events at the end of the queue: "&lt;Name&gt;" tokens and plain characters.</summary>
		public static void KeyPut(string keys)
		{
			queue.AddRange(Tokens(keys));
		}

		/// <summary>Puts a key (a KeyDown's KeyData) at the end of the queue; a modifier pressed alone is none.</summary>
		public static void KeyPut(Keys keyData)
		{
			if (!IsModifier(keyData))
				queue.Add(KeyName(keyData));
		}

		/// <summary>Puts a key the form received at the end of the queue; a modifier pressed alone is none.</summary>
		public static void KeyPress(Keys keyData)
		{
			if (!IsModifier(keyData))
				queue.Add(KeyName(keyData));
		}

		/// <summary>Puts a key the form received, given by its name ("&lt;Left&gt;"), at the end of the queue.</summary>
		public static void KeyPress(string key)
		{
			queue.AddRange(Tokens(key));
		}

		/// <summary>The queue's head without taking it; "" when the queue is empty.</summary>
		public static string PeekKeyBuffer()
		{
			keepDepth = 0;
			return queue.Count > 0 ? queue[0] : "";
		}

		/// <summary>The queue's head, as PeekKeyBuffer, leaving the keys that a refusal keeps as they are.</summary>
		internal static string Head
		{
			get { return queue.Count > 0 ? queue[0] : ""; }
		}

		/// <summary>Takes the queue's head (it becomes the last key); "" when the queue is empty.</summary>
		public static string PoolKeyBuffer()
		{
			keepDepth = 0;
			if (queue.Count == 0) return "";
			lastKey = queue[0];
			queue.RemoveAt(0);
			return lastKey;
		}

		/// <summary>Takes an Esc waiting in the queue: true when there was one (a running batch stops).</summary>
		public static bool PoolEscKey()
		{
			int i = queue.FindIndex(k => IsEventKey(k, EventDefs.EventExit) || k == EventDefs.KeyEsc);
			if (i < 0) return false;
			lastKey = queue[i];
			queue.RemoveAt(i);
			return true;
		}

		/// <summary>
		/// Empties the queue; but the clear that a form makes on the spot where its busy or ending
		/// task refused the keys (<see cref="KeepKeys"/>) keeps them waiting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void KeyClear()
		{
			int depth = keepDepth;
			keepDepth = 0;
			if (depth > 0 && new System.Diagnostics.StackTrace(false).FrameCount == depth)
				return;
			queue.Clear();
		}

		/// <summary>
		/// A task that is busy or ending refused the keys from a frame <paramref name="depth"/> deep:
		/// the KeyClear that its form calls at the same depth next keeps them; -1 or 0 forgets it.
		/// </summary>
		public static void KeepKeys(int depth)
		{
			keepDepth = Math.Max(0, depth);
		}

		public static string GetLastKey()
		{
			return lastKey ?? "";
		}

		/// <summary>The event the last key stands for (its first bound event), or the key itself.</summary>
		public static string GetLastEvent()
		{
			List<string> events;
			string key = GetLastKey();
			lock (eventKeys)
				return eventKeys.TryGetValue(key, out events) && events.Count > 0 ? events[0] : key;
		}

		/// <summary>
		/// True when the control itself handles the key (a text box its characters and caret keys, a
		/// multi-line box Enter and the vertical keys, a list or combo box the vertical keys, a button
		/// Enter and Space); then the form leaves it to the control.
		/// </summary>
		public static bool AcceptsKey(string key, Control control)
		{
			while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
				control = ((ContainerControl)control).ActiveControl;
			if (control == null || string.IsNullOrEmpty(key)) return false;
			string name = key.Length > 2 && key[0] == '<' ? key.Substring(1, key.Length - 2) : key;
			bool vertical = name == "Up" || name == "Down" || name == PgUpName || name == PgDnName;
			TextBoxBase text = control as TextBoxBase;
			if (text != null)
			{
				if (text.Multiline && (vertical || (name == "Enter" && (!(text is TextBox) || ((TextBox)text).AcceptsReturn))))
					return true;
				if (name == "Left" || name == RghtName || name == "Home" || name == "End" || name == "Shift+Left" || name == "Shift+" + RghtName)
					return true;
				if (!text.ReadOnly && (name == "Back" || name == "Delete" || key.Length == 1 || IsCharacterKey(name)))
					return true;
				return false;
			}
			ComboBox combo = control as ComboBox;
			if (combo != null)
				return vertical || (combo.DroppedDown && name == "Enter") || (combo.DropDownStyle != ComboBoxStyle.DropDownList && (name == "Left" || name == RghtName || key.Length == 1));
			if (control is ListBox || control is ListView || control is TreeView || control is DataGridView)
				return vertical || name == "Home" || name == "End";
			if (control is ButtonBase)
				return name == "Enter" || name == "Space" || key == " ";
			return false;
		}

		/// <summary>Sends the key back to the focused control; the form lets it pass when it arrives (IgnoreNextKey).</summary>
		public static void SendKeys(string key)
		{
			if (string.IsNullOrEmpty(key)) return;
			// A program's Tab with its events queued behind it (PoprzNast_NrFaktury: Tab, then a user
			// action) leaves the field at once, before they come; sent back, it would come after them.
			// They wait until the move has run: a task that the move starts (the invoice's display
			// lines, BROWSE) takes only its own keys, not the user action meant for the form.
			Form form = Runtime.ActiveForm;
			if (key == EventDefs.KeyTab && queue.Count > 0 && form != null && form.ActiveControl != null)
			{
				List<string> behind = new List<string>(queue);
				queue.Clear();
				form.SelectNextControl(form.ActiveControl, true, true, true, true);
				queue.InsertRange(0, behind);
				return;
			}
			StringBuilder send = new StringBuilder();
			foreach (string token in Tokens(key))
			{
				Keys keys;
				string text = SendKeysText(token, out keys);
				if (text == null) continue; // an event: no keystroke stands for it
				sentBack.Add(keys);
				send.Append(text);
			}
			if (send.Length > 0)
				System.Windows.Forms.SendKeys.Send(send.ToString());
		}

		/// <summary>Sends a key the form received back to the focused control.</summary>
		public static void SendKeys(Keys keyData)
		{
			SendKeys(KeyName(keyData));
		}

		public static void SendShiftTabKey()
		{
			SendKeys(EventDefs.KeyShiftTab);
		}

		/// <summary>True (once) for a key that SendKeys sent back.</summary>
		public static bool IgnoreNextKey(Keys keyData)
		{
			int i = sentBack.IndexOf(keyData);
			if (i < 0) return false;
			sentBack.RemoveAt(i);
			return true;
		}

		static HashSet<string> EventNames()
		{
			HashSet<string> names = new HashSet<string>();
			foreach (System.Reflection.FieldInfo f in typeof(EventDefs).GetFields())
				if (f.Name.StartsWith("Event", StringComparison.Ordinal))
					names.Add((string)f.GetValue(null));
			return names;
		}

		static List<string> Tokens(string keys)
		{
			List<string> tokens = new List<string>();
			if (keys == null) return tokens;
			for (int i = 0; i < keys.Length; i++)
			{
				int end = keys[i] == '<' ? keys.IndexOf('>', i + 1) : -1;
				if (end > i + 1)
				{
					tokens.Add(keys.Substring(i, end - i + 1));
					i = end;
				}
				else
					tokens.Add(keys[i].ToString());
			}
			return tokens;
		}

		/// <summary>The queue's name of a key: "&lt;Ctrl+F4&gt;", "&lt;Enter&gt;", "&lt;A&gt;".</summary>
		static string KeyName(Keys keyData)
		{
			Keys code = keyData & Keys.KeyCode;
			string name;
			switch (code)
			{
				case Keys.Return: name = "Enter"; break;
				case Keys.Escape: name = EscName; break;
				case Keys.PageDown: name = PgDnName; break;
				case Keys.PageUp: name = PgUpName; break;
				case Keys.Right: name = RghtName; break;
				default: name = code.ToString(); break;
			}
			if ((keyData & Keys.Shift) != 0) name = "Shift+" + name;
			if ((keyData & Keys.Alt) != 0) name = "Alt+" + name;
			if ((keyData & Keys.Control) != 0) name = "Ctrl+" + name;
			return "<" + name + ">";
		}

		/// <summary>
		/// Shift, Ctrl, Alt or Windows pressed alone (Shift+Tab, Ctrl+A, a capital begin with one): it
		/// stands for no key, and sent back it was no key SendKeys knows ("+{SHIFTKEY}").
		/// </summary>
		static bool IsModifier(Keys keyData)
		{
			Keys code = keyData & Keys.KeyCode;
			return code == Keys.ShiftKey || code == Keys.ControlKey || code == Keys.Menu || code == Keys.LWin || code == Keys.RWin;
		}

		static bool IsCharacterKey(string name)
		{
			if (name.StartsWith("Shift+", StringComparison.Ordinal)) name = name.Substring(6);
			return (name.Length == 1 && char.IsLetter(name[0])) || (name.Length == 2 && name[0] == 'D' && char.IsDigit(name[1]))
				|| name == "Space" || name.StartsWith("Oem", StringComparison.Ordinal) || name.StartsWith("NumPad", StringComparison.Ordinal);
		}

		/// <summary>The SendKeys text of a token and the Keys it arrives as; null for an event.</summary>
		static string SendKeysText(string token, out Keys keys)
		{
			keys = Keys.None;
			if (token.Length == 1)
			{
				char c = token[0];
				keys = char.IsLetter(c) ? (Keys)char.ToUpperInvariant(c) | (char.IsUpper(c) ? Keys.Shift : Keys.None)
					: char.IsDigit(c) ? Keys.D0 + (c - '0') : c == ' ' ? Keys.Space : Keys.None;
				return "+^%~(){}[]".IndexOf(c) >= 0 ? "{" + c + "}" : token;
			}
			if (eventNames.Contains(token)) return null;
			string name = token.Substring(1, token.Length - 2);
			string prefix = "";
			while (true)
			{
				if (name.StartsWith("Ctrl+", StringComparison.Ordinal)) { prefix += "^"; keys |= Keys.Control; name = name.Substring(5); }
				else if (name.StartsWith("Alt+", StringComparison.Ordinal)) { prefix += "%"; keys |= Keys.Alt; name = name.Substring(4); }
				else if (name.StartsWith("Shift+", StringComparison.Ordinal)) { prefix += "+"; keys |= Keys.Shift; name = name.Substring(6); }
				else break;
			}
			string text;
			Keys code;
			switch (name)
			{
				case "Enter": text = "{ENTER}"; code = Keys.Return; break;
				case EscName: text = "{ESC}"; code = Keys.Escape; break;
				case "Back": text = "{BACKSPACE}"; code = Keys.Back; break;
				case "Delete": text = "{DELETE}"; code = Keys.Delete; break;
				case PgDnName: text = "{PGDN}"; code = Keys.PageDown; break;
				case PgUpName: text = "{PGUP}"; code = Keys.PageUp; break;
				case RghtName: text = "{RIGHT}"; code = Keys.Right; break;
				case "Space": text = " "; code = Keys.Space; break;
				default:
					if (!Enum.TryParse(name, out code) || code == Keys.None)
						return null;
					if (code >= Keys.A && code <= Keys.Z) text = name.ToLowerInvariant();
					else if (code >= Keys.D0 && code <= Keys.D9) text = name.Substring(1);
					else text = "{" + name.ToUpperInvariant() + "}";
					break;
			}
			keys |= code;
			return prefix + text;
		}
	}
}
