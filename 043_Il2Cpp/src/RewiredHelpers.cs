/*
 * A Unity component that wraps Rewired for player 0: it finds or creates one shared instance, owns
 * three InputMapper objects (keyboard, mouse, joystick) for rebinding controls, reads back the
 * element currently bound to an action, and drives controller vibration. Awake has to run before
 * anything else, because it builds the mappers and caches the keyboard and mouse maps that every
 * other method reads. Each lookup first checks whether a mapper is listening and, if so, reads
 * that mapper's action map; otherwise it reads the cached maps or the first joystick's maps.
 * Rebinding works in four steps: callers attach handlers through the Setup methods, start capture
 * with StartListening, end it with StopListening, and persist the result with SaveBindings. All
 * vibration runs as coroutines on this component and targets the first joystick ReInput reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using UnityEngine;
using Rewired.Config;

public class RewiredHelpers : MonoBehaviour {
	/// <summary>
	/// Cached result of the singleton getter, filled on its first call.
	/// </summary>
	private static RewiredHelpers instance;
	
	[NonSerialized]
	public Rewired.Player player;
	[NonSerialized]
	public InputMapper keyboardInputMapper;
	[NonSerialized]
	public InputMapper mouseInputMapper;
	[NonSerialized]
	public InputMapper joystickInputMapper;
	private ControllerMap keyboardMap;
	private ControllerMap mouseMap, mouseUIMap;

	private Coroutine heartbeatVibrationCoroutine;

	public static readonly Dictionary<string, string> BindingShortNames = new Dictionary<string, string>();

	/// <summary>
	/// Looks in three places in turn: the cached field, any RewiredHelpers component in the scene,
	/// then a GameObject named "RewiredHelpers". A new object with the component is created only
	/// when no GameObject of that name exists.
	/// </summary>
	public static RewiredHelpers singleton
	{
		get
		{
			// Unity's overloaded null comparison treats a destroyed component as null, so a
			// destroyed cached instance makes the getter search again.
			if (RewiredHelpers.instance != null)
			{
				return RewiredHelpers.instance;
			}

			RewiredHelpers.instance = (UnityEngine.Object.FindObjectOfType(typeof(RewiredHelpers)) as RewiredHelpers);
			if (RewiredHelpers.instance != null)
			{
				return RewiredHelpers.instance;
			}

			GameObject gameObject = GameObject.Find("RewiredHelpers");
			if (gameObject == null)
			{
				gameObject = new GameObject("RewiredHelpers");
				gameObject.AddComponent(typeof(RewiredHelpers));
			}
			// AddComponent on an active GameObject runs Awake at once, so the instance found here
			// already has its mappers and maps set up.
			RewiredHelpers.instance = (UnityEngine.Object.FindObjectOfType(typeof(RewiredHelpers)) as RewiredHelpers);
			return RewiredHelpers.instance;
		}
	}

	/// <summary>
	/// Builds the per-device mappers, sets what kind of input each may capture, and caches the maps
	/// by category name. Nothing here checks for a missing player or map.
	/// </summary>
	void Awake() {

        // Keeps the object across scene loads, so the singleton and any event handlers attached to
        // its mappers survive.
        DontDestroyOnLoad(this);

		player = Rewired.ReInput.players.GetPlayer(0);
		
		keyboardInputMapper = new InputMapper();
		mouseInputMapper = new InputMapper();
		joystickInputMapper = new InputMapper();

		// StartListeningDelayed sets every timeout to 3 seconds before each Start it makes, so
		// these 5-second values are only initial defaults.
		keyboardInputMapper.options.checkForConflicts = true;
		keyboardInputMapper.options.timeout = 5;
		mouseInputMapper.options.checkForConflicts = true;
		mouseInputMapper.options.timeout = 5;
		joystickInputMapper.options.checkForConflicts = true;
		joystickInputMapper.options.timeout = 5;

		// Keyboard captures buttons only, mouse captures buttons plus pointer movement and wheel,
		// and joystick captures buttons and axes.
		keyboardInputMapper.options.allowButtons = true;
		keyboardInputMapper.options.allowAxes = false;
		keyboardInputMapper.options.allowMouseXY = false;
		keyboardInputMapper.options.allowMouseWheel = false;
		
		mouseInputMapper.options.allowButtons = true;
		mouseInputMapper.options.allowAxes = false;
		mouseInputMapper.options.allowMouseXY = true;
		mouseInputMapper.options.allowMouseWheel = true;
		
		joystickInputMapper.options.allowButtons = true;
		joystickInputMapper.options.allowAxes = true;
		joystickInputMapper.options.allowMouseXY = false;
		joystickInputMapper.options.allowMouseWheel = false;
			
		keyboardMap = ReInput.mapping.GetKeyboardMap("Buttons");
		mouseMap = ReInput.mapping.GetMouseMap("Buttons");
		mouseUIMap = ReInput.mapping.GetMouseMap("UI");
	}

	/// <summary>
	/// Handlers are added with +=, so calling this twice with the same delegates makes each event
	/// fire twice. RemoveAllEventListeners clears them. The non-joystick branch subscribes to both
	/// the keyboard and mouse mappers, because a positive-pole keyboard capture also starts the
	/// mouse mapper, and either device can report the result.
	/// </summary>
	public void SetupListeners (bool joystick, Action<InputMapper.InputMappedEventData> OnInputMapped, Action<InputMapper.StoppedEventData> OnStopped, Action<InputMapper.ConflictFoundEventData> OnConflictFound) {
		if (joystick) {
			joystickInputMapper.InputMappedEvent += OnInputMapped;			
			joystickInputMapper.StoppedEvent += OnStopped;			
			joystickInputMapper.ConflictFoundEvent += OnConflictFound;			
		} else {
			keyboardInputMapper.InputMappedEvent += OnInputMapped;			
			mouseInputMapper.InputMappedEvent += OnInputMapped;			
			keyboardInputMapper.StoppedEvent += OnStopped;			
			mouseInputMapper.StoppedEvent += OnStopped;			
			keyboardInputMapper.ConflictFoundEvent += OnConflictFound;			
			mouseInputMapper.ConflictFoundEvent += OnConflictFound;			
		}
	}

	/// <summary>
	/// Adds only the conflict handler, with the same += duplication rule as SetupListeners.
	/// </summary>
	public void SetupConflictFoundListener (bool joystick, Action<InputMapper.ConflictFoundEventData> OnConflictFoundEvent) {
		if (joystick)
		{
			joystickInputMapper.ConflictFoundEvent += OnConflictFoundEvent;
		} else {
			keyboardInputMapper.ConflictFoundEvent += OnConflictFoundEvent;			
			mouseInputMapper.ConflictFoundEvent += OnConflictFoundEvent;			
		}
	}

    public void SaveBindings() {
        Rewired.ReInput.userDataStore.Save();
    }

    /// <summary>
    /// The order matters: assign the first joystick to player 0, restore every map to its defaults,
    /// write those defaults, then Load them back into the live controllers.
    /// </summary>
    public void ResetBindings() {
        Rewired.ReInput.mapping.UserAssignJoystickToPlayer(0, GetFirstConnectedJoystick());
        Rewired.ReInput.mapping.ResetAllMapsToDefault();
        SaveBindings();
        Rewired.ReInput.userDataStore.Load();
    }

    /// <summary>
    /// The stored flag is kept per joystick name: a joystick named "Pad" reads key
    /// "IsUsingControllerPad". Only the stored value "T" means true, and a missing key falls back
    /// to "F". With no joystick the result is false.
    /// </summary>
    public bool IsUsingController() {
        Joystick joystick = GetFirstConnectedJoystick();
        if (joystick == null) return false;
        return PlayerPrefs.GetString("IsUsingController" + joystick.name, "F") == "T";
    }

    /// <summary>
    /// Checks sources in priority order: first the action map of a listening mapper, so an
    /// in-progress rebind is visible, then the stored maps. The pole is cast straight to AxisRange.
    /// The joystick guard tests the player's joystick count, while the lookup itself uses the first
    /// joystick known to ReInput.
    /// </summary>
    private ActionElementMap GetActionElementMap(string action, Pole pole, bool joystick) {
		if (joystick) {
			if (joystickInputMapper.isListening)
			{
				// If the action is missing from the listening mapper's map, the search falls
				// through to the stored maps instead of returning null.
				if (joystickInputMapper.options.actionMap.TryGetAction(action, out InputAction inputAction))
				{
					return joystickInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
				}
			}
			if (player.controllers.joystickCount == 0)
			{
				return null;
			}
			return GetFirstConnectedJoystick().maps.GetFirstElementMapWithAction(action, (Rewired.AxisRange)pole, false);
		}
		else
		{
			if (keyboardInputMapper.isListening)
			{
				if (keyboardInputMapper.options.actionMap.TryGetAction(action, out var inputAction))
				{
					return keyboardInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
				}
			}
			if (mouseInputMapper.isListening)
			{
				if (mouseInputMapper.options.actionMap.TryGetAction(action, out var inputAction))
				{
					return mouseInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
				}
			}
			// The keyboard map is checked before the mouse map, so an action bound on both devices
			// resolves to its keyboard element. Each successful lookup is run twice.
			if (player.controllers.hasKeyboard && keyboardMap.GetFirstElementMapWithAction(action, (Rewired.AxisRange)pole, false) != null) return keyboardMap.GetFirstElementMapWithAction(action, (Rewired.AxisRange)pole, false);
			if (player.controllers.hasMouse && mouseMap.GetFirstElementMapWithAction(action, (Rewired.AxisRange)pole, false) != null) return mouseMap.GetFirstElementMapWithAction(action, (Rewired.AxisRange)pole, false);
			return null;
		}
	}

    /// <summary>
    /// Same search order as the string overload, keyed by action id.
    /// </summary>
    private ActionElementMap GetActionElementMap(int actionId, Pole pole, bool joystick) {
		if (joystick)
		{
			if (joystickInputMapper.isListening)
			{
				if (joystickInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
				{
					return joystickInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
				}
			}
			if (player.controllers.joystickCount == 0)
			{
				return null;
			}
			return GetFirstConnectedJoystick().maps.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
		} 
		else 
		{
			if (keyboardInputMapper.isListening)
			{
				if (keyboardInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
				{
					return keyboardInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
				}
			}
			if (mouseInputMapper.isListening)
			{
				if (mouseInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
				{
					return mouseInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
				}
			}
			if (player.controllers.hasKeyboard && keyboardMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false) != null) return keyboardMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
			if (player.controllers.hasMouse && mouseMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false) != null) return mouseMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
			return null;
		}
	}
	
    /// <summary>
    /// Picks the source by ControllerType, not by a bool. A listening mapper is used only when its
    /// device matches the requested type. Unlike the private overloads, the keyboard and mouse
    /// cases skip the hasKeyboard and hasMouse checks. Types other than Joystick, Keyboard and
    /// Mouse return null.
    /// </summary>
    public ActionElementMap GetActionElementMap(int actionId, Pole pole, ControllerType type) {
		if (joystickInputMapper.isListening && type == ControllerType.Joystick)
		{
			if (joystickInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
			{
				return joystickInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
			}
		}

		if (keyboardInputMapper.isListening && type == ControllerType.Keyboard)
		{
			if (keyboardInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
			{
				return keyboardInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
			}
		}

		if (mouseInputMapper.isListening && type == ControllerType.Mouse)
		{
			if (mouseInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
			{
				return mouseInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, (Rewired.AxisRange)pole, false); 
			}
		}
		

		switch (type) {
		case ControllerType.Joystick:
			if (player.controllers.joystickCount == 0)
			{
				return null;
			}
			return GetFirstConnectedJoystick().maps.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
		case ControllerType.Keyboard:
			return keyboardMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
		case ControllerType.Mouse:
			// While UIManager.isMouseCursor is true, mouse lookups read the "UI" map instead of
			// the "Buttons" map.
			if (UIManager.isMouseCursor) return mouseUIMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
			return mouseMap.GetFirstElementMapWithAction(actionId, (Rewired.AxisRange)pole, false);
		default:
			return null;
		}
	}

    /// <summary>
    /// The force flags let the caller override IsUsingController, which depends on a stored
    /// preference. Results are upper-cased element names from positive-pole lookups. In controller
    /// mode every path returns before the keyboard and mouse fallback at the end, so that fallback
    /// runs only in keyboard mode.
    /// </summary>
    public string GetCurrentBinding(int actionId, bool forceIsUsingController = false, bool isUsingControllerValue = false) {
        bool usingController = false;

        if (forceIsUsingController) usingController = isUsingControllerValue;
        else usingController = IsUsingController();

        if (usingController) {
			if (joystickInputMapper.isListening)
			{
				if (joystickInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
				{
					// The ?. yields null when the action has no positive-pole element in the
					// listening map.
					return joystickInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, Pole.Positive, false)?.elementIdentifierName.ToUpper(); 
				}
			}
			// Controller mode with no joystick on the player returns null; it does not fall back
			// to keyboard or mouse names.
			if (player.controllers.joystickCount == 0)
			{
				return null;
			}
			return GetFirstConnectedJoystick().maps.GetFirstElementMapWithAction(actionId, Pole.Positive, false)?.elementIdentifierName.ToUpper();
        } else {
			if (keyboardInputMapper.isListening)
			{
				if (keyboardInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
				{
					return keyboardInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, Pole.Positive, false)?.elementIdentifierName.ToUpper(); 
				}
			}
			if (mouseInputMapper.isListening)
			{
				if (mouseInputMapper.options.actionMap.TryGetAction(actionId, out InputAction inputAction))
				{
					return mouseInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, Pole.Positive, false)?.elementIdentifierName.ToUpper(); 
				}
			}
        }

        if (player.controllers.hasKeyboard && keyboardMap.GetFirstElementMapWithAction(actionId, Pole.Positive, false) != null) return keyboardMap.GetFirstElementMapWithAction(actionId, Pole.Positive, false).elementIdentifierName.ToUpper();
		if (player.controllers.hasMouse && mouseMap.GetFirstElementMapWithAction(actionId, Pole.Positive, false) != null) return mouseMap.GetFirstElementMapWithAction(actionId, Pole.Positive, false).elementIdentifierName.ToUpper();

        return null;
    }

    /// <summary>
    /// Mirrors the id overload, keyed by action name. On the final joystick path the element name
    /// is returned without upper-casing, while every other path upper-cases it.
    /// </summary>
    public string GetCurrentBinding(string action, bool forceIsUsingController = false, bool isUsingControllerValue = false) {
        bool usingController = false;

        if (forceIsUsingController) usingController = isUsingControllerValue;
        else usingController = IsUsingController();

        if (usingController) {
			if (joystickInputMapper.isListening)
			{
				if (joystickInputMapper.options.actionMap.TryGetAction(action, out InputAction inputAction))
				{
					return joystickInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, Pole.Positive, false)?.elementIdentifierName.ToUpper(); 
				}
			}
			if (player.controllers.joystickCount == 0)
			{
				return null;
			}
			
            return GetFirstConnectedJoystick().maps.GetFirstElementMapWithAction(action, Pole.Positive, false)?.elementIdentifierName;
        } else {
			if (keyboardInputMapper.isListening)
			{
				if (keyboardInputMapper.options.actionMap.TryGetAction(action, out InputAction inputAction))
				{
					return keyboardInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, Pole.Positive, false)?.elementIdentifierName.ToUpper(); 
				}
			}
			if (mouseInputMapper.isListening)
			{
				if (mouseInputMapper.options.actionMap.TryGetAction(action, out InputAction inputAction))
				{
					return mouseInputMapper.options.actionMap.GetFirstElementMapWithAction(inputAction, Pole.Positive, false)?.elementIdentifierName.ToUpper(); 
				}
			}
		}

        if (player.controllers.hasKeyboard && keyboardMap.GetFirstElementMapWithAction(action, Pole.Positive, false) != null) return keyboardMap.GetFirstElementMapWithAction(action, Pole.Positive, false).elementIdentifierName.ToUpper();
		if (player.controllers.hasMouse && mouseMap.GetFirstElementMapWithAction(action, Pole.Positive, false) != null) return mouseMap.GetFirstElementMapWithAction(action, Pole.Positive, false).elementIdentifierName.ToUpper();
		
        return null;
    }

    /// <summary>
    /// The extra ToUpper matters for the joystick path of the string overload, which returns the
    /// name unchanged.
    /// </summary>
    public string GetInteractBinding() {
        // Returns null when no binding is found, since GetCurrentBinding returns null then.
        return GetCurrentBinding("Interact")?.ToUpper();
    }

    /// <summary>
    /// Capture begins one frame later, inside a coroutine, so a caller checking isListening right
    /// after this call still sees the earlier state.
    /// </summary>
    public void StartListening(InputAction action, bool joystick, Pole pole = Pole.Positive, AxisRange range = AxisRange.Full) {
        StartCoroutine(StartListeningDelayed(action, joystick, pole, range));
    }

    private IEnumerator StartListeningDelayed(InputAction action, bool joystick, Pole pole = Pole.Positive, AxisRange range = AxisRange.Full) {
        // Yielding 0 defers the rest to the next frame.
        yield return 0;

        if (joystick) {

            // For axis actions only axes are captured. Like every joystick branch below, this one
            // dereferences GetFirstConnectedJoystick without a null check and binds into that
            // joystick's map at index 0, so it requires a connected joystick.
            if (action.type == InputActionType.Axis)
            {
                joystickInputMapper.options.timeout = 3.0f;
                joystickInputMapper.options.checkForConflicts = true;
                joystickInputMapper.options.allowAxes = true;
                joystickInputMapper.options.allowButtons = false;
                joystickInputMapper.options.allowMouseWheel = false;
                joystickInputMapper.options.allowMouseXY = false;
                joystickInputMapper.Start(new InputMapper.Context()
                {
                    actionId = action.id,
                    controllerMap = GetFirstConnectedJoystick().maps.GetMap(0),
                    actionRange = range
                }, true);
            }
            else
            {
                // A positive-pole button action accepts either a button or an axis. Any other pole
                // accepts only a button.
                if (pole == Pole.Positive)
                {
                    joystickInputMapper.options.timeout = 3.0f;
                    joystickInputMapper.options.checkForConflicts = true;
                    joystickInputMapper.options.allowAxes = true;
                    joystickInputMapper.options.allowButtons = true;
                    joystickInputMapper.options.allowMouseWheel = false;
                    joystickInputMapper.options.allowMouseXY = false;
                    joystickInputMapper.Start(new InputMapper.Context()
                    {
                        actionId = action.id,
                        controllerMap = GetFirstConnectedJoystick().maps.GetMap(0),
                        actionRange = range
                    }, false);
                }
                else
                {
                    joystickInputMapper.options.timeout = 3.0f;
                    joystickInputMapper.options.checkForConflicts = true;
                    joystickInputMapper.options.allowAxes = false;
                    joystickInputMapper.options.allowButtons = true;
                    joystickInputMapper.options.allowMouseWheel = false;
                    joystickInputMapper.options.allowMouseXY = false;
                    joystickInputMapper.Start(new InputMapper.Context()
                    {
                        actionId = action.id,
                        controllerMap = GetFirstConnectedJoystick().maps.GetMap(0),
                        actionRange = range
                    }, false);
                }                
            }
        } else {
            // The two keyboard branches set the four modifier options in opposite ways. Positive
            // pole allows keys combined with modifiers and modifier actions as separate actions.
            // Other poles instead allow modifier keys as primary keys and as modifiers.
            if (pole != Pole.Positive)
            {
                keyboardInputMapper.options.timeout = 3.0f;
                keyboardInputMapper.options.checkForConflicts = true;
                keyboardInputMapper.options.allowKeyboardModifierKeyActionsAsSeparateActions = false;
                keyboardInputMapper.options.allowKeyboardKeysWithModifiers = false;
                keyboardInputMapper.options.allowKeyboardModifierKeyActionsAsPrimary = true;
                keyboardInputMapper.options.allowKeyboardModifierKeysAsModifiers = true;
                keyboardInputMapper.Start(new InputMapper.Context()
                {
                    actionId = action.id,
                    controllerMap = keyboardMap,
                    actionRange = range
                }, false);
            }
            else
            {
                keyboardInputMapper.options.timeout = 3.0f;
                keyboardInputMapper.options.checkForConflicts = true;
                keyboardInputMapper.options.allowKeyboardModifierKeyActionsAsSeparateActions = true;
                keyboardInputMapper.options.allowKeyboardKeysWithModifiers = true;
                keyboardInputMapper.options.allowKeyboardModifierKeyActionsAsPrimary = false;
                keyboardInputMapper.options.allowKeyboardModifierKeysAsModifiers = false;
                keyboardInputMapper.Start(new InputMapper.Context()
                {
                    actionId = action.id,
                    controllerMap = keyboardMap,
                    actionRange = range
                }, true);
            }
            
            // For positive-pole actions the mouse mapper runs alongside the keyboard mapper, so
            // either device can supply the binding. Mouse wheel capture is turned off here,
            // overriding the Awake setting. Non-positive poles are captured from the keyboard
            // only.
            if (pole == Pole.Positive)
            {
                mouseInputMapper.options.timeout = 3.0f;
                mouseInputMapper.options.checkForConflicts = true;
                mouseInputMapper.options.allowMouseXY = true;
                mouseInputMapper.options.allowMouseWheel = false;
                mouseInputMapper.options.allowButtons = true;
                mouseInputMapper.options.allowAxes = false;
                mouseInputMapper.Start(new InputMapper.Context()
                {
                    actionId = action.id,
                    controllerMap = mouseMap,
                    actionRange = range
                });
            }            
        }
    }

    /// <summary>
    /// Stops all three mappers whichever one is listening, so a single call ends any capture
    /// started by StartListening.
    /// </summary>
    public void StopListening() {
        keyboardInputMapper.Stop();
        mouseInputMapper.Stop();
        joystickInputMapper.Stop();
    }

    /// <summary>
    /// Removes every handler on all three mappers, including those added through both Setup
    /// methods.
    /// </summary>
    public void RemoveAllEventListeners() {
        joystickInputMapper.RemoveAllEventListeners();
        keyboardInputMapper.RemoveAllEventListeners();
        mouseInputMapper.RemoveAllEventListeners();
    }

    /// <summary>
    /// Any running heartbeat is stopped first, so repeated calls leave only one heartbeat loop
    /// started by this method.
    /// </summary>
    public void StartHeartbeatVibration() {
        if (heartbeatVibrationCoroutine != null) StopCoroutine(heartbeatVibrationCoroutine);
        heartbeatVibrationCoroutine = StartCoroutine(HeartbeatVibration());
    }

    /// <summary>
    /// Ends only the loop. Pulses it already started run in their own coroutines and still switch
    /// the motor off after their duration.
    /// </summary>
    public void StopHeartbeatVibration() {
        if (heartbeatVibrationCoroutine != null) StopCoroutine(heartbeatVibrationCoroutine);
    }

    /// <summary>
    /// Each cycle gives two 0.2-second pulses at level 0.25, starting at t=0 and t=0.7, and the
    /// next cycle starts at t=2.0. The waits here use scaled time, so a time scale of 0 halts the
    /// loop, while each pulse is timed in real time.
    /// </summary>
    private IEnumerator HeartbeatVibration() {
        while (true) {
            SetVibration(0.25f, 0.2f);
            yield return new WaitForSeconds(0.7f);
            SetVibration(0.25f, 0.2f);
            yield return new WaitForSeconds(1.3f);
        }
    }

    /// <summary>
    /// Each call starts its own coroutine. Overlapping pulses share the same joystick, and
    /// whichever ends first sets the level to zero, cutting the others short.
    /// </summary>
    public void SetVibration(float motorLevel, float duration, float delay = 0f) {
        StartCoroutine(SetVibrationInternal(motorLevel, duration, delay));
    }

    /// <summary>
    /// Strength falls off linearly with distance from the main camera. For example, level 1,
    /// distance 3 and maxDistance 10 give 1 × (1 − 0.3) = 0.7. A missing source or camera, a
    /// non-positive maxDistance (which would divide by zero), or a distance at or beyond
    /// maxDistance produces no pulse.
    /// </summary>
    public void SetVibrationProximity(float motorLevel, float duration, Transform source, float maxDistance, float delay = 0f) {
        if (source == null || maxDistance <= 0f) return;

        Camera mainCamera = Camera.main;
        if (mainCamera == null) return;

        float distance = Vector3.Distance(mainCamera.transform.position, source.position);
        if (distance >= maxDistance) return;

        float scaledLevel = motorLevel * (1f - distance / maxDistance);
        SetVibration(scaledLevel, duration, delay);
    }

    /// <summary>
    /// The duration counts from the call and includes the delay. With duration 1 and delay 0.3 the
    /// motor runs for 0.7 real seconds; a delay at or above the duration gives a zero-length wait
    /// before the motor is switched off.
    /// </summary>
    private IEnumerator SetVibrationInternal(float motorLevel, float duration, float delay) {
        yield return new WaitForSecondsRealtime(delay);
		// After the delay the player's joystick count is checked again, so a controller removed in
		// the meantime ends the pulse without touching any device.
		if (player.controllers.joystickCount == 0)
		{
			yield break;
		}

		var joystick = GetFirstConnectedJoystick();

        joystick.SetVibration(0, motorLevel, motorLevel);

        yield return new WaitForSecondsRealtime(Mathf.Max(0f, duration - delay));

        // The same call with zero levels ends the pulse on the joystick captured before the wait,
        // even if another joystick is now first.
        joystick.SetVibration(0, 0f, 0f);
    }

    /// <summary>
    /// Returns the first joystick in ReInput's global controller list, which need not be assigned
    /// to player 0, or null when there is none.
    /// </summary>
    public Joystick GetFirstConnectedJoystick() {
        return ReInput.controllers.Controllers.FirstOrDefault(joy => joy.type == ControllerType.Joystick	) as Joystick;
    }

    /// <summary>
    /// Replaces the first mouse map in the mouse mapper's action map with the "UI" map. LINQ First
    /// throws if that action map holds no mouse maps. DisableMouseUIMap makes the reverse swap.
    /// </summary>
    public void EnableMouseUIMap() {
        mouseInputMapper.options.actionMap.ReplaceMap(mouseInputMapper.options.actionMap.mouseMaps.First(), mouseUIMap, 0, false, true);
    }

    public void DisableMouseUIMap() {
        mouseInputMapper.options.actionMap.ReplaceMap(mouseInputMapper.options.actionMap.mouseMaps.First(), mouseMap, 0, false, true);
    }
}
