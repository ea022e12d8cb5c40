// Stand-in for UnityEngine.UIVertex (UnityEngine.CoreModule): the blittable UI vertex, laid out as the engine lays it out.
namespace UnityEngine
{
    public struct UIVertex
    {
        public Vector3 position;
        public Vector3 normal;
        public Vector4 tangent;
        public Color32 color;
        public Vector4 uv0;
        public Vector4 uv1;
        public Vector4 uv2;
        public Vector4 uv3;
    }
}
