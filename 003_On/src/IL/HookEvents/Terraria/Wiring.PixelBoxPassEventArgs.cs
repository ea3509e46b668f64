/*
 * Exposes IL-manipulation events for the wiring event-args types in HookEvents.Terraria.Wiring and
 * for the delegate type nested in each of them. Subscribing an ILContext.Manipulator passes it to
 * MonoMod's HookEndpointManager.Modify, together with a constructor or method found by reflection,
 * so the handler can rewrite that member's IL. Unsubscribing passes the same member and handler to
 * Unmodify. The classes hold no fields: each accessor repeats its own reflection lookup, and all
 * registration state lives in HookEndpointManager. Every reflected parameter-type array must match
 * its target's signature exactly, because the lookups select members by exact parameter types.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Groups the IL events for HookEvents.Terraria.Wiring.PixelBoxPassEventArgs. One set
        /// covers the members of its nested delegate, and one event covers the type's own
        /// constructor. The class is static and has no fields, so it only routes subscriptions to
        /// HookEndpointManager and never stores handlers.
        /// </summary>
        public static class PixelBoxPassEventArgs
        {
            /// <summary>
            /// Targets the delegate type nested in PixelBoxPassEventArgs. Its Invoke takes no
            /// arguments, and that fact fixes the parameter-type arrays used for Invoke and
            /// BeginInvoke below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Type.EmptyTypes makes GetMethod select the parameterless Invoke.
                /// Public|NonPublic|Instance covers it because a delegate's Invoke is a public
                /// instance method. Static methods are outside these flags. Add hands the handler
                /// to Modify and remove hands it to Unmodify, each with the On-side hook_Invoke
                /// type as the generic argument. Both accessors build an identical lookup, so a
                /// removed handler is sent to the same method it was added against.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                /// Invoke has zero parameters here, so the array holds just those two entries. If
                /// Invoke's parameters change, this array must change in both the add and remove
                /// accessors, or GetMethod will no longer match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is located by its single IAsyncResult parameter. Editing it affects
                /// only the completion half of an asynchronous call started through BeginInvoke,
                /// not direct Invoke calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// GetConstructor looks for (object, nint), the runtime shape of a delegate
                /// constructor: a target instance and a native pointer to the bound method. A
                /// manipulator added here changes how instances of this delegate type are built,
                /// not what happens when they are called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets PixelBoxPassEventArgs's own instance constructor, chosen as the
            /// parameterless one through Type.EmptyTypes. A constructor that takes any parameters
            /// would not be selected by this lookup. The On-side hook_ctor type is the generic
            /// argument on both add and remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static partial class XferWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets Invoke on the delegate nested in XferWaterEventArgs. As in the other
                /// zero-argument delegates, Type.EmptyTypes picks the parameterless Invoke. Add and
                /// remove resolve the same MethodInfo each time they run, so unsubscribing pairs
                /// with the matching earlier subscription.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// The two-entry array follows from Invoke having no parameters: 0 Invoke
                /// parameters plus AsyncCallback and object gives 2. The entries must stay in this
                /// order, because GetMethod compares parameter types position by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke for this delegate is again found by IAsyncResult alone. The generic
                /// argument switches to hook_EndInvoke, so this event stays distinct from the
                /// Invoke and BeginInvoke events even though the target type is the same.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
        /// <summary>
        /// Groups the IL events for CheckLogicGateEventArgs. Unlike the zero-argument delegates in
        /// this file, its nested delegate's Invoke takes two int parameters. That changes the
        /// lookup arrays for Invoke and BeginInvoke but not for EndInvoke or the constructors.
        /// </summary>
        public static class CheckLogicGateEventArgs
        {
            /// <summary>
            /// Each parameter-type array below must list the two ints wherever Invoke's parameters
            /// appear. Keeping these arrays in step with the delegate's declaration is what lets
            /// each reflection lookup find its member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// GetMethod asks for Invoke with exactly (int, int). A declaration using other
                /// parameter types, or a different count, would not be matched by this lookup. Both
                /// accessors carry the same array, so Modify and Unmodify receive the same method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                /// <summary>
                /// Worked from Invoke's signature: 2 int parameters plus AsyncCallback and object
                /// gives 4 entries, ordered int, int, AsyncCallback, object. Putting the callback
                /// before the ints would make the positional type match fail.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke still takes only IAsyncResult, even though Invoke has two parameters.
                /// None of Invoke's parameter types here is by-reference, so nothing from Invoke is
                /// carried into EndInvoke's array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// Delegate constructor lookup with (object, nint), the same shape used for every
                /// delegate in this file. Only the declaring type in typeof and the hook_ctor
                /// generic argument differ from the other delegate constructor events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets CheckLogicGateEventArgs's parameterless instance constructor through
            /// Type.EmptyTypes. The two int parameters belong to the nested delegate's Invoke, not
            /// to this constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Groups the IL events for LogicGatePassEventArgs. Its nested delegate's Invoke has no
        /// parameters, so its arrays take the same shape as those for PixelBoxPassEventArgs.
        /// </summary>
        public static class LogicGatePassEventArgs
        {
            /// <summary>
            /// Targets the delegate type nested in LogicGatePassEventArgs. The four events below
            /// cover Invoke, BeginInvoke, EndInvoke and the delegate constructor, each paired with
            /// its own On-side hook type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Type.EmptyTypes selects the zero-argument Invoke. Registration is forwarded to
                /// Modify on add and to Unmodify on remove, with hook_Invoke as the generic
                /// argument in both, so the two calls line up.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// 0 Invoke parameters plus AsyncCallback and object gives the 2-entry array. It
                /// must be edited together with the Invoke lookup above if the delegate's
                /// parameters ever differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is found by IAsyncResult. The reflection call runs on every add and
                /// every remove, because nothing here caches the MethodInfo between calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// (object, nint) selects the delegate constructor. The nint is a native-sized
                /// integer, which matches the pointer-sized method handle a delegate constructor
                /// takes on every platform.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets LogicGatePassEventArgs's own parameterless instance constructor. Public and
            /// NonPublic are both included, so this lookup finds the constructor whatever its
            /// accessibility.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.LogicGatePassEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Groups the IL events for TripWireEventArgs. Its nested delegate's Invoke has four int
        /// parameters, the largest signature in this file, and every Invoke-derived array below
        /// reflects that.
        /// </summary>
        public static class TripWireEventArgs
        {
            /// <summary>
            /// Targets the delegate nested in TripWireEventArgs. The four-int shape must appear
            /// identically in the add and remove accessors of both the Invoke and BeginInvoke
            /// events.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// GetMethod asks for Invoke with exactly four ints. Three or five ints, or any
                /// other type in one position, would not match. Both accessors pass the same array,
                /// so a handler is removed from the same method it was added to.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
                /// <summary>
                /// Worked count: 4 int parameters plus AsyncCallback and object gives 6 entries,
                /// ordered int, int, int, int, AsyncCallback, object. This follows the same rule
                /// that gave 2 entries for the parameterless delegates and 4 for
                /// CheckLogicGateEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke keeps its single IAsyncResult parameter regardless of Invoke's four
                /// ints, since no Invoke parameter is by-reference. Its generic argument is
                /// hook_EndInvoke for this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// Delegate constructor lookup over (object, nint). A manipulator here edits how
                /// TripWireEventArgs delegate instances are constructed, separately from the
                /// Invoke, BeginInvoke and EndInvoke events above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets TripWireEventArgs's parameterless instance constructor through
            /// Type.EmptyTypes, with hook_ctor as the generic argument. As with every event in this
            /// file, add goes to Modify and remove goes to Unmodify using the same reflected
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TripWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
