/*
 * Lets handlers intercept three instance members of Terraria's SortingSteps.Blocks:
 * GetDisplayNameKey, FitsFilter and the parameterless constructor. Each event accessor resolves
 * its member by reflection and passes it, with the subscribed delegate, to MonoMod's
 * HookEndpointManager, which adds or removes the hook. While attached, a handler is called in the
 * member's place and receives the original as orig. It may call orig, skip it, or call it with
 * different arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class Blocks{
            /// <summary>
            /// Calling this delegate runs the original GetDisplayNameKey on the given instance and
            /// yields its string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
            /// <summary>
            /// Each += and -= performs its own GetMethod call, and no MethodInfo is cached between
            /// them.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
            /// <summary>
            /// The original FitsFilter takes one Item after self and returns its bool result for
            /// that item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.Blocks self, global::Terraria.Item item);
            
            /// <summary>
            /// A hook can force an item's result by returning true or false without consulting
            /// orig, or it can defer to orig(self, item) for the cases it does not handle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self, global::Terraria.Item item);
            public static event hook_FitsFilter FitsFilter 
            {
                add {
                    // The single-element type array selects the FitsFilter overload that takes
                    // exactly one Item, and the flags allow a non-public method but never a static
                    // one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // Removal must be passed the same handler that was added for it to be matched
                    // against the hook registered on FitsFilter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
            /// <summary>
            /// Hooking the constructor lets a handler run code before or after orig(self) for each
            /// instance created through the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Blocks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
