using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class Language {
	public string languageString;

	public int languageID;

	public List<TextKeyValue> textKeyValueList = new List<TextKeyValue>();
}
