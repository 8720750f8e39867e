/*
 * Checks that PlayerInfos returns what its setters were given.
 */
using UnityEngine;
using Xunit;

public class PlayerInfosTests {
    [Fact]
    public void KeepsWhatIsSet() {
        Texture2D photo = new Texture2D(32, 32);
        PlayerInfos player = new PlayerInfos();
        player.setId("42");
        player.setName("Ann");
        player.setSmallPhoto(photo);
        Assert.Equal("42", player.getId());
        Assert.Equal("Ann", player.getName());
        // Assert.Same shows the very texture instance is returned.
        Assert.Same(photo, player.getSmallPhoto());
        // A photo that was never set reads as null.
        Assert.Null(player.getBigPhoto());
    }
}
