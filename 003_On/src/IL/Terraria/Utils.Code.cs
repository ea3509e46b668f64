/*
 * Lets an IL manipulator be attached to, and later detached from, a set of static methods of
 * Terraria.Utils, one static event per target method. Subscribing with += runs an event's add
 * accessor, which finds the target through reflection by name and parameter types and passes it,
 * with the handler, to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= runs the remove
 * accessor, which finds the same method again and calls Unmodify. No fields are declared here, so
 * every registration is held by the manager, and each accessor repeats its lookup instead of
 * caching the MethodInfo. The generic argument of each call is the matching delegate type from
 * On.Terraria.Utils.
 */
namespace IL.Terraria
{
    public static partial class Utils
    {
        /// <summary>
        /// The handler type is ILContext.Manipulator, a delegate that receives an ILContext for
        /// editing the target method's instructions. This event's target is LineSegmentsIntersect
        /// with four Vector2D parameters. Its name and type list appear in both accessors and must
        /// be kept identical in both, or removal would look up a different method from the one that
        /// was modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LineSegmentsIntersect
        {
            // Public and NonPublic combined with Static let the lookup find the method whatever
            // its access level while leaving instance methods out. The null binder and null
            // modifiers leave the choice of overload to the Type array alone. If no method
            // matches, GetMethod returns null instead of throwing, and that null is what gets
            // passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_LineSegmentsIntersect>(typeof(global::Terraria.Utils).GetMethod("LineSegmentsIntersect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            // Removal passes on the handler given to -=, so a caller has to keep the exact
            // delegate it added. A new lambda with the same body is a different delegate instance
            // and is not equal to the one that was registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_LineSegmentsIntersect>(typeof(global::Terraria.Utils).GetMethod("LineSegmentsIntersect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
        }

