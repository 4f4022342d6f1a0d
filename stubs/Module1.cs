/*
 * Stand-in for the code's own hidden-string helper, which is not part of this source. It decodes
 * nothing: SERT hands back the text exactly as it was given and ignores the key.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
