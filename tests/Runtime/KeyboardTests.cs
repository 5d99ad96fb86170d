using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
	/// <summary>The key queue: keys and events in, events recognised by their keys, Esc taken out of a run.</summary>
	public class KeyboardTests
	{
		[Fact]
		public void QueuedKeysAreTakenInOrderAndRecognisedByTheirEvents()
		{
			Keyboard.KeyClear();
			Keyboard.AddEventKey(EventDefs.EventZoom, EventDefs.KeyF5);
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.KeyEnter + "x");
			Keyboard.KeyPress(Keys.F5);
			Keyboard.KeyPut(Keys.Control | Keys.F4);

			Assert.Equal(EventDefs.EventViewRefresh, Keyboard.PeekKeyBuffer());
			Assert.True(Keyboard.IsEventKey(Keyboard.PoolKeyBuffer(), EventDefs.EventViewRefresh));
			Assert.Equal(EventDefs.KeyEnter, Keyboard.PoolKeyBuffer());
			Assert.Equal("x", Keyboard.PoolKeyBuffer());
			string f5 = Keyboard.PoolKeyBuffer();
			Assert.True(Keyboard.IsEventKey(f5, EventDefs.EventZoom));
			Assert.False(Keyboard.IsEventKey(f5, EventDefs.EventExit));
			Assert.Equal(EventDefs.EventZoom, Keyboard.GetLastEvent());
			Assert.Equal(EventDefs.KeyCtrlF4, Keyboard.PoolKeyBuffer());
			Assert.Equal("", Keyboard.PoolKeyBuffer());
			Assert.False(Keyboard.IsEventKey(null, EventDefs.EventExit));
		}

		[Fact]
		public void EscIsTakenOutOfTheQueueOnceForARunningBatch()
		{
			Keyboard.KeyClear();
			Keyboard.KeyPut("a");
			Assert.False(Keyboard.PoolEscKey());
			Keyboard.KeyPress(Keys.Escape);
			Assert.True(Keyboard.PoolEscKey());
			Assert.False(Keyboard.PoolEscKey());
			Assert.Equal("a", Keyboard.PoolKeyBuffer());
		}

		[Fact]
		public void EscIsQueuedByTheNameTheProgramsRead()
		{
			Keyboard.KeyClear();
			Keyboard.KeyPress(Keys.Escape);
			Assert.Equal("<Esc>", Keyboard.PoolKeyBuffer());
			Assert.Equal("<Esc>", Keyboard.GetLastKey());
		}
	}
}
