// Stands in for UnicodeLTR, a name that MenuBGMSwitcher (part 043) calls and no library here defines:
// it marks text left-to-right; the stand-in passes the text through.
public static class UnicodeLTR
{
    public static string Mark(string text) => text;
}
