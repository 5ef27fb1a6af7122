/*
 * Tests EQBar and CommonFun; Pump runs the Windows Forms message loop until a condition holds or
 * time runs out, so timer-driven events can fire inside a test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EQControl;
using Xunit;

public class EQControlTests
{
    static void Pump(Func<bool> done, int ms)
    {
        var deadline = DateTime.Now.AddMilliseconds(ms);
        while (!done() && DateTime.Now < deadline)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    [Fact]
    public void BandReportsItsChangeOnceFromTheTimer()
    {
        var reports = new List<Tuple<int, int>>();
        using (var bar = new EQBar { Index = 3 })
        {
            bar.EQChanged += (index, value) => reports.Add(Tuple.Create(index, value));
            bar.db_value = 75;
            Pump(() => reports.Count > 0, 5000);
            Assert.Equal(new[] { Tuple.Create(3, 75) }, reports);
            Assert.Equal("3.0dB", bar.Controls.OfType<TextBox>().Single().Text);
            // Pumping another half second checks that the timer does not report the same change
            // twice.
            Pump(() => reports.Count > 1, 500);
            Assert.Single(reports);
        }
    }

    [Fact]
    public void CommonFunPacksLowestByteFirstAndReadsBackAtAnOffset()
    {
        Assert.Equal(new byte[] { 0x04, 0x03, 0x02, 0x01 }, CommonFun.intToBytes(0x01020304));
        var src = new byte[] { 0xAA, 0xFE, 0xFF, 0xFF, 0xFF, 0xBB };
        // Offset 1 takes FE FF FF FF, lowest byte first, giving 0xFFFFFFFE, which is -2 as a
        // signed int.
        Assert.Equal(-2, CommonFun.bytesToInt(src, 1));
    }
}
