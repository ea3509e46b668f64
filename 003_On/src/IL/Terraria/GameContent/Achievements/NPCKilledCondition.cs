/*
 * Exposes IL-rewriting hooks for Terraria's NPCKilledCondition as static events whose handlers are
 * ILContext.Manipulator delegates. Subscribing with += runs an add accessor that uses reflection
 * to find one constructor or static method by name, binding flags and parameter types. It then
 * passes that MethodBase and the manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The class keeps no state, so
 * every add and remove resolves its target again, and registration and removal stay paired only
 * because they use identical lookup arguments and the same delegate. Each call names the delegate
 * type of the same name from the On namespace as its generic type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Achievements;
/// <summary>
/// IL Hook Holder for [System.Void Terraria.GameContent.Achievements.NPCKilledCondition::.ctor(System.Int16)] and more.
/// This type is auto-generated to collect all [Terraria.GameContent.Achievements.NPCKilledCondition] hooks into one place. Click the expand arrow to view the target methods and hook types.
/// </summary>
public static class NPCKilledCondition
{
    /// <summary>
    /// IL hook for the constructor method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.#ctor(System.Int16)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_ctor_short' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor_short
    {
        // Looks up the instance constructor whose single parameter is a short. Public | NonPublic
        // finds it whatever its access level, and Instance limits the search to instance
        // constructors. The result is cast to MethodBase because that is the parameter type Modify
        // takes, and value is the manipulator supplied with +=.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short) }, null), value);
        // The lookup must mirror the add accessor exactly, with the same flags and the single
        // short parameter, so that Unmodify receives the same MethodBase that Modify did. The
        // delegate passed with -= should be the one that was added.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short) }, null), value);
    }

    /// <summary>
    /// IL hook for the constructor method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.#ctor(System.Int16[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_ctor_Int16Array' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor_Int16Array
    {
        // Follows the same pattern as ctor_short, but the type array holds typeof(short[]), so
        // reflection picks the array constructor. With both ctor(short) and ctor(short[]) present,
        // new Type[] { typeof(short[]) } selects only the second, so this event and ctor_short
        // never target the same constructor.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short[]) }, null), value);
        // Repeats the short[] constructor lookup so that removal targets the same overload the add
        // accessor targeted.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short[]) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.ListenForPickup(Terraria.GameContent.Achievements.NPCKilledCondition)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_ListenForPickup' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ListenForPickup
    {
        // The search is by name with the Static flag, so only a static ListenForPickup whose
        // single parameter is an NPCKilledCondition can match. An instance method with that name
        // is excluded by these flags.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition) }, null), value);
        // Uses the same static lookup by name and parameter type, which Unmodify needs in order to
        // resolve the method Modify was given.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.NPCKilledListener(Terraria.Player,System.Int16)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_NPCKilledListener' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator NPCKilledListener
    {
        // The type array is ordered and is compared with the parameters position by position. {
        // Player, short } finds NPCKilledListener(Player, short), while { short, Player } would
        // not fit that signature.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_NPCKilledListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("NPCKilledListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(short) }, null), value);
        // Keeps the same two-element ordered type array as the add accessor. Editing one
        // accessor's array without the other would make removal resolve a different method from
        // the one registration used, or none at all.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_NPCKilledListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("NPCKilledListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(short) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.Create(System.Int16[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_Create_Int16Array' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Create_Int16Array
    {
        // Create names more than one static overload, so the name alone does not identify the
        // target. The array { typeof(short[]) } narrows the search to the array overload, and this
        // event differs from Create_short only in that array.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short[]) }, null), value);
        // Resolves the same Create(short[]) overload as the add accessor before calling Unmodify.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short[]) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.Create(System.Int16)" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_Create_short' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Create_short
    {
        // Passing typeof(short) selects Create(short). With typeof(short[]) the lookup would
        // instead resolve the overload that Create_Int16Array handles.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short) }, null), value);
        // Mirrors the Create(short) lookup used when the manipulator was added, so the two calls
        // address one method.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short) }, null), value);
    }

    /// <summary>
    /// IL hook for the method <see cref="global::Terraria.GameContent.Achievements.NPCKilledCondition.CreateMany(System.Int16[])" />. This event is triggered in response to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(System.Reflection.MethodBase,System.Delegate)" />.
    /// <br />
    /// See <seealso cref='On.Terraria.GameContent.Achievements.NPCKilledCondition+hook_CreateMany' />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event ILContext.Manipulator CreateMany
    {
        // Finds the static CreateMany whose parameter is a short[]. As with every event here, the
        // name, the Static flag and the type array must all agree with the real signature for the
        // lookup to succeed.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short[]) }, null), value);
        // Uses the same lookup as the add accessor, so Unmodify targets the CreateMany that Modify
        // changed.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.NPCKilledCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short[]) }, null), value);
    }
}
