/*
 * Exposes detour hooks for the constructors and selected methods of the dungeon shape classes: the
 * outer DungeonShapes type and its nested CircleRoom, MoundRoom, HourglassRoom and QuadCircleRoom.
 * For each target member, an orig_ delegate has the member's signature with the instance passed
 * first as self. A matching hook_ delegate takes that orig_ delegate as well, so a handler can run
 * code before or after the original, change its arguments, or skip it. Adding a handler to an
 * event finds the target member by reflection and registers the handler with HookEndpointManager.
 * Removing a handler finds the same member again and unregisters it. No state is kept here;
 * registrations live in HookEndpointManager.
 */
using Terraria;
using Terraria.IO;
using Terraria.DataStructures;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On.Terraria.GameContent.Generation.Dungeon;

namespace On.Terraria.GameContent.Generation.Dungeon {
    /// <summary>
    /// The static class mirrors the game type of the same name and only groups its hook events;
    /// nested static classes mirror the nested room types the same way.
    /// </summary>
    public static class DungeonShapes {
        
        /// <summary>
        /// Describes the original parameterless constructor as a method that acts on an already
        /// allocated instance, which the handler receives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes self);
        
        /// <summary>
        /// A handler calls orig(self) to run the original constructor body; if it never calls orig,
        /// the initialisation that constructor would do does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes self);
        
        /// <summary>
        /// Subscribing with += installs the detour and unsubscribing with -= removes it, so a
        /// handler should be removed with the same delegate it was added with.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters; NonPublic lets
                // a non-public constructor match, and Instance without Static keeps a static
                // constructor out of the lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the exact lookup from add, so both accessors must stay in step
                // or the handler is looked for on a different member.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// CircleRoom has two constructors, so its constructor events carry parameter-type suffixes
        /// (ctor_int, ctor_int_int) to keep the two overloads apart.
        /// </summary>
        public static class CircleRoom {
            
            /// <summary>
            /// Matches the single-radius constructor, which takes one int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);
            
            /// <summary>
            /// The radius argument can be changed before it is passed to orig, for example calling
            /// orig(self, radius * 2) to double it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);
            
            public static event hook_ctor_int ctor_int {
                add {
                    // The array holding only typeof(int) makes the lookup match the one-int
                    // overload exactly, so it cannot bind to the two-int constructor.
                    HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Matches the constructor that takes separate horizontal and vertical radii, in that
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int horizontalRadius, int verticalRadius);
            
            /// <summary>
            /// Both radii reach the handler in the same order as the original parameters,
            /// horizontal first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int horizontalRadius, int verticalRadius);
            
            public static event hook_ctor_int_int ctor_int_int {
                add {
                    // Two typeof(int) entries pick the (int, int) overload; the order of the
                    // entries must follow the parameter order of the target.
                    HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Describes the instance method SetRadius, which takes one int and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetRadius(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);
            
            /// <summary>
            /// A handler can clamp or replace the radius before forwarding it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRadius(orig_SetRadius orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, int radius);
            
            public static event hook_SetRadius SetRadius {
                add {
                    // GetMethod matches on both the name string and the parameter types, so
                    // renaming the target or changing its parameters makes this lookup miss.
                    HookEndpointManager.Add<hook_SetRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Perform returns a bool, so orig_Perform returns one too and a handler must supply
            /// its own result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, Point origin, GenAction action);
            
            /// <summary>
            /// A handler that only observes should return orig(self, origin, action) unchanged;
            /// returning a constant overrides whatever the original would have reported.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom self, Point origin, GenAction action);
            
            /// <summary>
            /// Hooks the shape's Perform, which receives a tile Point as origin and the GenAction
            /// to apply.
            /// </summary>
            public static event hook_Perform Perform {
                add {
                    // The types listed are the XNA Point struct and the world-building GenAction;
                    // each must match the target parameter type exactly for the lookup to succeed.
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// MoundRoom has a single constructor, so its event is named ctor without a suffix.
        /// </summary>
        public static class MoundRoom {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom self, int halfWidth, int height);
            
            /// <summary>
            /// halfWidth and height arrive in the original order and can be changed before calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom self, int halfWidth, int height);
            
            public static event hook_ctor ctor {
                add {
                    // Same (int, int) lookup as CircleRoom's two-radius constructor, but on
                    // MoundRoom, so the two do not collide.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Has the same bool-returning Perform shape as the other rooms, bound to MoundRoom as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom self, Point origin, GenAction action);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom self, Point origin, GenAction action);
            
            public static event hook_Perform Perform {
                add {
                    // Reflection targets the Perform declared for MoundRoom with a (Point,
                    // GenAction) signature.
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// HourglassRoom's constructor mixes two ints with a float, and the lookup must reproduce
        /// that mix.
        /// </summary>
        public static class HourglassRoom {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom self, int width, int height, float percentileAddon);
            
            /// <summary>
            /// percentileAddon is a float, so a handler changing it must pass a float value, such
            /// as 0.5f, to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom self, int width, int height, float percentileAddon);
            
            public static event hook_ctor ctor {
                add {
                    // typeof(float) must stand in the third position; a double there would not
                    // match the constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Perform for HourglassRoom has the same (Point, GenAction) to bool shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom self, Point origin, GenAction action);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom self, Point origin, GenAction action);
            
            public static event hook_Perform Perform {
                add {
                    // The lookup has the same pattern as the other Perform events, targeted at
                    // HourglassRoom.
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// QuadCircleRoom has a constructor, a SetRadius method and Perform, like CircleRoom but
        /// with one constructor only.
        /// </summary>
        public static class QuadCircleRoom {
            
            /// <summary>
            /// The constructor takes a radius and a distance between spheres, both int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius, int distanceBetweenSpheres);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius, int distanceBetweenSpheres);
            
            public static event hook_ctor ctor {
                add {
                    // The (int, int) signature resolves QuadCircleRoom's only constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// SetRadius here takes one int, the same shape as CircleRoom.SetRadius but on a
            /// different type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetRadius(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRadius(orig_SetRadius orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, int radius);
            
            public static event hook_SetRadius SetRadius {
                add {
                    // The lookup is by name and one int parameter on QuadCircleRoom.
                    HookEndpointManager.Add<hook_SetRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Perform returns a bool that the handler must pass back or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, Point origin, GenAction action);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom self, Point origin, GenAction action);
            
            public static event hook_Perform Perform {
                add {
                    // The final lookup follows the same rules as the others: exact name, instance
                    // binding, and a (Point, GenAction) parameter list.
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(GenAction)}, null), value);
                }
            }
        }
    }
}
