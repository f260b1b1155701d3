/// <summary>
/// Wraps a native visual shape behind a handle and forwards each property call to a matching native
/// entry point in chronoPINVOKE. The calls cover visibility, color, opacity, texture, mutability,
/// the material list and archiving. After each call, any exception the native layer left pending is
/// rethrown as a managed exception. The wrapper frees the native object only if it owns it, either
/// through Dispose or through the finalizer, and it does so at most once.
/// </summary>
public class ChVisualShape : System.IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object; set by the constructor's cMemoryOwn
  /// argument.
  /// </summary>
  private bool swigCMemOwnBase;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ChVisualShape(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // Passing this to HandleRef keeps the wrapper from being collected while a native call is
    // still using the pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ChVisualShape obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChVisualShape() {
    // The finalizer passes false; Dispose() passes true and then suppresses finalization, so
    // cleanup is not repeated by the collector.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes an explicit Dispose against any other Dispose call on the
    // same object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The owner flag is cleared before the native delete, so a second Dispose cannot delete
          // the same object again.
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChVisualShape(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls pass a null
        // pointer; a non-owned native object is left alive.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public void SetVisible(bool mv) {
    chronoPINVOKE.ChVisualShape_SetVisible(swigCPtr, mv);
    // Each wrapper method checks for a pending native exception right after the call and throws it
    // here.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVisible() {
    bool ret = chronoPINVOKE.ChVisualShape_IsVisible(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetColor(ChColor col) {
    chronoPINVOKE.ChVisualShape_SetColor(swigCPtr, ChColor.getCPtr(col));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChColor GetColor() {
    // The returned color is wrapped with ownership true, so disposing the ChColor frees that
    // native color.
    ChColor ret = new ChColor(chronoPINVOKE.ChVisualShape_GetColor(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOpacity(float val) {
    chronoPINVOKE.ChVisualShape_SetOpacity(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetOpacity() {
    float ret = chronoPINVOKE.ChVisualShape_GetOpacity(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTexture(string filename, float scale_x, float scale_y) {
    // The three SetTexture overloads call separate native entry points; the shorter ones send no
    // scale_y, or no scales at all, and leave those values to the native side.
    chronoPINVOKE.ChVisualShape_SetTexture__SWIG_0(swigCPtr, filename, scale_x, scale_y);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTexture(string filename, float scale_x) {
    chronoPINVOKE.ChVisualShape_SetTexture__SWIG_1(swigCPtr, filename, scale_x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTexture(string filename) {
    chronoPINVOKE.ChVisualShape_SetTexture__SWIG_2(swigCPtr, filename);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTexture() {
    string ret = chronoPINVOKE.ChVisualShape_GetTexture(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMutable(bool val) {
    chronoPINVOKE.ChVisualShape_SetMutable(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMutable() {
    bool ret = chronoPINVOKE.ChVisualShape_IsMutable(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddMaterial(ChVisualMaterial material) {
    int ret = chronoPINVOKE.ChVisualShape_AddMaterial(swigCPtr, ChVisualMaterial.getCPtr(material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaterial(int i, ChVisualMaterial material) {
    chronoPINVOKE.ChVisualShape_SetMaterial(swigCPtr, i, ChVisualMaterial.getCPtr(material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public material_list GetMaterials() {
    // The list wrapper is created without ownership, so disposing it does not free the native
    // list, which stays tied to this shape.
    material_list ret = new material_list(chronoPINVOKE.ChVisualShape_GetMaterials(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVisualMaterial GetMaterial(int i) {
    System.IntPtr cPtr = chronoPINVOKE.ChVisualShape_GetMaterial(swigCPtr, i);
    // A zero pointer becomes null; any other pointer is wrapped with ownership true.
    ChVisualMaterial ret = (cPtr == System.IntPtr.Zero) ? null : new ChVisualMaterial(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumMaterials() {
    uint ret = chronoPINVOKE.ChVisualShape_GetNumMaterials(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a derived shape can override it; the archive wrapper is reduced to its raw handle
  /// before the native call.
  /// </summary>
  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChVisualShape_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChVisualShape_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
