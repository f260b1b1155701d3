/*
 * Wraps a native scene node that holds one visual shape under a parent node, forwarding calls
 * through P/Invoke. Construction, ownership and disposal follow the same pattern as the model
 * node, and each method checks for a pending native exception after its call.
 */
using System;
using System.Runtime.InteropServices;

public class ChIrrNodeShape : ISceneNode {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer marked as owned, while this object keeps the raw pointer.
  /// </summary>
  internal ChIrrNodeShape(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.ChIrrNodeShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChIrrNodeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose cannot delete twice.
          swigCMemOwnDerived = false;
          chrono_irrlichtPINVOKE.delete_ChIrrNodeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChIrrNodeShape(ChVisualShape shape, ISceneNode parent) : this(chrono_irrlichtPINVOKE.new_ChIrrNodeShape(ChVisualShape.getCPtr(shape), ISceneNode.getCPtr(parent)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVisualShape GetVisualShape() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChIrrNodeShape_GetVisualShape(swigCPtr);
    // A zero native pointer yields null; otherwise the wrapper is created as owning.
    ChVisualShape ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShape(cPtr, true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Update() {
    chrono_irrlichtPINVOKE.ChIrrNodeShape_Update(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }
}
