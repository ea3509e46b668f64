/*
 * Lets callers attach and detach MonoMod detours on the constructors and Apply methods of the
 * Terraria.WorldBuilding.Modifiers types, with one nested static class per modifier type. Each
 * event's add accessor uses reflection to find the target constructor or Apply method. The lookup
 * takes public and non-public instance members and an exact parameter-type list, and the accessor
 * passes the result with the subscriber's delegate to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. A subscriber is a hook_
 * delegate: it receives an orig_ delegate plus the instance and the original arguments, so it can
 * act before or after the original, change the arguments, or not call it. Nothing is stored here;
 * registrations live in HookEndpointManager until the same delegate is removed.
 */
using MonoMod.RuntimeDetour.HookGen;
using Terraria.WorldBuilding;
using System.Reflection;
namespace On.Terraria.WorldBuilding{
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;
    using global::Terraria.WorldBuilding;
    using global::System.ComponentModel;
    
    public static partial class Modifiers {
        /// <summary>
        /// Hooks for ShapeScale: its single-int constructor and its Apply method. Each add and
        /// remove resolves its target by reflection again, so every subscription and unsubscription
        /// pays for one lookup.
        /// </summary>
        public static class ShapeScale {
            /// <summary>
            /// The original constructor as a hook sees it: the instance first, then the same int
            /// scale the caller passed. Invoking it runs the real constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.ShapeScale self, int scale);
            /// <summary>
            /// The constructor body runs only if the hook calls orig(self, scale). If a caller
            /// passed 1 and the hook forwards 2, the instance is built as if 2 had been passed.
            /// Before that call, fields the constructor assigns still hold their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.ShapeScale self, int scale);
            /// <summary>
            /// += installs a detour and -= takes it out. Both go straight to HookEndpointManager;
            /// no delegate field here records who subscribed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Public | NonPublic | Instance finds the constructor whatever its access
                    // level, and the one-element Type array picks exactly the overload taking a
                    // single int. The null binder and null modifiers mean default matching.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.ShapeScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove {
                    // Removal repeats the lookup and needs the very delegate that was added. A
                    // second lambda with identical code is a different delegate instance and will
                    // not match the registered hook, so keep the reference used for +=.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.ShapeScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The original Apply as a hook sees it: the instance, the origin point, the x and y
            /// coordinates and the args array, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.ShapeScale self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Apply's callers receive whatever bool the hook returns. Returning orig(self, origin,
            /// x, y, args) keeps the original result; returning a value without calling orig
            /// replaces it and skips the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.ShapeScale self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // GetMethod matches Apply by name and by the exact parameter list Point, int,
                    // int, object[]. If the target's signature differs, the lookup finds no match.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.ShapeScale).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Same lookup as the add accessor, so the delegate is removed from the same
                    // Apply method it was attached to.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.ShapeScale).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for RadialDither, whose constructor takes an inner and an outer radius as doubles.
        /// </summary>
        public static class RadialDither {
            /// <summary>
            /// The original constructor with innerRadius before outerRadius. The lookups list two
            /// doubles in this same order, which ties this delegate to that constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.RadialDither self, double innerRadius, double outerRadius);
            /// <summary>
            /// A hook can change either radius before forwarding. For example, if the caller passed
            /// 2.0 and 10.0, calling orig(self, 4.0, 10.0) builds the instance with the larger
            /// inner radius and an unchanged outer one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.RadialDither self, double innerRadius, double outerRadius);
            public static event hook_ctor ctor {
                add {
                    // Finds the instance constructor with parameters (double, double), public or
                    // not, and registers value as a detour on it.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.RadialDither).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
                }
                remove {
                    // Detaches value from that same (double, double) constructor, found by an
                    // identical lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.RadialDither).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.RadialDither self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Apply's signature is the same on every modifier in this file; only the type of self
            /// changes, so one hook body pattern can be reused across them with just the self type
            /// swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.RadialDither self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Apply on RadialDither is matched by name and by (Point, int, int, object[]),
                    // searching public and non-public instance methods.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.RadialDither).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Pass the same delegate that was given to +=, or the registered hook stays in
                    // place.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.RadialDither).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for NotInShape, whose constructor takes a ShapeData reference.
        /// </summary>
        public static class NotInShape {
            /// <summary>
            /// The original constructor with the ShapeData argument as it arrived from the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Terraria.WorldBuilding.ShapeData shapeData);
            /// <summary>
            /// The hook receives the ShapeData the caller passed and can forward it or a different
            /// ShapeData to orig. Whatever it forwards is what the constructor body sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Terraria.WorldBuilding.ShapeData shapeData);
            public static event hook_ctor ctor {
                add {
                    // The Type array holding only ShapeData selects the one-parameter constructor
                    // of that type, public or non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
                }
                remove {
                    // Unhooks by the same constructor lookup; the delegate must be the reference
                    // that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// A hook on NotInShape.Apply sees each call's origin, x and y before the original
            /// does. It can log, rewrite them or answer itself without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Resolves NotInShape.Apply by name and exact parameter types before
                    // registering the detour.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Identical lookup to the add accessor, followed by removal of value.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for OnlyWalls, constructed from an array of ushort values.
        /// </summary>
        public static class OnlyWalls {
            /// <summary>
            /// The original constructor; types is the ushort array exactly as the caller supplied
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, ushort[] types);
            /// <summary>
            /// The hook receives the caller's array reference. It can forward that array or build a
            /// different one for orig, for example a two-element array in place of a one-element
            /// one, and the constructor then works from the forwarded array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, ushort[] types);
            public static event hook_ctor ctor {
                add {
                    // typeof(ushort[]) in the Type array matches a constructor whose single
                    // parameter is a ushort array; it would not match one taking ushort or int[].
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
                remove {
                    // Removes the detour from that same ushort[] constructor using the delegate
                    // added earlier.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// A hook on OnlyWalls.Apply decides the bool result for each x, y call, and the
            /// original runs only if the hook invokes orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Looks up OnlyWalls.Apply with the shared (Point, int, int, object[])
                    // signature, public or non-public, and adds value as a detour.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Same lookup, then HookEndpointManager.Remove with value.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for OnlyTiles, constructed from a ushort array like OnlyWalls. The two are
        /// separate target types, so a hook on one has no effect on the other.
        /// </summary>
        public static class OnlyTiles {
            /// <summary>
            /// The original OnlyTiles constructor with its ushort array argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.OnlyTiles self, ushort[] types);
            /// <summary>
            /// As with the other array constructors, the hook can pass orig a different array than
            /// the caller provided, and the instance is built from whatever array orig receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.OnlyTiles self, ushort[] types);
            public static event hook_ctor ctor {
                add {
                    // Selects the OnlyTiles constructor taking one ushort[] and registers value on
                    // it.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyTiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
                remove {
                    // Unregisters value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyTiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.OnlyTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for OnlyTiles.Apply. orig must receive self and the same four values to
            /// behave as an unhooked call would.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.OnlyTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on OnlyTiles.Apply, found by name and exact parameter types.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyTiles).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Removes value from OnlyTiles.Apply after the same lookup.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyTiles).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for NotTouching. Beside the instance constructor and Apply, it declares delegate
        /// shapes for the type's static constructor.
        /// </summary>
        public static class NotTouching {
            /// <summary>
            /// The static constructor as a hook would see it: no instance and no arguments, because
            /// a static constructor runs once per type and receives nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A hook of this shape receives only orig, so it can add work before or after the
            /// static initialisation, or leave orig uncalled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// The original instance constructor with useDiagonals first and the tileIds array
            /// second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.NotTouching self, bool useDiagonals, ushort[] tileIds);
            /// <summary>
            /// The hook can flip useDiagonals or swap the array before calling orig. For example,
            /// forwarding false when the caller passed true builds the instance as if false had
            /// been given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.NotTouching self, bool useDiagonals, ushort[] tileIds);
            public static event hook_ctor ctor {
                add {
                    // The Type array (bool, ushort[]) must follow the constructor's parameter
                    // order; a constructor declared (ushort[], bool) would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ushort[]) }, null), value);
                }
                remove {
                    // Removes value from the (bool, ushort[]) constructor found by the same
                    // lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ushort[]) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.NotTouching self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for NotTouching.Apply; the bool it returns becomes the result of the
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.NotTouching self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on NotTouching.Apply, found by name and the (Point, int,
                    // int, object[]) parameter list.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from NotTouching.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for SkipTiles, another modifier constructed from a ushort array.
        /// </summary>
        public static class SkipTiles {
            /// <summary>
            /// The original SkipTiles constructor, with types as passed by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.SkipTiles self, ushort[] types);
            /// <summary>
            /// The hook decides which array reaches the constructor body, since the body sees only
            /// what the hook forwards through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.SkipTiles self, ushort[] types);
            public static event hook_ctor ctor {
                add {
                    // Finds the SkipTiles constructor taking a single ushort[], including
                    // non-public ones, and adds value as its detour.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipTiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
                remove {
                    // Detaches value from that constructor; a delegate other than the added one
                    // has no registration to remove.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipTiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.SkipTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for SkipTiles.Apply, receiving orig ahead of the instance and the call's
            /// own arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.SkipTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Resolves SkipTiles.Apply by name and exact parameter types, then registers
                    // value.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipTiles).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Same resolution, then removal.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipTiles).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for HasLiquid, whose constructor takes two ints: a liquid level and a liquid type.
        /// </summary>
        public static class HasLiquid {
            /// <summary>
            /// The original constructor with liquidLevel first and liquidType second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.HasLiquid self, int liquidLevel, int liquidType);
            /// <summary>
            /// Both parameters are int, so the compiler cannot catch a hook that forwards them in
            /// swapped order; orig(self, liquidType, liquidLevel) compiles and silently exchanges
            /// the two values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.HasLiquid self, int liquidLevel, int liquidType);
            public static event hook_ctor ctor {
                add {
                    // The Type array (int, int) matches by types alone, so it picks the
                    // constructor with two int parameters whatever their names.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.HasLiquid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    // Removes value from the (int, int) constructor using the same lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.HasLiquid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.HasLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for HasLiquid.Apply. The hook sees x and y and can decide the result at
            /// that position without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.HasLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on HasLiquid.Apply after resolving it by name and parameter
                    // types.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.HasLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from HasLiquid.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.HasLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for NoLiquid, whose constructor takes a single int liquid type.
        /// </summary>
        public static class NoLiquid {
            /// <summary>
            /// The original NoLiquid constructor with its one int argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.NoLiquid self, int liquidType);
            /// <summary>
            /// The hook may forward the caller's liquidType or a different int. The constructor
            /// body receives only what is forwarded, and nothing if orig is never called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.NoLiquid self, int liquidType);
            public static event hook_ctor ctor {
                add {
                    // Selects NoLiquid's single-int instance constructor, public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NoLiquid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove {
                    // Detaches value from that single-int constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NoLiquid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.NoLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for NoLiquid.Apply, returning the bool that callers will see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.NoLiquid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Resolves NoLiquid.Apply with the shared parameter list and registers value.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NoLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Same lookup, followed by removal of value.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NoLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for SkipWalls, constructed from a ushort array.
        /// </summary>
        public static class SkipWalls {
            /// <summary>
            /// The original SkipWalls constructor taking types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.SkipWalls self, ushort[] types);
            /// <summary>
            /// The hook receives the caller's types array and hands the constructor whatever array
            /// it passes to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.SkipWalls self, ushort[] types);
            public static event hook_ctor ctor {
                add {
                    // Picks the SkipWalls constructor with one ushort[] parameter and registers
                    // value.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipWalls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
                remove {
                    // Unregisters value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipWalls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort[]) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.SkipWalls self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for SkipWalls.Apply; skipping orig here means the original Apply body
            /// does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.SkipWalls self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on SkipWalls.Apply, resolved by name and exact parameter
                    // types.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipWalls).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Removes value from SkipWalls.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipWalls).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for SkipUnbreakableWalledTiles, whose constructor takes no arguments.
        /// </summary>
        public static class SkipUnbreakableWalledTiles {
            /// <summary>
            /// The original parameterless constructor; its only input is the instance itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self);
            /// <summary>
            /// With no arguments to change, a hook can only add work around orig(self) or not call
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self);
            public static event hook_ctor ctor {
                add {
                    // The empty Type array makes GetConstructor select the parameterless instance
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Removes value from the parameterless constructor, found the same way.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for SkipUnbreakableWalledTiles.Apply, which receives the same four values
            /// as every other Apply here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on SkipUnbreakableWalledTiles.Apply after the usual
                    // name-and-types lookup.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from that Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.SkipUnbreakableWalledTiles).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for IsAboveHeight, whose constructor takes an int y and a bool inclusive.
        /// </summary>
        public static class IsAboveHeight {
            /// <summary>
            /// The original constructor. The y here is a constructor argument and is unrelated to
            /// the y coordinate that Apply later receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, int y, bool inclusive);
            /// <summary>
            /// A hook can move the threshold or toggle inclusive before forwarding. For example,
            /// turning y=100 with inclusive true into y=100 with inclusive false changes only the
            /// inclusive flag the constructor stores.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, int y, bool inclusive);
            public static event hook_ctor ctor {
                add {
                    // The Type array (int, bool) selects the two-parameter constructor in that
                    // order.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                }
                remove {
                    // Removes value from the (int, bool) constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for IsAboveHeight.Apply; it sees each coordinate pair and returns the
            /// decision for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsAboveHeight self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Resolves IsAboveHeight.Apply by name and parameter types and registers
                    // value.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Same lookup, then removal.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsAboveHeight).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for IsBelowHeight, with the same (int y, bool inclusive) constructor shape as
        /// IsAboveHeight but on a separate target type.
        /// </summary>
        public static class IsBelowHeight {
            /// <summary>
            /// The original IsBelowHeight constructor with the threshold and the inclusive flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsBelowHeight self, int y, bool inclusive);
            /// <summary>
            /// The hook can forward altered values, and the instance is built only from what
            /// reaches orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsBelowHeight self, int y, bool inclusive);
            public static event hook_ctor ctor {
                add {
                    // Finds the IsBelowHeight constructor taking (int, bool), public or not, and
                    // adds value.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsBelowHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                }
                remove {
                    // Detaches value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsBelowHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsBelowHeight self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for IsBelowHeight.Apply; returning orig's result unchanged keeps the
            /// original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsBelowHeight self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on IsBelowHeight.Apply.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsBelowHeight).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from IsBelowHeight.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsBelowHeight).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for IsEmpty, built by a parameterless constructor.
        /// </summary>
        public static class IsEmpty {
            /// <summary>
            /// The original parameterless IsEmpty constructor, acting only on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsEmpty self);
            /// <summary>
            /// The hook can wrap or leave out the call to orig(self); there are no arguments to
            /// change.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsEmpty self);
            public static event hook_ctor ctor {
                add {
                    // The empty Type array targets IsEmpty's parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsEmpty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Removes value from that parameterless constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsEmpty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsEmpty self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for IsEmpty.Apply, whose bool result the hook controls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsEmpty self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on IsEmpty.Apply after resolving it by name and parameter
                    // types.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsEmpty).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from IsEmpty.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsEmpty).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for IsSolid, built by a parameterless constructor.
        /// </summary>
        public static class IsSolid {
            /// <summary>
            /// The original parameterless IsSolid constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsSolid self);
            /// <summary>
            /// The hook receives only orig and self, so its choices are work before or after
            /// orig(self), or no call at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsSolid self);
            public static event hook_ctor ctor {
                add {
                    // Selects IsSolid's parameterless instance constructor through the empty Type
                    // array.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsSolid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Detaches value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsSolid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsSolid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for IsSolid.Apply; origin, x, y and args arrive exactly as the caller
            /// passed them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsSolid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on IsSolid.Apply.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsSolid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from IsSolid.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsSolid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for IsNotSolid, a separate type from IsSolid. A hook on one leaves the other's
        /// calls untouched.
        /// </summary>
        public static class IsNotSolid {
            /// <summary>
            /// The original parameterless IsNotSolid constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsNotSolid self);
            /// <summary>
            /// As with the other parameterless constructors, the hook wraps orig(self) or leaves it
            /// uncalled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsNotSolid self);
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks IsNotSolid's parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsNotSolid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // Removes value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsNotSolid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsNotSolid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for IsNotSolid.Apply, returning the bool that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsNotSolid self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on IsNotSolid.Apply after the name-and-types lookup.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsNotSolid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from IsNotSolid.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsNotSolid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for RectangleMask, whose constructor takes four ints in the order xMin, xMax,
        /// yMin, yMax.
        /// </summary>
        public static class RectangleMask {
            /// <summary>
            /// The original constructor; the parameter order is x bounds first, then y bounds, not
            /// one corner followed by the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.RectangleMask self, int xMin, int xMax, int yMin, int yMax);
            /// <summary>
            /// All four values are int, so forwarding them in the wrong order still compiles. For
            /// example, orig(self, 0, 10, 5, 20) and orig(self, 0, 5, 10, 20) build different
            /// bounds without any error.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.RectangleMask self, int xMin, int xMax, int yMin, int yMax);
            public static event hook_ctor ctor {
                add {
                    // Four typeof(int) entries select the constructor with exactly four int
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.RectangleMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    // Removes value from the four-int constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.RectangleMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.RectangleMask self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for RectangleMask.Apply; the hook sees x and y for each call and can
            /// return its own decision.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.RectangleMask self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on RectangleMask.Apply, resolved by name and exact parameter
                    // types.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.RectangleMask).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from RectangleMask.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.RectangleMask).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for Offset, whose constructor takes two ints named x and y.
        /// </summary>
        public static class Offset {
            /// <summary>
            /// The original constructor. Its x and y are the values passed at construction,
            /// separate from the x and y that Apply receives per call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Offset self, int x, int y);
            /// <summary>
            /// The hook can change either value before forwarding. If a caller passes 3 and -2,
            /// calling orig(self, 3, 0) builds the instance with a zero y value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Offset self, int x, int y);
            public static event hook_ctor ctor {
                add {
                    // The Type array (int, int) selects Offset's two-int constructor, public or
                    // not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    // Detaches value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Offset self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for Offset.Apply. Here x and y are the per-call coordinates, and the hook
            /// can forward them changed or unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Offset self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on Offset.Apply.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Offset).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from Offset.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Offset).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for Dither, whose constructor takes a single double named failureChance.
        /// </summary>
        public static class Dither {
            /// <summary>
            /// The original constructor with the caller's failureChance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Dither self, double failureChance);
            /// <summary>
            /// The hook can forward a different double. If the caller passed 0.5 and the hook
            /// forwards 0.25, the constructor receives 0.25.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Dither self, double failureChance);
            public static event hook_ctor ctor {
                add {
                    // typeof(double) alone in the Type array selects the single-double
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Dither).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double) }, null), value);
                }
                remove {
                    // Removes value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Dither).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Dither self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for Dither.Apply, whose returned bool is what callers get.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Dither self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on Dither.Apply after the usual lookup.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Dither).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from Dither.Apply.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Dither).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for Flip, whose constructor takes two bools, flipX then flipY.
        /// </summary>
        public static class Flip {
            /// <summary>
            /// The original constructor with flipX before flipY.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Flip self, bool flipX, bool flipY);
            /// <summary>
            /// Both parameters are bool, so swapping them when forwarding compiles. Passing
            /// orig(self, flipY, flipX) when the caller gave true and false builds the instance
            /// with false and true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Flip self, bool flipX, bool flipY);
            public static event hook_ctor ctor {
                add {
                    // The Type array (bool, bool) selects Flip's two-bool constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Flip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
                }
                remove {
                    // Detaches value from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Flip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Flip self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            /// <summary>
            /// Hook shape for Flip.Apply, the last Apply covered in this file, with the same
            /// signature as the rest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Flip self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
            public static event hook_Apply Apply {
                add {
                    // Registers value on Flip.Apply, resolved by name and exact parameter types.
                    HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Flip).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
                remove {
                    // Unregisters value from Flip.Apply using the same lookup and the delegate
                    // that was added.
                    HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Flip).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
                }
            }
        }
    }
}
