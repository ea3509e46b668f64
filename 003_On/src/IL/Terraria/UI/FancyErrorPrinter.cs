/*
 * Exposes IL-editing events for methods of the FancyErrorPrinter target type. Subscribing a
 * MonoMod ILContext.Manipulator passes it to HookEndpointManager.Modify together with the
 * reflected MethodBase, and unsubscribing passes the same pair to Unmodify. Each accessor looks up
 * its target again through Target or Constructor, which share the binding-flag constants. The
 * generic argument ties each registration to the hook delegate type declared under the On
 * namespace for the same method. No state is kept in this class; the registrations live in
 * HookEndpointManager.
 */
namespace IL.Terraria.UI
{
    public static class FancyErrorPrinter
    {
        /// <summary>
        /// Static lookups include both public and non-public members, so finding a target does not
        /// depend on its visibility.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Selects one overload by its name and its exact parameter type list. For example,
        /// ShowTheBox is found by a single string parameter, while the error methods need an
        /// Exception followed by a string, in that order.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameters)
        {
            return typeof(global::Terraria.UI.FancyErrorPrinter).GetMethod(name, StaticFlags, null, parameters, null);
        }

        /// <summary>
        /// The instance flags limit the search to instance constructors, so a static type
        /// initializer is not picked. An empty type list selects the parameterless one.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::Terraria.UI.FancyErrorPrinter).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Removal only undoes a registration when it is given the same delegate instance that was
        /// added, because Unmodify receives the same method and value pair that Modify did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowFailedToLoadAssetError
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_ShowFailedToLoadAssetError>(Target("ShowFailedToLoadAssetError", typeof(global::System.Exception), typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_ShowFailedToLoadAssetError>(Target("ShowFailedToLoadAssetError", typeof(global::System.Exception), typeof(string)), value);
            }
        }
        /// <summary>
        /// Has the same parameter list as ShowFailedToLoadAssetError and
        /// ShowDirectoryCreationFailError, so only the name tells these three lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowFileSavingFailError
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_ShowFileSavingFailError>(Target("ShowFileSavingFailError", typeof(global::System.Exception), typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_ShowFileSavingFailError>(Target("ShowFileSavingFailError", typeof(global::System.Exception), typeof(string)), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowDirectoryCreationFailError
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_ShowDirectoryCreationFailError>(Target("ShowDirectoryCreationFailError", typeof(global::System.Exception), typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_ShowDirectoryCreationFailError>(Target("ShowDirectoryCreationFailError", typeof(global::System.Exception), typeof(string)), value);
            }
        }
        /// <summary>
        /// This target takes a StringBuilder followed by an Exception, so its lookup key differs
        /// from the error methods above even though all of them take an Exception.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncludeOriginalMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_IncludeOriginalMessage>(Target("IncludeOriginalMessage", typeof(global::System.Text.StringBuilder), typeof(global::System.Exception)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_IncludeOriginalMessage>(Target("IncludeOriginalMessage", typeof(global::System.Text.StringBuilder), typeof(global::System.Exception)), value);
            }
        }
        /// <summary>
        /// The parameter list names the closed List&lt;string&gt; type. A list with any other
        /// element type would not match, and no method would be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendSuggestions
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_AppendSuggestions>(Target("AppendSuggestions", typeof(global::System.Text.StringBuilder), typeof(global::System.Collections.Generic.List<string>)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_AppendSuggestions>(Target("AppendSuggestions", typeof(global::System.Text.StringBuilder), typeof(global::System.Collections.Generic.List<string>)), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowTheBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_ShowTheBox>(Target("ShowTheBox", typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_ShowTheBox>(Target("ShowTheBox", typeof(string)), value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so the MethodBase comes from
        /// Constructor instead of Target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.FancyErrorPrinter.hook_ctor>(Constructor(), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.FancyErrorPrinter.hook_ctor>(Constructor(), value);
            }
        }
    }
}
