namespace Il2CppSystem.Net.Mail;

/// <summary>
/// With no named members, status values here can only be compared as cast integers.
/// </summary>
public enum SmtpStatusCode
{
}
