/*
 * Exposes three events, Compare, CompareWhenBothFit and ctor, that hook the matching instance
 * members of Terraria's SortingSteps.AStepByFittingFilter through MonoMod's HookEndpointManager.
 * Each event accessor finds its member by reflection and hands it, with the subscribed delegate,
 * to the manager to add or remove the hook. While a handler is attached it is called in the
 * member's place. It receives the original member as orig plus the instance as self, so the member
 * behaves however the handler chooses.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class AStepByFittingFilter{
            /// <summary>
            /// Signature of the original Compare, with the instance made an explicit self argument
            /// because the hidden this of an instance method must be passed by hand through a
            /// delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
            
            /// <summary>
            /// orig comes first, followed by the same arguments as the original. If the hook
            /// returns without calling orig, the original comparison is replaced entirely, and the
            /// int the hook returns becomes the result of Compare.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
            public static event hook_Compare Compare 
            {
                add {
                    // Public and NonPublic together find Compare whatever its access, Instance
                    // excludes static methods, and the (Item, Item) type list pins that exact
                    // overload. GetMethod returns null if no method matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // Removal repeats the same lookup and must be passed the handler that was
                    // added, so that the hook registered for this method can be matched and
                    // undone.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareWhenBothFit(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CompareWhenBothFit(orig_CompareWhenBothFit orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
            /// <summary>
            /// This event is registered separately from Compare, so hooking one of the two methods
            /// leaves the other running its original code.
            /// </summary>
            public static event hook_CompareWhenBothFit CompareWhenBothFit 
            {
                add {
                    // The lookup uses the same flags and the same two Item parameter types as
                    // Compare, differing only in the method name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareWhenBothFit>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("CompareWhenBothFit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareWhenBothFit>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetMethod("CompareWhenBothFit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self);
            /// <summary>
            /// Handlers run in place of the parameterless constructor. Code placed before
            /// orig(self) sees the instance before the constructor body has run, and code placed
            /// after it sees the instance once the body has finished.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
