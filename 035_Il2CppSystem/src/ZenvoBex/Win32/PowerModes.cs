namespace ZenvoBex.Win32;

public enum PowerModes
{
}
