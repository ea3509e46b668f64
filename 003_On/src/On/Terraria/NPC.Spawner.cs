/*
 * Exposes static events that attach MonoMod detours to methods of Terraria.NPC.Spawner.
 * Subscribing with += finds the target by reflection from its name, a Static or Instance binding
 * flag and an exact list of parameter types, then hands the handler to HookEndpointManager.Add; -=
 * repeats the same lookup and calls HookEndpointManager.Remove. The hook_ delegates set the shape
 * of a handler: orig comes first, a Spawner self follows when the target is an instance method,
 * and the remaining parameters mirror the target's. A handler can run the original by calling
 * orig, wrap it, or skip it and return its own result. The events have no backing field; the
 * registrations are held by HookEndpointManager.
 */
namespace On.Terraria
{
    public static partial class NPC
    {
        public static partial class Spawner
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this delegate from editor completion lists but has no
            /// effect on compiling or using it. A handler of this shape receives orig and the int X
            /// the target was called with. Returning orig's result keeps the default outcome, and
            /// returning any other bool overrides it for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanSpawnDevourer(orig_CanSpawnDevourer orig, int X);

            /// <summary>
            /// Takes the Player the target was called with. A handler may give orig a different
            /// Player, and the bool the handler returns is what callers of the hooked method
            /// receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanSpawnEnemiesNear(orig_CanSpawnEnemiesNear orig, global::Terraria.Player player);

            /// <summary>
            /// Two int tile coordinates and no Spawner self. This matches the Static binding flag
            /// that the CanSpawnInTile event uses for its lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanSpawnInTile(orig_CanSpawnInTile orig, int x, int y);

            /// <summary>
            /// Rectangle is a struct, so tileRect is a copy. A handler that edits it before calling
            /// orig changes only what orig sees, not the caller's rectangle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanSpawnInTiles(orig_CanSpawnInTiles orig, global::Microsoft.Xna.Framework.Rectangle tileRect);

            /// <summary>
            /// The event for this delegate resolves its target with typeof(int) twice. The
            /// parameters here must keep the same order and types as that Type[].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckNotSpawningOnScreen(orig_CheckNotSpawningOnScreen orig, int spawnTileX, int spawnTileY);

            /// <summary>
            /// The target is an instance method, so self (the Spawner the call was made on) comes
            /// right after orig. The Type[] at the event lists only the three ints, because
            /// GetMethod matches declared parameters and not the implicit this.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckToSpawnRockGolem(orig_CheckToSpawnRockGolem orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int spawnTileType);

            /// <summary>
            /// No self here, only two coordinates, which matches the Static flag in the
            /// CheckToSpawnSpider lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckToSpawnSpider(orig_CheckToSpawnSpider orig, int spawnTileX, int spawnTileY);

            /// <summary>
            /// Self plus two coordinates. Its event searches with BindingFlags.Instance, so a
            /// static method with the same name would not be found.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckToSpawnUndergroundFairy(orig_CheckToSpawnUndergroundFairy orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            /// <summary>
            /// Five parameters follow orig: self, two coordinates, a bool and an int. The event's
            /// lookup lists int, int, bool, int in that order, and the two lists must stay aligned.
            /// If they diverge, the handler shape no longer fits the method being detoured.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckToSpawnUndergroundGnomes(orig_CheckToSpawnUndergroundGnomes orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, bool isAValidZoneAndTile, int gnomeChance);

            /// <summary>
            /// groundTileY is an out parameter, so C# requires the handler to assign it on every
            /// return path, including any path that skips orig. Reflection sees it as int&amp;,
            /// which is why the lookup uses MakeByRefType.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FindGroundTile(orig_FindGroundTile orig, int x, int y, out int groundTileY);

            /// <summary>
            /// Three out values (spawnTileX, spawnTileY, xRange) sit alongside the bool result. A
            /// handler that returns false early still has to assign all three, for example 0, 0 and
            /// false, or it will not compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FindSpawnTile(orig_FindSpawnTile orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnTileX, out int spawnTileY, out bool xRange);

            /// <summary>
            /// Returns an int chosen from a bool and two ints. The handler's return value is what
            /// callers get, so a handler that wants the default result must return what orig
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetBasicSlimeToSpawn(orig_GetBasicSlimeToSpawn orig, bool surface, int tileType, int spawnDist);

            /// <summary>
            /// The target has no parameters, so the handler receives only orig. The matching lookup
            /// passes an empty Type[] to select the overload with no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime(orig_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime orig);

            /// <summary>
            /// Returns an int and takes no parameters. While subscribed, a handler that never calls
            /// orig fixes the result to whatever it returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetGemBunnyToSpawn(orig_GetGemBunnyToSpawn orig);

            /// <summary>
            /// Same shape as the gem bunny hook, and also found with an empty Type[]. The two are
            /// separate targets, so each needs its own subscription.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetGemSquirrelToSpawn(orig_GetGemSquirrelToSpawn orig);

