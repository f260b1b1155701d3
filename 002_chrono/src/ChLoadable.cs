/*
 * Wraps a native ChLoadable object behind a handle and lets C# subclasses override its virtual
 * queries so native code can call back into them. Each public virtual method forwards to a
 * matching chronoPINVOKE entry point with the stored handle, then rethrows any exception the
 * native call left pending. The public parameterless constructor creates the native object. It
 * then uses SwigDirectorConnect, which relies on reflection, to find which of the eleven virtual
 * methods a subclass overrides, and hands one delegate per override to the native side. When
 * native code invokes one of those delegates, a private SwigDirectorMethod bridge wraps the raw
 * pointers in non-owning wrappers and makes the virtual call, which reaches the C# override.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadable : IDisposable {
  /// <summary>
  /// Native pointer paired with this object; HandleRef keeps this wrapper reachable for the length
  /// of each P/Invoke call. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; cleared before the delete so
  /// the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect; each stays null unless a subclass
  /// overrides the matching method. Holding them in fields keeps them alive as long as this
  /// wrapper.
  /// </summary>
  private SwigDelegateChLoadable_0 swigDelegate0;
  private SwigDelegateChLoadable_1 swigDelegate1;
  private SwigDelegateChLoadable_2 swigDelegate2;
  private SwigDelegateChLoadable_3 swigDelegate3;
  private SwigDelegateChLoadable_4 swigDelegate4;
  private SwigDelegateChLoadable_5 swigDelegate5;
  private SwigDelegateChLoadable_6 swigDelegate6;
  private SwigDelegateChLoadable_7 swigDelegate7;
  private SwigDelegateChLoadable_8 swigDelegate8;
  private SwigDelegateChLoadable_9 swigDelegate9;
  private SwigDelegateChLoadable_10 swigDelegate10;

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks; cMemoryOwn decides whether
  /// Dispose deletes it. ChLoadableU's constructor reaches the base through here with an upcast
  /// pointer.
  /// </summary>
  internal ChLoadable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null to a native call sends a null
  /// pointer instead of throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(ChLoadable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases the native object only if this wrapper still owns it.
  /// </summary>
  ~ChLoadable() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose skips a later pass through Dispose(false),
  /// which would find a zero handle and do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this wrapper, deletes the native object only when owned, then clears the
  /// handle, so a second call or a later finalizer does nothing. The disposing flag does not change
  /// the work done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChLoadable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check turns an error raised on the native side into a C# exception after
  /// the call returns; every forwarding method below follows the same two steps.
  /// </summary>
  public virtual uint GetLoadableNumCoordsPosLevel() {
    uint ret = chronoPINVOKE.ChLoadable_GetLoadableNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetLoadableNumCoordsVelLevel() {
    uint ret = chronoPINVOKE.ChLoadable_GetLoadableNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mD is passed as its native handle rather than by value, so the call works on the same native
  /// state object the caller holds.
  /// </summary>
  public virtual void LoadableGetStateBlockPosLevel(int block_offset, ChState mD) {
    chronoPINVOKE.ChLoadable_LoadableGetStateBlockPosLevel(swigCPtr, block_offset, ChState.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadableGetStateBlockVelLevel(int block_offset, ChStateDelta mD) {
    chronoPINVOKE.ChLoadable_LoadableGetStateBlockVelLevel(swigCPtr, block_offset, ChStateDelta.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both offsets go across unchanged as unsigned values next to the three state handles; no bounds
  /// check happens on this side.
  /// </summary>
  public virtual void LoadableStateIncrement(uint off_x, ChState x_new, ChState x, uint off_v, ChStateDelta Dv) {
    chronoPINVOKE.ChLoadable_LoadableStateIncrement(swigCPtr, off_x, ChState.getCPtr(x_new), ChState.getCPtr(x), off_v, ChStateDelta.getCPtr(Dv));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetNumFieldCoords() {
    uint ret = chronoPINVOKE.ChLoadable_GetNumFieldCoords(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNumSubBlocks() {
    uint ret = chronoPINVOKE.ChLoadable_GetNumSubBlocks(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nblock is passed through as given; nothing here tests it against GetNumSubBlocks.
  /// </summary>
  public virtual uint GetSubBlockOffset(uint nblock) {
    uint ret = chronoPINVOKE.ChLoadable_GetSubBlockOffset(swigCPtr, nblock);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetSubBlockSize(uint nblock) {
    uint ret = chronoPINVOKE.ChLoadable_GetSubBlockSize(swigCPtr, nblock);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSubBlockActive(uint nblock) {
    bool ret = chronoPINVOKE.ChLoadable_IsSubBlockActive(swigCPtr, nblock);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mvars is an opaque wrapper around a native vector of ChVariables pointers; only its handle
  /// crosses the boundary.
  /// </summary>
  public virtual void LoadableGetVariables(SWIGTYPE_p_std__vectorT_ChVariables_p_t mvars) {
    chronoPINVOKE.ChLoadable_LoadableGetVariables(swigCPtr, SWIGTYPE_p_std__vectorT_ChVariables_p_t.getCPtr(mvars));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native object, checks for a pending native error, and only then
  /// connects callbacks, so a failed construction throws before any delegate is registered.
  /// </summary>
  public ChLoadable() : this(chronoPINVOKE.new_ChLoadable(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds one delegate per overridden method and passes all eleven slots, null for methods not
  /// overridden, to ChLoadable_director_connect. The position of each argument in that call is what
  /// ties a delegate to its method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetLoadableNumCoordsPosLevel", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoadable_0(SwigDirectorMethodGetLoadableNumCoordsPosLevel);
    if (SwigDerivedClassHasMethod("GetLoadableNumCoordsVelLevel", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoadable_1(SwigDirectorMethodGetLoadableNumCoordsVelLevel);
    if (SwigDerivedClassHasMethod("LoadableGetStateBlockPosLevel", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoadable_2(SwigDirectorMethodLoadableGetStateBlockPosLevel);
    if (SwigDerivedClassHasMethod("LoadableGetStateBlockVelLevel", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoadable_3(SwigDirectorMethodLoadableGetStateBlockVelLevel);
    if (SwigDerivedClassHasMethod("LoadableStateIncrement", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChLoadable_4(SwigDirectorMethodLoadableStateIncrement);
    if (SwigDerivedClassHasMethod("GetNumFieldCoords", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChLoadable_5(SwigDirectorMethodGetNumFieldCoords);
    if (SwigDerivedClassHasMethod("GetNumSubBlocks", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChLoadable_6(SwigDirectorMethodGetNumSubBlocks);
    if (SwigDerivedClassHasMethod("GetSubBlockOffset", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChLoadable_7(SwigDirectorMethodGetSubBlockOffset);
    if (SwigDerivedClassHasMethod("GetSubBlockSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateChLoadable_8(SwigDirectorMethodGetSubBlockSize);
    if (SwigDerivedClassHasMethod("IsSubBlockActive", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateChLoadable_9(SwigDirectorMethodIsSubBlockActive);
    if (SwigDerivedClassHasMethod("LoadableGetVariables", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateChLoadable_10(SwigDirectorMethodLoadableGetVariables);
    chronoPINVOKE.ChLoadable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Reports whether the runtime type overrides methodName with exactly the parameter types in
  /// methodTypes. A match needs a virtual method declared in a strict subclass of ChLoadable whose
  /// base definition lies in another type. That rejects the base's own declarations and a new
  /// virtual method that hides instead of overriding. Example: Foo : ChLoadable overriding
  /// GetNumSubBlocks() has zero parameters like swigMethodTypes6, is declared in Foo, and has its
  /// base definition in ChLoadable, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

    foreach (var mi in methodInfo) {
      if(mi.DeclaringType == null)
        continue;

      if (mi.Name == methodName) {
        var methodParameters = mi.GetParameters();
        // Overloads with a different parameter count or type are skipped, not treated as
        // overrides.
        if (methodParameters.Length == methodTypes.Length) {
          bool parametersMatch = true;

          for(int i = 0; i < methodParameters.Length; i++) {
            if (methodParameters[i].ParameterType != methodTypes[i]) {
              parametersMatch = false;
              break;
            }
          }

          if (!parametersMatch)
            continue;

          if (mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(ChLoadable)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType) {
            return true;
          }
        }
      }
    }
    return false;
  }

  /// <summary>
  /// Entry point for native callbacks: the virtual call dispatches to the subclass override.
  /// </summary>
  private uint SwigDirectorMethodGetLoadableNumCoordsPosLevel() {
    return GetLoadableNumCoordsPosLevel();
  }

  private uint SwigDirectorMethodGetLoadableNumCoordsVelLevel() {
    return GetLoadableNumCoordsVelLevel();
  }

  /// <summary>
  /// The incoming pointer is wrapped with ownership false, so disposing or finalizing the temporary
  /// wrapper never deletes the native state it refers to.
  /// </summary>
  private void SwigDirectorMethodLoadableGetStateBlockPosLevel(int block_offset, IntPtr mD) {
    LoadableGetStateBlockPosLevel(block_offset, new ChState(mD, false));
  }

  private void SwigDirectorMethodLoadableGetStateBlockVelLevel(int block_offset, IntPtr mD) {
    LoadableGetStateBlockVelLevel(block_offset, new ChStateDelta(mD, false));
  }

  private void SwigDirectorMethodLoadableStateIncrement(uint off_x, IntPtr x_new, IntPtr x, uint off_v, IntPtr Dv) {
    LoadableStateIncrement(off_x, new ChState(x_new, false), new ChState(x, false), off_v, new ChStateDelta(Dv, false));
  }

  private uint SwigDirectorMethodGetNumFieldCoords() {
    return GetNumFieldCoords();
  }

  private uint SwigDirectorMethodGetNumSubBlocks() {
    return GetNumSubBlocks();
  }

  private uint SwigDirectorMethodGetSubBlockOffset(uint nblock) {
    return GetSubBlockOffset(nblock);
  }

  private uint SwigDirectorMethodGetSubBlockSize(uint nblock) {
    return GetSubBlockSize(nblock);
  }

  private bool SwigDirectorMethodIsSubBlockActive(uint nblock) {
    return IsSubBlockActive(nblock);
  }

  private void SwigDirectorMethodLoadableGetVariables(IntPtr mvars) {
    LoadableGetVariables(new SWIGTYPE_p_std__vectorT_ChVariables_p_t(mvars, false));
  }

  /// <summary>
  /// Callback signatures as seen from native code: state and vector arguments travel as raw IntPtr
  /// and are wrapped by the bridge methods above.
  /// </summary>
  public delegate uint SwigDelegateChLoadable_0();
  public delegate uint SwigDelegateChLoadable_1();
  public delegate void SwigDelegateChLoadable_2(int block_offset, IntPtr mD);
  public delegate void SwigDelegateChLoadable_3(int block_offset, IntPtr mD);
  public delegate void SwigDelegateChLoadable_4(uint off_x, IntPtr x_new, IntPtr x, uint off_v, IntPtr Dv);
  public delegate uint SwigDelegateChLoadable_5();
  public delegate uint SwigDelegateChLoadable_6();
  public delegate uint SwigDelegateChLoadable_7(uint nblock);
  public delegate uint SwigDelegateChLoadable_8(uint nblock);
  public delegate bool SwigDelegateChLoadable_9(uint nblock);
  public delegate void SwigDelegateChLoadable_10(IntPtr mvars);

  /// <summary>
  /// Expected C# parameter types for each overridable method, indexed like the delegates;
  /// SwigDerivedClassHasMethod compares them by exact type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(ChState) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int), typeof(ChStateDelta) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(uint), typeof(ChState), typeof(ChState), typeof(uint), typeof(ChStateDelta) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(SWIGTYPE_p_std__vectorT_ChVariables_p_t) };
}
