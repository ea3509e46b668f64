// Type: IL.Terraria.Testing.GitStatus
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Reflection.Emit;


namespace IL.Terraria.Testing
{
    public static class GitStatus
    {
        /// <summary>
        /// Attaching a manipulator rewrites the IL of GitStatus.Init through MonoMod's
        /// HookEndpointManager, and the manipulator is handed an ILContext over that method's body.
        /// The generic argument is the On hook_Init delegate type, which HookEndpointManager
        /// receives together with the manipulator.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // The target is looked up by reflection on every add, among static methods, public or
            // not. The empty Type array requires a zero-parameter overload, so an Init that takes
            // arguments would not match.
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.GitStatus.hook_Init>((MethodBase)typeof(global::Terraria.Testing.GitStatus).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            // Removal has to pass the same delegate instance that was added and resolve the same
            // method. Otherwise the IL change stays applied.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.GitStatus.hook_Init>((MethodBase)typeof(global::Terraria.Testing.GitStatus).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// GitRevParse follows the same pattern: a static method with no parameters, keyed by the
        /// On hook_GitRevParse delegate type.
        /// </summary>
        public static event ILContext.Manipulator GitRevParse
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.GitStatus.hook_GitRevParse>((MethodBase)typeof(global::Terraria.Testing.GitStatus).GetMethod("GitRevParse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.GitStatus.hook_GitRevParse>((MethodBase)typeof(global::Terraria.Testing.GitStatus).GetMethod("GitRevParse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// HasGitFolder is resolved the same way, as a static method with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator HasGitFolder
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Testing.GitStatus.hook_HasGitFolder>((MethodBase)typeof(global::Terraria.Testing.GitStatus).GetMethod("HasGitFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Testing.GitStatus.hook_HasGitFolder>((MethodBase)typeof(global::Terraria.Testing.GitStatus).GetMethod("HasGitFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
