/*
 * Lets callers attach and detach MonoMod IL manipulators for the constructors and delegate methods
 * of the nested types under global::HookEvents.Terraria.WorldGen, each exposed as a static event.
 * The add accessor resolves the target constructor or method by reflection and passes it with the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify; the remove accessor repeats that
 * lookup and passes both to HookEndpointManager.Unmodify. The nested classes here mirror the
 * target types by name, so a manipulator subscribed on
 * IL.…WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.Invoke rewrites the body of
 * global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.Invoke. No state
 * is kept here; registration goes through HookEndpointManager.
 */
using System;
using System.Reflection;
using HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class RemoveSpecificTilesUnderSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves Invoke(int, int) on the delegate type, the instance method that a call
                /// on the delegate dispatches through, and routes the manipulator to Modify on +=
                /// and Unmodify on -=. The binding flags cover public and non-public instance
                /// members but not static ones, which suffices because Invoke is always an instance
                /// method. The full global:: paths are needed because inside namespace
                /// IL.HookEvents.Terraria the bare name WorldGen binds to the enclosing class here,
                /// not to the target type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous counterpart of Invoke, whose parameter
                /// list is Invoke's two ints followed by an AsyncCallback and a state object. The
                /// Type array must match that full signature in order, or GetMethod finds nothing;
                /// for example, listing only typeof(int), typeof(int) would not select this
                /// overload.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// Targets EndInvoke, which takes only the IAsyncResult that BeginInvoke returned
                /// and, for a delegate, carries Invoke's return type. Subscribing and unsubscribing
                /// each do their own reflection lookup, so the same MethodBase is found both times
                /// for a given signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            }
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs; it holds
        /// an event for that type's parameterless constructor and, nested below, events for the
        /// members of its OriginalMethodDelegate type.
        /// </summary>
        public static class PlaceTorchesAroundSpawnEventArgs
        {
            /// <summary>
            /// Uses GetConstructor with an empty Type array, which selects the constructor that
            /// takes no arguments; the three binding flags let it match whether that constructor is
            /// public or not. A manipulator added here rewrites the constructor body, so it runs on
            /// every construction of the target type after registration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            /// <summary>
            /// Groups the hooks for the delegate type nested in PlaceTorchesAroundSpawnEventArgs:
            /// its constructor and its Invoke, BeginInvoke and EndInvoke methods, the members every
            /// C# delegate type declares.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native-sized pointer
                /// to the method, which is why the signature searched for is (object, nint).
                /// Hooking it affects the creation of delegate instances, not the later calls made
                /// through them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// Same lookup as the Invoke hook for RemoveSpecificTilesUnderSpawnEventArgs, with
                /// two int parameters, but against the PlaceTorchesAroundSpawnEventArgs delegate
                /// type; the two are distinct methods, so manipulators on one leave the other
                /// unchanged.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// BeginInvoke here again appends AsyncCallback and object to Invoke's two ints;
                /// the four types must stay in this order for the reflection match to succeed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter; the remove accessor
                /// passes the same type and flags so that Unmodify receives the method that Modify
                /// was given.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            }
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs with the same
        /// layout as the torch class above: a constructor event plus a nested class for its
        /// delegate type.
        /// </summary>
        public static class SkipOnDualDungeonsEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of SkipOnDualDungeonsEventArgs. As with the
            /// other constructor hooks, a manipulator subscribed with += is handed to Modify, and
            /// -= with that manipulator hands it to Unmodify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            /// <summary>
            /// Holds the manipulator events for the delegate type nested in
            /// SkipOnDualDungeonsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves the (object, nint) constructor that every delegate type has, so IL
                /// changes made here apply when instances of this delegate are created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// Invoke on this delegate is found with two int parameters, the same shape as the
                /// spawn-related delegates above; the generic type argument to Modify names the
                /// matching hook_Invoke type for this class path.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// The BeginInvoke signature is Invoke's parameters plus AsyncCallback and object
                /// state, giving four entries in the Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// EndInvoke is matched by its IAsyncResult parameter alone, independent of how
                /// many parameters Invoke has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            }
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs. Its delegate's Invoke
        /// takes no parameters, so the Type arrays below are shorter than those of the classes
        /// above.
        /// </summary>
        public static class NotTheBeesEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of NotTheBeesEventArgs through GetConstructor
            /// with an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            /// <summary>
            /// Holds the manipulator events for the delegate type nested in NotTheBeesEventArgs,
            /// whose Invoke has no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor still takes (object, nint) even though Invoke has no
                /// parameters, because a delegate constructor's shape does not depend on the
                /// signature of the method it wraps.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// Here the empty Type array selects the parameterless Invoke. Using the two-int
                /// signature from the classes above would match nothing on this type, since
                /// GetMethod requires an exact parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// With Invoke taking nothing, BeginInvoke is left with just the AsyncCallback and
                /// state object, so the array has two entries rather than four.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// EndInvoke keeps its single IAsyncResult parameter, the same as on every other
                /// delegate type in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            }
        }
        public static partial class FindLowestCloudEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of
            /// global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs; the enclosing class
            /// is partial, so further hook events for that type can be declared in other partial
            /// declarations.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves the (object, nint) delegate constructor of
                /// FindLowestCloudEventArgs.OriginalMethodDelegate, so a manipulator here changes
                /// how that delegate is constructed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// Invoke on this delegate, like the NotTheBees one, takes no parameters, hence the
                /// empty Type array. Subscribing, for example il =&gt; { … }, passes that
                /// MethodBase and the manipulator to Modify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
                /// <summary>
                /// BeginInvoke therefore takes only AsyncCallback and object; the add and remove
                /// accessors build the same two-entry array so both resolve the same method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null) as global::System.Reflection.MethodBase, (global::System.Delegate)value); }
            }
        }
    }
}
