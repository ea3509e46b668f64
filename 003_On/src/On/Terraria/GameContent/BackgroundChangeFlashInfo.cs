/*
 * Exposes hooks on BackgroundChangeFlashInfo as events. Subscribing a hook_ delegate in the On
 * namespace detours the matching game member through HookEndpointManager.Add, and unsubscribing
 * calls Remove for the same member. The IL namespace offers the same members as
 * ILContext.Manipulator events, which go to Modify and Unmodify and rewrite the target's IL
 * instead of wrapping the call. These IL events name the On hook_ type as their generic argument,
 * so they depend on the On declarations. Every accessor finds its target anew by reflection from a
 * method name and an exact list of parameter types. A second IL class applies the same pattern to
 * TreeTopsInfo and its nested AreaId.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent {
    /// <summary>
    /// A static holder reached as On.Terraria.GameContent.BackgroundChangeFlashInfo, parallel to
    /// the game type of the same name, holding both the events and the delegate types they use.
    /// </summary>
    public static class BackgroundChangeFlashInfo {

        /// <summary>
        /// += runs the add accessor and -= runs remove. There is no backing field, so the
        /// registration lives only in HookEndpointManager, not in this class.
        /// </summary>
        public static event hook_UpdateCache UpdateCache {
            // The NonPublic, Instance and Public flags make GetMethod search instance methods of
            // any visibility but not static ones. The empty Type array selects the overload that
            // takes no parameters.
            add {
                HookEndpointManager.Add<hook_UpdateCache>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateCache", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Remove repeats the identical lookup so it resolves the same MethodInfo that add
            // registered against. It should be given a delegate equal to the one that was added.
            remove {
                HookEndpointManager.Remove<hook_UpdateCache>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateCache", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateVariation takes two ints, so its lookup passes typeof(int) twice, matching areaId
        /// and newVariationValue in order.
        /// </summary>
        public static event hook_UpdateVariation UpdateVariation {
            add {
                // GetMethod matches the Type array exactly. If the game method's parameters
                // differed from it, the lookup would return null rather than pick another
                // overload.
                HookEndpointManager.Add<hook_UpdateVariation>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateVariation", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVariation>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateVariation", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ValueChanged is looked up with a single int parameter, the areaId its hook receives.
        /// </summary>
        public static event hook_ValueChanged ValueChanged {
            add {
                HookEndpointManager.Add<hook_ValueChanged>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("ValueChanged", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValueChanged>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("ValueChanged", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// UpdateFlashValues is parameterless like UpdateCache, so the same empty Type array
        /// selects it.
        /// </summary>
        public static event hook_UpdateFlashValues UpdateFlashValues {
            add {
                HookEndpointManager.Add<hook_UpdateFlashValues>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateFlashValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateFlashValues>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateFlashValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetFlashPower's hook returns a float. The event only registers the delegate, and game
        /// callers get whatever the subscribed hook returns.
        /// </summary>
        public static event hook_GetFlashPower GetFlashPower {
            add {
                HookEndpointManager.Add<hook_GetFlashPower>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("GetFlashPower", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFlashPower>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("GetFlashPower", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The ctor event targets the parameterless instance constructor. It uses GetConstructor
        /// because GetMethod never returns constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A constructor hook wraps the construction of each instance created while it is
                // registered; instances built before subscribing are not revisited.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The delegate types below give each event its signature: orig_ mirrors the game method
        /// with self first, and hook_ takes that orig_ followed by the same arguments. The
        /// attribute is written with global:: qualification because System.ComponentModel is not
        /// among this file's imports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCache(global::Terraria.GameContent.BackgroundChangeFlashInfo self);
        /// <summary>
        /// A hook_UpdateCache that never calls orig stops the game's UpdateCache body from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCache(orig_UpdateCache orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVariation(global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId, int newVariationValue);
        /// <summary>
        /// areaId and newVariationValue reach the hook in the game method's order, and the hook may
        /// forward different values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVariation(orig_UpdateVariation orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId, int newVariationValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValueChanged(global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);
        /// <summary>
        /// A ValueChanged hook can drop notifications for chosen areaId values simply by not
        /// calling orig for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValueChanged(orig_ValueChanged orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlashValues(global::Terraria.GameContent.BackgroundChangeFlashInfo self);
        /// <summary>
        /// Like UpdateCache, this pair carries only self, so a hook can only decide whether and
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlashValues(orig_UpdateFlashValues orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self);

        /// <summary>
        /// The float result passes back through the chain: orig yields the next result, and the
        /// hook's own return value is what its caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFlashPower(global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFlashPower(orig_GetFlashPower orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);

        /// <summary>
        /// orig_ctor returns void like any constructor, and the object already exists as self when
        /// the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.BackgroundChangeFlashInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self);
    }
}
namespace IL.Terraria.GameContent {
    /// <summary>
    /// The IL-level counterpart with the same class name in the IL.Terraria.GameContent namespace,
    /// so both forms can be used side by side through qualified names.
    /// </summary>
    public static class BackgroundChangeFlashInfo {

        /// <summary>
        /// The event type is ILContext.Manipulator, a callback that receives the target's IL
        /// context to edit its instructions, rather than a hook_ delegate that wraps calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCache {
            add {
                // Modify gets the On hook_ type as its type argument and the same reflected
                // MethodInfo the On event uses, so both kinds of hook address one method.
                HookEndpointManager.Modify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_UpdateCache>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateCache", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and must be given the same manipulator that was
                // added in order to undo that change.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_UpdateCache>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateCache", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateVariation {
            add {
                // The two typeof(int) entries must stay in step with the On event's lookup, or the
                // two events would resolve different targets.
                HookEndpointManager.Modify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_UpdateVariation>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateVariation", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_UpdateVariation>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateVariation", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ValueChanged {
            add {
                // The lookup matches ValueChanged by its single int parameter, as in the On event.
                HookEndpointManager.Modify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_ValueChanged>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("ValueChanged", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_ValueChanged>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("ValueChanged", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFlashValues {
            add {
                // UpdateFlashValues is found through the empty Type array, the same as in its On
                // event.
                HookEndpointManager.Modify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_UpdateFlashValues>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateFlashValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_UpdateFlashValues>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("UpdateFlashValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetFlashPower {
            add {
                // Edits the body of the float-returning GetFlashPower, matched by its one int
                // parameter.
                HookEndpointManager.Modify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_GetFlashPower>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("GetFlashPower", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_GetFlashPower>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetMethod("GetFlashPower", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The IL ctor event edits the parameterless constructor's body, located with
        /// GetConstructor as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_ctor>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.BackgroundChangeFlashInfo.hook_ctor>(typeof(global::Terraria.GameContent.BackgroundChangeFlashInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent {
    /// <summary>
    /// IL manipulator events for TreeTopsInfo follow the same shape, each naming an
    /// On.Terraria.GameContent.TreeTopsInfo hook_ type as the generic argument of Modify and
    /// Unmodify.
    /// </summary>
    public static class TreeTopsInfo {

        /// <summary>
        /// Save is matched by a single BinaryWriter parameter. The full System.IO name is written
        /// out because System.IO is not imported here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Save {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_Save>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_Save>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// Load is matched on a BinaryReader followed by an int, in that order; reversing the Type
        /// entries would match no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_Load>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_Load>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SyncSend takes a BinaryWriter like Save, and the lookup tells them apart only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncSend {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_SyncSend>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("SyncSend", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_SyncSend>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("SyncSend", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// SyncReceive takes only a BinaryReader, unlike Load, which also takes an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncReceive {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_SyncReceive>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("SyncReceive", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_SyncReceive>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("SyncReceive", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }

        /// <summary>
        /// GetTreeStyle is matched with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTreeStyle {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_GetTreeStyle>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("GetTreeStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_GetTreeStyle>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("GetTreeStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lookup needs UnifiedRandom and then Vector2. The Vector2 is the XNA struct, named
        /// with global:: because Microsoft.Xna.Framework is not imported.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeTreeStyleBasedOnWorldPosition {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_RandomizeTreeStyleBasedOnWorldPosition>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("RandomizeTreeStyleBasedOnWorldPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_RandomizeTreeStyleBasedOnWorldPosition>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("RandomizeTreeStyleBasedOnWorldPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This differs from the previous lookup's types only in the second parameter, an int
        /// instead of a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeTreeStyle {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_RandomizeTreeStyle>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("RandomizeTreeStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_RandomizeTreeStyle>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("RandomizeTreeStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// DoTreeFX is matched with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTreeFX {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_DoTreeFX>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("DoTreeFX", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_DoTreeFX>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("DoTreeFX", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Both CopyExisting lookups use an empty Type array, so they select the parameterless
        /// overloads of their names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyExistingWorldInfoForWorldGeneration {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_CopyExistingWorldInfoForWorldGeneration>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("CopyExistingWorldInfoForWorldGeneration", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_CopyExistingWorldInfoForWorldGeneration>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("CopyExistingWorldInfoForWorldGeneration", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CopyExistingWorldInfo {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_CopyExistingWorldInfo>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("CopyExistingWorldInfo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_CopyExistingWorldInfo>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetMethod("CopyExistingWorldInfo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ctor event edits TreeTopsInfo's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.hook_ctor>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.hook_ctor>(typeof(global::Terraria.GameContent.TreeTopsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A nested class mirroring the nested type TreeTopsInfo.AreaId, so its manipulator event
        /// is reached as IL.Terraria.GameContent.TreeTopsInfo.AreaId.ctor.
        /// </summary>
        public static class AreaId {

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // GetConstructor with an empty Type array picks AreaId's parameterless
                    // instance constructor. A static constructor cannot match because the flags
                    // omit Static.
                    HookEndpointManager.Modify<On.Terraria.GameContent.TreeTopsInfo.AreaId.hook_ctor>(typeof(global::Terraria.GameContent.TreeTopsInfo.AreaId).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.TreeTopsInfo.AreaId.hook_ctor>(typeof(global::Terraria.GameContent.TreeTopsInfo.AreaId).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
