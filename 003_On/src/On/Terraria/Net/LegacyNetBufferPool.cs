/*
 * Declares interception delegates for a byte-buffer pool. Apart from the instance constructor,
 * none of these delegates has a self parameter, so the methods they wrap are static and their
 * hooks receive only orig and the arguments. The two requests return byte[] and ReturnBuffer takes
 * a byte[], so a handler that wraps all three can see arrays being handed out and handed back.
 */
namespace On.Terraria.Net;

public static class LegacyNetBufferPool
{
    /// <summary>
    /// DisplayBufferSizes and PrintBufferSizes take no arguments and return nothing, so their hooks
    /// can only run code around orig or leave it uncalled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayBufferSizes();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisplayBufferSizes(orig_DisplayBufferSizes orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrintBufferSizes();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrintBufferSizes(orig_PrintBufferSizes orig);
    /// <summary>
    /// The RequestBuffer overloads are told apart by suffix. This one also takes data, offset and
    /// size, and its hook must return a byte[], so a handler that skips orig has to supply the
    /// array itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_RequestBuffer_ByteArray_int_int(byte[] data, int offset, int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_RequestBuffer_ByteArray_int_int(orig_RequestBuffer_ByteArray_int_int orig, byte[] data, int offset, int size);
    /// <summary>
    /// This overload takes only a size and likewise returns byte[] through the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_RequestBuffer_int(int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_RequestBuffer_int(orig_RequestBuffer_int orig, int size);
    /// <summary>
    /// ReturnBuffer takes the array back and returns nothing. A handler receives the same array
    /// reference and decides whether orig gets it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReturnBuffer(byte[] buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReturnBuffer(orig_ReturnBuffer orig, byte[] buffer);
    /// <summary>
    /// The static constructor hook receives only orig, since the static constructor takes no
    /// instance and no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.LegacyNetBufferPool self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.LegacyNetBufferPool self);
}
