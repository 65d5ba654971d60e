/*
 * Checks that each listed enum reads saved integers back as names in order: the name at position n
 * must be what Enum.GetName returns for value n.
 */
using System;
using System.Linq;
using Xunit;

public class EnumTests
{
    /// <summary>
    /// For example, WindDirection value 1 must read back as "right"; a renamed or renumbered member
    /// makes the sequences differ.
    /// </summary>
    [Theory]
    [InlineData(typeof(ButtonAlphaMode), "opaque", "slightlyClear", "translucent", "mostlyClear", "transparent")]
    [InlineData(typeof(ButtonSizeMode), "shrink", "normal", "expand")]
    [InlineData(typeof(KidType), "none", "normal", "special")]
    [InlineData(typeof(WindDirection), "left", "right")]
    [InlineData(typeof(WindIntensity), "none", "weak", "normal", "strong")]
    public void SavedIntegerReadsBackAsChoice(Type type, params string[] choices) =>
        Assert.Equal(choices, choices.Select((_, saved) => Enum.GetName(type, saved)));
}
