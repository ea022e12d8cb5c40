// Stand-in for UnityEngine.Windows.Speech.PhraseRecognizer (UnityEngine.CoreModule interop): the interop shape,
// with the nested delegate that part 030's keyword recognizer subscribes.
using System;

namespace UnityEngine.Windows.Speech
{
    public class PhraseRecognizer : Il2CppSystem.Object
    {
        public PhraseRecognizer(IntPtr pointer) : base(pointer) { }

        public sealed class PhraseRecognizedDelegate : Il2CppSystem.MulticastDelegate
        {
            public PhraseRecognizedDelegate(IntPtr pointer) : base(pointer) { }
        }
    }
}
