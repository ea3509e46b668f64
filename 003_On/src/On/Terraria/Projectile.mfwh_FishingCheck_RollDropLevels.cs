/*
 * Declares, in one part of a static partial class, events that attach and detach hooks on methods
 * of the game's Terraria.Projectile type through MonoMod's HookEndpointManager. Each event's add
 * accessor finds its target method by reflection from a name, a binding-flags mask and an exact
 * parameter-type array, then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class declares no fields, so every registration is held by
 * HookEndpointManager rather than here. Names are written with global:: because, inside namespace
 * On.Terraria, a bare Terraria would resolve to this namespace instead of the game's.
 */
namespace On.Terraria {
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Reflection;
    using Microsoft.Xna.Framework;
    
    
    public static partial class Projectile {
        /// <summary>This method is called when Projectile.FishingCheck_RollDropLevels(int, out bool, out bool, out bool, out bool, out bool, out bool) is about to be called.</summary>
        public static event Projectile.hook_mfwh_FishingCheck_RollDropLevels mfwh_FishingCheck_RollDropLevels {
            // Runs on +=; value is the subscriber's delegate, which is registered against the
            // reflected method and never kept in a field of this class.
            add {
                // Public and NonPublic together with Instance let the lookup match the method at
                // any access level, but only as an instance member. The Type array must match
                // every parameter exactly: reflection represents out and ref parameters alike as
                // by-reference types, so MakeByRefType stands for each of the six out booleans
                // after the leading int. If nothing matches, GetMethod returns null, and that null
                // is what gets cast and passed on.
                HookEndpointManager.Add<Projectile.hook_mfwh_FishingCheck_RollDropLevels>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollDropLevels", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(int), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType()}, null))), value);
            }
            // Runs on -=; it must resolve the same method as the add accessor, or the removal is
            // aimed at a different target than the one the hook was attached to.
            remove {
                // Repeats the add lookup entry for entry, an int followed by six by-ref booleans;
                // editing one parameter list without the other makes add and remove disagree.
                HookEndpointManager.Remove<Projectile.hook_mfwh_FishingCheck_RollDropLevels>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollDropLevels", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(int), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType()}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetFishingPondState(int, int, out bool, out bool, out int, out int) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetFishingPondState mfwh_GetFishingPondState {
            // Hooks a static method; value is the delegate given with += on this event.
            add {
                // Static takes the place of Instance in the mask, so only a static method matches;
                // without FlattenHierarchy, statics declared on base types are also skipped. The
                // signature is two ints by value, then two by-ref booleans and two by-ref ints, in
                // that order.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetFishingPondState>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondState", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(int), 
                                typeof(int), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(int).MakeByRefType(), 
                                typeof(int).MakeByRefType()}, null))), value);
            }
            // Detaches a delegate from the same static target resolved by the add accessor.
            remove {
                // Same Static flag and same six-entry array as the add lookup: int, int, bool&,
                // bool&, int&, int&.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetFishingPondState>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondState", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(int), 
                                typeof(int), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(global::System.Boolean).MakeByRefType(), 
                                typeof(int).MakeByRefType(), 
                                typeof(int).MakeByRefType()}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetFishingPondWidth(int, int, out int, out int) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetFishingPondWidth mfwh_GetFishingPondWidth {
            // Hooks another static member; the last two parameters are the out ints named in the
            // summary.
            add {
                // Because the mask has Static, an instance method with this name and parameters
                // would not match; the array holds two plain ints, then two int by-ref types.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetFishingPondWidth>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondWidth", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(int), 
                                typeof(int), 
                                typeof(int).MakeByRefType(), 
                                typeof(int).MakeByRefType()}, null))), value);
            }
            // Unsubscribes through the identical static lookup.
            remove {
                // The four entries must stay in step with the add accessor's array for the removal
                // to reach the hooked method.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetFishingPondWidth>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondWidth", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(int), 
                                typeof(int), 
                                typeof(int).MakeByRefType(), 
                                typeof(int).MakeByRefType()}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.CanBeReflected() is about to be called.</summary>
        public static event Projectile.hook_mfwh_CanBeReflected mfwh_CanBeReflected {
            // Hooks a parameterless instance method.
            add {
                // An empty Type array selects only the overload that takes no arguments, so an
                // overload with parameters under the same name is never picked.
                HookEndpointManager.Add<Projectile.hook_mfwh_CanBeReflected>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanBeReflected", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the parameterless target.
            remove {
                // Same empty parameter array and Instance flag as the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_CanBeReflected>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanBeReflected", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetConstellationColor(float, float, Nullable&lt;float&gt;) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetConstellationColor mfwh_GetConstellationColor {
            // Hooks an instance method taking two floats and a nullable float.
            add {
                // typeof(float?) is Nullable<float>, which reflection treats as a type separate
                // from float, so the third entry must stay nullable for the lookup to find the
                // method.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetConstellationColor>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetConstellationColor", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(float), 
                                typeof(float), 
                                typeof(float?)}, null))), value);
            }
            // Detaches from the constellation-color target.
            remove {
                // Keeps the float, float, float? order of the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetConstellationColor>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetConstellationColor", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(float), 
                                typeof(float), 
                                typeof(float?)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetFairyQueenWeaponsColor(float, float, Nullable&lt;float&gt;) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetFairyQueenWeaponsColor mfwh_GetFairyQueenWeaponsColor {
            // Hooks an instance method with the same parameter list as the previous event but a
            // different name, so the two events attach to separate methods.
            add {
                // Lookup is by name first; sharing the signature with the constellation-color
                // lookup does not make these two interchangeable.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetFairyQueenWeaponsColor>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColor", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(float), 
                                typeof(float), 
                                typeof(float?)}, null))), value);
            }
            // Removal for the fairy-queen color target.
            remove {
                // Mirrors the add accessor: Instance flag, float, float, float?.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetFairyQueenWeaponsColor>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColor", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(float), 
                                typeof(float), 
                                typeof(float?)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetFairyQueenWeaponsColorFull(int, Vector2, float, float, float, float, float) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetFairyQueenWeaponsColorFull mfwh_GetFairyQueenWeaponsColorFull {
            // Hooks a static method taking seven arguments.
            add {
                // Order is int, the XNA Vector2 struct, then five floats by value; each position
                // must match the declared parameter type, so swapping the Vector2 with a float
                // would make the lookup fail.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetFairyQueenWeaponsColorFull>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColorFull", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(int), 
                                typeof(global::Microsoft.Xna.Framework.Vector2), 
                                typeof(float), 
                                typeof(float), 
                                typeof(float), 
                                typeof(float), 
                                typeof(float)}, null))), value);
            }
            // Detaches from the seven-argument static target.
            remove {
                // Same Static flag and same seven-entry array as the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetFairyQueenWeaponsColorFull>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColorFull", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(int), 
                                typeof(global::Microsoft.Xna.Framework.Vector2), 
                                typeof(float), 
                                typeof(float), 
                                typeof(float), 
                                typeof(float), 
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetLastPrismHue(float, out float, out float) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetLastPrismHue mfwh_GetLastPrismHue {
            // Hooks an instance method with one float input and two float outputs.
            add {
                // The first float is passed by value; the next two are float by-ref types that
                // match the two out floats in the summary's signature.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetLastPrismHue>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLastPrismHue", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(float), 
                                typeof(float).MakeByRefType(), 
                                typeof(float).MakeByRefType()}, null))), value);
            }
            // Removal for the prism-hue target.
            remove {
                // Keeps the by-value float followed by two by-ref floats, as in the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetLastPrismHue>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLastPrismHue", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(float), 
                                typeof(float).MakeByRefType(), 
                                typeof(float).MakeByRefType()}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.FinalizeProjectile() is about to be called.</summary>
        public static event Projectile.hook_mfwh_FinalizeProjectile mfwh_FinalizeProjectile {
            // Hooks a parameterless instance method.
            add {
                // The empty Type array restricts the match to the overload with no arguments.
                HookEndpointManager.Add<Projectile.hook_mfwh_FinalizeProjectile>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Unsubscribes from the same parameterless target.
            remove {
                // Identical lookup to the add accessor, empty array and Instance flag included.
                HookEndpointManager.Remove<Projectile.hook_mfwh_FinalizeProjectile>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.FinalizeProjectile_GemStaves() is about to be called.</summary>
        public static event Projectile.hook_mfwh_FinalizeProjectile_GemStaves mfwh_FinalizeProjectile_GemStaves {
            // Hooks another parameterless instance method, separate from the one above by name
            // alone.
            add {
                // Name, Instance flag and empty parameter list together pick out this single
                // method.
                HookEndpointManager.Add<Projectile.hook_mfwh_FinalizeProjectile_GemStaves>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile_GemStaves", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the gem-staves target.
            remove {
                // Must use the same name string as the add accessor; a mismatch would leave the
                // hook attached.
                HookEndpointManager.Remove<Projectile.hook_mfwh_FinalizeProjectile_GemStaves>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile_GemStaves", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.ShouldUseWindPhysics() is about to be called.</summary>
        public static event Projectile.hook_mfwh_ShouldUseWindPhysics mfwh_ShouldUseWindPhysics {
            // Hooks a parameterless instance method.
            add {
                // Resolved with the shared Public, NonPublic and Instance mask, so its access
                // level does not affect the match.
                HookEndpointManager.Add<Projectile.hook_mfwh_ShouldUseWindPhysics>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_ShouldUseWindPhysics", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Detaches from the wind-physics target.
            remove {
                // Same name, flags and empty array as the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_ShouldUseWindPhysics>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_ShouldUseWindPhysics", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.AI_151_SuperStar() is about to be called.</summary>
        public static event Projectile.hook_mfwh_AI_151_SuperStar mfwh_AI_151_SuperStar {
            // Hooks a parameterless instance method.
            add {
                // The underscores and digits in the name are part of the string GetMethod matches,
                // so it must be kept character for character.
                HookEndpointManager.Add<Projectile.hook_mfwh_AI_151_SuperStar>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_151_SuperStar", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the same target.
            remove {
                // Repeats the add lookup without change.
                HookEndpointManager.Remove<Projectile.hook_mfwh_AI_151_SuperStar>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_151_SuperStar", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.IsInterruptible(Player) is about to be called.</summary>
        public static event Projectile.hook_mfwh_IsInterruptible mfwh_IsInterruptible {
            // Hooks an instance method taking a single Player.
            add {
                // global::Terraria.Player names the game's type; without global:: the name would
                // be sought under On.Terraria and would not resolve to it.
                HookEndpointManager.Add<Projectile.hook_mfwh_IsInterruptible>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInterruptible", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Player)}, null))), value);
            }
            // Unsubscribes from the one-Player target.
            remove {
                // The one-entry array must match the add accessor's for the removal to reach the
                // hooked method.
                HookEndpointManager.Remove<Projectile.hook_mfwh_IsInterruptible>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsInterruptible", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Player)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.Interrupt(Player) is about to be called.</summary>
        public static event Projectile.hook_mfwh_Interrupt mfwh_Interrupt {
            // Hooks an instance method with the same single Player parameter as the previous
            // event.
            add {
                // Only the name string separates this target from the interruptibility check
                // above; the parameter arrays are identical.
                HookEndpointManager.Add<Projectile.hook_mfwh_Interrupt>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_Interrupt", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Player)}, null))), value);
            }
            // Removal for the interrupt target.
            remove {
                // Same name, flags and Player parameter as the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_Interrupt>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_Interrupt", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Player)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetNoneSource() is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetNoneSource mfwh_GetNoneSource {
            // Hooks a static parameterless method.
            add {
                // Static plus an empty Type array means only a static overload with no arguments
                // matches.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetNoneSource>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNoneSource", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[0], null))), value);
            }
            // Detaches from the static no-argument target.
            remove {
                // Identical static lookup to the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetNoneSource>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNoneSource", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetNPCSource_FromThis() is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetNPCSource_FromThis mfwh_GetNPCSource_FromThis {
            // Hooks a parameterless instance method.
            add {
                // Matched by name, the Instance flag and an empty parameter list.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetNPCSource_FromThis>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNPCSource_FromThis", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the NPC-source target.
            remove {
                // Repeats the add lookup exactly.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetNPCSource_FromThis>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNPCSource_FromThis", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetProjectileSource_FromThis() is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetProjectileSource_FromThis mfwh_GetProjectileSource_FromThis {
            // Hooks a parameterless instance method.
            add {
                // Same empty-array form as the other no-argument instance lookups; only the name
                // string differs.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetProjectileSource_FromThis>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_FromThis", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Unsubscribes from the projectile-source target.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetProjectileSource_FromThis>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_FromThis", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetItemSource_DropAsItem() is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetItemSource_DropAsItem mfwh_GetItemSource_DropAsItem {
            // Hooks a parameterless instance method.
            add {
                // The empty Type array excludes any overload of this name that takes parameters.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetItemSource_DropAsItem>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_DropAsItem", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the drop-as-item source target.
            remove {
                // Repeats the add accessor's name, flags and empty array.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetItemSource_DropAsItem>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_DropAsItem", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetItemSource_FromThis() is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetItemSource_FromThis mfwh_GetItemSource_FromThis {
            // Hooks a parameterless instance method.
            add {
                // Resolved like the other no-argument instance lookups in this class, by name,
                // flags and an empty parameter list.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetItemSource_FromThis>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_FromThis", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Detaches from the item-source target.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetItemSource_FromThis>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_FromThis", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetProjectileSource_OnHit(Entity, int) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetProjectileSource_OnHit mfwh_GetProjectileSource_OnHit {
            // Hooks an instance method that takes an Entity and an int.
            add {
                // Both entries are by value; global::Terraria.Entity is written out in full for
                // the same namespace reason as Player.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetProjectileSource_OnHit>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_OnHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Entity), typeof(int)}, null))), value);
            }
            // Removal for the projectile on-hit source target.
            remove {
                // Must keep the Entity, int order used by the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetProjectileSource_OnHit>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetProjectileSource_OnHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Entity), typeof(int)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.GetItemSource_OnHit(Entity, int) is about to be called.</summary>
        public static event Projectile.hook_mfwh_GetItemSource_OnHit mfwh_GetItemSource_OnHit {
            // Hooks an instance method with the same Entity, int parameters as the previous event.
            add {
                // Only the name separates this target from the projectile on-hit lookup above.
                HookEndpointManager.Add<Projectile.hook_mfwh_GetItemSource_OnHit>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_OnHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Entity), typeof(int)}, null))), value);
            }
            // Unsubscribes from the item on-hit source target.
            remove {
                // Same name, flags and two-entry array as the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetItemSource_OnHit>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetItemSource_OnHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Entity), typeof(int)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.InheritSource(Projectile) is about to be called.</summary>
        public static event Projectile.hook_mfwh_InheritSource mfwh_InheritSource {
            // Hooks a static method whose single parameter is the game's Projectile type.
            add {
                // global::Terraria.Projectile is required here: a bare Projectile inside this
                // class names the static On.Terraria.Projectile itself, and the lookup would then
                // match no method.
                HookEndpointManager.Add<Projectile.hook_mfwh_InheritSource>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_InheritSource", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(global::Terraria.Projectile)}, null))), value);
            }
            // Detaches from the static InheritSource target.
            remove {
                // Keeps the Static flag and the fully qualified Projectile parameter from the add
                // lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_InheritSource>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_InheritSource", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new Type[] {
                                typeof(global::Terraria.Projectile)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.AI_152_SuperStarSlash() is about to be called.</summary>
        public static event Projectile.hook_mfwh_AI_152_SuperStarSlash mfwh_AI_152_SuperStarSlash {
            // Hooks a parameterless instance method.
            add {
                // Matched by exact name, Instance flag and an empty parameter list.
                HookEndpointManager.Add<Projectile.hook_mfwh_AI_152_SuperStarSlash>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_152_SuperStarSlash", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the super-star slash target.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_AI_152_SuperStarSlash>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_152_SuperStarSlash", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.Resize(int, int) is about to be called.</summary>
        public static event Projectile.hook_mfwh_Resize mfwh_Resize {
            // Hooks an instance method that takes two ints.
            add {
                // Two by-value ints; a target declared with different integer types would not
                // match this array.
                HookEndpointManager.Add<Projectile.hook_mfwh_Resize>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_Resize", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(int), 
                                typeof(int)}, null))), value);
            }
            // Unsubscribes from the two-int target.
            remove {
                // Same two-entry array and Instance flag as the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_Resize>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_Resize", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(int), 
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.Shimmer() is about to be called.</summary>
        public static event Projectile.hook_mfwh_Shimmer mfwh_Shimmer {
            // Hooks a parameterless instance method.
            add {
                // The empty Type array restricts the match to the no-argument overload.
                HookEndpointManager.Add<Projectile.hook_mfwh_Shimmer>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_Shimmer", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
            // Removal for the shimmer target.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<Projectile.hook_mfwh_Shimmer>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_Shimmer", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[0], null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.AI_AdjustPlayerItemRotationToFaceProjectile(int, float, bool) is about to be called.</summary>
        public static event Projectile.hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile mfwh_AI_AdjustPlayerItemRotationToFaceProjectile {
            // Hooks an instance method taking an int, a float and a bool.
            add {
                // typeof(bool) is the same type as System.Boolean; here it is passed by value,
                // unlike the by-ref booleans in the fishing lookup, so MakeByRefType is not
                // applied.
                HookEndpointManager.Add<Projectile.hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_AdjustPlayerItemRotationToFaceProjectile", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(int), 
                                typeof(float), 
                                typeof(bool)}, null))), value);
            }
            // Detaches from the item-rotation target.
            remove {
                // Keeps the int, float, bool order used by the add lookup.
                HookEndpointManager.Remove<Projectile.hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_AdjustPlayerItemRotationToFaceProjectile", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(int), 
                                typeof(float), 
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>This method is called when Projectile.AI_DisplayDoll_ItemDisplay(Player, Item, DisplayDollPose, float) is about to be called.</summary>
        public static event Projectile.hook_mfwh_AI_DisplayDoll_ItemDisplay mfwh_AI_DisplayDoll_ItemDisplay {
            // Hooks an instance method taking a Player, an Item, a display-doll pose and a float.
            add {
                // DisplayDollPose is a type nested in TEDisplayDoll, so it is reached through its
                // containing class; the four entries must appear in the declared order.
                HookEndpointManager.Add<Projectile.hook_mfwh_AI_DisplayDoll_ItemDisplay>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_ItemDisplay", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), 
                                typeof(float)}, null))), value);
            }
            // Removal for the display-doll target.
            remove {
                // The same four-entry array as the add accessor, nested pose type included, is
                // needed for the removal to resolve the hooked method.
                HookEndpointManager.Remove<Projectile.hook_mfwh_AI_DisplayDoll_ItemDisplay>(((MethodBase)(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_DisplayDoll_ItemDisplay", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), 
                                typeof(float)}, null))), value);
            }
        }
    }
}
