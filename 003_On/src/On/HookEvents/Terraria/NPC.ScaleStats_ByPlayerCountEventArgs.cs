/*
 * Exposes static events that attach and detach MonoMod hooks on constructors and delegate methods
 * of nested types under HookEvents.Terraria.NPC, through HookEndpointManager. Each add accessor
 * finds its target member by reflection, using instance binding flags that accept public and
 * non-public members and an exact parameter-type array. It then passes that member and the handler
 * to HookEndpointManager.Add, while the remove accessor repeats the identical lookup and calls
 * Remove. No lookup result is stored, so every subscription and unsubscription reflects again. The
 * ScaleStats_ByPlayerCountEventArgs part declares only hidden orig_ delegate types and has no
 * events here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ScaleStats_ByPlayerCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate shape for the original Invoke: the hooked OriginalMethodDelegate
                /// instance comes first as self, then the int numPlayers argument, and the result
                /// is void; EditorBrowsable Never keeps it out of completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate self, int numPlayers);
            }
#region Constructors
            /// <summary>
            /// Constructor counterpart: self is the ScaleStats_ByPlayerCountEventArgs instance
            /// being built, and no other argument follows, which fits a parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs self);
            #endregion
        }

        public static partial class GetStatScalingFactorsEventArgs
        {
            #region Constructors
            /// <summary>
            /// Hooks the parameterless instance constructor of GetStatScalingFactorsEventArgs;
            /// adding a handler registers a detour on it, and removing the handler unregisters it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects only the constructor with no parameters, and
                // NonPublic in the flags lets the lookup also find a private or internal one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // Repeats exactly the lookup from add, so Remove receives the same constructor
                // that Add received.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate
            {
                #region Constructors
                /// <summary>
                /// Hooks the constructor of the nested delegate type itself, not the event-args
                /// constructor above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate constructors take a target object and a method pointer, hence the
                    // (object, IntPtr) signature; an empty Type array would not match here.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                /// <summary>
                /// Hooks the synchronous Invoke of the delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameters are int followed by two float& entries; MakeByRefType is
                    // needed because GetMethod compares exact types, so a lookup of (int, float,
                    // float) would not match Invoke(int, ref float, ref float). A float& also
                    // covers out parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke repeats the Invoke parameters in order (int, float&, float&),
                    // then adds AsyncCallback and the object state, giving five types in all.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke is matched on its two by-ref floats, then its IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The leading int of Invoke does not appear, because EndInvoke takes back only
                    // the parameters passed by reference.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class GetNPCLocationEventArgs
        {
            #region Constructors
            /// <summary>
            /// Applies the same parameterless-constructor hook pattern to GetNPCLocationEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate
            {
                #region Constructors
                public static event hook_ctor ctor
                {
                    // Again matches the (object, IntPtr) constructor that every delegate type has.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                /// <summary>
                /// Hooks the synchronous Invoke of this delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Five parameters: an int, two bools passed by value, then int& and Vector2&;
                    // the global:: prefix resolves Microsoft.Xna.Framework from the root namespace
                    // rather than relative to the enclosing On namespaces.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Seven types: the five Invoke parameters in their original order, followed by
                    // AsyncCallback and object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous completion of this delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only the two by-ref parameters, int& and Vector2&, come before IAsyncResult;
                    // the int and both bools passed by value do not reappear.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class PopAllAttachedProjectilesAndTakeDamageForThemEventArgs
        {
            #region Constructors
            /// <summary>
            /// Parameterless-constructor hook for
            /// PopAllAttachedProjectilesAndTakeDamageForThemEventArgs, built the same way as the
            /// two classes above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate
            {
                #region Constructors
                /// <summary>
                /// Hooks the delegate type's (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                public static event hook_Invoke Invoke
                {
                    // Invoke takes no arguments, so the empty Type array matches only a
                    // parameterless Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke takes only the AsyncCallback and the
                    // object state.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Matched on the single IAsyncResult parameter, as no parameter is
                    // by-ref.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Uses the same single-IAsyncResult lookup as add, so detaching targets the
                    // same method the handler was attached to.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
