/*
 * Base for clickable components; SetText writes into the Text component it finds.
 */
using UnityEngine;
using UnityEngine.UI;

public abstract class ButtonBase : MonoBehaviour
{
    public abstract void OnClicked();

    public void SetText(string text)
    {
        GetComponentInChildren<Text>().text = text;
    }
}
