/*
 * Exposes IL-manipulation events for the game's WorldSections type: its two-int constructor,
 * fourteen instance-method overloads, and the Reset method of its nested IterationState type. Each
 * add accessor resolves its target by reflection and calls HookEndpointManager.Modify; each remove
 * repeats the lookup and calls Unmodify. The key type for each call is the matching hook delegate
 * from On.Terraria.WorldSections. Nothing is stored between calls, and events can be attached or
 * detached in any order.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    /// <summary>
    /// Static holder named like the game type. All game-type references use global::, so they reach
    /// Terraria.WorldSections and not this class.
    /// </summary>
    public static class WorldSections
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and (int, int) picks the constructor taking
            // two ints. The key is On.Terraria.WorldSections.hook_ctor, whose signature carries
            // the same x and y.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_ctor>(typeof(global::Terraria.WorldSections).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_ctor>(typeof(global::Terraria.WorldSections).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SetSectionAsRefreshed
        {
            // Every method lookup in this class uses the Instance flag, unlike the Static lookups
            // for WorldGenerationOptions. A static method with the same name and parameters would
            // not be found.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetSectionAsRefreshed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionAsRefreshed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetSectionAsRefreshed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionAsRefreshed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        /// <summary>
        /// GetMethod matches on name and parameter types only, never on return type. Bool-returning
        /// targets such as this one are therefore resolved the same way as the void ones.
        /// </summary>
        public static event ILContext.Manipulator SectionNeedsRefresh
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SectionNeedsRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SectionNeedsRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SectionNeedsRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SectionNeedsRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SetAllFramedSectionsAsNeedingRefresh
        {
            // The empty Type array matches only a parameterless
            // SetAllFramedSectionsAsNeedingRefresh.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetAllFramedSectionsAsNeedingRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SetAllFramedSectionsAsNeedingRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetAllFramedSectionsAsNeedingRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SetAllFramedSectionsAsNeedingRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }
        /// <summary>
        /// TileLoaded, SectionLoaded, SectionFramed and MapSectionDrawn all take (int, int). The
        /// name string alone decides which one is manipulated, so a misspelt name gives null rather
        /// than a neighbouring method.
        /// </summary>
        public static event ILContext.Manipulator TileLoaded
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_TileLoaded>(typeof(global::Terraria.WorldSections).GetMethod("TileLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_TileLoaded>(typeof(global::Terraria.WorldSections).GetMethod("TileLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SectionLoaded
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SectionLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SectionLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SectionFramed
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        /// <summary>
        /// Same (int, int) instance lookup. Only the name and the key type hook_MapSectionDrawn
        /// differ from the events around it.
        /// </summary>
        public static event ILContext.Manipulator MapSectionDrawn
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_MapSectionDrawn>(typeof(global::Terraria.WorldSections).GetMethod("MapSectionDrawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_MapSectionDrawn>(typeof(global::Terraria.WorldSections).GetMethod("MapSectionDrawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator ClearMapDraw
        {
            // ClearMapDraw is looked up with no parameters, like
            // SetAllFramedSectionsAsNeedingRefresh and SetAllSectionsLoaded.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_ClearMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("ClearMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_ClearMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("ClearMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }
        /// <summary>
        /// SetSectionFramed and SectionFramed have the same parameter types, so the names are what
        /// tell them apart.
        /// </summary>
        public static event ILContext.Manipulator SetSectionFramed
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetSectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetSectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        /// <summary>
        /// The game type has two SetSectionLoaded overloads, and C# events cannot share a name. The
        /// _int_int suffix names this event, while both accessors still pass "SetSectionLoaded" and
        /// let the Type array choose the overload.
        /// </summary>
        public static event ILContext.Manipulator SetSectionLoaded_int_int
        {
            // The (int, int) array excludes the ref BitsByte overload. Removing it would not
            // select this overload.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetSectionLoaded_int_int>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetSectionLoaded_int_int>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SetSectionLoaded_refBitsByte
        {
            // MakeByRefType turns BitsByte into BitsByte&, which is how reflection describes a ref
            // parameter. A plain typeof(BitsByte) would match neither overload.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetSectionLoaded_refBitsByte>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.BitsByte).MakeByRefType() }, null), (Delegate) value); }
            // The remove accessor must also build the by-ref type, or its lookup would miss the
            // method the add accessor resolved.
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetSectionLoaded_refBitsByte>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.BitsByte).MakeByRefType() }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SetAllSectionsLoaded
        {
            // Parameterless instance lookup for SetAllSectionsLoaded.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetAllSectionsLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetAllSectionsLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetAllSectionsLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetAllSectionsLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SetTilesLoaded
        {
            // All four parameters are int, so only the count of four tells this signature apart.
            // The key delegate names them x, y, width and height.
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_SetTilesLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetTilesLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_SetTilesLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetTilesLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator GetNextMapDraw
        {
            // The first parameter is XNA's Vector2, passed by value. The two out ints appear to
            // reflection as by-ref int, so each one is written as typeof(int).MakeByRefType().
            add { HookEndpointManager.Modify<On.Terraria.WorldSections.hook_GetNextMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("GetNextMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.hook_GetNextMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("GetNextMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate) value); }
        }

        /// <summary>
        /// Nested static class mirroring the nested IterationState type. Its events target
        /// Terraria.WorldSections.IterationState, not WorldSections itself.
        /// </summary>
        public static class IterationState
        {
            public static event ILContext.Manipulator Reset
            {
                // IterationState.Reset is resolved with the Instance flag and no parameters.
                // WorldGenerationOptions.Reset is resolved as Static, and the flags keep the two
                // apart.
                add { HookEndpointManager.Modify<On.Terraria.WorldSections.IterationState.hook_Reset>(typeof(global::Terraria.WorldSections.IterationState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
                // Uses the same lookup as add, so the manipulator is detached from the
                // IterationState.Reset it was attached to.
                remove { HookEndpointManager.Unmodify<On.Terraria.WorldSections.IterationState.hook_Reset>(typeof(global::Terraria.WorldSections.IterationState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            }

        }
    }
}
