/*
 * Checks the validators in validare.DFG directly, without a form, by pairing values that pass with
 * ones that each break a single part of the rule.
 */
using validare;
using Xunit;

public class RulesTests
{
    [Fact]
    public void AcerCodeIsNineWordCharactersADotAndTwoCapitals()
    {
        // The underscore passes because it is a word character; the failures are a lower-case
        // suffix and eight or ten leading characters.
        Assert.True(DFG.codACER("ABC_23456.RO"));
        Assert.False(DFG.codACER("ABC123456.ro"));
        Assert.False(DFG.codACER("ABC12345.RO"));
        Assert.False(DFG.codACER("ABC1234567.RO"));
    }

    [Fact]
    public void EicCodeIsTwoDigitsATypeLetterAndThirteenMore()
    {
        // Passes with a hyphen in the body; fails with A in third place, a letter in second place,
        // or fifteen characters.
        Assert.True(DFG.codEIC("21X00000000000-B"));
        Assert.False(DFG.codEIC("21A000000000001B"));
        Assert.False(DFG.codEIC("2XX000000000001B"));
        Assert.False(DFG.codEIC("21X00000000001B"));
    }

    [Fact]
    public void LeiCodeIsExactlyTwentyWordCharacters()
    {
        Assert.True(DFG.codLEI("5299000J2N45DDNE4Y_8"));
        Assert.False(DFG.codLEI("5299000J2N45DDNE4Y2"));
        Assert.False(DFG.codLEI("5299000J2N45DDNE4Y-8"));
    }

    [Fact]
    public void AnyOfTheThreeCodesIsAParticipantCode()
    {
        Assert.True(DFG.LEI_EIC_ACE("A000ABCDE.RO"));
        Assert.True(DFG.LEI_EIC_ACE("21X000000000001B"));
        Assert.True(DFG.LEI_EIC_ACE("5299000J2N45DDNE4Y28"));
        Assert.False(DFG.LEI_EIC_ACE(""));
    }

    [Fact]
    public void StartHourRunsFromMidnightToBeforeTwentyFour()
    {
        // Start hours need a two-digit hour from 00 to 23 and minutes under 60.
        Assert.True(DFG.intervalOrar("00:00", true));
        Assert.True(DFG.intervalOrar("23:59", true));
        Assert.False(DFG.intervalOrar("24:00", true));
        Assert.False(DFG.intervalOrar("7:00", true));
        Assert.False(DFG.intervalOrar("07:60", true));
    }

    [Fact]
    public void EndHourTakesTwentyFourButNotMidnight()
    {
        // End hours accept 24:00 and 0:01 but reject 00:00, 0:00, 1:00 and 24:01.
        Assert.True(DFG.intervalOrar("24:00", false));
        Assert.True(DFG.intervalOrar("0:01", false));
        Assert.True(DFG.intervalOrar("00:59", false));
        Assert.False(DFG.intervalOrar("00:00", false));
        Assert.False(DFG.intervalOrar("0:00", false));
        Assert.False(DFG.intervalOrar("1:00", false));
        Assert.False(DFG.intervalOrar("24:01", false));
    }

    [Fact]
    public void QuantityIsUpToTwentyDigitsOrElevenWithNineDecimals()
    {
        // Quantities allow at most twenty digits without a point, or at most eleven before and
        // nine after it; no sign, comma or bare point.
        Assert.True(DFG.unit("12345678901234567890"));
        Assert.True(DFG.unit("12345678901.123456789"));
        Assert.False(DFG.unit("123456789012345678901"));
        Assert.False(DFG.unit("123456789012.1"));
        Assert.False(DFG.unit("1.1234567890"));
        Assert.False(DFG.unit("1."));
        Assert.False(DFG.unit("-1"));
        Assert.False(DFG.unit("1,5"));
    }
}
