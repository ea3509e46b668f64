/*
 * Provides hook events for three instance members of Terraria's SortingSteps.Walls:
 * GetDisplayNameKey, FitsFilter and the parameterless constructor. Subscribing to an event hands
 * the reflected member and the handler to MonoMod's HookEndpointManager, and unsubscribing asks
 * the manager to drop that pairing. A hooked member runs the handler, which receives orig for
 * reaching the original code and self for the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class Walls{
            /// <summary>
            /// Calling this delegate with an instance yields the original GetDisplayNameKey string
            /// for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Walls self);
            
            /// <summary>
            /// A hook can rewrite the string that orig(self) returns or replace it outright, and
            /// callers receive the hook's return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey 
            {
                add {
                    // The empty parameter-type array selects the parameterless GetDisplayNameKey,
                    // and the Instance flag excludes static methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
            /// <summary>
            /// The original FitsFilter, with the single Item argument following self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.Walls self, global::Terraria.Item item);
            
            /// <summary>
            /// Returning true or false directly overrides the filter for that item, while returning
            /// orig(self, item) keeps the original answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self, global::Terraria.Item item);
            public static event hook_FitsFilter FitsFilter 
            {
                add {
                    // The lookup requires exactly one Item parameter, accepts any access level,
                    // and takes instance methods only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // -= performs the same reflection lookup as += and needs the same handler to
                    // undo the hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Walls self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self);
            /// <summary>
            /// Hooks the parameterless constructor. A handler that never calls orig(self) leaves
            /// the constructor body unrun for that instance.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Walls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
