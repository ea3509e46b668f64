/*
 * Lets callers edit the compiled IL of methods on Terraria's HitTile type and its nested
 * HitTileObject type, with one static event per target method or constructor. Subscribing an
 * ILContext.Manipulator finds the target by reflection, using its name, binding flags and exact
 * parameter types. It then passes that target and the delegate to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and passes the result, with the delegate being removed, to
 * Unmodify. Nothing is cached or stored here, so each add and remove resolves its target again.
 * Each call's type argument is the On.Terraria hook delegate type for the same method.
 */
namespace IL.Terraria {
    /// <summary>
    /// Every game type is written with a global:: prefix. Inside namespace IL.Terraria, a bare
    /// Terraria.HitTile would resolve to IL.Terraria.HitTile, which is this static class, and not
    /// to the game's type.
    /// </summary>
    public static class HitTile {
        /// <summary>
        /// These events have custom add and remove accessors and no backing field, so a
        /// subscription stores nothing on this class and only forwards to the hook manager.
        /// ClearAllTilesAtThisLocation is looked up with BindingFlags.Static because the target is
        /// a static method taking two ints; an Instance lookup would make GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAllTilesAtThisLocation {
            add {
                // GetMethod with an explicit Type[] matches only an overload whose parameters are
                // exactly these types, here (int, int). Public | NonPublic lets it find the method
                // at any access level. The MethodInfo result is upcast to MethodBase, the type
                // used for both methods and constructors in this class, and value, the
                // subscriber's manipulator, is passed as a plain Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_ClearAllTilesAtThisLocation>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("ClearAllTilesAtThisLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // The remove accessor must resolve the same method as add, so its flags, name and
                // parameter types have to stay identical to those above. If only one side is
                // edited, Unmodify is handed a different method than the one Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_ClearAllTilesAtThisLocation>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("ClearAllTilesAtThisLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Uses the same pattern as the event above, but the lookup uses BindingFlags.Instance:
        /// ClearThisTile is an instance method taking two ints. Searching with Static would find
        /// nothing for this name and signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearThisTile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_ClearThisTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("ClearThisTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup exactly, with Instance and (int, int), so Unmodify
                // receives the same method that Modify got.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_ClearThisTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("ClearThisTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets a constructor rather than a named method, which is why the event is called ctor
        /// and the lookup uses GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with new Type[0] matches only the parameterless instance
                // constructor. The empty array is required: for this overload, passing null as the
                // types argument throws instead of meaning "no parameters".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                // Repeats the parameterless GetConstructor lookup, so both accessors refer to the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryFinding is an instance method taking (int, int, int). TryClearingAndPruning,
        /// HitObject and UpdatePosition below share that exact signature, so only the name string
        /// tells their lookups apart. A misspelled string compiles fine and yields a null lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFinding {
            add {
                // Lookup for the three-int instance overload named TryFinding; the same arguments
                // are repeated in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_TryFinding>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("TryFinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_TryFinding>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("TryFinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryClearingAndPruning is another instance method taking three ints, resolved by name in
        /// both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryClearingAndPruning {
            add {
                // The Instance flag together with the (int, int, int) type list selects the single
                // matching overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_TryClearingAndPruning>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("TryClearingAndPruning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_TryClearingAndPruning>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("TryClearingAndPruning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// HitObject is an instance method taking three ints; it is found the same way as
        /// TryFinding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitObject {
            add {
                // The name string "HitObject" is the only thing separating this lookup from the
                // other three-int methods in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_HitObject>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("HitObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_HitObject>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("HitObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// UpdatePosition is an instance method with the same three-int parameter list as the
        /// events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition {
            add {
                // It is resolved by name with Instance binding, and remove uses the same
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_UpdatePosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_UpdatePosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// HitTile.AddDamage takes (int, int, bool). The trailing bool keeps this lookup from
        /// matching anything with only ints. The nested HitTileObject has its own AddDamage taking
        /// one int, hooked by the event of the same name further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDamage {
            add {
                // The type list must include typeof(bool) in third place; with three ints here,
                // GetMethod would return null for AddDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_AddDamage>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same (int, int, bool) signature as add so that both accessors name the same
            // AddDamage.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_AddDamage>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SortSlots is an instance method taking a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortSlots {
            add {
                // A one-element type list matches only the SortSlots overload with exactly one int
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_SortSlots>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("SortSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_SortSlots>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("SortSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This Clear belongs to HitTile and takes one int. HitTileObject.Clear takes no parameters
        /// and has a separate event in the nested class below, so the two never collide.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                // The Instance flag and a single int select HitTile.Clear(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Prune has two overloads on the target type: an instance Prune() and a static Prune
        /// taking a HitTileObject by reference. This event hooks the parameterless instance
        /// overload, chosen by BindingFlags.Instance plus an empty type array. The static overload
        /// gets its own event, Prune_refHitTileObject, because two events cannot share a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Prune {
            add {
                // new Type[0] means zero parameters, so the by-ref overload cannot match here even
                // though it has the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_Prune>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_Prune>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the static Prune overload whose single parameter is a HitTileObject passed by
        /// reference. The event name adds a suffix describing that parameter to keep it distinct
        /// from the instance Prune event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Prune_refHitTileObject {
            add {
                // MakeByRefType turns HitTileObject into HitTileObject&, the type reflection
                // reports for a ref parameter. Passing the plain type would not match this
                // overload, and GetMethod would return null. BindingFlags.Static is needed as
                // well, because this overload is static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_Prune_refHitTileObject>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.HitTile.HitTileObject).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove {
                // The same Static flag and by-ref type list as add resolve the identical overload
                // for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_Prune_refHitTileObject>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("Prune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Terraria.HitTile.HitTileObject).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawFreshAnimations is an instance method whose only parameter is an XNA SpriteBatch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawFreshAnimations {
            add {
                // The SpriteBatch type is written with its full Microsoft.Xna.Framework.Graphics
                // path and a global:: prefix, so the lookup binds to exactly that framework type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.hook_DrawFreshAnimations>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("DrawFreshAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.hook_DrawFreshAnimations>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile).GetMethod("DrawFreshAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested type Terraria.HitTile.HitTileObject, so its events are reached as
        /// IL.Terraria.HitTile.HitTileObject.Clear and so on. Every lookup in this class reflects
        /// on the nested type, and every type argument comes from
        /// On.Terraria.HitTile.HitTileObject.
        /// </summary>
        public static class HitTileObject {
            /// <summary>
            /// HitTileObject.Clear takes no parameters, unlike HitTile.Clear(int) in the outer
            /// class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
                add {
                    // The Instance flag and an empty type array select the parameterless Clear on
                    // the nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.HitTileObject.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.HitTileObject.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Prepare is an instance method of the nested type taking three ints.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Prepare {
                add {
                    // The (int, int, int) type list must match Prepare's parameters exactly, or
                    // the lookup returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.HitTileObject.hook_Prepare>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.HitTileObject.hook_Prepare>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// SetPosition is an instance method of the nested type taking two ints.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition {
                add {
                    // Resolved by name, Instance binding and (int, int); remove repeats these
                    // arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.HitTileObject.hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.HitTileObject.hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The nested AddDamage takes a single int, unlike the outer HitTile.AddDamage(int,
            /// int, bool). Its own one-int type list keeps the two lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddDamage {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.HitTile.HitTileObject.hook_AddDamage>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
                }
                remove {
                    // Uses the same one-int lookup on the nested type as add, so Unmodify receives
                    // the method that Modify did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.HitTile.HitTileObject.hook_AddDamage>((global::System.Reflection.MethodBase)typeof(global::Terraria.HitTile.HitTileObject).GetMethod("AddDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
