/*
 * Hooks three instance members of Terraria's SortingSteps.Alphabetical: GetDisplayNameKey, Compare
 * and the parameterless constructor. Subscribing with += installs a hook through MonoMod's
 * HookEndpointManager on the member that reflection finds, and -= takes the hook away again. Each
 * handler gets an orig delegate and the instance as self, and it chooses whether to call orig and
 * what to return.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Creative{
    public static partial class SortingSteps{
        public static class Alphabetical{
            /// <summary>
            /// The original parameterless GetDisplayNameKey, with self supplied explicitly. Calling
            /// this delegate yields the string the unhooked method produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
            
            /// <summary>
            /// A hook may call orig(self) and alter the returned string, or it may return its own
            /// string without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
            public static event hook_GetDisplayNameKey GetDisplayNameKey 
            {
                add {
                    // The empty type array matches only a GetDisplayNameKey overload that takes no
                    // parameters, and the Instance flag rules out static methods of that name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
            /// <summary>
            /// After self, it takes the two items in the same order as the original Compare(x, y).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self, global::Terraria.Item x, global::Terraria.Item y);
            
            /// <summary>
            /// A hook that negates orig's result flips the sign of every comparison Compare
            /// reports. Swapping x and y before passing them to orig has the same effect when the
            /// original comparison is antisymmetric.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self, global::Terraria.Item x, global::Terraria.Item y);
            public static event hook_Compare Compare 
            {
                add {
                    // The two Item types in the array select the Compare overload taking exactly
                    // two items, whether that method is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            
                remove {
                    // Each -= runs the reflection lookup again and passes the same handler to
                    // HookEndpointManager.Remove, so the handler given must be the one that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
            /// <summary>
            /// Wraps the parameterless constructor, so work placed after orig(self) runs on each
            /// new instance built through it.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }
            
        }
    }
}
