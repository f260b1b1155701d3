/*
 * Extends the ChContactable wrapper with two Jacobian computations for contact parts. Each
 * forwards a contact point, a contact-plane matrix, three constraint tuples and a flag to the
 * native object. Ownership follows the base pattern, with a separate flag for the derived handle.
 */
using System;
using System.Runtime.InteropServices;

public class ChContactable1vars6 : ChContactable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it. cMemoryOwn controls only the derived
  /// delete, and both handles are kept so each call reaches the matching native type.
  /// </summary>
  internal ChContactable1vars6(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChContactable1vars6_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChContactable1vars6 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object when owned, zeroes its handle, then disposes the base under the
  /// same lock. A second call finds both handles zero and does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChContactable1vars6(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The tuples labelled N, U and V are passed by handle, so the native side fills the caller's
  /// objects; second is forwarded unchanged.
  /// </summary>
  public virtual void ComputeJacobianForContactPart(ChVector3d abs_point, ChMatrix33d contact_plane, SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple jacobian_tuple_N, SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple jacobian_tuple_U, SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple jacobian_tuple_V, bool second) {
    chronoPINVOKE.ChContactable1vars6_ComputeJacobianForContactPart(swigCPtr, ChVector3d.getCPtr(abs_point), ChMatrix33d.getCPtr(contact_plane), SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple.getCPtr(jacobian_tuple_N), SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple.getCPtr(jacobian_tuple_U), SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple.getCPtr(jacobian_tuple_V), second);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as the method above, sent to the rolling-contact native entry instead.
  /// </summary>
  public virtual void ComputeJacobianForRollingContactPart(ChVector3d abs_point, ChMatrix33d contact_plane, SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple jacobian_tuple_N, SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple jacobian_tuple_U, SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple jacobian_tuple_V, bool second) {
    chronoPINVOKE.ChContactable1vars6_ComputeJacobianForRollingContactPart(swigCPtr, ChVector3d.getCPtr(abs_point), ChMatrix33d.getCPtr(contact_plane), SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple.getCPtr(jacobian_tuple_N), SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple.getCPtr(jacobian_tuple_U), SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple.getCPtr(jacobian_tuple_V), second);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
