/*
 * Lets callers attach and detach replacement logic for methods and constructors of
 * Terraria.Player, its nested PlayerInputSyncCache and its nested ChannelCancelKey by subscribing
 * to and unsubscribing from static events. Every add accessor resolves the target through
 * reflection by name, binding flags and exact parameter types, then registers the subscriber
 * delegate with MonoMod's HookEndpointManager. Every remove accessor repeats the same lookup and
 * passes the same delegate to HookEndpointManager.Remove. The events keep no state of their own:
 * the set of active hooks lives in the endpoint manager. So a `+=` must be paired with a `-=`
 * given the identical delegate instance, not a new lambda with the same body.
 */
namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Subscribing with `+=` runs the add accessor and `-=` runs the remove accessor. The
        /// subscriber receives the original FindItem as its first argument and decides whether and
        /// when to call it. The parameter list (int, Item[]) selects one FindItem overload by exact
        /// signature, so a different FindItem overload on Player is never the one hooked here.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindItem_int_ItemArray FindItem_int_ItemArray
        {
            add {
                // GetMethod with Public | NonPublic | Instance finds the method whatever its
                // access level, but only as an instance member. The null binder and null modifiers
                // select the default exact-type matching. The MethodInfo is cast to MethodBase,
                // the type the endpoint manager takes, which lets constructors use the same call.
                // The subscriber is passed as a plain Delegate, and the generic argument carries
                // its hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindItem_int_ItemArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Item[]), }, null), (global::System.Delegate)value);
            }
            remove {
                // The lookup is the same as in add, so Remove is keyed to the same MethodBase. It
                // can only undo the registration if `value` is the same delegate instance that was
                // added. A fresh lambda with an identical body is a different object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindItem_int_ItemArray>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Item[]), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes an int and a ref bool. A hook for it receives the bool by reference, so
        /// writes inside the hook reach the caller's variable.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindItemInInventoryOrOpenVoidBag FindItemInInventoryOrOpenVoidBag
        {
            add {
                // MakeByRefType turns bool into the by-reference type bool&. Without it the lookup
                // would search for a plain bool parameter, match nothing, and hand a null method
                // to the endpoint manager. The array length written as 0 + 2 equals the two
                // initializer entries, which the compiler requires.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindItemInInventoryOrOpenVoidBag>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("FindItemInInventoryOrOpenVoidBag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +2 ] { typeof(int), typeof(bool).MakeByRefType(), }, null), (global::System.Delegate)value);
            }
            remove {
                // This uses an implicitly sized array where add uses an explicitly sized one. Both
                // hold the same two types, so add and remove resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindItemInInventoryOrOpenVoidBag>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("FindItemInInventoryOrOpenVoidBag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType(), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Player, so a subscriber runs each time a
        /// Player is built with new Player().
        /// </summary>
        public static event global::On.Terraria.Player.hook_ctor ctor
        {
            add {
                // GetConstructor with Type.EmptyTypes matches only the constructor with no
                // parameters. The Instance flag excludes the static type initializer, so the hook
                // wraps per-object construction and not one-time class setup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove {
                // Remove resolves the identical ConstructorInfo. Unsubscribing therefore detaches
                // the hook from the same constructor that add targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the zero-argument instance method MagicConch. The hook delegate receives the
        /// original method and the Player instance, and no further arguments.
        /// </summary>
        public static event global::On.Terraria.Player.hook_MagicConch MagicConch
        {
            add {
                // An empty Type array means "no parameters" in this lookup. It is not a wildcard,
                // so only a MagicConch overload taking zero arguments is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_MagicConch>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MagicConch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                // `new Type[] { }` and `new Type[0 + 0] { }` both produce an empty array. The
                // remove lookup therefore finds the same zero-parameter method as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_MagicConch>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MagicConch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same zero-parameter instance pattern as MagicConch, aimed at Shellphone_Spawn.
        /// </summary>
        public static event global::On.Terraria.Player.hook_Shellphone_Spawn Shellphone_Spawn
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_Shellphone_Spawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Shellphone_Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_Shellphone_Spawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("Shellphone_Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same zero-parameter instance pattern, aimed at DemonConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DemonConch DemonConch
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DemonConch>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DemonConch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DemonConch>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DemonConch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same zero-parameter instance pattern, aimed at TeleportationPotion.
        /// </summary>
        public static event global::On.Terraria.Player.hook_TeleportationPotion TeleportationPotion
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_TeleportationPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TeleportationPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_TeleportationPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TeleportationPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The parameter types are listed in declaration order, NPC then int. Swapping them would
        /// look for a signature (int, NPC) and fail to match.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetAnglerReward GetAnglerReward
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetAnglerReward>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +2 ] { typeof(global::Terraria.NPC), typeof(int), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetAnglerReward>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the only target in the Player class here looked up with BindingFlags.Static
        /// rather than Instance. Its hook delegate therefore has no Player self argument to
        /// receive.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetAnglerRewardRarityMultiplier GetAnglerRewardRarityMultiplier
        {
            add {
                // If Instance were used here, GetMethod would skip the static method and return
                // null. That is why the flags differ from every neighbouring event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetAnglerRewardRarityMultiplier>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerRewardRarityMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0 +1 ] { typeof(int), }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove must also use the Static flag. Otherwise it would resolve a different or
                // null method and leave the hook registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetAnglerRewardRarityMultiplier>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerRewardRarityMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Four parameters are matched in order: IEntitySource, int, float, int. The trailing int
        /// is what distinguishes this signature from the three-parameter GetAnglerReward_* methods
        /// below.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetAnglerReward_MainReward GetAnglerReward_MainReward
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetAnglerReward_MainReward>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_MainReward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +4 ] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), typeof(int), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetAnglerReward_MainReward>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_MainReward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), typeof(int), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The signature is (IEntitySource, int, float), which GetAnglerReward_Bait and
        /// GetAnglerReward_Money share. Because the parameter lists are identical, only the method
        /// name string tells these three lookups apart, so it must be spelled exactly.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetAnglerReward_Decoration GetAnglerReward_Decoration
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetAnglerReward_Decoration>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Decoration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +3 ] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetAnglerReward_Decoration>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Decoration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same three-parameter signature as GetAnglerReward_Decoration. The name
        /// "GetAnglerReward_Bait" selects the target.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetAnglerReward_Bait GetAnglerReward_Bait
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetAnglerReward_Bait>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Bait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +3 ] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetAnglerReward_Bait>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Bait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same three-parameter signature again, with the target selected by the name
        /// "GetAnglerReward_Money".
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetAnglerReward_Money GetAnglerReward_Money
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetAnglerReward_Money>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Money", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +3 ] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetAnglerReward_Money>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Money", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two of the four parameters are by-reference, so a hook can read and replace the caller's
        /// bool and int values.
        /// </summary>
        public static event global::On.Terraria.Player.hook_DropAnglerAccByMissing DropAnglerAccByMissing
        {
            add {
                // Reflection represents ref and out parameters with the same by-ref type.
                // MakeByRefType on bool and int therefore matches either modifier. The List<int>
                // parameter is matched by its closed generic type, so a List of another element
                // type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_DropAnglerAccByMissing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DropAnglerAccByMissing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +4 ] { typeof(global::System.Collections.Generic.List<int>), typeof(float), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_DropAnglerAccByMissing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("DropAnglerAccByMissing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(float), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matched by a List&lt;int&gt; followed by a single Item. The list is passed as a
        /// reference-type object, so a hook that alters its contents changes the list the caller
        /// holds.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RemoveAnglerAccOptionsFromRewardPool RemoveAnglerAccOptionsFromRewardPool
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RemoveAnglerAccOptionsFromRewardPool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("RemoveAnglerAccOptionsFromRewardPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +2 ] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Item), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RemoveAnglerAccOptionsFromRewardPool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("RemoveAnglerAccOptionsFromRewardPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::Terraria.Item), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A single NPC parameter on an instance method. The hook receives orig, the Player self
        /// and the NPC.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetDyeTraderReward GetDyeTraderReward
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetDyeTraderReward>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetDyeTraderReward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +1 ] { typeof(global::Terraria.NPC), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetDyeTraderReward>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("GetDyeTraderReward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method, resolved the same way as MagicConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_TryPortalJumping TryPortalJumping
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_TryPortalJumping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryPortalJumping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_TryPortalJumping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("TryPortalJumping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method, resolved the same way as MagicConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ConsumeSolarFlare ConsumeSolarFlare
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ConsumeSolarFlare>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ConsumeSolarFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ConsumeSolarFlare>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("ConsumeSolarFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// One int parameter, matched exactly. An overload taking another numeric type would not be
        /// selected.
        /// </summary>
        public static event global::On.Terraria.Player.hook_KeyDoubleTap KeyDoubleTap
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_KeyDoubleTap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("KeyDoubleTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +1 ] { typeof(int), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_KeyDoubleTap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("KeyDoubleTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method, resolved the same way as MagicConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateForbiddenSetLock UpdateForbiddenSetLock
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateForbiddenSetLock>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateForbiddenSetLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateForbiddenSetLock>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateForbiddenSetLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method, resolved the same way as MagicConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_CommandForbiddenStorm CommandForbiddenStorm
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_CommandForbiddenStorm>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CommandForbiddenStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_CommandForbiddenStorm>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("CommandForbiddenStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two int parameters in sequence. Both entries are required for the lookup to match the
        /// two-argument signature.
        /// </summary>
        public static event global::On.Terraria.Player.hook_KeyHoldDown KeyHoldDown
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_KeyHoldDown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("KeyHoldDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +2 ] { typeof(int), typeof(int), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_KeyHoldDown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("KeyHoldDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Here bool is a plain by-value parameter, unlike the by-ref bool at
        /// FindItemInInventoryOrOpenVoidBag. Adding MakeByRefType would make this lookup fail.
        /// </summary>
        public static event global::On.Terraria.Player.hook_MinionNPCTargetAim MinionNPCTargetAim
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_MinionNPCTargetAim>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MinionNPCTargetAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +1 ] { typeof(bool), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_MinionNPCTargetAim>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MinionNPCTargetAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method, resolved the same way as MagicConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_MinionRestTargetAim MinionRestTargetAim
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_MinionRestTargetAim>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MinionRestTargetAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_MinionRestTargetAim>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("MinionRestTargetAim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method, resolved the same way as MagicConch.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateMinionTarget UpdateMinionTarget
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateMinionTarget>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateMinionTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateMinionTarget>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateMinionTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A single int parameter, matched the same way as KeyDoubleTap.
        /// </summary>
        public static event global::On.Terraria.Player.hook_NebulaLevelup NebulaLevelup
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_NebulaLevelup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("NebulaLevelup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +1 ] { typeof(int), }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_NebulaLevelup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("NebulaLevelup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Zero-parameter instance method. It is the last hook in this file on Player itself before
        /// the nested types.
        /// </summary>
        public static event global::On.Terraria.Player.hook_UpdateTouchingTiles UpdateTouchingTiles
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_UpdateTouchingTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateTouchingTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +0 ] {  }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_UpdateTouchingTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player).GetMethod("UpdateTouchingTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Nesting mirrors Terraria.Player.PlayerInputSyncCache. Its hook members are reached as
        /// On.Terraria.Player.PlayerInputSyncCache.ctor, which keeps them apart from Player's own
        /// ctor event.
        /// </summary>
        public static class PlayerInputSyncCache
        {
            /// <summary>
            /// Hooks the constructor of the nested type that takes a Player. A subscriber's
            /// signature must match hook_ctor declared below.
            /// </summary>
            public static event global::On.Terraria.Player.PlayerInputSyncCache.hook_ctor ctor
            {
                add {
                    // GetConstructor is called on the nested type, not on Player. The single
                    // Player entry in the array picks the one-argument constructor, and a
                    // parameterless constructor would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.PlayerInputSyncCache.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player.PlayerInputSyncCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +1 ] { typeof(global::Terraria.Player), }, null), (global::System.Delegate)value);
                }
                remove {
                    // Resolves the same one-argument constructor so that Remove detaches exactly
                    // what add attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.PlayerInputSyncCache.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player.PlayerInputSyncCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Describes how the original constructor is invoked: self is passed by reference, so
            /// the constructor's writes land in the caller's instance. The EditorBrowsable Never
            /// attribute hides this type from IDE completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Player.PlayerInputSyncCache self, global::Terraria.Player player);

            /// <summary>
            /// A subscriber receives orig, the instance by ref and the Player. It must call
            /// orig(ref self, player) for the original constructor logic to run. If it skips that
            /// call, self holds only what the hook itself assigns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.Player.PlayerInputSyncCache.orig_ctor orig, ref global::Terraria.Player.PlayerInputSyncCache self, global::Terraria.Player player);
        }

        public static partial class ChannelCancelKey
        {
            /// <summary>
            /// Hooks the instance method Matches on the nested ChannelCancelKey type, taking one
            /// Projectile. The hook receives the ChannelCancelKey instance as self.
            /// </summary>
            public static event global::On.Terraria.Player.ChannelCancelKey.hook_Matches Matches
            {
                add {
                    // The reflection target is Terraria.Player.ChannelCancelKey, so a Matches
                    // method on Player itself is not involved. The single Projectile entry selects
                    // the one-argument overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.ChannelCancelKey.hook_Matches>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0 +1 ] { typeof(global::Terraria.Projectile), }, null), (global::System.Delegate)value);
                }
                remove {
                    // Uses the same type, name and parameter list as add. Unsubscribing with the
                    // same delegate instance therefore removes the hook from this exact method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.ChannelCancelKey.hook_Matches>((global::System.Reflection.MethodBase)typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
