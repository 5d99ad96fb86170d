/*
 * Binds keyboard keys to runtime event codes through repeated Keyboard.AddEventKey calls, each
 * pairing one event with one key. It then assigns two event codes to GlobalEventHandler's logout
 * and exit fields. All the work sits in the static Initialize method, which keeps no state of its
 * own and hands every value straight to the runtime. Several keys are passed for more than one
 * event.
 */
using KMPRuntime.Flow; // for GlobalEventHandler

namespace Zapotrz.Const
{
	/// <summary>
	/// <description>Maps keys to application specific events.</description>
	/// </summary>
	
	public class EventMap
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect lies in the key registrations and
		/// the two field assignments made on the runtime's static types.
		/// </summary>
		public static void Initialize()
		{
			// Each call gives the event first and the key second. A key can appear in more than
			// one call, as Alt+Right does for both the row-start and row-end events, and it is
			// registered once per call.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventBeginLine, KMPRuntime.Lang.EventDefs.KeyAltHome);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventBeginRow, KMPRuntime.Lang.EventDefs.KeyAltRght);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventBeginTable, KMPRuntime.Lang.EventDefs.KeyCtrlHome);
			// Enter is given to three events in this method: button press here, and next field and
			// select further down.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventButtonPress, KMPRuntime.Lang.EventDefs.KeyEnter);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventCancel, KMPRuntime.Lang.EventDefs.KeyF2);
			// F3 is passed both here and, below, for the delete-line event.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventClearTemplate, KMPRuntime.Lang.EventDefs.KeyF3);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventClose, KMPRuntime.Lang.EventDefs.KeyCtrlF4);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventCreateLine, KMPRuntime.Lang.EventDefs.KeyF4);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventCreateRecords, KMPRuntime.Lang.EventDefs.KeyCtrlC);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventDelCurrentChar, KMPRuntime.Lang.EventDefs.KeyDel);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventDeleteLine, KMPRuntime.Lang.EventDefs.KeyF3);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventDelPreviousChar, KMPRuntime.Lang.EventDefs.KeyBack);
			// Ctrl+End is passed both here and for the end-table event further down.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventEndForm, KMPRuntime.Lang.EventDefs.KeyCtrlEnd);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventEndLine, KMPRuntime.Lang.EventDefs.KeyAltEnd);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventEndRow, KMPRuntime.Lang.EventDefs.KeyAltRght);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventEndTable, KMPRuntime.Lang.EventDefs.KeyCtrlEnd);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventExit, KMPRuntime.Lang.EventDefs.KeyEsc);
			// Alt+F4 maps to the exit-system event, and the last statement also assigns that event
			// as the global exit event.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventExitSystem, KMPRuntime.Lang.EventDefs.KeyAltF4);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventLocateaRecord, KMPRuntime.Lang.EventDefs.KeyCtrlF);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventLocateNext, KMPRuntime.Lang.EventDefs.KeyCtrlN);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextChar, KMPRuntime.Lang.EventDefs.KeyRght);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextField, KMPRuntime.Lang.EventDefs.KeyEnter);
			// Down arrow is used for both the next-line and next-row events. Page Down and Page Up
			// are likewise each paired with one page event and one screen event.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextLine, KMPRuntime.Lang.EventDefs.KeyDown);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextPage, KMPRuntime.Lang.EventDefs.KeyPgDn);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextRow, KMPRuntime.Lang.EventDefs.KeyDown);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextScreen, KMPRuntime.Lang.EventDefs.KeyPgDn);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventNextTab, KMPRuntime.Lang.EventDefs.KeyTab);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventMarkNextChar, KMPRuntime.Lang.EventDefs.KeyShiftRght);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventModifyRecords, KMPRuntime.Lang.EventDefs.KeyCtrlM);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventOK, KMPRuntime.Lang.EventDefs.KeyF10);
			// Up arrow is passed for three events: previous field here, then previous line and
			// previous row.
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventPreviousField, KMPRuntime.Lang.EventDefs.KeyUp);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventPreviousLine, KMPRuntime.Lang.EventDefs.KeyUp);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventPreviousPage, KMPRuntime.Lang.EventDefs.KeyPgUp);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventPreviousRow, KMPRuntime.Lang.EventDefs.KeyUp);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventPreviousScreen, KMPRuntime.Lang.EventDefs.KeyPgUp);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventQueryRecords, KMPRuntime.Lang.EventDefs.KeyCtrlQ);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventSelect, KMPRuntime.Lang.EventDefs.KeyEnter);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventSortRecords, KMPRuntime.Lang.EventDefs.KeyCtrlS);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventToValue, KMPRuntime.Lang.EventDefs.KeyF8);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventViewbyKey, KMPRuntime.Lang.EventDefs.KeyCtrlK);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventWide, KMPRuntime.Lang.EventDefs.KeyF6);
			KMPRuntime.Lang.Keyboard.AddEventKey(KMPRuntime.Lang.EventDefs.EventZoom, KMPRuntime.Lang.EventDefs.KeyF5);

			//////
			// Global events different for .NET
			//////
			GlobalEventHandler.EVENT_LOGOUT = KMPRuntime.Lang.EventDefs.EventCloseApplication;
			// Reuses the event that Alt+F4 is bound to above. The logout event set on the previous
			// line has no key bound anywhere in this method.
			GlobalEventHandler.EVENT_EXIT = KMPRuntime.Lang.EventDefs.EventExitSystem;
		}
	}
}
