/*
 * Offers On-style hooks and IL manipulators for the Point value type's (int, int) constructor, its
 * Equals(object) and its GetHashCode. Because Point is a struct, every orig and hook delegate
 * takes the point by ref, so a handler works on the caller's own storage and any changes it makes
 * to self remain after the call. Events find each member by reflection with exact parameter types
 * and pass the handler to HookEndpointManager: Add and Remove for hooks, Modify and Unmodify for
 * IL manipulators.
 */
namespace On.Microsoft.Xna.Framework
{
    /// <summary>
    /// This static class holds only delegate types and events and keeps no state between calls.
    /// </summary>
    public static class Point
    {
        /// <summary>
        /// orig_ctor takes the point by ref followed by x and y, matching the instance
        /// constructor's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Point self, int x, int y);
        /// <summary>
        /// For example, a handler that receives x = 3 and y = 4 can call orig(ref self, 3, 8) to
        /// give the point a y of 8; any change it makes to self after orig also remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Point self, int x, int y);
        /// <summary>
        /// Subscribing wraps construction through the (int, int) constructor only; other ways of
        /// producing a Point are not covered by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup finds the constructor taking two ints, public or not.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Point).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Point).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// orig_Equals returns a bool, so a hook must also return one, either orig's result or its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals(ref global::Microsoft.Xna.Framework.Point self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals(orig_Equals orig, ref global::Microsoft.Xna.Framework.Point self, object obj);
        /// <summary>
        /// Hooking Equals(object) does not reach Equals overloads with other parameter types,
        /// because the lookup names only object.
        /// </summary>
        public static event hook_Equals Equals
        {
            // The single object Type selects Equals(object) among the instance methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("Equals", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("Equals", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// GetHashCode takes only self, and the int a hook returns is the value its callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Point self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Point self);
        /// <summary>
        /// The empty Type array matches the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// Provides IL manipulators for the same three members, each keyed with the matching On hook
    /// delegate type.
    /// </summary>
    public static class Point
    {
        /// <summary>
        /// Edits made here apply to the IL of the (int, int) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Point.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Point).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Point.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Point).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event targets Equals(object), the same method the On Equals event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Point.hook_Equals>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("Equals", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Point.hook_Equals>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("Equals", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// IL edits here rewrite the parameterless GetHashCode; unsubscribing with the same
        /// manipulator reverses the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Point.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Point.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Point).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}
