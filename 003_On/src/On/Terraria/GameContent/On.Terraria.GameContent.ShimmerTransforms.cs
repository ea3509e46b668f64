/*
 * Exposes static methods of Terraria.GameContent.ShimmerTransforms as pairs of events. An event in
 * the On namespace installs a delegate that runs in place of the method. An event in the IL
 * namespace installs a manipulator that rewrites the method's body. Every accessor finds its
 * target by reflection when it runs, using the method name and exact parameter types, then passes
 * that method and the caller's delegate to MonoMod's HookEndpointManager. Nothing is stored here:
 * the manager owns every registration, so a handler is removed by giving the same delegate
 * instance to the matching remove accessor.
 */
namespace On.Terraria.GameContent {
    /// <summary>
    /// Has the same name as the target type, so hooks read as
    /// On.Terraria.GameContent.ShimmerTransforms.X. It holds only delegate types and events, with
    /// no fields.
    /// </summary>
    public static class ShimmerTransforms {
        /// <summary>
        /// Matches the original method's shape (int in, int out). The manager supplies an instance
        /// of it that a hook calls to run the untouched method or the next hook in line. The
        /// attribute hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDecraftingRecipeIndex(int type);
        /// <summary>
        /// Every handler for the event below must match this: orig comes first, then the target's
        /// own argument. A handler that returns orig(type) leaves the result unchanged, and one
        /// that returns any other int replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDecraftingRecipeIndex(orig_GetDecraftingRecipeIndex orig, int type);

