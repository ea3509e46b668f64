/*
 * Lets callers attach and detach MonoMod runtime hooks on instance methods of Terraria.Player,
 * with one static event per target method. Each add accessor finds its target by reflection, using
 * the method name and exact parameter types, then passes that MethodInfo and the subscribed
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and passes the
 * pair to HookEndpointManager.Remove. No state is kept here: registrations live in
 * HookEndpointManager, and the MethodInfo is looked up again on every subscribe and unsubscribe. A
 * detour patches the method itself, so a hook attached here affects calls on every Player
 * instance.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. The
        /// global:: prefix matters inside namespace On.Terraria: an unqualified Terraria.Player
        /// would resolve to this partial class rather than the game's Player type.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindNewestAI_164Minion FindNewestAI_164Minion {
            add {
                // The lookup pins one overload: the name FindNewestAI_164Minion plus a Type array
                // holding only int. Public | NonPublic | Instance lets a private or internal
                // instance method match while excluding static methods. The binder and modifier
                // arguments are null, so the default binder does the matching. If nothing matches,
                // GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindNewestAI_164Minion>(typeof(global::Terraria.Player).GetMethod("FindNewestAI_164Minion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                // Uses the same name, flags and Type array as the add path. If one is edited
                // without the other, removal would target a different method than the one hooked.
                // Detach with the same delegate instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindNewestAI_164Minion>(typeof(global::Terraria.Player).GetMethod("FindNewestAI_164Minion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// UpdateAbigailStatus is looked up with an empty Type array, which matches only a
        /// parameterless overload. An overload that takes arguments would not be selected.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateAbigailStatus UpdateAbigailStatus {
            add {
                // The method name is a string literal. Renaming the target in Terraria.Player
                // therefore breaks this lookup only at run time, when a handler is subscribed, and
                // not at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateAbigailStatus>(typeof(global::Terraria.Player).GetMethod("UpdateAbigailStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateAbigailStatus>(typeof(global::Terraria.Player).GetMethod("UpdateAbigailStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method UpdateStormTigerStatus. The empty Type arrays
        /// in the add and remove accessors must stay in step so that both resolve the same method.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateStormTigerStatus UpdateStormTigerStatus {
            add {
                // The MethodInfo is not cached in a field. Each subscription repeats the GetMethod
                // search, so attaching many handlers pays the reflection cost each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateStormTigerStatus>(typeof(global::Terraria.Player).GetMethod("UpdateStormTigerStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateStormTigerStatus>(typeof(global::Terraria.Player).GetMethod("UpdateStormTigerStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetDesiredStormTigerMinionRank is resolved as a parameterless instance method. Leaving
        /// out BindingFlags.Static means a static method with this name and no parameters would not
        /// be found.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetDesiredStormTigerMinionRank GetDesiredStormTigerMinionRank {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetDesiredStormTigerMinionRank>(typeof(global::Terraria.Player).GetMethod("GetDesiredStormTigerMinionRank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetDesiredStormTigerMinionRank>(typeof(global::Terraria.Player).GetMethod("GetDesiredStormTigerMinionRank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Counterweight is selected by three parameter types in a fixed order: Vector2, int,
        /// float. GetMethod compares them by position, so a method declared as (int, Vector2,
        /// float) would not match. The array must follow the declared order of the target's
        /// parameters.
        /// </summary>
        public static event global::On.Terraria.Player.hook_Counterweight Counterweight {
            add {
                // Vector2 here is the Microsoft.Xna.Framework struct. A Vector2 from another
                // namespace, such as System.Numerics, is a distinct type and would not match this
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_Counterweight>(typeof(global::Terraria.Player).GetMethod("Counterweight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float)}, null), value);
            }
            remove {
                // The remove path rebuilds the three-element Type array in the same order as add,
                // so it resolves the same Counterweight overload that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_Counterweight>(typeof(global::Terraria.Player).GetMethod("Counterweight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The lowercase name beeType is passed exactly as written. GetMethod matches names
        /// case-sensitively unless BindingFlags.IgnoreCase is set, and it is not set here. The
        /// empty Type array restricts the match to a parameterless method.
        /// </summary>
        public static event global::On.Terraria.Player.hook_beeType beeType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_beeType>(typeof(global::Terraria.Player).GetMethod("beeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_beeType>(typeof(global::Terraria.Player).GetMethod("beeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// beeType, beeDamage and beeKB each resolve a separate method and keep a separate
        /// registration. Hooking one of them does not hook the others. Here the lookup requires
        /// exactly one int parameter.
        /// </summary>
        public static event global::On.Terraria.Player.hook_beeDamage beeDamage {
            add {
                // If Terraria.Player declared a beeDamage taking a different type or more
                // arguments, this lookup would skip it. Only the single-int signature is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_beeDamage>(typeof(global::Terraria.Player).GetMethod("beeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_beeDamage>(typeof(global::Terraria.Player).GetMethod("beeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// beeKB is resolved with a single float parameter. An overload taking int or double would
        /// be a different method and would not be selected.
        /// </summary>
        public static event global::On.Terraria.Player.hook_beeKB beeKB {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_beeKB>(typeof(global::Terraria.Player).GetMethod("beeKB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_beeKB>(typeof(global::Terraria.Player).GetMethod("beeKB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The name Yoraiz0rEye, including its digit, must match the target exactly for GetMethod
        /// to succeed. The empty Type array selects the parameterless overload.
        /// </summary>
        public static event global::On.Terraria.Player.hook_Yoraiz0rEye Yoraiz0rEye {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_Yoraiz0rEye>(typeof(global::Terraria.Player).GetMethod("Yoraiz0rEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_Yoraiz0rEye>(typeof(global::Terraria.Player).GetMethod("Yoraiz0rEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IsItemSlotUnlockedAndUsable is looked up with one int parameter. Handlers attached here
        /// intercept every call to that overload on any Player.
        /// </summary>
        public static event global::On.Terraria.Player.hook_IsItemSlotUnlockedAndUsable IsItemSlotUnlockedAndUsable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_IsItemSlotUnlockedAndUsable>(typeof(global::Terraria.Player).GetMethod("IsItemSlotUnlockedAndUsable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_IsItemSlotUnlockedAndUsable>(typeof(global::Terraria.Player).GetMethod("IsItemSlotUnlockedAndUsable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// RefreshInfoAccs, RefreshInfoAccsFromTeamPlayers and RefreshInfoAccsFromItemType share a
        /// prefix but are distinct names. GetMethod matches whole names, not prefixes, so each
        /// event hooks only its own method. This one takes no parameters.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RefreshInfoAccs RefreshInfoAccs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RefreshInfoAccs>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RefreshInfoAccs>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// RefreshInfoAccsFromTeamPlayers is resolved as a parameterless instance method. Its hook
        /// is registered independently of the RefreshInfoAccs hook above.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RefreshInfoAccsFromTeamPlayers RefreshInfoAccsFromTeamPlayers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RefreshInfoAccsFromTeamPlayers>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromTeamPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RefreshInfoAccsFromTeamPlayers>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromTeamPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// RefreshInfoAccsFromItemType requires a single int parameter. A parameterless method with
        /// this name would not be matched by this Type array.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RefreshInfoAccsFromItemType RefreshInfoAccsFromItemType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RefreshInfoAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RefreshInfoAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// RefreshMechanicalAccsFromItemType is selected with one int parameter, the same shape as
        /// RefreshInfoAccsFromItemType. The two differ only by name.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RefreshMechanicalAccsFromItemType RefreshMechanicalAccsFromItemType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RefreshMechanicalAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshMechanicalAccsFromItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RefreshMechanicalAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshMechanicalAccsFromItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The Type array holds two ints. Because both entries are the same type, their order
        /// cannot distinguish overloads, but the count still does: a one-int or three-int method of
        /// this name would not match.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RefreshAutoKitingFromItemTypeAndSlot RefreshAutoKitingFromItemTypeAndSlot {
            add {
                // The add and remove accessors must both list two int entries. Dropping one from
                // only the remove path would make removal resolve a different method, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RefreshAutoKitingFromItemTypeAndSlot>(typeof(global::Terraria.Player).GetMethod("RefreshAutoKitingFromItemTypeAndSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RefreshAutoKitingFromItemTypeAndSlot>(typeof(global::Terraria.Player).GetMethod("RefreshAutoKitingFromItemTypeAndSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// UpdatePermanentBoosters is resolved with an empty Type array, so only a parameterless
        /// instance overload is hooked.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdatePermanentBoosters UpdatePermanentBoosters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdatePermanentBoosters>(typeof(global::Terraria.Player).GetMethod("UpdatePermanentBoosters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdatePermanentBoosters>(typeof(global::Terraria.Player).GetMethod("UpdatePermanentBoosters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// UpdateEquips_CanItemGrantBenefits is matched by (int, Terraria.Item) in that order. Item
        /// is written with global:: for the same reason as Player: inside On.Terraria, an
        /// unqualified Terraria.Item would be looked up under this namespace.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateEquips_CanItemGrantBenefits UpdateEquips_CanItemGrantBenefits {
            add {
                // If this lookup finds no method, GetMethod returns null and that null is passed
                // straight to HookEndpointManager.Add. No check is made here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateEquips_CanItemGrantBenefits>(typeof(global::Terraria.Player).GetMethod("UpdateEquips_CanItemGrantBenefits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateEquips_CanItemGrantBenefits>(typeof(global::Terraria.Player).GetMethod("UpdateEquips_CanItemGrantBenefits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Item)}, null), value);
            }
        }
        /// <summary>
        /// UpdateEquips is a separate method from UpdateEquips_CanItemGrantBenefits despite the
        /// shared prefix. This event resolves only the overload that takes one int.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateEquips UpdateEquips {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateEquips>(typeof(global::Terraria.Player).GetMethod("UpdateEquips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateEquips>(typeof(global::Terraria.Player).GetMethod("UpdateEquips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// GrantArmorBenefits, GrantPrefixBenefits and SpawnHallucination are each looked up with a
        /// single Terraria.Item parameter. Each event still hooks only the method whose name it
        /// passes.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GrantArmorBenefits GrantArmorBenefits {
            add {
                // With the default binder and an exact Type array, the parameter must be declared
                // as Terraria.Item. A method taking a base or derived type would not be selected
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GrantArmorBenefits>(typeof(global::Terraria.Player).GetMethod("GrantArmorBenefits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GrantArmorBenefits>(typeof(global::Terraria.Player).GetMethod("GrantArmorBenefits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value);
            }
        }
        /// <summary>
        /// GrantPrefixBenefits is resolved with one Terraria.Item parameter. The remove accessor
        /// must keep that same single-element array so unsubscribing targets the same method.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GrantPrefixBenefits GrantPrefixBenefits {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GrantPrefixBenefits>(typeof(global::Terraria.Player).GetMethod("GrantPrefixBenefits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GrantPrefixBenefits>(typeof(global::Terraria.Player).GetMethod("GrantPrefixBenefits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value);
            }
        }
        /// <summary>
        /// SpawnHallucination takes a single Terraria.Item, matching the pattern of the two events
        /// above. Only the name string differs among the three.
        /// </summary>
        public static event global::On.Terraria.Player.hook_SpawnHallucination SpawnHallucination {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_SpawnHallucination>(typeof(global::Terraria.Player).GetMethod("SpawnHallucination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_SpawnHallucination>(typeof(global::Terraria.Player).GetMethod("SpawnHallucination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value);
            }
        }
        /// <summary>
        /// DoBootsEffect is matched by one parameter of type Terraria.Utils.TileActionAttempt, a
        /// type nested in Terraria.Utils. The lookup needs the nested type itself; a different
        /// delegate type with the same shape would not match.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DoBootsEffect DoBootsEffect {
            add {
                // Reflection compares parameter types by identity, not by delegate signature. The
                // target must declare this exact TileActionAttempt type for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DoBootsEffect>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utils.TileActionAttempt)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DoBootsEffect>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utils.TileActionAttempt)}, null), value);
            }
        }
        /// <summary>
        /// DoBootsEffect_PlaceFlamesOnTile is resolved by two int parameters. It is a different
        /// method from DoBootsEffect, so hooking one does not intercept the other, even if one
        /// calls the other.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DoBootsEffect_PlaceFlamesOnTile DoBootsEffect_PlaceFlamesOnTile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DoBootsEffect_PlaceFlamesOnTile>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect_PlaceFlamesOnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DoBootsEffect_PlaceFlamesOnTile>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect_PlaceFlamesOnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// DoBootsEffect_PlaceFlowersOnTile has the same (int, int) shape as the flames variant.
        /// Only the name string decides which of the two this event hooks.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DoBootsEffect_PlaceFlowersOnTile DoBootsEffect_PlaceFlowersOnTile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DoBootsEffect_PlaceFlowersOnTile>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect_PlaceFlowersOnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DoBootsEffect_PlaceFlowersOnTile>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect_PlaceFlowersOnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// ApplyEquipVanity is matched by (int, Terraria.Item). Reversing the array to (Item, int)
        /// would describe a different signature, and the lookup would fail.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ApplyEquipVanity ApplyEquipVanity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ApplyEquipVanity>(typeof(global::Terraria.Player).GetMethod("ApplyEquipVanity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ApplyEquipVanity>(typeof(global::Terraria.Player).GetMethod("ApplyEquipVanity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Item)}, null), value);
            }
        }
        /// <summary>
        /// ApplyShader is resolved with one int parameter. Public and NonPublic are both set, so
        /// the method's access level does not affect whether it is found.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ApplyShader ApplyShader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ApplyShader>(typeof(global::Terraria.Player).GetMethod("ApplyShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ApplyShader>(typeof(global::Terraria.Player).GetMethod("ApplyShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// DoGlassSlipperSparkles is looked up as a parameterless instance method through an empty
        /// Type array.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DoGlassSlipperSparkles DoGlassSlipperSparkles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DoGlassSlipperSparkles>(typeof(global::Terraria.Player).GetMethod("DoGlassSlipperSparkles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DoGlassSlipperSparkles>(typeof(global::Terraria.Player).GetMethod("DoGlassSlipperSparkles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// DoEyebrellaRainEffect is resolved the same way, with no parameters. Its registration is
        /// separate from the other parameterless hooks in this class.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DoEyebrellaRainEffect DoEyebrellaRainEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DoEyebrellaRainEffect>(typeof(global::Terraria.Player).GetMethod("DoEyebrellaRainEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DoEyebrellaRainEffect>(typeof(global::Terraria.Player).GetMethod("DoEyebrellaRainEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetWingStats is selected by a single int parameter. An overload of GetWingStats with
        /// other parameters would be left unhooked.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetWingStats GetWingStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetWingStats>(typeof(global::Terraria.Player).GetMethod("GetWingStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetWingStats>(typeof(global::Terraria.Player).GetMethod("GetWingStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// CanUseStressBall is resolved as a parameterless instance method. Like every event here,
        /// subscribe and unsubscribe repeat an identical reflection lookup, so the two accessors
        /// stay paired only while their arguments match exactly.
        /// </summary>
        public static event global::On.Terraria.Player.hook_CanUseStressBall CanUseStressBall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_CanUseStressBall>(typeof(global::Terraria.Player).GetMethod("CanUseStressBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_CanUseStressBall>(typeof(global::Terraria.Player).GetMethod("CanUseStressBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
