using nxLibraryWin;
using Xunit;

public class NXRunArgTests
{
    [Fact]
    public void ReadsArgsByPrefixPositionAndPresence()
    {
        var arg = new NXRunArg(new[] { "-fskip", "-v", "-f", "-fout.txt" });
        Assert.Equal("out.txt", arg.GetArg("-f"));
        Assert.Equal("-v", arg.GetArg(1));
        Assert.Equal("", arg.GetArg(9));
        Assert.True(arg.IsArg("-v"));
        Assert.False(arg.IsArg("-V"));
        Assert.False(arg.IsArg("-fskip"));
    }
}
