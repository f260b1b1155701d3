/*
 * Wraps a native load that acts on several loadable objects, so managed code can read its
 * loadables list and Q vector and override its callbacks. Each public callback first asks
 * reflection whether a managed subclass overrides it: if so it calls the native base
 * implementation directly, otherwise the native virtual entry point. Constructors create and own
 * the native object, then SwigDirectorConnect builds a delegate for each overridden method and
 * registers all eighteen slots with native code, which calls back through the SwigDirectorMethod
 * wrappers. After each native call, an exception recorded on the native side is rethrown here.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadCustomMultiple : ChLoadBase {
  /// <summary>
  /// Native pointer to this class's part of the object, kept apart from the base class handle
  /// because the base receives the upcast pointer. HandleRef keeps this wrapper reachable for the
  /// duration of each P/Invoke call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion so that a
  /// second Dispose cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer as returned by the upcast call, with its own ownership flag fixed to
  /// true. Whether this wrapper deletes the derived native object depends only on cMemoryOwn.
  /// </summary>
  internal ChLoadCustomMultiple(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadCustomMultiple_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native functions
  /// without a null check of their own.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ChLoadCustomMultiple obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock on this object so two threads disposing at once cannot both reach the delete.
  /// The native object is deleted only when the handle is non-zero and owned. The handle is zeroed
  /// in both cases, and the base class always disposes afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadCustomMultiple(swigCPtr);
        }
        // A zero handle makes any later Dispose skip the native delete, so repeated calls are
        // harmless.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The setter passes the vector's native pointer to the native field setter. The getter wraps the
  /// returned pointer with ownership false, so disposing the returned vector never frees the native
  /// field. A zero pointer yields null.
  /// </summary>
  public vector_ChLoadable loadables {
    set {
      chronoPINVOKE.ChLoadCustomMultiple_loadables_set(swigCPtr, vector_ChLoadable.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoadCustomMultiple_loadables_get(swigCPtr);
      vector_ChLoadable ret = (cPtr == IntPtr.Zero) ? null : new vector_ChLoadable(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as loadables: the setter hands the vector's pointer to native code, and the
  /// getter returns a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public ChVectorDynamicd load_Q {
    set {
      chronoPINVOKE.ChLoadCustomMultiple_load_Q_set(swigCPtr, ChVectorDynamicd.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoadCustomMultiple_load_Q_get(swigCPtr);
      ChVectorDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChVectorDynamicd(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Any pending native exception is checked before SwigDirectorConnect. If native construction
  /// failed, the throw happens before any callback delegates are registered.
  /// </summary>
  public ChLoadCustomMultiple(vector_ChLoadable loadable_objects) : this(chronoPINVOKE.new_ChLoadCustomMultiple__SWIG_0(vector_ChLoadable.getCPtr(loadable_objects)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Two-loadable overload. A null argument reaches native code as a zero pointer through
  /// ChLoadable.getCPtr.
  /// </summary>
  public ChLoadCustomMultiple(ChLoadable loadableA, ChLoadable loadableB) : this(chronoPINVOKE.new_ChLoadCustomMultiple__SWIG_1(ChLoadable.getCPtr(loadableA), ChLoadable.getCPtr(loadableB)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Three-loadable overload, with the same exception check and director hookup as the other
  /// constructors.
  /// </summary>
  public ChLoadCustomMultiple(ChLoadable loadableA, ChLoadable loadableB, ChLoadable loadableC) : this(chronoPINVOKE.new_ChLoadCustomMultiple__SWIG_2(ChLoadable.getCPtr(loadableA), ChLoadable.getCPtr(loadableB), ChLoadable.getCPtr(loadableC)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Dispatch pattern shared by the overrides below. When a managed subclass overrides this method,
  /// the explicit native call runs the native base body directly. Using the virtual entry point
  /// there would route back through the director delegate into the override. If that override then
  /// called base, the chain would repeat without end.
  /// </summary>
  public override int LoadGetNumCoordsPosLevel() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumCoordsPosLevel", swigMethodTypes2)) ? chronoPINVOKE.ChLoadCustomMultiple_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustomMultiple(swigCPtr) : chronoPINVOKE.ChLoadCustomMultiple_LoadGetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as LoadGetNumCoordsPosLevel, with the velocity-level count returned unchanged
  /// from native code.
  /// </summary>
  public override int LoadGetNumCoordsVelLevel() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumCoordsVelLevel", swigMethodTypes3)) ? chronoPINVOKE.ChLoadCustomMultiple_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustomMultiple(swigCPtr) : chronoPINVOKE.ChLoadCustomMultiple_LoadGetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes into the ChState that mD wraps. The caller supplies that object and
  /// keeps ownership of it.
  /// </summary>
  public override void LoadGetStateBlock_x(ChState mD) {
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_x", swigMethodTypes4)) chronoPINVOKE.ChLoadCustomMultiple_LoadGetStateBlock_xSwigExplicitChLoadCustomMultiple(swigCPtr, ChState.getCPtr(mD)); else chronoPINVOKE.ChLoadCustomMultiple_LoadGetStateBlock_x(swigCPtr, ChState.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with LoadGetStateBlock_x, but the target is a ChStateDelta.
  /// </summary>
  public override void LoadGetStateBlock_w(ChStateDelta mD) {
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_w", swigMethodTypes5)) chronoPINVOKE.ChLoadCustomMultiple_LoadGetStateBlock_wSwigExplicitChLoadCustomMultiple(swigCPtr, ChStateDelta.getCPtr(mD)); else chronoPINVOKE.ChLoadCustomMultiple_LoadGetStateBlock_w(swigCPtr, ChStateDelta.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three state objects are passed by pointer: x and dw as inputs and x_new as the
  /// destination, as the names indicate. None of them is copied by this wrapper.
  /// </summary>
  public override void LoadStateIncrement(ChState x, ChStateDelta dw, ChState x_new) {
    if (SwigDerivedClassHasMethod("LoadStateIncrement", swigMethodTypes6)) chronoPINVOKE.ChLoadCustomMultiple_LoadStateIncrementSwigExplicitChLoadCustomMultiple(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new)); else chronoPINVOKE.ChLoadCustomMultiple_LoadStateIncrement(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern. The count comes straight from whichever native implementation is
  /// chosen.
  /// </summary>
  public override int LoadGetNumFieldCoords() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumFieldCoords", swigMethodTypes7)) ? chronoPINVOKE.ChLoadCustomMultiple_LoadGetNumFieldCoordsSwigExplicitChLoadCustomMultiple(swigCPtr) : chronoPINVOKE.ChLoadCustomMultiple_LoadGetNumFieldCoords(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// R is updated in place by native code, scaled by c. Nothing is returned to managed code.
  /// </summary>
  public override void LoadIntLoadResidual_F(ChVectorDynamicd R, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_F", swigMethodTypes12)) chronoPINVOKE.ChLoadCustomMultiple_LoadIntLoadResidual_FSwigExplicitChLoadCustomMultiple(swigCPtr, ChVectorDynamicd.getCPtr(R), c); else chronoPINVOKE.ChLoadCustomMultiple_LoadIntLoadResidual_F(swigCPtr, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both vectors are passed by pointer, so changes made natively to R are visible through the
  /// caller's wrapper.
  /// </summary>
  public override void LoadIntLoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_Mv", swigMethodTypes13)) chronoPINVOKE.ChLoadCustomMultiple_LoadIntLoadResidual_MvSwigExplicitChLoadCustomMultiple(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c); else chronoPINVOKE.ChLoadCustomMultiple_LoadIntLoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// err is an opaque double pointer; the wrapper only forwards its native address.
  /// </summary>
  public override void LoadIntLoadLumpedMass_Md(ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadLumpedMass_Md", swigMethodTypes14)) chronoPINVOKE.ChLoadCustomMultiple_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustomMultiple(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c); else chronoPINVOKE.ChLoadCustomMultiple_LoadIntLoadLumpedMass_Md(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, with no arguments and no result.
  /// </summary>
  public override void CreateJacobianMatrices() {
    if (SwigDerivedClassHasMethod("CreateJacobianMatrices", swigMethodTypes9)) chronoPINVOKE.ChLoadCustomMultiple_CreateJacobianMatricesSwigExplicitChLoadCustomMultiple(swigCPtr); else chronoPINVOKE.ChLoadCustomMultiple_CreateJacobianMatrices(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual rather than override, so subclasses start the override chain here. The result
  /// wraps the native vector without ownership. Unlike the load_Q getter, a zero pointer still
  /// produces a wrapper object instead of null.
  /// </summary>
  public virtual ChVectorDynamicd GetQ() {
    ChVectorDynamicd ret = new ChVectorDynamicd((SwigDerivedClassHasMethod("GetQ", swigMethodTypes17)) ? chronoPINVOKE.ChLoadCustomMultiple_GetQSwigExplicitChLoadCustomMultiple(swigCPtr) : chronoPINVOKE.ChLoadCustomMultiple_GetQ(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for each method that a subclass overrides. Slots for methods not
  /// overridden stay null when passed to native code. Storing the delegates in fields keeps them
  /// from being garbage collected while native code still holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoadCustomMultiple_0(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoadCustomMultiple_1(SwigDirectorMethodArchiveIn);
    if (SwigDerivedClassHasMethod("LoadGetNumCoordsPosLevel", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoadCustomMultiple_2(SwigDirectorMethodLoadGetNumCoordsPosLevel);
    if (SwigDerivedClassHasMethod("LoadGetNumCoordsVelLevel", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoadCustomMultiple_3(SwigDirectorMethodLoadGetNumCoordsVelLevel);
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_x", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChLoadCustomMultiple_4(SwigDirectorMethodLoadGetStateBlock_x);
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_w", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChLoadCustomMultiple_5(SwigDirectorMethodLoadGetStateBlock_w);
    if (SwigDerivedClassHasMethod("LoadStateIncrement", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChLoadCustomMultiple_6(SwigDirectorMethodLoadStateIncrement);
    if (SwigDerivedClassHasMethod("LoadGetNumFieldCoords", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChLoadCustomMultiple_7(SwigDirectorMethodLoadGetNumFieldCoords);
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateChLoadCustomMultiple_8(SwigDirectorMethodComputeQ);
    if (SwigDerivedClassHasMethod("CreateJacobianMatrices", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateChLoadCustomMultiple_9(SwigDirectorMethodCreateJacobianMatrices);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateChLoadCustomMultiple_10(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateChLoadCustomMultiple_11(SwigDirectorMethodIsStiff);
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_F", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateChLoadCustomMultiple_12(SwigDirectorMethodLoadIntLoadResidual_F);
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_Mv", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateChLoadCustomMultiple_13(SwigDirectorMethodLoadIntLoadResidual_Mv);
    if (SwigDerivedClassHasMethod("LoadIntLoadLumpedMass_Md", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateChLoadCustomMultiple_14(SwigDirectorMethodLoadIntLoadLumpedMass_Md);
    if (SwigDerivedClassHasMethod("InjectKRMMatrices", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateChLoadCustomMultiple_15(SwigDirectorMethodInjectKRMMatrices);
    if (SwigDerivedClassHasMethod("LoadKRMMatrices", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateChLoadCustomMultiple_16(SwigDirectorMethodLoadKRMMatrices);
    if (SwigDerivedClassHasMethod("GetQ", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateChLoadCustomMultiple_17(SwigDirectorMethodGetQ);
    // The order of the arguments fixes the slot numbering. Delegate n, swigMethodTypes n and slot
    // n must all describe the same method.
    chronoPINVOKE.ChLoadCustomMultiple_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Scans all public and non-public instance methods of the runtime type for one with this exact
  /// name and parameter types. This reflection runs on every call to a dispatching method, not once
  /// per object. For example, in a class MyLoad deriving from this class that overrides
  /// LoadGetNumFieldCoords(), the method's DeclaringType is MyLoad, which is a subclass and differs
  /// from the base definition's declarer, so the result is true. On a plain ChLoadCustomMultiple
  /// instance, DeclaringType is this class itself, which is not its own subclass, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      // Methods with another name are skipped early, before their parameters are inspected.
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // A different parameter count rules out an overload before the types are compared one by
      // one.
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        // Types must match exactly. A parameter of a derived or base type does not count as a
        // match.
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Requires a virtual method declared in a strict subclass, with a base definition in a
      // different type. A method declared with new virtual is its own base definition, so it is
      // not treated as an override.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChLoadCustomMultiple)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Director callbacks wrap each raw native argument with ownership false. The managed wrapper
  /// therefore never frees memory that native code passed in.
  /// </summary>
  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  /// <summary>
  /// Called from native code through delegate slot 2. It reaches the subclass override because the
  /// call is virtual.
  /// </summary>
  private int SwigDirectorMethodLoadGetNumCoordsPosLevel() {
    return LoadGetNumCoordsPosLevel();
  }

  private int SwigDirectorMethodLoadGetNumCoordsVelLevel() {
    return LoadGetNumCoordsVelLevel();
  }

  /// <summary>
  /// The ChState wrapper refers to the native buffer, so writes made by the override go directly
  /// into native memory.
  /// </summary>
  private void SwigDirectorMethodLoadGetStateBlock_x(IntPtr mD) {
    LoadGetStateBlock_x(new ChState(mD, false));
  }

  private void SwigDirectorMethodLoadGetStateBlock_w(IntPtr mD) {
    LoadGetStateBlock_w(new ChStateDelta(mD, false));
  }

  /// <summary>
  /// Each of the three pointers gets its own non-owning wrapper, with no zero checks before
  /// wrapping.
  /// </summary>
  private void SwigDirectorMethodLoadStateIncrement(IntPtr x, IntPtr dw, IntPtr x_new) {
    LoadStateIncrement(new ChState(x, false), new ChStateDelta(dw, false), new ChState(x_new, false));
  }

  private int SwigDirectorMethodLoadGetNumFieldCoords() {
    return LoadGetNumFieldCoords();
  }

  /// <summary>
  /// The only director method in this class that maps zero pointers to null. An override of
  /// ComputeQ must therefore handle a null state_x or state_w.
  /// </summary>
  private void SwigDirectorMethodComputeQ(IntPtr state_x, IntPtr state_w) {
    ComputeQ((state_x == IntPtr.Zero) ? null : new ChState(state_x, false), (state_w == IntPtr.Zero) ? null : new ChStateDelta(state_w, false));
  }

  private void SwigDirectorMethodCreateJacobianMatrices() {
    CreateJacobianMatrices();
  }

  /// <summary>
  /// The time value is passed through unchanged to the virtual Update.
  /// </summary>
  private void SwigDirectorMethodUpdate(double time) {
    Update(time);
  }

  private bool SwigDirectorMethodIsStiff() {
    return IsStiff();
  }

  /// <summary>
  /// R wraps the native residual vector, so any additions made by the override land in native
  /// memory.
  /// </summary>
  private void SwigDirectorMethodLoadIntLoadResidual_F(IntPtr R, double c) {
    LoadIntLoadResidual_F(new ChVectorDynamicd(R, false), c);
  }

  private void SwigDirectorMethodLoadIntLoadResidual_Mv(IntPtr R, IntPtr w, double c) {
    LoadIntLoadResidual_Mv(new ChVectorDynamicd(R, false), new ChVectorDynamicd(w, false), c);
  }

  /// <summary>
  /// err is wrapped as an opaque double pointer without ownership, like the other arguments.
  /// </summary>
  private void SwigDirectorMethodLoadIntLoadLumpedMass_Md(IntPtr Md, IntPtr err, double c) {
    LoadIntLoadLumpedMass_Md(new ChVectorDynamicd(Md, false), new SWIGTYPE_p_double(err, false), c);
  }

  /// <summary>
  /// The descriptor is exposed only as an opaque type; the override receives a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodInjectKRMMatrices(IntPtr descriptor) {
    InjectKRMMatrices(new SWIGTYPE_p_ChSystemDescriptor(descriptor, false));
  }

  /// <summary>
  /// The three factors are plain doubles and are passed by value.
  /// </summary>
  private void SwigDirectorMethodLoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    LoadKRMMatrices(Kfactor, Rfactor, Mfactor);
  }

  /// <summary>
  /// Returns the native address of the vector produced by the managed override. A null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodGetQ() {
    return ChVectorDynamicd.getCPtr(GetQ()).Handle;
  }

  /// <summary>
  /// Each delegate mirrors one native callback slot, with native objects carried as IntPtr and
  /// numbers passed as-is.
  /// </summary>
  public delegate void SwigDelegateChLoadCustomMultiple_0(IntPtr archive_out);
  public delegate void SwigDelegateChLoadCustomMultiple_1(IntPtr archive_in);
  public delegate int SwigDelegateChLoadCustomMultiple_2();
  public delegate int SwigDelegateChLoadCustomMultiple_3();
  public delegate void SwigDelegateChLoadCustomMultiple_4(IntPtr mD);
  public delegate void SwigDelegateChLoadCustomMultiple_5(IntPtr mD);
  public delegate void SwigDelegateChLoadCustomMultiple_6(IntPtr x, IntPtr dw, IntPtr x_new);
  public delegate int SwigDelegateChLoadCustomMultiple_7();
  public delegate void SwigDelegateChLoadCustomMultiple_8(IntPtr state_x, IntPtr state_w);
  public delegate void SwigDelegateChLoadCustomMultiple_9();
  public delegate void SwigDelegateChLoadCustomMultiple_10(double time);
  public delegate bool SwigDelegateChLoadCustomMultiple_11();
  public delegate void SwigDelegateChLoadCustomMultiple_12(IntPtr R, double c);
  public delegate void SwigDelegateChLoadCustomMultiple_13(IntPtr R, IntPtr w, double c);
  public delegate void SwigDelegateChLoadCustomMultiple_14(IntPtr Md, IntPtr err, double c);
  public delegate void SwigDelegateChLoadCustomMultiple_15(IntPtr descriptor);
  public delegate void SwigDelegateChLoadCustomMultiple_16(double Kfactor, double Rfactor, double Mfactor);
  public delegate IntPtr SwigDelegateChLoadCustomMultiple_17();

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod compares against. Index n belongs to the method
  /// of delegate slot n, and an empty array means a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(SWIGTYPE_p_chrono__ChArchiveOut)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(SWIGTYPE_p_chrono__ChArchiveIn)};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(ChState)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(ChStateDelta)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(ChState), typeof(ChStateDelta), typeof(ChState)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(ChState), typeof(ChStateDelta)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(ChVectorDynamicd), typeof(double)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(ChVectorDynamicd), typeof(ChVectorDynamicd), typeof(double)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(ChVectorDynamicd), typeof(SWIGTYPE_p_double), typeof(double)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(SWIGTYPE_p_ChSystemDescriptor)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(double), typeof(double), typeof(double)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  /// <summary>
  /// References to the delegates that SwigDirectorConnect registered with native code. A null field
  /// means the matching method was not overridden.
  /// </summary>
  private SwigDelegateChLoadCustomMultiple_0 swigDelegate0;
  private SwigDelegateChLoadCustomMultiple_1 swigDelegate1;
  private SwigDelegateChLoadCustomMultiple_2 swigDelegate2;
  private SwigDelegateChLoadCustomMultiple_3 swigDelegate3;
  private SwigDelegateChLoadCustomMultiple_4 swigDelegate4;
  private SwigDelegateChLoadCustomMultiple_5 swigDelegate5;
  private SwigDelegateChLoadCustomMultiple_6 swigDelegate6;
  private SwigDelegateChLoadCustomMultiple_7 swigDelegate7;
  private SwigDelegateChLoadCustomMultiple_8 swigDelegate8;
  private SwigDelegateChLoadCustomMultiple_9 swigDelegate9;
  private SwigDelegateChLoadCustomMultiple_10 swigDelegate10;
  private SwigDelegateChLoadCustomMultiple_11 swigDelegate11;
  private SwigDelegateChLoadCustomMultiple_12 swigDelegate12;
  private SwigDelegateChLoadCustomMultiple_13 swigDelegate13;
  private SwigDelegateChLoadCustomMultiple_14 swigDelegate14;
  private SwigDelegateChLoadCustomMultiple_15 swigDelegate15;
  private SwigDelegateChLoadCustomMultiple_16 swigDelegate16;
  private SwigDelegateChLoadCustomMultiple_17 swigDelegate17;
}
