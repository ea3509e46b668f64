/*
 * Exposes IL-editing entry points for a set of static Terraria.WorldGen methods, one static event
 * per target, whose handlers are ILContext.Manipulator callbacks. Adding a handler resolves the
 * target by reflection from its name, binding flags that admit public and non-public static
 * members, and an exact parameter-type array, then passes the MethodBase and the callback to
 * HookEndpointManager.Modify so the callback can rewrite that method's IL. Removing a handler
 * repeats the same lookup and calls Unmodify. The events have no backing fields; every
 * registration is held by HookEndpointManager, so each add and remove pair must resolve the same
 * method with the same hook type argument.
 */
using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Reflection;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below and attaches the manipulator to the
        /// overload taking five int values and then one bool. The event name's suffix mirrors that
        /// parameter list, which is also the Type array passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddWireFromPointToPoint_int_int_int_int_int_bool
        {
            // Every subscription does a fresh reflection lookup; nothing is cached between calls.
            // GetMethod with a Type array matches parameters by type and order, and returns null
            // when no static method named AddWireFromPointToPoint takes (int, int, int, int, int,
            // bool). The result is upcast from MethodInfo to MethodBase, and the manipulator is
            // upcast to Delegate, because Modify takes both in those base forms. The type argument
            // is the matching On hook delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddWireFromPointToPoint_int_int_int_int_int_bool>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("AddWireFromPointToPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
            // Unsubscribing repeats the identical lookup and hands the same delegate to Unmodify.
            // Removal finds the registration by delegate, so callers must keep and pass back the
            // instance they added; a second lambda with the same body is a different delegate and
            // would not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddWireFromPointToPoint_int_int_int_int_int_bool>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("AddWireFromPointToPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceWire is resolved with two int parameters. The name, binding flags and type array
        /// are written out in both accessors, so editing one accessor without the other would make
        /// removal target a different method from the one that was modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceWire
        {
            // BindingFlags.Public | NonPublic | Static lets the lookup find the target whatever
            // its access modifier, but it leaves out instance methods, so only a static
            // PlaceWire(int, int) can be resolved here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceWire>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            // Mirrors the add accessor exactly, with Unmodify in place of Modify and the same
            // hook_PlaceWire type argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceWire>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// KillWire is resolved with two int parameters, the same shape as PlaceWire. Each event
        /// targets one method only, so handlers added here leave PlaceWire untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillWire
        {
            // Modify receives the manipulator itself, not a result from it; the callback is given
            // an ILContext for KillWire's body when MonoMod applies the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_KillWire>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_KillWire>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceWire2 has its own event, separate from PlaceWire; a manipulator added here changes
        /// only PlaceWire2's body, even though the parameter list (int, int) is the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceWire2
        {
            // The lookup is keyed on the literal string "PlaceWire2" together with the two-int
            // signature. Renaming the target would make GetMethod return null rather than fall
            // back to PlaceWire.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceWire2>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceWire2>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// KillWire2 follows the same two-int pattern as the other numbered wire members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillWire2
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_KillWire2>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_KillWire2>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceWire3 is resolved as a static method taking (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceWire3
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceWire3>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceWire3>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// KillWire3 is resolved as a static method taking (int, int). Its add and remove accessors
        /// share the hook_KillWire3 type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillWire3
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_KillWire3>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_KillWire3>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceWire4 is the last numbered placement variant shown here and uses the same two-int
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceWire4
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceWire4>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceWire4>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// KillWire4 is the last numbered removal variant shown here and also takes (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillWire4
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_KillWire4>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_KillWire4>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("KillWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// IsFitToPlaceFlowerIn is resolved with three int parameters. A manipulator can change
        /// what the method returns only by editing its IL, for example the instructions that load
        /// the value before its return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsFitToPlaceFlowerIn
        {
            // The three-element Type array must list int three times in order; a two- or four-int
            // array would match a different overload or none at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_IsFitToPlaceFlowerIn>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("IsFitToPlaceFlowerIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_IsFitToPlaceFlowerIn>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("IsFitToPlaceFlowerIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// SeaOatWaterCheck is looked up with two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SeaOatWaterCheck
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SeaOatWaterCheck>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("SeaOatWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SeaOatWaterCheck>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("SeaOatWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlantSeaOat is resolved with (int, int). Because the event is static, a subscribed
        /// manipulator stays registered with HookEndpointManager until it is explicitly removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlantSeaOat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlantSeaOat>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlantSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlantSeaOat>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlantSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// CheckSeaOat takes (int, int), the same signature as PlantSeaOat and GrowSeaOat, so only
        /// the name string tells these lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckSeaOat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CheckSeaOat>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CheckSeaOat>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// GrowSeaOat is resolved with two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrowSeaOat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GrowSeaOat>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GrowSeaOat>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// GetWaterDepth is resolved with (int, int). Any change a manipulator makes to the
        /// computed depth reaches every caller of the method, since the edited body replaces the
        /// original for all calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaterDepth
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GetWaterDepth>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GetWaterDepth>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// CountGrowingPlantTiles is the one target in this group with four int parameters; its
        /// Type array must list all four.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountGrowingPlantTiles
        {
            // The four-entry array (int, int, int, int) has to match the declared parameters one
            // for one. Dropping an entry would send the lookup to a three-int overload, if one
            // exists, instead of this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CountGrowingPlantTiles>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CountGrowingPlantTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CountGrowingPlantTiles>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CountGrowingPlantTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceBamboo is resolved with two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceBamboo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceBamboo>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceBamboo>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// CheckBamboo is resolved with (int, int), sharing its signature with PlaceBamboo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckBamboo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CheckBamboo>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CheckBamboo>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceUnderwaterPlant is resolved with a ushort first, then two int values. The array has
        /// to follow the target's declared parameter types and order, so writing typeof(int) in the
        /// first position would describe a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceUnderwaterPlant
        {
            // Modify is given the MethodBase for PlaceUnderwaterPlant(ushort, int, int) together
            // with the hook_PlaceUnderwaterPlant type argument; the remove accessor below must use
            // the same pairing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceUnderwaterPlant>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceUnderwaterPlant>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// CanUnderwaterPlantGrowHere takes four parameters: a ushort, two int values and a bool.
        /// It is the only target here with both a ushort and a bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanUnderwaterPlantGrowHere
        {
            // The bool sits last in the Type array. Reordering the entries, for example putting
            // the bool before the ints, would make GetMethod miss this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CanUnderwaterPlantGrowHere>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CanUnderwaterPlantGrowHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CanUnderwaterPlantGrowHere>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CanUnderwaterPlantGrowHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// CheckUnderwaterPlant is resolved with the same (ushort, int, int) signature as
        /// PlaceUnderwaterPlant, so again only the name string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckUnderwaterPlant
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CheckUnderwaterPlant>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CheckUnderwaterPlant>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceCatTail is resolved with two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceCatTail
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceCatTail>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceCatTail>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// CheckCatTail is resolved with (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCatTail
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CheckCatTail>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CheckCatTail>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// GrowCheckSeaweed is resolved with two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrowCheckSeaweed
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GrowCheckSeaweed>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowCheckSeaweed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GrowCheckSeaweed>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowCheckSeaweed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// GrowCatTail is resolved with (int, int); its hook type argument, hook_GrowCatTail, is
        /// distinct from hook_CheckCatTail and hook_PlaceCatTail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrowCatTail
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GrowCatTail>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GrowCatTail>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// PlaceLilyPad is resolved with two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceLilyPad
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_PlaceLilyPad>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceLilyPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_PlaceLilyPad>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceLilyPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// CheckLilyPad is resolved with (int, int), the same signature as PlaceLilyPad.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckLilyPad
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CheckLilyPad>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckLilyPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CheckLilyPad>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckLilyPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// TryKillingReplaceableTile is resolved with three int parameters, the same shape as
        /// IsFitToPlaceFlowerIn, so only the name string distinguishes the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryKillingReplaceableTile
        {
            // As with every event in this class, add only forwards to Modify. Whether the edit has
            // been applied, and how multiple manipulators on the same method combine, is decided
            // inside HookEndpointManager, not here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_TryKillingReplaceableTile>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TryKillingReplaceableTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            // The remove accessor must stay in step with the add accessor above: the same name,
            // flags, three-int array and hook type, so that Unmodify looks up the registration
            // that Modify created.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_TryKillingReplaceableTile>((MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TryKillingReplaceableTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
        }
    }
}
