/*
 * Lets callers attach IL manipulators to the constructors of several NPC event-argument types and
 * to the members of each type's nested OriginalMethodDelegate. Every event uses custom add and
 * remove accessors. On add, the accessor resolves the target constructor or method through
 * reflection and passes it with the handler to HookEndpointManager.Modify. On remove, it resolves
 * the same member the same way and passes it to Unmodify. No state lives in these classes;
 * registrations are held by HookEndpointManager, and each generic argument names the matching
 * hook_ delegate under the On.HookEvents.Terraria.NPC path.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Groups the manipulator events for GetItemSource_MiscEventArgs and its nested delegate
        /// type; being static, the class only serves as a container for those events.
        /// </summary>
        public static class GetItemSource_MiscEventArgs
        {
            /// <summary>
            /// Subscribing forwards the manipulator to Modify against the parameterless instance
            /// constructor. Type.EmptyTypes makes the lookup pick only the overload with zero
            /// parameters, and Public | NonPublic | Instance lets it match whether that constructor
            /// is public or not. The accessor has no backing field, so nothing is stored here.
            /// Unsubscribing repeats the identical lookup so Unmodify receives the same constructor
            /// that Modify got.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            
            /// <summary>
            /// Targets the delegate type nested in GetItemSource_MiscEventArgs; its members are the
            /// ones the runtime gives every delegate, so each event below points at a constructor,
            /// Invoke, BeginInvoke or EndInvoke rather than at ordinary methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the standard delegate constructor shape, a
                /// target instance plus a function pointer, so this event rewrites how instances of
                /// the delegate are built.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Looks up Invoke with a single int parameter, which is the delegate's call
                /// signature; the same int appears first in the BeginInvoke lookup below, and the
                /// lookup would find no method if the delegate's parameter list changed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state
                /// object, so Invoke(int) gives BeginInvoke(int, AsyncCallback, object); this array
                /// has to stay in step with the Invoke lookup above for the search to succeed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke always takes just the IAsyncResult returned by BeginInvoke, whatever
                /// Invoke's parameters are, so its signature array is the same for every delegate
                /// in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }

        }

        /// <summary>
        /// Same layout as the misc-args group, pointed at GetSpawnSource_NPCReleaseEventArgs; the
        /// reflected members and the hook_ generic arguments switch to this type, so a handler
        /// added here targets only its members.
        /// </summary>
        public static class GetSpawnSource_NPCReleaseEventArgs
        {
            /// <summary>
            /// Each subscription or removal performs its own reflection search for this
            /// parameterless constructor rather than reusing a stored result.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            
            /// <summary>
            /// Nested delegate type of the release args; its Invoke also takes one int, so its four
            /// events mirror the misc-args delegate one for one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matching on (object, IntPtr) singles out the delegate's constructor among any
                /// instance constructors the lookup flags could reach.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Handlers added here rewrite the delegate's Invoke(int); the lookup includes
                /// NonPublic, so it finds the method regardless of its visibility.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                /// <summary>
                /// Worked signature: Invoke(int) plus the async pair gives (int, AsyncCallback,
                /// object), three entries in the array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// The same member goes to Unmodify on removal as went to Modify on add, so
                /// removing a manipulator refers to the registration made through this event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }

        }

        /// <summary>
        /// Group for GetSpawnSource_NPCCatchEventArgs, with the same shape as the release group;
        /// only the target type and the hook_ generic arguments differ.
        /// </summary>
        public static class GetSpawnSource_NPCCatchEventArgs
        {
            /// <summary>
            /// Constructor event for the catch args: Type.EmptyTypes restricts the match to zero
            /// parameters, so an overload taking arguments would not be chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            
            /// <summary>
            /// Delegate nested in the catch args; like the two groups above it, its Invoke takes
            /// one int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate construction hook; in the constructor, the IntPtr parameter carries the
                /// method pointer and the object is the instance it is bound to.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Invoke lookup with one int parameter; Instance is among the flags because Invoke
                /// is an instance method on the delegate object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke signature built from Invoke(int) with AsyncCallback and object
                /// appended.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke lookup, identical in shape to every other EndInvoke here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }

        }

        /// <summary>
        /// The hurt-args group differs from the three above: its delegate's Invoke has no
        /// parameters, which changes the Invoke and BeginInvoke signature arrays.
        /// </summary>
        public static class GetSpawnSource_NPCHurtEventArgs
        {
            /// <summary>
            /// Parameterless constructor of GetSpawnSource_NPCHurtEventArgs, found with the same
            /// flags and empty signature used for the other argument types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            
            /// <summary>
            /// Delegate nested in the hurt args; since its Invoke takes nothing, the async pair
            /// makes up its whole BeginInvoke parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) constructor lookup as every delegate in this file, since
                /// that shape does not depend on Invoke's parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Type.EmptyTypes here selects an Invoke with zero parameters, unlike the
                /// int-taking Invoke of the three groups above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                /// <summary>
                /// Worked signature: Invoke() plus AsyncCallback and object gives a two-entry
                /// array, (AsyncCallback, object); the three-entry array used by the other groups
                /// would find no method on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke takes the IAsyncResult alone, even though Invoke has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }

        }

        public static partial class GetSpawnSource_ForProjectileEventArgs
        {
            /// <summary>
            /// Constructor event for GetSpawnSource_ForProjectileEventArgs, resolved with the same
            /// flags and empty signature as the other argument types' constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the projectile args' delegate, using the shared (object,
                /// IntPtr) delegate constructor signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Like the hurt-args delegate, this Invoke is looked up with no parameters, so
                /// Type.EmptyTypes is its signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

        }

    }
}
