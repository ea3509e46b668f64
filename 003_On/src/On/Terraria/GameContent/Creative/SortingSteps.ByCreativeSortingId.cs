/*
 * Exposes hook events for the GetDisplayNameKey, Compare and parameterless constructor members of
 * Terraria's SortingSteps.ByCreativeSortingId. Adding a handler to an event makes MonoMod's
 * HookEndpointManager route calls of that member through the handler, and removing the handler
 * restores the original routing. The original member is passed in as orig, so the hook can call
 * through to the unmodified code, change its inputs or outputs, or replace it outright.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class ByCreativeSortingId{
            /// <summary>
            /// Represents the unhooked GetDisplayNameKey, taking the instance as self instead of an
            /// implicit this.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
            
            /// <summary>
            /// The string the hook returns is what callers of GetDisplayNameKey receive while the
            /// hook is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey 
            {
                add {
                    // GetMethod looks for an instance method named GetDisplayNameKey with no
                    // parameters, whatever its access, and returns null when none exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
            /// <summary>
            /// Matches the original Compare(x, y) with self prepended, so calling it gives the
            /// unhooked comparison result for those two items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self, global::Terraria.Item x, global::Terraria.Item y);
            
            /// <summary>
            /// A hook can handle some item pairs itself and pass the remaining pairs to orig(self,
            /// x, y), keeping the original ordering for those.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self, global::Terraria.Item x, global::Terraria.Item y);
            public static event hook_Compare Compare 
            {
                add {
                    // The exact (Item, Item) parameter list keeps the lookup from matching any
                    // other Compare overload the type may have.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // Removal looks Compare up again with the same arguments and must receive the
                    // delegate that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
            /// <summary>
            /// Handlers replace the parameterless constructor while attached. Skipping orig(self)
            /// means the constructor body does not run for that instance.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
