/*
 * Drives a timed color overlay on an Image. Show starts a timer that Update advances. The overlay
 * either fades in toward a low alpha and then clears, or shows a solid color that is reapplied
 * until a limit. OnEnable remembers the image color and hides it by zeroing alpha. Each colored
 * Show stores the mode in pulsate and the target in color for Update.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

public class UITimeoutController : MonoBehaviour
{
	static UITimeoutController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UITimeoutController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITimeoutController");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITimeoutController>.NativeClassPtr);
	}

	public UITimeoutController() { }

	public UITimeoutController(System.IntPtr pointer) : base(pointer) { }

	private void OnEnable()
	{
		this.color = this.image.color;
		this.image.color = new Color(this.color.r, this.color.g, this.color.b, 0f);
	}

	public void Show(float time = 3f)
	{
		this.isActive = true;
		this.t = 0f;
		// Keeps the color and mode left by OnEnable or the last colored Show.
		this.activeTime = time;
	}

	public void Show(Color imageColor, float time = 3f, bool fade = false)
	{
		this.isActive = true;
		this.t = 0f;
		if (fade)
		{
			this.color = this.image.color;
			this.image.color = new Color(this.color.r, this.color.g, this.color.b, 0f);
			this.image.sprite = null;
			// The fade target alpha is the reciprocal of the time, e.g. 3 s gives about 0.33.
			imageColor.a = 1f / time;
			this.color = imageColor;
			this.activeTime = time;
			this.pulsate = false;
		}
		else
		{
			imageColor.a = this.image.color.a;
			this.color = this.image.color;
			this.image.color = imageColor;
			this.image.sprite = null;
			this.timeout = time;
			this.activeTime = time;
			this.pulsate = true;
			imageColor.a = 1f;
			this.color = imageColor;
			this.image.color = imageColor;
			this.image.sprite = null;
		}
	}

	private bool ColorEqualityIgnoreAlpha(Color a, Color b)
	{
		// Compares red, green and blue within Mathf.Epsilon and ignores alpha.
		return Mathf.Abs(a.r - b.r) < Mathf.Epsilon && Mathf.Abs(a.g - b.g) < Mathf.Epsilon && Mathf.Abs(a.b - b.b) < Mathf.Epsilon;
	}

	private void Update()
	{
		if (this.isActive)
		{
			this.t += Time.deltaTime;
			if (this.pulsate)
			{
				// activeTime is the time given to Show. The limit is ten times it, e.g. 3 s gives
				// 30 s.
				if (this.t >= this.activeTime / 0.1f)
				{
					this.image.color = this.color;
					this.isActive = false;
				}
				else
				{
					if (this.t > this.timeout)
					{
						this.image.color = this.color;
					}
					else
					{
						if (this.color.a > 0f)
						{
							// color.a drops 0.2 per second but reaches the image only after
							// timeout, e.g. time 3 leaves it near 0.4, applied each frame from
							// then on.
							this.color.a = this.color.a - Time.deltaTime * 0.2f;
						}
					}
				}
			}
			else
			{
				// Each frame moves alpha 10% of the way to the target, then rounds it to two
				// decimals.
				this.image.color = new Color(this.color.r, this.color.g, this.color.b, Mathf.Lerp(this.image.color.a, this.color.a, 0.1f));
				this.image.color = new Color(this.image.color.r, this.image.color.g, this.image.color.b, Mathf.Round(this.image.color.a * 100f) / 100f);
				// For time 3 the fade stops at 3 - 1/3, about 2.67 s, and hides the image.
				if (this.t >= this.activeTime - 1f / this.activeTime)
				{
					this.image.color = new Color(this.image.color.r, this.image.color.g, this.image.color.b, 0f);
					this.isActive = false;
				}
			}
		}
	}

	[SerializeField]
	private Image image;

	private Color color;

	private bool isActive;

	private float t;

	private float activeTime;

	private float timeout;

	private bool pulsate;
}
