#pragma warning disable CS0618 // obsolete
#pragma warning disable CS0612 // obsolete
#pragma warning disable CS1591 // public type/member without XML comments
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Custom add and remove accessors replace the compiler-generated backing field, so this
        /// event never stores or raises handlers itself. Subscribing and unsubscribing go straight
        /// to HookEndpointManager.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeNPCChatText_PartyGirlSwapMusic InvokeNPCChatText_PartyGirlSwapMusic
        {
            // The binding flags cover public and non-public members but only static ones, so an
            // instance method with the same name and parameters is not matched. The target here
            // takes an object, then the original-method delegate.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCChatText_PartyGirlSwapMusic>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_PartyGirlSwapMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Remove repeats the add accessor's lookup word for word, so it resolves the same
            // method. If the two Type arrays ever drifted apart, removal would address a different
            // method, or none, and the handler would stay attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCChatText_PartyGirlSwapMusic>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_PartyGirlSwapMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Same two-parameter shape as the previous event: an object, then the original-method
        /// delegate nested in GetNurseHealCostEventArgs, with nothing after it.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeGetNurseHealCost InvokeGetNurseHealCost
        {
            // Nothing is cached, so each subscription runs a fresh GetMethod search. Adding and
            // removing handlers often repeats the reflection cost every time.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetNurseHealCost>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetNurseHealCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Unsubscribing is forwarded as is. This accessor does no check of its own that the
            // handler was ever added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetNurseHealCost>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetNurseHealCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// The target takes a trailing int after the original delegate, so the lookup array is
        /// {object, OriginalMethodDelegate, int}.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoNurseHeal InvokeNPCChatText_DoNurseHeal
        {
            // GetMethod with a Type array chooses the method whose parameters match these types.
            // For example, a target declared with a long where this array says int would not be
            // selected, and the lookup would yield null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCChatText_DoNurseHeal>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoNurseHeal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            // The trailing typeof(int) must stay in step with the add accessor. Otherwise the two
            // accessors resolve different signatures.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCChatText_DoNurseHeal>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoNurseHeal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Two-parameter form again: an object, then the delegate from
        /// NPCChatText_DoTaxCollectorEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoTaxCollector InvokeNPCChatText_DoTaxCollector
        {
            // The global:: prefix makes the reflected type start at the top-level HookEvents
            // namespace. Without it, a HookEvents reachable from the enclosing On namespace could
            // be used instead.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCChatText_DoTaxCollector>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoTaxCollector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // The same fully qualified target type is used on removal, so both accessors look in
            // one class.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCChatText_DoTaxCollector>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoTaxCollector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// The target takes an object plus the original-method delegate from
        /// NPCChatText_DoAnglerQuestEventArgs, and no extra arguments.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoAnglerQuest InvokeNPCChatText_DoAnglerQuest
        {
            // The generic argument to Add names the hook delegate type that the event itself uses,
            // and value is the subscriber's handler of that type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCChatText_DoAnglerQuest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoAnglerQuest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Remove is given the same handler instance that += passed, so HookEndpointManager can
            // match it against what was registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCChatText_DoAnglerQuest>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoAnglerQuest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// The parameter list has an object, then the delegate nested in
        /// DryadText_WorldPurityOrStardewValleyBitEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDryadText_WorldPurityOrStardewValleyBit InvokeDryadText_WorldPurityOrStardewValleyBit
        {
            // The binder and modifiers arguments are null, so GetMethod uses the default binder
            // and no parameter modifiers when matching the Type array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDryadText_WorldPurityOrStardewValleyBit>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_WorldPurityOrStardewValleyBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // The lookup mirrors the add accessor: same name string, same flags, same two types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDryadText_WorldPurityOrStardewValleyBit>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_WorldPurityOrStardewValleyBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// The target's name and its EventArgs type both carry DryadText_Do_StardewValleyBit. The
        /// string literal must match the method name exactly, because GetMethod looks up by name.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDryadText_Do_StardewValleyBit InvokeDryadText_Do_StardewValleyBit
        {
            // Renaming the Invoke method without editing this string would make the lookup return
            // null instead of failing at compile time.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDryadText_Do_StardewValleyBit>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_Do_StardewValleyBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // The removal string must be changed in step with the add string. The two are
            // independent literals.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDryadText_Do_StardewValleyBit>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_Do_StardewValleyBit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// An object, then the delegate from CycleNPCPortraitModeEventArgs, is the whole parameter
        /// list.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeCycleNPCPortraitMode InvokeCycleNPCPortraitMode
        {
            // The result is cast to MethodBase because HookEndpointManager.Add takes the target in
            // that form. GetMethod already returns a MethodInfo, which derives from MethodBase.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCycleNPCPortraitMode>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleNPCPortraitMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // The removal lookup casts to MethodInfo, which is the type GetMethod returns, so this
            // cast does not change the object.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCycleNPCPortraitMode>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleNPCPortraitMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// This signature adds two XNA value types after the original delegate: a Color, then a
        /// Vector2.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDrawNPCPortrait InvokeDrawNPCPortrait
        {
            // The array is {object, OriginalMethodDelegate, Color, Vector2}, in declaration order.
            // Swapping Color and Vector2 would describe a different signature and match nothing.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawNPCPortrait>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCPortrait", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Both XNA types are written with global:: so they resolve to Microsoft.Xna.Framework
            // regardless of names in the enclosing namespace.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawNPCPortrait>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCPortrait", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// The target takes game objects after the delegate: a Terraria.Player, then a
        /// Terraria.NPC.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeCanDryadPlayStardewAnimation InvokeCanDryadPlayStardewAnimation
        {
            // Player and NPC are looked up as global::Terraria types, distinct from the
            // HookEvents.Terraria namespace that holds the target class.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanDryadPlayStardewAnimation>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanDryadPlayStardewAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), value);
            }
            // The removal lookup keeps the same Player-then-NPC order as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanDryadPlayStardewAnimation>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanDryadPlayStardewAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the first event whose target's leading parameter is typed global::Terraria.Main
        /// rather than object. After the delegate comes one int.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeOpenShop InvokeOpenShop
        {
            // A method declared with object as its first parameter would not match this array, and
            // one declared with Terraria.Main would not match an object-first array. The first
            // Type has to mirror the target exactly.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOpenShop>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            // The first element stays typeof(global::Terraria.Main) here too, matching the add
            // lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOpenShop>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// This one returns to an object first parameter, then the delegate and a single int.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeSetNPCShopIndex InvokeSetNPCShopIndex
        {
            // The lookup array is {object, SetNPCShopIndexEventArgs.OriginalMethodDelegate, int}.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetNPCShopIndex>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNPCShopIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            // Removal resolves the same three-parameter method before detaching value.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetNPCShopIndex>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNPCShopIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// This has the longest parameter list in the class: after the delegate come int, Color,
        /// int, string, string.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDrawNPCChatButtons InvokeDrawNPCChatButtons
        {
            // The two string parameters share a type, so their order cannot be told apart by
            // GetMethod. The int, Color, int prefix, however, must keep this exact order to match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawNPCChatButtons>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string) }, null), value);
            }
            // All seven types are repeated verbatim for removal. Any edit has to be applied to
            // both arrays.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawNPCChatButtons>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Plain two-parameter form: an object, then the delegate from DoNPCPortraitHopEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDoNPCPortraitHop InvokeDoNPCPortraitHop
        {
            // The method name and the EventArgs type are spelled separately, so each has to be
            // kept consistent with the target on its own.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoNPCPortraitHop>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoNPCPortraitHop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal mirrors the add lookup for the portrait-hop target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoNPCPortraitHop>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoNPCPortraitHop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// A single bool follows the original delegate in this target's signature.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeCloseNPCChatOrSign InvokeCloseNPCChatOrSign
        {
            // The lookup array is {object, CloseNPCChatOrSignEventArgs.OriginalMethodDelegate,
            // bool}. A target taking a nullable bool would not match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCloseNPCChatOrSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCloseNPCChatOrSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
            // The same bool-terminated array is used to find the method to unhook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCloseNPCChatOrSign>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCloseNPCChatOrSign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// An object, then the delegate from SubmitSignTextEventArgs, with nothing further.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeSubmitSignText InvokeSubmitSignText
        {
            // As with every accessor here, a null from GetMethod is passed on to
            // HookEndpointManager without a check in this code.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSubmitSignText>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSubmitSignText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal resolves the sign-submission target the same way as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSubmitSignText>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSubmitSignText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// The leading parameter is Terraria.Main again, followed by the delegate and two ints.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeNPCBannerSorter InvokeNPCBannerSorter
        {
            // The array is {Terraria.Main, OriginalMethodDelegate, int, int}. Both trailing ints
            // are required, so a one-int overload with the same name would not be chosen.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNPCBannerSorter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCBannerSorter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            // The same four-type array picks the matching overload for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNPCBannerSorter>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCBannerSorter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Terraria.Main first, then only the original-method delegate from
        /// DrawNPCHousesInWorldEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDrawNPCHousesInWorld InvokeDrawNPCHousesInWorld
        {
            // This is a two-parameter lookup whose first type is global::Terraria.Main rather than
            // object.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawNPCHousesInWorld>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal targets the same Main-first, two-parameter method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawNPCHousesInWorld>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// After a Terraria.Main and the delegate, this target takes an XNA Vector2 and then a
        /// float.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeSetIMEPanelAnchor InvokeSetIMEPanelAnchor
        {
            // The array is {Terraria.Main, OriginalMethodDelegate, Vector2, float}. Declaring the
            // last parameter as double in the target would break the match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetIMEPanelAnchor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetIMEPanelAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
            // The Vector2-then-float order is repeated for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetIMEPanelAnchor>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetIMEPanelAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Terraria.Main first, then the delegate from DrawIMEPanelEventArgs, with no further
        /// parameters.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDrawIMEPanel InvokeDrawIMEPanel
        {
            // This has the same Main-first, two-parameter shape as the houses and HandleIME
            // lookups, differing only in the method name and EventArgs type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawIMEPanel>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawIMEPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal resolves the IME panel drawing target with the identical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawIMEPanel>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawIMEPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Terraria.Main first, then the delegate from HandleIMEEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeHandleIME InvokeHandleIME
        {
            // HookEndpointManager receives the resolved method and the subscriber's delegate.
            // Which hooks are active for this target is tracked there, not in this class.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHandleIME>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHandleIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Detaching here relies on HookEndpointManager matching value against a handler it
            // registered for this same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHandleIME>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHandleIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the last event in the class: Terraria.Main first, then the delegate from
        /// DrawPlayerChatEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.Main.hook_InvokeDrawPlayerChat InvokeDrawPlayerChat
        {
            // The add lookup follows the same pattern as the other Main-first two-parameter
            // events.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawPlayerChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawPlayerChat>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS0618
