/*
 * Registers MonoMod hooks through event add and remove accessors on a nested
 * OriginalMethodDelegate, whose Invoke takes two floats. The hooked members are that delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke, plus the parameterless constructor of the
 * enclosing event-args class. Each accessor finds its target by reflection, using Public,
 * NonPublic and Instance flags and an exact parameter list. It then passes that target with the
 * handler to HookEndpointManager.Add or Remove. The file also declares the orig_ctor signature for
 * the event-args constructor, marked hidden from editor completion.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetAttackDamage_LerpBetweenFinalValuesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's (object, IntPtr) constructor; the System import lets object,
            /// IntPtr and Type appear unqualified while the binding flags stay fully qualified.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// Invoke is looked up by name together with two float parameters, so only the overload
            /// with exactly that list is hooked.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
                // Removing repeats the same lookup so Remove reaches the method Add used; pass the
                // handler instance that was subscribed, since hooks are matched by method and
                // delegate together.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                // The asynchronous start method takes the two floats plus an AsyncCallback and a
                // state object, the pattern the runtime gives each delegate type.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is found by its single IAsyncResult parameter, the token produced by
                // BeginInvoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            }
        }

        /// <summary>
        /// Its single parameter is the event-args instance being built, which matches the
        /// parameterless constructor that the ctor event below hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs self);

        /// <summary>
        /// Hooks the event-args class's own constructor rather than the nested delegate;
        /// Type.EmptyTypes limits the match to the parameterless one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
