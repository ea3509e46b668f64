/*
 * Exposes C# events that attach and detach runtime hooks on the constructor of the
 * GetItemDrop_BathtubsEventArgs type and on the constructor and invoke methods of its nested
 * OriginalMethodDelegate type. Each event's add and remove accessors find the target member by
 * reflection from its exact parameter types, non-public ones included, and pass the handler to
 * MonoMod's HookEndpointManager. Every orig_ delegate mirrors a target's signature with the
 * instance passed first as self. Each hook_ delegate takes that orig delegate plus the same
 * arguments, so a handler decides whether the original runs by calling orig. The classes declare
 * no fields, so these events keep no state of their own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
    /// <summary>
    /// Static holder of delegate shapes and events for hooking the event-args type of the same
    /// name; it only forwards registrations to HookEndpointManager.
    /// </summary>
    public static class GetItemDrop_BathtubsEventArgs
    {
        /// <summary>
        /// Parameterless constructor written as an open call, with the object being built passed as
        /// self; EditorBrowsable Never hides it from IntelliSense while it stays public for the
        /// hook signature below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs self);
        /// <summary>
        /// A handler of this shape stands in for the constructor and must call orig(self) if the
        /// original initialisation should still run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs self);

        /// <summary>
        /// Adding a handler attaches it to the parameterless constructor: GetConstructor with an
        /// empty Type array matches only a constructor with no parameters, and NonPublic lets a
        /// non-public one match too.
        /// </summary>
        public static event WorldGen.GetItemDrop_BathtubsEventArgs.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_BathtubsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the same lookup so it targets the same constructor; detaching needs
            // the same delegate instance that was added.
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_BathtubsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks for the members of the nested OriginalMethodDelegate type, which its (object,
        /// IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods mark as a delegate
        /// type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
        /// <summary>
        /// Delegate constructor shape: the target object and the native pointer of the method the
        /// delegate will call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// Invoke takes a style number and returns an int; a hook can pass a different style to
        /// orig or return its own int instead of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, int style);
        /// <summary>
        /// BeginInvoke and EndInvoke follow the asynchronous delegate pattern: the first starts a
        /// call with style, a callback and a state object, and the second takes the returned
        /// IAsyncResult and yields the int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        /// <summary>
        /// The Type array {object, IntPtr} selects the two-argument delegate constructor.
        /// </summary>
        public static event WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// The lookup is by name and a single int parameter, so an Invoke with any other parameter
        /// list is not matched.
        /// </summary>
        public static event WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches BeginInvoke(int, AsyncCallback, object); the trailing object is the async state
        /// passed on to the callback.
        /// </summary>
        public static event WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter; a hook here can alter the int
        /// that completes a BeginInvoke call.
        /// </summary>
        public static event WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
        }
    }
    }
    }
}
