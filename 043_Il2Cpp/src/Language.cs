/*
 * A serializable language record holding a display string, a numeric ID and its key/value texts.
 * The static constructor binds the type to its native class through Il2CppInterop before first
 * use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;

[Serializable]
public class Language : Il2CppSystem.Object {
	static Language()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Language>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Language");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Language>.NativeClassPtr);
	}

	public Language() { }

	public Language(IntPtr pointer) : base(pointer) { }

	public string languageString;

	public int languageID;

	public List<TextKeyValue> textKeyValueList = new List<TextKeyValue>();
}
