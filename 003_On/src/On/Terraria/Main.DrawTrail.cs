/*
 * Exposes static events on On.Terraria.Main, each of which turns a subscription into a runtime
 * hook on one method of global::Terraria.Main. Subscribing with += runs the add accessor. It finds
 * the target method by reflection from its name, whether it is static or instance, and its
 * parameter types, then passes that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: the manager holds the registrations, so add
 * and remove only pair up when both accessors resolve the same method and receive the same
 * delegate.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This event has custom accessors and no backing delegate field, so code can only use it
        /// with += or -=. Nothing in this class can raise it. Subscribers take effect through the
        /// hook placed on Terraria.Main.DrawTrail, not through any call made here.
        /// </summary>
        public static event Main.hook_DrawTrail DrawTrail
        {
            // Runs on each += with the subscribed delegate in value. Every subscription repeats
            // the reflection lookup below rather than reusing a cached MethodInfo.
            add
            {
                // BindingFlags.Static with the three types Projectile, Vector2 and Color (all by
                // value) selects a static DrawTrail taking three parameters of those types.
                // Combining Public and NonPublic means the target's access modifier does not
                // affect the lookup. When nothing fits, GetMethod returns null rather than
                // throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawTrail>(typeof(global::Terraria.Main).GetMethod("DrawTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            // Runs on each -=. Remove receives the method found by the same lookup plus the
            // delegate, so unsubscribing needs the delegate instance that was added, not merely
            // one with the same body.
            remove
            {
                // This Type array must stay identical to the one in add. If only one of them is
                // edited, this call resolves a different method or none, and the hook added
                // earlier is not detached by it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawTrail>(typeof(global::Terraria.Main).GetMethod("DrawTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks an instance method of Terraria.Main while the event itself is static. One
        /// subscription therefore applies to the method as a whole, not to a particular Main
        /// object.
        /// </summary>
        public static event Main.hook_DrawProjDirect DrawProjDirect
        {
            add
            {
                // BindingFlags.Instance without Static means a static DrawProjDirect would not be
                // found. The two-entry array also rules out overloads taking only a Projectile or
                // taking three parameters, because the parameter count must agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProjDirect>(typeof(global::Terraria.Main).GetMethod("DrawProjDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
                }, null), value);
            }
            remove
            {
                // Same Instance flag and two-type list as in add, so both accessors resolve the
                // one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProjDirect>(typeof(global::Terraria.Main).GetMethod("DrawProjDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static target whose only parameter is a Projectile.
        /// </summary>
        public static event Main.hook_DrawProj_Flamethrower DrawProj_Flamethrower
        {
            add
            {
                // A one-element array matches only an overload with a single parameter. For
                // example, a DrawProj_Flamethrower taking a Projectile and a Player would be
                // skipped by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_Flamethrower>(typeof(global::Terraria.Main).GetMethod("DrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the Static flag and the single
                // Projectile type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_Flamethrower>(typeof(global::Terraria.Main).GetMethod("DrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// Shares the (Projectile, Player) parameter list with DrawProjDirect but targets a static
        /// method.
        /// </summary>
        public static event Main.hook_DrawProj_Flamethrower_Foxsparks DrawProj_Flamethrower_Foxsparks
        {
            add
            {
                // Looked up with Static rather than Instance, so copying the type array from
                // DrawProjDirect without the flag would not find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_Flamethrower_Foxsparks>(typeof(global::Terraria.Main).GetMethod("DrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_Flamethrower_Foxsparks>(typeof(global::Terraria.Main).GetMethod("DrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// The only event here whose target takes a Color by reference.
        /// </summary>
        public static event Main.hook_DrawProj_Spear DrawProj_Spear
        {
            add
            {
                // MakeByRefType on Color and SpriteEffects means the third and fourth parameters
                // must be ref or out. Reflection gives both forms the same by-ref type, so either
                // one matches. A method taking those two by value would not match, because Color&
                // is a different type from Color.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_Spear>(typeof(global::Terraria.Main).GetMethod("DrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-ref markers must also appear here. Without them, remove would look for a
                // by-value signature and miss the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_Spear>(typeof(global::Terraria.Main).GetMethod("DrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target with the longest parameter list in this set.
        /// </summary>
        public static event Main.hook_DrawPrettyStarSparkle DrawPrettyStarSparkle
        {
            add
            {
                // The thirteen types are positional: a float, a SpriteEffects, a Vector2, two
                // Colors, six floats, then two Vector2s. The declared size new Type[13] must equal
                // the number of initializers, or the code does not compile. A target with one
                // Vector2 fewer at the end has twelve parameters and yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawPrettyStarSparkle>(typeof(global::Terraria.Main).GetMethod("DrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[13]
                {
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            // Detaching needs the same thirteen-entry list in the same order as add.
            remove
            {
                // An edit to any entry must be made in both arrays. Otherwise remove resolves a
                // different method from the one the hook was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawPrettyStarSparkle>(typeof(global::Terraria.Main).GetMethod("DrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[13]
                {
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method taking a Projectile, a Player and a Vector2, in that order.
        /// </summary>
        public static event Main.hook_DrawProj_FlailChains DrawProj_FlailChains
        {
            add
            {
                // Three entries, Static binding. A Vector2 placed before the Player would produce
                // a different signature, and the lookup would fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_FlailChains>(typeof(global::Terraria.Main).GetMethod("DrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_FlailChains>(typeof(global::Terraria.Main).GetMethod("DrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Differs from DrawProj_FlailChains only in having no Player parameter.
        /// </summary>
        public static event Main.hook_DrawProj_FlailChains_Old DrawProj_FlailChains_Old
        {
            add
            {
                // The two-entry list (Projectile, Vector2) keeps this lookup on its own method. A
                // three-parameter overload with the same name could not be picked here, because
                // the count must match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_FlailChains_Old>(typeof(global::Terraria.Main).GetMethod("DrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            remove
            {
                // Uses the same two-type list as add so the hook registered there can be found and
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_FlailChains_Old>(typeof(global::Terraria.Main).GetMethod("DrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The only target in this set whose first parameter is an int rather than a Projectile or
        /// a float.
        /// </summary>
        public static event Main.hook_TryApplyingPlayerStringColor TryApplyingPlayerStringColor
        {
            add
            {
                // Static lookup on (int, Color), with the Color passed by value, unlike the by-ref
                // Color in DrawProj_Spear.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_TryApplyingPlayerStringColor>(typeof(global::Terraria.Main).GetMethod("TryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_TryApplyingPlayerStringColor>(typeof(global::Terraria.Main).GetMethod("TryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method taking two floats by reference between the Player and the
        /// Vector2.
        /// </summary>
        public static event Main.hook_DrawProj_FishingLine DrawProj_FishingLine
        {
            add
            {
                // Positions three and four are float&. A target declaring those floats by value
                // would not match, because a by-ref type is not accepted where a plain float is
                // declared. Ref and out both match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_FishingLine>(typeof(global::Terraria.Main).GetMethod("DrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(float).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            remove
            {
                // The by-ref floats must be repeated here, or remove and add resolve different
                // signatures.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_FishingLine>(typeof(global::Terraria.Main).GetMethod("DrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(float).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The first of several instance targets with a single Projectile parameter. Their lookups
        /// differ only in the method name string.
        /// </summary>
        public static event Main.hook_DrawProj_StardustGuardianPunching DrawProj_StardustGuardianPunching
        {
            add
            {
                // Nothing checks the method name string at build time, so a misspelling only shows
                // up as a null MethodInfo at the moment someone subscribes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_StardustGuardianPunching>(typeof(global::Terraria.Main).GetMethod("DrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_StardustGuardianPunching>(typeof(global::Terraria.Main).GetMethod("DrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        public static event Main.hook_DrawProj_PiercingStarlight DrawProj_PiercingStarlight
        {
            add
            {
                // Instance binding plus a single Projectile: a static method with this name would
                // be passed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_PiercingStarlight>(typeof(global::Terraria.Main).GetMethod("DrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_PiercingStarlight>(typeof(global::Terraria.Main).GetMethod("DrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        public static event Main.hook_DrawProj_FairyQueenLance DrawProj_FairyQueenLance
        {
            add
            {
                // Same lookup shape as the neighbouring instance events. Only the name string
                // picks the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_FairyQueenLance>(typeof(global::Terraria.Main).GetMethod("DrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_FairyQueenLance>(typeof(global::Terraria.Main).GetMethod("DrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        public static event Main.hook_DrawProj_FairyQueenRangedItemShot DrawProj_FairyQueenRangedItemShot
        {
            add
            {
                // Instance lookup on one Projectile. If the target gained a second parameter, this
                // one-element array would stop matching it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_FairyQueenRangedItemShot>(typeof(global::Terraria.Main).GetMethod("DrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_FairyQueenRangedItemShot>(typeof(global::Terraria.Main).GetMethod("DrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking a Projectile and a float.
        /// </summary>
        public static event Main.hook_DrawProj_EmpressBlade DrawProj_EmpressBlade
        {
            add
            {
                // The float is by value and second. An overload with only the Projectile is
                // excluded because the array holds two types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_EmpressBlade>(typeof(global::Terraria.Main).GetMethod("DrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_EmpressBlade>(typeof(global::Terraria.Main).GetMethod("DrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(float)
                }, null), value);
            }
        }

        public static event Main.hook_DrawProj_CoolWhipMinion DrawProj_CoolWhipMinion
        {
            add
            {
                // One-parameter instance lookup, resolved the same way in add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawProj_CoolWhipMinion>(typeof(global::Terraria.Main).GetMethod("DrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawProj_CoolWhipMinion>(typeof(global::Terraria.Main).GetMethod("DrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        public static event Main.hook_DrawMurderAurora DrawMurderAurora
        {
            add
            {
                // Instance binding with a single Projectile parameter. Changing the flag to Static
                // here, without changing remove, would split the two accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
            typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }

        /// <summary>
        /// The one whip-named instance target. The DrawWhip_* events after it all hook static
        /// methods.
        /// </summary>
        public static event Main.hook_DrawWhip DrawWhip
        {
            add
            {
                // Instance binding on (Projectile, Player). A static DrawWhip overload with the
                // same parameters would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Static target taking a Projectile and a List&lt;Vector2&gt;.
        /// </summary>
        public static event Main.hook_DrawWhip_SlimeWhip DrawWhip_SlimeWhip
        {
            add
            {
                // typeof(List<Vector2>) is the closed generic list type. The second entry
                // therefore describes a generic list of Vector2 rather than an array or a single
                // Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Static target taking a Projectile, a List&lt;Vector2&gt;, an int and two floats.
        /// </summary>
        public static event Main.hook_DrawWhip_GenericWhip DrawWhip_GenericWhip
        {
            add
            {
                // Five positional entries. Dropping the trailing floats would point the lookup at
                // a two-parameter overload such as the ones the SlimeWhip-style events use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
            typeof(int),
            typeof(float),
            typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
            typeof(int),
            typeof(float),
            typeof(float)
                }, null), value);
            }
        }

        public static event Main.hook_DrawWhip_FlowerWhip DrawWhip_FlowerWhip
        {
            add
            {
                // Same five-type list as DrawWhip_GenericWhip. The name string alone separates the
                // two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
            typeof(int),
            typeof(float),
            typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
            typeof(int),
            typeof(float),
            typeof(float)
                }, null), value);
            }
        }

        public static event Main.hook_DrawWhip_Constellation DrawWhip_Constellation
        {
            add
            {
                // Five-entry static lookup matching the GenericWhip and FlowerWhip lists. Keep add
                // and remove in step when any of the three changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("DrawWhip_Constellation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
            typeof(int),
            typeof(float),
            typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("DrawWhip_Constellation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
            typeof(int),
            typeof(float),
            typeof(float)
                }, null), value);
            }
        }

        public static event Main.hook_DrawWhip_MoonLordWhip DrawWhip_MoonLordWhip
        {
            add
            {
                // Two-type static lookup on (Projectile, List<Vector2>), the same shape as
                // SlimeWhip.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        public static event Main.hook_DrawWhip_MeteorWhip DrawWhip_MeteorWhip
        {
            add
            {
                // Same Projectile and List<Vector2> pair. A five-parameter overload with this name
                // is excluded by the count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }

        public static event Main.hook_DrawWhip_EelWhip DrawWhip_EelWhip
        {
            add
            {
                // Static binding with the two-entry whip list, identical in add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
            remove
            {
                // Last of the remove accessors. Like the others, it only detaches a hook added
                // through the matching add with the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::Terraria.Projectile),
            typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
                }, null), value);
            }
        }
    }
}
