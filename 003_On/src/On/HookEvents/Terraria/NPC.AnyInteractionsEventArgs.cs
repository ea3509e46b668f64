/*
 * Exposes static C# events that register or unregister runtime detours through MonoMod's
 * HookEndpointManager when they are subscribed or unsubscribed. The detours target the
 * constructors and delegate methods of several NPC event-argument types. Each accessor finds its
 * target by reflection, matching instance members of any visibility by an exact parameter list. It
 * then hands that member and the subscriber's handler to Add or Remove. For each hooked member, an
 * orig_ delegate mirrors the target's signature with the instance as an explicit first parameter,
 * and the matching hook_ handler receives that orig delegate so it can run the original body
 * around its own code. Unsubscribing passes the handler to Remove against the same reflected
 * member, so remove should be given the delegate instance that was passed to add.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.IsolatedStorage;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Principal;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Win32;
using MonoMod;
using MonoMod.Cil;
using MonoMod.ModInterop;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Nito.Collections;
using OTAPI;
using OTAPI.Tile;
using Terraria;
using Terraria.Achievements;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.UI;
using Terraria.Utilities;
using ReLogic;
using ReLogic.Text;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace On.HookEvents.Terraria
{
public static partial class NPC
{
public static partial class AnyInteractionsEventArgs
{
/// <summary>
/// Signature of the parameterless constructor as a hook sees it: the object under construction
/// arrives as self, so a handler calling orig(self) runs the original constructor body on that
/// object. EditorBrowsable(Never) hides it from IntelliSense while keeping it public for handler
/// signatures.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs self);
}
        public static partial class IsDamageDodgeableEventArgs
        {
            /// <summary>
            /// Mirrors the parameterless constructor of IsDamageDodgeableEventArgs; the empty Type
            /// array in the lookups below is what selects that overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs self);

            /// <summary>
            /// Subscribing attaches the handler as a detour on the parameterless constructor of
            /// IsDamageDodgeableEventArgs, and unsubscribing detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance together with Public and NonPublic finds the constructor whatever
                    // its access level, while leaving out any static constructor. The null binder
                    // means the default binder is used, and the empty Type array matches only a
                    // constructor with no parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The constructor is resolved again on removal rather than cached, so add and
                    // remove reach the same member through an identical lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type's constructor takes the target object and a native-int
                /// method pointer, which is why this signature and the ctor lookup below use object
                /// and nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke on this delegate takes no arguments and returns bool, so a hook on it
                /// gets orig plus self and must return the bool the caller will see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooking the constructor of a delegate type intercepts the creation of each
                /// OriginalMethodDelegate instance, with the target object and method pointer
                /// passed through to orig.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array of object and nint selects the (object, IntPtr)
                        // constructor; nint and IntPtr are the same runtime type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Attaches or detaches a handler on this delegate type's Invoke method, which is
                /// found by name and parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Giving GetMethod an explicit Type array picks the overload by
                        // parameters; the empty array means the parameterless Invoke, matching
                        // orig_Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// On delegate types, BeginInvoke takes Invoke's parameters followed by an
                /// AsyncCallback and a state object. Because this Invoke has no parameters, those
                /// two are the whole list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke needs only the IAsyncResult here because this Invoke has no ref or out
                /// parameters to copy back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class SetEventFlagClearedEventArgs
        {
            /// <summary>
            /// Parameterless constructor signature for SetEventFlagClearedEventArgs, used by the
            /// ctor event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs self);

            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// eventFlag is passed by reference, so a hook can read or overwrite the caller's
                /// flag before or after calling orig. gameEventId is a plain int copied in by
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate self, ref bool eventFlag, int gameEventId);

                /// <summary>
                /// Resolves the (object, nint) constructor that this nested delegate type has like
                /// any delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(bool).MakeByRefType() is needed because the ref parameter's
                        // reflected type is bool&; plain typeof(bool) would not match, and
                        // GetMethod would not find this Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke lookup lists Invoke's two parameters, the by-ref bool
                        // and then the int, followed by AsyncCallback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // For delegates with ref parameters, EndInvoke repeats each ref parameter
                        // ahead of the IAsyncResult so the final value can be copied back. That is
                        // why bool& precedes IAsyncResult in this lookup.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class OnGameEventClearedForTheFirstTimeEventArgs
        {
            /// <summary>
            /// Parameterless constructor signature for OnGameEventClearedForTheFirstTimeEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs self);

            /// <summary>
            /// A handler receives orig_ctor and the instance; one that never calls orig leaves the
            /// original constructor body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs self);

            /// <summary>
            /// The accessors receive the subscriber's hook_ctor as value, so this delegate type
            /// fixes the signature a handler must have.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke on this delegate takes only gameEventId and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, int gameEventId);

                /// <summary>
                /// The handler gets orig first and then the same arguments as orig_Invoke, so it
                /// can forward a different gameEventId to orig or skip the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, int gameEventId);

                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // A Type array holding only typeof(int) selects the single-int Invoke that
                        // orig_Invoke describes.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Lists the int parameter of Invoke first, then the AsyncCallback and
                        // state object that BeginInvoke appends.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Only IAsyncResult is needed because gameEventId is passed by value, unlike the
                /// ref bool in SetEventFlagClearedEventArgs, whose EndInvoke lookup must include
                /// bool&amp;.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class NPCLootEventArgs
        {
            /// <summary>
            /// Attaches or detaches a handler on the parameterless constructor of NPCLootEventArgs,
            /// using the same reflection lookup as the other ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup requests instance constructors of any access level with no
                    // parameters. If that overload exists, it is the member passed to Add together
                    // with the handler.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The removal repeats the add lookup exactly, so the handler is taken off the
                    // same constructor it was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
