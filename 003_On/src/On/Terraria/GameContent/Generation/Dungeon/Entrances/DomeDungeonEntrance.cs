/*
 * Exposes the constructor and six instance methods of Terraria's DomeDungeonEntrance as static
 * events, in two matching forms. In the On class, a caller wraps a target with a hook_ delegate
 * that receives an orig_ delegate for the wrapped call, plus the instance and its arguments. The
 * hook therefore chooses whether, when and with what arguments the target runs. In the IL class, a
 * caller registers an ILContext.Manipulator that rewrites the target's body instead. Both forms
 * resolve the target on every add and remove by reflection, using the name, the binding flags and
 * an exact parameter type list that must line up with the delegate signatures, and hand it to
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.Generation.Dungeon.Entrances;
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    /// <summary>
    /// Holds one orig_/hook_ delegate pair and one event for each hookable member; the event names
    /// match the member names looked up by reflection.
    /// </summary>
    public static class DomeDungeonEntrance
    {
        /// <summary>
        /// Describes the constructor as a plain call: the object under construction comes first as
        /// self, followed by the single settings argument, and nothing is returned.
        /// EditorBrowsable(Never) keeps this and the other delegate types out of IntelliSense
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);

        /// <summary>
        /// Instance methods are represented with the receiver moved to the first parameter, so
        /// calling orig(self, data, x, y) runs CalculateEntrance on self with those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

        /// <summary>
        /// Returns bool because GenerateEntrance does; whatever a hook returns becomes the result
        /// its caller sees, whether or not the hook invoked orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

        /// <summary>
        /// Carries the IDungeonFeature argument between data and the coordinates, the same order
        /// used in the reflection lookup for CanGenerateFeatureAt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);

        /// <summary>
        /// The parameters are named i and j here rather than x and y; only their types and
        /// positions matter for matching the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DomeEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);

        /// <summary>
        /// Takes seven arguments after self: DungeonData, four ints and two bools, in that order. A
        /// hook that forwards them must keep this order, because entranceFloor, outerSize and
        /// innerSize share one type and a swap would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DomeEntrance_Door(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int entranceFloor, int outerSize, int innerSize, bool leftDungeonDoor, bool buried);

        /// <summary>
        /// Unlike the other members, this target takes a UnifiedRandom rather than DungeonData, so
        /// a hook receives the random source passed for that call and can hand a different one to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DomeEntrance_TreeOnPillar(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.Utilities.UnifiedRandom genRand, int pillarX, int pillarY);

        /// <summary>
        /// Hook form of the constructor: the same parameters prefixed by orig. If the hook does not
        /// call orig, the constructor's own body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);

        /// <summary>
        /// Void hook: work placed before the orig call happens before CalculateEntrance's body
        /// runs, and work placed after it sees whatever state that body left on self or data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateEntrance(orig_CalculateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

        /// <summary>
        /// A hook can inspect orig's bool result and return something else, or return without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateEntrance(orig_GenerateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

        /// <summary>
        /// Receives the same feature object the caller passed, so a hook can decide per feature
        /// before delegating to orig or instead of doing so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);

        /// <summary>
        /// The generating flag reaches the target as passed unless the hook changes it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DomeEntrance(orig_DomeEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);

        /// <summary>
        /// Wraps DomeEntrance_Door with all seven of its arguments visible, including the
        /// leftDungeonDoor and buried flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DomeEntrance_Door(orig_DomeEntrance_Door orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int entranceFloor, int outerSize, int innerSize, bool leftDungeonDoor, bool buried);

        /// <summary>
        /// Gets pillarX and pillarY together with genRand; self is still passed even though the
        /// target's parameters do not include DungeonData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DomeEntrance_TreeOnPillar(orig_DomeEntrance_TreeOnPillar orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.Utilities.UnifiedRandom genRand, int pillarX, int pillarY);

        /// <summary>
        /// Subscribing with += installs the handler on the DomeDungeonEntrance constructor that
        /// takes one DungeonEntranceSettings, and -= removes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches on the exact parameter list, here a single
                // DungeonEntranceSettings. BindingFlags.Instance excludes a static constructor,
                // and NonPublic lets a non-public constructor match as well.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings)
                    }, null),
                    value);
            }
            remove
            {
                // Remove performs the identical lookup and passes the handler being unsubscribed,
                // so detaching needs a delegate equal to the one that was added, as with any
                // event.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Event for CalculateEntrance; the handler type fixes the signature a subscriber must
        /// provide.
        /// </summary>
        public static event hook_CalculateEntrance CalculateEntrance
        {
            add
            {
                // GetMethod looks up the name together with the types DungeonData, int, int;
                // Type.GetMethod returns null when no instance method of that name takes matching
                // parameters.
                HookEndpointManager.Add<hook_CalculateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CalculateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null),
                    value);
            }
            remove
            {
                // Uses the same name and type list as in add, so detaching resolves to the method
                // that attaching used.
                HookEndpointManager.Remove<hook_CalculateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CalculateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Event for GenerateEntrance. Its type list equals CalculateEntrance's, so only the name
        /// string separates the two lookups.
        /// </summary>
        public static event hook_GenerateEntrance GenerateEntrance
        {
            add
            {
                // Because this parameter list is the same as CalculateEntrance's, a name string
                // copied from that lookup would bind this event to the other method without any
                // error.
                HookEndpointManager.Add<hook_GenerateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("GenerateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null),
                    value);
            }
            remove
            {
                // Mirrors the add lookup for GenerateEntrance before calling Remove.
                HookEndpointManager.Remove<hook_GenerateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("GenerateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Event for CanGenerateFeatureAt, the one target here with an interface-typed parameter.
        /// </summary>
        public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt
        {
            add
            {
                // Types are listed in declaration order, DungeonData, IDungeonFeature, int, int,
                // matching orig_CanGenerateFeatureAt after self.
                HookEndpointManager.Add<hook_CanGenerateFeatureAt>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)
                    }, null),
                    value);
            }
            remove
            {
                // Detaches with the same four-type lookup used when attaching.
                HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Event for DomeEntrance, whose lookup adds a trailing bool for the generating flag.
        /// </summary>
        public static event hook_DomeEntrance DomeEntrance
        {
            add
            {
                // The type list DungeonData, int, int, bool corresponds to data, i, j and
                // generating in orig_DomeEntrance.
                HookEndpointManager.Add<hook_DomeEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)
                    }, null),
                    value);
            }
            remove
            {
                // Repeats the four-type lookup before removal.
                HookEndpointManager.Remove<hook_DomeEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Event for DomeEntrance_Door, the target with the longest parameter list.
        /// </summary>
        public static event hook_DomeEntrance_Door DomeEntrance_Door
        {
            add
            {
                // Seven types: DungeonData, then int for i, entranceFloor, outerSize and
                // innerSize, then bool for leftDungeonDoor and buried. Adding or removing a
                // parameter in the target means this array and both Door delegates must change
                // together.
                HookEndpointManager.Add<hook_DomeEntrance_Door>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_Door", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)
                    }, null),
                    value);
            }
            remove
            {
                // Removal uses the identical seven-type list.
                HookEndpointManager.Remove<hook_DomeEntrance_Door>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_Door", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Event for DomeEntrance_TreeOnPillar, looked up with UnifiedRandom, int, int.
        /// </summary>
        public static event hook_DomeEntrance_TreeOnPillar DomeEntrance_TreeOnPillar
        {
            add
            {
                // Instance is still in the flags, so the target is resolved as an instance method
                // even though it receives no DungeonData; orig_DomeEntrance_TreeOnPillar
                // accordingly keeps self first.
                HookEndpointManager.Add<hook_DomeEntrance_TreeOnPillar>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_TreeOnPillar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int)
                    }, null),
                    value);
            }
            remove
            {
                // Same three-type lookup as the add path, then Remove.
                HookEndpointManager.Remove<hook_DomeEntrance_TreeOnPillar>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_TreeOnPillar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int)
                    }, null),
                    value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's instructions rather than wrapping its call.
    /// </summary>
    public static class DomeDungeonEntrance
    {
        /// <summary>
        /// Registers an IL edit on the same constructor that the On ctor event wraps, selected by
        /// its DungeonEntranceSettings parameter.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the matching On hook_ delegate type as its type argument,
                // together with the reflected constructor and the manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings)
                    }, null), value);
            }
            remove
            {
                // Unmodify pairs with Modify: the same type argument, the same lookup and the
                // handler being removed.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_ctor>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for CalculateEntrance with the DungeonData, int, int signature.
        /// </summary>
        public static event ILContext.Manipulator CalculateEntrance
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_CalculateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CalculateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_CalculateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CalculateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for GenerateEntrance; a manipulator that changes the returned bool changes
        /// what its callers receive.
        /// </summary>
        public static event ILContext.Manipulator GenerateEntrance
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_GenerateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("GenerateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_GenerateEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("GenerateEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for CanGenerateFeatureAt, matched on DungeonData, IDungeonFeature, int,
        /// int.
        /// </summary>
        public static event ILContext.Manipulator CanGenerateFeatureAt
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_CanGenerateFeatureAt>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_CanGenerateFeatureAt>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for DomeEntrance, matched on DungeonData, int, int, bool.
        /// </summary>
        public static event ILContext.Manipulator DomeEntrance
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_DomeEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_DomeEntrance>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for DomeEntrance_Door. Its seven-type list has to stay identical to the On
        /// event's, or the two kinds of hook would resolve different targets or none.
        /// </summary>
        public static event ILContext.Manipulator DomeEntrance_Door
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_DomeEntrance_Door>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_Door", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_DomeEntrance_Door>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_Door", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for DomeEntrance_TreeOnPillar, matched on UnifiedRandom, int, int.
        /// </summary>
        public static event ILContext.Manipulator DomeEntrance_TreeOnPillar
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_DomeEntrance_TreeOnPillar>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_TreeOnPillar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int)
                    }, null), value);
            }
            remove
            {
                // The last removal path uses the same lookup as its add, then calls Unmodify with
                // the On hook_DomeEntrance_TreeOnPillar type argument.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance.hook_DomeEntrance_TreeOnPillar>(
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance).GetMethod("DomeEntrance_TreeOnPillar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int)
                    }, null), value);
            }
        }
    }

}
