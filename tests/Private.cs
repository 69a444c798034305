using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace valtatix.Tests
{
    /// <summary>
    /// Reaches a form's private controls and methods, as its own event handlers do.
    /// </summary>
    static class Private
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Flags).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Flags).Invoke(owner, args);
        }
    }
}
