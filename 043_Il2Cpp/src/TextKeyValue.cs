/*
 * One localized string, a lookup key and its text, stored in Language.textKeyValueList.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

[Serializable]
public class TextKeyValue {
	public string key;
	public string value;
}
