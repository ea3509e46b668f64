/*
 * Lets code hook three instance members of Terraria's SortingSteps.ByUnlockStatus:
 * GetDisplayNameKey, Compare and the parameterless constructor. Each event's add accessor resolves
 * the member by reflection and registers the handler with MonoMod's HookEndpointManager, and the
 * remove accessor performs the same lookup and unregisters the handler. A handler sees the
 * original member as orig and the instance as self, so it can run code before or after the
 * original, or instead of it.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class ByUnlockStatus{
            /// <summary>
            /// Invoking this delegate with an instance runs the original GetDisplayNameKey
            /// unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
            
            /// <summary>
            /// Returning without calling orig means the original GetDisplayNameKey does not run for
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey 
            {
                add {
                    // The empty Type array restricts the match to a parameterless
                    // GetDisplayNameKey, and the flags admit public and non-public instance
                    // methods only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
            /// <summary>
            /// Same shape as the original Compare, with the item arguments x and y following self
            /// in their original order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self, global::Terraria.Item x, global::Terraria.Item y);
            
            /// <summary>
            /// The int a hook returns replaces Compare's result, so a hook that rewrites the result
            /// of orig(self, x, y) changes how this step orders any pair it sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self, global::Terraria.Item x, global::Terraria.Item y);
            public static event hook_Compare Compare 
            {
                add {
                    // Lookup of Compare by name and the two Item parameter types; GetMethod
                    // returns null if nothing matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // -= must be given the same handler that += received so the registered hook
                    // can be found for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
            /// <summary>
            /// Wraps the parameterless constructor. The instance passed as self already exists
            /// before orig(self) runs the constructor body on it.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
