/*
 * Exposes methods of Terraria.Projectile as static C# events, so that code can attach and detach
 * MonoMod hooks with += and -=. Every event follows the same pattern. Its add accessor uses
 * reflection to find the target method on global::Terraria.Projectile by name, by static or
 * instance binding and by exact parameter list, then passes that MethodInfo and the subscriber's
 * delegate to HookEndpointManager.Add. Its remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here: the lookup runs again on every
 * subscribe and unsubscribe, and all hook bookkeeping is left to HookEndpointManager.
 */
namespace On.Terraria {
    public static partial class Projectile
    {
        /// <summary>
        /// The target is a static method, so the lookup sets BindingFlags.Static rather than
        /// Instance. Its parameter list is int, Chest, int, int, int, in that order. A method with
        /// this name but a different count, order or type of parameters would not match, and
        /// GetMethod would return null.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_UseGasTrapInChest UseGasTrapInChest
        {
            // Public and NonPublic are both set, so a private or internal target is found as
            // readily as a public one. The two null arguments select the default binder and no
            // parameter modifiers.
            add {
                                    // typeof(global::Terraria.Projectile) names the game class,
                                    // not this wrapper. The global:: prefix is needed because
                                    // inside namespace On.Terraria a bare Terraria.Projectile
                                    // would resolve to On.Terraria.Projectile. The generic
                                    // argument carries the concrete hook delegate type, while
                                    // value is handed over as a plain System.Delegate.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_UseGasTrapInChest>(typeof(global::Terraria.Projectile).GetMethod("UseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.Chest), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
            }
            // The remove accessor rebuilds the lookup from scratch, since nothing from add is
            // kept. The name, flags and type list must stay identical to the add accessor, or
            // removal would look up a different method than the one that was hooked.
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_UseGasTrapInChest>(typeof(global::Terraria.Projectile).GetMethod("UseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.Chest), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is an instance method with no parameters. BindingFlags.Instance is set, and
        /// the empty Type array restricts the match to the parameterless overload, so an overload
        /// of the same name that takes arguments is never selected.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_111_DryadsWard AI_111_DryadsWard
        {
            add {
                                    // value is the delegate the subscriber wrote after +=. The
                                    // same value reaches HookEndpointManager.Remove when the
                                    // subscriber uses -=.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_111_DryadsWard>(typeof(global::Terraria.Projectile).GetMethod("AI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_111_DryadsWard>(typeof(global::Terraria.Projectile).GetMethod("AI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is static, with parameters int, int and Player. The Player entry must be the
        /// declared parameter type of the target, because the type array is matched against the
        /// method's signature and not against runtime argument types.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_GasTrapCheck GasTrapCheck
        {
            add {
                                    // Each += runs this reflection lookup again, so subscribing
                                    // many handlers repeats the GetMethod search once per handler.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_GasTrapCheck>(typeof(global::Terraria.Projectile).GetMethod("GasTrapCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove {
                                    // The same three-type list as in add keeps removal aimed at
                                    // the exact method the handler was attached to.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_GasTrapCheck>(typeof(global::Terraria.Projectile).GetMethod("GasTrapCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This uses the same parameterless instance lookup as AI_111_DryadsWard. Only Instance is
        /// set, so if the target were static this GetMethod call would return null.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_194_HorsemanPumpkin AI_194_HorsemanPumpkin
        {
            add {
                                    // The Type array is empty, not null. An empty array means "no
                                    // parameters".
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_194_HorsemanPumpkin>(typeof(global::Terraria.Projectile).GetMethod("AI_194_HorsemanPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_194_HorsemanPumpkin>(typeof(global::Terraria.Projectile).GetMethod("AI_194_HorsemanPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method found under both public and non-public
        /// visibility.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_193_Flamethrower AI_193_Flamethrower
        {
            add {
                                    // Besides the name, only the generic argument and the string
                                    // change between this call and the other parameterless
                                    // instance hooks in this class.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_193_Flamethrower>(typeof(global::Terraria.Projectile).GetMethod("AI_193_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_193_Flamethrower>(typeof(global::Terraria.Projectile).GetMethod("AI_193_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. It is resolved separately from
        /// AI_047_MagnetSphere_TryAttacking, so the two can be hooked independently of each other.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_047_MagnetSphere AI_047_MagnetSphere
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_047_MagnetSphere>(typeof(global::Terraria.Projectile).GetMethod("AI_047_MagnetSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_047_MagnetSphere>(typeof(global::Terraria.Projectile).GetMethod("AI_047_MagnetSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method with its own name string, so a hook here
        /// attaches only to this method and not to AI_047_MagnetSphere.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_047_MagnetSphere_TryAttacking AI_047_MagnetSphere_TryAttacking
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_047_MagnetSphere_TryAttacking>(typeof(global::Terraria.Projectile).GetMethod("AI_047_MagnetSphere_TryAttacking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    // The remove accessor mirrors the add lookup with the same
                                    // name, Instance flag and empty parameter list.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_047_MagnetSphere_TryAttacking>(typeof(global::Terraria.Projectile).GetMethod("AI_047_MagnetSphere_TryAttacking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is static and takes a Projectile followed by two float parameters passed by
        /// reference. MakeByRefType turns float into float&amp;, which is how reflection represents
        /// both ref and out parameters. Plain typeof(float) in those positions would not match the
        /// signature.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_192_GetJuminoFall AI_192_GetJuminoFall
        {
            add {
                                    // The first parameter is passed by value and only the second
                                    // and third are by-ref. Changing which entries use
                                    // MakeByRefType changes which signature can match.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_192_GetJuminoFall>(typeof(global::Terraria.Projectile).GetMethod("AI_192_GetJuminoFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                                    // The remove accessor uses the same by-ref pattern as add, so
                                    // the same static overload is resolved for removal.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_192_GetJuminoFall>(typeof(global::Terraria.Projectile).GetMethod("AI_192_GetJuminoFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method, looked up with Instance binding and an
        /// empty Type array.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_192_JuminoAnimation AI_192_JuminoAnimation
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_192_JuminoAnimation>(typeof(global::Terraria.Projectile).GetMethod("AI_192_JuminoAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_192_JuminoAnimation>(typeof(global::Terraria.Projectile).GetMethod("AI_192_JuminoAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. Its name string must match the target's
        /// declared name exactly, because GetMethod compares names case-sensitively under these
        /// flags.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_191_TrueNightsEdge AI_191_TrueNightsEdge
        {
            add {
                                    // The lookup keeps no fallback. If the name or binding does
                                    // not match, the MethodInfo passed here is null.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_191_TrueNightsEdge>(typeof(global::Terraria.Projectile).GetMethod("AI_191_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_191_TrueNightsEdge>(typeof(global::Terraria.Projectile).GetMethod("AI_191_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is an instance method whose first parameter is a Vector2 passed by reference
        /// and whose second is a Vector2 passed by value. Only the first entry is wrapped with
        /// MakeByRefType, matching a ref or out Vector2 followed by a plain one.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_FindChlorophyteSporeCloudSpawn FindChlorophyteSporeCloudSpawn
        {
            add {
                                    // Vector2 is named as global::Microsoft.Xna.Framework.Vector2,
                                    // the XNA/FNA vector struct, so the lookup is tied to that
                                    // exact struct type.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_FindChlorophyteSporeCloudSpawn>(typeof(global::Terraria.Projectile).GetMethod("FindChlorophyteSporeCloudSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_FindChlorophyteSporeCloudSpawn>(typeof(global::Terraria.Projectile).GetMethod("FindChlorophyteSporeCloudSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is static and takes a Terraria.ITile and a bool. The match is on the declared
        /// parameter type, so the target must declare its first parameter as ITile itself rather
        /// than as some type that implements it.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_IsTileSolidForImpact IsTileSolidForImpact
        {
            add {
                                    // Boolean is passed by value here, unlike the by-ref entries
                                    // used for other targets in this class.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_IsTileSolidForImpact>(typeof(global::Terraria.Projectile).GetMethod("IsTileSolidForImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_IsTileSolidForImpact>(typeof(global::Terraria.Projectile).GetMethod("IsTileSolidForImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is an instance method taking two Vector2 values, both by value. This differs
        /// from FindChlorophyteSporeCloudSpawn, whose first Vector2 is by-ref. Moving MakeByRefType
        /// between the two lookups would make both fail to resolve.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_SpawnChlorophyteSporeCloud SpawnChlorophyteSporeCloud
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_SpawnChlorophyteSporeCloud>(typeof(global::Terraria.Projectile).GetMethod("SpawnChlorophyteSporeCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_SpawnChlorophyteSporeCloud>(typeof(global::Terraria.Projectile).GetMethod("SpawnChlorophyteSporeCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method, resolved on every subscribe and
        /// unsubscribe rather than once.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_190_NightsEdge AI_190_NightsEdge
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_190_NightsEdge>(typeof(global::Terraria.Projectile).GetMethod("AI_190_NightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_190_NightsEdge>(typeof(global::Terraria.Projectile).GetMethod("AI_190_NightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method with Public and NonPublic visibility and
        /// Instance binding.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_188_LightsBane AI_188_LightsBane
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_188_LightsBane>(typeof(global::Terraria.Projectile).GetMethod("AI_188_LightsBane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_188_LightsBane>(typeof(global::Terraria.Projectile).GetMethod("AI_188_LightsBane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. The events in this class are independent,
        /// so the order in which they are declared or subscribed has no effect on one another.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_189_Volcano AI_189_Volcano
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_189_Volcano>(typeof(global::Terraria.Projectile).GetMethod("AI_189_Volcano", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_189_Volcano>(typeof(global::Terraria.Projectile).GetMethod("AI_189_Volcano", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is an instance method taking two Vector2 values and a float, all passed by
        /// value. The three entries must stay in this order, because the Type array is matched
        /// position by position.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_066_TryInterceptingTarget AI_066_TryInterceptingTarget
        {
            add {
                                    // Unlike the spore-cloud lookups, no entry here uses
                                    // MakeByRefType, so a target declaring any of these parameters
                                    // as ref or out would not match.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_066_TryInterceptingTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_066_TryInterceptingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_066_TryInterceptingTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_066_TryInterceptingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is static and has the longest parameter list in this class. It takes an
        /// Entity and a bool by value, then two Vector2 and two float, all four by reference. Each
        /// of the last four entries needs MakeByRefType, and all six must appear in this order for
        /// the lookup to succeed.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_RandomizeInsanityShadowFor RandomizeInsanityShadowFor
        {
            add {
                                    // Entity is the declared type of the first parameter. The
                                    // lookup matches on that base type, not on Projectile or any
                                    // other derived type.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_RandomizeInsanityShadowFor>(typeof(global::Terraria.Projectile).GetMethod("RandomizeInsanityShadowFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                                    // The remove accessor repeats the same six-entry type list
                                    // with four by-ref types, so the identical static overload is
                                    // found for removal.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_RandomizeInsanityShadowFor>(typeof(global::Terraria.Projectile).GetMethod("RandomizeInsanityShadowFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. It is hooked separately from
        /// AI_187_ShadowHand_GetVariation, even though the two names share a prefix.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_187_ShadowHand AI_187_ShadowHand
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_187_ShadowHand>(typeof(global::Terraria.Projectile).GetMethod("AI_187_ShadowHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_187_ShadowHand>(typeof(global::Terraria.Projectile).GetMethod("AI_187_ShadowHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is an instance method whose three parameters, an int and two floats, are all
        /// passed by reference. Every entry is wrapped with MakeByRefType, so none of them can be
        /// declared as a plain value parameter in the target.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_187_ShadowHand_GetVariation AI_187_ShadowHand_GetVariation
        {
            add {
                                    // MakeByRefType on Int32 yields Int32&, which matches both ref
                                    // int and out int, so this lookup does not distinguish between
                                    // the two.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_187_ShadowHand_GetVariation>(typeof(global::Terraria.Projectile).GetMethod("AI_187_ShadowHand_GetVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_187_ShadowHand_GetVariation>(typeof(global::Terraria.Projectile).GetMethod("AI_187_ShadowHand_GetVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method looked up with Instance binding.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_185_LifeDrain AI_185_LifeDrain
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_185_LifeDrain>(typeof(global::Terraria.Projectile).GetMethod("AI_185_LifeDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_185_LifeDrain>(typeof(global::Terraria.Projectile).GetMethod("AI_185_LifeDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. If the target gained an overload of the
        /// same name with parameters, the empty Type array would still pick the parameterless one.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_186_PrincessWeapon AI_186_PrincessWeapon
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_186_PrincessWeapon>(typeof(global::Terraria.Projectile).GetMethod("AI_186_PrincessWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_186_PrincessWeapon>(typeof(global::Terraria.Projectile).GetMethod("AI_186_PrincessWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method resolved by name on
        /// global::Terraria.Projectile.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_184_BadTorchLuck AI_184_BadTorchLuck
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_184_BadTorchLuck>(typeof(global::Terraria.Projectile).GetMethod("AI_184_BadTorchLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_184_BadTorchLuck>(typeof(global::Terraria.Projectile).GetMethod("AI_184_BadTorchLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method. A hook attached here is separate from one
        /// attached through FindStardustDragonHeadOfOwner.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_121_StardustDragon AI_121_StardustDragon
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_121_StardustDragon>(typeof(global::Terraria.Projectile).GetMethod("AI_121_StardustDragon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_121_StardustDragon>(typeof(global::Terraria.Projectile).GetMethod("AI_121_StardustDragon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is an instance method with no parameters, so the empty Type array is used
        /// here too.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_FindStardustDragonHeadOfOwner FindStardustDragonHeadOfOwner
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_FindStardustDragonHeadOfOwner>(typeof(global::Terraria.Projectile).GetMethod("FindStardustDragonHeadOfOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_FindStardustDragonHeadOfOwner>(typeof(global::Terraria.Projectile).GetMethod("FindStardustDragonHeadOfOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method looked up with both public and non-public
        /// visibility.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_183_ZoologistStrike AI_183_ZoologistStrike
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_183_ZoologistStrike>(typeof(global::Terraria.Projectile).GetMethod("AI_183_ZoologistStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_183_ZoologistStrike>(typeof(global::Terraria.Projectile).GetMethod("AI_183_ZoologistStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method, and the remove accessor mirrors the add
        /// accessor exactly.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_182_FinalFractal AI_182_FinalFractal
        {
            add {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_182_FinalFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_182_FinalFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_182_FinalFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_182_FinalFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance method, the last event in this class. Like every
        /// event here, it registers through HookEndpointManager.Add and unregisters through
        /// HookEndpointManager.Remove using the same lookup.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_AI_181_FairyQueenRangedItemShot AI_181_FairyQueenRangedItemShot
        {
            add {
                                    // The generic argument hook_AI_181_FairyQueenRangedItemShot
                                    // must match the event's own delegate type, so
                                    // HookEndpointManager receives value typed consistently with
                                    // what subscribers pass.
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Projectile.hook_AI_181_FairyQueenRangedItemShot>(typeof(global::Terraria.Projectile).GetMethod("AI_181_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_AI_181_FairyQueenRangedItemShot>(typeof(global::Terraria.Projectile).GetMethod("AI_181_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