            /// <summary>
            /// Subscribing detours the static CanSpawnInTiles(Rectangle).
            /// typeof(global::Terraria.NPC.Spawner) needs global:: because, inside namespace
            /// On.Terraria, a bare Terraria.NPC would bind to this On.Terraria.NPC class instead.
            /// </summary>
            public static event hook_CanSpawnInTiles CanSpawnInTiles
            {
                // GetMethod takes five arguments here: the name, the binding flags, a null binder
                // (the default), the exact parameter types, and null modifiers. Public | NonPublic
                // lets it reach non-public methods, and Static limits it to static ones. If
                // nothing matches all of these, GetMethod returns null.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSpawnInTiles>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Rectangle)
                    }, null), value);
                }
                // Removal repeats the identical lookup rather than caching it, so add and remove
                // must agree on name, flags and Type[]. Pass the same handler that was added so
                // the detour can be found and detached.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSpawnInTiles>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Rectangle)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static CanSpawnInTile(int, int). The Type[] lists parameters in
            /// declaration order: a target declared (int, int) matches { typeof(int), typeof(int)
            /// }.
            /// </summary>
            public static event hook_CanSpawnInTile CanSpawnInTile
            {
                add
                {
                    // Add<T> is called with the event's own delegate type as T. In every accessor
                    // here, T is the hook_ type that carries the event's name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSpawnInTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSpawnInTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static CheckNotSpawningOnScreen(int, int). Handlers use
            /// hook_CheckNotSpawningOnScreen, so they receive orig followed by spawnTileX and
            /// spawnTileY.
            /// </summary>
            public static event hook_CheckNotSpawningOnScreen CheckNotSpawningOnScreen
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckNotSpawningOnScreen>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckNotSpawningOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckNotSpawningOnScreen>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckNotSpawningOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static Spawning_SandstoneCheck(int, int). The method name is a string
            /// literal, so a renamed target is not caught at compile time; the lookup simply
            /// matches nothing.
            /// </summary>
            public static event hook_Spawning_SandstoneCheck Spawning_SandstoneCheck
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawning_SandstoneCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_SandstoneCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // The second typeof(int) is indented differently from the first, but
                    // whitespace has no effect. The array still holds exactly two int entries, the
                    // same as the add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawning_SandstoneCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_SandstoneCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static Spawning_FlyingAntlionCheck(int, int), using the same flags and
            /// Type[] pattern as the sandstone check above.
            /// </summary>
            public static event hook_Spawning_FlyingAntlionCheck Spawning_FlyingAntlionCheck
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawning_FlyingAntlionCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_FlyingAntlionCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawning_FlyingAntlionCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_FlyingAntlionCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks a static target with a single int parameter, selected by a one-element Type[].
            /// An overload with any other parameter list is not chosen.
            /// </summary>
            public static event hook_RollDragonflyType RollDragonflyType
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollDragonflyType>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollDragonflyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollDragonflyType>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollDragonflyType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The third parameter is matched with typeof(bool[]). An array is passed as a
            /// reference, so any writes a handler makes to its elements are seen by the caller as
            /// well.
            /// </summary>
            public static event hook_SpawnTileOrAboveHasAnyWallInSet SpawnTileOrAboveHasAnyWallInSet
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnTileOrAboveHasAnyWallInSet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnTileOrAboveHasAnyWallInSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(bool[])
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnTileOrAboveHasAnyWallInSet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnTileOrAboveHasAnyWallInSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(bool[])
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static SharkSpawnChance(int, int). GetMethod ignores the return type when
            /// matching; only the name, flags and parameter types decide.
            /// </summary>
            public static event hook_SharkSpawnChance SharkSpawnChance
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SharkSpawnChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("SharkSpawnChance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SharkSpawnChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("SharkSpawnChance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Static lookup with one int, matching the single X that hook_CanSpawnDevourer carries
            /// after orig.
            /// </summary>
            public static event hook_CanSpawnDevourer CanSpawnDevourer
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSpawnDevourer>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnDevourer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSpawnDevourer>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnDevourer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks an instance method with four by-reference parameters. MakeByRefType turns int
            /// into int&amp; and bool into bool&amp;, which is how reflection represents ref and
            /// out parameters. Listing plain typeof(int) would match only a by-value overload, or
            /// nothing.
            /// </summary>
            public static event hook_GetZombieSettings GetZombieSettings
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetZombieSettings>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetZombieSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int).MakeByRefType(),
						typeof(bool).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    // The remove side must use the same four by-ref types, in the same order
                    // (int&, bool&, int&, int&), as the add side, or it resolves to a different
                    // method or to none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetZombieSettings>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetZombieSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int).MakeByRefType(),
						typeof(bool).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SpawnFrog(int, int) with BindingFlags.Instance, unlike the static checks
            /// above. The flag has to match how the target is declared, or GetMethod skips it.
            /// </summary>
            public static event hook_SpawnFrog SpawnFrog
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFrog>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFrog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFrog>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFrog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static (bool, int, int) target. This lines up with surface, tileType and
            /// spawnDist, which follow orig in hook_GetBasicSlimeToSpawn.
            /// </summary>
            public static event hook_GetBasicSlimeToSpawn GetBasicSlimeToSpawn
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBasicSlimeToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(bool),
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBasicSlimeToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(bool),
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The empty Type[] selects the parameterless static
            /// GetBasicSlimeToSpawn_ChanceToBeHolidaySlime. It is a separate method from
            /// GetBasicSlimeToSpawn, so subscribing to one does not hook the other.
            /// </summary>
            public static event hook_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime GetBasicSlimeToSpawn_ChanceToBeHolidaySlime
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn_ChanceToBeHolidaySlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn_ChanceToBeHolidaySlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// The blank line inside the braces adds no element, so this Type[] is empty and picks
            /// the overload of GetGemBunnyToSpawn that has zero parameters.
            /// </summary>
            public static event hook_GetGemBunnyToSpawn GetGemBunnyToSpawn
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGemBunnyToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemBunnyToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGemBunnyToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemBunnyToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						
                    }, null), value);
                }
            }

            /// <summary>
            /// Same zero-parameter static lookup as the gem bunny event, aimed at
            /// GetGemSquirrelToSpawn.
            /// </summary>
            public static event hook_GetGemSquirrelToSpawn GetGemSquirrelToSpawn
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGemSquirrelToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemSquirrelToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGemSquirrelToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemSquirrelToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						
                    }, null), value);
                }
            }

            /// <summary>
            /// Instance lookup. The four types in the Type[] leave out self, which appears only in
            /// hook_CheckToSpawnUndergroundGnomes, right after orig.
            /// </summary>
            public static event hook_CheckToSpawnUndergroundGnomes CheckToSpawnUndergroundGnomes
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckToSpawnUndergroundGnomes>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundGnomes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckToSpawnUndergroundGnomes>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundGnomes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The trailing comma after the last typeof(int) is legal C# and adds no element, so
            /// this Type[] has exactly two entries. It matches the static target that
            /// hook_CheckToSpawnSpider describes without self.
            /// </summary>
            public static event hook_CheckToSpawnSpider CheckToSpawnSpider
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckToSpawnSpider>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnSpider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckToSpawnSpider>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnSpider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Instance lookup with three ints. The delegate adds self ahead of spawnTileX,
            /// spawnTileY and spawnTileType, and the Type[] does not list it.
            /// </summary>
            public static event hook_CheckToSpawnRockGolem CheckToSpawnRockGolem
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckToSpawnRockGolem>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnRockGolem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(int),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckToSpawnRockGolem>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnRockGolem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(int),
                    }, null), value);
                }
            }

			/// <summary>
			/// Instance lookup with two ints, matching hook_CheckToSpawnUndergroundFairy, whose
			/// self comes before the coordinates.
			/// </summary>
			public static event hook_CheckToSpawnUndergroundFairy CheckToSpawnUndergroundFairy
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckToSpawnUndergroundFairy>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundFairy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckToSpawnUndergroundFairy>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundFairy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SpawnLavaBaitCritters(int, int) as an instance method. A static method with
            /// the same name and parameters would not be matched by this flag.
            /// </summary>
            public static event hook_SpawnLavaBaitCritters SpawnLavaBaitCritters
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnLavaBaitCritters>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnLavaBaitCritters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnLavaBaitCritters>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnLavaBaitCritters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static (int, int, out int) target. The third entry is
            /// typeof(int).MakeByRefType() because reflection sees an out int as int&amp;, the same
            /// as ref int.
            /// </summary>
            public static event hook_FindGroundTile FindGroundTile
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindGroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(int).MakeByRefType(),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindGroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int),
						typeof(int).MakeByRefType(),
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static IsValidSpawningGroundTile(int, int) with the same Public |
            /// NonPublic | Static flags as the other static checks.
            /// </summary>
            public static event hook_IsValidSpawningGroundTile IsValidSpawningGroundTile
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidSpawningGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("IsValidSpawningGroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidSpawningGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("IsValidSpawningGroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(int),
						typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks a static target that takes a Terraria.Player, identified by
            /// typeof(global::Terraria.Player). The global:: prefix stops the name from binding
            /// inside the On.Terraria namespace this file declares.
            /// </summary>
            public static event hook_SlimeRainSpawns SlimeRainSpawns
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlimeRainSpawns>(typeof(global::Terraria.NPC.Spawner).GetMethod("SlimeRainSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(global::Terraria.Player),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlimeRainSpawns>(typeof(global::Terraria.NPC.Spawner).GetMethod("SlimeRainSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(global::Terraria.Player),
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static SpawnFaelings(Player) with the same single-Player Type[] as
            /// SlimeRainSpawns. The two are distinct methods, so each needs its own subscription.
            /// </summary>
            public static event hook_SpawnFaelings SpawnFaelings
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFaelings>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFaelings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(global::Terraria.Player),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFaelings>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFaelings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
						typeof(global::Terraria.Player),
                    }, null), value);
                }
            }
        }
    }
}
