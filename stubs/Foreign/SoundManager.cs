// Stands in for SoundManager, a name that JumpScareSimulation (part 043) calls and no library here
// defines: the audio levels, kept as given; no sound plays.
public class SoundManager
{
    public static SoundManager singleton = new SoundManager();

    public SoundAudioController audioControllerSfx = new SoundAudioController();
    public SoundAudioController audioControllerMusic = new SoundAudioController();

    public void Play2DSoundEffect(string name, object parent, bool oneShot, object onDone) { }
}

// An audio controller of SoundManager: its volume.
public class SoundAudioController
{
    public float AudioVolume = 1f;
}
