/*
 * Exposes IL-editing hooks as C# events, with one static class for each nested type under
 * Terraria.GameContent.NPCInteractions.Actions. Each event covers one constructor or method of
 * that type. Adding a handler to an event finds the target member by reflection and passes it,
 * together with the ILContext.Manipulator delegate, to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls HookEndpointManager.Unmodify. Nothing is stored here:
 * every event has custom add and remove accessors and no backing delegate field, so registrations
 * live only in HookEndpointManager. The add and remove lookups of an event must stay identical, so
 * that removal reaches the same member that was modified.
 */
namespace IL.Terraria.GameContent;
public static partial class NPCInteractions
{
    /// <summary>
    /// Holds one static class per target type and mirrors the nesting of
    /// Terraria.GameContent.NPCInteractions.Actions. A subscriber therefore writes the same type
    /// path under the IL namespace, for example
    /// IL.Terraria.GameContent.NPCInteractions.Actions.OpenSign.Interact. Actions is not partial,
    /// so these nested classes are its only members.
    /// </summary>
    public static class Actions
    {
        /// <summary>
        /// Targets Terraria.GameContent.NPCInteractions.Actions.OpenSign. The events cover the
        /// parameterless instance methods named Condition, GetText and Interact, plus the
        /// parameterless instance constructor. The class cannot be instantiated and holds no
        /// fields; it only groups the four events under the target's name.
        /// </summary>
        public static class OpenSign
        {
            /// <summary>
            /// Adding a manipulator edits the IL body of OpenSign.Condition. The delegate receives
            /// an ILContext for that method's body, so a handler works against the instructions the
            /// method has when the hook is applied.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Public | NonPublic finds the method whatever its access modifier, and Instance
                // excludes static members. Array.Empty<Type>() admits only the overload with no
                // parameters. The null binder and null modifiers leave reflection on its default
                // binder. The cast to MethodBase is an upcast, since MethodInfo derives from
                // MethodBase, and it gives method and constructor lookups the same argument type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Repeats the add lookup exactly and hands the same delegate to Unmodify. If
                // either lookup is edited on its own, removal would address a different member
                // from the one that was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing edits OpenSign.GetText. The generic argument is the hook_GetText
            /// delegate type from the matching On namespace, which pairs this IL event with the
            /// On-side hook for the same member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Reflection runs on every add and every remove, and nothing is cached, so each
                // subscription pays for a GetMethod call. If no parameterless GetText exists,
                // GetMethod returns null rather than throwing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Handlers added here rewrite OpenSign.Interact. Because the event has custom
            /// accessors, it can only be added to or removed from; it cannot be raised, and no
            /// handler list is kept in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // The target type is written with global:: because, inside namespace
                // IL.Terraria.GameContent, a bare Terraria would resolve to IL.Terraria first.
                // Likewise, a bare NPCInteractions would resolve to this IL class rather than the
                // game type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Unmodify is called with the MethodBase and the delegate passed to remove, so the
                // caller has to pass the same delegate it added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Named ctor because it targets OpenSign's parameterless instance constructor rather
            /// than a method. GetMethod never returns constructors, so this event uses
            /// GetConstructor instead.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor returns a ConstructorInfo, which also derives from MethodBase, so
                // the same Modify endpoint serves constructors and methods. Instance keeps the
                // lookup on the instance constructor; with Static, the same empty-parameter lookup
                // would reach the type initializer instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Mirrors the constructor lookup used by add, with the same flags and the same
                // empty parameter list, so the manipulator is detached from the constructor it was
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets OpenShop. It differs from every other action type here: its constructor event
        /// asks for a three-parameter constructor, while its Condition, GetText and Interact
        /// lookups still ask for parameterless instance methods.
        /// </summary>
        public static class OpenShop
        {
            /// <summary>
            /// Handlers attached here edit OpenShop's constructor that takes an int, an int and a
            /// string. A parameterless constructor, if one exists, is not the one affected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The Type[3] array is matched in order against the declared parameters. It finds
                // a constructor declared (int, int, string) but not one declared (int, string,
                // int), and not one with a different parameter count. When no constructor matches,
                // GetConstructor returns null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(string) }, null), value);
                // Builds a fresh array with the same three types in the same order as add, so
                // Unmodify is given the constructor that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
            /// <summary>
            /// Rewrites OpenShop.Condition. The lookup is independent of the constructor event
            /// above, so the two can be subscribed separately and in either order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // The lookup flags are the same as for the other action methods: any visibility,
                // instance only, no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits OpenShop.GetText through the hook_GetText type declared for OpenShop, not the
            /// one for OpenSign. The generic argument must name the same nested type as the typeof
            /// target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Mixing types, for example OpenSign's hook_GetText with OpenShop's GetMethod
                // result, would compile, because both are delegate types and the method argument
                // is a plain MethodBase.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing modifies OpenShop.Interact, the last of OpenShop's four hookable
            /// members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // The removal lookup uses the same name string as add. The method name is matched
                // by ordinal text, so a rename in the target type leaves both accessors resolving
                // null together.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets StardewValleyBit, with the same four-event layout as OpenSign: Condition,
        /// GetText and Interact as parameterless instance methods, plus a parameterless
        /// constructor.
        /// </summary>
        public static class StardewValleyBit
        {
            /// <summary>
            /// Edits the IL of StardewValleyBit.Condition. Each subscription adds its own
            /// manipulator, so adding two handlers registers two separate modifications of the same
            /// method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Only the type token and the hook type differ from the OpenSign version. The
                // method name, flags and empty parameter list are the same.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites StardewValleyBit.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // The empty type array is what selects the parameterless GetText. Passing no types
                // argument at all would use a different GetMethod overload, which can throw
                // AmbiguousMatchException if the type has more than one GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies StardewValleyBit.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Forwards to Modify with the hook_Interact type that belongs to StardewValleyBit.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of StardewValleyBit.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor lookup takes no name, since GetConstructor identifies
                // constructors by parameter types alone; here that list is empty.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets DryadPurification, again with Condition, GetText, Interact and the parameterless
        /// constructor as the four hookable members.
        /// </summary>
        public static class DryadPurification
        {
            /// <summary>
            /// A manipulator added here edits DryadPurification.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // NonPublic is included, so a private or internal Condition is found just as a
                // public one would be.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites DryadPurification.GetText through the matching hook_GetText delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Resolves the instance GetText with no parameters. A static GetText, or one that
                // takes arguments, is skipped by these flags and this type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits DryadPurification.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Pairs with the add lookup line for line. Keep both in step when changing the
                // target signature.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Modifies the parameterless instance constructor of DryadPurification.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes the ConstructorInfo as a MethodBase, together with hook_ctor, to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets AnglerQuest, with the same four members as the preceding action types.
        /// </summary>
        public static class AnglerQuest
        {
            /// <summary>
            /// Subscribing rewrites AnglerQuest.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // The Instance flag means an instance method is required. If Condition were
                // declared static on AnglerQuest, this lookup would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits AnglerQuest.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Same lookup shape as every other GetText event: the name, instance flags with
                // both visibilities, and no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites AnglerQuest.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Uses AnglerQuest's own hook_Interact type as the generic argument for Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits AnglerQuest's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructor lookup with no parameter types; it picks the zero-argument
                // constructor only.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets PetAnimal. It has the same four hookable members and the same lookup rules as
        /// the other single-constructor action types.
        /// </summary>
        public static class PetAnimal
        {
            /// <summary>
            /// Adding a manipulator edits PetAnimal.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // The typeof operand and the generic hook type both name PetAnimal; they must
                // refer to the same nested type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites PetAnimal.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Forwards the resolved GetText, or null if none matched, to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits PetAnimal.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Lookup is repeated on each subscription, because nothing here stores the
                // resolved MethodInfo between calls.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets PetAnimal's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses GetConstructor with empty parameter types and instance flags, as the other
                // parameterless ctor events do.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets OldManCurse, with events for Condition, GetText, Interact and its parameterless
        /// constructor.
        /// </summary>
        public static class OldManCurse
        {
            /// <summary>
            /// Subscribing rewrites OldManCurse.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Only a parameterless instance Condition of any visibility is matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits OldManCurse.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Passes the GetText MethodInfo, upcast to MethodBase, to Modify with the
                // OldManCurse hook_GetText type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies OldManCurse.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Removal mirrors add, so detaching requires the same delegate instance and
                // resolves to the same Interact.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of OldManCurse.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Instance constructor lookup with no parameter types; a constructor that takes
                // arguments would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets GuideTip, again with four events: Condition, GetText, Interact and the
        /// parameterless constructor.
        /// </summary>
        public static class GuideTip
        {
            /// <summary>
            /// Rewrites GuideTip.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Same flags and empty type list as the other Condition lookups, applied to
                // GuideTip.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits GuideTip.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Returns null from GetMethod when GuideTip has no matching parameterless instance
                // GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing rewrites GuideTip.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Hands the Interact method and the GuideTip hook_Interact type to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets GuideTip's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the zero-parameter instance constructor by type list alone.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets TaxCollectorCollectTaxes. Besides the usual Condition, GetText, Interact and
        /// constructor, it has a fifth event for TryAddCoins, whose two parameters are both passed
        /// by reference.
        /// </summary>
        public static class TaxCollectorCollectTaxes
        {
            /// <summary>
            /// Edits TaxCollectorCollectTaxes.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Same parameterless instance lookup as the other Condition events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites TaxCollectorCollectTaxes.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Resolves GetText with no parameters and forwards it to Modify with this type's
                // hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies TaxCollectorCollectTaxes.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Same lookup shape as the other Interact events, with the target type changed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits TryAddCoins, the only method in this type whose lookup names parameter types.
            /// The handler's ILContext covers a body that reads and writes through two by-reference
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCoins
            {
                // The Type[2] array must list by-reference types: MakeByRefType turns Color into
                // Color& and int into Int32&. A lookup with plain typeof(Color) and typeof(int)
                // would not match a method declared with ref or out parameters of those types, and
                // GetMethod would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_TryAddCoins>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType()
                }, null), value);
                // Builds the same two by-reference types in the same order as add. Color comes
                // first, then int, so the removal lookup resolves to the same overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_TryAddCoins>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType()
                }, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of TaxCollectorCollectTaxes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructor lookup with empty types. The extra TryAddCoins event has no effect
                // on how the constructor is found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets NurseHeal. It has the same five-event layout as TaxCollectorCollectTaxes,
        /// including a TryAddCoins with a by-reference Color and a by-reference int.
        /// </summary>
        public static class NurseHeal
        {
            /// <summary>
            /// Rewrites NurseHeal.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Finds the parameterless instance Condition of NurseHeal at any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits NurseHeal.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Forwards GetText and this type's hook_GetText to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing rewrites NurseHeal.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Same flags and empty parameter list as each other Interact lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits NurseHeal.TryAddCoins. Its lookup is identical in shape to the
            /// TaxCollectorCollectTaxes one, but it is resolved on NurseHeal, so each type's method
            /// is hooked independently.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCoins
            {
                // By-reference types are required for the match. A method declared TryAddCoins(ref
                // Color, ref int) has parameter types Color& and Int32&, which is what
                // MakeByRefType produces.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_TryAddCoins>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType()
                }, null), value);
                // Mirrors the by-reference parameter list used by add, so Unmodify is given the
                // same TryAddCoins.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_TryAddCoins>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType()
                }, null), value);
            }
            /// <summary>
            /// Targets NurseHeal's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Zero-parameter instance constructor lookup, the same as in the other action
                // types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets CloseChat, with events for Condition, GetText, Interact and the parameterless
        /// constructor.
        /// </summary>
        public static class CloseChat
        {
            /// <summary>
            /// Edits CloseChat.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Resolves the parameterless instance Condition of CloseChat.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites CloseChat.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Hands the resolved GetText to Modify with CloseChat's hook_GetText type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies CloseChat.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Lookup restricted to instance members with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of CloseChat.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses GetConstructor with empty types, so only the zero-argument constructor is
                // affected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets ReportHappiness, with the usual four events.
        /// </summary>
        public static class ReportHappiness
        {
            /// <summary>
            /// Subscribing rewrites ReportHappiness.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Same flags and empty type list as the other Condition lookups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits ReportHappiness.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Passes GetText, upcast to MethodBase, along with ReportHappiness's hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites ReportHappiness.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Instance, any-visibility, zero-parameter lookup of Interact.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets ReportHappiness's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the zero-parameter instance constructor and forwards it to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets RequestHome, with Condition, GetText, Interact and its parameterless
        /// constructor.
        /// </summary>
        public static class RequestHome
        {
            /// <summary>
            /// Edits RequestHome.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Resolves Condition on RequestHome with the shared flags and no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing rewrites RequestHome.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Forwards the parameterless GetText to Modify with RequestHome's hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits RequestHome.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Same lookup shape as the other Interact events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of RequestHome.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructor lookup with no parameter types and instance flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets PartyGirlMusicSwap, with the standard four events.
        /// </summary>
        public static class PartyGirlMusicSwap
        {
            /// <summary>
            /// Rewrites PartyGirlMusicSwap.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Finds the instance Condition with no parameters at any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits PartyGirlMusicSwap.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Hands the resolved GetText to Modify with this type's hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies PartyGirlMusicSwap.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Resolves Interact by name, instance flags and an empty type list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets PartyGirlMusicSwap's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Zero-parameter instance constructor lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets GuideReverseCrafting, with the usual Condition, GetText, Interact and
        /// constructor events.
        /// </summary>
        public static class GuideReverseCrafting
        {
            /// <summary>
            /// Edits GuideReverseCrafting.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Same lookup as the other Condition events, pointed at GuideReverseCrafting.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites GuideReverseCrafting.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Forwards GetText and its matching hook type to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing edits GuideReverseCrafting.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Parameterless instance lookup of Interact on GuideReverseCrafting.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of GuideReverseCrafting.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with empty types selects the zero-argument constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets TinkererReforge, with the standard four events.
        /// </summary>
        public static class TinkererReforge
        {
            /// <summary>
            /// Rewrites TinkererReforge.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Resolves Condition with no parameters among instance members of any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits TinkererReforge.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Passes the resolved GetText to Modify with TinkererReforge's hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies TinkererReforge.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Same shape as the other Interact lookups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets TinkererReforge's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Zero-parameter instance constructor lookup forwarded to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets StylistHairWindow, with events for Condition, GetText, Interact and the
        /// parameterless constructor.
        /// </summary>
        public static class StylistHairWindow
        {
            /// <summary>
            /// Edits StylistHairWindow.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Parameterless instance lookup of Condition on StylistHairWindow.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites StylistHairWindow.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Forwards GetText with this type's hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing edits StylistHairWindow.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Resolves Interact with the shared flags and no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of StylistHairWindow.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructor lookup with an empty type list and instance flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets DyeTraderRarePlant, with the usual four events.
        /// </summary>
        public static class DyeTraderRarePlant
        {
            /// <summary>
            /// Rewrites DyeTraderRarePlant.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Same Condition lookup shape, resolved on DyeTraderRarePlant.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Edits DyeTraderRarePlant.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Passes GetText to Modify with DyeTraderRarePlant's hook_GetText.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Adding a handler modifies DyeTraderRarePlant.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Instance, zero-parameter lookup of Interact.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets DyeTraderRarePlant's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the zero-argument constructor and forwards it to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets TavernkeepAdvice, the last action type here, with Condition, GetText, Interact
        /// and the parameterless constructor.
        /// </summary>
        public static class TavernkeepAdvice
        {
            /// <summary>
            /// Edits TavernkeepAdvice.Condition.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Condition
            {
                // Resolves the parameterless instance Condition of TavernkeepAdvice.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_Condition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Rewrites TavernkeepAdvice.GetText.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetText
            {
                // Forwards GetText and its matching hook type to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_GetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Subscribing edits TavernkeepAdvice.Interact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Interact
            {
                // Same lookup shape as each other Interact event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_Interact>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of TavernkeepAdvice.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with empty types; the add and remove lookups here must stay
                // identical, as in every other event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
}
