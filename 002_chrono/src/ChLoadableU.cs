/*
 * Extends the ChLoadable wrapper with ComputeNF, a virtual method taking a scalar U and several
 * native vectors, and repeats the callback wiring for all twelve overridable methods. The wrapper
 * keeps its own handle and ownership flag alongside the base's, and Dispose releases the derived
 * handle first, then the base one. The public constructor creates a native object and connects
 * delegates only for methods that a subclass of ChLoadableU overrides. Native calls into those
 * delegates go through private bridge methods that wrap raw pointers without taking ownership.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadableU : ChLoadable {
  /// <summary>
  /// Handle to the derived native object; it hides the base field of the same name, which holds the
  /// upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived handle only; the base keeps its own flag for the upcast
  /// pointer.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// One slot per overridable method, the last one for ComputeNF; each stays null unless
  /// overridden.
  /// </summary>
  private SwigDelegateChLoadableU_0 swigDelegate0;
  private SwigDelegateChLoadableU_1 swigDelegate1;
  private SwigDelegateChLoadableU_2 swigDelegate2;
  private SwigDelegateChLoadableU_3 swigDelegate3;
  private SwigDelegateChLoadableU_4 swigDelegate4;
  private SwigDelegateChLoadableU_5 swigDelegate5;
  private SwigDelegateChLoadableU_6 swigDelegate6;
  private SwigDelegateChLoadableU_7 swigDelegate7;
  private SwigDelegateChLoadableU_8 swigDelegate8;
  private SwigDelegateChLoadableU_9 swigDelegate9;
  private SwigDelegateChLoadableU_10 swigDelegate10;
  private SwigDelegateChLoadableU_11 swigDelegate11;

  /// <summary>
  /// The base receives the result of ChLoadableU_SWIGSmartPtrUpcast with ownership forced to true,
  /// whatever cMemoryOwn is, while this class stores the original pointer with the caller's flag.
  /// Dispose therefore releases the two handles separately.
  /// </summary>
  internal ChLoadableU(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadableU_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadableU obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the derived handle, deleting through delete_ChLoadableU when owned, and then always
  /// calls the base Dispose inside the same lock. The base handle is released even when this class
  /// did not own its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadableU(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Qi, detJ and F go across as native handles; state_x and state_w may be null, which getCPtr
  /// turns into null pointers.
  /// </summary>
  public virtual void ComputeNF(double U, ChVectorDynamicd Qi, SWIGTYPE_p_double detJ, ChVectorDynamicd F, ChVectorDynamicd state_x, ChVectorDynamicd state_w) {
    chronoPINVOKE.ChLoadableU_ComputeNF(swigCPtr, U, ChVectorDynamicd.getCPtr(Qi), SWIGTYPE_p_double.getCPtr(detJ), ChVectorDynamicd.getCPtr(F), ChVectorDynamicd.getCPtr(state_x), ChVectorDynamicd.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaches the base through its internal constructor, so the base's SwigDirectorConnect never
  /// runs; this class's own connect registers all twelve slots at once.
  /// </summary>
  public ChLoadableU() : this(chronoPINVOKE.new_ChLoadableU(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same scheme as the base, plus slot 11 for ComputeNF; the twelve delegates go to
  /// ChLoadableU_director_connect in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetLoadableNumCoordsPosLevel", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoadableU_0(SwigDirectorMethodGetLoadableNumCoordsPosLevel);
    if (SwigDerivedClassHasMethod("GetLoadableNumCoordsVelLevel", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoadableU_1(SwigDirectorMethodGetLoadableNumCoordsVelLevel);
    if (SwigDerivedClassHasMethod("LoadableGetStateBlockPosLevel", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoadableU_2(SwigDirectorMethodLoadableGetStateBlockPosLevel);
    if (SwigDerivedClassHasMethod("LoadableGetStateBlockVelLevel", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoadableU_3(SwigDirectorMethodLoadableGetStateBlockVelLevel);
    if (SwigDerivedClassHasMethod("LoadableStateIncrement", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChLoadableU_4(SwigDirectorMethodLoadableStateIncrement);
    if (SwigDerivedClassHasMethod("GetNumFieldCoords", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChLoadableU_5(SwigDirectorMethodGetNumFieldCoords);
    if (SwigDerivedClassHasMethod("GetNumSubBlocks", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChLoadableU_6(SwigDirectorMethodGetNumSubBlocks);
    if (SwigDerivedClassHasMethod("GetSubBlockOffset", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChLoadableU_7(SwigDirectorMethodGetSubBlockOffset);
    if (SwigDerivedClassHasMethod("GetSubBlockSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateChLoadableU_8(SwigDirectorMethodGetSubBlockSize);
    if (SwigDerivedClassHasMethod("IsSubBlockActive", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateChLoadableU_9(SwigDirectorMethodIsSubBlockActive);
    if (SwigDerivedClassHasMethod("LoadableGetVariables", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateChLoadableU_10(SwigDirectorMethodLoadableGetVariables);
    if (SwigDerivedClassHasMethod("ComputeNF", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateChLoadableU_11(SwigDirectorMethodComputeNF);
    chronoPINVOKE.ChLoadableU_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Same test as the base version, except that the declaring type must be a strict subclass of
  /// ChLoadableU, so overrides declared in ChLoadableU itself do not count. Example: Bar :
  /// ChLoadableU overriding ComputeNF is declared in Bar, has its base definition in ChLoadableU,
  /// and matches all six types in swigMethodTypes11, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

    foreach (var mi in methodInfo) {
      if(mi.DeclaringType == null)
        continue;

      if (mi.Name == methodName) {
        var methodParameters = mi.GetParameters();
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

          if (mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(ChLoadableU)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType) {
            return true;
          }
        }
      }
    }
    return false;
  }

  private uint SwigDirectorMethodGetLoadableNumCoordsPosLevel() {
    return GetLoadableNumCoordsPosLevel();
  }

  private uint SwigDirectorMethodGetLoadableNumCoordsVelLevel() {
    return GetLoadableNumCoordsVelLevel();
  }

  /// <summary>
  /// Incoming pointers are wrapped with ownership false, so the temporary wrappers never delete
  /// native memory when they are disposed or finalized.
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
  /// A zero state_x or state_w pointer reaches the override as a null reference, while Qi, detJ and
  /// F are always wrapped, even when their pointer is zero.
  /// </summary>
  private void SwigDirectorMethodComputeNF(double U, IntPtr Qi, IntPtr detJ, IntPtr F, IntPtr state_x, IntPtr state_w) {
    ComputeNF(U, new ChVectorDynamicd(Qi, false), new SWIGTYPE_p_double(detJ, false), new ChVectorDynamicd(F, false), (state_x == IntPtr.Zero) ? null : new ChVectorDynamicd(state_x, false), (state_w == IntPtr.Zero) ? null : new ChVectorDynamicd(state_w, false));
  }

  public delegate uint SwigDelegateChLoadableU_0();
  public delegate uint SwigDelegateChLoadableU_1();
  public delegate void SwigDelegateChLoadableU_2(int block_offset, IntPtr mD);
  public delegate void SwigDelegateChLoadableU_3(int block_offset, IntPtr mD);
  public delegate void SwigDelegateChLoadableU_4(uint off_x, IntPtr x_new, IntPtr x, uint off_v, IntPtr Dv);
  public delegate uint SwigDelegateChLoadableU_5();
  public delegate uint SwigDelegateChLoadableU_6();
  public delegate uint SwigDelegateChLoadableU_7(uint nblock);
  public delegate uint SwigDelegateChLoadableU_8(uint nblock);
  public delegate bool SwigDelegateChLoadableU_9(uint nblock);
  public delegate void SwigDelegateChLoadableU_10(IntPtr mvars);
  /// <summary>
  /// Native-facing form of ComputeNF: U is passed by value and every other argument travels as
  /// IntPtr.
  /// </summary>
  public delegate void SwigDelegateChLoadableU_11(double U, IntPtr Qi, IntPtr detJ, IntPtr F, IntPtr state_x, IntPtr state_w);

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
  /// <summary>
  /// Exact parameter types an override of ComputeNF must declare to be detected, with
  /// SWIGTYPE_p_double in the detJ position.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(double), typeof(ChVectorDynamicd), typeof(SWIGTYPE_p_double), typeof(ChVectorDynamicd), typeof(ChVectorDynamicd), typeof(ChVectorDynamicd) };
}
