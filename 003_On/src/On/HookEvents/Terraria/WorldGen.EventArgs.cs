/*
 * Exposes static events that attach and detach MonoMod hooks on members of the types under
 * HookEvents.Terraria.WorldGen, covering three sand-related event-args classes and the
 * OriginalMethodDelegate delegate nested in each. Every add accessor finds its target constructor
 * or method by reflection and hands that member, with the subscriber, to HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No
 * fields are kept here, so a removal lines up with an earlier addition only through the same event
 * and the same delegate instance.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
#region GetSandfallProjDataEventArgs

        #endregion

        #region BlockBelowMakesSandConvertIntoHardenedSandEventArgs

        public static partial class BlockBelowMakesSandConvertIntoHardenedSandEventArgs
        {
            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the delegate type's own constructor. It is matched by the (object, IntPtr)
                /// parameter list that a delegate constructor receives: the target object and a
                /// pointer to the bound method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with a null binder and null modifiers matches the Type array
                    // exactly. Public, NonPublic and Instance together let it find the constructor
                    // whatever its visibility. If nothing matches, it returns null, and that null
                    // is what gets passed to Add.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Repeats the add accessor's lookup instead of caching it, so removal names
                    // the same constructor. The value here must be the delegate instance that was
                    // subscribed.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Targets the delegate's Invoke method, which for this type takes two int
                /// arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Both the name and the Type array must match. Listing (int, int) selects only
                    // an instance Invoke taking exactly two ints in that order; a different arity
                    // or order would make GetMethod return null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Mirrors the add lookup so that the same Invoke method is unhooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous counterpart of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list is Invoke's two ints followed by AsyncCallback and
                    // object. Those are the trailing pair the asynchronous delegate pattern
                    // appends after the Invoke parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same four-type signature as the add accessor; changing one without the other
                    // would make removal look up a different member.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Targets EndInvoke, which completes a call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke's lookup lists only IAsyncResult, because it takes just the token
                    // that BeginInvoke returned, whatever the Invoke parameters are.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
#endregion

            /// <summary>
            /// Unlike the nested event of the same name, this one hooks the event-args class's
            /// constructor, not the delegate's.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array asks GetConstructor for the parameterless instance
                // constructor; a constructor that takes any parameter would not match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same parameterless lookup, so the hook added through this event is the one
                // removed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region BlockBelowMakesSandFallEventArgs

        public static partial class BlockBelowMakesSandFallEventArgs
        {
            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same delegate-constructor hook as the hardened-sand block, but the reflected
                /// type is BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Still the (object, IntPtr) delegate constructor signature, resolved on this
                    // block's own nested delegate type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke also takes two ints, so the signature matches the
                /// hardened-sand block's; only the declaring type separates the two hooks.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Exact (int, int) match on Invoke of
                    // BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Targets this delegate's BeginInvoke: the two ints, then AsyncCallback and
                /// object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The four-type array must stay in step with Invoke's parameters; if Invoke's
                    // signature changed, this list would need the same change.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Targets EndInvoke, whose only parameter is the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
#endregion

            /// <summary>
            /// Hooks the parameterless constructor of BlockBelowMakesSandFallEventArgs itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the zero-argument instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region AllowsSandfallEventArgs

        public static partial class AllowsSandfallEventArgs
        {
            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-constructor hook for AllowsSandfallEventArgs.OriginalMethodDelegate,
                /// again matched on (object, IntPtr).
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The reflected type differs from the two blocks above, so these hooks are
                    // separate from theirs.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Here Invoke takes a single Terraria.ITile instead of two ints, so the lookup
                /// lists that one interface type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Because matching is exact, the parameter must be declared as ITile itself; a
                    // method declared with a concrete tile class would not be found.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                    // Same single-ITile lookup as the add accessor.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// BeginInvoke for this delegate is ITile followed by AsyncCallback and object,
                /// three parameters in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The array order matters: ITile first, then the callback and the state
                    // object, matching the asynchronous pattern's layout.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke's signature does not depend on Invoke's, so it is still the single
                /// IAsyncResult lookup.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke with only IAsyncResult, as in the other two blocks.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            #endregion

            /// <summary>
            /// Hooks the parameterless constructor of AllowsSandfallEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array means only a zero-argument instance constructor qualifies.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removes through the same lookup; the delegate passed in must be the instance
                // that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        #endregion
    }
}
