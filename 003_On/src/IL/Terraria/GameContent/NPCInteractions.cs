/*
 * Exposes IL-editing events for members declared directly on Terraria.GameContent.NPCInteractions:
 * the static methods Initialize, Shop and Register, and a parameterless instance constructor. This
 * is the other half of the partial IL class whose nested Actions types appear in the file above.
 * Each accessor finds its target by reflection and forwards to HookEndpointManager.Modify or
 * Unmodify, with no state kept here.
 */
namespace IL.Terraria.GameContent;
public static partial class NPCInteractions
{
    /// <summary>
    /// Adding a manipulator edits the static Initialize method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        // The Static flag is required here. The Instance flag used by the Actions events would not
        // find a static Initialize, and GetMethod would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Targets the static Shop method that takes an int, an int and a string, the same parameter
    /// triple as OpenShop's constructor lookup. The two lookups are separate, so changing one does
    /// not update the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Shop
    {
        // The three types are matched in declared order, so a Shop(int, int, string) is found but
        // a Shop with other parameters is not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.hook_Shop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Shop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.hook_Shop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Shop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the static Register method with one parameter of type NPCInteraction. That is a
    /// different type from NPCInteractions, and the one-element array selects only this overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Register
    {
        // Looks up NPCInteraction with global:: for the same reason as NPCInteractions: inside the
        // IL namespace, a bare Terraria would resolve to IL.Terraria first.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.hook_Register>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.NPCInteraction) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.hook_Register>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.NPCInteraction) }, null), value);
    }
    /// <summary>
    /// Unlike the three static methods above, this event uses Instance flags to find a
    /// parameterless instance constructor of the Terraria type. The lookup concerns that type, not
    /// the static IL class declared here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }
}
