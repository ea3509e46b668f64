/*
 * Exposes IL-manipulation events, one for each Invoke method of the HookEvents.Terraria.WorldGen
 * class, so callers can rewrite the IL of those methods through MonoMod's HookEndpointManager.
 * Subscribing with += finds the target method by reflection from its name and exact parameter
 * list, then passes the manipulator to Modify. Unsubscribing with -= repeats the same lookup and
 * passes the manipulator to Unmodify. This class holds no state; the registrations live in
 * HookEndpointManager, so add and remove must resolve the same MethodBase for a pair to cancel
 * out. Each event's type argument names the matching hook delegate in
 * On.HookEvents.Terraria.WorldGen.
 */
namespace IL.HookEvents.Terraria;
public static partial class WorldGen
{
    /// <summary>
    /// Targets the wrapper method in HookEvents.Terraria.WorldGen, not a method of the game's own
    /// WorldGen type. A manipulator added here therefore edits the IL of the wrapper, which takes
    /// an object, the original-method delegate and an int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_PicnicTables
    {
        // The binding flags match static methods whether public or non-public, and exclude
        // instance methods. The null binder and null modifiers request the default binder. The
        // Type array must list the target's parameters in order: object, the PicnicTables
        // OriginalMethodDelegate, then int. If no method matches, GetMethod returns null. The
        // manipulator is cast to Delegate to fit Modify's parameter type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_PicnicTables>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_PicnicTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Repeats the add lookup word for word so Unmodify receives the same MethodBase that
        // Modify got. Pass the same manipulator instance that was added. If the name or the Type
        // array is changed on only one side, add and remove will resolve different methods.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_PicnicTables>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_PicnicTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Same shape as the PicnicTables event. Only the method name string, the EventArgs type that
    /// supplies OriginalMethodDelegate, and the hook type argument differ, so changes to one
    /// event's pattern must be copied to every other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Candelabras
    {
        // OriginalMethodDelegate is nested in GetItemDrop_CandelabrasEventArgs, and every
        // EventArgs class has its own nested type. The delegate type is part of the lookup
        // signature, so each wrapper is identified by its name and by the type of its second
        // parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Candelabras>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Candelabras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Unlike add, this calls Unmodify. The type argument and the Type array match the add
        // accessor exactly, which keeps the removal keyed to the same wrapper.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Candelabras>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Candelabras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// For example, Bookcases += m runs this accessor once. It resolves
    /// InvokeGetItemDrop_Bookcases(object, OriginalMethodDelegate, int) and calls Modify with that
    /// method and m.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Bookcases
    {
        // The lookup has three entries. The int is the only parameter after the delegate, as for
        // the other single-int GetItemDrop wrappers in this class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Bookcases>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Bookcases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Bookcases -= m resolves the same three-parameter method and hands m to Unmodify, undoing
        // the earlier += with that same m.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Bookcases>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Bookcases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The MethodBase is looked up again by reflection on every subscribe and unsubscribe. This
    /// class caches nothing, so each += or -= pays the cost of one GetMethod call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Chandeliers
    {
        // Modify receives the Chandeliers wrapper and the manipulator. The type argument is the
        // Chandeliers hook delegate from the On side, not the manipulator's own type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chandeliers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chandeliers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // The Chandeliers removal mirrors the add. The BindingFlags value is the same bitwise OR
        // of Public, NonPublic and Static on both sides.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chandeliers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chandeliers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The event declares explicit add and remove accessors and no backing delegate field. Code can
    /// only subscribe or unsubscribe; it cannot raise or read the event, even inside this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Lanterns
    {
        // Lanterns uses the shared three-parameter lookup. The string literal must match the
        // wrapper's name exactly, because GetMethod compares names with case sensitivity under
        // these flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Lanterns>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Lanterns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Removes a Lanterns manipulator through the same name and signature that the add used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Lanterns>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Lanterns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The event is static, so subscribing needs no instance. A manipulator applies to the static
    /// wrapper method, not to any one object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Lamps
    {
        // Resolves InvokeGetItemDrop_Lamps with object, the Lamps OriginalMethodDelegate and int,
        // then registers the manipulator with Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Lamps>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Lamps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Passes the Lamps manipulator to Unmodify after the same reflection lookup the add
        // performed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Lamps>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Lamps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Bottles follows the single-int pattern. Only the name and the Bottles EventArgs delegate
    /// type set its lookup apart from its neighbours.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Bottles
    {
        // Declaring the method's parameters explicitly means GetMethod picks the overload with
        // exactly this list. Any other method of the same name with a different list is not
        // selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Bottles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Bottles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Unsubscribes from the Bottles wrapper. The Type array here must stay identical to the
        // add's array.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Bottles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Bottles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Pianos repeats the single-int pattern, using the Pianos EventArgs delegate as the second
    /// parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Pianos
    {
        // Registers a manipulator on InvokeGetItemDrop_Pianos(object, OriginalMethodDelegate,
        // int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Pianos>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Pianos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Unregisters the Pianos manipulator, using a lookup identical to the add's.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Pianos>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Pianos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Sinks is the last three-parameter GetItemDrop event before the wrappers that also take a
    /// bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Sinks
    {
        // Registers a manipulator on InvokeGetItemDrop_Sinks, resolved with the same three-type
        // signature as the events above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Sinks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Sinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Removes the Sinks manipulator; its name and signature match the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Sinks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Sinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The lookup name itself includes the _Int32_Boolean suffix. The wrapper is found under that
    /// full name, not as an overload of a shorter name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Chests_Int32_Boolean
    {
        // This lookup has four entries: object, the delegate, int and bool. A three-entry array
        // would not match this wrapper.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chests_Int32_Boolean>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chests_Int32_Boolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(bool)
		}, null), (global::System.Delegate)value);
        // The removal repeats all four parameter types. Leaving out the bool here would resolve
        // nothing, so the manipulator added earlier would stay registered.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chests_Int32_Boolean>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chests_Int32_Boolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(bool)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Like the Chests event, this signature ends in int then bool, but the method name has no type
    /// suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_FakeChests
    {
        // Registers on InvokeGetItemDrop_FakeChests(object, OriginalMethodDelegate, int, bool).
        // The bool must follow the int, because GetMethod matches parameter types by position.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_FakeChests>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_FakeChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(bool)
		}, null), (global::System.Delegate)value);
        // Unregisters the FakeChests manipulator, using the same four-type lookup as the add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_FakeChests>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_FakeChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(bool)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Tables is the third wrapper in this class whose parameter list adds a bool after the int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Tables
    {
        // Resolves InvokeGetItemDrop_Tables with four parameter types and registers the
        // manipulator with Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Tables>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Tables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(bool)
		}, null), (global::System.Delegate)value);
        // Removes the Tables manipulator. The bool entry must match the add side for both to
        // resolve the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Tables>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Tables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(bool)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Bathtubs returns to the three-parameter form with a single int after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Bathtubs
    {
        // Registers a manipulator on InvokeGetItemDrop_Bathtubs(object, OriginalMethodDelegate,
        // int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Bathtubs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Bathtubs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Unregisters the Bathtubs manipulator, using the same three-type lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Bathtubs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Bathtubs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Workbenches uses the single-int form; only the name and the EventArgs delegate type differ
    /// from Bathtubs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Workbenches
    {
        // Resolves the Workbenches wrapper by name and signature, then registers the manipulator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Workbenches>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Workbenches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Removes the Workbenches manipulator, with a lookup identical to the add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Workbenches>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Workbenches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The Chair event's name is singular, and the lookup string and hook type use the same
    /// singular form, so all three must stay in step.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Chair
    {
        // Registers a manipulator on InvokeGetItemDrop_Chair with object, the Chair delegate and
        // int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chair>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Unregisters the Chair manipulator, using the same singular name in the lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chair>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Toilet is also singular and uses the three-parameter form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Toilet
    {
        // Registers a manipulator on InvokeGetItemDrop_Toilet(object, OriginalMethodDelegate,
        // int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Toilet>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Toilet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Removes the Toilet manipulator, using the same lookup as the add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Toilet>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Toilet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Platforms follows the single-int form shared by most GetItemDrop events here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Platforms
    {
        // Resolves InvokeGetItemDrop_Platforms and passes the manipulator to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Platforms>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Platforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Passes the Platforms manipulator to Unmodify after the matching lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Platforms>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Platforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// MusicBoxes is the last GetItemDrop event. The remaining events target Check wrappers, whose
    /// parameter lists differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_MusicBoxes
    {
        // Registers a manipulator on InvokeGetItemDrop_MusicBoxes(object, OriginalMethodDelegate,
        // int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_MusicBoxes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_MusicBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Removes the MusicBoxes manipulator, using a lookup identical to the add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_MusicBoxes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_MusicBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The Check1x2 wrapper takes two ints and a ushort after the delegate, giving a five-entry
    /// lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck1x2
    {
        // The array lists object, the Check1x2 delegate, int, int and ushort in that order.
        // Putting the ushort anywhere else would describe a different signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck1x2>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(int),
			typeof(ushort)
		}, null), (global::System.Delegate)value);
        // Unregisters the Check1x2 manipulator. All five types are repeated so the same wrapper is
        // found.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck1x2>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(int),
			typeof(ushort)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// CheckOnTable1x1 also has five parameters, but its last three are all int, unlike the
    /// trailing ushort of Check1x2 and CheckSign.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckOnTable1x1
    {
        // Registers a manipulator on InvokeCheckOnTable1x1(object, OriginalMethodDelegate, int,
        // int, int).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckOnTable1x1>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckOnTable1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), (global::System.Delegate)value);
        // Removes the CheckOnTable1x1 manipulator, using the same three trailing ints as the add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckOnTable1x1>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckOnTable1x1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// CheckSign has the same parameter shape as Check1x2: two ints and a ushort. The two lookups
    /// differ only in the name and the EventArgs delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckSign
    {
        // Resolves InvokeCheckSign with object, the CheckSign delegate, int, int and ushort, then
        // registers the manipulator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(int),
			typeof(ushort)
		}, null), (global::System.Delegate)value);
        // Unregisters the CheckSign manipulator. Like every remove accessor here, it must match
        // its add accessor in name, type argument and parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
		{
			typeof(object),
			typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate),
			typeof(int),
			typeof(int),
			typeof(ushort)
		}, null), (global::System.Delegate)value);
    }
}
