/*
 * Lets callers hook individual instance methods of the Player class in the global Terraria
 * namespace by subscribing to static events. Subscribing with += attaches a runtime hook through
 * MonoMod's HookEndpointManager, and -= detaches it. Each event has its own add and remove
 * accessors and no backing delegate field, so this class stores nothing and cannot raise the
 * events; hook state is held by HookEndpointManager. Every accessor finds its target with
 * Type.GetMethod, using the method name, public and non-public instance binding flags and an exact
 * parameter-type array, then passes that MethodBase and the subscriber's delegate to Add or
 * Remove. Where two overloads share a name, the event name gets a type suffix and the parameter
 * arrays decide which overload is hooked.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// The event's delegate type fixes the handler signature a subscriber must supply. The same
        /// type appears as the generic argument to Add and Remove below, so the event, the add call
        /// and the remove call all agree on one hook type.
        /// </summary>
        public static event hook_RotateRelativePoint RotateRelativePoint {
            // Runs on every +=, with value being the delegate from the right-hand side. Nothing is
            // cached, so each subscription repeats the reflection lookup before the hook is
            // attached.
            add {
                // MakeByRefType is needed because both float parameters of the target are passed
                // by reference. A plain typeof(float) would match only a by-value (float, float)
                // overload, or nothing. The global:: prefix matters too: inside namespace
                // On.Terraria, the bare name Terraria resolves to On.Terraria, so Terraria.Player
                // would name this static class rather than the real type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateRelativePoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("RotateRelativePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            // Runs on every -=. Unsubscribing needs the same delegate instance that was added, so
            // a lambda written out again at the unsubscribe site is a new instance and does not
            // match the first one.
            remove {
                // This lookup repeats the one in add character for character, so Remove gets the
                // same MethodBase the hook was registered on. If one type array is edited without
                // the other, add and remove can resolve different overloads and the first hook
                // stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateRelativePoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("RotateRelativePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The target is chosen by its four-parameter list (Vector2, bool, bool, int). Vector2 is
        /// the XNA framework struct, written with global:: for the same name-resolution reason as
        /// the Player type.
        /// </summary>
        public static event hook_RotatedRelativePoint RotatedRelativePoint {
            add {
                // GetMethod matches parameter types position by position. Swapping the two bool
                // entries would still match only because they share a type; moving the Vector2 or
                // the int to another slot would make the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotatedRelativePoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("RotatedRelativePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotatedRelativePoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("RotatedRelativePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selected by three int parameters. The array length has to equal the target's parameter
        /// count, because GetMethod with a type array does not match a method that has extra
        /// trailing optional parameters.
        /// </summary>
        public static event hook_CalculateFrameFromMiscCounter CalculateFrameFromMiscCounter {
            add {
                // All three entries are typeof(int), so only the count and the name tell this
                // target apart from other methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateFrameFromMiscCounter>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CalculateFrameFromMiscCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateFrameFromMiscCounter>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CalculateFrameFromMiscCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects only the parameterless overload of the name. Passing null
        /// instead of an empty array would make GetMethod throw ArgumentNullException rather than
        /// search.
        /// </summary>
        public static event hook_CanDemonHeartAccessoryBeShown CanDemonHeartAccessoryBeShown {
            add {
                // The last argument, ParameterModifier[], is null, which adds no extra matching
                // rules. By-ref parameters are expressed only through MakeByRefType, as in the
                // first event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDemonHeartAccessoryBeShown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanDemonHeartAccessoryBeShown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDemonHeartAccessoryBeShown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanDemonHeartAccessoryBeShown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses the same parameterless lookup as the event above. Only the method name and delegate
        /// type differ, and both must name the same target in add and in remove.
        /// </summary>
        public static event hook_CanMasterModeAccessoryBeShown CanMasterModeAccessoryBeShown {
            add {
                // BindingFlags.Instance without Static means a static method with this name and an
                // empty parameter list would not be found. These hooks reach only instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanMasterModeAccessoryBeShown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanMasterModeAccessoryBeShown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanMasterModeAccessoryBeShown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CanMasterModeAccessoryBeShown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Another parameterless target. The return type plays no part in GetMethod matching, so
        /// any return type is fine as long as the name and the empty parameter list match.
        /// </summary>
        public static event hook_GetAmountOfExtraAccessorySlotsToShow GetAmountOfExtraAccessorySlotsToShow {
            add {
                // Including NonPublic lets the lookup reach private, protected and internal
                // targets as well as public ones. Without it, GetMethod returns null for any
                // target that is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmountOfExtraAccessorySlotsToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAmountOfExtraAccessorySlotsToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmountOfExtraAccessorySlotsToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAmountOfExtraAccessorySlotsToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Selected by (int, bool) in that order. A method named EverySomeYoyoHits with (bool, int)
        /// would not match this array.
        /// </summary>
        public static event hook_EverySomeYoyoHits EverySomeYoyoHits {
            add {
                // The cast only widens the MethodInfo returned by GetMethod to the MethodBase type
                // taken by Add. It does not change the value, and a null result stays null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EverySomeYoyoHits>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("EverySomeYoyoHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EverySomeYoyoHits>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("EverySomeYoyoHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter.
        /// </summary>
        public static event hook_GetAdvancedShadow GetAdvancedShadow {
            add {
                // The reflection call runs on each subscription. Code that adds and removes this
                // hook often pays for a method search each time, because nothing here keeps the
                // resolved MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdvancedShadow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAdvancedShadow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdvancedShadow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAdvancedShadow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target, resolved the same way as the other empty-array events.
        /// </summary>
        public static event hook_UpdateAdvancedShadows UpdateAdvancedShadows {
            add {
                // Generic argument, event type and GetMethod name all refer to
                // UpdateAdvancedShadows. Renaming any one of them alone leaves the event pointing
                // at a different method or type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAdvancedShadows>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateAdvancedShadows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAdvancedShadows>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateAdvancedShadows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target. Like every event here, it has no field behind it, so a handler
        /// list cannot be read back or invoked from this class.
        /// </summary>
        public static event hook_ResetAdvancedShadows ResetAdvancedShadows {
            add {
                // Add is called once per subscription with the subscriber's delegate, so each +=
                // produces its own registration call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAdvancedShadows>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ResetAdvancedShadows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAdvancedShadows>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ResetAdvancedShadows", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The middle parameter type is nested inside the real Player class. It is written through
        /// global::Terraria.Player so that Player does not resolve to this static class, which has
        /// no such nested type.
        /// </summary>
        public static event hook_SetCompositeArmFront SetCompositeArmFront {
            add {
                // The array (bool, CompositeArmStretchAmount, float) has to match the target's
                // declared order exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCompositeArmFront>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetCompositeArmFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCompositeArmFront>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetCompositeArmFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Has the same parameter list as SetCompositeArmFront, so only the name string tells the
        /// two targets apart. When copying one accessor pair to make another, change the name in
        /// both add and remove.
        /// </summary>
        public static event hook_SetCompositeArmBack SetCompositeArmBack {
            add {
                // Matches (bool, CompositeArmStretchAmount, float) on the method named
                // SetCompositeArmBack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCompositeArmBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetCompositeArmBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCompositeArmBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetCompositeArmBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single bool parameter. Which overload the hook lands on depends only on
        /// this array, not on the event's delegate type.
        /// </summary>
        public static event hook_GetArmorPenetration GetArmorPenetration {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetArmorPenetration>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetArmorPenetration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetArmorPenetration>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetArmorPenetration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter.
        /// </summary>
        public static event hook_SetTalkNPC SetTalkNPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTalkNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetTalkNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTalkNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetTalkNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter, the same shape as SetDummyItemTime further down.
        /// Only the name string separates them.
        /// </summary>
        public static event hook_SetItemTime SetItemTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The _Item suffix separates this event from ApplyItemTime_Item_float, because both look
        /// up the name ApplyItemTime. For example, the one-element array {Item} matches
        /// ApplyItemTime(Item) and not ApplyItemTime(Item, float), so this event hooks only the
        /// one-argument overload.
        /// </summary>
        public static event hook_ApplyItemTime_Item ApplyItemTime_Item {
            add {
                // Item here is global::Terraria.Item for the same reason Player needs global::.
                // Inside On.Terraria, Terraria.Item would be looked up under On.Terraria.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyItemTime_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyItemTime_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the (Item, float) overload of ApplyItemTime. Subscribing here does not hook the
        /// one-argument overload, and subscribing to the previous event does not hook this one.
        /// </summary>
        public static event hook_ApplyItemTime_Item_float ApplyItemTime_Item_float {
            add {
                // The two-element array {Item, float} makes this lookup distinct from the one
                // above even though the name string is the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyItemTime_Item_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyItemTime_Item_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter on the method named SetDummyItemTime.
        /// </summary>
        public static event hook_SetDummyItemTime SetDummyItemTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDummyItemTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetDummyItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDummyItemTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetDummyItemTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The _int suffix marks the one-int overload of SetItemAnimation. The array {int} does not
        /// match the (int, float) overload, which has its own event below.
        /// </summary>
        public static event hook_SetItemAnimation_int SetItemAnimation_int {
            add {
                // Looks up the name SetItemAnimation with exactly one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemAnimation_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemAnimation_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the (int, float) overload of SetItemAnimation. Handlers subscribed here and
        /// handlers on SetItemAnimation_int are attached to two separate methods.
        /// </summary>
        public static event hook_SetItemAnimation_int_float SetItemAnimation_int_float {
            add {
                // The array {int, float} picks the two-parameter overload. A call to the
                // one-parameter overload does not pass through a hook added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemAnimation_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemAnimation_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("SetItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selected by one Item parameter, written as global::Terraria.Item.
        /// </summary>
        public static event hook_ApplyItemAnimation ApplyItemAnimation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyItemAnimation>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyItemAnimation>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ApplyItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target. The empty array keeps the lookup from matching any overload of
        /// this name that takes arguments.
        /// </summary>
        public static event hook_MatchItemTimeToItemAnimation MatchItemTimeToItemAnimation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MatchItemTimeToItemAnimation>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MatchItemTimeToItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MatchItemTimeToItemAnimation>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MatchItemTimeToItemAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the real Player class reached through global::. typeof of this
        /// static class would compile, but no method can take a static class as a parameter, so the
        /// lookup would return null.
        /// </summary>
        public static event hook_InOpposingTeam InOpposingTeam {
            add {
                // Matches an instance method named InOpposingTeam that takes one Player.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InOpposingTeam>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("InOpposingTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InOpposingTeam>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("InOpposingTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target, looked up among public and non-public instance methods.
        /// </summary>
        public static event hook_TeamChangeAllowed TeamChangeAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeamChangeAllowed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TeamChangeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeamChangeAllowed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TeamChangeAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Selected by (int, bool), in the same order as the target's parameters.
        /// </summary>
        public static event hook_HealEffect HealEffect {
            add {
                // The first entry is int and the second bool. The same two types in the other
                // order would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HealEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HealEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter on the method named ManaEffect.
        /// </summary>
        public static event hook_ManaEffect ManaEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ManaEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ManaEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ManaEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ManaEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter.
        /// </summary>
        public static event hook_InterruptItemUsageIfOverTile InterruptItemUsageIfOverTile {
            add {
                // Add receives the resolved MethodBase and the subscriber's delegate. The hook
                // type is given only through the generic argument, not inferred from the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterruptItemUsageIfOverTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("InterruptItemUsageIfOverTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterruptItemUsageIfOverTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("InterruptItemUsageIfOverTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selected by (int, bool), the same shape as HealEffect, with only the name differing.
        /// </summary>
        public static event hook_GetHairDrawOffset GetHairDrawOffset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHairDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetHairDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHairDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetHairDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single int parameter. This is the int-only counterpart of the (int, bool)
        /// hair lookup above, and it targets a different method name.
        /// </summary>
        public static event hook_GetFaceDrawOffset GetFaceDrawOffset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFaceDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetFaceDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFaceDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetFaceDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selected by a single bool parameter.
        /// </summary>
        public static event hook_GetHelmetDrawOffset GetHelmetDrawOffset {
            add {
                // As with every add accessor here, the MethodBase is looked up again on each
                // subscription instead of being shared with remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHelmetDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetHelmetDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Remove repeats the bool-only lookup, so it detaches from the same method that add
            // attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHelmetDrawOffset>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetHelmetDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
