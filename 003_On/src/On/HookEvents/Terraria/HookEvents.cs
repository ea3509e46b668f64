/*
 * Exposes hooks on the WorldGen event-argument classes under HookEvents.Terraria and on the
 * delegate types nested in them. Handlers can intercept their constructors and their Invoke,
 * BeginInvoke and EndInvoke methods. For each hookable member, an orig_ delegate describes the
 * original call, and a hook_ delegate takes that orig first, then the instance and the arguments.
 * Each static event's add and remove resolve the target by reflection with an exact parameter list
 * and pass it, with the handler, to MonoMod's HookEndpointManager. The same partial classes are
 * reopened in several namespace blocks, so each block repeats its own using directives, and the
 * suppressed warnings are restored after the last block.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable IDE0060
#pragma warning disable IDE1006
#pragma warning disable IDE0051
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class WorldGen
    {
        public static partial class IsSafeFromRainEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the usual delegate constructor shape: the target object and a native-int
                /// method pointer. The @ prefix is needed because object is a keyword. The global::
                /// qualifier is required because, inside namespace On.HookEvents.Terraria, a bare
                /// HookEvents would bind to On.HookEvents rather than to the hooked types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original Invoke of the nested delegate, which takes two ints and returns a bool.
                /// The self parameter is the delegate instance being invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY);
                /// <summary>
                /// BeginInvoke repeats Invoke's two ints and adds the asynchronous-pattern callback
                /// and state object. It returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives only the IAsyncResult produced by BeginInvoke and yields the
                /// bool that Invoke would have returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Each hook delegate puts the original first, so the handler decides whether, when
                /// and with which arguments the real constructor runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler gets orig, the delegate instance and the coordinates. For example,
                /// with startX 10 and startY 20 it can return orig(self, 10, 20) to keep the
                /// original answer, or return a fixed bool to replace it without calling orig at
                /// all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY);
                /// <summary>
                /// Subscribing with += installs the handler as a detour on Invoke, and -= detaches
                /// it. The event has no backing field, so all registration state is held by
                /// HookEndpointManager.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Searches public and non-public instance methods for Invoke with exactly
                    // (int, int), so an overload with other parameters is not picked. The
                    // resulting method and the handler then go to HookEndpointManager.Add.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Repeats the identical lookup so Remove targets the same method. The handler
                    // given to -= should be the same delegate instance that was added, since the
                    // handler identifies which registration to detach.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// A BeginInvoke hook also sees the callback and state object, so it can forward,
                /// replace or drop them before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, int startX, int startY, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type list must put AsyncCallback and object after the two ints, in that
                    // order, to match BeginInvoke exactly. A shorter list would describe a
                    // different signature.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// An EndInvoke hook can inspect or change the bool that orig retrieves from the
                /// finished asynchronous call before returning it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Describes the event-args class's own parameterless constructor. A hook_ctor handler
            /// can run code before or after calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs self);
            /// <summary>
            /// Unlike the nested delegate's hook_ctor, this one carries no target or method
            /// pointer, only the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs self);
        }
    }
}
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class WorldGen
    {
        public static partial class TryToggleLightEventArgs
        {
            /// <summary>
            /// Same orig/hook constructor pair as for the other args classes, here for
            /// TryToggleLightEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs self);
            /// <summary>
            /// While a handler is subscribed, it runs for each TryToggleLightEventArgs created
            /// through that parameterless constructor. Whether the real constructor body runs
            /// depends on the handler calling orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. The Public and NonPublic flags let it be found whatever its
                // accessibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // The removal repeats the lookup so it resolves to the same constructor as the
                // add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the constructor of this args class's nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// EndInvoke here also returns bool, so a hook on it can change the completed
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks the nested delegate's constructor, which receives the target object and
                /// method pointer when an instance is made through it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is found by its (object, nint) parameter pair, the same
                    // shape as orig_ctor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes four values, so its lookup differs from the two-int
                /// lookups in the other classes.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Nullable<bool> is given as the third parameter type. Reflection matches
                    // types exactly, so typeof(bool) in that position would not match a bool?
                    // parameter and the lookup would find nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.Nullable<global::System.Boolean>), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.Nullable<global::System.Boolean>), typeof(bool) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is hooked separately from Invoke, so a handler on one does not see
                /// calls made through the other.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type list extends Invoke's four parameter types with AsyncCallback and
                    // object, in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.Nullable<global::System.Boolean>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.Nullable<global::System.Boolean>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hook shape for EndInvoke: orig, the delegate instance, and the IAsyncResult to
                /// complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaching here affects only the completion step of asynchronous calls on this
                /// delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter, the same as the other
                    // EndInvoke lookups.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class WorldGen
    {
        public static partial class HasValidGroundForAbigailsFlowerBelowSpotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Coordinates here are named x and y rather than startX and startY. Only the
                /// parameter types matter to the reflection lookups.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke call and returns its bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the nested delegate's constructor, found by (object, nint) like the
                /// others.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Handlers wrap the two-int Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with exactly two ints. A handler can call orig(self, x, y)
                    // to get the original bool or return its own.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Gives the handler the same x and y plus the callback and state, so it can alter
                /// any of them before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The four types are int, int, AsyncCallback and object, matching the
                    // orig_BeginInvoke parameters after self.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// An EndInvoke handler can rewrite the bool result after orig returns it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // Found by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The args class's own constructor event follows its nested class. Member order inside
            /// a C# class has no effect on binding.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array again selects the parameterless instance constructor of the
                // args class.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class WorldGen
    {
        public static partial class TryGrowingAbigailsFlowerEventArgs
        {
            /// <summary>
            /// While subscribed, the handler runs for each TryGrowingAbigailsFlowerEventArgs built
            /// through the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same lookup pattern as the other args classes: any accessibility, instance only,
                // no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // The removal repeats the lookup so it resolves to the same constructor as the
                // add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate's (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Uses the object and native-int pair that delegate constructors take.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal must pass the same handler instance that was added to this event.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0060
#pragma warning restore IDE1006
#pragma warning restore IDE0051
