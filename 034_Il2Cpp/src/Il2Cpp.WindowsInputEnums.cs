/*
 * Declares enums whose names and values line up with the types named in each OriginalName
 * attribute from Rewired_Windows.dll. Each enum keeps the underlying width declared here (int,
 * byte or short), so a value passed to the matching type keeps the same size and number. The enums
 * hold only constants and have no shared state or call order. Some are marked [Flags] and are
 * meant to be OR-ed together, while others are single choices compared by equality.
 */
namespace Il2Cpp
{
    using Il2CppInterop.Common.Attributes;
    using System;

    /// <summary>
    /// Although not marked [Flags], the values form fields. Actuator and trigger use the low two
    /// bits. Mask 3840 = 256+512+1024+2048 covers the bits where Position, Velocity, Acceleration
    /// and Force sit, and Polled and GuidIsUsage lie above it. No member is zero.
    /// </summary>
    [OriginalName("Rewired_Windows.dll", "", "ApXGurypXYJEYFPVkzorNZINkyaQ")]
    public enum ForceFeedbackObjectType : int
    {
        Position = 256,
        Velocity = 512,
        /// <summary>
        /// 768 is Position|Velocity (256|512). A bit test for Position or Velocity also matches
        /// Acceleration, so compare (value &amp; Mask) for equality instead.
        /// </summary>
        Acceleration = 768,
        Force = 1024,
        ForceFeedbackActuator = 1,
        ForceFeedbackTrigger = 2,
        Mask = 3840,
        Polled = 32768,
        GuidIsUsage = 65536
    }

