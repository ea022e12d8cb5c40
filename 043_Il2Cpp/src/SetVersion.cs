/*
 * On start, writes a fixed version label to a TextMeshPro text if one is present, and otherwise to
 * a legacy UI Text.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SetVersion : MonoBehaviour
{
	private void Start()
	{
		TextMeshProUGUI textMeshProUGUI = (TextMeshProUGUI)GetComponent("TextMeshProUGUI");
		if ((bool)textMeshProUGUI)
		{
			textMeshProUGUI.text = "V 1.0.0.1";
			return;
		}
		Text text = (Text)GetComponent("Text");
		if ((bool)text)
		{
			text.text = "V 1.0.0.1";
		}
	}
}
