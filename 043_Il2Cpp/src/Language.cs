using System;
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;

[Serializable]
public class Language {
	public string languageString;

	public int languageID;

	public List<TextKeyValue> textKeyValueList = new List<TextKeyValue>();
}
