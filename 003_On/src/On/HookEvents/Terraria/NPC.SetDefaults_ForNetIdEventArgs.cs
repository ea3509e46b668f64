/*
 * Lets callers attach MonoMod detours to the delegate members and event-args constructors nested
 * under HookEvents.Terraria.NPC by subscribing to static events, one region per args type. Each
 * add accessor uses reflection to find the target by name or as a constructor, with Instance,
 * Public and NonPublic flags and an exact parameter type list. It then passes that MethodBase and
 * the handler to HookEndpointManager.Add; the matching remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Each orig_ delegate describes the original signature with the
 * instance first, and each hook_ delegate takes that orig followed by the same arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    
    public static partial class NPC
    {
        #region SetDefaults_ForNetId Event
        
        public static partial class SetDefaults_ForNetIdEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Function hook delegate type containing the method signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);
                /// <summary>
                /// Occurs when Invoke is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on +=. It registers the handler as a detour on the instance Invoke
                    // method of the SetDefaults_ForNetId delegate type, matched by name and by the
                    // exact parameters int, NPCSpawnParams, float.
                    add
                    {
                        // The type array lists only declared parameters. The self that orig_Invoke
                        // takes first is the instance the method runs on, so it is not part of the
                        // lookup. The flags include Instance but not Static, so a static Invoke
                        // with the same parameters would never match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float) }, null), value);
                    }
                    // Runs on -=. HookEndpointManager identifies the hook to drop by the delegate
                    // passed in, so callers should pass the same delegate they subscribed rather
                    // than a newly written lambda.
                    remove
                    {
                        // The lookup must stay identical to the one in add. If the two type arrays
                        // drift apart, Remove is handed a different method than Add registered
                        // against.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when BeginInvoke is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes the Invoke parameters followed by an
                    // AsyncCallback and a state object. That is why this list is int,
                    // NPCSpawnParams and float plus those two.
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same five-type lookup as the add above, so that removal
                        // resolves the BeginInvoke the handler was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when EndInvoke is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup
                    // therefore does not depend on the Invoke parameters and reads the same in
                    // every region of this file.
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the EndInvoke hook is detached from the same
                        // method it was attached to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Function hook delegate type containing the method signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs self);
        }
        #endregion
        #region ClearAll Event
        
        public static partial class ClearAllEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Function hook delegate type containing the method signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Function hook delegate type containing the method signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the constructor hook. For example, new
                /// OriginalMethodDelegate(target, ptr) reaches a handler as (orig, self, target,
                /// ptr), and calling orig(self, target, ptr) runs the original constructor body. A
                /// handler that never calls orig skips that body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Function hook delegate type containing the method signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Occurs when the constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Subscribing registers the handler against the ClearAll delegate type's
                    // two-argument constructor, not against any method of ClearAllEventArgs
                    // itself.
                    add
                    {
                        // A delegate type's constructor takes the target object and a native
                        // method pointer. typeof(global::System.IntPtr) matches the nint parameter in
                        // orig_ctor and hook_ctor because nint is the C# alias for IntPtr.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same object and IntPtr lookup as the add, in the same
                        // order. Swapping the two types would match no constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when Invoke is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty Type[] matches only a parameterless Invoke. This fits orig_Invoke
                    // above, which carries nothing but self.
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        // The empty type list must match the add accessor exactly; an Invoke
                        // overload that takes arguments would not be the one the handler was
                        // attached to.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when BeginInvoke is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Because this Invoke has no parameters, BeginInvoke has only the two
                    // asynchronous parameters, AsyncCallback and object.
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Detaches from the same two-parameter BeginInvoke that the add accessor
                        // resolved.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when EndInvoke is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by the single IAsyncResult parameter, the same as the EndInvoke
                        // lookup in the other regions.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add; the handler passed here must be the one that was
                        // subscribed.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Function hook delegate type containing the method signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearAllEventArgs self);
            /// <summary>
            /// This hook_ctor shares its name with the one nested in OriginalMethodDelegate, and
            /// the two are told apart only by their enclosing class. This one wraps the
            /// ClearAllEventArgs constructor, whose only argument is self, so a handler receives
            /// just orig and the new args object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs self);
            /// <summary>
            /// Occurs when the constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Here typeof names ClearAllEventArgs itself rather than its nested delegate type,
                // so the hook targets the args object's own constructor.
                add
                {
                    // The empty type array selects the parameterless constructor. Because
                    // NonPublic is included, a non-public parameterless constructor would match as
                    // well.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal looks up the parameterless constructor again, so it resolves the
                    // same ConstructorInfo that Add was given.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearAllEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
        #endregion
        #region ResetNPCSlotData Event
        
        public static partial class ResetNPCSlotDataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when the constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same pattern as the ClearAll nested delegate. The ResetNPCSlotData delegate
                    // type's constructor is found by an object and an IntPtr, in that order.
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup; the handler is found by the delegate passed in.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when Invoke is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // This Invoke is matched by a single int parameter, so only that overload is
                    // hooked.
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // The single-int lookup must match the add accessor, or Remove is given a
                        // different method or none at all.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when BeginInvoke is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke here takes the int from Invoke followed by AsyncCallback and
                        // object, three types in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same three-type lookup as the add, so the handler is detached from the
                        // method it was registered on.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when EndInvoke is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by IAsyncResult alone, as in every other region.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Uses the identical IAsyncResult lookup to undo the add above.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Occurs when the constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of ResetNPCSlotDataEventArgs itself,
                // distinct from the ctor event of its nested delegate type.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Resolves the same parameterless constructor as the add, so Remove receives
                    // the member the hook was installed on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
        #endregion
        #region IxraRia Event
        
        public static partial class IxraRiaEventArgs
        {
            /// <summary>
            /// Occurs when the constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // At this level hook_ctor names the delegate for the IxraRiaEventArgs constructor,
                // not the one for OriginalMethodDelegate's constructor. Only the parameterless
                // constructor is matched, because the type list is empty.
                add
                {
                    // This event and the ctor event in the nested OriginalMethodDelegate share a
                    // name but are separate: subscribing to one never attaches a handler to the
                    // other's constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The empty type list must match the add accessor for the handler to be found
                    // and removed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when the constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The event type resolves by C# scoping: a hook_ctor or hook_Invoke declared
                    // in OriginalMethodDelegate takes precedence over one declared in
                    // IxraRiaEventArgs. Moving this event between the two classes can change which
                    // delegate type it accepts.
                    add
                    {
                        // Looks up the IxraRia delegate type's constructor by object and IntPtr,
                        // the same pair used for the nested constructors in the other regions.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Repeats the object and IntPtr lookup so removal targets the constructor
                        // that Add was given.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when Invoke is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The IxraRia Invoke is matched by one IEntitySource parameter, so only
                        // that overload is hooked. The remove below must name the same type to
                        // detach the handler.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                    }
                    remove
                    {
                        // Detaches using the same single IEntitySource type. A different list
                        // would resolve another Invoke overload or none.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                    }
                }
            }
        }
        #endregion
    }
}
