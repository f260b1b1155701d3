/// <summary>
/// Wraps a native image writer. isAWriteableFileExtension and writeImage forward swigCPtr and their
/// unwrapped arguments to chrono_irrlichtPINVOKE, rethrow any pending native exception, and return
/// the native bool. Ownership follows the same rules as IImage: swigCMemOwn decides whether Dispose
/// calls delete_IImageWriter, and swigRelease passes ownership to the caller. The image is
/// unwrapped with IImage.getCPtr, so a null image becomes a zero handle.
/// </summary>
public class IImageWriter : IReferenceCounted {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IImageWriter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.IImageWriter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IImageWriter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IImageWriter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Uses the same lock-and-zero sequence as IImage: only the first call on an owned, non-zero
  /// handle deletes, and later calls just reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IImageWriter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool isAWriteableFileExtension(SWIGTYPE_p_irr__io__path filename) {
    bool ret = chrono_irrlichtPINVOKE.IImageWriter_isAWriteableFileExtension(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form calls __SWIG_0, and the two-argument form calls __SWIG_1, leaving param to the
  /// native side. A false result comes from the native writer, not from managed code.
  /// </summary>
  public virtual bool writeImage(IWriteFile file, IImage image, SWIGTYPE_p_u32 param) {
    bool ret = chrono_irrlichtPINVOKE.IImageWriter_writeImage__SWIG_0(swigCPtr, IWriteFile.getCPtr(file), IImage.getCPtr(image), SWIGTYPE_p_u32.getCPtr(param));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeImage(IWriteFile file, IImage image) {
    bool ret = chrono_irrlichtPINVOKE.IImageWriter_writeImage__SWIG_1(swigCPtr, IWriteFile.getCPtr(file), IImage.getCPtr(image));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
