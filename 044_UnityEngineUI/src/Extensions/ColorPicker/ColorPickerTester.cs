namespace UnityEngine.UI.Extensions.ColorPicker
{
	public class ColorPickerTester : MonoBehaviour
	{	
		public Renderer pickerRenderer;		// An example renderer we want to update
		public ColorPickerControl picker;	// The ColorPicker

		/// <summary>
		/// Subscribes once at start; the listener is never removed.
		/// </summary>
		public void Start()
		{
			picker.onValueChanged.AddListener( delegate( Color c ) {
				// Renderer.material instantiates a per-renderer material copy, so the shared
				// material asset stays unchanged.
				pickerRenderer.material.SetColor( "_BaseColor", c );
			} );
		}
	}
}
