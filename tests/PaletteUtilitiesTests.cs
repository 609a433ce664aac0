using System;
using System.Windows;
using Autodesk.Windows.Palettes;
using Xunit;

namespace WindowsPalettes.Tests
{
    /// <summary>
    /// The rule that PaletteSet.UpdateWindowMinMaxSize keeps the window's size by.
    /// </summary>
    public class PaletteUtilitiesTests
    {
        [Fact]
        public void KeepInRangeAppliesMaximumThenMinimum()
        {
            var min = new Size(100, 50);
            var max = new Size(400, 300);

            // The maximum is applied first, then the minimum: width 500 drops to 400, and height
            // 20 rises to 50.
            Assert.Equal(new Size(400, 50), new Size(500, 20).KeepInRange(min, max));
            Assert.Equal(new Size(100, 300), new Size(60, 900).KeepInRange(min, max));
        }

        [Fact]
        public void KeepInRangeRefusesMinimumAboveMaximum()
        {
            // A minimum above the maximum in either dimension throws: width 300 > 250 here, height
            // 500 > 400 below.
            Assert.Throws<InvalidOperationException>(() => new Size(200, 200).KeepInRange(new Size(300, 10), new Size(250, 400)));
            Assert.Throws<InvalidOperationException>(() => new Size(200, 200).KeepInRange(new Size(10, 500), new Size(250, 400)));
        }
    }
}
