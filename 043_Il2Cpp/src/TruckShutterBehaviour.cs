/*
 * Photon Bolt entity listener for an ISwitchState entity. It keeps audio, animator, locomotion and
 * local-character references alongside a SlaughterhouseIntro and a Survival that are set in the
 * inspector.
 */
using System.Collections;
using Opsive.UltimateCharacterController.Character;
using Photon.Bolt;
using UnityEngine;

public class TruckShutterBehaviour : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.ISwitchState> {
    public SlaughterhouseIntro m_SlaughterhouseIntro;
    public AudioSource m_OpenAudioSource;
    public Survival m_Survival;
    private AudioSource m_AudioSource;
    private Animator m_Animator;
    private Coroutine m_LoopFadeIn;
    private UltimateCharacterLocomotion m_Locomotion;
    private GameObject m_LocalCharacter;

    private void Awake()
    {
      // The AudioSource must be on this object, while the Animator may be on it or on any child.
      this.m_AudioSource = this.GetComponent<AudioSource>();
      this.m_Animator = this.GetComponentInChildren<Animator>();
    }

    public override void Attached()
    {
    }

    private IEnumerator GetLocalCharacterLocomotion()
    {
      yield break;
    }

    private void OnOpen()
    {
    }
}
