/*
 * Uses reflection to check that every colour and brush a theme registers has a default entry.
 * Colour names come from public static fields named like "XColorProperty", minus the two seed
 * colours. Each defaults table must build every entry on a seed or an earlier entry, and its keys
 * must equal the registered names exactly. Brush names must match the BrushColors list, and each
 * brush's colours must exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Autodesk.Windows.Palettes;
using Autodesk.Windows.Themes;
using Xunit;

namespace WindowsPalettes.Tests
{
    /// <summary>
    /// A colour or brush that a theme registers without a default stops the theme from loading.
    /// </summary>
    public class ThemeDefaultsTests
    {
        /// <summary>
        /// Every table may build on these starting colours without listing them, so they are
        /// removed from the registered names before comparing.
        /// </summary>
        private static readonly string[] Seeds = ["OverallColor", "OverallTextColor"];

        private static IEnumerable<Match> Fields(Type theme, string pattern) =>
            theme.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)
                .Select(field => Regex.Match(field.Name, pattern)).Where(match => match.Success);

        /// <summary>
        /// Example: a field "BorderColor2Property" yields "BorderColor2"; the sorted array lets the
        /// key comparison ignore declaration order.
        /// </summary>
        private static string[] RegisteredColors(Type theme) =>
            Fields(theme, "^(\\w+Color\\d*)Property$").Select(match => match.Groups[1].Value).Except(Seeds).OrderBy(name => name).ToArray();

        private static void AssertTableComplete(string[] registered, HSBColorsDictionary table)
        {
            var known = new HashSet<string>(Seeds);
            // The table is walked in its own order, so an entry whose base colour is defined later
            // fails here even though the key exists.
            foreach (var entry in table)
            {
                Assert.True(known.Contains(entry.Value.BaseColorKey), $"{entry.Key} builds on {entry.Value.BaseColorKey}, which comes later or not at all");
                known.Add(entry.Key);
            }
            // Sorting the keys makes this catch both missing and extra defaults regardless of
            // table order.
            Assert.Equal(registered, table.Select(entry => entry.Key).OrderBy(name => name).ToArray());
        }

        [Fact]
        public void PaletteThemeColorsHaveDarkAndLightDefaults()
        {
            var registered = RegisteredColors(typeof(PaletteTheme));

            // Pinning the count means any newly registered colour must also update this number.
            Assert.Equal(709, registered.Length);
            AssertTableComplete(registered, PaletteThemeDefaults.DarkColors);
            AssertTableComplete(registered, PaletteThemeDefaults.LightColors);
        }

        [Fact]
        public void InPlaceEditorThemeColorsHaveDarkAndLightDefaults()
        {
            var registered = RegisteredColors(typeof(InPlaceEditorTheme));

            Assert.Equal(9, registered.Length);
            AssertTableComplete(registered, InPlaceEditorThemeDefaults.DarkColors);
            AssertTableComplete(registered, InPlaceEditorThemeDefaults.LightColors);
        }

        [Fact]
        public void EveryBrushIsMadeFromGeneratedColors()
        {
            // Group 2 drops the "Brush" suffix, so "HeaderBrushProperty" gives "Header".
            var brushes = Fields(typeof(PaletteTheme), "^((\\w+)Brush)Property$").Select(match => match.Groups[2].Value).OrderBy(name => name).ToArray();
            var colors = new HashSet<string>(PaletteThemeDefaults.DarkColors.Select(entry => entry.Key).Concat(Seeds));

            Assert.Equal(147, brushes.Length);
            Assert.Equal(brushes, PaletteThemeDefaults.BrushColors.Select(entry => entry.Brush).OrderBy(name => name).ToArray());
            foreach (var (brush, topColor, bottomColor) in PaletteThemeDefaults.BrushColors)
            {
                Assert.Contains(topColor, colors);
                // A null bottom colour is skipped; only a non-null one must be a known colour.
                if (bottomColor != null)
                    Assert.Contains(bottomColor, colors);
            }
        }
    }
}
