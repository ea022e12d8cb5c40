using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class TextKeyValue {
	public string key;
	public string value;
}
