/*
 * Exposes hook points on two members of the graphics DisplayModeCollection type: its parameterless
 * GetEnumerator method and its parameterless instance constructor. Each member has a pair of
 * delegates. The orig delegate describes the member as a call that takes the instance first. The
 * hook delegate takes orig ahead of those same arguments. The On events attach such hooks, while
 * the IL events of the same names attach IL manipulators. Every add and remove resolves the target
 * again by reflection and passes it to HookEndpointManager, so adding and removing a delegate
 * reach the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace On.Microsoft.Xna.Framework.Graphics
{
#pragma warning disable
    public static partial class DisplayModeCollection
    {
        /// <summary>
        /// The enumerator-of-DisplayMode return type carries into both GetEnumerator delegates, so
        /// a hook has to hand back an enumerator as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Microsoft.Xna.Framework.Graphics.DisplayMode> orig_GetEnumerator(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection self);
        /// <summary>
        /// Constructor shape: no return value, with self being the collection under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection self);

        /// <summary>
        /// A hook may return orig(self) as is, wrap the enumerator it yields, or return its own
        /// enumerator without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Microsoft.Xna.Framework.Graphics.DisplayMode> hook_GetEnumerator(orig_GetEnumerator orig, global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection self);
        /// <summary>
        /// For the constructor hook, calling orig(self) runs the constructor body; returning
        /// without it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection self);

        public static event hook_GetEnumerator GetEnumerator
        {
            add
            {
                // GetMethod looks up the name GetEnumerator with an empty Type array, so only the
                // overload without parameters is chosen. The flags admit non-public instance
                // methods but leave static ones out, since Static is not set.
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Uses the identical lookup as add, so the delegate is detached from the method it
                // was attached to.
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array means the parameterless constructor; no other constructor
                // of the type is reached through this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Mirrors the add lookup so removal targets the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
#pragma warning restore
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static partial class DisplayModeCollection
    {
        /// <summary>
        /// IL counterpart to the On GetEnumerator event; subscribers supply an
        /// ILContext.Manipulator instead of a wrapping hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // Modify is typed with hook_GetEnumerator, the On delegate for the same method,
                // which keys this IL edit to GetEnumerator.
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DisplayModeCollection.hook_GetEnumerator>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Unmodify with the same name and empty Type array detaches the manipulator from
                // the method it was applied to.
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DisplayModeCollection.hook_GetEnumerator>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL counterpart to the On ctor event, for rewriting the parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same constructor lookup as the On ctor event, so an IL manipulator and
                // an On hook added through the two ctor events land on one constructor.
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DisplayModeCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Repeats the lookup so the manipulator is removed from the constructor it was
                // applied to.
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DisplayModeCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayModeCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