    [OriginalName("Rewired_Windows.dll", "", "BEzoLQEyeVcMuWZsryGeXRQqhkdd")]
    public enum GamepadApiType : int
    {
        None = 0,
        XInput = 1,
        WindowsGamingInput = 2
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "BRFofQOIziYvNjJgxthrJOhyAtjW")]
    public enum ForceFeedbackAxisFlags : int
    {
        None = 0,
        Position = 256,
        Velocity = 512,
        /// <summary>
        /// This uses the same layout as ForceFeedbackObjectType. HasFlag(Position) is true for
        /// Acceleration because 768 contains bit 256.
        /// </summary>
        Acceleration = 768,
        Force = 1024
    }

    [OriginalName("Rewired_Windows.dll", "", "BuNqfCrdVwfxylZCOMsUJLlUODmX")]
    public enum PovDirection : byte
    {
        /// <summary>
        /// The underlying type is byte. One to Four are indexes 0 to 3, and Any is 255, the byte
        /// maximum, well outside that range.
        /// </summary>
        One = 0,
        Two = 1,
        Three = 2,
        Four = 3,
        Any = 255
    }

    [OriginalName("Rewired_Windows.dll", "", "BxlFNYLWdcEkpJVsFDifyBLzkFyIA")]
    public enum AxisKind : int
    {
        /// <summary>
        /// No member is zero, so default(AxisKind) is an unnamed value that neither name matches.
        /// </summary>
        AbsoluteAxis = 1,
        RelativeAxis = 2
    }

    [OriginalName("Rewired_Windows.dll", "", "CcbBkDoBwnFtqUaGWyRJqFJSOkwI")]
    public enum SharpDxBackend : int
    {
        SharpDX = 0
    }

    [OriginalName("Rewired_Windows.dll", "", "FxRFkHqAoYVwWnmGeGdaqipeCVP")]
    public enum JoystickSourceType : int
    {
        None = 0,
        RawInput = 1,
        DirectInput = 2,
        XInput = 3,
        ManualHID = 4
    }

    [OriginalName("Rewired_Windows.dll", "", "KLhrBPBxbDKejmHpuavTKkWlmsVC")]
    public enum XInputVersion : int
    {
        None = 0,
        XINPUT_9_1_0 = 1,
        XINPUT_1_1 = 2,
        XINPUT_1_2 = 3,
        XINPUT_1_3 = 4,
        XINPUT_1_4 = 5
    }

    [OriginalName("Rewired_Windows.dll", "", "KcBnCtRRUXbgShJnEUIrDApWFHEo")]
    public enum ControllerKind : int
    {
        Joystick = 0,
        Gamepad = 1
    }

    [OriginalName("Rewired_Windows.dll", "", "OiWGlufNbZAVpTSvEHgxGrekNlFFA")]
    public enum RawInputDeviceType : int
    {
        Mouse = 0,
        Keyboard = 1,
        HumanInputDevice = 2
    }

    [OriginalName("Rewired_Windows.dll", "", "OleAeJBdBTmGPQCQfMAoieMAfkpT")]
    public enum PointerMotionMode : int
    {
        Absolute = 0,
        Relative = 1
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "RJMcgIBBNSiQUSPWATvoYUWxdAnv")]
    public enum DeviceCapabilityFlags : int
    {
        /// <summary>
        /// No member is zero. ForceFeedback, Alias, Phantom and Hidden use the same bit values
        /// (256, 65536, 131072, 262144) as ForceFeedback, IncludeAliases, IncludePhantoms and
        /// IncludeHidden in DeviceEnumFlags.
        /// </summary>
        Attached = 1,
        PolledDevice = 2,
        Emulated = 4,
        PolledDataFormat = 8,
        ForceFeedback = 256,
        ForwardFeedbackAttack = 512,
        ForceFeedbackDate = 1024,
        Saturation = 2048,
        PositiveNegativeCoeeficients = 4096,
        PositiveNegativeSaturation = 8192,
        DeadBand = 16384,
        StartDelay = 32768,
        Alias = 65536,
        Phantom = 131072,
        Hidden = 262144
    }

    [OriginalName("Rewired_Windows.dll", "", "SFbUwDPTMspCnXvMvungUBWLzgsP")]
    public enum RawInputUsageFilter : int
    {
        All = 0,
        Device = 1,
        Pointer = 2,
        Keyboard = 3,
        GameControl = 4
    }

    [OriginalName("Rewired_Windows.dll", "", "SzWWiHinPorZtqFgAFYWHHdeStfC")]
    public enum DeviceFilterKind : int
    {
        Joystick = 0,
        Gamepad = 1,
        Mouse = 2,
        Keyboard = 3
    }

    [OriginalName("Rewired_Windows.dll", "", "TmQtHAjIIZspIrcxTKZYytluTRan")]
    public enum FocusChangeKind : int
    {
        None = 0,
        LostFocus = 1,
        GainedFocus = 2
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "UJcTHgtazRRmIgoeHeVUoZaJEtEL")]
    public enum HidWriteOptions : int
    {
        None = 0,
        WriteDirect = 1,
        IgnoreExpectedReportSize = 2
    }

    [OriginalName("Rewired_Windows.dll", "", "ahUUPlizYNgaLHTIoVYkrEwoekAt")]
    public enum HidElementType : byte
    {
        /// <summary>
        /// The underlying type is byte, so a cast from a wider integer keeps only the low 8 bits.
        /// </summary>
        Button = 0,
        Axis = 1,
        Hat = 2,
        Ball = 3
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "hCuHlWkNvEJLgFlbWArBXLYhoYJnA")]
    public enum CooperativeLevelFlags : int
    {
        /// <summary>
        /// Each member is a separate bit, and none is zero. Exclusive|Foreground, for example, is
        /// 5.
        /// </summary>
        Exclusive = 1,
        NonExclusive = 2,
        Foreground = 4,
        Background = 8,
        NoWinKey = 16
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "hhPqsFbzywnSQVhdyrXfEDbDgBfaA")]
    public enum FileShareMode : int
    {
        /// <summary>
        /// Exclusive is 0, so HasFlag(Exclusive) is true for every value. Test for it with
        /// equality; ShareRead|ShareWrite gives 3.
        /// </summary>
        Exclusive = 0,
        ShareRead = 1,
        ShareWrite = 2
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "kwEmrfRIArfYHQSCoEsbGnofSwNy")]
    public enum DeviceSupportFlags : short
    {
        /// <summary>
        /// The underlying type is short, and VoiceSupported (4) is the only non-zero bit.
        /// </summary>
        None = 0,
        VoiceSupported = 4
    }

    [OriginalName("Rewired_Windows.dll", "", "nBJtoafaLUVsNPnOxKfzOoajMSgx")]
    public enum RawInputType : int
    {
        /// <summary>
        /// These are plain values, not flags. They differ by 2, so compare them exactly.
        /// </summary>
        Input = 268435459,
        Header = 268435461
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "oktnYxWofnWBmqZNTHGZvSKFvLog")]
    public enum MouseButtonFlags : int
    {
        /// <summary>
        /// Button1 to Button3 reuse the Left, Right and Middle values, so ToString or Enum.GetName
        /// may return either name for 1 to 32. None is declared last but is still 0.
        /// </summary>
        LeftButtonDown = 1,
        LeftButtonUp = 2,
        RightButtonDown = 4,
        RightButtonUp = 8,
        MiddleButtonDown = 16,
        MiddleButtonUp = 32,
        Button1Down = 1,
        Button1Up = 2,
        Button2Down = 4,
        Button2Up = 8,
        Button3Down = 16,
        Button3Up = 32,
        Button4Down = 64,
        Button4Up = 128,
        Button5Down = 256,
        Button5Up = 512,
        MouseWheel = 1024,
        None = 0
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "pGGlAsbPKuYuxJnnqAztGzMsNKyBA")]
    public enum MouseMoveFlags : int
    {
        /// <summary>
        /// MoveRelative is 0, so HasFlag(MoveRelative) is always true. Relative motion is the
        /// absence of the MoveAbsolute bit.
        /// </summary>
        MoveRelative = 0,
        MoveAbsolute = 1,
        VirtualDesktop = 2,
        AttributesChanged = 4,
        MoveNoCoalesce = 8
    }

    [OriginalName("Rewired_Windows.dll", "", "qxfynNTzhcgKivFwRJjlHgrcRzob")]
    public enum WindowOverlapMode : int
    {
        NonOverlapped = 0,
        Overlapped = 1
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "qyhuAEUGhJrVUpIPbZkNEAPBOkzv")]
    public enum RawInputDeviceFlags : int
    {
        Remove = 1,
        Exclude = 16,
        PageOnly = 32,
        /// <summary>
        /// NoLegacy is 48 = Exclude|PageOnly (16|32). Setting it sets both bits, and
        /// HasFlag(Exclude) is then true.
        /// </summary>
        NoLegacy = 48,
        InputSink = 256,
        /// <summary>
        /// CaptureMouse and NoHotKeys share 512, so the two cannot be told apart once set.
        /// </summary>
        CaptureMouse = 512,
        NoHotKeys = 512,
        AppKeys = 1024,
        ExclusiveInputSink = 4096,
        DeviceNotify = 8192,
        None = 0
    }

    [OriginalName("Rewired_Windows.dll", "", "srhddSmbipxLrwlIqjetZPjyhATp")]
    public enum ConnectionBusType : int
    {
        Unknown = 0,
        USB = 1,
        Bluetooth = 2
    }

    [OriginalName("Rewired_Windows.dll", "", "uYyVWuBOXcvoXobWFzSAukvLDpji")]
    public enum RawInputCommand : int
    {
        /// <summary>
        /// These are plain command values, not flags, and they are compared by equality.
        /// </summary>
        PreparsedData = 536870917,
        DeviceName = 536870919,
        DeviceInfo = 536870923
    }

    [OriginalName("Rewired_Windows.dll", "", "wzudVMPuZSgmpNqrOgLKzGXbwfPp")]
    public enum PropertyHowKind : int
    {
        Device = 0,
        Byoffset = 1,
        Byid = 2,
        Byusage = 3
    }

    [OriginalName("Rewired_Windows.dll", "", "xWqjpLrDBXUZxgRusGkFwZRUWwEG")]
    public enum ControllerTypeFilter : int
    {
        /// <summary>
        /// Any is 0 and so is the default value, even though it is declared after Gamepad.
        /// </summary>
        Gamepad = 1,
        Any = 0
    }

    [OriginalName("Rewired_Windows.dll", "", "xvcebytMmHXPBmUQiJYMACsdJpLo")]
    public enum CallMode : int
    {
        Synchronous = 0,
        Asynchronous = 1
    }

    [Flags]
    [OriginalName("Rewired_Windows.dll", "", "ygHzebjbxdKDQMBRjdWGjwNnmSHd")]
    public enum DeviceEnumFlags : int
    {
        /// <summary>
        /// AllDevices is 0, which means no bits are set. AllDevices|AttachedOnly is just
        /// AttachedOnly (1).
        /// </summary>
        AllDevices = 0,
        AttachedOnly = 1,
        ForceFeedback = 256,
        IncludeAliases = 65536,
        IncludePhantoms = 131072,
        IncludeHidden = 262144
    }
}
