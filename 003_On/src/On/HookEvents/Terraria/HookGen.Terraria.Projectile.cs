/*
 * Turns event subscriptions into MonoMod runtime detours. Each static event's add accessor uses
 * reflection to look up a static method of the same name on the HookEvents Projectile class, then
 * passes that method and the subscriber's delegate to HookEndpointManager.Add. Its remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No delegate is stored in this
 * class: the endpoint manager holds the registrations, so these events have no backing field and
 * cannot be raised from here. Each lookup lists the target's parameter types: a first slot, then
 * the matching OriginalMethodDelegate, then the wrapped call's arguments, so the add and remove of
 * one event must keep identical type arrays.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Subscribing with `InvokeApplyBuffTo += h` runs the add block with value set to h. The
        /// lookup targets a static method whose parameters are a Projectile, its
        /// OriginalMethodDelegate, a Player and two ints, in that order.
        /// </summary>
        public static event Projectile.hook_InvokeApplyBuffTo InvokeApplyBuffTo {
            // Nothing is cached: every += repeats the GetMethod call, so the reflection cost is
            // paid on each subscription, and again on each removal.
            add {
                // nameof resolves against this partial class's own event and yields the string
                // "InvokeApplyBuffTo", which must also be the target method's name, so renaming
                // the event changes the lookup. Type.GetMethod returns null when no method matches
                // the name, flags and types. The flags admit public or non-public static methods
                // only, so an instance method of that name is never picked. Add then installs a
                // detour on the found method that routes calls through h.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeApplyBuffTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeApplyBuffTo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            }
            // Removal has to resolve the same MethodInfo as the add block, so the type array here
            // mirrors the one above. If only one of the two were edited, Remove would search for h
            // on a different method, or on none.
            remove {
                // Pass the same delegate instance that was added. A newly built lambda with the
                // same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeApplyBuffTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeApplyBuffTo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The third parameter type is Entity rather than NPC or Player. This lookup and the one
        /// for InvokeCanHitWithOwnBody share the same argument types and differ only in name and
        /// nested delegate type.
        /// </summary>
        public static event Projectile.hook_InvokeCanHitWithMeleeWeapon InvokeCanHitWithMeleeWeapon {
            add {
                // The nested CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate type fills the
                // second slot. It tells this target apart from same-shaped ones whose argument
                // lists are otherwise equal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeCanHitWithMeleeWeapon>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeCanHitWithMeleeWeapon), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
            remove {
                // This mirrors the add lookup, including the Entity argument, so remove finds the
                // method the hook was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeCanHitWithMeleeWeapon>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeCanHitWithMeleeWeapon), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
        }

        /// <summary>
        /// The parameter list is Projectile, its OriginalMethodDelegate, then Entity. The name and
        /// the CanHitWithOwnBodyEventArgs delegate type separate it from the melee-weapon event
        /// above.
        /// </summary>
        public static event Projectile.hook_InvokeCanHitWithOwnBody InvokeCanHitWithOwnBody {
            add {
                // Subscribing here detours only this method. A handler on
                // InvokeCanHitWithMeleeWeapon is unaffected even though the argument types match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeCanHitWithOwnBody>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeCanHitWithOwnBody), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeCanHitWithOwnBody>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeCanHitWithOwnBody), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
        }

        /// <summary>
        /// The list has only two types, the Projectile and the delegate, so the wrapped call takes
        /// no argument besides the instance.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_CanDealDamage InvokeDamage_CanDealDamage {
            add {
                // InvokeDamage and InvokeDamage_GetProjectileSpecificDamageMultiplier have the
                // same two-slot shape. Only the method name and the nested EventArgs delegate type
                // keep the three lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_CanDealDamage>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_CanDealDamage), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_CanDealDamage>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_CanDealDamage), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This is the two-slot lookup for InvokeDamage, keyed by
        /// DamageEventArgs.OriginalMethodDelegate. Subscribing here does not touch the Damage_
        /// variants, which are separate methods with their own events.
        /// </summary>
        public static event Projectile.hook_InvokeDamage InvokeDamage {
            add {
                // If the delegate type in this array were swapped for another Damage_ variant's,
                // the lookup could fail and return null instead of finding InvokeDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// StartIteratingNPC and StopIteratingNPC below both take a Projectile, their own delegate
        /// type and an NPC. Their add and remove blocks must not be crossed, or a handler added to
        /// one would be looked for on the other.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_StartIteratingNPC InvokeDamage_StartIteratingNPC {
            add {
                // The NPC argument is the third slot, after the delegate, which is the layout
                // every Projectile-first event here follows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_StartIteratingNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_StartIteratingNPC), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_StartIteratingNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_StartIteratingNPC), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// This is the counterpart of InvokeDamage_StartIteratingNPC, with the same argument types,
        /// keyed by Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_StopIteratingNPC InvokeDamage_StopIteratingNPC {
            add {
                // The name string comes from nameof on this event, so it reads
                // "InvokeDamage_StopIteratingNPC".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_StopIteratingNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_StopIteratingNPC), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_StopIteratingNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_StopIteratingNPC), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// The Rectangle is listed as plain typeof(Rectangle), so the lookup expects it by value. A
        /// target taking it by ref would need MakeByRefType in the array and would not be matched
        /// by this one.
        /// </summary>
        public static event Projectile.hook_InvokeCheckSpawnChlorophyteStab InvokeCheckSpawnChlorophyteStab {
            add {
                // The XNA Rectangle type is fully qualified with global:: like every other type
                // here, so a local name cannot shadow it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeCheckSpawnChlorophyteStab>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeCheckSpawnChlorophyteStab), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeCheckSpawnChlorophyteStab>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeCheckSpawnChlorophyteStab), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }

        /// <summary>
        /// The arguments are a Rectangle and a float after the delegate. InvokeDamage_PVP has the
        /// same argument types, and only its name and Damage_PVPEventArgs delegate type tell the
        /// two apart.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_PVE InvokeDamage_PVE {
            add {
                // If a handler is added to InvokeDamage_PVE and removed from InvokeDamage_PVP, the
                // Remove call targets a different MethodInfo, so the first hook stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_PVE>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_PVE), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_PVE>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_PVE), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The arguments are an int then a bool, and their order in the array must follow the
        /// target's parameter order. Listing bool before int would not match this target.
        /// </summary>
        public static event Projectile.hook_InvokeEverySomeYoyoHits InvokeEverySomeYoyoHits {
            add {
                // As in every event here, the Projectile occupies the first slot and the delegate
                // the second, ahead of the call's own arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeEverySomeYoyoHits>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeEverySomeYoyoHits), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeEverySomeYoyoHits>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeEverySomeYoyoHits), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is the longest list here, with eight types in a fixed order: Projectile, delegate,
        /// int, NPC, Rectangle, float, int[], bool. Each position is matched in turn, so inserting
        /// or reordering one entry changes which method, if any, is found.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_PVE_Inner InvokeDamage_PVE_Inner {
            add {
                // int[] is the array type itself, with no ref or out marker, matching a target
                // that receives the array reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_PVE_Inner>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_PVE_Inner), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            }
            remove {
                // The eight-entry array must be kept identical to the add block's copy, position
                // by position, for removal to find the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_PVE_Inner>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_PVE_Inner), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(int[]), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The first slot is typeof(object), not Projectile, so this lookup matches a target whose
        /// first parameter is declared as object. The remaining slots are an IEntitySource, an
        /// Entity, an int, an NPC and two more ints.
        /// </summary>
        public static event Projectile.hook_InvokeTryMakingSnappingStoneStrike InvokeTryMakingSnappingStoneStrike {
            add {
                // IEntitySource is an interface type and is listed as such, so the target's
                // parameter is declared with that interface.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeTryMakingSnappingStoneStrike>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeTryMakingSnappingStoneStrike), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Like the add block, this begins with object, so removal resolves the same
                // object-first method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeTryMakingSnappingStoneStrike>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeTryMakingSnappingStoneStrike), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The shape is Projectile, delegate, Entity, the same as the two CanHit events, and is
        /// distinguished by SpawnHitVisualsEventArgs.OriginalMethodDelegate and the name.
        /// </summary>
        public static event Projectile.hook_InvokeSpawnHitVisuals InvokeSpawnHitVisuals {
            add {
                // Hooking this method leaves the CanHit targets untouched, since each event
                // resolves its own MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeSpawnHitVisuals>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeSpawnHitVisuals), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeSpawnHitVisuals>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeSpawnHitVisuals), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
            }
        }

        /// <summary>
        /// This is the two-slot shape again: only the instance and its delegate, with no extra
        /// arguments.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_GetProjectileSpecificDamageMultiplier InvokeDamage_GetProjectileSpecificDamageMultiplier {
            add {
                // The nested type name here is long but must match exactly:
                // Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_GetProjectileSpecificDamageMultiplier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_GetProjectileSpecificDamageMultiplier), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_GetProjectileSpecificDamageMultiplier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_GetProjectileSpecificDamageMultiplier), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The arguments are a Rectangle then a float, mirroring InvokeDamage_PVE, and the lookup
        /// is keyed by Damage_PVPEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_PVP InvokeDamage_PVP {
            add {
                // The float is listed as typeof(float), so the target must declare a float
                // parameter in that position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_PVP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_PVP), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_PVP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_PVP), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The only argument after the delegate is a by-value Rectangle.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_TryUsingPowders InvokeDamage_TryUsingPowders {
            add {
                // InvokeDamage_EVP below uses the same three types, so this lookup relies on its
                // name and the Damage_TryUsingPowdersEventArgs delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_TryUsingPowders>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_TryUsingPowders), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_TryUsingPowders>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_TryUsingPowders), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }

        /// <summary>
        /// The list is Projectile, delegate, Rectangle, the same argument types as
        /// InvokeDamage_TryUsingPowders, keyed by Damage_EVPEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event Projectile.hook_InvokeDamage_EVP InvokeDamage_EVP {
            add {
                // As with the other events, Add receives the subscriber delegate as value, and
                // this class keeps no record of it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeDamage_EVP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_EVP), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeDamage_EVP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeDamage_EVP), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }

        /// <summary>
        /// The event name keeps the lowercase "get_" segment, so nameof yields
        /// "Invokeget_OwnedBySomeone". The target static method must carry that name exactly,
        /// including case and underscore.
        /// </summary>
        public static event Projectile.hook_Invokeget_OwnedBySomeone Invokeget_OwnedBySomeone {
            add {
                // This is the two-slot shape: the Projectile and the get_OwnedBySomeoneEventArgs
                // delegate, with no further arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_Invokeget_OwnedBySomeone>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.Invokeget_OwnedBySomeone), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_Invokeget_OwnedBySomeone>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.Invokeget_OwnedBySomeone), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This also keeps "get_" in its name, giving the lookup string
        /// "Invokeget_CareForAttackCD". It has the same two-slot parameter list as the event above,
        /// distinguished by name and delegate type.
        /// </summary>
        public static event Projectile.hook_Invokeget_CareForAttackCD Invokeget_CareForAttackCD {
            add {
                // Name matching by GetMethod is case-sensitive here, because the flags do not
                // include IgnoreCase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_Invokeget_CareForAttackCD>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.Invokeget_CareForAttackCD), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_Invokeget_CareForAttackCD>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.Invokeget_CareForAttackCD), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The first slot is typeof(object). A Projectile appears only after the delegate, as an
        /// ordinary argument, followed by an NPC and two ints. The first slot is therefore not the
        /// Projectile.
        /// </summary>
        public static event Projectile.hook_InvokeSpawnMoonLordWhipProc InvokeSpawnMoonLordWhipProc {
            add {
                // Because the first slot is object, this lookup cannot match a method declared
                // with Projectile first, even with otherwise equal types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeSpawnMoonLordWhipProc>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeSpawnMoonLordWhipProc), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeSpawnMoonLordWhipProc>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeSpawnMoonLordWhipProc), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The arguments are an NPC then an int after the Projectile and its
        /// ConstellationWhip_SpawnConstellationStarsTowardsEventArgs delegate.
        /// </summary>
        public static event Projectile.hook_InvokeConstellationWhip_SpawnConstellationStarsTowards InvokeConstellationWhip_SpawnConstellationStarsTowards {
            add {
                // Like every add block here, this asks the endpoint manager to detour the found
                // method so that calls to it reach the subscribed delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.hook_InvokeConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeConstellationWhip_SpawnConstellationStarsTowards), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            }
            remove {
                // This is the same lookup as the add block, so removing the handler undoes the
                // matching registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.hook_InvokeConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(Projectile.InvokeConstellationWhip_SpawnConstellationStarsTowards), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            }
        }
    }
}
