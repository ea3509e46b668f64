/*
 * Lets callers wrap the instance methods and the constructor of
 * Terraria.GameContent.Items.TagEffectState through MonoMod's HookEndpointManager. Each public
 * event stands for one target member. Its add accessor looks up that member by reflection, using
 * its name and exact parameter types, and registers the subscribed hook delegate on it. Its remove
 * accessor repeats the same lookup and unregisters the delegate. A hook_ delegate receives an
 * orig_ delegate that calls the original code, followed by the instance and the original
 * arguments, so the hook controls whether and how the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Items{
    /// <summary>
    /// Static container with no state of its own: the member is looked up again on every subscribe
    /// and unsubscribe, and nothing is cached between calls.
    /// </summary>
    public static class TagEffectState{
        /// <summary>
        /// Signature of the original constructor body seen as an open call: the already allocated
        /// instance comes first, then the owner argument. Calling it from a hook runs the real
        /// constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Items.TagEffectState self , global::Terraria.Player owner);
        /// <summary>
        /// Subscribing with += wraps the constructor that takes a single Player. Unsubscribing with
        /// -= should pass the same delegate instance that was added, because removal matches on the
        /// resolved member and the delegate passed in.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                // GetConstructor is used here because constructors are not returned by GetMethod.
                // The flags admit public and non-public instance members, so the match holds
                // whatever the constructor's visibility. The single-element Type array limits the
                // match to the overload whose only parameter is a Player.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.Player) } , null);
                // Registers the hook on the resolved constructor. After this, constructing the
                // type goes through the hook, which must invoke orig itself if the original
                // initialization is still wanted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.Player) } , null);
                // Removal uses the same constructor lookup as the add accessor. If the two lookups
                // ever differ, the hook is removed from a different member or not at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(il_value, value);
            }
        }
        /// <summary>
        /// The bool return means a hook on this method decides the reported result. It can return
        /// orig's value, alter it, or return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsNPCTagged(global::Terraria.GameContent.Items.TagEffectState self , int npcIndex);
        public static event hook_IsNPCTagged IsNPCTagged{
            add{
                // The name is paired with an exact parameter list of one Int32. Changing either
                // one means the lookup no longer matches the target overload.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("IsNPCTagged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNPCTagged>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("IsNPCTagged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNPCTagged>(il_value, value);
            }
        }
        /// <summary>
        /// Same shape as IsNPCTagged: one int index in, bool out. Whatever the hook returns is what
        /// callers of the original method receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanProcOnNPC(global::Terraria.GameContent.Items.TagEffectState self , int npcIndex);
        public static event hook_CanProcOnNPC CanProcOnNPC{
            add{
                // Lookup by name plus an exact single Int32 parameter, with both public and
                // non-public instance members allowed.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("CanProcOnNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanProcOnNPC>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("CanProcOnNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanProcOnNPC>(il_value, value);
            }
        }
        /// <summary>
        /// Void original taking an int index. A hook that skips orig prevents the original body
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearProcOnNPC(global::Terraria.GameContent.Items.TagEffectState self , int npcIndex);
        public static event hook_ClearProcOnNPC ClearProcOnNPC{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ClearProcOnNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearProcOnNPC>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ClearProcOnNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearProcOnNPC>(il_value, value);
            }
        }
        /// <summary>
        /// Parameterless void original, so the hook only receives orig and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveAllProcs(global::Terraria.GameContent.Items.TagEffectState self);
        public static event hook_RemoveAllProcs RemoveAllProcs{
            add{
                // An empty Type array matches only the overload with no parameters. Passing null
                // here instead would not express that restriction in the same way.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("RemoveAllProcs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAllProcs>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("RemoveAllProcs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAllProcs>(il_value, value);
            }
        }
        /// <summary>
        /// Void original with a single int index, hooked by the ResetNPCSlotData event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetNPCSlotData(global::Terraria.GameContent.Items.TagEffectState self , int npcIndex);
        public static event hook_ResetNPCSlotData ResetNPCSlotData{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ResetNPCSlotData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetNPCSlotData>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ResetNPCSlotData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetNPCSlotData>(il_value, value);
            }
        }
        /// <summary>
        /// The int is named tagType here, unlike the index-based members. It is passed through
        /// unchanged unless the hook substitutes another value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Activate(global::Terraria.GameContent.Items.TagEffectState self , int tagType);
        public static event hook_Activate Activate{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Activate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Activate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(il_value, value);
            }
        }
        /// <summary>
        /// Parameterless void original, paired with the Activate signature above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deactivate(global::Terraria.GameContent.Items.TagEffectState self);
        public static event hook_Deactivate Deactivate{
            add{
                // The empty Type array again pins the lookup to the zero-argument overload of
                // Deactivate.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Deactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Deactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(il_value, value);
            }
        }
        /// <summary>
        /// Takes an NPC object instead of an index. The hook receives the same reference and may
        /// pass it, or another NPC, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyTagToNPC(global::Terraria.GameContent.Items.TagEffectState self , global::Terraria.NPC npc);
        public static event hook_ApplyTagToNPC ApplyTagToNPC{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ApplyTagToNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.NPC) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTagToNPC>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ApplyTagToNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.NPC) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTagToNPC>(il_value, value);
            }
        }
        /// <summary>
        /// Same NPC-object parameter shape as ApplyTagToNPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnableProcOnNPC(global::Terraria.GameContent.Items.TagEffectState self , global::Terraria.NPC npc);
        public static event hook_EnableProcOnNPC EnableProcOnNPC{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("EnableProcOnNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.NPC) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableProcOnNPC>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("EnableProcOnNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.NPC) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableProcOnNPC>(il_value, value);
            }
        }
        /// <summary>
        /// Parameterless void original. Any hook added here wraps every call to Update on every
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.GameContent.Items.TagEffectState self);
        public static event hook_Update Update{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(il_value, value);
            }
        }
        /// <summary>
        /// Parameterless void original, resolved with the same zero-argument lookup as Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(global::Terraria.GameContent.Items.TagEffectState self);
        public static event hook_Clear Clear{
            add{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{} , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(il_value, value);
            }
        }
        /// <summary>
        /// The changes argument is passed by reference, so the original can write into the caller's
        /// TagDamageChanges. Both the orig and hook signatures must keep ref for the delegates to
        /// match the target. optionalProjectile is passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyHit(global::Terraria.GameContent.Items.TagEffectState self , global::Terraria.Projectile optionalProjectile , global::Terraria.NPC npcHit ,ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        public static event hook_ModifyHit ModifyHit{
            add{
                // MakeByRefType is required because the third parameter is declared ref. A plain
                // typeof(TagDamageChanges) would describe a by-value parameter and would not match
                // this method.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ModifyHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.Projectile) , typeof(global::Terraria.NPC) , typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyHit>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("ModifyHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.Projectile) , typeof(global::Terraria.NPC) , typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyHit>(il_value, value);
            }
        }
        /// <summary>
        /// Takes the projectile, the NPC and an int damage value by value. A hook may change any of
        /// them before forwarding to orig, and changes are not visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnHit(global::Terraria.GameContent.Items.TagEffectState self , global::Terraria.Projectile optionalProjectile , global::Terraria.NPC npcHit , global::System.Int32 calcDamage);
        public static event hook_OnHit OnHit{
            add{
                // The three-type array must follow the declared parameter order of Projectile,
                // NPC, Int32. Any reordering fails to match.
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("OnHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.Projectile) , typeof(global::Terraria.NPC) , typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHit>(il_value, value);
            }
            remove{
                var il_value = typeof(global::Terraria.GameContent.Items.TagEffectState).GetMethod("OnHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance , null , new Type[]{ typeof(global::Terraria.Projectile) , typeof(global::Terraria.NPC) , typeof(global::System.Int32) } , null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHit>(il_value, value);
            }
        }
        /// <summary>
        /// Hook shape for the constructor: orig comes first, then the instance and the constructor
        /// argument. The hook runs in place of the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Player owner);
        /// <summary>
        /// Returning a bool lets the hook override the result. For example, returning false without
        /// calling orig hides whatever the original would have computed for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsNPCTagged(orig_IsNPCTagged orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanProcOnNPC(orig_CanProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearProcOnNPC(orig_ClearProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);
        /// <summary>
        /// Hook for a parameterless method: only orig and self are supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveAllProcs(orig_RemoveAllProcs orig, global::Terraria.GameContent.Items.TagEffectState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, global::Terraria.GameContent.Items.TagEffectState self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Items.TagEffectState self, int tagType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Items.TagEffectState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyTagToNPC(orig_ApplyTagToNPC orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnableProcOnNPC(orig_EnableProcOnNPC orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Items.TagEffectState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.Items.TagEffectState self);
        /// <summary>
        /// Keeps the ref on changes so the hook can inspect or adjust it both before and after
        /// calling orig. The caller of the original method then sees the final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyHit(orig_ModifyHit orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        /// <summary>
        /// The hook receives the damage value as an int and forwards whatever value it chooses to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnHit(orig_OnHit orig, global::Terraria.GameContent.Items.TagEffectState self, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
    }
}
