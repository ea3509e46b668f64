/*
 * Exposes a set of Terraria.Main methods as static C# events that code can subscribe to in order
 * to detour those methods through MonoMod. Each add accessor finds the target method by reflection
 * from its name, a Static or Instance binding flag and its parameter types, then hands that
 * MethodInfo and the handler to HookEndpointManager.Add. Each remove accessor repeats the
 * identical lookup and calls HookEndpointManager.Remove. This class keeps no state of its own;
 * HookEndpointManager holds all handler bookkeeping, so a += must be paired with a -= of the same
 * delegate to detach.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The event's delegate type, hook_DrawWhip_BoneWhip, is the type a handler must have;
        /// HookEndpointManager pairs that handler with the method found by name and parameter list
        /// in the accessors below.
        /// </summary>
        public static event Main.hook_DrawWhip_BoneWhip DrawWhip_BoneWhip
        {
            // Runs once per +=, so subscribing the same handler twice makes two separate Add calls
            // for the same target method.
            add
            {
                // The global:: prefix is required here: inside namespace On.Terraria, the name
                // Terraria.Main would bind to this On.Terraria.Main class, and GetMethod would
                // search the wrong type. Public | NonPublic | Static lets the lookup reach the
                // method whatever its access modifier, but only if it is static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_BoneWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Runs once per -=; value is the only thing that tells Remove which handler to drop,
            // so it has to be the delegate that was added.
            remove
            {
                // Uses the same name, flags and types as the add lookup, so Remove is given the
                // same target method that Add was given; if the two lookups ever drift apart,
                // removal aims at a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_BoneWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the bone whip event; only the method name and delegate type differ, and
        /// the target again takes a Projectile and a List&lt;Vector2&gt;.
        /// </summary>
        public static event Main.hook_DrawWhip_CoolWhip DrawWhip_CoolWhip
        {
            add
            {
                // The types array matches parameters by position: Projectile first, List<Vector2>
                // second. Swapping them asks for a different signature, and if none matches,
                // GetMethod returns null and Add receives that null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_CoolWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Each -= triggers a fresh reflection lookup followed by a single Remove call for the
            // given delegate.
            remove
            {
                // The null binder means the default binder is used, and the null modifiers array
                // only matters for COM interop, so neither changes which method is picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_CoolWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawWhip_FireWhip, whose parameter list is the same Projectile plus
        /// List&lt;Vector2&gt; pair used by most whip events here.
        /// </summary>
        public static event Main.hook_DrawWhip_FireWhip DrawWhip_FireWhip
        {
            add
            {
                // Nothing in this class caches the MethodInfo. Every subscribe repeats the
                // GetMethod call, so code that attaches and detaches often pays the reflection
                // cost each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_FireWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Detaching works the same way as for the other whip events: the lookup is repeated,
            // then Remove is called with value.
            remove
            {
                // List<Vector2> must be written with its full generic argument. An open List<> or
                // a different element type would describe another signature and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_FireWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other whip events, this target takes a Player between the Projectile and the
        /// point list, so its types array has three entries.
        /// </summary>
        public static event Main.hook_DrawWhip_RainbowWhip DrawWhip_RainbowWhip
        {
            add
            {
                // Leaving Player out would ask for a two-parameter DrawWhip_RainbowWhip; unless
                // one exists, GetMethod returns null, and that null is what Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_RainbowWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::Terraria.Player),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Removal relies on the same three-type signature used by add.
            remove
            {
                // This lookup keeps Player in the middle position, matching add exactly, so Remove
                // targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_RainbowWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::Terraria.Player),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawWhip_ThornWhip, which is static and takes a Projectile and a
        /// List&lt;Vector2&gt;.
        /// </summary>
        public static event Main.hook_DrawWhip_ThornWhip DrawWhip_ThornWhip
        {
            add
            {
                // Static is part of the match. An instance method with this name and these
                // parameters would not be found with this flag set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_ThornWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_ThornWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Each -= detaches only the delegate passed in; other handlers on DrawWhip_ThornWhip
            // stay attached.
            remove
            {
                // Mirrors the add lookup so the handler is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_ThornWhip>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_ThornWhip"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawWhip_WhipSword, which uses the same static Projectile plus List&lt;Vector2&gt;
        /// signature as the other single-projectile whip draws.
        /// </summary>
        public static event Main.hook_DrawWhip_WhipSword DrawWhip_WhipSword
        {
            add
            {
                // The method name string is compared case-sensitively, because
                // BindingFlags.IgnoreCase is not among the flags, so "DrawWhip_WhipSword" must
                // match the target's name exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_WhipSword>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipSword"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Unsubscribing runs the same lookup again before calling Remove.
            remove
            {
                // Same name, flags and types as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_WhipSword>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipSword"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawWhip_WhipMace, with the same static Projectile and List&lt;Vector2&gt;
        /// signature.
        /// </summary>
        public static event Main.hook_DrawWhip_WhipMace DrawWhip_WhipMace
        {
            add
            {
                // The event name and the looked-up method name are the same string here, but only
                // the string passed to GetMethod decides which method is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_WhipMace>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipMace"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // A -= with a delegate that was never added still performs the lookup and calls
            // Remove; nothing here checks beforehand.
            remove
            {
                // Kept identical to the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_WhipMace>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipMace"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawWhip_WhipScythe, with the same static Projectile and List&lt;Vector2&gt;
        /// signature.
        /// </summary>
        public static event Main.hook_DrawWhip_WhipScythe DrawWhip_WhipScythe
        {
            add
            {
                // Registers value against the static DrawWhip_WhipScythe found on
                // global::Terraria.Main.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_WhipScythe>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipScythe"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Detaches value from the same method.
            remove
            {
                // Matches the add lookup field for field.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_WhipScythe>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipScythe"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawWhip_WhipBland, the last of the whip draw events. Like most of them, it is
        /// static and takes a Projectile and a List&lt;Vector2&gt;.
        /// </summary>
        public static event Main.hook_DrawWhip_WhipBland DrawWhip_WhipBland
        {
            add
            {
                // Registers value for DrawWhip_WhipBland using the same two-parameter lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_WhipBland>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipBland"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            // Unsubscribe path for DrawWhip_WhipBland.
            remove
            {
                // Same lookup as add, so Remove targets the method Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_WhipBland>(typeof(global::Terraria.Main).GetMethod(("DrawWhip_WhipBland"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// The first event here whose lookup uses BindingFlags.Instance: the target is an instance
        /// method of Main, not a static one, and takes a single Projectile.
        /// </summary>
        public static event Main.hook_DrawTwinsPet DrawTwinsPet
        {
            add
            {
                // Instance replaces Static in the flags, so a static DrawTwinsPet would not match
                // this lookup. The types array lists only the declared parameters; the Main
                // instance is not part of it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawTwinsPet>(typeof(global::Terraria.Main).GetMethod(("DrawTwinsPet"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            // Unsubscribe path; it uses the same Instance lookup as add.
            remove
            {
                // The flags must stay Instance to match add; switching to Static here would aim
                // Remove at a method that Add never hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawTwinsPet>(typeof(global::Terraria.Main).GetMethod(("DrawTwinsPet"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook on DrawMultisegmentPet, taking one Projectile, resolved the same
        /// way as DrawTwinsPet.
        /// </summary>
        public static event Main.hook_DrawMultisegmentPet DrawMultisegmentPet
        {
            add
            {
                // One-element types array: only a DrawMultisegmentPet overload taking exactly one
                // Projectile parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawMultisegmentPet>(typeof(global::Terraria.Main).GetMethod(("DrawMultisegmentPet"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            // Unsubscribe path for DrawMultisegmentPet.
            remove
            {
                // Same Instance lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawMultisegmentPet>(typeof(global::Terraria.Main).GetMethod(("DrawMultisegmentPet"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static DrawKite, whose parameters are a Projectile, a Vector2 and a float.
        /// </summary>
        public static event Main.hook_DrawKite DrawKite
        {
            add
            {
                // Vector2 and float are value types and are passed by value. The types list them
                // plainly, with no MakeByRefType, so a ref or out Vector2 parameter would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawKite>(typeof(global::Terraria.Main).GetMethod(("DrawKite"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)
                }, null), value);
            }
            // Unsubscribe path for DrawKite.
            remove
            {
                // Repeats the three-type lookup from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawKite>(typeof(global::Terraria.Main).GetMethod(("DrawKite"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook whose target takes four parameters: a Projectile, a Player, an
        /// XNA Color and a SpriteEffects value.
        /// </summary>
        public static event Main.hook_DrawProjWithStarryTrail DrawProjWithStarryTrail
        {
            add
            {
                // All four types must match in order. Color and SpriteEffects come from
                // Microsoft.Xna.Framework and its Graphics namespace, so types of the same name
                // from another library would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProjWithStarryTrail>(typeof(global::Terraria.Main).GetMethod(("DrawProjWithStarryTrail"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::Terraria.Player),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
                }, null), value);
            }
            // Unsubscribe path for DrawProjWithStarryTrail.
            remove
            {
                // Same Instance flag and four-type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProjWithStarryTrail>(typeof(global::Terraria.Main).GetMethod(("DrawProjWithStarryTrail"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(global::Terraria.Player),typeof(global::Microsoft.Xna.Framework.Color),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static TryInteractingWithVoidLens, which takes a single Projectile.
        /// </summary>
        public static event Main.hook_TryInteractingWithVoidLens TryInteractingWithVoidLens
        {
            add
            {
                // Static lookup with one Projectile parameter; the handler goes to the method this
                // lookup finds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryInteractingWithVoidLens>(typeof(global::Terraria.Main).GetMethod(("TryInteractingWithVoidLens"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            // Unsubscribe path for TryInteractingWithVoidLens.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryInteractingWithVoidLens>(typeof(global::Terraria.Main).GetMethod(("TryInteractingWithVoidLens"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static TryInteractingWithMoneyTrough; it has the same single-Projectile shape
        /// as the void lens event.
        /// </summary>
        public static event Main.hook_TryInteractingWithMoneyTrough TryInteractingWithMoneyTrough
        {
            add
            {
                // The name string alone separates this lookup from the void lens one, since their
                // flags and types are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryInteractingWithMoneyTrough>(typeof(global::Terraria.Main).GetMethod(("TryInteractingWithMoneyTrough"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            // Unsubscribe path for TryInteractingWithMoneyTrough.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryInteractingWithMoneyTrough>(typeof(global::Terraria.Main).GetMethod(("TryInteractingWithMoneyTrough"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook on TryDespawningProjectile, taking a Projectile and an int.
        /// </summary>
        public static event Main.hook_TryDespawningProjectile TryDespawningProjectile
        {
            add
            {
                // The int must be System.Int32 exactly. A long or short parameter in that position
                // would be a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryDespawningProjectile>(typeof(global::Terraria.Main).GetMethod(("TryDespawningProjectile"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(int)
                }, null), value);
            }
            // Unsubscribe path for TryDespawningProjectile.
            remove
            {
                // Same Instance flag and types as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryDespawningProjectile>(typeof(global::Terraria.Main).GetMethod(("TryDespawningProjectile"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook whose second parameter is passed by reference, a ref or out
        /// bool.
        /// </summary>
        public static event Main.hook_TryDespawningProjectile_ModifyBeforeKill TryDespawningProjectile_ModifyBeforeKill
        {
            add
            {
                // MakeByRefType is what matches a by-reference bool. Plain typeof(bool) would
                // describe a by-value parameter, GetMethod would not match this method, and null
                // would reach Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryDespawningProjectile_ModifyBeforeKill>(typeof(global::Terraria.Main).GetMethod(("TryDespawningProjectile_ModifyBeforeKill"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(bool).MakeByRefType()
                }, null), value);
            }
            // Unsubscribe path; it must also use the by-reference bool type.
            remove
            {
                // MakeByRefType is repeated here so Remove resolves the same method as Add. The
                // ref and out forms share the same reflected type, so either matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryDespawningProjectile_ModifyBeforeKill>(typeof(global::Terraria.Main).GetMethod(("TryDespawningProjectile_ModifyBeforeKill"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook taking one Projectile. The lowercase k in SpecialkillCode is
        /// part of the name and has to match the target exactly.
        /// </summary>
        public static event Main.hook_TryDespawningProjectile_SpecialkillCode TryDespawningProjectile_SpecialkillCode
        {
            add
            {
                // Name matching is case-sensitive here, so "SpecialkillCode" and "SpecialKillCode"
                // would be treated as different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryDespawningProjectile_SpecialkillCode>(typeof(global::Terraria.Main).GetMethod(("TryDespawningProjectile_SpecialkillCode"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            // Unsubscribe path for TryDespawningProjectile_SpecialkillCode.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryDespawningProjectile_SpecialkillCode>(typeof(global::Terraria.Main).GetMethod(("TryDespawningProjectile_SpecialkillCode"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static TryPetting, which takes a Projectile and an int. It is static, unlike
        /// TryDespawningProjectile, which has the same parameter types.
        /// </summary>
        public static event Main.hook_TryPetting TryPetting
        {
            add
            {
                // Static is the only thing separating this lookup's shape from the instance
                // TryDespawningProjectile one; the name string then picks the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryPetting>(typeof(global::Terraria.Main).GetMethod(("TryPetting"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(int)
                }, null), value);
            }
            // Unsubscribe path for TryPetting.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryPetting>(typeof(global::Terraria.Main).GetMethod(("TryPetting"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile),typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static PlayInteractiveProjectileOpenCloseSound, whose parameters are an int
        /// and a bool with no Projectile.
        /// </summary>
        public static event Main.hook_PlayInteractiveProjectileOpenCloseSound PlayInteractiveProjectileOpenCloseSound
        {
            add
            {
                // Two value-type parameters in the order int, then bool; reversing them describes
                // a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_PlayInteractiveProjectileOpenCloseSound>(typeof(global::Terraria.Main).GetMethod(("PlayInteractiveProjectileOpenCloseSound"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(int),typeof(bool)
                }, null), value);
            }
            // Unsubscribe path for PlayInteractiveProjectileOpenCloseSound.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_PlayInteractiveProjectileOpenCloseSound>(typeof(global::Terraria.Main).GetMethod(("PlayInteractiveProjectileOpenCloseSound"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(int),typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static PrintTimedMessage, which takes a string and an object array.
        /// </summary>
        public static event Main.hook_PrintTimedMessage PrintTimedMessage
        {
            add
            {
                // typeof(object[]) matches a parameter declared as an object array. An array of a
                // more specific element type would not be the same signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_PrintTimedMessage>(typeof(global::Terraria.Main).GetMethod(("PrintTimedMessage"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(string),typeof(object[])
                }, null), value);
            }
            // Unsubscribe path for PrintTimedMessage.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_PrintTimedMessage>(typeof(global::Terraria.Main).GetMethod(("PrintTimedMessage"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(string),typeof(object[])
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook on PrepareDrawnProjectileDrawing, taking one Projectile.
        /// </summary>
        public static event Main.hook_PrepareDrawnProjectileDrawing PrepareDrawnProjectileDrawing
        {
            add
            {
                // Instance lookup with a single Projectile parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_PrepareDrawnProjectileDrawing>(typeof(global::Terraria.Main).GetMethod(("PrepareDrawnProjectileDrawing"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            // Unsubscribe path for PrepareDrawnProjectileDrawing.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_PrepareDrawnProjectileDrawing>(typeof(global::Terraria.Main).GetMethod(("PrepareDrawnProjectileDrawing"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// An instance-method hook whose target takes an Entity, an int and a nullable Matrix.
        /// </summary>
        public static event Main.hook_PrepareDrawnEntityDrawing PrepareDrawnEntityDrawing
        {
            add
            {
                // The third type must be Nullable<Matrix>; a plain Matrix would describe a
                // different parameter type. The first type is Entity rather than Projectile, so
                // the lookup matches the Entity-typed parameter, not a Projectile overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_PrepareDrawnEntityDrawing>(typeof(global::Terraria.Main).GetMethod(("PrepareDrawnEntityDrawing"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Entity),typeof(int),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>)
                }, null), value);
            }
            // Unsubscribe path for PrepareDrawnEntityDrawing.
            remove
            {
                // Same Instance flag and three types as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_PrepareDrawnEntityDrawing>(typeof(global::Terraria.Main).GetMethod(("PrepareDrawnEntityDrawing"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                {
                    typeof(global::Terraria.Entity),typeof(int),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name spells out the parameter list, while the lookup uses only the name
        /// "EntitySpriteDraw" together with nine types. Those types therefore decide which
        /// EntitySpriteDraw gets hooked.
        /// </summary>
        public static event Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float
        {
            add
            {
                // Static lookup for EntitySpriteDraw with nine parameters, in this order:
                // Texture2D, Vector2, Rectangle?, Color, float, Vector2, float, SpriteEffects,
                // float. Changing any position, including Nullable<Rectangle> to Rectangle,
                // selects another signature or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.Main).GetMethod(("EntitySpriteDraw"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::Microsoft.Xna.Framework.Color),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),typeof(float)
                }, null), value);
            }
            // Unsubscribe path for this EntitySpriteDraw overload.
            remove
            {
                // Repeats the nine-type list exactly, so Remove detaches from the same overload
                // Add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.Main).GetMethod(("EntitySpriteDraw"), (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::Microsoft.Xna.Framework.Color),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),typeof(float)
                }, null), value);
            }
        }
    }
}
