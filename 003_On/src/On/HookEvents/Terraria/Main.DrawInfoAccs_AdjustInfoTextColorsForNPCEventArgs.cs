/*
 * Exposes static events that attach detour hooks to the constructors and delegate-invocation
 * methods of three nested types under HookEvents.Terraria.Main, repeating that type tree under the
 * On namespace. Each event's add accessor finds its target member by reflection, using the name,
 * Public|NonPublic|Instance binding flags and an exact list of parameter types. It then passes
 * that MethodBase, together with the subscribed handler, to MonoMod's HookEndpointManager.Add, and
 * the remove accessor repeats the same lookup and calls Remove. Nothing is cached here: every
 * subscribe or unsubscribe runs a fresh reflection lookup, and HookEndpointManager keeps all hook
 * bookkeeping. Each args type gets one event for its parameterless constructor, plus a nested
 * OriginalMethodDelegate class whose events cover that delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs. The empty
            /// Type array selects the zero-argument overload, so a constructor that takes
            /// parameters would not match.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor returns null when no constructor fits both the flags and the
                // exact, empty parameter list. The cast to MethodBase keeps that null, and it goes
                // on to HookEndpointManager.Add along with the handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The remove accessor repeats the add lookup exactly, so both accessors name the
                // same constructor. If one lookup is edited without the other, unsubscribing would
                // address a different member from the one that was hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate's constructor is found by the (object, nint) pair, which is the
                /// signature .NET delegate types expose for a target instance and a native method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // The flags include NonPublic but not Static, so only instance constructors
                    // are searched, whether public or not.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke is matched as (NPC, ref Color, ref Color). Reflection treats Color and
                /// Color&amp; as different types, so both Color entries need MakeByRefType, and a
                /// plain typeof(Color) would find no method.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // GetMethod with an explicit Type array matches on name and parameters only;
                    // the return type plays no part in picking the overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), value);
                }
                /// <summary>
                /// BeginInvoke keeps Invoke's three parameters in the same order and appends
                /// AsyncCallback and object, which gives five types. The two Colors stay by-ref
                /// here too.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal resolves the same five-parameter BeginInvoke as add and hands the
                    // handler to HookEndpointManager.Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes both ref Colors, then the IAsyncResult returned by BeginInvoke. The
                    // ref parameters are listed first, so this lookup matches a three-parameter EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    // This lookup is identical to the one in add, including both by-ref Colors, so
                    // the EndInvoke that was hooked is the one unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class GetInfoAccIconPositionEventArgs {
            /// <summary>
            /// The same parameterless-constructor hook as above, here aimed at
            /// HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This delegate constructor is found by (object, nint), like the first
                /// OriginalMethodDelegate type, but under this args type's own nested class.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke here is (int, int, ref int, ref int): two values passed in and two by
                /// reference. For example, writing typeof(int) instead of
                /// typeof(int).MakeByRefType() as the third entry would describe (int, int, int,
                /// ref int). Nothing has that signature, so GetMethod would return null.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                }
                /// <summary>
                /// BeginInvoke extends that list to six types: int, int, ref int, ref int,
                /// AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke drops the two by-value ints and keeps the two ref ints ahead of
                /// IAsyncResult, three types in all. The by-value inputs appear only in the Invoke
                /// and BeginInvoke lists.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    // Unhooking uses the same three-type list as add, so it only affects the
                    // EndInvoke hooked above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class DrawBuilderAccTogglesEventArgs {
            /// <summary>
            /// A parameterless-constructor hook for
            /// HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs, built the same way as the
            /// two earlier ones.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The constructor of this third OriginalMethodDelegate type is again matched by
                /// the (object, nint) signature.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke here takes a single Vector2 by value, so its parameter list needs no
                /// MakeByRefType.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                /// <summary>
                /// BeginInvoke is that one Vector2 followed by AsyncCallback and object, three
                /// types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Invoke has no ref parameters, so EndInvoke's list holds only the IAsyncResult.
                /// The two earlier EndInvoke lookups, by contrast, put their ref arguments first.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    // Unsubscribing resolves the same one-parameter EndInvoke as add and passes
                    // the handler to HookEndpointManager.Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
