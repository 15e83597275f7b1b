/*
 * Shows how much of a five-character pin is filled by colouring five images: Awake gathers them
 * and sets all to black, and setting Pin after Awake whitens each slot not holding a space.
 */
using UnityEngine;
using UnityEngine.UI;

public class PinDisplay : MonoBehaviour
{
    [SerializeField]
    private Image pin_1;
    [SerializeField]
    private Image pin_2;
    [SerializeField]
    private Image pin_3;
    [SerializeField]
    private Image pin_4;
    [SerializeField]
    private Image pin_5;
    private string pin;
    private Image[] pins;

    private void Awake()
    {
        pins = new Image[] { pin_1, pin_2, pin_3, pin_4, pin_5 };
        foreach (Image g in pins)
        {
            g.color = Color.black;
        }
    }
    public string Pin
    {
        get
        {
            return pin;
        }
        set
        {
            // Pads short values with spaces, so "12" becomes "12   "; longer values stay whole,
            // but only their first five characters affect the images.
            for (int k = value.Length; k < 5; k++)
            {
                value += ' ';
            }
            pin = value;
            for (int k=0; k<5; k++)
            {
                // A space counts as empty, so a typed space also shows black.
                if(pin[k] == ' ')
                {
                    pins[k].color = Color.black;
                }
                else
                {
                    pins[k].color = Color.white;
                }
            }
        }
    }
}
