/*
 * Wraps a native override-material object that holds a material, an enable-flag word, a pass mask
 * and an on/off switch. It forwards apply to the native side along with another material's handle.
 * swigCMemOwn decides whether delete_SOverrideMaterial runs, and Dispose leaves a zero handle
 * behind.
 */
using System;
using System.Runtime.InteropServices;

public class SOverrideMaterial : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SOverrideMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SOverrideMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Throws unless this wrapper owns the object. Otherwise it clears ownership, disposes the
	/// wrapper without deleting the native object, and returns the former handle.
	/// </summary>
	internal static HandleRef swigRelease(SOverrideMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
		    throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SOverrideMaterial() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The delete runs only when the handle is nonzero and owned. Resetting swigCPtr afterwards makes
  /// any repeated call skip the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        chrono_irrlichtPINVOKE.delete_SOverrideMaterial(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The getter wraps the native pointer without ownership, or returns null for a zero pointer. The
  /// setter passes the handle of value, and a null value becomes a null pointer.
  /// </summary>
  public SMaterial Material {
    set {
      chrono_irrlichtPINVOKE.SOverrideMaterial_Material_set(swigCPtr, SMaterial.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SOverrideMaterial_Material_get(swigCPtr);
      SMaterial ret = (cPtr == IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The flag word and the pass mask below are passed through unchanged; this wrapper gives their
  /// bits no meaning.
  /// </summary>
  public uint EnableFlags {
    set {
      chrono_irrlichtPINVOKE.SOverrideMaterial_EnableFlags_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = chrono_irrlichtPINVOKE.SOverrideMaterial_EnableFlags_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort EnablePasses {
    set {
      chrono_irrlichtPINVOKE.SOverrideMaterial_EnablePasses_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = chrono_irrlichtPINVOKE.SOverrideMaterial_EnablePasses_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Enabled {
    set {
      chrono_irrlichtPINVOKE.SOverrideMaterial_Enabled_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SOverrideMaterial_Enabled_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SOverrideMaterial() : this(chrono_irrlichtPINVOKE.new_SOverrideMaterial(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this object's handle and the material's handle to the native apply. A null material
  /// sends a null pointer, and any native error is rethrown after the call returns.
  /// </summary>
  public void apply(SMaterial material) {
    chrono_irrlichtPINVOKE.SOverrideMaterial_apply(swigCPtr, SMaterial.getCPtr(material));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
