/*
 * Opens the configured url when the Button on this same object is clicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class OpenURL : MonoBehaviour
{
    public string url;

    private void Start()
    {
        Button button = GetComponent<Button>();
        button.onClick.AddListener(OnClick);
    }

    private void OnClick()
    {
        Application.OpenURL(url);
    }
}
