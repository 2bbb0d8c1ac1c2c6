/*
 * SERT is where the program keeps its own strings; it hands each text back as it is stored.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
