namespace Inventor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents an Autodesk Inventor surface body object.
    /// </summary>
    /// <remarks>
    /// TypeIdentifier makes the runtime treat this as the same type as any other declaration with
    /// this GUID; calls go through IDispatch.
    /// </remarks>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Type")]
    [Guid("5DF86089-6B16-11D3-B794-0060B0F159EF")]
    [TypeIdentifier]
    public interface SurfaceBody
    {
        
        /// <summary>
        /// Returns the underlying type of this surface object.
        /// </summary>
        /// <remarks>
        /// Dispatch ID 0 marks Type as the default member, matching DefaultMember.
        /// </remarks>
        [DispId(0)]
        Inventor.ObjectTypeEnum Type
        {
            // PreserveSig keeps the raw COM signature, so a failing HRESULT from the getter is not
            // turned into an exception here. Type is also the DefaultMember and DispId 0, so
            // late-bound callers reading the object's default value get this property.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Method get the existing facet tolerances for the surface body.
        /// </summary>
        /// <remarks>
        /// Both values are out parameters; the tolerances are marshaled from a SAFEARRAY of
        /// doubles.
        /// </remarks>
        [DispId(2130706466)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetExistingFacetTolerances(out int ToleranceCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out double[] ExistingTolerances);
    }
}
