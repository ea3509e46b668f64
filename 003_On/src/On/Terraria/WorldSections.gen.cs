/*
 * Declares detour hooks for the game's WorldSections type: an orig/hook delegate pair per target,
 * and a static event that attaches or detaches a handler through HookEndpointManager.Add and
 * Remove. The targets are the two-int constructor and fourteen instance-method overloads. Every
 * orig delegate therefore begins with the WorldSections instance as self, followed by the target's
 * own parameters. A handler receives orig plus those arguments and must call orig to run the
 * game's code; for bool targets, its return value is what the caller sees. The hook types also
 * serve as keys for the IL-side events of the same names.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class WorldSections
    {
        /// <summary>
        /// self is the instance under construction; x and y are the constructor's two int
        /// arguments, passed through unchanged unless a handler alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldSections self, int x, int y);
        /// <summary>
        /// A handler can pass different x and y to orig, and the constructor body then sees those
        /// values instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldSections self, int x, int y);

        /// <summary>
        /// Adds only self in front of the target's i and j; the target returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSectionAsRefreshed(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// Skipping orig leaves the section state untouched, since the game's body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSectionAsRefreshed(orig_SetSectionAsRefreshed orig, global::Terraria.WorldSections self, int i, int j);

        /// <summary>
        /// bool result, returned to the caller of SectionNeedsRefresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SectionNeedsRefresh(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// A handler that does not call orig must produce the bool itself, because that value goes
        /// straight back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SectionNeedsRefresh(orig_SectionNeedsRefresh orig, global::Terraria.WorldSections self, int i, int j);

        /// <summary>
        /// Takes only self, matching a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllFramedSectionsAsNeedingRefresh(global::Terraria.WorldSections self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllFramedSectionsAsNeedingRefresh(orig_SetAllFramedSectionsAsNeedingRefresh orig, global::Terraria.WorldSections self);

        /// <summary>
        /// Same (self, i, j) to bool shape as SectionNeedsRefresh, SectionLoaded, SectionFramed and
        /// MapSectionDrawn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileLoaded(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// The handler's bool replaces TileLoaded's answer. Returning orig's value unchanged keeps
        /// the game's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileLoaded(orig_TileLoaded orig, global::Terraria.WorldSections self, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SectionLoaded(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// The handler decides the SectionLoaded result, either from orig or by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SectionLoaded(orig_SectionLoaded orig, global::Terraria.WorldSections self, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SectionFramed(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// The handler decides the SectionFramed result, either from orig or by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SectionFramed(orig_SectionFramed orig, global::Terraria.WorldSections self, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MapSectionDrawn(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// The handler decides the MapSectionDrawn result, either from orig or by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MapSectionDrawn(orig_MapSectionDrawn orig, global::Terraria.WorldSections self, int i, int j);

        /// <summary>
        /// Parameterless instance target, so self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMapDraw(global::Terraria.WorldSections self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMapDraw(orig_ClearMapDraw orig, global::Terraria.WorldSections self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSectionFramed(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// Shares its (int, int) parameters with SectionFramed, but returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSectionFramed(orig_SetSectionFramed orig, global::Terraria.WorldSections self, int i, int j);

        /// <summary>
        /// The _int_int suffix separates this pair from the ref BitsByte overload of the same
        /// method. The delegate and event names carry the suffix; the target method's name does
        /// not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSectionLoaded_int_int(global::Terraria.WorldSections self, int i, int j);
        /// <summary>
        /// A handler here runs only for the (int, int) overload. Calls to the ref BitsByte overload
        /// go through the other pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSectionLoaded_int_int(orig_SetSectionLoaded_int_int orig, global::Terraria.WorldSections self, int i, int j);

        /// <summary>
        /// bits is passed by reference, so any write to it, by the original or by a handler, is
        /// visible to the caller after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSectionLoaded_refBitsByte(global::Terraria.WorldSections self, ref global::Terraria.BitsByte bits);
        /// <summary>
        /// The handler must forward bits to orig with ref. It can read or replace the value before
        /// and after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSectionLoaded_refBitsByte(orig_SetSectionLoaded_refBitsByte orig, global::Terraria.WorldSections self, ref global::Terraria.BitsByte bits);

        /// <summary>
        /// Takes only self; the target is the parameterless SetAllSectionsLoaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllSectionsLoaded(global::Terraria.WorldSections self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllSectionsLoaded(orig_SetAllSectionsLoaded orig, global::Terraria.WorldSections self);

        /// <summary>
        /// Four ints in the order x, y, width, height. The reflection lookup matches only the count
        /// and types, so this delegate's order is what fixes their meaning for a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTilesLoaded(global::Terraria.WorldSections self, int x, int y, int width, int height);
        /// <summary>
        /// The handler can narrow or shift the rectangle before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTilesLoaded(orig_SetTilesLoaded orig, global::Terraria.WorldSections self, int x, int y, int width, int height);

        /// <summary>
        /// arg1 is an XNA Vector2 passed by value. i and j are out parameters, filled by the
        /// original and returned alongside the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNextMapDraw(global::Terraria.WorldSections self, global::Microsoft.Xna.Framework.Vector2 arg1, out int i, out int j);
        /// <summary>
        /// Because i and j are out, every path through a handler must assign both before returning.
        /// Passing them to orig with out does that; a handler that skips orig must set them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNextMapDraw(orig_GetNextMapDraw orig, global::Terraria.WorldSections self, global::Microsoft.Xna.Framework.Vector2 arg1, out int i, out int j);

        public static event hook_ctor ctor
        {
            // Attaches to the constructor found by GetConstructor with Instance flags and (int,
            // int), matching orig_ctor's x and y.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldSections).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            // Uses the same lookup as add, so Remove detaches from that same constructor.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldSections).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SetSectionAsRefreshed SetSectionAsRefreshed
        {
            // Every method event in this class looks up its target with the Instance flag,
            // consistent with the self parameter in each orig delegate.
            add { HookEndpointManager.Add<hook_SetSectionAsRefreshed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionAsRefreshed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SetSectionAsRefreshed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionAsRefreshed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SectionNeedsRefresh SectionNeedsRefresh
        {
            // GetMethod ignores return type, so the bool target is found by its name and (int,
            // int) alone.
            add { HookEndpointManager.Add<hook_SectionNeedsRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SectionNeedsRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SectionNeedsRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SectionNeedsRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SetAllFramedSectionsAsNeedingRefresh SetAllFramedSectionsAsNeedingRefresh
        {
            // The empty Type array matches only the parameterless overload.
            add { HookEndpointManager.Add<hook_SetAllFramedSectionsAsNeedingRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SetAllFramedSectionsAsNeedingRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SetAllFramedSectionsAsNeedingRefresh>(typeof(global::Terraria.WorldSections).GetMethod("SetAllFramedSectionsAsNeedingRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }

        public static event hook_TileLoaded TileLoaded
        {
            // TileLoaded, SectionLoaded, SectionFramed and MapSectionDrawn share (int, int), so
            // the name string alone selects the target.
            add { HookEndpointManager.Add<hook_TileLoaded>(typeof(global::Terraria.WorldSections).GetMethod("TileLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_TileLoaded>(typeof(global::Terraria.WorldSections).GetMethod("TileLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SectionLoaded SectionLoaded
        {
            add { HookEndpointManager.Add<hook_SectionLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SectionLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SectionFramed SectionFramed
        {
            add { HookEndpointManager.Add<hook_SectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_MapSectionDrawn MapSectionDrawn
        {
            add { HookEndpointManager.Add<hook_MapSectionDrawn>(typeof(global::Terraria.WorldSections).GetMethod("MapSectionDrawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_MapSectionDrawn>(typeof(global::Terraria.WorldSections).GetMethod("MapSectionDrawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_ClearMapDraw ClearMapDraw
        {
            // Parameterless lookup for ClearMapDraw.
            add { HookEndpointManager.Add<hook_ClearMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("ClearMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_ClearMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("ClearMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }

        public static event hook_SetSectionFramed SetSectionFramed
        {
            add { HookEndpointManager.Add<hook_SetSectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SetSectionFramed>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionFramed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SetSectionLoaded_int_int SetSectionLoaded_int_int
        {
            // Passes the name "SetSectionLoaded" with (int, int), selecting one of the two
            // overloads with that name.
            add { HookEndpointManager.Add<hook_SetSectionLoaded_int_int>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SetSectionLoaded_int_int>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_SetSectionLoaded_refBitsByte SetSectionLoaded_refBitsByte
        {
            // MakeByRefType produces BitsByte&, the reflected form of the ref parameter. Without
            // it, this lookup would not find the BitsByte overload.
            add { HookEndpointManager.Add<hook_SetSectionLoaded_refBitsByte>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.BitsByte).MakeByRefType() }, null), (Delegate) value); }
            // The by-ref type is built again here so Remove resolves the same overload that add
            // attached to.
            remove { HookEndpointManager.Remove<hook_SetSectionLoaded_refBitsByte>(typeof(global::Terraria.WorldSections).GetMethod("SetSectionLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.BitsByte).MakeByRefType() }, null), (Delegate) value); }
        }

        public static event hook_SetAllSectionsLoaded SetAllSectionsLoaded
        {
            // Parameterless lookup for SetAllSectionsLoaded.
            add { HookEndpointManager.Add<hook_SetAllSectionsLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetAllSectionsLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SetAllSectionsLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetAllSectionsLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }

        public static event hook_SetTilesLoaded SetTilesLoaded
        {
            // The four-int Type array matches orig_SetTilesLoaded's x, y, width and height.
            add { HookEndpointManager.Add<hook_SetTilesLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetTilesLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SetTilesLoaded>(typeof(global::Terraria.WorldSections).GetMethod("SetTilesLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate) value); }
        }

        public static event hook_GetNextMapDraw GetNextMapDraw
        {
            // The out ints i and j are by-ref at the reflection level, hence
            // typeof(int).MakeByRefType() for both. Vector2 is matched by value.
            add { HookEndpointManager.Add<hook_GetNextMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("GetNextMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate) value); }
            // Same Vector2 and two by-ref int lookup as add, so the handler is removed from the
            // GetNextMapDraw it was attached to.
            remove { HookEndpointManager.Remove<hook_GetNextMapDraw>(typeof(global::Terraria.WorldSections).GetMethod("GetNextMapDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate) value); }
        }
    }
}
