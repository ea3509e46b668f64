/*
 * Exposes static events that attach and detach detour handlers on the constructors and methods of
 * event-args types under global::HookEvents.Terraria.Main and on their nested
 * OriginalMethodDelegate types. Each event's add and remove accessor finds the target by
 * reflection: a constructor by its parameter list, or a method by name plus parameter types,
 * public or non-public, instance members only. It then passes that member and the handler to
 * MonoMod's HookEndpointManager. A handler follows its hook_ delegate shape: it receives an orig_
 * delegate for the original body, then the instance as self, then the target's own arguments, and
 * whatever it returns is what the caller sees. No state is kept here; the manager holds every
 * registration, so detaching needs the same handler delegate that was attached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region Events
        /// <summary>
        /// Groups the hook points for this event-args type's parameterless constructor and for the
        /// members of its nested OriginalMethodDelegate; the static class holds no fields of its
        /// own.
        /// </summary>
        public static class DrawPVPIconsEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor, so a handler that never
            /// calls orig skips the original constructor body for every object built while the hook
            /// stays attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects only the constructor with no parameters, and
                // NonPublic is included so a private or internal constructor is still found.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Remove repeats the exact lookup from add so both resolve the same constructor;
                // the manager can only detach a handler when given the delegate that was attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Mirrors the type's nested OriginalMethodDelegate; inside this class, names such as
            /// hook_ctor resolve to the delegates declared here, not to the outer class's hook_ctor
            /// of the same name.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list matches the target-object and
                    // native-function-pointer pair that .NET delegate constructors take, so this
                    // hook runs whenever an OriginalMethodDelegate instance is created.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Handlers here wrap each call to Invoke and can run code before or after orig, or
                /// replace the call entirely.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with an empty parameter list, which agrees with
                    // orig_Invoke taking only self and returning void.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke's parameters are just the async callback and the state object,
                    // because Invoke itself has no arguments to put in front of them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter and, like Invoke
                    // here, produces no value.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The orig_ delegates stand for the original bodies; self comes first because each
                /// target is an instance member, and EditorBrowsable Never keeps them out of IDE
                /// completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling this from inside a hook_Invoke handler runs the original Invoke for the
                /// given self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The ctor handler gets orig, then self, then the constructor's two arguments;
                /// passing them to orig unchanged keeps normal construction.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The returned IAsyncResult is what the BeginInvoke caller receives, so a handler
                /// that skips orig has to supply one itself.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Original body of the outer parameterless constructor; self is the object under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs self);
            /// <summary>
            /// Shape required for handlers attached to the outer ctor event, as distinct from the
            /// nested class's hook_ctor with its extra arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs self);
        }
        /// <summary>
        /// Same layout as the PVP icons class, except that its OriginalMethodDelegate's Invoke
        /// takes an int yPos and returns an int, so the invoke-related lookups and delegates carry
        /// that argument and result.
        /// </summary>
        public static class DrawPageIconsEventArgs
        {
            /// <summary>
            /// Detours this type's parameterless constructor, using the same add and remove pairing
            /// as above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Inside this class, hook_ctor, hook_Invoke and the rest refer to the delegates
            /// declared below, which carry the int yPos argument where Invoke needs it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Matches the delegate-style constructor taking a target object and a native
                    // function pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by its single int parameter; a lookup with an empty list,
                    // as in the PVP icons class, would find no method here.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The int comes before the callback and state object, mirroring Invoke's
                    // argument list followed by the usual async pair.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is again found by its single IAsyncResult parameter; unlike the
                    // PVP icons version it returns an int.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original Invoke takes yPos and returns an int, so a hook must return an int
                /// too.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos);
                /// <summary>
                /// Original BeginInvoke: starts the call with yPos and yields the IAsyncResult
                /// later passed to EndInvoke.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke: completes the call started by BeginInvoke and returns its
                /// int result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// For example, a handler returning orig(self, yPos + 10) runs the original with
                /// 110 when called with 100, and the int it returns reaches the Invoke caller in
                /// place of the original's own result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos);
                /// <summary>
                /// The handler sees yPos before the original BeginInvoke does, so it can change the
                /// value that the asynchronous call will use.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The int this handler returns is what the EndInvoke caller gets, so it can
                /// replace the asynchronous call's result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Original body of this type's parameterless constructor, taking only the instance
            /// being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs self);
            /// <summary>
            /// Handler shape for the outer ctor event of the page icons type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs self);
        }
        public static partial class DrawMouseOverEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the mouse-over event-args type, with the same
            /// lookup and add/remove pairing as the classes above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // BindingFlags.Instance excludes any static constructor, so only the instance
                // constructor is ever matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Here hook_ctor names OriginalMethodDelegate's own constructor hook, the one with
                /// object and nint arguments, by the innermost-scope name rule.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same target-object and function-pointer constructor match as in the other
                    // OriginalMethodDelegate classes.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke here takes no arguments, as in the PVP icons class and unlike the page
                /// icons one.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array must match Invoke's real parameter list exactly, or
                    // GetMethod finds nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of the delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only the callback and state object are listed, matching an Invoke with no
                    // arguments.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks completion of an asynchronous call begun through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Found by its single IAsyncResult parameter, the same lookup as the other
                    // EndInvoke events.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class HoverOverNPCsEventArgs
        {
            /// <summary>
            /// Constructor hook for the NPC hover event-args type, following the same add and
            /// remove pattern.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches only the parameterless instance constructor, public or non-public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this type's OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same (object, nint) constructor lookup; remove must resolve this same
                    // constructor to detach the handler.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
        #endregion
    }
}
