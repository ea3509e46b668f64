/*
 * Provides IL manipulator events for ReLogic.OS.Windows.PathService, covering three instance
 * methods and its parameterless constructor. Each add accessor reflects the member by name,
 * instance binding and exact parameter types. It then calls HookEndpointManager.Modify with the On
 * hook delegate type for that member. Each remove accessor repeats the lookup and calls Unmodify
 * with the delegate being removed. Nothing is cached between calls.
 */
namespace IL.ReLogic.OS.Windows
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    #pragma warning disable CS0626

    /// <summary>
    /// Has one event per member, matching the four events of On.ReLogic.OS.Windows.PathService, and
    /// its Modify calls name hook delegates declared there. A change to a target member's signature
    /// therefore has to be made in both classes.
    /// </summary>
    public static class PathService
    {
        /// <summary>
        /// Targets the parameterless instance GetStoragePath, whose On hook delegate returns
        /// string.
        /// </summary>
        public static event ILContext.Manipulator GetStoragePath
        {
            add
            {
                // The empty Type array means only an overload with no parameters matches.
                // Type.GetMethod returns null if there is none.
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetMethod(
                    "GetStoragePath",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                // Registers the manipulator against the resolved method, with hook_GetStoragePath
                // as the delegate type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.PathService.hook_GetStoragePath>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetMethod(
                    "GetStoragePath",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                // Undoes the registration for the same method; the delegate passed to -= should be
                // the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.PathService.hook_GetStoragePath>(targetMethod, value);
            }
        }
        /// <summary>
        /// Targets the instance OpenURL overload that takes exactly one String.
        /// </summary>
        public static event ILContext.Manipulator OpenURL
        {
            add
            {
                // typeof(String) in the Type array is what tells OpenURL(string) apart from any
                // other OpenURL overload.
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetMethod(
                    "OpenURL",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(String) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.PathService.hook_OpenURL>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetMethod(
                    "OpenURL",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(String) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.PathService.hook_OpenURL>(targetMethod, value);
            }
        }
        /// <summary>
        /// Uses the same flags and the same single-String parameter list as OpenURL. Only the
        /// method name and hook type differ.
        /// </summary>
        public static event ILContext.Manipulator MoveToRecycleBin
        {
            add
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetMethod(
                    "MoveToRecycleBin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(String) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.PathService.hook_MoveToRecycleBin>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetMethod(
                    "MoveToRecycleBin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(String) },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.PathService.hook_MoveToRecycleBin>(targetMethod, value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is given no name, so the public/non-public instance flags plus
                // the empty Type array alone pick the constructor.
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.PathService.hook_ctor>(targetMethod, value);
            }
            remove
            {
                var targetMethod = typeof(global::ReLogic.OS.Windows.PathService).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                );
                // Pairs with the Modify call in add, using the same constructor lookup and
                // hook_ctor type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.PathService.hook_ctor>(targetMethod, value);
            }
        }
    }
}
