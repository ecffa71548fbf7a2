namespace Inventor
{
    /// <summary>
    /// TypeIdentifier makes the runtime treat this as the same type as any other declaration with
    /// this GUID; calls go through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMember("Type")]
    [System.Runtime.InteropServices.Guid("5DF86089-6B16-11D3-B794-0060B0F159EF")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface SurfaceBody
    {
        /// <summary>
        /// Dispatch ID 0 marks Type as the default member, matching DefaultMember.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }
        /// <summary>
        /// Both values are out parameters; the tolerances are marshaled from a SAFEARRAY of
        /// doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2130706466)]
        void GetExistingFacetTolerances(out int ToleranceCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_R8)] out double[] ExistingTolerances);
    }
}
