namespace On.HookEvents.Terraria
{
    using Microsoft.Xna.Framework;

    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public static partial class NPC
    {
        public static partial class AI_123_Deerclops_MovementEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, object @object, IntPtr method);

                /// <summary>
                /// The movement callback takes haltMovement and goHome and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, bool haltMovement, bool goHome);

                /// <summary>
                /// The async form appends AsyncCallback and the state object to the two bools.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, bool haltMovement, bool goHome, AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke call given its IAsyncResult. Nothing is returned because
                /// Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, IAsyncResult result);

                /// <summary>
                /// Hook handlers get the matching orig_ delegate prepended. Skipping the orig call
                /// skips the original constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, object @object, IntPtr method);

                /// <summary>
                /// Both bools reach the handler unchanged. A handler can pass different
                /// haltMovement or goHome values to orig to alter the movement call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, bool haltMovement, bool goHome);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, bool haltMovement, bool goHome, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate @self, IAsyncResult result);

                /// <summary>
                /// Subscribing with += installs a detour through HookEndpointManager, and -= takes
                /// it out. Removal looks up the delegate that was added, so unsubscribe with the
                /// same delegate instance, not a fresh lambda.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up by its single IAsyncResult parameter. The same
                        // lookup is repeated in remove so both reach one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs @self);

            /// <summary>
            /// Calling orig(self) runs the original args constructor. Returning without it skips
            /// that constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs @self);

        }

        /// <summary>
        /// Hook points for AI_124_DeerclopsLegEventArgs: its parameterless constructor, and the
        /// constructor, Invoke, BeginInvoke and EndInvoke of its nested delegate type.
        /// </summary>
        public static class AI_124_DeerclopsLegEventArgs
        {
            public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless instance constructor.
                    // NonPublic is included so the constructor is found whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Events in this class detour members of the delegate type itself. They do not touch
            /// the args object that holds it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // A delegate type's constructor takes the target object and a native
                        // pointer to the method. That is why this lookup asks for (Object, IntPtr)
                        // and not a parameterless constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array matches an Invoke with no parameters. If the stored
                        // callback gains parameters, change this list together with orig_Invoke
                        // and hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke has only the AsyncCallback and
                        // the state Object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// EditorBrowsable(Never) hides these types from code completion. They stay public
                /// because handler signatures have to name them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self, object @object, IntPtr method);

                /// <summary>
                /// Invoke of the leg callback has no parameters besides the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self, IAsyncResult result);

                /// <summary>
                /// A hook on the delegate constructor receives orig first and must call it to run
                /// the original construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self, object @object, IntPtr method);

                /// <summary>
                /// The handler receives the original as orig. Calling orig(self) runs the stored
                /// callback, or the next hook in the chain. Returning without calling it suppresses
                /// the callback for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke handlers receive orig and the IAsyncResult from the matching
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate @self, IAsyncResult result);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs @self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs @self);

        }

        /// <summary>
        /// Hook points for TryFindingFloorEventArgs and its nested floor-search delegate, whose
        /// Invoke takes a start position, a range and a by-ref tile count.
        /// </summary>
        public static class TryFindingFloorEventArgs
        {
            public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.hook_ctor ctor
            {
                add
                {
                    // Parameterless constructor of TryFindingFloorEventArgs. Static constructors
                    // are never matched because only Instance is requested.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Each event resolves one runtime member of the delegate type by exact parameter
            /// types, including by-ref markers.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Same delegate-constructor shape as the other OriginalMethodDelegate
                        // types: target object, then method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The ref int parameter has to be given as typeof(Int32).MakeByRefType().
                        // A plain typeof(Int32) does not match the Invoke signature, so GetMethod
                        // finds nothing. Keep the three types in declared order: Vector2, Int32,
                        // ref Int32.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        // This lookup must stay identical to the one in add, by-ref marker
                        // included. Otherwise remove resolves a different method, or none, and the
                        // hook stays attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke repeats the Invoke parameters, ref int included, and then
                        // adds AsyncCallback and the state Object. That makes five types, in that
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, object @object, IntPtr method);

                /// <summary>
                /// This mirrors the stored floor-search callback. It returns a nullable float, so
                /// null is a legal result. tilesTraveled goes by reference, so writes made inside
                /// flow back to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Nullable<System.Single> orig_Invoke(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, System.Int32 searchRange, ref System.Int32 tilesTraveled);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, System.Int32 searchRange, ref System.Int32 tilesTraveled, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the nullable float for a call started through BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Nullable<System.Single> orig_EndInvoke(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, object @object, IntPtr method);

                /// <summary>
                /// The hook gets the caller's tilesTraveled by reference. Pass it on to orig with
                /// ref so the count from the original search reaches the caller. If orig is never
                /// called, the search does not run, and the caller sees whatever tilesTraveled and
                /// nullable float the hook leaves, null included.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Nullable<System.Single> hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, System.Int32 searchRange, ref System.Int32 tilesTraveled);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, System.Int32 searchRange, ref System.Int32 tilesTraveled, AsyncCallback callback, object @object);

                /// <summary>
                /// The handler's return value is what the EndInvoke caller receives, so it should
                /// usually return the result of orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Nullable<System.Single> hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate @self, IAsyncResult result);

            }

            /// <summary>
            /// Matches the parameterless constructor looked up by the ctor event of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs @self);

            /// <summary>
            /// The handler gets orig first. Calling it runs the constructor it wraps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs @self);

        }

        public static partial class AI_87_BigMimic_FireStuffCannonBurstEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of
            /// AI_87_BigMimic_FireStuffCannonBurstEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of the cannon-burst args type. The empty
                    // array must match orig_ctor and hook_ctor taking only @self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the cannon-burst delegate's constructor, which takes a target object and
                /// a method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Delegate constructor lookup by (Object, IntPtr). Any change to the
                        // parameter list has to be made in add and remove together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke here takes no parameters, so the lookup passes an empty Type
                        // array. Add and remove must resolve the same method for unsubscribing to
                        // work.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke of a parameterless callback: only AsyncCallback and state
                        // Object, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    }
                }

            }
        }

    }
}
