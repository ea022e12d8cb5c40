// Stand-in for Unity.Jobs.JobHandle (UnityEngine.CoreModule interop): a blittable struct, read by value.
namespace Unity.Jobs
{
    public struct JobHandle
    {
        public ulong jobGroup;
        public int version;
    }
}
