/*
 * Exposes MonoMod IL-manipulation events for members of the nested types under
 * global::HookEvents.Terraria.WorldGen: the parameterless constructors of the args classes, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of their OriginalMethodDelegate types.
 * Subscribing a Manipulator resolves the target member by reflection and hands the member and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The events keep no state of their own and cache nothing, so every
 * add and remove repeats the reflection lookup. A removal only reaches the modified member because
 * add and remove resolve it with identical arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetItemDrop_BathtubsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's Invoke method, the one that takes a single int. Adding an
                /// ILContext.Manipulator applies it to Invoke's IL through HookEndpointManager.
                /// Removing one passes it to Unmodify for the same method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup searches public and non-public instance methods named Invoke
                    // whose whole parameter list is exactly one int. A null binder and null
                    // modifiers give the default exact-type match. If nothing matches, GetMethod
                    // returns null, and that null is what Modify receives.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    // The name, flags and Type array here must stay identical to the add
                    // accessor's. Otherwise remove would resolve a different member, or none, than
                    // the one add modified.
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                /// <summary>
                /// Targets the asynchronous begin method that the runtime gives every delegate
                /// type. Its parameters are the delegate's own int argument followed by the
                /// AsyncCallback and state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Type array lists int, AsyncCallback and object in that order. That
                    // matches the delegate's BeginInvoke signature, so the overload is chosen by
                    // exact parameter types rather than by name alone.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// Targets the matching end method, which takes only the IAsyncResult returned by
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

            }


        }
        /// <summary>
        /// Holds the events for
        /// global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs. There is one for
        /// its own constructor, and the nested class repeats the delegate set with a constructor
        /// event added.
        /// </summary>
        public static class GetItemDrop_WorkbenchesEventArgs
        {
            /// <summary>
            /// Lets a Manipulator rewrite the IL of the args class's instance constructor. The
            /// event is named ctor because a constructor has no method name to mirror.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array selects the parameterless constructor.
                // The flags include NonPublic and Instance, so a private instance constructor is
                // found. Without Static, a static type initializer is never matched.
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Mirrors the nested OriginalMethodDelegate type of the Workbenches args class. Each
            /// event below points at one member of that delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor, which runtime delegates take as a
                /// target object plus a native-sized function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The Type array of object and nint matches that runtime delegate constructor
                    // signature exactly. Changing either type would make the lookup miss it.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// The same single-int Invoke lookup as for the Bathtubs delegate, applied to the
                /// Workbenches delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke of the Workbenches delegate: the int argument followed by
                /// AsyncCallback and object, matched by exact types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke of the Workbenches delegate, selected by its lone IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

            }


        }
        /// <summary>
        /// Holds the same set of events as the Workbenches group, this time aimed at
        /// global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs and its nested
        /// OriginalMethodDelegate.
        /// </summary>
        public static class GetItemDrop_ChairEventArgs
        {
            /// <summary>
            /// Modifies or unmodifies the Chair args class's parameterless instance constructor,
            /// found with the same empty Type array and flags as the other args constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Each event here resolves members of the Chair delegate type. Members of another
            /// group's delegate are never reached, because every typeof names this exact nested
            /// type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the Chair delegate type, matched on object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke of the Chair delegate, matched on a single int parameter. Add and remove
                /// must keep the same lookup arguments so that Unmodify targets the method Modify
                /// changed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke of the Chair delegate, matched on int, AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke of the Chair delegate, matched on IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Events for global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs follow the
        /// Chair layout member for member. Only the type passed to typeof differs.
        /// </summary>
        public static class GetItemDrop_ToiletEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of the Toilet args class, resolved afresh on each
            /// add and remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Mirrors the Toilet args class's nested OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the Toilet delegate type, matched on object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke of the Toilet delegate, single int parameter. The later BeginInvoke and
                /// EndInvoke events use the same int-first and IAsyncResult-only parameter lists as
                /// in the other groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        public static partial class GetItemDrop_PlatformsEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of
            /// global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs. It is resolved
            /// the same way as the other args constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the Platforms delegate type, matched on object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke of the Platforms delegate, matched on a single int parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke of the Platforms delegate, matched on int, AsyncCallback and object.
                /// It is the last event declared in this group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
            }
        }
    }
}
