/*
 * Stores a level number; setting Level also shows it in an assigned UI text, while
 * SonLevelGuncelle writes only to a scene TextMesh.
 */
using DG.Tweening;
using UnityEngine;

using UnityEngine.UI;
public class SonLevel : MonoBehaviour
{
    public Text textNumLevel;
    private int _level;

    public int Level
    {
        get { return _level; }
        set
        {
            _level = value;

            // With no text assigned, only the stored value changes.
            if (textNumLevel != null)
            {
                textNumLevel.text = value.ToString();
            }
        }
    }
    public void SonLevelGuncelle(int level)
    {
        // Finds the object by name on every call and leaves the stored level untouched.
        GameObject.Find("SonLevel").GetComponent<TextMesh>().text = level.ToString();

    }
}
