/*
 * Exposes IL-manipulation events for three GameTime constructors: the parameterless one, one
 * taking two TimeSpans and a bool, and one taking two TimeSpans. Each add accessor resolves its
 * constructor by exact parameter types and passes the manipulator to HookEndpointManager.Modify,
 * and each remove accessor repeats that lookup for Unmodify. The event names carry the parameter
 * types so the overloads can exist side by side as separate events. Obsolete-member warnings
 * (CS0618) are turned off for the whole class.
 */
namespace IL.Microsoft.Xna.Framework
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    
#pragma warning disable CS0618
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.GameTime">Microsoft.Xna.Framework.GameTime</see>.
    /// </summary>
    public static class GameTime
    {
        /// <summary>
        /// Manually manipulate the implementation of <c>System.Void Microsoft.Xna.Framework.GameTime::ctor()</c> using ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs when a manipulator is subscribed to the parameterless constructor.
            add
            {
                // The empty Type array matches only the constructor with no parameters. The cast
                // to MethodBase is an upcast from ConstructorInfo and changes nothing at run time.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.GameTime.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Runs when the manipulator is unsubscribed.
            remove
            {
                // Unmodify needs the same target that Modify was given, so this lookup repeats the
                // add accessor's empty signature exactly.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.GameTime.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        
        /// <summary>
        /// Manually manipulate the implementation of <c>System.Void Microsoft.Xna.Framework.GameTime::ctor(System.TimeSpan,System.TimeSpan,System.Boolean)</c> using ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_TimeSpan_TimeSpan_bool
        {
            // Runs when a manipulator is subscribed to the (TimeSpan, TimeSpan, bool) constructor.
            add
            {
                // Exact matching means this three-entry array selects only the TimeSpan, TimeSpan,
                // bool overload. The two-TimeSpan constructor is never picked, even though its
                // parameters match the first two entries.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.GameTime.hook_ctor_TimeSpan_TimeSpan_bool>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.TimeSpan),
                    typeof(global::System.TimeSpan),
                    typeof(bool)
                }, null), value);
            }
            // Runs when the manipulator for the three-parameter constructor is unsubscribed.
            remove
            {
                // Repeats the three-type lookup so removal targets the same overload that add
                // registered on.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.GameTime.hook_ctor_TimeSpan_TimeSpan_bool>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.TimeSpan),
                    typeof(global::System.TimeSpan),
                    typeof(bool)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Manually manipulate the implementation of <c>System.Void Microsoft.Xna.Framework.GameTime::ctor(System.TimeSpan,System.TimeSpan)</c> using ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_TimeSpan_TimeSpan
        {
            // Runs when a manipulator is subscribed to the two-TimeSpan constructor.
            add
            {
                // Two TimeSpans and nothing else. The three-parameter constructor is not matched
                // because its extra bool makes the parameter lists differ in length.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.GameTime.hook_ctor_TimeSpan_TimeSpan>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.TimeSpan),
                    typeof(global::System.TimeSpan)
                }, null), value);
            }
            // Runs when the manipulator for the two-TimeSpan constructor is unsubscribed.
            remove
            {
                // Same two-type array as the add accessor, so Unmodify and Modify refer to one
                // constructor.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.GameTime.hook_ctor_TimeSpan_TimeSpan>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.TimeSpan),
                    typeof(global::System.TimeSpan)
                }, null), value);
            }
        }
    }
#pragma warning restore CS0618
}
