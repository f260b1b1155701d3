/*
 * Lets a managed subclass supply a custom load's behaviour to native code. Construction creates
 * the native load for the given loadable; reflection then finds which virtual methods the runtime
 * type overrides, and one connect call passes a delegate for each to native code, so native
 * virtual calls land in the C# overrides. Calls started from C# go the other way: each public
 * override picks the explicit native entry when a subclass overrides that method and the ordinary
 * entry otherwise. Pointers arriving from native code are wrapped as non-owning views before they
 * reach the overrides.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadCustom : ChLoadBase {
  /// <summary>
  /// The base gets the upcast pointer with ownership true; this level keeps the caller's flag, so
  /// only owning wrappers delete the native ChLoadCustom.
  /// </summary>
  internal ChLoadCustom(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadCustom_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument becomes a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(ChLoadCustom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locked so concurrent disposals cannot both delete; the handle is zeroed, so repeat calls
    // only reach base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadCustom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLoadable loadable { 
    set {
      // The setter passes the value's handle through getCPtr, so assigning null stores a null
      // native pointer.
      chronoPINVOKE.ChLoadCustom_loadable_set(swigCPtr, ChLoadable.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoadCustom_loadable_get(swigCPtr);
      ChLoadable ret = (cPtr == IntPtr.Zero) ? null : new ChLoadable(cPtr, true);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChVectorDynamicd load_Q { 
    set {
      chronoPINVOKE.ChLoadCustom_load_Q_set(swigCPtr, ChVectorDynamicd.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoadCustom_load_Q_get(swigCPtr);
      // Wrapped with ownership false, so disposing the returned vector leaves the native load_Q
      // field intact; a zero pointer yields null.
      ChVectorDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChVectorDynamicd(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChLoadCustom(ChLoadable loadable_object) : this(chronoPINVOKE.new_ChLoadCustom(ChLoadable.getCPtr(loadable_object)), true) {
    // The exception check comes before connecting, so a failed native construction throws before
    // any delegate is registered; by then the chained constructor has set swigCPtr, which the
    // connect call needs.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public override int LoadGetNumCoordsPosLevel() {
    // Example: a subclass overrides this method and calls base; through the ordinary entry, native
    // virtual dispatch would route back into its own delegate, while the explicit entry runs the
    // native ChLoadCustom version and stops there. The reflection scan runs again on every call.
    int ret = (SwigDerivedClassHasMethod("LoadGetNumCoordsPosLevel", swigMethodTypes2)) ? chronoPINVOKE.ChLoadCustom_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustom(swigCPtr) : chronoPINVOKE.ChLoadCustom_LoadGetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int LoadGetNumCoordsVelLevel() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumCoordsVelLevel", swigMethodTypes3)) ? chronoPINVOKE.ChLoadCustom_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustom(swigCPtr) : chronoPINVOKE.ChLoadCustom_LoadGetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void LoadGetStateBlock_x(ChState mD) {
    // Same choice for a void method: exactly one of the two native entries runs.
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_x", swigMethodTypes4)) chronoPINVOKE.ChLoadCustom_LoadGetStateBlock_xSwigExplicitChLoadCustom(swigCPtr, ChState.getCPtr(mD)); else chronoPINVOKE.ChLoadCustom_LoadGetStateBlock_x(swigCPtr, ChState.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadGetStateBlock_w(ChStateDelta mD) {
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_w", swigMethodTypes5)) chronoPINVOKE.ChLoadCustom_LoadGetStateBlock_wSwigExplicitChLoadCustom(swigCPtr, ChStateDelta.getCPtr(mD)); else chronoPINVOKE.ChLoadCustom_LoadGetStateBlock_w(swigCPtr, ChStateDelta.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadStateIncrement(ChState x, ChStateDelta dw, ChState x_new) {
    if (SwigDerivedClassHasMethod("LoadStateIncrement", swigMethodTypes6)) chronoPINVOKE.ChLoadCustom_LoadStateIncrementSwigExplicitChLoadCustom(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new)); else chronoPINVOKE.ChLoadCustom_LoadStateIncrement(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int LoadGetNumFieldCoords() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumFieldCoords", swigMethodTypes7)) ? chronoPINVOKE.ChLoadCustom_LoadGetNumFieldCoordsSwigExplicitChLoadCustom(swigCPtr) : chronoPINVOKE.ChLoadCustom_LoadGetNumFieldCoords(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void LoadIntLoadResidual_F(ChVectorDynamicd R, double c) {
    // The type array is picked by slot number, not by member order: this method is slot 12.
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_F", swigMethodTypes12)) chronoPINVOKE.ChLoadCustom_LoadIntLoadResidual_FSwigExplicitChLoadCustom(swigCPtr, ChVectorDynamicd.getCPtr(R), c); else chronoPINVOKE.ChLoadCustom_LoadIntLoadResidual_F(swigCPtr, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadIntLoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_Mv", swigMethodTypes13)) chronoPINVOKE.ChLoadCustom_LoadIntLoadResidual_MvSwigExplicitChLoadCustom(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c); else chronoPINVOKE.ChLoadCustom_LoadIntLoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadIntLoadLumpedMass_Md(ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadLumpedMass_Md", swigMethodTypes14)) chronoPINVOKE.ChLoadCustom_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustom(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c); else chronoPINVOKE.ChLoadCustom_LoadIntLoadLumpedMass_Md(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void CreateJacobianMatrices() {
    // Slot 9, matching the CreateJacobianMatrices check in SwigDirectorConnect.
    if (SwigDerivedClassHasMethod("CreateJacobianMatrices", swigMethodTypes9)) chronoPINVOKE.ChLoadCustom_CreateJacobianMatricesSwigExplicitChLoadCustom(swigCPtr); else chronoPINVOKE.ChLoadCustom_CreateJacobianMatrices(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override, so subclasses can replace it and reach native code
  /// through slot 17. The result wraps native memory without ownership.
  /// </summary>
  public virtual ChVectorDynamicd GetQ() {
    ChVectorDynamicd ret = new ChVectorDynamicd((SwigDerivedClassHasMethod("GetQ", swigMethodTypes17)) ? chronoPINVOKE.ChLoadCustom_GetQSwigExplicitChLoadCustom(swigCPtr) : chronoPINVOKE.ChLoadCustom_GetQ(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method, so slots
  /// that are not overridden stay null. Slot numbers 0 to 17 tie together the method name, the
  /// swigMethodTypes array, the delegate field and the argument position in the connect call;
  /// reordering any one of these would send native calls to the wrong method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoadCustom_0(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoadCustom_1(SwigDirectorMethodArchiveIn);
    if (SwigDerivedClassHasMethod("LoadGetNumCoordsPosLevel", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoadCustom_2(SwigDirectorMethodLoadGetNumCoordsPosLevel);
    if (SwigDerivedClassHasMethod("LoadGetNumCoordsVelLevel", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoadCustom_3(SwigDirectorMethodLoadGetNumCoordsVelLevel);
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_x", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChLoadCustom_4(SwigDirectorMethodLoadGetStateBlock_x);
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_w", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChLoadCustom_5(SwigDirectorMethodLoadGetStateBlock_w);
    if (SwigDerivedClassHasMethod("LoadStateIncrement", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChLoadCustom_6(SwigDirectorMethodLoadStateIncrement);
    if (SwigDerivedClassHasMethod("LoadGetNumFieldCoords", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChLoadCustom_7(SwigDirectorMethodLoadGetNumFieldCoords);
    // ComputeQ has no forwarding method in this class, only this slot, so native calls reach C#
    // code only when a subclass overrides it.
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateChLoadCustom_8(SwigDirectorMethodComputeQ);
    if (SwigDerivedClassHasMethod("CreateJacobianMatrices", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateChLoadCustom_9(SwigDirectorMethodCreateJacobianMatrices);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateChLoadCustom_10(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateChLoadCustom_11(SwigDirectorMethodIsStiff);
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_F", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateChLoadCustom_12(SwigDirectorMethodLoadIntLoadResidual_F);
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_Mv", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateChLoadCustom_13(SwigDirectorMethodLoadIntLoadResidual_Mv);
    if (SwigDerivedClassHasMethod("LoadIntLoadLumpedMass_Md", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateChLoadCustom_14(SwigDirectorMethodLoadIntLoadLumpedMass_Md);
    if (SwigDerivedClassHasMethod("InjectKRMMatrices", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateChLoadCustom_15(SwigDirectorMethodInjectKRMMatrices);
    if (SwigDerivedClassHasMethod("LoadKRMMatrices", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateChLoadCustom_16(SwigDirectorMethodLoadKRMMatrices);
    if (SwigDerivedClassHasMethod("GetQ", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateChLoadCustom_17(SwigDirectorMethodGetQ);

    // The delegates stay referenced from the swigDelegate fields for the object's lifetime. Native
    // code holds only function pointers, so without those fields the garbage collector could
    // reclaim a delegate that native code still calls.
    chronoPINVOKE.ChLoadCustom_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Returns true only when the runtime type holds a virtual method with this exact name and
  /// parameter list that overrides a declaration from an ancestor type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods of the runtime type, inherited ones included, are
    // scanned, so a protected override counts too.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      // Parameter types must match exactly; an overload whose parameter type differs, even by
      // being derived, is skipped.
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Example: for a subclass MyLoad overriding IsStiff(), DeclaringType is MyLoad, a subclass
      // of ChLoadCustom, and differs from the base definition's declaring type, so the result is
      // true. On a plain ChLoadCustom, IsSubclassOf rejects ChLoadCustom itself. A method hidden
      // with new is its own base definition, so it is rejected as well.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChLoadCustom)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native code calls this method through a delegate. Like every director method here, it wraps
  /// incoming pointers with ownership false, so the managed wrappers never delete memory that
  /// native code still owns, and then dispatches virtually to the override.
  /// </summary>
  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  private int SwigDirectorMethodLoadGetNumCoordsPosLevel() {
    return LoadGetNumCoordsPosLevel();
  }

  private int SwigDirectorMethodLoadGetNumCoordsVelLevel() {
    return LoadGetNumCoordsVelLevel();
  }

  private void SwigDirectorMethodLoadGetStateBlock_x(IntPtr mD) {
    LoadGetStateBlock_x(new ChState(mD, false));
  }

  private void SwigDirectorMethodLoadGetStateBlock_w(IntPtr mD) {
    LoadGetStateBlock_w(new ChStateDelta(mD, false));
  }

  private void SwigDirectorMethodLoadStateIncrement(IntPtr x, IntPtr dw, IntPtr x_new) {
    LoadStateIncrement(new ChState(x, false), new ChStateDelta(dw, false), new ChState(x_new, false));
  }

  private int SwigDirectorMethodLoadGetNumFieldCoords() {
    return LoadGetNumFieldCoords();
  }

  private void SwigDirectorMethodComputeQ(IntPtr state_x, IntPtr state_w) {
    // Zero pointers become null arguments, so a ComputeQ override must accept a null state_x or
    // state_w; the other director methods wrap without this check.
    ComputeQ((state_x == IntPtr.Zero) ? null : new ChState(state_x, false), (state_w == IntPtr.Zero) ? null : new ChStateDelta(state_w, false));
  }

  private void SwigDirectorMethodCreateJacobianMatrices() {
    CreateJacobianMatrices();
  }

  private void SwigDirectorMethodUpdate(double time) {
    // Only the one-argument Update has a slot; the two-argument overload is never reached from
    // native code through this class.
    Update(time);
  }

  private bool SwigDirectorMethodIsStiff() {
    return IsStiff();
  }

  private void SwigDirectorMethodLoadIntLoadResidual_F(IntPtr R, double c) {
    LoadIntLoadResidual_F(new ChVectorDynamicd(R, false), c);
  }

  private void SwigDirectorMethodLoadIntLoadResidual_Mv(IntPtr R, IntPtr w, double c) {
    LoadIntLoadResidual_Mv(new ChVectorDynamicd(R, false), new ChVectorDynamicd(w, false), c);
  }

  private void SwigDirectorMethodLoadIntLoadLumpedMass_Md(IntPtr Md, IntPtr err, double c) {
    LoadIntLoadLumpedMass_Md(new ChVectorDynamicd(Md, false), new SWIGTYPE_p_double(err, false), c);
  }

  private void SwigDirectorMethodInjectKRMMatrices(IntPtr descriptor) {
    InjectKRMMatrices(new SWIGTYPE_p_ChSystemDescriptor(descriptor, false));
  }

  private void SwigDirectorMethodLoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    LoadKRMMatrices(Kfactor, Rfactor, Mfactor);
  }

  private IntPtr SwigDirectorMethodGetQ() {
    // Returns the raw address of the vector the override returns; a null return becomes a zero
    // pointer through getCPtr. The managed wrapper itself is not retained here.
    return ChVectorDynamicd.getCPtr(GetQ()).Handle;
  }

  /// <summary>
  /// Signatures match the native callback slots: managed objects cross as IntPtr and are wrapped
  /// again in the director methods above.
  /// </summary>
  public delegate void SwigDelegateChLoadCustom_0(IntPtr archive_out);
  public delegate void SwigDelegateChLoadCustom_1(IntPtr archive_in);
  public delegate int SwigDelegateChLoadCustom_2();
  public delegate int SwigDelegateChLoadCustom_3();
  public delegate void SwigDelegateChLoadCustom_4(IntPtr mD);
  public delegate void SwigDelegateChLoadCustom_5(IntPtr mD);
  public delegate void SwigDelegateChLoadCustom_6(IntPtr x, IntPtr dw, IntPtr x_new);
  public delegate int SwigDelegateChLoadCustom_7();
  public delegate void SwigDelegateChLoadCustom_8(IntPtr state_x, IntPtr state_w);
  public delegate void SwigDelegateChLoadCustom_9();
  public delegate void SwigDelegateChLoadCustom_10(double time);
  public delegate bool SwigDelegateChLoadCustom_11();
  public delegate void SwigDelegateChLoadCustom_12(IntPtr R, double c);
  public delegate void SwigDelegateChLoadCustom_13(IntPtr R, IntPtr w, double c);
  public delegate void SwigDelegateChLoadCustom_14(IntPtr Md, IntPtr err, double c);
  public delegate void SwigDelegateChLoadCustom_15(IntPtr descriptor);
  public delegate void SwigDelegateChLoadCustom_16(double Kfactor, double Rfactor, double Mfactor);
  public delegate IntPtr SwigDelegateChLoadCustom_17();

  /// <summary>
  /// Each field stays null for a slot the subclass does not override; field n pairs with
  /// swigMethodTypes n.
  /// </summary>
  private SwigDelegateChLoadCustom_0 swigDelegate0;
  private SwigDelegateChLoadCustom_1 swigDelegate1;
  private SwigDelegateChLoadCustom_2 swigDelegate2;
  private SwigDelegateChLoadCustom_3 swigDelegate3;
  private SwigDelegateChLoadCustom_4 swigDelegate4;
  private SwigDelegateChLoadCustom_5 swigDelegate5;
  private SwigDelegateChLoadCustom_6 swigDelegate6;
  private SwigDelegateChLoadCustom_7 swigDelegate7;
  private SwigDelegateChLoadCustom_8 swigDelegate8;
  private SwigDelegateChLoadCustom_9 swigDelegate9;
  private SwigDelegateChLoadCustom_10 swigDelegate10;
  private SwigDelegateChLoadCustom_11 swigDelegate11;
  private SwigDelegateChLoadCustom_12 swigDelegate12;
  private SwigDelegateChLoadCustom_13 swigDelegate13;
  private SwigDelegateChLoadCustom_14 swigDelegate14;
  private SwigDelegateChLoadCustom_15 swigDelegate15;
  private SwigDelegateChLoadCustom_16 swigDelegate16;
  private SwigDelegateChLoadCustom_17 swigDelegate17;

  /// <summary>
  /// Parameter lists used to recognise overrides; index n pairs with delegate n, and an empty array
  /// matches only parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveOut) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveIn) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ChState) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(ChStateDelta) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ChState), typeof(ChStateDelta), typeof(ChState) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(ChState), typeof(ChStateDelta) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(ChVectorDynamicd), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(ChVectorDynamicd), typeof(ChVectorDynamicd), typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(ChVectorDynamicd), typeof(SWIGTYPE_p_double), typeof(double) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(SWIGTYPE_p_ChSystemDescriptor) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// True when Dispose must delete the native ChLoadCustom; the base keeps a separate flag for the
  /// upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Declared after the director members but set in the internal constructor before
  /// SwigDirectorConnect reads it.
  /// </summary>
  private HandleRef swigCPtr;
}
