/*
 * Lets code intercept GetBestiaryEntryColorEventArgs in the NPC group and the delegate type nested
 * in it, through static events. Each add accessor looks up the target constructor or method by
 * reflection, over public and non-public instance members with an exact parameter list. It hands
 * that member and the handler to HookEndpointManager.Add, and remove hands the same pair to
 * HookEndpointManager.Remove. Handlers have hook_ signatures that put an orig_ delegate before the
 * original parameters, so a handler can run the original, change its arguments or skip it. Invoke
 * and EndInvoke here return an XNA Color, which lets a handler replace the colour that comes back.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Declared static but not partial, so every hook for this args type is declared in this
        /// one class.
        /// </summary>
        public static class GetBestiaryEntryColorEventArgs
        {
            /// <summary>
            /// Hooks for the nested delegate type: its (object, nint) constructor and its Invoke,
            /// BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor receives the instance, a target object and a method pointer as
                /// an nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler calls orig with the same three values to let construction proceed,
                /// or passes others in their place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Lookup must match (object, nint) exactly; GetConstructor returns null
                        // when no constructor has that list.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke returns the Color, so the value a handler returns is the value the caller
                /// gets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// For example, a handler can return orig(self) * 0.5f to scale the original Color,
                /// or return a fixed Color without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array picks the parameterless Invoke.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes a callback and a state object and returns the IAsyncResult
                /// later passed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter types are listed in the order (AsyncCallback, object), the
                        // order the orig delegate uses.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke yields the same Color type as Invoke, so a handler that changes the
                /// colour on one path leaves the other path unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler receives the IAsyncResult and must return a Color, from orig or its
                /// own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched on the single IAsyncResult parameter; remove repeats this lookup
                        // so both calls name the same method.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// Original constructor of the args type itself; self is the only argument, so it wraps
            /// a parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs self);

            /// <summary>
            /// A handler calls orig(self) to run the original initialisation, and code after that
            /// call can read or adjust the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs self);
            /// <summary>
            /// This event hooks the args type itself, not its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor, whether
                    // public or not.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add, so Remove gets the constructor that Add registered.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
