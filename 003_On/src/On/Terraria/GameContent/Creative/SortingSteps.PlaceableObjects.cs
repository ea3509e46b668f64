/*
 * Exposes GetDisplayNameKey, FitsFilter and ctor hook events for Terraria's
 * SortingSteps.PlaceableObjects. Each add accessor finds the member by reflection and registers
 * the handler with MonoMod's HookEndpointManager, and each remove accessor unregisters the
 * handler. The handler is invoked with the original member as orig and the instance as self, and
 * its return value stands in for the member's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class PlaceableObjects{
            /// <summary>
            /// The unhooked parameterless GetDisplayNameKey, with the instance passed explicitly as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
            
            /// <summary>
            /// The hook decides the returned string, either by passing on or changing orig(self) or
            /// by producing its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey 
            {
                add {
                    // Finds GetDisplayNameKey only as a parameterless instance method, public or
                    // non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
            /// <summary>
            /// The original FitsFilter, called with self and one Item and returning that item's
            /// bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self, global::Terraria.Item item);
            
            /// <summary>
            /// A FitsFilter hook that returns without calling orig decides the result alone, and
            /// one that calls orig(self, item) can still override the bool it gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self, global::Terraria.Item item);
            public static event hook_FitsFilter FitsFilter 
            {
                add {
                    // The type array holding a single Item picks the FitsFilter overload with
                    // exactly that one parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // Removal repeats the FitsFilter lookup and must be given the handler that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
            /// <summary>
            /// Handlers wrap the parameterless constructor, and code after orig(self) sees the
            /// instance as the constructor body left it.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
