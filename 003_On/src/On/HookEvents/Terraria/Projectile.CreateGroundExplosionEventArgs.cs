/*
 * Lets callers attach and detach MonoMod runtime detours on members of nested types under
 * HookEvents.Terraria.Projectile by subscribing to or unsubscribing from static events. Each
 * event's add accessor finds one target constructor or method by reflection, using Public,
 * NonPublic and Instance flags and an exact parameter type list. It then passes that member and
 * the subscriber's delegate to HookEndpointManager.Add, and the remove accessor repeats the same
 * lookup before calling HookEndpointManager.Remove. The targets are parameterless constructors of
 * event-argument classes and the constructor, Invoke, BeginInvoke and EndInvoke members of their
 * OriginalMethodDelegate delegate types. These classes hold no fields, so all record of active
 * hooks lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Events;
using Terraria.GameContent;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Prefixes;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Utilities;
using Terraria.ID;
using Terraria.Enums;
using Terraria.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.Net;
using Terraria.Net.Sockets;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CreateGroundExplosionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The six lookup types, a float followed by five ints, must match the Invoke
                /// signature of this OriginalMethodDelegate exactly. GetMethod with an explicit
                /// type array returns null when no overload matches; it does not pick a near match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on every subscription with +=. The MethodInfo is looked up again each
                    // time and not cached.
                    add
                    {
                        // Instance is needed in the flags because Invoke is an instance member of
                        // the delegate type. Add receives the resolved member together with the
                        // subscriber's hook delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Runs on -=. The lookup here copies the one in add, so Remove resolves the
                    // same member that Add was given.
                    remove
                    {
                        // If this type array ever differed from the one in add, Remove would be
                        // handed a different member or null, and the hook from add would not be
                        // matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object, as
                /// every delegate's asynchronous begin method does. Here the six value parameters
                /// become eight lookup types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Only the method name and the two trailing types separate this lookup
                        // from the Invoke one above. The flags and the value-parameter prefix are
                        // the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Mirrors the add accessor so that the same BeginInvoke member is resolved for
                    // removal.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only IAsyncResult here because this Invoke has no ref or out
                /// parameters to return on completion. Compare the CheckUsabilityEventArgs version
                /// below, which lists ref bool first.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Subscribers to this event wrap the completion half of an asynchronous
                        // call to the delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same single-type lookup as add, so removal targets the identical EndInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
        public static partial class CheckUsabilityEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of CheckUsabilityEventArgs itself.
            /// GetConstructor with an empty type array selects only the overload that takes no
            /// arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is used here instead of GetMethod, because constructors are
                    // not found by name. The resulting ConstructorInfo is what Add detours.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Resolves the same parameterless constructor again for removal.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native-int method
                /// pointer, which explains the object and nint pair. Hooking it intercepts creation
                /// of OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is the C# alias for IntPtr, so this array matches the delegate
                        // constructor's (object, IntPtr) signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Uses the same object and nint signature as add, so the same constructor is
                    // unhooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
                /// <summary>
                /// This Invoke takes a Player and a ref bool. The by-ref parameter needs its own
                /// reflection type, built below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(bool).MakeByRefType() stands for the ref bool parameter. A plain
                        // typeof(bool) would not match a by-ref parameter, so GetMethod would find
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null),
                            value);
                    }
                    // The by-ref type is built again here so that the removal lookup matches the
                    // one in add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null),
                            value);
                    }
                }
                /// <summary>
                /// By-ref parameters carry over into BeginInvoke. The lookup list is therefore
                /// Player, ref bool, AsyncCallback and object, which is four types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matches the hook_BeginInvoke and orig_BeginInvoke shapes declared at the
                        // end of this class, minus their leading orig and self parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Same four-type lookup as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// EndInvoke lists ref bool ahead of IAsyncResult because an asynchronous call
                /// hands back the final value of by-ref parameters when it completes. This is why
                /// its list differs from the one-type EndInvoke lookups elsewhere.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The bool stays by-ref, so a hook on EndInvoke can observe or alter the
                        // completed value of currentlyUsable.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removal uses the same two-type list, with ref bool first, as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hook shape for BeginInvoke. The subscriber gets orig, the delegate instance as
                /// self and the same arguments, and must return an IAsyncResult, usually the one
                /// obtained by calling orig. EditorBrowsable Never keeps the type out of IDE
                /// completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, ref bool currentlyUsable, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original BeginInvoke as handed to a hook, with the instance made an explicit
                /// first parameter named self. currentlyUsable stays ref, so a hook can change it
                /// before forwarding and the change reaches the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, ref bool currentlyUsable, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class AI_163_ChumEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of AI_163_ChumEventArgs. The lookup is the same
            /// as the CheckUsabilityEventArgs one, applied to a different type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty type array again limits the match to the overload with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Repeats the add lookup so removal hits the same constructor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor again takes target object and method pointer, so the
                /// lookup types are object and nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Same constructor signature as the other OriginalMethodDelegate types in
                        // this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Removal mirrors add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
                /// <summary>
                /// This Invoke takes no parameters, so the empty type array selects the
                /// parameterless Invoke. An overload with parameters would not be chosen.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Add receives the zero-argument Invoke member of
                        // AI_163_ChumEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                    // Same empty-array lookup for removal.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                }
                /// <summary>
                /// With no value parameters, BeginInvoke consists only of the AsyncCallback and
                /// object pair that every delegate's begin method ends with.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Compare the CreateGroundExplosionEventArgs BeginInvoke lookup, where the
                        // same two types follow six value parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Mirrors add so the same BeginInvoke is unhooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// With no by-ref parameters in Invoke, EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single-type lookup as the CreateGroundExplosionEventArgs EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removal resolves the identical EndInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
        public static partial class ReduceRemainingChumsInPoolEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of ReduceRemainingChumsInPoolEventArgs, using
            /// the same lookup pattern as the other event-argument classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Uses GetConstructor with an empty type array, as in the other event-argument
                    // classes above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
                // Same lookup as add, so the same constructor is passed to Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of this class's OriginalMethodDelegate,
                /// which runs whenever such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint types match the target-and-method-pointer signature
                        // of a delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Removal repeats the two-type lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
                /// <summary>
                /// This class exposes events only for the delegate's constructor and Invoke. Invoke
                /// takes no parameters, so the lookup array is empty.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Add receives the zero-argument Invoke of
                        // ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                    // Uses the same empty-array lookup as add, so the hook that was added is the
                    // one removed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                    }
                }
            }
        }
    }
}
