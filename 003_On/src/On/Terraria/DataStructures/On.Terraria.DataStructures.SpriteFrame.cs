/*
 * Lets callers wrap SpriteFrame's GetSourceRectangle, With and both constructors with a hook
 * delegate that receives the original implementation as its first argument. Each orig_ delegate
 * matches its target's signature, with the instance passed as ref self. Each hook_ delegate puts
 * that orig_ delegate in front of the same parameters. The events' add accessors pass the
 * reflected member and the hook to HookEndpointManager.Add, and remove accessors pass them to
 * Remove. Because self is passed by ref, any assignment to it inside a hook or inside orig reaches
 * the caller's SpriteFrame value.
 */
namespace On.Terraria.DataStructures
{
    public static class SpriteFrame
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IntelliSense but leaves it usable.
        /// A hook calls it to reach the original GetSourceRectangle, passing self by ref along with
        /// the texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.DataStructures.SpriteFrame self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

        /// <summary>
        /// Calling this from a hook runs the original With for the same ref self and column and row
        /// bytes, and returns the SpriteFrame that With produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.SpriteFrame orig_With(ref global::Terraria.DataStructures.SpriteFrame self, byte columnToUse, byte rowToUse);

        /// <summary>
        /// Constructor shape: it returns void and writes into ref self, so after orig(ref self,
        /// columns, rows) self holds whatever the original constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte_byte(ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows);

        /// <summary>
        /// The argument order is columns, rows, currentColumn, currentRow, and a hook must forward
        /// them to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte_byte_byte_byte(ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows, byte currentColumn, byte currentRow);

        /// <summary>
        /// The Rectangle a hook returns becomes the result of GetSourceRectangle. Returning
        /// orig(ref self, texture) keeps the original behaviour, and returning any other value
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(orig_GetSourceRectangle orig, ref global::Terraria.DataStructures.SpriteFrame self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
        /// <summary>
        /// Subscribing with += installs the hook on the instance method
        /// GetSourceRectangle(Texture2D). Removal goes by the delegate passed in, so unsubscribe
        /// with the same instance.
        /// </summary>
        public static event hook_GetSourceRectangle GetSourceRectangle
        {
            // Only the overload with a single Texture2D parameter matches this name and type
            // array. Instance is set because the target is not static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), }, null), value);
        }

        /// <summary>
        /// The SpriteFrame a hook returns is what callers of With receive. For example, a hook that
        /// returns orig(ref self, 1, rowToUse) makes every call use column 1, whatever column was
        /// requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.SpriteFrame hook_With(orig_With orig, ref global::Terraria.DataStructures.SpriteFrame self, byte columnToUse, byte rowToUse);
        /// <summary>
        /// The remove accessor repeats the add lookup for With(byte, byte), so both accessors
        /// address the same method.
        /// </summary>
        public static event hook_With With
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
        }

        /// <summary>
        /// The return type is void, so a hook changes the new value only through ref self, or
        /// through whether it calls orig and with which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte_byte(orig_ctor_byte_byte orig, ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows);
        /// <summary>
        /// The two-byte array matches only the two-parameter constructor, because the
        /// four-parameter one differs in count.
        /// </summary>
        public static event hook_ctor_byte_byte ctor_byte_byte
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
        }

        /// <summary>
        /// For example, a hook that calls orig(ref self, columns, rows, 0, 0) forces currentColumn
        /// and currentRow to 0 whenever this constructor runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte_byte_byte_byte(orig_ctor_byte_byte_byte_byte orig, ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows, byte currentColumn, byte currentRow);
        /// <summary>
        /// Attaching here has no effect on the two-byte constructor, which is hooked only through
        /// ctor_byte_byte above.
        /// </summary>
        public static event hook_ctor_byte_byte_byte_byte ctor_byte_byte_byte_byte
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), }, null), value);
        }

    }
}
