using System;
using System.Linq;
using Updater_1C;
using Xunit;

public class CryptoFuncsTests
{
    [Fact]
    public void Get_ReordersTheCharactersTheSameWayForTheSameKey()
    {
        string text = "abcdefghij0123456789";
        string once = CryptoFuncs.Get(text, 4711);

        Assert.Equal(text.OrderBy(c => c), once.OrderBy(c => c));
        Assert.NotEqual(text, once);
        Assert.Equal(once, CryptoFuncs.Get(text, 4711));
        Assert.NotEqual(once, CryptoFuncs.Get(text, 4712));
    }

    [Fact]
    public void Get_LeavesOneCharacterAndRejectsAnEmptyString()
    {
        Assert.Equal("x", CryptoFuncs.Get("x", 5));
        Assert.ThrowsAny<SystemException>(() => CryptoFuncs.Get("", 5));
    }
}
