using System;
using System.Collections.Generic;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The key queue of the programs and the map of keys to events (EventDefs names).
	/// </summary>
	public static class Keyboard
	{
		static readonly Dictionary<string, List<string>> eventKeys = new Dictionary<string, List<string>>();

		/// <summary>Binds a key to an event; a key may serve several events, an event several keys.</summary>
		public static void AddEventKey(string eventName, string key)
		{
			List<string> events;
			if (!eventKeys.TryGetValue(key, out events))
				eventKeys[key] = events = new List<string>();
			if (!events.Contains(eventName))
				events.Add(eventName);
		}

		/// <summary>True when the key is the event itself or a key bound to it.</summary>
		public static bool IsEventKey(string key, string eventName)
		{
			if (key == null || eventName == null) return false;
			if (key == eventName) return true;
			List<string> events;
			return eventKeys.TryGetValue(key, out events) && events.Contains(eventName);
		}
	}
}
