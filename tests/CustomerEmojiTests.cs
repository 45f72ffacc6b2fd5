/*
 * Checks that SetEmojies puts the given sprite on the component's image, and that a later call
 * replaces the earlier one.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CustomerEmojiTests
{
    [Fact]
    public void SetEmojiesShowsThePickedFace()
    {
        var emoji = new CustomerEmoji { emojiImg = new Image() };
        var happy = new Sprite();
        var angry = new Sprite();
        emoji.SetEmojies(happy);
        // Same compares references, because both sprites are unnamed and otherwise identical.
        Assert.Same(happy, emoji.emojiImg.sprite);
        emoji.SetEmojies(angry);
        Assert.Same(angry, emoji.emojiImg.sprite);
    }
}
