/*
 * Lets callers wrap the constructors and static helpers of the game's ItemCraftCondition
 * achievement class with detours. Each event resolves its target member by reflection using name,
 * static or instance binding, and exact parameter types. Subscribing hands the hook delegate to
 * HookEndpointManager.Add, and unsubscribing hands it to Remove. Every target has a paired orig_
 * and hook_ delegate. The orig_ delegate matches the target's own signature, and the hook_
 * delegate takes that orig_ first, followed by the same arguments. A hook therefore decides
 * whether and when the original body runs by invoking orig, and it may pass altered arguments or
 * replace the return value.
 */
namespace On.Terraria.GameContent.Achievements {
    /// <summary>
    /// Overloaded members get distinct event names with a parameter-type suffix (_short,
    /// _Int16Array), because an event name cannot be overloaded the way a method can.
    /// </summary>
    public static class ItemCraftCondition {

        /// <summary>
        /// Delegate pair shaped for a static constructor: no arguments and no return value. The
        /// EditorBrowsable(Never) attribute on each delegate hides it from IDE completion lists
        /// without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_cctor orig);

        /// <summary>
        /// Wraps the constructor taking a single short item id. The event is resolved separately
        /// from the short[] constructor because GetConstructor matches the exact parameter list
        /// {short}.
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ctor_short ctor_short {
            add {
                // Add registers the hook against the reflected constructor. With Public and
                // NonPublic both set, the constructor is found whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ctor_short>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short)}, null), value);
            }
            remove {
                // Remove looks up the same constructor and should be given the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ctor_short>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short)}, null), value);
            }
        }
        /// <summary>
        /// For instance members, the object being built or called comes first as self, followed by
        /// the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short(global::Terraria.GameContent.Achievements.ItemCraftCondition self, short itemId);
        /// <summary>
        /// A hook receives orig, self and itemId. Calling orig(self, itemId) runs the real
        /// constructor, and skipping that call leaves the constructor body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_ctor_short orig, global::Terraria.GameContent.Achievements.ItemCraftCondition self, short itemId);

        /// <summary>
        /// Same as ctor_short but bound to the constructor overload that takes an array of item
        /// ids.
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ctor_Int16Array ctor_Int16Array {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ctor_Int16Array>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ctor_Int16Array>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short[])}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Int16Array(global::Terraria.GameContent.Achievements.ItemCraftCondition self, short[] itemIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Int16Array(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_ctor_Int16Array orig, global::Terraria.GameContent.Achievements.ItemCraftCondition self, short[] itemIds);

        /// <summary>
        /// ListenForCraft is static and receives the condition as an ordinary argument, so the
        /// orig_/hook_ delegates here have no self parameter.
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ListenForCraft ListenForCraft {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ListenForCraft>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("ListenForCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ListenForCraft>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("ListenForCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenForCraft(global::Terraria.GameContent.Achievements.ItemCraftCondition condition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenForCraft(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_ListenForCraft orig, global::Terraria.GameContent.Achievements.ItemCraftCondition condition);

        /// <summary>
        /// Targets the static ItemCraftListener(short, int). A hook here sees every call with the
        /// item id and count before the original runs.
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ItemCraftListener ItemCraftListener {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ItemCraftListener>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("ItemCraftListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_ItemCraftListener>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("ItemCraftListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Signature mirrors the target exactly: item id as short and count as int, with no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCraftListener(short itemId, int count);
        /// <summary>
        /// To keep the original behaviour, a hook should forward both arguments through orig, for
        /// example orig(itemId, count).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCraftListener(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_ItemCraftListener orig, short itemId, int count);

        /// <summary>
        /// The static Create is overloaded. This event binds the short[] form, and Create_short
        /// binds the single-short form; GetMethod tells them apart by the parameter array.
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_Create_Int16Array Create_Int16Array {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_Create_Int16Array>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_Create_Int16Array>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short[])}, null), value);
            }
        }
        /// <summary>
        /// Both Create overloads return an AchievementCondition, so a hook must return one as well,
        /// either the value from orig or a substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition orig_Create_Int16Array(short[] items);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition hook_Create_Int16Array(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_Create_Int16Array orig, short[] items);

        /// <summary>
        /// Binds Create(short). Passing {short} instead of {short[]} is what stops this lookup from
        /// hitting the array overload.
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_Create_short Create_short {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_Create_short>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_Create_short>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition orig_Create_short(short item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition hook_Create_short(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_Create_short orig, short item);

        /// <summary>
        /// CreateMany also takes short[] but has a different name, so its lookup cannot collide
        /// with Create(short[]).
        /// </summary>
        public static event global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_CreateMany CreateMany {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_CreateMany>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Achievements.ItemCraftCondition.hook_CreateMany>(typeof(global::Terraria.GameContent.Achievements.ItemCraftCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short[])}, null), value);
            }
        }
        /// <summary>
        /// Unlike Create, CreateMany returns an array of AchievementCondition, and a hook must
        /// return an array of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition[] orig_CreateMany(short[] items);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition[] hook_CreateMany(global::On.Terraria.GameContent.Achievements.ItemCraftCondition.orig_CreateMany orig, short[] items);

    }
}
