/*
 * Looks up instance fields and methods by name on the target's runtime type, public or not, and
 * reads, writes or invokes them. A wrong name makes GetField or GetMethod return null, so the next
 * call throws a NullReferenceException.
 */
using System.Reflection;

namespace BowserFinal.Tests
{
    // Reads and writes the game's private fields and calls its private methods
    static class Reflect
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Flags).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Flags).SetValue(target, value);
        }

        public static void Call(object target, string name, params object[] args)
        {
            target.GetType().GetMethod(name, Flags).Invoke(target, args);
        }
    }
}
