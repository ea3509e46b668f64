/*
 * Exposes On-style detour events for the parameterless constructor and six instance methods of
 * Terraria's AnchoredEntitiesCollection. For each target, an orig_ delegate mirrors the original
 * call with the instance as its first argument, and a hook_ delegate takes that orig followed by
 * the same arguments. The event's add and remove accessors resolve the target by reflection and
 * pass the hook to HookEndpointManager.Add or Remove. A subscribed hook runs in place of the
 * original, and the original's behaviour takes effect only if the hook invokes orig.
 */
#nullable enable
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Static container for the detour events; it has no fields of its own, and the registered
    /// hooks are held by HookEndpointManager.
    /// </summary>
    public static class AnchoredEntitiesCollection
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the plumbing delegates from code completion while keeping
        /// them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        /// <summary>
        /// A hook receives orig first; it may call orig to run the original constructor on self, or
        /// omit the call and leave it unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        /// <summary>
        /// Subscribing with += installs the hook on the parameterless constructor, and -= removes
        /// it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the zero-parameter constructor;
            // Public | NonPublic finds it whatever its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // Remove receives the delegate being unsubscribed, so it should be the same delegate
            // instance previously passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors ClearNPCAnchors, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNPCAnchors(global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        /// <summary>
        /// To keep the original clearing, a hook should call orig(self), either before or after its
        /// own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNPCAnchors(orig_ClearNPCAnchors orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        /// <summary>
        /// Event for ClearNPCAnchors detours.
        /// </summary>
        public static event hook_ClearNPCAnchors ClearNPCAnchors
        {
            // The empty Type array restricts GetMethod to the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearNPCAnchors>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "ClearNPCAnchors",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // Removal repeats the lookup used on add, so both accessors resolve the same
            // MethodBase.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearNPCAnchors>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "ClearNPCAnchors",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors ClearPlayerAnchors, the player-side counterpart with the same shape as
        /// ClearNPCAnchors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPlayerAnchors(global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        /// <summary>
        /// As with ClearNPCAnchors, the original runs only if the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPlayerAnchors(orig_ClearPlayerAnchors orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        /// <summary>
        /// Event for ClearPlayerAnchors detours.
        /// </summary>
        public static event hook_ClearPlayerAnchors ClearPlayerAnchors
        {
            // The lookup differs from ClearNPCAnchors only in its name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearPlayerAnchors>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "ClearPlayerAnchors",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // Uninstalls the ClearPlayerAnchors hook through the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearPlayerAnchors>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "ClearPlayerAnchors",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors AddNPC(int npcIndex, Point coords); a hook may change either argument before
        /// passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNPC(global::Terraria.DataStructures.AnchoredEntitiesCollection self, int npcIndex, global::Microsoft.Xna.Framework.Point coords);
        /// <summary>
        /// The hook's parameters follow orig in the same order as the original's, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNPC(orig_AddNPC orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, int npcIndex, global::Microsoft.Xna.Framework.Point coords);
        /// <summary>
        /// Event for AddNPC detours.
        /// </summary>
        public static event hook_AddNPC AddNPC
        {
            // The Type array must list int and then Point in that order; reversed, GetMethod would
            // find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNPC>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "AddNPC",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Point),
                    },
                    null
                ),
                value
            );
            // Removes an AddNPC hook with the identical (int, Point) lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNPC>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "AddNPC",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Point),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors GetNextPlayerStackIndexInCoords, which returns an int for the given coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextPlayerStackIndexInCoords(global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
        /// <summary>
        /// A hook must return an int; returning orig(self, coords) keeps the original result, while
        /// any other value replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextPlayerStackIndexInCoords(orig_GetNextPlayerStackIndexInCoords orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
        /// <summary>
        /// Event for GetNextPlayerStackIndexInCoords detours.
        /// </summary>
        public static event hook_GetNextPlayerStackIndexInCoords GetNextPlayerStackIndexInCoords
        {
            // The method is resolved by its single Point parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextPlayerStackIndexInCoords>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "GetNextPlayerStackIndexInCoords",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Point),
                    },
                    null
                ),
                value
            );
            // Uninstalls the hook through the same single-Point lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextPlayerStackIndexInCoords>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "GetNextPlayerStackIndexInCoords",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Point),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors AddPlayerAndGetItsStackedIndexInCoords, which reports its result through an out
        /// int rather than a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerAndGetItsStackedIndexInCoords(global::Terraria.DataStructures.AnchoredEntitiesCollection self, int playerIndex, global::Microsoft.Xna.Framework.Point coords, out int stackedIndexInCoords);
        /// <summary>
        /// Because stackedIndexInCoords is out, the hook must assign it on every path, either
        /// directly or by passing it through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerAndGetItsStackedIndexInCoords(orig_AddPlayerAndGetItsStackedIndexInCoords orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, int playerIndex, global::Microsoft.Xna.Framework.Point coords, out int stackedIndexInCoords);
        /// <summary>
        /// Event for AddPlayerAndGetItsStackedIndexInCoords detours.
        /// </summary>
        public static event hook_AddPlayerAndGetItsStackedIndexInCoords AddPlayerAndGetItsStackedIndexInCoords
        {
            // typeof(int).MakeByRefType() yields Int32&, which matches an out int parameter; using
            // plain typeof(int) as the third entry would match no overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPlayerAndGetItsStackedIndexInCoords>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "AddPlayerAndGetItsStackedIndexInCoords",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int).MakeByRefType(),
                    },
                    null
                ),
                value
            );
            // Removal must use the same by-ref third parameter as add to resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPlayerAndGetItsStackedIndexInCoords>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "AddPlayerAndGetItsStackedIndexInCoords",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int).MakeByRefType(),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Mirrors GetEntitiesInCoords, which returns an int for the given coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEntitiesInCoords(global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
        /// <summary>
        /// The hook's int return becomes the caller's result, so a hook that does not call orig
        /// must compute the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEntitiesInCoords(orig_GetEntitiesInCoords orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
        /// <summary>
        /// Event for GetEntitiesInCoords detours.
        /// </summary>
        public static event hook_GetEntitiesInCoords GetEntitiesInCoords
        {
            // Resolves the method by a single Point parameter, the same parameter list as
            // GetNextPlayerStackIndexInCoords; only the name string tells the two apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntitiesInCoords>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "GetEntitiesInCoords",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Point),
                    },
                    null
                ),
                value
            );
            // Uninstalls the GetEntitiesInCoords hook with the matching lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntitiesInCoords>(
                typeof(global::Terraria.DataStructures.AnchoredEntitiesCollection).GetMethod(
                    "GetEntitiesInCoords",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Point),
                    },
                    null
                ),
                value
            );
        }
    }
}
