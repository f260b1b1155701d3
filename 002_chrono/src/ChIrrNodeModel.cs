/*
 * Wraps a native scene node tied to a physics item and forwards every call through P/Invoke. It
 * keeps its own native handle and ownership flag beside those of the base node. Its Dispose frees
 * the native object at most once and then hands off to the base. Each method makes its native
 * call, then throws any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

public class ChIrrNodeModel : ISceneNode {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, always marked as owned, while this
  /// object keeps the raw pointer and the caller's ownership flag.
  /// </summary>
  internal ChIrrNodeModel(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.ChIrrNodeModel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChIrrNodeModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means a repeated Dispose skips the delete.
          swigCMemOwnDerived = false;
          chrono_irrlichtPINVOKE.delete_ChIrrNodeModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so base cleanup still happens.
      base.Dispose(disposing);
    }
  }

  public ChIrrNodeModel(SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t physicsitem, ISceneNode parent, ISceneManager mgr, int id) : this(chrono_irrlichtPINVOKE.new_ChIrrNodeModel(SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t.getCPtr(physicsitem), ISceneNode.getCPtr(parent), ISceneManager.getCPtr(mgr), id), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t GetPhysicsItem() {
    SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t ret = new SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t(chrono_irrlichtPINVOKE.ChIrrNodeModel_GetPhysicsItem(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void UpdateChildren() {
    chrono_irrlichtPINVOKE.ChIrrNodeModel_UpdateChildren(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetupClones() {
    bool ret = chrono_irrlichtPINVOKE.ChIrrNodeModel_SetupClones(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
