/*
 * Holds a face Image, a no-pay marker with its timer text, and a palette of face sprites set in
 * the Inspector; a caller picks one sprite and passes it to SetEmojies, which swaps the face
 * shown.
 */
using NaughtyAttributes;
using UnityEngine;
using UnityEngine.UI;

public class CustomerEmoji : MonoBehaviour
{
   public Image emojiImg;
   public GameObject noPayEmoji;
   public Text noPayEscapeTimerTxt;

   /// <summary>
   /// BoxGroup only groups these sprites in the Inspector.
   /// </summary>
   [BoxGroup("Emojies")]
   public Sprite angry1;

   [BoxGroup("Emojies")]
   public Sprite angry2;
   
  [BoxGroup("Emojies")]
   public Sprite angry3;

   [BoxGroup("Emojies")]
   public Sprite angry4;

   [BoxGroup("Emojies")]
   public Sprite angry5;

   [BoxGroup("Emojies")]
   public Sprite happy1;

   [BoxGroup("Emojies")]
   public Sprite happy2;
   
   [BoxGroup("Emojies")]
   public Sprite happy3;

   [BoxGroup("Emojies")]
   public Sprite shock1;
   
  [BoxGroup("Emojies")]
   public Sprite shock2;

   [BoxGroup("Emojies")]
   public Sprite standart;

   [BoxGroup("Emojies")]
   public Sprite dead;

    /// <summary>
    /// Any sprite is accepted, not just the fields above; the no-pay marker and timer are left
    /// untouched.
    /// </summary>
    public void SetEmojies(Sprite _emoji)
    {
        emojiImg.sprite = _emoji;
    }


}
