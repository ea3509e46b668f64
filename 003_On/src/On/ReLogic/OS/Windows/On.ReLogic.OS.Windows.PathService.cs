/*
 * For each hookable PathService member, declares a delegate shaped like that member (orig_) and a
 * hook delegate that takes the orig delegate first. It then exposes one static event per member,
 * whose accessors register or unregister a hook through HookEndpointManager.Add and Remove. A hook
 * can run the member's own code by calling orig with self and the original arguments. For
 * GetStoragePath, the string the hook returns is what the caller receives.
 */
namespace On.ReLogic.OS.Windows
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    #pragma warning disable CS0626

    public static partial class PathService
    {
        // vanilla delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStoragePath(global::ReLogic.OS.Windows.PathService self);
        /// <summary>
        /// Takes the instance as self before url, so an instance method can be represented as a
        /// plain delegate with its receiver first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenURL(global::ReLogic.OS.Windows.PathService self, string url);
        /// <summary>
        /// Same shape as orig_OpenURL, with the string named path; the two stay separate types so
        /// each event accepts only its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToRecycleBin(global::ReLogic.OS.Windows.PathService self, string path);
        /// <summary>
        /// The constructor's orig delegate returns void and takes only the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Windows.PathService self);

        // the actual hook delegate
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStoragePath(orig_GetStoragePath orig, global::ReLogic.OS.Windows.PathService self);
        /// <summary>
        /// Each hook delegate is its orig delegate's parameter list with the orig delegate
        /// prepended, and it keeps the same return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(orig_OpenURL orig, global::ReLogic.OS.Windows.PathService self, string url);
        /// <summary>
        /// Receives orig_MoveToRecycleBin so the hook can decide whether, and with which path, to
        /// call the member's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToRecycleBin(orig_MoveToRecycleBin orig, global::ReLogic.OS.Windows.PathService self, string path);
        /// <summary>
        /// Constructor hook: self is the object under construction, and calling orig runs the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.PathService self);
        
        /// <summary>
        /// Uses the same reflection lookup as the IL event of the same name. Here the hook runs in
        /// place of the method, instead of editing its instructions.
        /// </summary>
        public static event hook_GetStoragePath GetStoragePath
        {
            add
            {
                // Resolved again on each +=. If no parameterless instance GetStoragePath exists,
                // the null from GetMethod is passed to Add as is.
                HookEndpointManager.Add<hook_GetStoragePath>(typeof(global::ReLogic.OS.Windows.PathService).GetMethod("GetStoragePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup, so it finds the same method that Add was given.
                HookEndpointManager.Remove<hook_GetStoragePath>(typeof(global::ReLogic.OS.Windows.PathService).GetMethod("GetStoragePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets OpenURL(string); typeof(string) in the Type array selects that overload.
        /// </summary>
        public static event hook_OpenURL OpenURL
        {
            add
            {
                HookEndpointManager.Add<hook_OpenURL>(typeof(global::ReLogic.OS.Windows.PathService).GetMethod("OpenURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenURL>(typeof(global::ReLogic.OS.Windows.PathService).GetMethod("OpenURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup as OpenURL but under the name MoveToRecycleBin.
        /// </summary>
        public static event hook_MoveToRecycleBin MoveToRecycleBin
        {
            add
            {
                HookEndpointManager.Add<hook_MoveToRecycleBin>(typeof(global::ReLogic.OS.Windows.PathService).GetMethod("MoveToRecycleBin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveToRecycleBin>(typeof(global::ReLogic.OS.Windows.PathService).GetMethod("MoveToRecycleBin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, found by GetConstructor with no name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Windows.PathService).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Windows.PathService).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
