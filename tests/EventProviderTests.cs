/*
 * Tests _DStripEvents_EventProvider against a StripConnectionPoint. FireEachEvent is shared with
 * AxStripTests: it fires the eight events with fixed arguments, so the one FiredLog fits handlers
 * added either through the provider or through AxStrip. One test checks that each event reaches
 * only its own handler and that changed key codes come back. The other checks that remove_ and
 * Dispose unadvise exactly the sinks they should, read from the connection point's AdvisedCount.
 */
namespace StripTests
{
    using System;
    using System.Collections.Generic;
    using STRIPLib;
    using StripStubs;
    using Xunit;

    public class EventProviderTests
    {
        /// <summary>
        /// What a handler of each event logs when FireEachEvent fires them in turn.
        /// </summary>
        internal static readonly string[] FiredLog = { "Click", "DblClick", "KeyDown 1 4", "KeyPress 2", "KeyUp 3 5", "MouseDown 1234", "MouseMove 5678", "MouseUp 9012" };

        /// <summary>
        /// Fires the eight events as the control would and returns the key codes that came back.
        /// </summary>
        internal static short[] FireEachEvent(StripConnectionPoint control)
        {
            // The lambdas capture these locals, and ref passes the captured variable itself, so
            // values written by sinks stay in down, press and up after Fire returns; with several
            // sinks each sees the value the previous one left.
            short down = 1, press = 2, up = 3;
            control.Fire(sink => sink.Click());
            control.Fire(sink => sink.DblClick());
            control.Fire(sink => sink.KeyDown(ref down, 4));
            control.Fire(sink => sink.KeyPress(ref press));
            control.Fire(sink => sink.KeyUp(ref up, 5));
            // The log entries concatenate the numbers after a string, so MouseDown(1, 2, 3, 4)
            // logs "MouseDown 1234" and MouseUp(9, 0, 1, 2) logs "MouseUp 9012".
            control.Fire(sink => sink.MouseDown(1, 2, 3, 4));
            control.Fire(sink => sink.MouseMove(5, 6, 7, 8));
            control.Fire(sink => sink.MouseUp(9, 0, 1, 2));
            return new[] { down, press, up };
        }

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerAndKeyCodesComeBack()
        {
            StripConnectionPoint control = new StripConnectionPoint();
            // The provider is given the control as its connection point container.
            _DStripEvents_EventProvider provider = new _DStripEvents_EventProvider(control);
            List<string> log = new List<string>();
            provider.add_Click(() => log.Add("Click"));
            provider.add_DblClick(() => log.Add("DblClick"));
            provider.add_KeyDown((ref short keyCode, short shift) => { log.Add("KeyDown " + keyCode + " " + shift); keyCode = 11; });
            provider.add_KeyPress((ref short keyAscii) => { log.Add("KeyPress " + keyAscii); keyAscii = 12; });
            provider.add_KeyUp((ref short keyCode, short shift) => { log.Add("KeyUp " + keyCode + " " + shift); keyCode = 13; });
            provider.add_MouseDown((button, shift, x, y) => log.Add("MouseDown " + button + shift + x + y));
            provider.add_MouseMove((button, shift, x, y) => log.Add("MouseMove " + button + shift + x + y));
            provider.add_MouseUp((button, shift, x, y) => log.Add("MouseUp " + button + shift + x + y));

            short[] keys = FireEachEvent(control);

            Assert.Equal(FiredLog, log);
            Assert.Equal(new short[] { 11, 12, 13 }, keys);
        }

        [Fact]
        public void RemoveAndDisposeUnadviseExactlyTheirSinks()
        {
            StripConnectionPoint control = new StripConnectionPoint();
            _DStripEvents_EventProvider provider = new _DStripEvents_EventProvider(control);
            List<string> log = new List<string>();
            _DStripEvents_ClickEventHandler first = () => log.Add("first");
            _DStripEvents_ClickEventHandler second = () => log.Add("second");
            // Removing a handler before anything is added must not throw.
            provider.remove_Click(first);
            provider.add_Click(first);
            provider.add_Click(second);
            provider.add_DblClick(() => log.Add("double"));

            control.Fire(sink => sink.Click());
            // Both Click sinks run, and the DblClick sink does not.
            Assert.Equal(new[] { "first", "second" }, log);

            // These are new lambda instances, equal to no added handler, so nothing is unadvised
            // and the three sinks, two for Click and one for DblClick, stay.
            provider.remove_Click(() => log.Add("never added"));
            provider.remove_DblClick(() => log.Add("never added"));
            Assert.Equal(3, control.AdvisedCount);

            log.Clear();
            // Removing first unadvises only its sink: the count falls from 3 to 2 and Click then
            // reaches only second.
            provider.remove_Click(first);
            Assert.Equal(2, control.AdvisedCount);
            control.Fire(sink => sink.Click());
            control.Fire(sink => sink.DblClick());
            Assert.Equal(new[] { "second", "double" }, log);

            // Dispose unadvises the two remaining sinks. The control's Unadvise throws on an
            // unknown cookie, and the provider's Finalize swallows failures, so a count of 0 shows
            // each cookie matched.
            provider.Dispose();
            Assert.Equal(0, control.AdvisedCount);
        }
    }
}
