using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GrowMoreVinesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A handler on this event receives orig and may call it to run the original EndInvoke,
            /// or return without calling it to supply its own result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // GetMethod matches parameter types exactly, so this Type[] must copy the
                // EndInvoke parameters of the target delegate. Every EndInvoke takes a single
                // IAsyncResult, whatever the delegate's own parameters are.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Remove repeats the add accessor's lookup word for word so both resolve to the
                // same member. Changing one without the other would point Remove at a different
                // member, or at none.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Every hook_ delegate takes the orig_ delegate first, the instance second, then the
            /// target's own parameters in order. The matching orig_ has the same list without orig.
            /// BeginInvoke's list is Invoke's parameters, here x and y, followed by the
            /// AsyncCallback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns what Invoke returns. It is bool here because this Invoke returns
            /// bool, while the tulip and egg EndInvoke hooks return void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// A delegate constructor takes the target object and a native pointer to the method,
            /// which is why the parameters are object and nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// The event-args constructor has no parameters of its own, so hook_ctor carries only orig
        /// and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GrowMoreVinesEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetWorldGen.GrowMoreVinesEventArgs self);
    }

    public static class GrowGlowTulipsEventArgs
    {
        public static event hook_ctor ctor
        {
            // An empty Type[] selects the parameterless constructor. Public | NonPublic | Instance
            // finds it whatever its visibility, and never matches a static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This must stay identical to the add lookup so unsubscribing targets the constructor
            // that subscribing hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // {object, nint} is the constructor signature every delegate type has, so this
                // same array recurs in each OriginalMethodDelegate ctor hook.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // This Invoke takes no arguments, so the array is empty. If the target delegate
                // gains parameters, this array, hook_Invoke and orig_Invoke must change together,
                // or GetMethod returns null.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // With Invoke taking nothing, BeginInvoke's parameters reduce to the callback and
                // the state object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is looked up by its IAsyncResult parameter alone, the same as for the
                // vine delegate, even though the return types differ.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The shapes below must agree with the reflection arrays above, parameter for
            /// parameter after orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GrowGlowTulipsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetWorldGen.GrowGlowTulipsEventArgs self);
    }

    /// <summary>
    /// This class repeats the tulip layout member for member, and its Invoke also takes no
    /// arguments.
    /// </summary>
    public static class PlaceChilletEggsEventArgs
    {
        public static event hook_ctor ctor
        {
            // An empty Type[] selects the parameterless constructor, as for the tulip event args.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // The array is empty because this Invoke has no parameters; hook_Invoke and
                // orig_Invoke below carry only orig and self to match.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke here carries only the callback and state object, since Invoke has no
                // parameters to prepend.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.PlaceChilletEggsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetWorldGen.PlaceChilletEggsEventArgs self);
    }
    
    public static partial class NoNearbyChilletEggsEventArgs
    {
        public static event hook_ctor ctor
        {
            // The event-args constructor is parameterless, so the array is empty, as for the other
            // event-args types.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // Unlike the tulip and egg-placement delegates, this Invoke takes two ints, so the
                // array is {int, int}.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // The two ints come first, in Invoke's order, then AsyncCallback and object.
                // Reordering the array would make the lookup miss.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke still takes only IAsyncResult; the two ints of Invoke do not appear in
                // it.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The names i and j play no part in the lookup above, which matches by parameter type
            /// and order only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
        }
    }
}
