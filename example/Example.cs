/*
 * Invokes Admanager's non-public instance Start on a new instance through reflection.
 */
using System.Reflection;

public class Example
{
    public static void Main()
    {
        typeof(Admanager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Admanager(), null);
    }
}