        /// <summary>
        /// CoinsCount is matched by three parameters in this order: a bool passed by reference, an
        /// Item array and an int array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CoinsCount
        {
            // MakeByRefType builds the bool& type, which is how reflection describes a ref or out
            // parameter. A plain typeof(bool) in this slot describes a different signature, and
            // the lookup would then miss the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CoinsCount>(typeof(global::Terraria.Utils).GetMethod("CoinsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(int[]) }, null), value);
            // Repeats the add accessor's type list, including the by-ref first parameter, so both
            // accessors resolve the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CoinsCount>(typeof(global::Terraria.Utils).GetMethod("CoinsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// CoinsSplit is matched by a single long parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CoinsSplit
        {
            // An array holding only typeof(long) picks the CoinsSplit overload whose one parameter
            // is a long. An overload with a different single parameter type is not the one this
            // array describes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CoinsSplit>(typeof(global::Terraria.Utils).GetMethod("CoinsSplit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CoinsSplit>(typeof(global::Terraria.Utils).GetMethod("CoinsSplit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// CoinsCombineStacks is matched by a bool passed by reference and then a long array. It
        /// shares the by-ref first slot with CoinsCount but has a different second parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CoinsCombineStacks
        {
            // The Type array is positional. Putting typeof(long[]) first and the by-ref bool
            // second would describe another signature, and the lookup would not return this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_CoinsCombineStacks>(typeof(global::Terraria.Utils).GetMethod("CoinsCombineStacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(long[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_CoinsCombineStacks>(typeof(global::Terraria.Utils).GetMethod("CoinsCombineStacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(long[]) }, null), value);
        }

        /// <summary>
        /// PoofOfSmoke is matched by one XNA Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PoofOfSmoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PoofOfSmoke>(typeof(global::Terraria.Utils).GetMethod("PoofOfSmoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PoofOfSmoke>(typeof(global::Terraria.Utils).GetMethod("PoofOfSmoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// ToScreenPosition has the same one-Vector2 signature as PoofOfSmoke and
        /// ScreenToWorldPosition, so only the name string tells these lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToScreenPosition
        {
            // The Vector2 here is the Microsoft.Xna.Framework type. The four-parameter lookup near
            // the top of this class uses Vector2D instead, and the two types are not
            // interchangeable in a Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_ToScreenPosition>(typeof(global::Terraria.Utils).GetMethod("ToScreenPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToScreenPosition>(typeof(global::Terraria.Utils).GetMethod("ToScreenPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// ScreenToWorldPosition is matched by one XNA Vector2, the same signature as
        /// ToScreenPosition, so it differs from that event only in the name passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScreenToWorldPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_ScreenToWorldPosition>(typeof(global::Terraria.Utils).GetMethod("ScreenToWorldPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ScreenToWorldPosition>(typeof(global::Terraria.Utils).GetMethod("ScreenToWorldPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// PrettifyPercentDisplay is matched by a float followed by a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrettifyPercentDisplay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PrettifyPercentDisplay>(typeof(global::Terraria.Utils).GetMethod("PrettifyPercentDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PrettifyPercentDisplay>(typeof(global::Terraria.Utils).GetMethod("PrettifyPercentDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// TrimTextIfNeeded is matched by four parameters in this order: a string passed by
        /// reference, a DynamicSpriteFont, and two floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TrimTextIfNeeded
        {
            // The first entry is string& from MakeByRefType, because the target takes its string
            // by reference. Swapping the font and a float in this array would describe a signature
            // the method does not have, and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_TrimTextIfNeeded>(typeof(global::Terraria.Utils).GetMethod("TrimTextIfNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TrimTextIfNeeded>(typeof(global::Terraria.Utils).GetMethod("TrimTextIfNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// FormatWith is matched by a string followed by an object. The object entry fits a
        /// parameter declared as object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FormatWith
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_FormatWith>(typeof(global::Terraria.Utils).GetMethod("FormatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_FormatWith>(typeof(global::Terraria.Utils).GetMethod("FormatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }

        /// <summary>
        /// TryCreatingDirectory is matched by a single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryCreatingDirectory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_TryCreatingDirectory>(typeof(global::Terraria.Utils).GetMethod("TryCreatingDirectory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TryCreatingDirectory>(typeof(global::Terraria.Utils).GetMethod("TryCreatingDirectory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// OpenFolder has the same single-string signature as TryCreatingDirectory and ToByteArray,
        /// so only the name passed to GetMethod separates these three lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenFolder
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_OpenFolder>(typeof(global::Terraria.Utils).GetMethod("OpenFolder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_OpenFolder>(typeof(global::Terraria.Utils).GetMethod("OpenFolder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// SWTicksToTimeSpan is matched by a single long. It pairs with the next event, whose
        /// target takes a TimeSpan instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SWTicksToTimeSpan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_SWTicksToTimeSpan>(typeof(global::Terraria.Utils).GetMethod("SWTicksToTimeSpan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_SWTicksToTimeSpan>(typeof(global::Terraria.Utils).GetMethod("SWTicksToTimeSpan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// TimeSpanToSWTicks is matched by a single System.TimeSpan parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TimeSpanToSWTicks
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_TimeSpanToSWTicks>(typeof(global::Terraria.Utils).GetMethod("TimeSpanToSWTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TimeSpanToSWTicks>(typeof(global::Terraria.Utils).GetMethod("TimeSpanToSWTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
        }

        /// <summary>
        /// ToByteArray is matched by a single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToByteArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_ToByteArray>(typeof(global::Terraria.Utils).GetMethod("ToByteArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ToByteArray>(typeof(global::Terraria.Utils).GetMethod("ToByteArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The event name is not the method name: both accessors look up "NextFloat". The suffix
        /// keeps this event apart from the one below it, which targets another NextFloat overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat_UnifiedRandom
        {
            // With two NextFloat overloads, the name alone does not pick one. An array holding
            // only UnifiedRandom selects the one-parameter overload, and the two-entry array in
            // the next NextFloat event selects the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextFloat_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextFloat_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }

        /// <summary>
        /// NextFloatDirection is matched by a single UnifiedRandom parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextFloatDirection
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextFloatDirection>(typeof(global::Terraria.Utils).GetMethod("NextFloatDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextFloatDirection>(typeof(global::Terraria.Utils).GetMethod("NextFloatDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }

        /// <summary>
        /// This event also targets "NextFloat". It is told apart from the UnifiedRandom-only event
        /// above by a second parameter of the FloatRange type named in the array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat_UnifiedRandom_FloatRange
        {
            // Both accessors spell the second type the same way, so add and remove resolve one
            // overload. Editing that type name in one accessor only would break the pairing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextFloat_UnifiedRandom_FloatRange>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextFloat_UnifiedRandom_FloatRange>(typeof(global::Terraria.Utils).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange) }, null), value);
        }

        /// <summary>
        /// JustBecameTrue is matched by a bool and then a bool passed by reference. Here the by-ref
        /// entry comes second, which is the reverse of the coin lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JustBecameTrue
        {
            // typeof(bool) and typeof(bool).MakeByRefType() are distinct types, so the order in
            // this array must follow the method's declared order: plain bool first, bool& second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_JustBecameTrue>(typeof(global::Terraria.Utils).GetMethod("JustBecameTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_JustBecameTrue>(typeof(global::Terraria.Utils).GetMethod("JustBecameTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The event Next targets the method Next with a UnifiedRandom and an IntRange.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Next
        {
            // Other overloads named Next are not picked, because the Type array asks for exactly
            // this pair of parameter types in this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_Next>(typeof(global::Terraria.Utils).GetMethod("Next", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.IntRange) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Next>(typeof(global::Terraria.Utils).GetMethod("Next", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Utilities.IntRange) }, null), value);
        }

        /// <summary>
        /// NextFromRectangle is matched by a UnifiedRandom and an XNA Rectangle.
        /// NextVector2FromRectangle further down has the same signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextFromRectangle
        {
            // Only the name string separates this lookup from the NextVector2FromRectangle lookup,
            // since both pass UnifiedRandom then Rectangle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextFromRectangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextFromRectangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// NextVector2Square is matched by a UnifiedRandom and two floats. NextVector2Unit,
        /// NextVector2Circular and NextVector2CircularEdge take the same three parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextVector2Square
        {
            // Because four lookups in this class share the UnifiedRandom, float, float list, a
            // wrong name string here would silently attach the manipulator to one of the others.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2Square>(typeof(global::Terraria.Utils).GetMethod("NextVector2Square", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2Square>(typeof(global::Terraria.Utils).GetMethod("NextVector2Square", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// NextVector2FromRectangle is matched by a UnifiedRandom and an XNA Rectangle, the same
        /// parameters as NextFromRectangle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextVector2FromRectangle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2FromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2FromRectangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2FromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2FromRectangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// NextVector2Unit is matched by a UnifiedRandom and two floats, the same list as
        /// NextVector2Square.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextVector2Unit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2Unit>(typeof(global::Terraria.Utils).GetMethod("NextVector2Unit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2Unit>(typeof(global::Terraria.Utils).GetMethod("NextVector2Unit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// NextVector2Circular is matched by a UnifiedRandom and two floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextVector2Circular
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2Circular>(typeof(global::Terraria.Utils).GetMethod("NextVector2Circular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2Circular>(typeof(global::Terraria.Utils).GetMethod("NextVector2Circular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// NextVector2CircularEdge is matched by a UnifiedRandom and two floats, so it too is
        /// selected only by its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextVector2CircularEdge
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2CircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2CircularEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2CircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2CircularEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// NextVector2DSquare is matched by a UnifiedRandom and two doubles. The double entries set
        /// it apart from the float-based NextVector2Square lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextVector2DSquare
        {
            // typeof(double) is what separates this signature from the float lists above.
            // Replacing it with typeof(float) would describe a different method than the one named
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2DSquare>(typeof(global::Terraria.Utils).GetMethod("NextVector2DSquare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(double) }, null), value);
            // Removal repeats the double-based type list so that it resolves the same method the
            // add accessor modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2DSquare>(typeof(global::Terraria.Utils).GetMethod("NextVector2DSquare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(double) }, null), value);
        }
    }
}
