using Autodesk.Windows.Themes;
using Xunit;
using static Autodesk.Windows.Themes.HSBColor;

namespace WindowsPalettes.Tests
{
    public class ThemeColorGeneratorTests
    {
        /// <summary>
        /// The generator falls back to this colour when a chain's base key has not been generated.
        /// </summary>
        private static readonly HSBColor Overall = new(350, 50, 90);

        private static HSBColor Op(OperationType operation, double hue, double saturation, double brightness, double alpha = 0) =>
            new(hue, saturation, brightness, alpha, operation);

        private static HSBColorDictionary Generated(params (string Name, HSBColor Color)[] colors)
        {
            var generated = new HSBColorDictionary();
            foreach (var (name, color) in colors)
                generated.Add(name, color);
            return generated;
        }

        [Fact]
        public void EachOperationChangesTheBaseColor()
        {
            var baseColor = new HSBColor(100, 50, 40);

            Assert.Equal(new HSBColor(110, 60, 50), ThemeColorGenerator.GenerateHSBColor(baseColor, Op(OperationType.Add, 10, 10, 10)));
            Assert.Equal(new HSBColor(90, 40, 30), ThemeColorGenerator.GenerateHSBColor(baseColor, Op(OperationType.Subtract, 10, 10, 10)));
            // Multiply scales each part: saturation 50 × 0.5 = 25, brightness 40 × 2 = 80, and
            // alpha is halved to 50.
            Assert.Equal(new HSBColor(100, 25, 80, 50), ThemeColorGenerator.GenerateHSBColor(baseColor, Op(OperationType.Multiply, 1, 0.5, 2, 0.5)));
            // A colour with no operation replaces the base outright.
            Assert.Equal(new HSBColor(200, 10, 20), ThemeColorGenerator.GenerateHSBColor(baseColor, new HSBColor(200, 10, 20)));
        }

        [Fact]
        public void RangeIsFixedAfterEveryStep()
        {
            // 90 + 30 stops at 100 before 20 is taken off; the hue comes round past 360.
            var colors = new HSBColors("OverallColor") { Op(OperationType.Add, 20, 0, 30), Op(OperationType.Subtract, 0, 70, 20) };

            var result = new ThemeColorGenerator(Overall).GenerateHSBColor(colors, Generated(("OverallColor", Overall)));

            // Saturation 50 − 70 stops at 0 rather than going negative.
            Assert.Equal(new HSBColor(10, 0, 80), result);
        }

        [Fact]
        public void ChainBuildsOnItsBaseKey()
        {
            var generated = Generated(("OverallColor", Overall), ("BorderColor", new HSBColor(200, 10, 30)));
            // Steps run in order from BorderColor: brightness 30 + 5 = 35, then saturation 10 × 2
            // = 20, with hue 200 × 1 unchanged.
            var colors = new HSBColors("BorderColor") { Op(OperationType.Add, 0, 0, 5), Op(OperationType.Multiply, 1, 2, 1, 1) };

            Assert.Equal(new HSBColor(200, 20, 35), new ThemeColorGenerator(Overall).GenerateHSBColor(colors, generated));
        }

        [Fact]
        public void BaseKeyNotYetGeneratedAppliesOperationsToOverallColor()
        {
            var colors = new HSBColors("LaterColor") { Op(OperationType.Add, 0, 0, 5) };

            // LaterColor is absent, so the step applies to Overall: brightness 90 + 5 = 95.
            Assert.Equal(new HSBColor(350, 50, 95), new ThemeColorGenerator(Overall).GenerateHSBColor(colors, Generated(("OverallColor", Overall))));
        }

        [Fact]
        public void EmptyDictionaryAppliesOperationsToOverallColor()
        {
            var colors = new HSBColors("LaterColor") { Op(OperationType.Subtract, 0, 0, 5) };

            // Not even OverallColor is needed; the generator's own colour is used: 90 − 5 = 85.
            Assert.Equal(new HSBColor(350, 50, 85), new ThemeColorGenerator(Overall).GenerateHSBColor(colors, Generated()));
        }
    }
}
