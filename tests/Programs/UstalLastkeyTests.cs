using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// iUstal_LASTKEY_na makes a key the last key without taking the keys that wait in the queue.
    /// </summary>
    public class UstalLastkeyTests
    {
        [Fact]
        public void KeyBecomesTheLastKeyAndTheQueueStays()
        {
            Keyboard.KeyClear();
            Keyboard.KeyPut(EventDefs.KeyF2);
            try
            {
                Zapotrz.iUstal_LASTKEY_na.iUstal_LASTKEY_na.Provide(null).Run(EventDefs.KeyEnter);
                Assert.Equal(EventDefs.KeyEnter, Keyboard.GetLastKey());
                Assert.Equal(EventDefs.KeyF2, Keyboard.PoolKeyBuffer());
                Assert.Equal("", Keyboard.PeekKeyBuffer());
            }
            finally
            {
                Keyboard.KeyClear();
            }
        }
    }
}
