/*
 * Exposes IL-editing events for several nested event-argument classes and for the
 * OriginalMethodDelegate type nested in each of them. Subscribing an ILContext.Manipulator to one
 * of these events passes it, together with the constructor or method it targets, to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Each accessor finds
 * its target by reflection on every add or remove, using Public | NonPublic | Instance binding
 * flags and an exact parameter-type array, so nothing is cached here. No state is kept in this
 * file: every registration goes to HookEndpointManager, with the matching On-namespace hook
 * delegate type as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs. The global::
        /// qualifier in the accessors below is needed because, inside namespace
        /// IL.HookEvents.Terraria, a bare HookEvents would bind to IL.HookEvents instead of the
        /// top-level namespace.
        /// </summary>
        public static class GetHurtByOtherNPCsEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of the event-argument class. Passing
            /// Type.EmptyTypes means the lookup matches only a constructor with zero parameters, so
            /// a constructor that takes arguments would not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing registers the manipulator against that constructor under the On
                // hook_ctor delegate type. GetConstructor runs again on every subscription rather
                // than being looked up once.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // The remove accessor repeats exactly the lookup and generic argument of the add
                // accessor, so both resolve the same constructor. Editing one accessor without the
                // other would make unsubscribing target a different method than subscribing did.
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Groups the events for the delegate type nested inside the event-argument class, so
            /// manipulators can rewrite that delegate's own constructor and invoke methods rather
            /// than the class around it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int method pointer.
                /// That is why this lookup asks for (object, nint) rather than the empty signature
                /// used for the event-argument constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registered under OriginalMethodDelegate.hook_ctor, not the outer hook_ctor,
                    // because the reflected type here is the nested delegate rather than the
                    // event-argument class.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                /// <summary>
                /// Invoke is found with a single bool[] parameter, matching the delegate's
                /// signature. GetMethod returns null when no method matches the exact type array,
                /// so the array has to follow any change to that signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The generic argument is hook_Invoke. This registration therefore targets a
                    // different MethodBase and delegate type than the constructor events above.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters (here the bool[]) followed by
                /// AsyncCallback and object, the standard asynchronous delegate shape. The type
                /// array must list them in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Same lookup shape as Invoke's, extended with the callback and state-object
                    // types at the end.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                /// parameters are. Its lookup therefore has the same shape for every delegate in
                /// this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Unsubscribing resolves EndInvoke with the same type array as subscribing and
                    // passes the manipulator value to Unmodify.
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        public static partial class UpdateNPC_CastLightsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This delegate's Invoke has no parameters, so Type.EmptyTypes is the exact match.
                /// The enclosing classes are declared partial, so the compiler merges these events
                /// with any other declarations of the same classes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// Because Invoke takes no parameters, BeginInvoke's signature reduces to just the
                /// AsyncCallback and state-object pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// Same IAsyncResult-only lookup as every other EndInvoke event here, registered
                /// under this delegate's hook_EndInvoke type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Same layout as GetHurtByOtherNPCsEventArgs: a ctor event for the parameterless
        /// constructor of the class, then ctor, Invoke, BeginInvoke and EndInvoke events on its
        /// nested delegate.
        /// </summary>
        public static class BeHurtByOtherNPCEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The parameterless-constructor lookup with Type.EmptyTypes, registered under this
                // class's own hook_ctor type.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor lookup again, with (object, nint) for the target object
                    // and method pointer.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes an int followed by a game NPC. The type array spells out
                    // global::Terraria.NPC because, inside this namespace, a bare Terraria.NPC
                    // would resolve to IL.HookEvents.Terraria.NPC, the static class enclosing this
                    // code, and would not match the delegate's parameter.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The parameter order is int, then NPC, then the async pair. GetMethod
                    // compares the type array position by position, so swapping int and NPC would
                    // fail to find the method.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke keeps the IAsyncResult-only signature, even though Invoke here
                    // takes an int and an NPC.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Mirrors CheckLifeRegenEventArgs, with the same constructor and nested-delegate events as
        /// the classes above.
        /// </summary>
        public static class CheckLifeRegenEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Hooks the constructor that takes no parameters, found with Type.EmptyTypes and
                // the three binding flags.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) signature is the one every delegate constructor shares,
                    // so this lookup is the same as in the other OriginalMethodDelegate classes.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Like UpdateNPC_CastLights, this Invoke has an empty parameter list, so
                    // Type.EmptyTypes selects it.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, the BeginInvoke lookup lists only AsyncCallback
                    // and object.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Mirrors GetImmuneTimeEventArgs, following the same pattern of constructor and
        /// nested-delegate events.
        /// </summary>
        public static class GetImmuneTimeEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribes manipulators to the parameterless constructor under this class's
                // hook_ctor delegate type.
                add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate's own constructor, which takes an object and a
                    // native-int method pointer.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes two int parameters. Because both have the same type, the type
                    // array checks only their count and types, not which int comes first.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two ints come first, followed by AsyncCallback and object, in the same
                    // order as Invoke's parameters.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's lookup uses only the IAsyncResult type, as everywhere else in
                    // this file.
                    add { HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Unsubscribing resolves EndInvoke exactly as the add accessor does and passes
                    // the manipulator value to Unmodify under the same hook_EndInvoke type.
                    remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
    }
}
