/*
 * Exposes the static methods of Terraria's BufferPool as hookable events through MonoMod's
 * HookEndpointManager, in two parallel classes. The IL class takes ILContext.Manipulator callbacks
 * and passes them to Modify or Unmodify, which edit the target method's IL. The On class takes
 * hook delegates and passes them to Add or Remove, which wrap the target so the hook runs in its
 * place. Each accessor finds its target by reflection on the method name plus exact parameter
 * types, and only those type arrays tell the two Request overloads apart. The hook delegate types
 * declared in the On class are also the type arguments of the IL class's Modify and Unmodify
 * calls.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Each event names one method of the game's BufferPool. Subscribing with += runs the add
    /// accessor with the given delegate, and unsubscribing with -= runs the remove accessor with
    /// it.
    /// </summary>
    public static class BufferPool
    {
        /// <summary>
        /// Targets the Request overload that takes a single int. The one-element type array keeps
        /// the three-argument overload from matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Request_int
        {
            // Public, NonPublic and Static together let the lookup match the method whatever its
            // visibility, while still leaving out instance methods. The hook_Request_int type
            // argument ties this IL edit to the signature the On hook uses.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.BufferPool.hook_Request_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
            // The lookup is repeated here rather than shared with add. Any change to the name or
            // type array must be made in both accessors, or removal will not address the method
            // that was modified.
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.BufferPool.hook_Request_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// Targets Request(byte[], int, int). The event name spells out the parameter types so it
        /// does not clash with Request_int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Request_ByteArray_int_int
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.BufferPool.hook_Request_ByteArray_int_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(byte[]), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.BufferPool.hook_Request_ByteArray_int_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(byte[]), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Recycle is matched by its single CachedBuffer parameter, on the static BufferPool type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Recycle
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.BufferPool.hook_Recycle>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.DataStructures.CachedBuffer)], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.BufferPool.hook_Recycle>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.DataStructures.CachedBuffer)], null), value);
        }
        /// <summary>
        /// PrintBufferSizes is matched with an empty type array, so only a parameterless overload
        /// can be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrintBufferSizes
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.BufferPool.hook_PrintBufferSizes>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("PrintBufferSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.BufferPool.hook_PrintBufferSizes>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("PrintBufferSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        }
    }
}

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Pairs an orig delegate and a hook delegate for each method, with one event per method. A
    /// hook receives the original method as orig plus the call's arguments, and it can call orig to
    /// run the original or skip it.
    /// </summary>
    public static class BufferPool
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code-completion lists. They stay
        /// fully usable, and a hook's signature needs them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer orig_Request_int(int size);
        /// <summary>
        /// A hook for Request(int) must return a CachedBuffer itself. For example, a hook called
        /// with size 16 can return orig(16) to keep the original result, or return a different
        /// buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer hook_Request_int(orig_Request_int orig, int size);
        /// <summary>
        /// Adding a hook_Request_int registers it through HookEndpointManager.Add against the same
        /// method that the IL Request_int event edits.
        /// </summary>
        public static event hook_Request_int Request_int
        {
            add => HookEndpointManager.Add<hook_Request_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_Request_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// Mirrors Request(byte[] data, int offset, int size) parameter for parameter. Calling orig
        /// forwards the caller's array, offset and size unchanged unless the hook substitutes its
        /// own values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer orig_Request_ByteArray_int_int(byte[] data, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer hook_Request_ByteArray_int_int(orig_Request_ByteArray_int_int orig, byte[] data, int offset, int size);
        public static event hook_Request_ByteArray_int_int Request_ByteArray_int_int
        {
            add => HookEndpointManager.Add<hook_Request_ByteArray_int_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(byte[]), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_Request_ByteArray_int_int>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Request", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(byte[]), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Recycle returns nothing, so its hook returns void. If the hook does not call orig, the
        /// original Recycle body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recycle(global::Terraria.DataStructures.CachedBuffer buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, global::Terraria.DataStructures.CachedBuffer buffer);
        public static event hook_Recycle Recycle
        {
            add => HookEndpointManager.Add<hook_Recycle>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.DataStructures.CachedBuffer)], null), value);
            remove => HookEndpointManager.Remove<hook_Recycle>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Terraria.DataStructures.CachedBuffer)], null), value);
        }
        /// <summary>
        /// PrintBufferSizes takes no arguments, so its orig delegate has none and its hook receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintBufferSizes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintBufferSizes(orig_PrintBufferSizes orig);
        public static event hook_PrintBufferSizes PrintBufferSizes
        {
            // The static lookup with an empty type array matches the parameterless
            // PrintBufferSizes.
            add => HookEndpointManager.Add<hook_PrintBufferSizes>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("PrintBufferSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_PrintBufferSizes>(typeof(global::Terraria.DataStructures.BufferPool).GetMethod("PrintBufferSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
