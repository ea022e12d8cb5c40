/*
 * Applies a radial blur as a camera image effect. Start finds the shader when none is assigned and
 * disables the component if it is missing or unsupported. Each rendered frame then gets a lazily
 * built material and four blits: a full-size mask, a half-size copy, a blur of that copy, and a
 * final pass from source into dest that reads the mask and blur. The two constructors bind the
 * class to its native IL2CPP counterpart.
 */
using System;
using UnityEngine;
using Il2Cpp;

[ExecuteInEditMode]
public class RadialBlur : MonoBehaviour
{
    static RadialBlur()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialBlur>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialBlur");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialBlur>.NativeClassPtr);
    }

    public RadialBlur() { }

    public RadialBlur(IntPtr pointer) : base(pointer) { }

    public Shader shader;
    public float blurStrength;
    public float blurWidth;
    private Material material;
    private bool isOpenGL;

    private Material GetMaterial()
    {
        // The material is built once and reused, and DontSave keeps it out of saved scenes. A
        // stored BlurQuality of 2 sets _Downsample 0.5 and _StepSize 2. An empty value counts as
        // 1, and any value but 2 leaves the shader defaults.
        if (material == null)
        {
            material = new Material(shader);
            material.hideFlags = HideFlags.DontSave;
            material.SetFloat("_Width", blurWidth);
            material.SetFloat("_Strength", blurStrength);
            material.SetFloat("_ColorMask", 1.0f);
            material.SetFloat("_BrightnessMask", 0.0f);
            isOpenGL = SystemInfo.graphicsDeviceVersion.IndexOf("OpenGL") > -1;
            if (isOpenGL)
            {
                material.SetFloat("_TexelOffsetScale", -1.0f);
            }

            string blurQuality = PlayerPrefs.GetString("BlurQuality");
            if (string.IsNullOrEmpty(blurQuality))
            {
                blurQuality = "1";
            }

            if (blurQuality.Equals("2"))
            {
                material.SetFloat("_Downsample", 0.5f);
                material.SetFloat("_StepSize", 2.0f);
            }
        }
        return material;
    }

    private void Start()
    {
        if (shader == null)
        {
            shader = Shader.Find("Hidden/PostFX/RadialBlurEffect");
        }
        if (shader == null || !shader.isSupported)
        {
            Debug.LogWarning("The radial blur shader either couldn't be loaded or wasn't supported by the player's hardware.");
            enabled = false;
        }
    }

    private void OnRenderImage(RenderTexture source, RenderTexture dest)
    {
        Material mat = GetMaterial();
        int width = source.width;
        int height = source.height;
        float texelSizeX = 1f / width;
        float texelSizeY = 1f / height;
        RenderTexture maskTexture = RenderTexture.GetTemporary(width, height, 0, source.format);
        // Integer halves: a 1921-pixel-wide source gives 960.
        RenderTexture halfSizeTexture = RenderTexture.GetTemporary(width / 2, height / 2, 0, source.format);
        RenderTexture blurTexture = RenderTexture.GetTemporary(width / 2, height / 2, 0, source.format);
        mat.SetTexture("Mask", maskTexture);
        // Re-sent each frame so changed inspector values apply; GetMaterial sets them only when it
        // builds the material.
        mat.SetFloat("_Width", blurWidth);
        mat.SetFloat("_Strength", blurStrength);
        mat.SetVector("_TexelSize", new Vector4(texelSizeX * 0.5f, texelSizeY * 0.5f, texelSizeX * -0.5f, texelSizeY * -0.5f));
        Graphics.Blit(source, maskTexture, mat, 2);
        Graphics.Blit(source, halfSizeTexture, mat, 1);
        // Twice the full-size texel: at 1920 wide, 2/1920 equals 1/960, one texel of the half-size
        // texture.
        mat.SetVector("_TexelSize", new Vector4(texelSizeX * 2f, texelSizeY * 2f, 0f, 0f));
        Graphics.Blit(halfSizeTexture, blurTexture, mat, 0);
        mat.SetTexture("Blur", blurTexture);
        mat.SetVector("_TexelSize", new Vector4(texelSizeX, texelSizeY, 0f, 0f));
        Graphics.Blit(source, dest, mat, 3);
        // The temporaries are returned every frame, after the last blit that reads them.
        RenderTexture.ReleaseTemporary(maskTexture);
        RenderTexture.ReleaseTemporary(halfSizeTexture);
        RenderTexture.ReleaseTemporary(blurTexture);
    }
}
