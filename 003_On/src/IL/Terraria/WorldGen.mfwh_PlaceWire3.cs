/*
 * Exposes one IL-editing event for each of a group of static methods of Terraria.WorldGen.
 * Subscribing an ILContext.Manipulator with += looks up the target method by reflection and hands
 * the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. None of the events has a backing field, so the registrations live
 * only in HookEndpointManager. Every accessor redoes the reflection lookup instead of caching the
 * MethodInfo. Each event pairs a method name string with an exact parameter-type array, so that
 * one overload is resolved.
 */
namespace IL.Terraria
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static partial class WorldGen
    {
        /// <summary>
        /// The add accessor runs on +=. It finds WorldGen.mfwh_PlaceWire3 by name with Static,
        /// Public and NonPublic flags, so the method's visibility does not matter but instance
        /// methods are skipped. It then registers the manipulator, which gets an ILContext for
        /// rewriting that method's IL. The remove accessor runs on -= and passes the same lookup to
        /// Unmodify. Keep a reference to the added delegate, because delegate equality decides what
        /// -= removes, and a second, separately written lambda is a different delegate.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceWire3 { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire3", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire3", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Same (int, int) signature as mfwh_PlaceWire3, so only the name string picks the target.
        /// When copying one of these events, the string, the hook type argument and the Type[] must
        /// all be changed together. If they are not, add and remove resolve a different method than
        /// the event name suggests.
        /// </summary>
        public static event ILContext.Manipulator mfwh_KillWire3 { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire3", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire3", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlaceWire4(int, int). Both accessors build the same flags and the same
        /// Type[] { int, int }. That is what lets Unmodify find the registration that Modify made.
        /// If only one accessor is edited, the pair stops referring to the same method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceWire4 { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire4", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire4", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_KillWire4(int, int). The lookup is repeated inside remove rather than
        /// shared with add. Both must resolve the same MethodInfo, or the manipulator stays
        /// registered after -=.
        /// </summary>
        public static event ILContext.Manipulator mfwh_KillWire4 { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire4", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire4", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets the three-int overload mfwh_IsFitToPlaceFlowerIn(int, int, int). GetMethod with
        /// an explicit Type[] matches on parameter count as well as types. A Type[] of only two
        /// ints would not select this method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IsFitToPlaceFlowerIn { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsFitToPlaceFlowerIn", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsFitToPlaceFlowerIn", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_SeaOatWaterCheck(int, int). Because BindingFlags.Static is set and Instance
        /// is not, an instance method with the same name and parameters would not be found here.
        /// Only the static one is hooked.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SeaOatWaterCheck { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SeaOatWaterCheck", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SeaOatWaterCheck", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlantSeaOat(int, int). As with every event here, the generic argument to
        /// Modify and Unmodify is the matching hook delegate type from On.Terraria.WorldGen. The
        /// MethodInfo picks which method's IL the manipulator receives.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlantSeaOat { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantSeaOat", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantSeaOat", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CheckSeaOat(int, int). Subscribing twice with the same delegate makes two
        /// add calls, so two Modify registrations are made. A single -= undoes one of them.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckSeaOat { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSeaOat", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSeaOat", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_GrowSeaOat(int, int). The reflection lookup runs on each subscribe and
        /// unsubscribe. Frequent += and -= pairs pay that cost every time, since nothing is cached
        /// in this class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GrowSeaOat { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSeaOat", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSeaOat", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_GetWaterDepth(int, int). GetMethod matches only on the name and the
        /// parameter types, not on the return type. So the Type[] { int, int } is all that
        /// separates it from other same-named overloads.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetWaterDepth { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWaterDepth", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWaterDepth", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CountGrowingPlantTiles with four int parameters. The array has to list
        /// exactly four ints. Three or five would match no method with this name and parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CountGrowingPlantTiles { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountGrowingPlantTiles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountGrowingPlantTiles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlaceBamboo(int, int). The binder argument is null and the trailing
        /// modifier argument is null, so reflection's default binder resolves the overload from the
        /// Type[] alone.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceBamboo { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceBamboo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceBamboo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CheckBamboo(int, int). The accessors differ from mfwh_PlaceBamboo only in
        /// the name string and the hook type. Keep both in step if either method is renamed.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckBamboo { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckBamboo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckBamboo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlaceUnderwaterPlant, whose first parameter is a ushort, followed by two
        /// ints. The Type[] lists ushort, int, int in that order, so a (int, int, int) overload of
        /// the same name would not be picked.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceUnderwaterPlant { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUnderwaterPlant", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUnderwaterPlant", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CanUnderwaterPlantGrowHere with a ushort, two ints and a trailing bool.
        /// Order matters for the match. Moving the bool, for example to ushort, bool, int, int,
        /// would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanUnderwaterPlantGrowHere { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanUnderwaterPlantGrowHere", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanUnderwaterPlantGrowHere", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CheckUnderwaterPlant with the same (ushort, int, int) parameters as
        /// mfwh_PlaceUnderwaterPlant. Only the method name string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckUnderwaterPlant { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckUnderwaterPlant", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckUnderwaterPlant", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlaceCatTail(int, int). Add and remove are a matched pair. Unmodify
        /// receives the same method and delegate shape that Modify received, so unsubscribing
        /// undoes the edit that subscribing registered.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceCatTail { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceCatTail", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceCatTail", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CheckCatTail(int, int). The event is static, so one subscription affects
        /// the static method for the whole process, not one object.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckCatTail { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CheckCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckCatTail", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CheckCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckCatTail", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_GrowCheckSeaweed(int, int). Like the others, this lookup includes
        /// non-public methods. It keeps working whether the target is declared public, internal or
        /// private.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GrowCheckSeaweed { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GrowCheckSeaweed>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCheckSeaweed", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GrowCheckSeaweed>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCheckSeaweed", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_GrowCatTail(int, int). Renaming the target method without updating this
        /// string would make both accessors look up a name that no longer exists.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GrowCatTail { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GrowCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCatTail", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GrowCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCatTail", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlaceLilyPad(int, int). The delegate type is ILContext.Manipulator, which
        /// edits the method body. This is not a detour that replaces the call with a wrapper.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceLilyPad { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLilyPad", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLilyPad", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CheckLilyPad(int, int). Its signature matches mfwh_PlaceLilyPad's, so the
        /// name string and the hook type argument are the only differences between the two events.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckLilyPad { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CheckLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLilyPad", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CheckLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLilyPad", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_TryKillingReplaceableTile with three int parameters. As with
        /// mfwh_IsFitToPlaceFlowerIn, the Type[] length of three is part of the match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_TryKillingReplaceableTile { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_TryKillingReplaceableTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryKillingReplaceableTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_TryKillingReplaceableTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryKillingReplaceableTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_PlaceTile with seven parameters: three ints, two bools, then two ints.
        /// GetMethod does not fill in default values for omitted arguments, so all seven types must
        /// be listed in this exact order to match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlaceTile { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlaceTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlaceTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_ValidAnchorForMultiDirectionalTile(int, int, ITile, int). The third entry
        /// is the interface type Terraria.ITile itself. The lookup matches the declared parameter
        /// type, so naming a class that implements ITile there would not select this method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ValidAnchorForMultiDirectionalTile { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_ValidAnchorForMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ValidAnchorForMultiDirectionalTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_ValidAnchorForMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ValidAnchorForMultiDirectionalTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), }, null), value); } }
        
        /// <summary>
        /// Targets mfwh_CheckAndAdjustMultiDirectionalTile, whose last parameter is passed by
        /// reference. That is why typeof(int).MakeByRefType() is used: a plain typeof(int) would
        /// not match an int&amp; parameter. Reflection shows ref and out both as int&amp;, so this
        /// lookup does not tell them apart.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckAndAdjustMultiDirectionalTile { add { HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CheckAndAdjustMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckAndAdjustMultiDirectionalTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), }, null), value); } remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CheckAndAdjustMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckAndAdjustMultiDirectionalTile", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), }, null), value); } }
    }
}
