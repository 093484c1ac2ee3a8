/*
 * Pins the game types with xUnit facts, so a reordered or renumbered enum member, a renamed
 * texture slot or a duplicated leader string fails a test. Most facts cast single members to int
 * and compare them with fixed numbers; the delegate fact records what each handler received.
 */
using System;
using ChartboostSDK;
using PixelCrushers.DialogueSystem;
using Suimono.Core;
using Xunit;

public class GameTypesTests
{
    [Fact]
    public void ChartboostEnumsKeepTheSdkNumbers()
    {
        Assert.Equal(3, (int)CBClickError.Internal);
        Assert.Equal(1, (int)CBLevelType.HIGHEST_LEVEL_REACHED);
        Assert.Equal(5, (int)CBLevelType.OTHER_NONSEQUENTIAL);
        // default(CBLevelType) is zero, so this checks that no member has the value 0.
        Assert.False(Enum.IsDefined(typeof(CBLevelType), default(CBLevelType)));
        Assert.Equal(2, (int)CBStatusBarBehavior.Respect);
    }

    [Fact]
    public void HandlersGetTheUsableTheyWereCalledWith()
    {
        var usable = new Usable();
        // The lambdas capture these locals, so after each call they hold what the handler was
        // passed.
        Usable selected = null, deselected = null;
        SelectedUsableObjectDelegate onSelected = u => selected = u;
        DeselectedUsableObjectDelegate onDeselected = u => deselected = u;
        onSelected(usable);
        onDeselected(usable);
        Assert.Same(usable, selected);
        Assert.Same(usable, deselected);
    }

    [Fact]
    public void TextureSlotNamesAreShaderPropertyNames()
    {
        // Enum.GetValues walks every member, so any slot added later must follow the same rule.
        foreach (RFX4_TextureShaderProperties slot in Enum.GetValues(typeof(RFX4_TextureShaderProperties)))
        {
            Assert.StartsWith("_", slot.ToString());
            // ToString followed by Enum.Parse must give back an equal value.
            Assert.Equal(slot, Enum.Parse<RFX4_TextureShaderProperties>(slot.ToString()));
        }
        Assert.Equal("_MainTex", RFX4_TextureShaderProperties._MainTex.ToString());
    }

    [Fact]
    public void WaterFxIntegersFollowTheirOrder()
    {
        // Enum.GetNames returns names sorted by value, so this pins the member order as well as
        // the names.
        Assert.Equal(new[] { "none", "bubbles", "rings", "ringfoam", "splash", "splashdrops" },
            Enum.GetNames(typeof(Sui_FX_System)));
        Assert.Equal(7, (int)Sui_FX_Rules.waterDepthLess);
        Assert.Equal(1, (int)Sui_FX_RuleModifiers.or);
        Assert.Equal(3, (int)Sui_FX_ClampType.aboveSurface);
        Assert.Equal(2, (int)Sui_FX_ActionType.repeat);
    }

    [Fact]
    public void CameraAndCausticToolsKeepTheirNumbers()
    {
        Assert.Equal(9, (int)suiCamToolType.shorelineCapture);
        Assert.Equal(3, (int)suiCamToolRender.forward);
        Assert.Equal(1, (int)suiCausToolType.belowWater);
    }

    [Fact]
    public void TronAnimationStatesKeepTheirNumbers()
    {
        Assert.Equal(0, (int)TronAnimationStates.Idle);
        Assert.Equal(6, (int)TronAnimationStates.HitReaction);
        Assert.Equal(8, (int)TronAnimationStates.Shoot);
    }

    [Fact]
    public void LeaderIdsAreDistinctPlaceholders()
    {
        var ids = new[] { leader.achievement_top_score, leader.achievement_winner, leader.achievement_high_score,
            leader.leaderboard_top_score, leader.achievement_low_score, leader.achievement_looser };
        // A HashSet drops duplicates, so equal counts mean all six strings differ.
        Assert.Equal(ids.Length, new System.Collections.Generic.HashSet<string>(ids).Count);
        Assert.Equal("ACHIEVEMENT_LOOSER_ID", leader.achievement_looser);
    }
}
