// Does the engine's part: creates the component, fills its palette as the Inspector would,
// then shows each face named on the command line.
using UnityEngine;
using UnityEngine.UI;

var emoji = new CustomerEmoji { emojiImg = new Image() };
foreach (var field in typeof(CustomerEmoji).GetFields())
    if (field.FieldType == typeof(Sprite))
        field.SetValue(emoji, new Sprite { name = field.Name });

foreach (var name in args)
{
    emoji.SetEmojies(typeof(CustomerEmoji).GetField(name)?.GetValue(emoji) as Sprite);
    System.Console.WriteLine(emoji.emojiImg.sprite?.name ?? "no face");
}
