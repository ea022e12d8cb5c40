/*
 * When the pointer leaves, and the player's controllers include a mouse, this resets the watched
 * Selectable by toggling it inactive and active again. For a Dropdown, that happens when it is
 * disabled or when its blocker dropdown's value is above 0. In the blocker case, both values are
 * zeroed and both Animators play "Normal" first. For a Slider, it happens when the slider is
 * disabled or its blocker slider's value is 0. AutoSelectDropdown, AutoSelectSlider and the
 * Animators must exist on the objects read.
 */
using Il2CppRewired;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2Cpp;

public class MouseDeselection : MonoBehaviour, IPointerExitHandler, IEventSystemHandler
{
	static MouseDeselection()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseDeselection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseDeselection");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseDeselection>.NativeClassPtr);
	}

	public MouseDeselection() { }

	public MouseDeselection(System.IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		if (MonoSingleton<DevourInput>.Instance.m_Player.controllers.hasMouse && this.Selectable != null)
		{
			if (this.Selectable.GetComponent<Dropdown>() != null)
			{
				Dropdown dropdown = this.Selectable.GetComponent<Dropdown>();
				if (dropdown != null)
				{
					if (!dropdown.enabled)
					{
						this.Selectable.SetActive(false);
						this.Selectable.SetActive(true);
						return;
					}
					Dropdown blockerDropdown = dropdown.GetComponent<AutoSelectDropdown>().blockerDropdown;
					if (blockerDropdown.value > 0)
					{
						blockerDropdown.value = 0;
						dropdown.value = 0;
						this.Selectable.GetComponent<Animator>().Play("Normal");
						blockerDropdown.gameObject.GetComponent<Animator>().Play("Normal");
						this.Selectable.SetActive(false);
						this.Selectable.SetActive(true);
						return;
					}
				}
			}
			else if (this.Selectable.GetComponent<Slider>() != null)
			{
				Slider slider = this.Selectable.GetComponent<Slider>();
				if (slider != null)
				{
					if (!slider.enabled)
					{
						this.Selectable.SetActive(false);
						this.Selectable.SetActive(true);
					}
					else if (slider.GetComponent<AutoSelectSlider>().blockerSlider.value == 0f)
					{
						this.Selectable.SetActive(false);
						this.Selectable.SetActive(true);
					}
				}
			}
		}
	}

	public GameObject Selectable;
}
