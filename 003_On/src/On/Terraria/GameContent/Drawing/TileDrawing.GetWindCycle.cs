/*
 * Lets other code attach and detach MonoMod detours on instance methods of
 * Terraria.GameContent.Drawing.TileDrawing through static events. Subscribing with += runs an add
 * accessor that finds the target method by reflection and passes it, with the subscribed delegate,
 * to HookEndpointManager.Add. The lookup uses the method's name, Public|NonPublic|Instance binding
 * flags and an exact parameter type array. Unsubscribing with -= runs the matching remove
 * accessor, which repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached
 * or stored here: every add and remove redoes the lookup, and HookEndpointManager alone tracks
 * which delegates are attached.
 */
namespace On.Terraria.GameContent.Drawing {
    public static partial class TileDrawing {
        /// <summary>
        /// Event for the GetWindCycle instance method that takes (int, int, double). The event is
        /// static and a detour patches the method itself, not one object, so a handler attached
        /// here runs for calls on every TileDrawing instance until it is removed.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindCycle GetWindCycle {
            // The add accessor runs on +=, and value is the delegate on its right-hand side. The
            // generic argument to Add is the same delegate type as the event, so the hook's
            // signature is fixed by that type.
            add {
                // GetMethod with an explicit type array only returns an overload whose parameter
                // types match exactly and in order. For example, a GetWindCycle(int, int, float)
                // would not match here, because the third entry is Double and reflection does no
                // numeric widening when matching by types. The MethodBase cast is an upcast from
                // the MethodInfo that GetMethod returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindCycle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Double)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // The remove accessor runs on -=. Pass the same delegate instance that was used with
            // += so HookEndpointManager can find the hook it registered. A newly written lambda
            // with the same body is a different delegate object.
            remove {
                // The lookup here must stay identical to the one in the add accessor, with the
                // same name, flags and types. If the two drift apart, Remove targets a different
                // method than Add and the original hook is not detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindCycle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Double)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for ShouldSwayInWind(int, int, ITile). The third parameter type is the interface
        /// Terraria.ITile, so the lookup only matches a method whose parameter is declared as that
        /// interface, not as a concrete type that implements it.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_ShouldSwayInWind ShouldSwayInWind {
            add {
                // Instance is the only instance/static flag, so a static method named
                // ShouldSwayInWind would not be found. Public together with NonPublic lets private
                // and internal instance methods match as well as public ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_ShouldSwayInWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("ShouldSwayInWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::Terraria.ITile)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a ShouldSwayInWind hook by repeating the same name, flag and (int, int,
            // ITile) lookup used when it was attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_ShouldSwayInWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("ShouldSwayInWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::Terraria.ITile)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for UpdateLeafFrequency. The empty type array restricts the match to the
        /// parameterless overload.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_UpdateLeafFrequency UpdateLeafFrequency {
            add {
                // new Type[0] is not the same as passing no types. It asks GetMethod for an
                // overload with zero parameters, so an UpdateLeafFrequency that takes any
                // arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_UpdateLeafFrequency>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("UpdateLeafFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal uses the same empty type array, so it resolves to the same parameterless
            // method that the add accessor hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_UpdateLeafFrequency>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("UpdateLeafFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless EnsureWindGridSize instance method. Each += registers one
        /// more delegate with HookEndpointManager. Subscribing the same delegate twice is handled
        /// by that manager, not by this accessor, which does no duplicate checking.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_EnsureWindGridSize EnsureWindGridSize {
            add {
                // The reflection lookup runs again on every subscription. Adding many handlers
                // repeats the GetMethod call each time, because no MethodBase is cached in this
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_EnsureWindGridSize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("EnsureWindGridSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches an EnsureWindGridSize hook. The delegate must be the one that was added
            // earlier.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_EnsureWindGridSize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("EnsureWindGridSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for EmitTreeLeaves, which takes four int parameters. The exact count and order are
        /// required: an overload with three ints or with a long in any position would not match.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_EmitTreeLeaves EmitTreeLeaves {
            add {
                // The four Int32 entries are matched position by position against the declared
                // parameters. Reflection's default binder requires identical types when a type
                // array is supplied this way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_EmitTreeLeaves>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("EmitTreeLeaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Uses the same four-int signature as the add accessor, so the hook comes off the same
            // EmitTreeLeaves overload it was placed on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_EmitTreeLeaves>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("EmitTreeLeaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for DrawSpecialTilesLegacy with two Microsoft.Xna.Framework.Vector2 parameters.
        /// Vector2 is a value type passed by value here, because neither entry is made by-ref. A
        /// method taking ref Vector2 would therefore not match.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawSpecialTilesLegacy DrawSpecialTilesLegacy {
            add {
                // Both Vector2 entries must line up with the target's first and second parameters.
                // The lookup keys on types, so parameter names play no part in the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawSpecialTilesLegacy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSpecialTilesLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::Microsoft.Xna.Framework.Vector2)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a DrawSpecialTilesLegacy hook using the same two-Vector2 lookup as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawSpecialTilesLegacy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSpecialTilesLegacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::Microsoft.Xna.Framework.Vector2)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawEntities_DisplayDolls instance method. The name is
        /// matched exactly, underscore included, because GetMethod compares names case-sensitively
        /// unless BindingFlags.IgnoreCase is given, and it is not given here.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawEntities_DisplayDolls DrawEntities_DisplayDolls {
            add {
                // Registers the subscribed delegate as a detour on DrawEntities_DisplayDolls
                // through HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawEntities_DisplayDolls>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawEntities_DisplayDolls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes a DrawEntities_DisplayDolls hook. The same delegate reference passed to +=
            // is needed for the match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawEntities_DisplayDolls>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawEntities_DisplayDolls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawEntities_HatRacks instance method, with the same
        /// zero-argument lookup pattern as DrawEntities_DisplayDolls.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawEntities_HatRacks DrawEntities_HatRacks {
            add {
                // The empty Type array limits the match to a DrawEntities_HatRacks overload with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawEntities_HatRacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawEntities_HatRacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Mirrors the add accessor's lookup, so the hook is detached from the same method it
            // was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawEntities_HatRacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawEntities_HatRacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for DrawTrees with no parameters. Because the flags omit DeclaredOnly, a public or
        /// protected instance method inherited from a base type with this name and signature could
        /// also be found. A private one inherited from a base type could not.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawTrees DrawTrees {
            add {
                // Hooks the parameterless DrawTrees found by the lookup, using the event's
                // delegate type as the generic argument to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawTrees>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the DrawTrees hook registered with the same delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawTrees>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for GetTreeTopTexture(int, int, byte). The third parameter must be System.Byte
        /// exactly. An sbyte or int in that position would fail the lookup.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetTreeTopTexture GetTreeTopTexture {
            add {
                // Each Type entry is compared by identity with the declared parameter type. Byte,
                // Int32 and the other entries are distinct Type objects with no implicit matching
                // between them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetTreeTopTexture>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeTopTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Byte)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal repeats the (int, int, byte) lookup so it resolves to the same
            // GetTreeTopTexture overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetTreeTopTexture>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeTopTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Byte)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for GetTreeBranchTexture, which has the same (int, int, byte) parameter shape as
        /// GetTreeTopTexture but is resolved by its own name. Each event hooks only the method it
        /// names.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetTreeBranchTexture GetTreeBranchTexture {
            add {
                // Attaches the subscribed delegate to GetTreeBranchTexture. The hook signature
                // comes from the event's own delegate type, not from the GetTreeTopTexture one,
                // even though the parameter lists match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetTreeBranchTexture>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeBranchTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Byte)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a GetTreeBranchTexture hook using the same lookup and delegate as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetTreeBranchTexture>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeBranchTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Byte)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawGrass instance method. A handler added here stays
        /// attached until the same delegate is removed with -=.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawGrass DrawGrass {
            add {
                // The empty type array restricts the match to the zero-parameter DrawGrass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawGrass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes the DrawGrass hook tied to this delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawGrass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawAnyDirectionalGrass. Its name is distinct from
        /// DrawGrass, so hooks on one do not attach to the other.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawAnyDirectionalGrass DrawAnyDirectionalGrass {
            add {
                // Registers the detour for DrawAnyDirectionalGrass with HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawAnyDirectionalGrass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawAnyDirectionalGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the DrawAnyDirectionalGrass hook. The lookup must match the add accessor
            // exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawAnyDirectionalGrass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawAnyDirectionalGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for DrawAnimatedTile_AdjustForVisionChangers, the widest signature in this class
        /// with eight parameters. The order is int, int, ITile, ushort, short, short, ref or out
        /// Color, bool. Every position must match for the lookup to succeed.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawAnimatedTile_AdjustForVisionChangers DrawAnimatedTile_AdjustForVisionChangers {
            add {
                // UInt16 in the fourth slot and Int16 in the fifth and sixth are different types,
                // so swapping them in the array would select a different overload or none.
                // MakeByRefType on Color marks the seventh parameter as by-reference, which is how
                // reflection represents both ref and out parameters. A plain Color entry in that
                // slot would not match a ref or out Color parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawAnimatedTile_AdjustForVisionChangers>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawAnimatedTile_AdjustForVisionChangers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[8] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::Terraria.ITile),
        typeof(global::System.UInt16),
        typeof(global::System.Int16),
        typeof(global::System.Int16),
        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
        typeof(global::System.Boolean)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal must repeat the full eight-type array, including the by-ref Color, or it
            // resolves to a different method than the add accessor hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawAnimatedTile_AdjustForVisionChangers>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawAnimatedTile_AdjustForVisionChangers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[8] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::Terraria.ITile),
        typeof(global::System.UInt16),
        typeof(global::System.Int16),
        typeof(global::System.Int16),
        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
        typeof(global::System.Boolean)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for GetWindGridPush with parameters (int, int, int, float). The last entry is
        /// Single, so a double parameter in that position would not match.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPush GetWindGridPush {
            add {
                // Three Int32 entries followed by one Single must line up in order with the
                // declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPush>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindGridPush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Single)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a GetWindGridPush hook by repeating the (int, int, int, float) lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPush>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindGridPush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Single)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for GetWindGridPush2Axis: three ints, one float, then two by-reference floats. The
        /// leading (int, int, int, float) matches GetWindGridPush, but the two extra by-ref entries
        /// make this a separate lookup that only finds the six-parameter method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPush2Axis GetWindGridPush2Axis {
            add {
                // Both trailing entries use MakeByRefType, so they match float parameters declared
                // ref or out. Plain Single entries there would fail to find this overload. For
                // example, the shapes (…, float, float) and (…, ref float, ref float) are distinct
                // to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPush2Axis>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindGridPush2Axis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Single),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType()
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal uses the same six types, including both by-ref floats, so the hook comes off
            // the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPush2Axis>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindGridPush2Axis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Single),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType()
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for GetWindGridPushComplex with parameters (int, int, int, float, int, bool). The
        /// fifth entry is Int32 and the sixth Boolean, in that order. A method with these swapped
        /// would not match.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPushComplex GetWindGridPushComplex {
            add {
                // None of the six entries is by-reference, so every parameter of the target must
                // be passed by value for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPushComplex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindGridPushComplex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Single),
        typeof(global::System.Int32),
        typeof(global::System.Boolean)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a GetWindGridPushComplex hook using the same six-type lookup as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_GetWindGridPushComplex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWindGridPushComplex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Single),
        typeof(global::System.Int32),
        typeof(global::System.Boolean)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawMasterTrophies instance method. Attaching and detaching
        /// go through HookEndpointManager in the same way as every other event here.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMasterTrophies DrawMasterTrophies {
            add {
                // The empty type array selects the zero-parameter DrawMasterTrophies only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMasterTrophies>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMasterTrophies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes the DrawMasterTrophies hook that was registered with this delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMasterTrophies>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMasterTrophies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawTeleportationPylons instance method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawTeleportationPylons DrawTeleportationPylons {
            add {
                // Registers the detour for DrawTeleportationPylons. A missing or renamed target
                // makes the lookup fail at the moment of subscription, not when the file loads,
                // because the lookup only runs inside the accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawTeleportationPylons>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTeleportationPylons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the DrawTeleportationPylons hook using the same delegate reference.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawTeleportationPylons>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTeleportationPylons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawVoidLenses instance method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVoidLenses DrawVoidLenses {
            add {
                // Looks up DrawVoidLenses with no parameters and attaches the subscribed delegate
                // as a detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVoidLenses>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawVoidLenses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes the DrawVoidLenses hook. The lookup and delegate must match the add
            // accessor's.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVoidLenses>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawVoidLenses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawMultiTileGrass. It has the same name stem as
        /// DrawMultiTileGrassInWind further down, but the names differ, so each event hooks only
        /// its own method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileGrass DrawMultiTileGrass {
            add {
                // The empty type array restricts the lookup to the zero-parameter
                // DrawMultiTileGrass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileGrass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the DrawMultiTileGrass hook registered with this delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileGrass>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for ClimbCatTail with two int parameters. Only an instance overload with exactly
        /// (int, int) is matched.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_ClimbCatTail ClimbCatTail {
            add {
                // Two Int32 entries, by value, in this order. A ClimbCatTail taking a Point or a
                // pair of shorts would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_ClimbCatTail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("ClimbCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] {
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal repeats the (int, int) lookup so the same ClimbCatTail overload is targeted.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_ClimbCatTail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("ClimbCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] {
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawMultiTileVines instance method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileVines DrawMultiTileVines {
            add {
                // Registers the detour for the zero-parameter DrawMultiTileVines with
                // HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileVines>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileVines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the DrawMultiTileVines hook that matches this delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileVines>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileVines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawVines instance method. It is distinct from
        /// DrawMultiTileVines and DrawReverseVines because the lookup matches the full name.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVines DrawVines {
            add {
                // Attaches the subscribed delegate to DrawVines through the same zero-argument
                // lookup pattern.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVines>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawVines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes the DrawVines hook. The same delegate instance used with += is required.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVines>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawVines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for the parameterless DrawReverseVines instance method.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawReverseVines DrawReverseVines {
            add {
                // Looks up DrawReverseVines with an empty parameter list and registers the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawReverseVines>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawReverseVines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the DrawReverseVines hook using the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawReverseVines>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawReverseVines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for DrawMultiTileGrassInWind with parameters (Vector2, Vector2, int, int, int,
        /// int). This is the parameterized counterpart by name to DrawMultiTileGrass, and the two
        /// are looked up separately.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileGrassInWind DrawMultiTileGrassInWind {
            add {
                // Two by-value Vector2 entries come first, then four Int32 entries. All six
                // positions must match the declared parameter types exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileGrassInWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileGrassInWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal repeats the six-type array so it resolves to the same
            // DrawMultiTileGrassInWind overload that was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawMultiTileGrassInWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileGrassInWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Event for DrawVineStrip with parameters (Vector2, Vector2, int, int). It starts with the
        /// same two Vector2 entries as DrawMultiTileGrassInWind but has only two ints after them.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVineStrip DrawVineStrip {
            add {
                // Four entries are required: two by-value Vector2 values followed by two Int32.
                // The six-parameter shape of DrawMultiTileGrassInWind would not match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVineStrip>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawVineStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a DrawVineStrip hook. As with every remove accessor here, the name, flags,
            // type array and delegate must match those used when it was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.TileDrawing.hook_DrawVineStrip>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawVineStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.Int32),
        typeof(global::System.Int32)
      }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}
