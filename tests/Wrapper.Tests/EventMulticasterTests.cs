/*
 * Tests the grid wrapper's events. A handler attached to AddingItem runs when the multicaster
 * raises it, can change the action passed by ref, and stops running once removed. Removing a click
 * handler that was never added, from the interop event provider, must not throw.
 */
using AxPGRID2Lib;
using Xunit;

namespace Wrapper.Tests
{
    public class EventMulticasterTests
    {
        [Fact]
        public void RemovedAddingItemHandlerIsNoLongerCalled()
        {
            using (var grid = new AxPerfectGrid())
            {
                // The multicaster raises the grid's events, so calling its AddingItem reaches the
                // handlers attached to grid.
                var sink = new AxPerfectGridEventMulticaster(grid);
                int calls = 0;
                _DPGridEvents_AddingItemEventHandler handler = (sender, e) =>
                {
                    calls++;
                    // The sender passed to the handler is the wrapper control itself.
                    Assert.Same(grid, sender);
                    e.action = PGRID2Lib.Action.pgact_No;
                };
                var action = PGRID2Lib.Action.pgact_Yes;

                grid.AddingItem += handler;
                sink.AddingItem(3, ref action);
                Assert.Equal(1, calls);
                Assert.Equal(PGRID2Lib.Action.pgact_No, action);

                grid.AddingItem -= handler;
                action = PGRID2Lib.Action.pgact_Yes;
                // With the handler removed, the action keeps its pgact_Yes value and the call
                // count stays at 1.
                sink.AddingItem(3, ref action);
                Assert.Equal(1, calls);
                Assert.Equal(PGRID2Lib.Action.pgact_Yes, action);
            }
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            // The provider is internal to the interop library, so it is reached by reflection.
            var provider = typeof(PGRID2Lib.IGridDual).Assembly.GetType("PGRID2Lib._DPGridEvents_EventProvider");
            // The provider's constructor takes one argument, passed here as null.
            var instance = System.Activator.CreateInstance(provider, new object[] { null });
            PGRID2Lib._DPGridEvents_ClickEventHandler handler = () => { };
            // The test passes if this call returns without throwing.
            provider.GetMethod("remove_Click").Invoke(instance, new object[] { handler });
        }
    }
}
