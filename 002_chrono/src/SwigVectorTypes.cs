/*
 * Gives managed code typed, opaque holders for native addresses, each storing one IntPtr inside a
 * HandleRef and offering no way to read or change what that address points at. The internal
 * constructor turns a raw IntPtr into a holder, and getCPtr or swigRelease turn a holder back into
 * a HandleRef for passing across the native boundary. Both helpers map a null holder to a zero
 * pointer with no wrapper. The classes share no state: every instance owns only its own swigCPtr
 * field, which is set once in a constructor and never written again. None of the classes reads or
 * frees the memory at the stored address, so a holder carries identity only, not content or
 * lifetime.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native address and exposes nothing that reads or alters the object behind it, so C#
/// code can only store the holder and hand its address back out.
/// </summary>
public class SWIGTYPE_p_std__vectorT_ChColor_t
{
    /// <summary>
    /// Pairing the address with this, not null, makes the HandleRef refer back to the holder, so
    /// the runtime keeps the holder reachable for the length of any platform call that receives it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// No check is made on cPtr: IntPtr.Zero gives a holder that is non-null in C# yet points at
    /// nothing.
    /// </summary>
    internal SWIGTYPE_p_std__vectorT_ChColor_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets a subclass start with a zero address and no wrapper; since swigCPtr is private, the
    /// subclass cannot later replace it from its own code.
    /// </summary>
    protected SWIGTYPE_p_std__vectorT_ChColor_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Example: getCPtr(null) yields Handle IntPtr.Zero and Wrapper null, so a C# null reaches the
    /// native side as a null pointer instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_ChColor_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns exactly what getCPtr returns and leaves swigCPtr untouched, so the holder still
    /// reports the same address afterwards.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_ChColor_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Same body as the holder above but a distinct type, so the compiler rejects passing this holder
/// where another holder type is expected.
/// </summary>
public class SWIGTYPE_p_std__vectorT_ChProperty_p_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_ChProperty_p_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_ChProperty_p_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_ChProperty_p_t obj)
    {
        // For a holder made by the protected constructor the result equals the null case, Handle
        // IntPtr.Zero and Wrapper null, so a caller cannot tell the two apart from the return
        // value.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_ChProperty_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// No Equals or == overload is declared, so two holders built from the same address compare
/// unequal; compare getCPtr(a).Handle with getCPtr(b).Handle to test whether they share a native
/// address.
/// </summary>
public class SWIGTYPE_p_std__vectorT_chrono__ChColor_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_chrono__ChColor_t(IntPtr cPtr, bool futureUse)
    {
        // An address already held by another holder is accepted too, giving a second, independent
        // holder; nothing counts how many holders exist per address.
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_chrono__ChColor_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_chrono__ChColor_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_chrono__ChColor_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// The private field is written only by the two constructors, so the address a holder reports is
/// fixed from creation onward.
/// </summary>
public class SWIGTYPE_p_std__vectorT_chrono__ChParticle_p_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_chrono__ChParticle_p_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_chrono__ChParticle_p_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_chrono__ChParticle_p_t obj)
    {
        // HandleRef is a struct, so the caller receives a copy of the stored pair, and changing
        // that copy cannot alter this holder's field.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_chrono__ChParticle_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Not sealed. A type outside this assembly can derive only through the protected constructor, so
/// such a derived object starts at address zero.
/// </summary>
public class SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Being static lets the method accept null; an instance method called on a null holder would
    /// throw NullReferenceException before reaching this check.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// IntPtr is pointer-sized, so the stored address takes 4 bytes in a 32-bit process and 8 in a
/// 64-bit one, and nothing here narrows it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_chrono__ChSystem_p_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_chrono__ChSystem_p_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_chrono__ChSystem_p_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_chrono__ChSystem_p_t obj)
    {
        // Worked case: a holder built from address 0x2000 returns Handle 0x2000 with Wrapper set
        // to that holder, while a null argument returns Handle 0 with Wrapper null.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_chrono__ChSystem_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// No finalizer or Dispose is declared here and no member frees the native memory, so dropping the
/// last reference to a holder leaves the native object in place.
/// </summary>
public class SWIGTYPE_p_std__vectorT_chrono__ChTriangle_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_chrono__ChTriangle_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_chrono__ChTriangle_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_chrono__ChTriangle_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_chrono__ChTriangle_t obj)
    {
        // The holder is unchanged after this call, so a later getCPtr on it returns the same
        // address.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Nothing here inspects what cPtr points at. Matching an address to this type rests with whoever
/// supplies the IntPtr.
/// </summary>
public class SWIGTYPE_p_std__vectorT_ChVariables_p_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_ChVariables_p_t(IntPtr cPtr, bool futureUse)
    {
        // The holder becomes the HandleRef's Wrapper, which keeps it alive while a call that
        // receives the HandleRef is running.
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_ChVariables_p_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_ChVariables_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_ChVariables_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Each instance owns its own field, and the only static members are the two helpers, so holders of
/// this type share no state with one another.
/// </summary>
public class SWIGTYPE_p_std__vectorT_ChVector2d_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_ChVector2d_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_ChVector2d_t()
    {
        // A null Wrapper means no managed object needs keeping alive during a call, which matches
        // the zero address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_ChVector2d_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_ChVector2d_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_double_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_double_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_double_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// On null a fresh HandleRef(null, IntPtr.Zero) is built on each call. On a non-null holder the
    /// stored struct is returned as is.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_double_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_double_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_int_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_int_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_int_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_int_t obj)
    {
        // The conditional keeps the null case from dereferencing obj; without it, obj.swigCPtr
        // would throw NullReferenceException for null input.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_int_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Only the internal constructor attaches a real address, so code outside this assembly cannot wrap
/// an arbitrary pointer in this type.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__arrayT_int_4_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__arrayT_int_4_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__arrayT_int_4_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__arrayT_int_4_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__arrayT_int_4_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// The long name is just another distinct C# type with the same members. A change to this pattern
/// has to be repeated in every holder to keep them consistent.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__pairT_std__shared_ptrT_chrono__ChVisualShape_t_chrono__ChFrameT_double_t_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__pairT_std__shared_ptrT_chrono__ChVisualShape_t_chrono__ChFrameT_double_t_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__pairT_std__shared_ptrT_chrono__ChVisualShape_t_chrono__ChFrameT_double_t_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_std__shared_ptrT_chrono__ChVisualShape_t_chrono__ChFrameT_double_t_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__pairT_std__shared_ptrT_chrono__ChVisualShape_t_chrono__ChFrameT_double_t_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// A holder is a reference type, so assigning it to two variables shares one swigCPtr; copying the
/// variable never duplicates the native object.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChContactSurface_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChContactSurface_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChContactSurface_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChContactSurface_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChContactSurface_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// In each of these holders getCPtr and swigRelease differ only in name, so choosing one over the
/// other changes neither the returned value nor the holder.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChElementBase_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChElementBase_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChElementBase_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChElementBase_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChElementBase_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChMeshSurface_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChMeshSurface_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChMeshSurface_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChMeshSurface_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChMeshSurface_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// A holder made from IntPtr.Zero through the internal constructor still counts as non-null here,
/// so getCPtr returns its stored zero handle with that holder as Wrapper.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChNodeFEAbase_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChNodeFEAbase_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChNodeFEAbase_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChNodeFEAbase_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChNodeFEAbase_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Equal getCPtr(...).Handle values are the only sign that two of these holders refer to the same
/// native location, since the C# objects themselves differ.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCollisionShapeConvexHull_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCollisionShapeConvexHull_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCollisionShapeConvexHull_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCollisionShapeConvexHull_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCollisionShapeConvexHull_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// swigCPtr is private and no property exposes it, so getCPtr and swigRelease are the only routes
/// to the address inside the assembly, and outside it there is none.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChVisualShapeFEA_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChVisualShapeFEA_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChVisualShapeFEA_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChVisualShapeFEA_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChVisualShapeFEA_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Passing a holder of another type here does not compile, because each helper takes its own exact
/// holder type and none of these classes derives from another.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

/// <summary>
/// Behaves like every holder above, including the zero, wrapper-less HandleRef that both helpers
/// return for null.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_p_t
{
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_p_t(IntPtr cPtr, bool futureUse)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_p_t()
    {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_p_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}
