using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Achievements;
/// <summary>
/// Hook Holder for [System.Void Terraria.GameContent.Achievements.ProgressionEventCondition::.ctor(System.Int32)] and more.
/// This type is auto-generated to collect all [Terraria.GameContent.Achievements.ProgressionEventCondition] hooks into one place. Click the expand arrow to view the target methods and hook types.
/// </summary>
public static class ProgressionEventCondition
{
    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ctor_int" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int eventID);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ctor_int" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int eventID);

    /// <summary>
    /// Hook for the constructor method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ctor_int' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ctor_int ctor_int
    {
        // This registers a detour on the int constructor. Instance with both visibility flags
        // finds it whatever its access, and the one-element int array keeps it apart from the
        // int[] overload. The hook is called with orig, the object under construction and eventID.
        // The constructor body runs only through orig, so a hook that never calls orig keeps that
        // body from running on the instance.
        add => HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // The lookup is built again here rather than cached, so add and remove match only while
        // both expressions stay identical. Pass the handler that was added so the manager can find
        // it on this endpoint.
        remove => HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32[])" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32[])" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ctor_Int32Array" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Int32Array(global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int[] eventIDs);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32[])" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32[])" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ctor_Int32Array" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Int32Array(orig_ctor_Int32Array orig, global::Terraria.GameContent.Achievements.ProgressionEventCondition self, int[] eventIDs);

    /// <summary>
    /// Hook for the constructor method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ctor_Int32Array' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ctor_Int32Array ctor_Int32Array
    {
        // This targets the int[] constructor. The type in the lookup must be int[], not int, or
        // the single-value constructor gets the detour. The constructor receives whatever array
        // the hook passes to orig, so a hook can swap or filter eventIDs before the body runs.
        add => HookEndpointManager.Add<hook_ctor_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
        // This mirrors the add lookup so the same constructor is unhooked.
        remove => HookEndpointManager.Remove<hook_ctor_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup(Terraria.GameContent.Achievements.ProgressionEventCondition)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup(Terraria.GameContent.Achievements.ProgressionEventCondition)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ListenForPickup(global::Terraria.GameContent.Achievements.ProgressionEventCondition condition);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup(Terraria.GameContent.Achievements.ProgressionEventCondition)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup(Terraria.GameContent.Achievements.ProgressionEventCondition)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ListenForPickup(orig_ListenForPickup orig, global::Terraria.GameContent.Achievements.ProgressionEventCondition condition);

    /// <summary>
    /// Hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup(Terraria.GameContent.Achievements.ProgressionEventCondition)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ListenForPickup' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ListenForPickup ListenForPickup
    {
        // The target is static and takes the condition as an argument, so the hook delegate has no
        // separate self parameter; condition fills that role. If the method is renamed or its
        // parameter changes, GetMethod returns null, and that null is handed on to Add.
        add => HookEndpointManager.Add<hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition) }, null), value);
        // This is the same static lookup as add, and the two must change together.
        remove => HookEndpointManager.Remove<hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener(System.Int32)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener(System.Int32)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProgressionEventListener(int eventID);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener(System.Int32)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener(System.Int32)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProgressionEventListener(orig_ProgressionEventListener orig, int eventID);

    /// <summary>
    /// Hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener(System.Int32)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ProgressionEventListener' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ProgressionEventListener ProgressionEventListener
    {
        // This is a static listener with one int parameter, so its hook has only orig and eventID.
        // The int type matters: the NPCKilledCondition listener takes a short, so the two lookups
        // cannot be copied from one another unchanged.
        add => HookEndpointManager.Add<hook_ProgressionEventListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ProgressionEventListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // This mirrors the add lookup for the int listener.
        remove => HookEndpointManager.Remove<hook_ProgressionEventListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ProgressionEventListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32[])" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32[])" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.Create_Int32Array" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition orig_Create_Int32Array(int[] eventIDs);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32[])" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32[])" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.Create_Int32Array" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition hook_Create_Int32Array(orig_Create_Int32Array orig, int[] eventIDs);

    /// <summary>
    /// Hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_Create_Int32Array' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_Create_Int32Array Create_Int32Array
    {
        // Create has int and int[] overloads, so without the type array GetMethod would throw
        // AmbiguousMatchException. The caller receives whatever the hook returns, not necessarily
        // what orig returned, so a hook that drops orig's result replaces the condition being
        // created.
        add => HookEndpointManager.Add<hook_Create_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
        // This mirrors the add lookup so the int[] overload is unhooked.
        remove => HookEndpointManager.Remove<hook_Create_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.Create_int" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition orig_Create_int(int eventID);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32)" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32)" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.Create_int" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition hook_Create_int(orig_Create_int orig, int eventID);

    /// <summary>
    /// Hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_Create_int' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_Create_int Create_int
    {
        // This picks the int overload of Create. The _int suffix on the event exists only to tell
        // it apart from Create_Int32Array. As with that overload, the hook's return value is what
        // the caller gets.
        add => HookEndpointManager.Add<hook_Create_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // This mirrors the add lookup for the int overload.
        remove => HookEndpointManager.Remove<hook_Create_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany(System.Int32[])" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany(System.Int32[])" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition[] orig_CreateMany(int[] eventIDs);

    /// <summary>
    /// Method definition for a hook targeting the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany(System.Int32[])" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" /> or <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />. To modify <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany(System.Int32[])" />, please use the more general hook type <see cref="global::IL.Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany" />.
    /// <br />
    /// See also <seealso cref='global::Terraria.GameContent.Achievements.ProgressionEventCondition' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Achievements.ProgressionEventCondition[] hook_CreateMany(orig_CreateMany orig, int[] eventIDs);

    /// <summary>
    /// Hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany(System.Int32[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_CreateMany' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_CreateMany CreateMany
    {
        // CreateMany returns an array of conditions, and the hook's return value stands in for it.
        // Returning null, or an array of a different length from eventIDs, changes what the caller
        // iterates over.
        add => HookEndpointManager.Add<hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
        // This mirrors the add lookup so the same CreateMany is unhooked.
        remove => HookEndpointManager.Remove<hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
    }

    /// <summary>
    /// Method definition for a hook targeting the static constructor of <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Method definition for a hook targeting the static constructor of <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition" /> used with <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(System.Reflection.MethodBase,System.Delegate)" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
