/*
 * Lets other code intercept or replace methods of Terraria's Animation class at runtime through
 * MonoMod hooks subscribed as static events. Each target method has an orig delegate with its own
 * signature (instance methods take the object as a leading self parameter) and a hook delegate
 * that also takes orig as its first argument. Adding an event handler passes it to
 * HookEndpointManager.Add along with the method found by reflection, and removing it calls
 * HookEndpointManager.Remove with the same lookup. A handler decides whether to run the original
 * by calling orig, and can change arguments or results around that call.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;

namespace On.Terraria
{
    /// <summary>
    /// Static and instance members of Animation are both covered; the static ones use
    /// BindingFlags.Static and delegates without a self parameter.
    /// </summary>
    public static class Animation
    {
        /// <summary>
        /// Initialize takes no arguments and is static, so orig is called with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// Unsubscribing must use the same delegate instance that was subscribed, since removal is
        /// matched by the handler passed in.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // The global:: prefix is needed because inside namespace On.Terraria the name
                // Terraria would resolve to On.Terraria and so find this wrapper class;
                // Type.EmptyTypes selects only the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Animation).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Animation).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SetDefaults is an instance method, so self comes first and the int argument follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.Animation self, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.Animation self, int type);

        public static event hook_SetDefaults SetDefaults
        {
            add
            {
                // The Type array {int} matches only a SetDefaults overload with a single int
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.Animation).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.Animation).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// tileType is a ushort while the coordinates are int; the delegate must keep these exact
        /// types for its signature to match the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewTemporaryAnimation(int type, ushort tileType, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewTemporaryAnimation(orig_NewTemporaryAnimation orig, int type, ushort tileType, int x, int y);

        public static event hook_NewTemporaryAnimation NewTemporaryAnimation
        {
            add
            {
                // The Type array lists int, ushort, int, int in parameter order; listing int for
                // tileType would not match and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewTemporaryAnimation>(typeof(global::Terraria.Animation).GetMethod("NewTemporaryAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewTemporaryAnimation>(typeof(global::Terraria.Animation).GetMethod("NewTemporaryAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Coordinates here are short, unlike NewTemporaryAnimation and GetTemporaryFrame, which
        /// take int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTemporaryAnimation(short x, short y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTemporaryAnimation(orig_RemoveTemporaryAnimation orig, short x, short y);

        public static event hook_RemoveTemporaryAnimation RemoveTemporaryAnimation
        {
            add
            {
                // The Type array must list short, short; int would not match the target's
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTemporaryAnimation>(typeof(global::Terraria.Animation).GetMethod("RemoveTemporaryAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(short), typeof(short) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTemporaryAnimation>(typeof(global::Terraria.Animation).GetMethod("RemoveTemporaryAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(short), typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// UpdateAll is static and takes no object, while Update below is an instance method that
        /// receives self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);

        public static event hook_UpdateAll UpdateAll
        {
            add
            {
                // Static flag plus Type.EmptyTypes picks the parameterless static UpdateAll.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAll>(typeof(global::Terraria.Animation).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAll>(typeof(global::Terraria.Animation).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Animation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Animation self);

        public static event hook_Update Update
        {
            add
            {
                // BindingFlags.Instance with an empty Type array finds the parameterless instance
                // Update, so it does not collide with the static UpdateAll lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Animation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Animation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// frameData is an out parameter, so a handler must assign it on every path before
        /// returning, either by calling orig with out frameData or by setting it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTemporaryFrame(int x, int y, out int frameData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTemporaryFrame(orig_GetTemporaryFrame orig, int x, int y, out int frameData);

        public static event hook_GetTemporaryFrame GetTemporaryFrame
        {
            add
            {
                // An out int parameter has the by-ref type int&, so typeof(int).MakeByRefType() is
                // required for the third entry or the lookup fails.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemporaryFrame>(typeof(global::Terraria.Animation).GetMethod("GetTemporaryFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemporaryFrame>(typeof(global::Terraria.Animation).GetMethod("GetTemporaryFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; self is the new object, and calling orig
        /// runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Animation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Animation self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes finds only the parameterless constructor,
                // whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Animation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Animation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }

}
