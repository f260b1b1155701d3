using System;
using System.Runtime.InteropServices;

public class ChVisualSystem : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChVisualSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChVisualSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChVisualSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int AddCamera(ChVector3d pos) {
    int ret = chronoPINVOKE.ChVisualSystem_AddCamera__SWIG_1(swigCPtr, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddCamera(ChVector3d pos, ChVector3d targ) {
    int ret = chronoPINVOKE.ChVisualSystem_AddCamera__SWIG_0(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(targ));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddGrid(double x_step, double y_step, int nx, int ny) {
    chronoPINVOKE.ChVisualSystem_AddGrid__SWIG_2(swigCPtr, x_step, y_step, nx, ny);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddGrid(double x_step, double y_step, int nx, int ny, ChCoordsysd pos) {
    chronoPINVOKE.ChVisualSystem_AddGrid__SWIG_1(swigCPtr, x_step, y_step, nx, ny, ChCoordsysd.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddGrid(double x_step, double y_step, int nx, int ny, ChCoordsysd pos, ChColor col) {
    chronoPINVOKE.ChVisualSystem_AddGrid__SWIG_0(swigCPtr, x_step, y_step, nx, ny, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddVisualModel(ChVisualModel model, ChFramed frame) {
    int ret = chronoPINVOKE.ChVisualSystem_AddVisualModel__SWIG_0(swigCPtr, ChVisualModel.getCPtr(model), ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddVisualModel(ChVisualShape shape, ChFramed frame) {
    int ret = chronoPINVOKE.ChVisualSystem_AddVisualModel__SWIG_1(swigCPtr, ChVisualShape.getCPtr(shape), ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AttachSystem(ChSystem sys) {
    chronoPINVOKE.ChVisualSystem_AttachSystem(swigCPtr, ChSystem.getCPtr(sys));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginScene() {
    chronoPINVOKE.ChVisualSystem_BeginScene__SWIG_0(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BindAll() {
    chronoPINVOKE.ChVisualSystem_BindAll(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BindItem(ChPhysicsItem item) {
    chronoPINVOKE.ChVisualSystem_BindItem(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndScene() {
    chronoPINVOKE.ChVisualSystem_EndScene(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Initialize() {
    chronoPINVOKE.ChVisualSystem_Initialize(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Quit() {
    chronoPINVOKE.ChVisualSystem_Quit(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Render() {
    chronoPINVOKE.ChVisualSystem_Render(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RenderCOGFrames() {
    chronoPINVOKE.ChVisualSystem_RenderCOGFrames__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RenderCOGFrames(double axis_length) {
    chronoPINVOKE.ChVisualSystem_RenderCOGFrames__SWIG_0(swigCPtr, axis_length);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RenderFrame(ChFramed frame) {
    chronoPINVOKE.ChVisualSystem_RenderFrame__SWIG_1(swigCPtr, ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RenderFrame(ChFramed frame, double axis_length) {
    chronoPINVOKE.ChVisualSystem_RenderFrame__SWIG_0(swigCPtr, ChFramed.getCPtr(frame), axis_length);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Run() {
    bool ret = chronoPINVOKE.ChVisualSystem_Run(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCameraPosition(ChVector3d pos) {
    chronoPINVOKE.ChVisualSystem_SetCameraPosition__SWIG_1(swigCPtr, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCameraPosition(int id, ChVector3d pos) {
    chronoPINVOKE.ChVisualSystem_SetCameraPosition__SWIG_0(swigCPtr, id, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCameraTarget(ChVector3d target) {
    chronoPINVOKE.ChVisualSystem_SetCameraTarget__SWIG_1(swigCPtr, ChVector3d.getCPtr(target));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCameraTarget(int id, ChVector3d target) {
    chronoPINVOKE.ChVisualSystem_SetCameraTarget__SWIG_0(swigCPtr, id, ChVector3d.getCPtr(target));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnbindItem(ChPhysicsItem item) {
    chronoPINVOKE.ChVisualSystem_UnbindItem(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateVisualModel(int id, ChFramed frame) {
    chronoPINVOKE.ChVisualSystem_UpdateVisualModel(swigCPtr, id, ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteImageToFile(string filename) {
    chronoPINVOKE.ChVisualSystem_WriteImageToFile(swigCPtr, filename);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
