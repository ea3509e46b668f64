/*
 * Lets callers wrap the parameterless instance constructor of Terraria's
 * SortingSteps.ACreativeItemSortStep by subscribing to the ctor event. Adding a handler registers
 * it with MonoMod's HookEndpointManager against that constructor, and removing the handler
 * unregisters it.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class ACreativeItemSortStep{
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self);
            public static event hook_ctor ctor 
            {
                add {
                    // The constructor is found by reflection on each add and remove, and the empty
                    // type array selects the overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
