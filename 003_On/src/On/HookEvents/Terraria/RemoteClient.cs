/*
 * Exposes static events that let a handler detour the static invoker methods on
 * global::HookEvents.Terraria.RemoteClient, plus members of its nested IsConnectedEventArgs types,
 * through MonoMod's HookEndpointManager. No event has a backing field. The add accessor finds the
 * target MethodBase by reflection, using the member name and an exact, ordered list of parameter
 * types, then passes it with the handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Every invoker signature follows one
 * pattern: the receiver first, then the matching OriginalMethodDelegate, then the original
 * arguments. Nothing is stored in this class, because the manager holds every registration.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class RemoteClient
    {
        /// <summary>
        /// Hook on the static InvokeIsConnected invoker. Its lookup signature is
        /// (Terraria.RemoteClient, IsConnectedEventArgs.OriginalMethodDelegate), so the invoker
        /// takes only the client and a delegate of that nested type.
        /// </summary>
        public static event hook_InvokeIsConnected InvokeIsConnected
        {
            // The handler is not kept on this class. Subscribing resolves the method again and
            // leaves the registration to HookEndpointManager.
            add
            {
                // Static | Public | NonPublic finds the invoker whatever its access level while
                // skipping instance members. Type.GetMethod with a types array needs the parameter
                // types exactly and in declaration order. It returns null when nothing matches.
                HookEndpointManager.Add<hook_InvokeIsConnected>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeIsConnected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            // Pass the same delegate instance that was given to add. Removal works per target
            // method and handler, so a different delegate of the same shape is not the registered
            // one.
            remove
            {
                // This lookup repeats the one in add instead of sharing it. A rename or signature
                // change on the invoker has to be made in both accessors, or add and remove
                // resolve different MethodBase values.
                HookEndpointManager.Remove<hook_InvokeIsConnected>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeIsConnected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on the invoker for the ReadBufferFull getter. GetMethod compares names
        /// case-sensitively unless IgnoreCase is given, so the string must read exactly
        /// Invokeget_ReadBufferFull, including the get_ segment.
        /// </summary>
        public static event hook_Invokeget_ReadBufferFull Invokeget_ReadBufferFull
        {
            add
            {
                // The parameter list is the client plus
                // get_ReadBufferFullEventArgs.OriginalMethodDelegate, with no further arguments.
                HookEndpointManager.Add<hook_Invokeget_ReadBufferFull>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeget_ReadBufferFull", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, with the same name, flags and two-entry type array.
                HookEndpointManager.Remove<hook_Invokeget_ReadBufferFull>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeget_ReadBufferFull", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeSpamUpdate. It uses the same two-parameter shape: the client, then
        /// SpamUpdateEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeSpamUpdate InvokeSpamUpdate
        {
            add
            {
                // The delegate type in the array must be the one nested in SpamUpdateEventArgs.
                // Delegate types from other EventArgs classes are distinct Types even when their
                // shapes agree, so they would not match.
                HookEndpointManager.Add<hook_InvokeSpamUpdate>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeSpamUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSpamUpdate>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeSpamUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeSpamClear. It has the same two-parameter shape, with
        /// SpamClearEventArgs.OriginalMethodDelegate as the second parameter.
        /// </summary>
        public static event hook_InvokeSpamClear InvokeSpamClear
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSpamClear>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeSpamClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                // Removal uses the identical type array. Any drift between this array and the one
                // in add would make unsubscribing target a different method.
                HookEndpointManager.Remove<hook_InvokeSpamClear>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeSpamClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeCheckSection. Unlike most invokers here, its first parameter is typed
        /// object rather than Terraria.RemoteClient. After the delegate come int, Vector2 and int.
        /// </summary>
        public static event hook_InvokeCheckSection InvokeCheckSection
        {
            add
            {
                // Order matters in this array. Listing (object, delegate, int, int, Vector2) would
                // look for a different signature and would not find this invoker. Vector2 is the
                // fully qualified Microsoft.Xna.Framework type, so a Vector2 from any other
                // namespace would be a different Type.
                HookEndpointManager.Add<hook_InvokeCheckSection>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeCheckSection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same five-entry array as in add, kept in the same order.
                HookEndpointManager.Remove<hook_InvokeCheckSection>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeCheckSection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeCheckSection_ForClient. Here the first parameter is also object, and a
        /// Terraria.RemoteClient is passed as an ordinary argument after the delegate, followed by
        /// Vector2 and int.
        /// </summary>
        public static event hook_InvokeCheckSection_ForClient InvokeCheckSection_ForClient
        {
            add
            {
                // The five types must appear exactly as (object, delegate, RemoteClient, Vector2,
                // int). Swapping object and RemoteClient gives a signature that GetMethod treats
                // as different.
                HookEndpointManager.Add<hook_InvokeCheckSection_ForClient>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeCheckSection_ForClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCheckSection_ForClient>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeCheckSection_ForClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeSectionRange, which takes the client, the SectionRangeEventArgs delegate
        /// and three int arguments.
        /// </summary>
        public static event hook_InvokeSectionRange InvokeSectionRange
        {
            add
            {
                // All three int entries are required. GetMethod matches parameter count as well as
                // types, so an array with two ints would select nothing here.
                HookEndpointManager.Add<hook_InvokeSectionRange>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeSectionRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSectionRange>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeSectionRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeIsSectionActive, whose one extra argument is a Point.
        /// </summary>
        public static event hook_InvokeIsSectionActive InvokeIsSectionActive
        {
            add
            {
                // Point is unqualified and resolves through the Microsoft.Xna.Framework using
                // directive at the top. Adding another using that also defines Point would make
                // the name ambiguous.
                HookEndpointManager.Add<hook_InvokeIsSectionActive>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeIsSectionActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate),
                    typeof(Point)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsSectionActive>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeIsSectionActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate),
                    typeof(Point)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeReset. It is separate from Invokeorig_Reset further down. Each event
        /// resolves its own method, so subscribing here does not detour that one.
        /// </summary>
        public static event hook_InvokeReset InvokeReset
        {
            add
            {
                // Two-parameter lookup: the client and ResetEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Add<hook_InvokeReset>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeReset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeReset>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeReset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeServerWriteCallBack. After the client and delegate it takes one argument
        /// typed object.
        /// </summary>
        public static event hook_InvokeServerWriteCallBack InvokeServerWriteCallBack
        {
            add
            {
                // The third entry must be exactly typeof(object). GetMethod does not treat a more
                // specific type as matching an object parameter.
                HookEndpointManager.Add<hook_InvokeServerWriteCallBack>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeServerWriteCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeServerWriteCallBack>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeServerWriteCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeUpdate, with the plain client-plus-delegate signature.
        /// </summary>
        public static event hook_InvokeUpdate InvokeUpdate
        {
            add
            {
                // The lookup uses UpdateEventArgs.OriginalMethodDelegate, so it matches only the
                // invoker declared with that delegate type.
                HookEndpointManager.Add<hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeTryRead, with the same client-plus-delegate signature.
        /// </summary>
        public static event hook_InvokeTryRead InvokeTryRead
        {
            add
            {
                // Static-only flags mean an instance method named InvokeTryRead on the same type
                // would be ignored by this lookup.
                HookEndpointManager.Add<hook_InvokeTryRead>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeTryRead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTryRead>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeTryRead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on InvokeServerReadCallBack. After the client and delegate it takes an object and
        /// then an int, in that order.
        /// </summary>
        public static event hook_InvokeServerReadCallBack InvokeServerReadCallBack
        {
            add
            {
                // With four entries, a lookup listing (int, object) in place of (object, int)
                // would fail, because parameter order is part of the match.
                HookEndpointManager.Add<hook_InvokeServerReadCallBack>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeServerReadCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate),
                    typeof(object),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeServerReadCallBack>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("InvokeServerReadCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate),
                    typeof(object),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on the invoker for the Data getter. It takes only the client and
        /// get_DataEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_Invokeget_Data Invokeget_Data
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_Data>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeget_Data", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_Data>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeget_Data", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on the invoker for the Data setter. Its value argument is a Dictionary&lt;string,
        /// object&gt;.
        /// </summary>
        public static event hook_Invokeset_Data Invokeset_Data
        {
            add
            {
                // The array names the closed generic Dictionary<string, object>. A parameter
                // declared as IDictionary<string, object> or as Dictionary with other type
                // arguments is a different Type and would not match.
                HookEndpointManager.Add<hook_Invokeset_Data>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeset_Data", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate),
                    typeof(global::System.Collections.Generic.Dictionary<string, object>)
                }, null), value);
            }
            // Same closed generic type as in add. Changing the type arguments in only one accessor
            // would split add and remove onto different lookups.
            remove
            {
                HookEndpointManager.Remove<hook_Invokeset_Data>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeset_Data", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate),
                    typeof(global::System.Collections.Generic.Dictionary<string, object>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on the invoker for the ClientUUID getter, with the client-plus-delegate signature.
        /// </summary>
        public static event hook_Invokeget_ClientUUID Invokeget_ClientUUID
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeget_ClientUUID>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeget_ClientUUID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_ClientUUID>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeget_ClientUUID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on the invoker for the ClientUUID setter. Its value argument is a string.
        /// </summary>
        public static event hook_Invokeset_ClientUUID Invokeset_ClientUUID
        {
            add
            {
                // The lookup lists string as the third type, after the client and
                // set_ClientUUIDEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Add<hook_Invokeset_ClientUUID>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeset_ClientUUID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeset_ClientUUID>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeset_ClientUUID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on Invokeorig_ctor_RemoteClient. It takes the client and
        /// orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate, with no other arguments.
        /// </summary>
        public static event hook_Invokeorig_ctor_RemoteClient Invokeorig_ctor_RemoteClient
        {
            add
            {
                // The full name string includes the orig_ctor_ segment. It is matched literally,
                // like every other name here.
                HookEndpointManager.Add<hook_Invokeorig_ctor_RemoteClient>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeorig_ctor_RemoteClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeorig_ctor_RemoteClient>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeorig_ctor_RemoteClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook on Invokeorig_Reset. It is resolved independently of InvokeReset above, and its
        /// second parameter is orig_ResetEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_Invokeorig_Reset Invokeorig_Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Invokeorig_Reset>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeorig_Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
            remove
            {
                // Same two-entry lookup as the add accessor, so removal finds the same invoker.
                HookEndpointManager.Remove<hook_Invokeorig_Reset>(typeof(global::HookEvents.Terraria.RemoteClient).GetMethod("Invokeorig_Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Terraria.RemoteClient),
                    typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate)
                }, null), value);
            }
        }

        public static partial class IsConnectedEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of IsConnectedEventArgs. It uses
            /// GetConstructor with Instance flags, since constructors are instance members and
            /// Static would not find them.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects only the zero-argument constructor. An overload
                    // with parameters would not be chosen.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the zero-argument constructor lookup, so it targets the same
                    // ConstructorInfo as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the nested OriginalMethodDelegate type. (object, nint)
                /// is the standard delegate constructor signature: a target object and a native
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is the C# alias for IntPtr, so this entry matches a constructor
                        // declared with an IntPtr parameter.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Same (object, nint) pair as in add, in the same order.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the instance Invoke method of OriginalMethodDelegate. The empty Type array
                /// matches an Invoke that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Instance flags are used because Invoke belongs to each delegate
                        // instance, not to the type statically.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                        }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same name, instance flags and empty array as add.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke on OriginalMethodDelegate. Invoke has no parameters, so
                /// BeginInvoke carries only the AsyncCallback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order (AsyncCallback, object) must hold. A lookup with the two
                        // entries reversed would find no method.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so the handler is removed from the same
                        // BeginInvoke that it was added to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }
            }
        }
    }
}
