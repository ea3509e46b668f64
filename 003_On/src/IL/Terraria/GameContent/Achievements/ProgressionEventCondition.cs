/*
 * Exposes IL-rewriting hooks for Terraria's ProgressionEventCondition, one static event per
 * targeted constructor or static method, each taking an ILContext.Manipulator. Adding a handler
 * resolves the target through reflection with Public | NonPublic plus Instance for constructors or
 * Static for methods, and an exact parameter type array. The result and the handler go to
 * HookEndpointManager.Modify. Removing a handler performs the identical lookup and calls
 * HookEndpointManager.Unmodify. No state is cached here, so each accessor pair stays consistent
 * only because both halves use the same lookup arguments. The generic argument of each call is the
 * matching hook delegate type from the On namespace class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Achievements;
/// <summary>
/// IL Hook Holder for [System.Void Terraria.GameContent.Achievements.ProgressionEventCondition::.ctor(System.Int32)] and more.
/// This type is auto-generated to collect all [Terraria.GameContent.Achievements.ProgressionEventCondition] hooks into one place. Click the expand arrow to view the target methods and hook types.
/// </summary>
public static class ProgressionEventCondition
{
    /// <summary>
    /// IL hook for the constructor method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_ctor_int' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor_int
    {
        // Resolves the instance constructor taking one int, at any access level because NonPublic
        // is included. The MethodBase cast matches the Modify parameter, and value is the
        // manipulator given with +=.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // The lookup must stay identical to the add accessor's so that Unmodify is handed the same
        // constructor. The handler passed with -= should be the delegate that was added.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// IL hook for the constructor method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.#ctor(System.Int32[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_ctor_Int32Array' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor_Int32Array
    {
        // The type array { typeof(int[]) } is all that separates this event from ctor_int. With
        // ctor(int) and ctor(int[]) both present, it selects only the array constructor.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ctor_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
        // Performs the same int[] constructor lookup, so removal undoes the manipulator on the
        // overload it was added to.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ctor_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ListenForPickup(Terraria.GameContent.Achievements.ProgressionEventCondition)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_ListenForPickup' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ListenForPickup
    {
        // The Static flag confines the search to static members, so only a static ListenForPickup
        // with one ProgressionEventCondition parameter matches.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition) }, null), value);
        // Repeats the static ListenForPickup lookup exactly, because Unmodify must receive the
        // same MethodBase that Modify received.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.ProgressionEventListener(System.Int32)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_ProgressionEventListener' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ProgressionEventListener
    {
        // Looks up the static ProgressionEventListener whose single parameter is an int. Since the
        // search is by name, renaming the target would have to be matched by the string literal in
        // both accessors.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ProgressionEventListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ProgressionEventListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // Uses the same name string, flags and one-element int array as the add accessor, keeping
        // registration and removal pointed at one method.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_ProgressionEventListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("ProgressionEventListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_Create_Int32Array' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Create_Int32Array
    {
        // Create is overloaded, so the type array decides which one is resolved. { typeof(int[]) }
        // picks Create(int[]), while Create_int passes { typeof(int) } and picks the scalar
        // overload.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_Create_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
        // Mirrors the Create(int[]) lookup used on add before calling Unmodify.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_Create_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.Create(System.Int32)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_Create_int' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Create_int
    {
        // typeof(int) selects Create(int). Swapping in typeof(int[]) would make this event act on
        // the overload already covered by Create_Int32Array.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_Create_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // Resolves the same Create(int) overload as the add accessor, so the removal matches the
        // earlier Modify call.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_Create_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.ProgressionEventCondition.CreateMany(System.Int32[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.ProgressionEventCondition+hook_CreateMany' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator CreateMany
    {
        // Finds the static CreateMany whose parameter is an int[]. The name literal, the Static
        // flag and the parameter array must all agree with the real signature for the lookup to
        // find it.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
        // Performs the same CreateMany lookup as the add accessor, so Unmodify acts on the method
        // whose IL Modify changed.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ProgressionEventCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ProgressionEventCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]) }, null), value);
    }
}
