/*
 * Exposes IL manipulation hooks as C# events on the constructors and on the Invoke, BeginInvoke
 * and EndInvoke methods of several event-argument and delegate types under
 * global::HookEvents.Terraria.WorldGen. No event has a backing field. Each add accessor finds its
 * target member by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to HookEndpointManager.Unmodify. The nested static partial classes follow the
 * nesting of the target types, so the path a caller writes to subscribe also names the member
 * being hooked. Unsubscribing passes whatever delegate the caller supplies, so it should be the
 * same manipulator used when subscribing.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class WorldGen
            {
                public static partial class GetNPCSource_TileBreakEventArgs
                {
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The enclosing namespace is IL.HookEvents, so every target type below is
                        /// written with a global:: prefix. Without it, the name HookEvents would
                        /// resolve to IL.HookEvents, and typeof would point back at these hook
                        /// classes instead of the types being hooked.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            // GetMethod selects EndInvoke by an exact parameter list, here a
                            // single IAsyncResult. With a null binder and null modifiers, a list
                            // that does not match makes the lookup fail rather than fall back to
                            // another overload.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                            // The lookup is computed again here instead of being cached from add.
                            // Both accessors resolve the same MethodInfo only while their name,
                            // flags and type arrays stay identical, so any edit must be made to
                            // both lines together.
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
                public static partial class GetNPCSource_ShakeTreeEventArgs
                {
                    /// <summary>
                    /// Hooks the instance constructor of the event-args class itself, which is
                    /// separate from the constructor of its nested OriginalMethodDelegate further
                    /// down.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        // The empty Type array selects the constructor that takes no arguments.
                        // Including NonPublic in the flags lets the lookup find that constructor
                        // whatever its access level.
                        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        // Uses the same flags and the same empty parameter list as the add
                        // accessor, so Unmodify receives the constructor that Modify received.
                        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// A delegate type's constructor takes the target object and a native-int
                        /// function pointer. That is why this lookup asks for (Object, nint)
                        /// instead of the parameters of Invoke.
                        /// </summary>
                        public static event ILContext.Manipulator ctor
                        {
                            // For example, `ctor += m` resolves GetConstructor with the flags, a
                            // null binder, {Object, nint} and null modifiers on the NPC shake-tree
                            // delegate, then calls Modify with that constructor and m.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                            // `ctor -= m` runs the identical GetConstructor call and then hands m
                            // to Unmodify for that constructor.
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                        }
                        /// <summary>
                        /// Invoke takes two ints. BeginInvoke below takes the same pair first and
                        /// then adds the async callback and state arguments.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            // Instance is part of the flags because Invoke is an instance method
                            // on the delegate type. Static is left out, so a static member with
                            // the same name is never selected.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
                        }
                        /// <summary>
                        /// BeginInvoke's parameters are Invoke's parameters followed by an
                        /// AsyncCallback and a state Object, which here gives int, int,
                        /// AsyncCallback, Object.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            // If Invoke's parameter list changes, this array has to change with
                            // it. It must stay exactly Invoke's types followed by AsyncCallback
                            // and Object.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }
                        /// <summary>
                        /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Its lookup
                        /// therefore uses a single parameter, whatever Invoke accepts.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            // Matches the EndInvoke lookup used for the tile-break delegate
                            // earlier. Only the declaring type differs, so the two hooks attach to
                            // separate methods.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
                public static partial class GetProjectileSource_ShakeTreeEventArgs
                {
                    /// <summary>
                    /// Hooks the parameterless constructor of the projectile-source shake-tree
                    /// event-args type. It has the same structure as the NPC version above, and
                    /// only the typeof target changes.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        // Modify receives the constructor of this type, so a manipulator added
                        // here never reaches the NPC or item variants, even though their parameter
                        // lists are identical.
                        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Same (Object, nint) delegate constructor lookup as before, applied to
                        /// this type's OriginalMethodDelegate.
                        /// </summary>
                        public static event ILContext.Manipulator ctor
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                        }
                        /// <summary>
                        /// Invoke again takes (int, int), which matches the NPC and item shake-tree
                        /// delegates.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            // Subscribing here changes the IL of this delegate type's Invoke
                            // method, not any Terraria method the delegate may point to.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
                        }
                        /// <summary>
                        /// Four parameter types: the two ints from Invoke, then AsyncCallback and
                        /// Object.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }
                        /// <summary>
                        /// EndInvoke takes a single IAsyncResult, as it does for every delegate in
                        /// this class tree.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
                public static partial class GetItemSource_ShakeTreeEventArgs
                {
                    /// <summary>
                    /// Hooks the parameterless constructor of the item-source shake-tree event-args
                    /// type. Its lookups differ from the two shake-tree blocks above only in the
                    /// declaring type.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The delegate constructor is looked up by (Object, nint) for the same
                        /// reason as in the NPC block.
                        /// </summary>
                        public static event ILContext.Manipulator ctor
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                        }
                        /// <summary>
                        /// Invoke is resolved by (int, int). Renaming the string "Invoke" would
                        /// make GetMethod fail, because the name is matched as well as the types.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
                        }
                        /// <summary>
                        /// BeginInvoke has the usual layout of Invoke's arguments followed by
                        /// AsyncCallback and a state Object.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }
                        /// <summary>
                        /// The add and remove accessors build separate Type arrays with the same
                        /// contents. Equal contents, not a shared array, are what make the two
                        /// lookups agree.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
                public static partial class GetProjectileSource_PlayerOrWiresEventArgs
                {
                    /// <summary>
                    /// Hooks the parameterless constructor of the player-or-wires projectile-source
                    /// event-args type.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The delegate constructor still takes (Object, nint), even though Invoke
                        /// for this delegate has a longer parameter list.
                        /// </summary>
                        public static event ILContext.Manipulator ctor
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint)}, null), value);
                        }
                        /// <summary>
                        /// This Invoke has four parameters instead of two: int, int, bool and a
                        /// Terraria Player.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            // The Player type is written as global::Terraria.Player. Inside
                            // IL.HookEvents, the bare name Terraria would resolve to the nested
                            // IL.HookEvents.Terraria namespace.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player)}, null), value);
                        }
                        /// <summary>
                        /// BeginInvoke therefore lists six parameter types: Invoke's four, then
                        /// AsyncCallback and Object.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            // Because the arrays are positional, the bool must stay third and
                            // Player fourth. Swapping them changes which signature GetMethod looks
                            // for.
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }
                        /// <summary>
                        /// EndInvoke still takes only IAsyncResult. Invoke's extra bool and Player
                        /// arguments have no effect on it.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                            // Same lookup as the add accessor. Unmodify gets the EndInvoke of the
                            // player-or-wires delegate.
                            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
                public static partial class EmptyLiquidEventArgs
                {
                    /// <summary>
                    /// Hooks the parameterless instance constructor of the empty-liquid event-args
                    /// type. No nested OriginalMethodDelegate class is declared for it here.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        // An empty Type array selects the no-argument constructor, and Public plus
                        // NonPublic allow it to be found at any access level.
                        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        // Repeats the lookup so that the constructor passed to Unmodify matches
                        // the one Modify registered.
                        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
            }
        }
    }
}
