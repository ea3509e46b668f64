/*
 * Lets callers attach code to five members of Terraria's RemoteServer by subscribing to static
 * events: ResetSpecialFlags, IsConnected, ClientWriteCallBack, ClientReadCallBack and the
 * parameterless constructor. Each event's add and remove accessors find the target member by
 * reflection and pass the handler to HookEndpointManager. The On class takes detour delegates that
 * wrap a call to the original. The IL class takes ILContext.Manipulator callbacks that edit the
 * target's IL body. Every IL event names the matching On hook delegate type, so both classes
 * target the same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.ComponentModel;

namespace On.Terraria
{
    // On.Terraria.RemoteServer
    // IL.Terraria.RemoteServer
    public static class RemoteServer
    {
        /// <summary>
        /// The orig delegate mirrors the target's signature with the instance passed explicitly as
        /// self, so a hook can forward the call to the original body. EditorBrowsable Never only
        /// hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSpecialFlags(global::Terraria.RemoteServer self);
        /// <summary>
        /// A hook gets orig plus the original arguments; the hook alone decides whether and when
        /// orig runs, so skipping the call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSpecialFlags(orig_ResetSpecialFlags orig, global::Terraria.RemoteServer self);
        /// <summary>
        /// The global:: prefix is required because inside this namespace the bare name RemoteServer
        /// resolves to this static class.
        /// </summary>
        public static event hook_ResetSpecialFlags ResetSpecialFlags
        {
            // Public, NonPublic and Instance together let the lookup reach the member whatever its
            // access level. The empty Type array matches only a parameterless overload.
            add => HookEndpointManager.Add<hook_ResetSpecialFlags>(typeof(global::Terraria.RemoteServer).GetMethod("ResetSpecialFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated on removal, so the same delegate instance given to add must
            // be passed here for the detour to be found and removed.
            remove => HookEndpointManager.Remove<hook_ResetSpecialFlags>(typeof(global::Terraria.RemoteServer).GetMethod("ResetSpecialFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::Terraria.RemoteServer self);
        /// <summary>
        /// Whatever bool this hook returns is what callers of IsConnected receive, whether or not
        /// it consults orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(orig_IsConnected orig, global::Terraria.RemoteServer self);
        public static event hook_IsConnected IsConnected
        {
            // The type list is empty, so only a parameterless IsConnected can be the target.
            add => HookEndpointManager.Add<hook_IsConnected>(typeof(global::Terraria.RemoteServer).GetMethod("IsConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsConnected>(typeof(global::Terraria.RemoteServer).GetMethod("IsConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The state argument is typed object, so a hook receives it untyped and must cast it to
        /// use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientWriteCallBack(global::Terraria.RemoteServer self, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientWriteCallBack(orig_ClientWriteCallBack orig, global::Terraria.RemoteServer self, object state);
        public static event hook_ClientWriteCallBack ClientWriteCallBack
        {
            // The lookup needs exactly one object parameter, so changing the target's parameter
            // types would make GetMethod find nothing.
            add => HookEndpointManager.Add<hook_ClientWriteCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ClientWriteCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object)}, null), value);
        }

        /// <summary>
        /// streamLength is passed through unchanged, so a hook may alter it before handing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientReadCallBack(global::Terraria.RemoteServer self, object state, int streamLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientReadCallBack(orig_ClientReadCallBack orig, global::Terraria.RemoteServer self, object state, int streamLength);
        public static event hook_ClientReadCallBack ClientReadCallBack
        {
            // Order matters: the array must list object, then int, in the target's declared
            // parameter order.
            add => HookEndpointManager.Add<hook_ClientReadCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientReadCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ClientReadCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientReadCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(int)}, null), value);
        }

        /// <summary>
        /// For the constructor, self is an already allocated object, and the original
        /// initialisation runs only when the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.RemoteServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.RemoteServer self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type list selects the parameterless instance
            // constructor, not a static initialiser, since Static is not among the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.RemoteServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal again resolves the constructor and must receive the same delegate instance
            // used on add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.RemoteServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.Terraria
{
    // On.Terraria.RemoteServer
    // IL.Terraria.RemoteServer
    public static class RemoteServer
    {
        /// <summary>
        /// Modify registers a manipulator that rewrites ResetSpecialFlags's IL. Its generic
        /// argument is the On hook type, which ties IL edits and detours to one method.
        /// </summary>
        public static event ILContext.Manipulator ResetSpecialFlags
        {
            // The flags and empty type list match the On event's lookup, so both resolve to the
            // same method.
            add => HookEndpointManager.Modify<On.Terraria.RemoteServer.hook_ResetSpecialFlags>(typeof(global::Terraria.RemoteServer).GetMethod("ResetSpecialFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.Terraria.RemoteServer.hook_ResetSpecialFlags>(typeof(global::Terraria.RemoteServer).GetMethod("ResetSpecialFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator IsConnected
        {
            // An IL edit here changes the bool IsConnected produces at its source, before any On
            // hook sees it.
            add => HookEndpointManager.Modify<On.Terraria.RemoteServer.hook_IsConnected>(typeof(global::Terraria.RemoteServer).GetMethod("IsConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.RemoteServer.hook_IsConnected>(typeof(global::Terraria.RemoteServer).GetMethod("IsConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ClientWriteCallBack
        {
            // Only the overload taking a single object parameter is resolved.
            add => HookEndpointManager.Modify<On.Terraria.RemoteServer.hook_ClientWriteCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.RemoteServer.hook_ClientWriteCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object)}, null), value);
        }

        public static event ILContext.Manipulator ClientReadCallBack
        {
            // The parameter type list must stay in step with the On.Terraria.RemoteServer
            // ClientReadCallBack lookup, or the two events would resolve to different members.
            add => HookEndpointManager.Modify<On.Terraria.RemoteServer.hook_ClientReadCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientReadCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.RemoteServer.hook_ClientReadCallBack>(typeof(global::Terraria.RemoteServer).GetMethod("ClientReadCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(int)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The manipulator edits the parameterless constructor's body, so changes apply to
            // every instance built through it.
            add => HookEndpointManager.Modify<On.Terraria.RemoteServer.hook_ctor>(typeof(global::Terraria.RemoteServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing the IL edit uses the same constructor lookup and the same manipulator
            // instance.
            remove => HookEndpointManager.Unmodify<On.Terraria.RemoteServer.hook_ctor>(typeof(global::Terraria.RemoteServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
