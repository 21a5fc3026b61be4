/*
 * Checks AxStrip from the outside, through its event sink and its unattached state. The first test
 * advises an AxStripEventMulticaster on a StripConnectionPoint, the way CreateSink does, and fires
 * the eight events through EventProviderTests.FireEachEvent. It then checks that each handler sees
 * the strip as sender and that key codes changed by handlers come back to the firing side. The
 * second test checks which members work before the strip is attached to a control.
 */
namespace StripTests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using AxSTRIPLib;
    using StripStubs;
    using Xunit;

    public class AxStripTests
    {
        [Fact]
        public void ControlEventsReachTheFormWithTheStripAsSender()
        {
            AxStrip strip = new AxStrip();
            StripConnectionPoint control = new StripConnectionPoint();
            // What AxHost.ConnectionPointCookie does in CreateSink.
            Guid iid = typeof(STRIPLib._DStripEvents).GUID;
            System.Runtime.InteropServices.UCOMIConnectionPoint point;
            control.FindConnectionPoint(ref iid, out point);
            int cookie;
            // The multicaster forwards each sink call to the strip's Raise methods with the strip
            // as sender, so firing on control reaches the handlers added below.
            point.Advise(new AxStripEventMulticaster(strip), out cookie);

            List<string> log = new List<string>();
            // A sender other than strip prefixes "wrong sender " to the entry, so the single log
            // comparison against FiredLog also catches a wrong sender.
            Action<object, string> record = (sender, entry) => log.Add((sender == strip ? "" : "wrong sender ") + entry);
            // removed is added and then taken off again, so a working remove leaves only "Click"
            // in the log; a failed remove would add a "removed" entry.
            EventHandler removed = (sender, e) => log.Add("removed");
            strip.ClickEvent += removed;
            strip.ClickEvent += (sender, e) => record(sender, "Click");
            strip.ClickEvent -= removed;
            strip.DblClick += (sender, e) => record(sender, "DblClick");
            strip.KeyDownEvent += (sender, e) => { record(sender, "KeyDown " + e.keyCode + " " + e.shift); e.keyCode = 11; };
            strip.KeyPressEvent += (sender, e) => { record(sender, "KeyPress " + e.keyAscii); e.keyAscii = 12; };
            strip.KeyUpEvent += (sender, e) => { record(sender, "KeyUp " + e.keyCode + " " + e.shift); e.keyCode = 13; };
            strip.MouseDownEvent += (sender, e) => record(sender, "MouseDown " + e.button + e.shift + e.x + e.y);
            strip.MouseMoveEvent += (sender, e) => record(sender, "MouseMove " + e.button + e.shift + e.x + e.y);
            strip.MouseUpEvent += (sender, e) => record(sender, "MouseUp " + e.button + e.shift + e.x + e.y);

            short[] keys = EventProviderTests.FireEachEvent(control);

            Assert.Equal(EventProviderTests.FiredLog, log);
            // For KeyDown, down starts at 1, the handler sets e.keyCode to 11, and the multicaster
            // copies that back into its ref KeyCode, which is FireEachEvent's local, so 11 is
            // returned.
            Assert.Equal(new short[] { 11, 12, 13 }, keys);
        }

        [Fact]
        public void BeforeAttachOnlyBackColorAndFontWork()
        {
            AxStrip strip = new AxStrip();
            Font font = new Font(FontFamily.GenericSansSerif, 11f);
            strip.BackColor = Color.Teal;
            strip.Font = font;
            Assert.Equal(Color.Teal, strip.BackColor);
            Assert.Equal(font, strip.Font);

            // Each member touched before attach must throw InvalidActiveXStateException whose text
            // names the member; ShowAboutBox's text names "AboutBox".
            AxHost.InvalidActiveXStateException get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => strip.Variables);
            AxHost.InvalidActiveXStateException set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => strip.GridColor = Color.Red);
            AxHost.InvalidActiveXStateException about = Assert.Throws<AxHost.InvalidActiveXStateException>(() => strip.ShowAboutBox());
            Assert.Contains("Variables", get.ToString());
            Assert.Contains("GridColor", set.ToString());
            Assert.Contains("AboutBox", about.ToString());
        }
    }
}
