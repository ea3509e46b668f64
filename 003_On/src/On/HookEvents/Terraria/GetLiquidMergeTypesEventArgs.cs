/*
 * Attaches MonoMod detours, exposed as C# events, to the parameterless constructor of
 * global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs and to the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds the
 * member by reflection and hands it, with the handler, to HookEndpointManager.Add; each remove
 * accessor repeats the lookup for HookEndpointManager.Remove. Invoke has two ref int parameters,
 * liquidMergeTileType and liquidMergeType, so the lookups use by-ref types. The hook_ and orig_
 * delegates pass those values by reference, which lets a handler read or change them before or
 * after calling orig. Both classes are partial and keep no fields.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria;

/// <summary>
/// <inheritdoc cref="Liquid"/>
/// </summary>
public static partial class Liquid
{
    /// <summary>
    /// Hooks for the members of <see cref="global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs"/>.
    /// </summary>
    public static partial class GetLiquidMergeTypesEventArgs
    {
        /// <summary>
        /// Hook on the parameterless constructor of <see cref="global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += reaches this accessor; the handler is attached to the
            // zero-argument instance constructor, the only overload that Type.EmptyTypes matches.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same flags and empty type list as add; a mismatch would resolve another
                // member, or null, and leave the earlier handler in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// <inheritdoc cref="global::On.HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs"/>
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hook on the (object, nint) constructor of the original-method delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // hook_ctor here is the nested delegate declared further down, which carries the
                // object and nint constructor arguments; the outer type's constructor hook has a
                // different shape and would not fit this event.
                add
                {
                    // Delegate constructors take the bound target object and a native method
                    // pointer, and the { object, nint } type list selects that constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hook on Invoke of the original-method delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // A handler on Invoke sits between any caller of an OriginalMethodDelegate and the
                // method the delegate wraps, and receives both ref ints.
                add
                {
                    // typeof(int).MakeByRefType() builds the int& type that a ref int parameter
                    // has. Plain typeof(int) in positions two and three would not match, and
                    // GetMethod would return null. The list is int, int&, int&, then four bools:
                    // seven entries in all.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    // Must stay equal to the add list element for element, including both
                    // MakeByRefType calls, so that the same Invoke is detached.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Hook on BeginInvoke of the original-method delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke keeps Invoke's parameters, the ref ints included, and appends a
                // callback and a state object.
                add
                {
                    // Nine entries: the seven Invoke types followed by AsyncCallback and object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hook on EndInvoke of the original-method delegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke repeats the ref parameters of Invoke before the IAsyncResult; this is
                // how an asynchronous call hands back the final values of liquidMergeTileType and
                // liquidMergeType.
                add
                {
                    // The match is on the two by-ref ints followed by the IAsyncResult parameter type.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Uses the same three-entry list as add, so removal resolves the same
                    // EndInvoke overload.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The public delegate type for <see cref="Invoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, int thisLiquidType, ref int liquidMergeTileType, ref int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
            /// <summary>
            /// The public delegate type for <see cref="Invoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, int thisLiquidType, ref int liquidMergeTileType, ref int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
            /// <summary>
            /// The public delegate type for <see cref="BeginInvoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, int thisLiquidType, ref int liquidMergeTileType, ref int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The public delegate type for <see cref="BeginInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, int thisLiquidType, ref int liquidMergeTileType, ref int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The public delegate type for <see cref="EndInvoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, ref int liquidMergeTileType, ref int liquidMergeType, global::System.IAsyncResult result);
            /// <summary>
            /// The public delegate type for <see cref="EndInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, ref int liquidMergeTileType, ref int liquidMergeType, global::System.IAsyncResult result);
        }
    }
}
