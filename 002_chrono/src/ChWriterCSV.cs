/*
 * Wraps a native CSV writer for managed code. A writer is created with a given delimiter, with no
 * argument, or as a copy of another writer, and its contents are written to a file with
 * WriteToFile, optionally with a header. The delimiter can be read and changed, and Stream exposes
 * the writer's underlying std::ostringstream as an opaque handle. As in the other wrappers, an
 * ownership flag controls whether Dispose or the finalizer deletes the native writer. Each call
 * rethrows any exception left pending by chronoPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class ChWriterCSV : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChWriterCSV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChWriterCSV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChWriterCSV obj) {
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

  ~ChWriterCSV() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChWriterCSV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChWriterCSV(string delim) : this(chronoPINVOKE.new_ChWriterCSV__SWIG_0(delim), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChWriterCSV() : this(chronoPINVOKE.new_ChWriterCSV__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a null source sends a zero handle to the native copy constructor, because getCPtr maps
  /// null to IntPtr.Zero.
  /// </summary>
  public ChWriterCSV(ChWriterCSV source) : this(chronoPINVOKE.new_ChWriterCSV__SWIG_2(ChWriterCSV.getCPtr(source)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteToFile(string filename, string header) {
    chronoPINVOKE.ChWriterCSV_WriteToFile__SWIG_0(swigCPtr, filename, header);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a header argument; chronoPINVOKE uses a separate native entry point for it.
  /// </summary>
  public void WriteToFile(string filename) {
    chronoPINVOKE.ChWriterCSV_WriteToFile__SWIG_1(swigCPtr, filename);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDelimiter(string delim) {
    chronoPINVOKE.ChWriterCSV_SetDelimiter(swigCPtr, delim);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDelimiter() {
    string ret = chronoPINVOKE.ChWriterCSV_GetDelimiter(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__ostringstream Stream() {
    // The stream wrapper is created with ownership false, so it is not marked as owning the native
    // stream.
    SWIGTYPE_p_std__ostringstream ret = new SWIGTYPE_p_std__ostringstream(chronoPINVOKE.ChWriterCSV_Stream(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
