/*
 * Exposes IL-manipulator events for SpriteFrame's two constructors and for its With and
 * GetSourceRectangle instance methods. Subscribing passes the manipulator and the member found by
 * reflection to HookEndpointManager.Modify, which applies the manipulator to that member's IL.
 * Unsubscribing repeats the lookup and calls Unmodify, so both accessors must resolve the same
 * member for removal to work. The events keep no state of their own. These events edit method
 * bodies, while the On.Terraria.DataStructures.SpriteFrame events wrap calls with hook delegates
 * instead.
 */
namespace IL.Terraria.DataStructures
{
    public static class SpriteFrame
    {
        /// <summary>
        /// Targets the (byte, byte) constructor. An array of length two rules out the four-byte
        /// constructor, which differs in parameter count.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte_byte
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
        }

        /// <summary>
        /// Targets the constructor taking four bytes. A manipulator here leaves the two-byte
        /// constructor untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte_byte_byte_byte
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), }, null), value);
        }

        /// <summary>
        /// Targets the instance method With(byte, byte), looked up by name together with its two
        /// byte parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator With
        {
            // When the manipulator is applied it receives the ILContext for With, so code in it
            // can insert or replace instructions in With's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(byte), }, null), value);
        }

        /// <summary>
        /// Targets GetSourceRectangle with a single XNA Texture2D parameter. The lookup needs that
        /// exact Type object, so the array names Microsoft.Xna.Framework.Graphics.Texture2D.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSourceRectangle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteFrame).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), }, null), value);
        }

    }
}
