using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Holds the hooks for the FillWallHolesInSpotEventArgs type in the Target namespace. The class
    /// name mirrors the target type so that each hook sits under the name it patches.
    /// </summary>
    public static class FillWallHolesInSpotEventArgs
    {
        /// <summary>
        /// Adding a handler attaches a hook to the target's constructor, and removing the same
        /// delegate instance detaches it. Each add or remove repeats the reflection lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type[] selects the parameterless instance constructor. Public | NonPublic
            // finds it whatever its accessibility. Instance leaves out the static type
            // initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must resolve exactly the same member as add, with the same flags and the same
            // Type[] list. If the two lookups ever drift apart, a handler added here cannot be
            // taken off again.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks on the nested OriginalMethodDelegate type. These cover its construction and all
        /// three ways of calling it: Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // A delegate type's constructor always takes the target object and a native
                // pointer to the method it wraps, so (object, nint) is the only signature to
                // search for here.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // The Type[] must list the delegate's Invoke parameters in order (originX,
                // originY, maxWallsThreshold). It has to stay in step with the int parameters of
                // hook_Invoke and orig_Invoke below.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes the Invoke parameters first, then the AsyncCallback and the
                // state object, so this list is the Invoke list plus those two.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult. Its return type matches Invoke's, which
                // is bool for this delegate.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// These delegate types are hidden from IntelliSense because callers only meet them
            /// through the events above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig(self, originX, originY, maxWallsThreshold) runs the original Invoke.
            /// The hook may change the arguments or the returned bool, or skip orig and supply its
            /// own result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold);
            /// <summary>
            /// The hook gets orig first and the instance second. The original constructor body runs
            /// only if the hook calls orig, so a hook that never calls it leaves the delegate
            /// without its target and method set by that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold);
            /// <summary>
            /// orig_* delegates have the hook_* signature without the leading orig. They stand for
            /// the original member with the instance passed explicitly as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This is the constructor hook for the event-args object itself. It has no parameters
        /// beyond self because the lookup above matches the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target.FillWallHolesInSpotEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target.FillWallHolesInSpotEventArgs self);
    }

    /// <summary>
    /// Same layout as FillWallHolesInSpotEventArgs, but the wrapped delegate takes no arguments and
    /// returns void.
    /// </summary>
    public static class tileCountAndDestroyEventArgs
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // This delegate's Invoke takes no arguments, so the empty Type[] is the full
                // signature, not a wildcard.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // With no Invoke parameters, BeginInvoke is left with only the callback and the
                // state object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// This delegate returns void, so EndInvoke returns nothing and this hook only decides
            /// whether and when orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target.tileCountAndDestroyEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target.tileCountAndDestroyEventArgs self);
    }

    /// <summary>
    /// Same layout again, with a delegate of (int x, int y) that returns int.
    /// </summary>
    public static class tileCounterEventArgs
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke here takes two ints, x then y, and returns an int. Swapping them in this
                // list would still match the same method, but hooks receive them in this order.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// The int that EndInvoke returns is the same value Invoke would return for the call
            /// that BeginInvoke started.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.tileCounterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, Target.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Target.tileCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Target.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(Target.tileCounterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(Target.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Target.tileCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target.tileCounterEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target.tileCounterEventArgs self);
    }

    public static partial class tileCounterNextEventArgs
    {
        /// <summary>
        /// Only the constructor hook is declared in this part of the partial class. It uses the
        /// same parameterless lookup as the other event-args types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCounterNextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCounterNextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