        /// <summary>
        /// While a handler stays registered, GetDecraftingRecipeIndex(int) is detoured. The += and
        /// -= operators reach the two accessors below.
        /// </summary>
        public static event hook_GetDecraftingRecipeIndex GetDecraftingRecipeIndex {
            // The lookup asks for public and non-public static members with exactly one int
            // parameter, so an instance method or another overload with this name is not picked.
            // It runs again on every add, with no cache.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDecraftingRecipeIndex>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetDecraftingRecipeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
            // Removal repeats the same lookup so the manager gets the same MethodBase it got on
            // add. The value must be the very delegate that was added, because a new lambda with
            // an identical body is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDecraftingRecipeIndex>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetDecraftingRecipeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of IsItemTransformLocked: an int in and a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemTransformLocked(int type);
        /// <summary>
        /// A handler receives orig first. Calling it gives the base answer, and the handler may
        /// return that answer, its negation or a fixed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemTransformLocked(orig_IsItemTransformLocked orig, int type);

        /// <summary>
        /// Detours IsItemTransformLocked(int) for each handler added to it.
        /// </summary>
        public static event hook_IsItemTransformLocked IsItemTransformLocked {
            // The name is a string, so a change to it is checked only when this accessor runs, not
            // by the compiler. The binding flags and int parameter match the other int-keyed
            // lookups.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemTransformLocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemTransformLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
            // Detaches a handler from IsItemTransformLocked. It is keyed by the same reflected
            // method and the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemTransformLocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemTransformLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of IsItemDecraftLocked, also int to bool. It has the same shape as
        /// orig_IsItemTransformLocked, but the two are distinct delegate types, so an instance of
        /// one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemDecraftLocked(int type);
        /// <summary>
        /// Handler form for IsItemDecraftLocked, with orig ahead of the int argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemDecraftLocked(orig_IsItemDecraftLocked orig, int type);

        /// <summary>
        /// Detours IsItemDecraftLocked(int) for each handler added to it.
        /// </summary>
        public static event hook_IsItemDecraftLocked IsItemDecraftLocked {
            // Resolves the static, single-int overload named IsItemDecraftLocked and registers the
            // handler against it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemDecraftLocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
            // Unregisters the handler. Passing a delegate that was never added hands the manager a
            // value it has no record of.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemDecraftLocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of IsRecipeIndexDecraftLocked. Its int is named recipeIndex rather than
        /// type, which does not affect the lookup, because GetMethod matches by parameter types
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRecipeIndexDecraftLocked(int recipeIndex);
        /// <summary>
        /// Handler form. The handler chooses which recipeIndex to pass to orig, if it calls orig at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRecipeIndexDecraftLocked(orig_IsRecipeIndexDecraftLocked orig, int recipeIndex);

        /// <summary>
        /// Detours IsRecipeIndexDecraftLocked(int) for each handler added to it.
        /// </summary>
        public static event hook_IsRecipeIndexDecraftLocked IsRecipeIndexDecraftLocked {
            // The parameter list is again typeof(int), so this lookup differs from the item-type
            // ones only in its name string.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRecipeIndexDecraftLocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsRecipeIndexDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
            // Mirrors the add accessor's lookup so removal targets the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRecipeIndexDecraftLocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsRecipeIndexDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of IsItemDecraftableAndIsDecraftUnlocked, the one target here that takes a
        /// Terraria.Item instead of an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemDecraftableAndIsDecraftUnlocked(global::Terraria.Item item);
        /// <summary>
        /// Handler form with orig and the Item. The handler can inspect the item before deciding
        /// whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemDecraftableAndIsDecraftUnlocked(orig_IsItemDecraftableAndIsDecraftUnlocked orig, global::Terraria.Item item);

        /// <summary>
        /// Detours IsItemDecraftableAndIsDecraftUnlocked(Item) for each handler added to it.
        /// </summary>
        public static event hook_IsItemDecraftableAndIsDecraftUnlocked IsItemDecraftableAndIsDecraftUnlocked {
            // The parameter array holds typeof(Terraria.Item), so only an overload taking exactly
            // that type matches.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemDecraftableAndIsDecraftUnlocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftableAndIsDecraftUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null)), (global::System.Delegate)value);
            }
            // Removes the handler using the same Item-typed lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemDecraftableAndIsDecraftUnlocked>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftableAndIsDecraftUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of UpdateRecipeSets, with no arguments and no result. A hook can only run
        /// code before or after calling orig, or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRecipeSets();
        /// <summary>
        /// Handler form. Its only parameter is orig, because the target has none of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRecipeSets(orig_UpdateRecipeSets orig);

        /// <summary>
        /// Detours UpdateRecipeSets() for each handler added to it.
        /// </summary>
        public static event hook_UpdateRecipeSets UpdateRecipeSets {
            // An empty Type[] selects the parameterless overload. Passing null instead of an empty
            // array would make GetMethod throw ArgumentNullException.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRecipeSets>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("UpdateRecipeSets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null)), (global::System.Delegate)value);
            }
            // Uses the same empty parameter array as the add accessor, so the same method is
            // resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRecipeSets>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("UpdateRecipeSets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of GetTransformToItem: an int in and an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTransformToItem(int type);
        /// <summary>
        /// Handler form. For example, a handler written as (orig, type) =&gt; type == 5 ? 7 :
        /// orig(type) returns 7 for input 5 without calling orig, and gives every other input the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTransformToItem(orig_GetTransformToItem orig, int type);

        /// <summary>
        /// Detours GetTransformToItem(int) for each handler added to it.
        /// </summary>
        public static event hook_GetTransformToItem GetTransformToItem {
            // Resolves the static GetTransformToItem overload with a single int parameter, then
            // registers the handler.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransformToItem>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetTransformToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
            // Removes the handler. The delegate must equal the one passed to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransformToItem>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetTransformToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original form of GetLunarBrickTransformFromMoonPhase: a Terraria.Enums.MoonPhase value
        /// in and an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLunarBrickTransformFromMoonPhase(global::Terraria.Enums.MoonPhase moonPhase);
        /// <summary>
        /// Handler form. The MoonPhase argument reaches orig only if the handler passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLunarBrickTransformFromMoonPhase(orig_GetLunarBrickTransformFromMoonPhase orig, global::Terraria.Enums.MoonPhase moonPhase);

        /// <summary>
        /// Detours GetLunarBrickTransformFromMoonPhase(MoonPhase) for each handler added to it.
        /// </summary>
        public static event hook_GetLunarBrickTransformFromMoonPhase GetLunarBrickTransformFromMoonPhase {
            // GetMethod compares parameter types exactly, so the enum type itself is given rather
            // than its underlying integer type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLunarBrickTransformFromMoonPhase>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetLunarBrickTransformFromMoonPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Enums.MoonPhase)}, null)), (global::System.Delegate)value);
            }
            // Removes the handler using the same enum-typed lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLunarBrickTransformFromMoonPhase>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetLunarBrickTransformFromMoonPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Enums.MoonPhase)}, null)), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.Terraria.GameContent {
    /// <summary>
    /// Counterpart class whose events take an ILContext.Manipulator, which edits the target's IL
    /// instead of wrapping the call. Each event targets the same method as the On event with the
    /// same name.
    /// </summary>
    public static class ShimmerTransforms {
        /// <summary>
        /// Modify receives the matching On hook delegate type as its generic argument, which ties
        /// this manipulator to the same target method that On.GetDecraftingRecipeIndex reflects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDecraftingRecipeIndex {
            add {
                // The lookup is identical to the On event's, so both kinds of hook resolve to one
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_GetDecraftingRecipeIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetDecraftingRecipeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            // Unmodify withdraws the manipulator that was registered with Modify for this same
            // delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_GetDecraftingRecipeIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetDecraftingRecipeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of IsItemTransformLocked(int). It uses the On hook type as its generic
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsItemTransformLocked {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_IsItemTransformLocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemTransformLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            // Removes the manipulator. The same reflected method and delegate instance are
            // required.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_IsItemTransformLocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemTransformLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of IsItemDecraftLocked(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsItemDecraftLocked {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_IsItemDecraftLocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            // Withdraws an IsItemDecraftLocked manipulator that was added earlier.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_IsItemDecraftLocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of IsRecipeIndexDecraftLocked(int). The lookup matches the On event's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRecipeIndexDecraftLocked {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_IsRecipeIndexDecraftLocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsRecipeIndexDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            // Withdraws the manipulator for IsRecipeIndexDecraftLocked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_IsRecipeIndexDecraftLocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsRecipeIndexDecraftLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of IsItemDecraftableAndIsDecraftUnlocked. The Item-typed parameter array
        /// must match the On lookup so both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsItemDecraftableAndIsDecraftUnlocked {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_IsItemDecraftableAndIsDecraftUnlocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftableAndIsDecraftUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), (global::System.Delegate)value);
            }
            // Withdraws the manipulator using the same Item-typed lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_IsItemDecraftableAndIsDecraftUnlocked>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("IsItemDecraftableAndIsDecraftUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of UpdateRecipeSets(). As in the On event, the empty Type[] selects the
        /// parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateRecipeSets {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_UpdateRecipeSets>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("UpdateRecipeSets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            // Withdraws the manipulator. The empty array must be kept here as well.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_UpdateRecipeSets>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("UpdateRecipeSets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of GetTransformToItem(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTransformToItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_GetTransformToItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetTransformToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            // Withdraws the GetTransformToItem manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_GetTransformToItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetTransformToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// IL manipulation of GetLunarBrickTransformFromMoonPhase. The lookup passes the MoonPhase
        /// enum type exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLunarBrickTransformFromMoonPhase {
            // Registers the manipulator against the method found with the enum parameter type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ShimmerTransforms.hook_GetLunarBrickTransformFromMoonPhase>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetLunarBrickTransformFromMoonPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Enums.MoonPhase)}, null), (global::System.Delegate)value);
            }
            // Withdraws the manipulator. It needs the same enum-typed lookup and the delegate
            // instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ShimmerTransforms.hook_GetLunarBrickTransformFromMoonPhase>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ShimmerTransforms).GetMethod("GetLunarBrickTransformFromMoonPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Enums.MoonPhase)}, null), (global::System.Delegate)value);
            }
        }
    }
}
