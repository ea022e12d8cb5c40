using System;

namespace Il2CppSystem.Security.AccessControl;

public enum AccessControlType
{
    Allow,
    Deny
}

/// <summary>
/// Each flag is a separate bit, so Success | Failure is 3 and both can be tested independently.
/// </summary>
[Flags]
public enum AuditFlags
{
    None = 0,
    Success = 1,
    Failure = 2
}

[Flags]
public enum InheritanceFlags
{
    None = 0,
    ContainerInherit = 1,
    ObjectInherit = 2
}

[Flags]
public enum PropagationFlags
{
    None = 0,
    NoPropagateInherit = 1,
    InheritOnly = 2
}

public enum ResourceType
{
    Unknown,
    FileObject,
    Service,
    Printer,
    RegistryKey,
    LMShare,
    KernelObject,
    WindowObject,
    DSObject,
    DSObjectAll,
    ProviderDefined,
    WmiGuidObject,
    RegistryWow6432Key
}

/// <summary>
/// SecurityInfos has no zero member, so a default value of 0 matches none of the named flags. Owner
/// | DiscretionaryAcl gives 5.
/// </summary>
[Flags]
public enum SecurityInfos
{
    Owner = 1,
    Group = 2,
    DiscretionaryAcl = 4,
    SystemAcl = 8
}
