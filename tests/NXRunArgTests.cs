/*
 * Checks that NXRunArg finds an argument by prefix, returning the rest of it, finds one by
 * zero-based position with "" past the end, and tests a whole argument's presence
 * case-sensitively.
 */
using nxLibraryWin;
using Xunit;

public class NXRunArgTests
{
    [Fact]
    public void ReadsArgsByPrefixPositionAndPresenceFromTheFirstArgumentOn()
    {
        var arg = new NXRunArg(new[] { "-fout.txt", "-v" });
        Assert.Equal("out.txt", arg.GetArg("-f"));
        Assert.Equal("-v", arg.GetArg(1));
        Assert.Equal("", arg.GetArg(9));
        Assert.True(arg.IsArg("-fout.txt"));
        Assert.True(arg.IsArg("-v"));
        Assert.False(arg.IsArg("-V"));
    }
}
