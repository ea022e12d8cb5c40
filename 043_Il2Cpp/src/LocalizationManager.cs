/*
 * A persistent singleton loads the language tables, picks a font for the current language and
 * pushes fonts and texts into the UI. Awake loads languages from the "I2Languages" resource or
 * from languageFiles and restores or seeds the language ID saved in PlayerPrefs. It then sweeps
 * every active Text through TrySwitchingToLanguageUniqueFont and finally loads the bad-word
 * filters. Key lookups try the current language, then the first list entry, then return
 * "LOCALIZATION_FAIL". Every font-setting path leaves alone objects whose names contain "updated"
 * or "prompt", and Localizers with shouldApplyLocalization off.
 */
using System;
using System.Collections.Generic;
using Crosstales.BWF.Manager;
using Crosstales.BWF.Model;
using Crosstales.BWF.Provider;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LocalizationManager : MonoBehaviour {
	/// <summary>
	/// Matched against Language.languageID and LanguageUniqueFont.languageID, never used as a list
	/// index.
	/// </summary>
	public int currentLanguageID;

	[SerializeField]
	public List<TextAsset> languageFiles = new List<TextAsset>();

	/// <summary>
	/// Order matters: entry 0 is the fallback for missing keys and the language chosen on first
	/// run.
	/// </summary>
	public List<Language> languages = new List<Language>();

	public List<LanguageUniqueFont> languageUniqueFonts = new List<LanguageUniqueFont>();

	public BadWordProvider ltrBadWordProvider;

	public BadWordProvider englishBadWordProvider;

	public BadWordProvider germanBadWordProvider;

	public BadWordManager badWordManager;

	public Font defaultFont;

	public TMP_FontAsset defaultTMPFontAsset;

	public Font boldFont;

	public TMP_FontAsset boldTMPFontAsset;

	/// <summary>
	/// The first instance to run Awake keeps this slot, and later duplicates remove themselves.
	/// </summary>
	private static LocalizationManager instance;

	public static LocalizationManager Instance {
		get {
			return LocalizationManager.instance;
		}
	}

	/// <summary>
	/// This is null when the current language has no usable unique font, and text setters then fall
	/// back to defaultFont.
	/// </summary>
	public Font languageSpecificFont { get; private set; }

	/// <summary>
	/// This is assigned only when the matched unique-font entry carries a TMP asset.
	/// </summary>
	public TMP_FontAsset languageSpecificTMPFontAsset { get; private set; }

	private void Awake() {
		// Destroy(this) removes only the duplicate component, not its GameObject.
		if (LocalizationManager.instance != null && LocalizationManager.instance != this) { UnityEngine.Object.Destroy(this); return; }
		LocalizationManager.instance = this;
		UnityEngine.Object.DontDestroyOnLoad(this);
		// Any exception while loading is swallowed, so a missing asset, bad JSON or an empty list
		// leaves whatever state was set so far, and LoadBadWordFilters still runs.
		try {
			if (PlayerPrefs.HasKey("LocalizationLanguageID")) {
				int savedLanguageID = PlayerPrefs.GetInt("LocalizationLanguageID");
				// With no languageFiles assigned, the resource is parsed as a JSON array; if the
				// resource is missing, the saved ID is not restored and no font sweep happens.
				if (this.languageFiles.Count == 0) {
					var languagesAsset = Resources.Load<TextAsset>("I2Languages");
					if (languagesAsset != null) {
						var str2 = StringExtensions.Decompress(languagesAsset.text);
						// Empty decompressed text keeps the serialized languages list instead of
						// replacing it.
						if (!string.IsNullOrEmpty(str2)) { this.languages = LocalizationManager.ParseLanguageList(str2); }
						this.currentLanguageID = savedLanguageID;
						this.TrySwitchingToLanguageUniqueFont(null);
					}
				} else if (this.languages.Count == 0) {
					foreach (var textAsset in this.languageFiles) {
						var str3 = StringExtensions.Decompress(textAsset.text);
						if (!string.IsNullOrEmpty(str3)) { this.languages.Add((Language)JsonUtility.FromJson(str3, typeof(Language))); }
					}
					this.currentLanguageID = savedLanguageID;
					this.TrySwitchingToLanguageUniqueFont(null);
				} else {
					this.currentLanguageID = savedLanguageID;
					this.TrySwitchingToLanguageUniqueFont(null);
				}
			} else {
				// First run: the first parsed language becomes current and is saved. An empty list
				// makes languages[0] throw, and the catch leaves currentLanguageID at its
				// serialized value.
				var languagesAsset = Resources.Load<TextAsset>("I2Languages");
				if (languagesAsset != null) {
					var str4 = StringExtensions.Decompress(languagesAsset.text);
					if (!string.IsNullOrEmpty(str4)) { this.languages = LocalizationManager.ParseLanguageList(str4); }
					PlayerPrefs.SetInt("LocalizationLanguageID", this.languages[0].languageID);
					this.currentLanguageID = this.languages[0].languageID;
					this.TrySwitchingToLanguageUniqueFont(null);
				}
			}
		} catch { }
		// Needs badWordManager and all three providers assigned; it runs whether or not language
		// loading succeeded.
		this.LoadBadWordFilters();
	}

	private void OnEnable() {
		// Paired with the unsubscribe in OnDisable so re-enabling never adds a second handler.
		SceneManager.sceneLoaded += this.OnSceneLoaded;
	}

	private void OnDisable() {
		SceneManager.sceneLoaded -= this.OnSceneLoaded;
	}

	private void OnSceneLoaded(Scene scene, LoadSceneMode mode) { }

	/// <summary>
	/// With no array given, this scans all active Text objects. The first entry that matches the
	/// current ID and has a font is used. If there is none, if defaultFont or boldFont is missing,
	/// or if the unique font's name contains either of their names, default fonts are applied
	/// instead. Example: defaultFont "Main" and unique font "Main-CJK" takes the default path.
	/// </summary>
	private void TrySwitchingToLanguageUniqueFont(Text[] textComponents = null) {
		if (textComponents == null) { textComponents = UnityEngine.Object.FindObjectsOfType<Text>(); }
		if (!this.languageUniqueFonts.Exists((LanguageUniqueFont it) => it != null && it.languageID == this.currentLanguageID && it.uniqueFont != null)) {
			this.languageSpecificFont = null;
			this.SetAllTextsFontToDefault(textComponents);
			return;
		}
		// This uses the same predicate as the Exists check above, so index is never -1 here.
		int index = this.languageUniqueFonts.FindIndex((LanguageUniqueFont item) => item != null && item.languageID == this.currentLanguageID && item.uniqueFont != null);
		if (this.defaultFont == null || this.boldFont == null || this.languageUniqueFonts[index].uniqueFont.name.Contains(this.defaultFont.name) || this.languageUniqueFonts[index].uniqueFont.name.Contains(this.boldFont.name)) {
			this.languageSpecificFont = null;
			this.SetAllTextsFontToDefault(textComponents);
			return;
		}
		this.languageSpecificFont = this.languageUniqueFonts[index].uniqueFont;
		this.SetAllTextsFontTo(this.languageSpecificFont, textComponents);
		if (this.languageUniqueFonts[index].uniqueTMPFontAsset != null) {
			this.languageSpecificTMPFontAsset = this.languageUniqueFonts[index].uniqueTMPFontAsset;
		}
	}

	/// <summary>
	/// For each Text, the font change skips "updated"/"prompt" names, which are compared
	/// lowercased. The text refresh still runs for them. Best fit is turned off only when a
	/// Localizer is present, because ShouldDisableBestFit returns false. The first refresher found
	/// among LocalizationUITextFormat, LocalizationUIText, LocalizationQuality and
	/// LocalizationTextToggle handles the text; otherwise Localizer.SetText gets the looked-up
	/// string.
	/// </summary>
	private void SetAllTextsFontToDefault(Text[] textComponents) {
		foreach (Text text in textComponents) {
			if (text != null) {
				Localizer component = text.gameObject.GetComponent<Localizer>();
				if (component == null || component.shouldApplyLocalization) {
					if (text.gameObject != null && !text.gameObject.name.ToLower().Contains("updated") && !text.gameObject.name.ToLower().Contains("prompt")) {
						if (component != null || this.ShouldDisableBestFit()) {
							text.resizeTextForBestFit = false;
						}
						text.font = this.defaultFont;
					}
					LocalizationUITextFormat component2 = text.gameObject.GetComponent<LocalizationUITextFormat>();
					if (component2 != null) {
						component2.SetText();
					} else {
						LocalizationUIText component3 = text.gameObject.GetComponent<LocalizationUIText>();
						if (component3 != null) {
							component3.SetText();
						} else {
							LocalizationQuality component4 = text.gameObject.GetComponent<LocalizationQuality>();
							if (component4 != null) {
								component4.SetText();
							} else {
								LocalizationTextToggle component5 = text.gameObject.GetComponent<LocalizationTextToggle>();
								if (component5 != null) {
									component5.RefreshText();
								} else if (component != null) {
									// Find returns null for an unknown current ID, and the null
									// languageString then yields the fail text.
									component.SetText(this.GetTextForLanguage(component.key, this.languages.Find((Language item) => item.languageID == this.currentLanguageID)?.languageString), null);
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// This mirrors SetAllTextsFontToDefault except for the font assigned, so changes to the
	/// refresh chain must be made in both.
	/// </summary>
	private void SetAllTextsFontTo(Font font, Text[] textComponents) {
		foreach (Text text in textComponents) {
			if (text != null) {
				Localizer component = text.gameObject.GetComponent<Localizer>();
				if (component == null || component.shouldApplyLocalization) {
					if (text.gameObject != null && !text.gameObject.name.ToLower().Contains("updated") && !text.gameObject.name.ToLower().Contains("prompt")) {
						if (component != null || this.ShouldDisableBestFit()) {
							text.resizeTextForBestFit = false;
						}
						text.font = font;
					}
					LocalizationUITextFormat component2 = text.gameObject.GetComponent<LocalizationUITextFormat>();
					if (component2 != null) {
						component2.SetText();
					} else {
						LocalizationUIText component3 = text.gameObject.GetComponent<LocalizationUIText>();
						if (component3 != null) {
							component3.SetText();
						} else {
							LocalizationQuality component4 = text.gameObject.GetComponent<LocalizationQuality>();
							if (component4 != null) {
								component4.SetText();
							} else {
								LocalizationTextToggle component5 = text.gameObject.GetComponent<LocalizationTextToggle>();
								if (component5 != null) {
									component5.RefreshText();
								} else if (component != null) {
									component.SetText(this.GetTextForLanguage(component.key, this.languages.Find((Language item) => item.languageID == this.currentLanguageID)?.languageString), null);
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Searches are linear and the first duplicate key wins. Example: current ID 3 lacks the key,
	/// so languages[0] is searched; if ID 3 is itself languages[0], or the key is absent there too,
	/// the result is "LOCALIZATION_FAIL". A current language with an empty list logs and fails
	/// without trying languages[0].
	/// </summary>
	public string GetText(string key) {
		if (this.languages.Count <= 0) {
			Debug.LogError("LocalizationManager.GetText(key): No languages found, language files may not have loaded.");
			return "LOCALIZATION_FAIL";
		}
		Language currentLanguage = this.languages.Find((Language item) => item.languageID == this.currentLanguageID);
		if (currentLanguage != null && currentLanguage.textKeyValueList.Count > 0) {
			TextKeyValue textKeyValue = currentLanguage.textKeyValueList.Find((TextKeyValue item) => item.key == key);
			if (textKeyValue != null) {
				return textKeyValue.value;
			}
			if (currentLanguage.languageID != this.languages[0].languageID) {
				TextKeyValue textKeyValue2 = this.languages[0].textKeyValueList.Find((TextKeyValue item) => item.key == key);
				if (textKeyValue2 != null) {
					return textKeyValue2.value;
				}
			}
		} else {
			Debug.LogError("LocalizationManager.GetText(key): Current language text data was not found, language files may not have loaded.");
		}
		return "LOCALIZATION_FAIL";
	}

	/// <summary>
	/// This follows the same chain as GetText, but picks the language by languageString instead of
	/// the current ID.
	/// </summary>
	public string GetTextForLanguage(string key, string languageString) {
		if (this.languages.Count <= 0) {
			Debug.LogError("LocalizationManager.GetText(key): No languages found, language files may not have loaded.");
			return "LOCALIZATION_FAIL";
		}
		Language language = this.languages.Find((Language item) => item.languageString == languageString);
		if (language != null && language.textKeyValueList.Count > 0) {
			TextKeyValue textKeyValue = language.textKeyValueList.Find((TextKeyValue item) => item.key == key);
			if (textKeyValue != null) {
				return textKeyValue.value;
			}
			if (language.languageID != this.languages[0].languageID) {
				TextKeyValue textKeyValue2 = this.languages[0].textKeyValueList.Find((TextKeyValue item) => item.key == key);
				if (textKeyValue2 != null) {
					return textKeyValue2.value;
				}
			}
		} else {
			Debug.LogError("LocalizationManager.GetText(key): Current language text data was not found, language files may not have loaded.");
		}
		return "LOCALIZATION_FAIL";
	}

	/// <summary>
	/// Call this after changing currentLanguageID to re-pick the font and rewrite every active
	/// Text.
	/// </summary>
	public void RefreshText() {
		Text[] textComponents = UnityEngine.Object.FindObjectsOfType<Text>();
		this.TrySwitchingToLanguageUniqueFont(textComponents);
		return;
	}

	public Font GetCurrentFont() {
		return this.languageSpecificFont;
	}

	public TMP_FontAsset GetCurrentTMPFontAsset() {
		return this.languageSpecificTMPFontAsset;
	}

	public Font GetCurrentBoldFont() {
		return this.languageSpecificFont;
	}

	public TMP_FontAsset GetCurrentBoldTMPFontAsset() {
		return this.languageSpecificTMPFontAsset;
	}

	/// <summary>
	/// An explicit font always wins. Otherwise "updated"/"prompt" objects keep their font, and
	/// others get the current font or, when that is null, defaultFont. The text is assigned
	/// whenever the Localizer check passes, and the Localizer is then flagged to fit its size.
	/// </summary>
	public void SetText(Text textComponent, string text, Font font = null) {
		if (textComponent != null) {
			Localizer component = textComponent.gameObject.GetComponent<Localizer>();
			if (component == null || component.shouldApplyLocalization) {
				if (font != null) {
					textComponent.font = font;
				} else if (textComponent.gameObject != null && !textComponent.gameObject.name.ToLower().Contains("updated") && !textComponent.gameObject.name.ToLower().Contains("prompt")) {
					// This reads through the static Instance rather than this, so the singleton
					// must already be set.
					textComponent.font = LocalizationManager.Instance.GetCurrentFont();
					if (textComponent.font == null) {
						textComponent.font = LocalizationManager.instance.defaultFont;
					}
				}
				textComponent.text = text;
				if (component != null && textComponent.gameObject != null && !textComponent.gameObject.name.ToLower().Contains("updated") && !textComponent.gameObject.name.ToLower().Contains("prompt")) {
					component.shouldSetFitTextSizeToComponentSize = true;
				}
			}
		}
	}

	/// <summary>
	/// Applies the same rules with TMP font assets; a TextMeshProUGUI argument binds to this
	/// overload rather than the TMP_Text one.
	/// </summary>
	public void SetText(TextMeshProUGUI textComponent, string text, TMP_FontAsset font = null) {
		if (textComponent != null) {
			Localizer component = textComponent.gameObject.GetComponent<Localizer>();
			if (component == null || component.shouldApplyLocalization) {
				if (font != null) {
					textComponent.font = font;
				} else if (textComponent.gameObject != null && !textComponent.gameObject.name.ToLower().Contains("updated") && !textComponent.gameObject.name.ToLower().Contains("prompt")) {
					textComponent.font = LocalizationManager.Instance.GetCurrentTMPFontAsset();
					if (textComponent.font == null) {
						textComponent.font = LocalizationManager.instance.defaultTMPFontAsset;
					}
				}
				textComponent.text = text;
				if (component != null && textComponent.gameObject != null && !textComponent.gameObject.name.ToLower().Contains("updated") && !textComponent.gameObject.name.ToLower().Contains("prompt")) {
					component.shouldSetFitTextSizeToComponentSize = true;
				}
			}
		}
	}

	/// <summary>
	/// Covers any TMP_Text other than TextMeshProUGUI, with identical font and fit-size rules.
	/// </summary>
	public void SetText(TMP_Text textComponent, string text, TMP_FontAsset font = null) {
		if (textComponent != null) {
			Localizer component = textComponent.gameObject.GetComponent<Localizer>();
			if (component == null || component.shouldApplyLocalization) {
				if (font != null) {
					textComponent.font = font;
				} else if (textComponent.gameObject != null && !textComponent.gameObject.name.ToLower().Contains("updated") && !textComponent.gameObject.name.ToLower().Contains("prompt")) {
					textComponent.font = LocalizationManager.Instance.GetCurrentTMPFontAsset();
					if (textComponent.font == null) {
						textComponent.font = LocalizationManager.instance.defaultTMPFontAsset;
					}
				}
				textComponent.text = text;
				if (component != null && textComponent.gameObject != null && !textComponent.gameObject.name.ToLower().Contains("updated") && !textComponent.gameObject.name.ToLower().Contains("prompt")) {
					component.shouldSetFitTextSizeToComponentSize = true;
				}
			}
		}
	}

	/// <summary>
	/// The manager is loaded first, the three providers are registered, and only then is each
	/// provider loaded.
	/// </summary>
	public void LoadBadWordFilters() {
		this.badWordManager.Load();
		this.badWordManager.AddProvider(this.ltrBadWordProvider);
		this.badWordManager.AddProvider(this.englishBadWordProvider);
		this.badWordManager.AddProvider(this.germanBadWordProvider);
		this.ltrBadWordProvider.Load();
		this.englishBadWordProvider.Load();
		this.germanBadWordProvider.Load();
	}

	[Serializable]
	private class LanguageListWrapper {
		public List<Language> items;
	}

	/// <summary>
	/// JsonUtility cannot parse a top-level array, so the array is wrapped as {"items":[...]}; a
	/// null result becomes an empty list.
	/// </summary>
	private static List<Language> ParseLanguageList(string json) {
		LanguageListWrapper wrapper = JsonUtility.FromJson<LanguageListWrapper>("{\"items\":" + json + "}");
		return (wrapper != null && wrapper.items != null) ? wrapper.items : new List<Language>();
	}

	/// <summary>
	/// Always false, so best fit is disabled only on texts that carry a Localizer.
	/// </summary>
	public bool ShouldDisableBestFit() {
		return false;
	}
}
