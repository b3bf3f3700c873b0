/*
 * Checks that both entity types start with default field values and keep the values set in an
 * object initializer.
 */
using Alvovo.Entity;
using Xunit;

public class EntityTests
{
    [Fact]
    public void CmdEntityKeepsValues()
    {
        var cmd = new CmdEntity();
        // A fresh command has zero type and a null name, the defaults for int and string.
        Assert.Equal((0, null), (cmd.cmdType, cmd.cmdName));
        cmd = new CmdEntity { cmdType = 3, cmdName = "on" };
        Assert.Equal((3, "on"), (cmd.cmdType, cmd.cmdName));
    }

    [Fact]
    public void ModeSetEntityKeepsValues()
    {
        var set = new ModeSetEntity();
        Assert.Equal((0, 0, 0), (set.mode, set.colorIndex, set.lightIndex));
        set = new ModeSetEntity { mode = 1, colorIndex = 4, lightIndex = 9 };
        Assert.Equal((1, 4, 9), (set.mode, set.colorIndex, set.lightIndex));
    }
}
