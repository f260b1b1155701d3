internal unsafe partial class Module1
{
    /// <summary>
    /// Placement forms allocate nothing: each returns _Where unchanged and ignores both size and
    /// tag.
    /// </summary>
    internal static void* @new(ulong size, void* _Where, l.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static void* @new(ulong _Size, void* _Where)
    {
        return _Where;
    }
}
