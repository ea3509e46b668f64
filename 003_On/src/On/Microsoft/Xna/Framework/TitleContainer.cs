/*
 * Hooks the static OpenStream(string) method of the framework's TitleContainer in two ways. The
 * On-namespace event passes a hook_OpenStream delegate to HookEndpointManager.Add and Remove. The
 * IL-namespace event passes an ILContext.Manipulator to Modify and Unmodify. Both resolve the
 * method with the same reflection lookup.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On.Microsoft.Xna.Framework
{
    public static partial class TitleContainer
    {
        /// <summary>
        /// The event's type, hook_OpenStream, is also the generic argument on these accessors and
        /// on the IL-side Modify call.
        /// </summary>
        public static event hook_OpenStream OpenStream
        {
            // The Static flag is needed to find OpenStream as a static member, and the one-string
            // Type array selects its overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenStream>(typeof(global::Microsoft.Xna.Framework.TitleContainer).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenStream>(typeof(global::Microsoft.Xna.Framework.TitleContainer).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}

namespace IL.Microsoft.Xna.Framework
{
    public static class TitleContainer
    {
        public static event ILContext.Manipulator OpenStream
        {
            // Modify registers an IL manipulator on the method rather than a hook delegate; the
            // remove accessor must repeat this exact lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.TitleContainer.hook_OpenStream>(typeof(global::Microsoft.Xna.Framework.TitleContainer).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.TitleContainer.hook_OpenStream>(typeof(global::Microsoft.Xna.Framework.TitleContainer).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
