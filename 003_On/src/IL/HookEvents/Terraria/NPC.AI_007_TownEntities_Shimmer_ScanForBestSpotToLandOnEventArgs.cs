#pragma warning disable IL2026
#pragma warning disable IL3000
#pragma warning disable IL3003
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS0169

using System;
using System.Reflection;
using Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class NPC {
        /// <summary>
        /// Groups the IL hooks for the constructor of the event-args type of the same name and for
        /// that type's nested OriginalMethodDelegate delegate type.
        /// </summary>
        public static class AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs {
            /// <summary>
            /// Subscribing applies the manipulator to the event-args constructor's IL, and
            /// unsubscribing with the same delegate instance asks the endpoint manager to take it
            /// back off.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Type.EmptyTypes restricts the lookup to the constructor with no parameters.
                // Including NonPublic lets a non-public constructor still be found, and Instance
                // keeps any static constructor out of the match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The removal repeats the exact reflection call used when adding, so Unmodify
                // receives the same constructor the manipulator was attached to; when editing,
                // keep the flags and parameter lists of add and remove identical.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks for the members every delegate type carries: its constructor plus Invoke,
            /// BeginInvoke and EndInvoke, each located by name and exact parameter list.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // A delegate constructor takes the target object and a native-int method
                    // pointer, which is why this lookup lists object and nint instead of an empty
                    // parameter list.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes no parameters, so the lookup passes
                /// Type.EmptyTypes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // GetMethod is given an explicit parameter list, so only an Invoke whose
                    // parameter types match exactly and in order is selected; if the delegate's
                    // signature changes, this list must change with it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object; with an Invoke of zero parameters, that leaves exactly those two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke gets only the IAsyncResult here because Invoke has no by-ref
                /// parameters to hand back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the previous group, applied to the TeleportToHome event-args type and its
        /// nested delegate.
        /// </summary>
        public static class AI_007_TownEntities_TeleportToHomeEventArgs {
            /// <summary>
            /// The constructor lookup is again the parameterless instance one, so an added
            /// constructor overload with parameters would not be picked up by this event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The delegate constructor is found by the same object-and-nint signature as above;
            /// between groups, only the Invoke-family parameter lists differ.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes two ints, listed in their declared order, since GetMethod matches
                /// parameter types position by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke's list is Invoke's two ints plus AsyncCallback and object, four
                /// types in all (2 + 2).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Invoke has no by-ref parameters, so EndInvoke again takes the IAsyncResult as
                /// its only parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for the GetWalkPrediction event-args type, whose delegate has the longest
        /// signature in this file and the only by-ref parameters.
        /// </summary>
        public static class AI_007_TownEntities_GetWalkPredictionEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The delegate constructor is again located by the (object, nint) pair.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes eight parameters in this order: two ints, two bools, two more ints,
                /// then two bools passed by reference.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // MakeByRefType is needed for the last two entries, because a plain
                    // typeof(bool) describes a by-value bool and would not match the ref
                    // parameters, so GetMethod would find no method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// BeginInvoke repeats all eight Invoke parameters, including both by-ref bools,
                /// and then adds AsyncCallback and object, giving ten types (8 + 2).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes Invoke's by-ref parameters first and then IAsyncResult, so here
                /// it has three types (2 by-ref bools + 1). It is the only EndInvoke in this file
                /// with more than one parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The by-ref markers must stay on both bools in the removal lookup too, or it
                    // would target a different signature than the one used when adding.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for the CheckIfWillDrown event-args type and its nested delegate, following the
        /// same pattern as the groups above.
        /// </summary>
        public static class AI_007_TownEntities_CheckIfWillDrownEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Only the Invoke-family parameter lists set this delegate apart; the constructor
            /// lookup matches the earlier groups.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes a single bool by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                /// <summary>
                /// One bool plus AsyncCallback and object gives BeginInvoke three parameter types
                /// (1 + 2).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// A by-value bool is not returned through EndInvoke, so IAsyncResult remains its
                /// sole parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs {
            /// <summary>
            /// The enclosing class is declared partial, so other declarations may add members to
            /// it; this part defines only the constructor hook and no OriginalMethodDelegate group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // This uses the same parameterless instance-constructor lookup as the other
                // event-args types, with the matching On.* hook_ctor type as the generic argument.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
