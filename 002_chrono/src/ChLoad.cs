/*
 * Wraps a native load object so that C# code can call it and C# subclasses can override its
 * virtual methods. Calls from C# go through chronoPINVOKE with the held handle, and each call then
 * rethrows any exception the native side left pending. In the other direction, SwigDirectorConnect
 * uses reflection to find which virtual methods a subclass overrides and registers delegates for
 * those only. Native code then calls back through the SwigDirectorMethod* handlers. These wrap the
 * raw pointers they receive in non-owning objects and forward them to the virtual C# methods. The
 * swigMethodTypes arrays tie each method name to the exact parameter list that reflection must
 * match.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoad : ChLoadBase {
  /// <summary>
  /// The base class receives the pointer converted by ChLoad_SWIGSmartPtrUpcast, while this class
  /// keeps its own handle and its own ownership flag. Dispose relies on both to decide what to
  /// release.
  /// </summary>
  internal ChLoad(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoad_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native code as a zero pointer instead of throwing, which
  /// ChLoad constructors and setters rely on when given a null ChLoader.
  /// </summary>
  internal static HandleRef getCPtr(ChLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls cannot both see a nonzero
  /// handle and delete the native object twice. The ownership flag is cleared before the delete and
  /// the handle is zeroed afterwards, so a repeated Dispose falls through to the base class only.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The setter passes a zero pointer when given null. The getter returns null when the native side
  /// holds no loader, and otherwise builds a new wrapper on every read, so two reads never give the
  /// same C# instance.
  /// </summary>
  public ChLoader loader {
    set {
      chronoPINVOKE.ChLoad_loader_set(swigCPtr, ChLoader.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoad_loader_get(swigCPtr);
      ChLoader ret = (cPtr == IntPtr.Zero) ? null : new ChLoader(cPtr, true);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// SwigDirectorConnect must run after this(...) has stored swigCPtr, because it registers the
  /// callbacks against that native object.
  /// </summary>
  public ChLoad() : this(chronoPINVOKE.new_ChLoad__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same order as the parameterless constructor: create the native object, rethrow any pending
  /// native exception, then connect the overridden callbacks.
  /// </summary>
  public ChLoad(ChLoader loader_object) : this(chronoPINVOKE.new_ChLoad__SWIG_1(ChLoader.getCPtr(loader_object)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public void SetLoader(ChLoader loader_object) {
    chronoPINVOKE.ChLoad_SetLoader(swigCPtr, ChLoader.getCPtr(loader_object));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If a subclass overrides this method, this body is reached only through
  /// base.LoadGetNumCoordsPosLevel(). The explicit native entry is then used so the native side
  /// runs ChLoad's own implementation instead of calling back into the override, which would
  /// recurse. Without an override the ordinary entry is used. The same selection is repeated in
  /// every override below.
  /// </summary>
  public override int LoadGetNumCoordsPosLevel() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumCoordsPosLevel", swigMethodTypes2)) ? chronoPINVOKE.ChLoad_LoadGetNumCoordsPosLevelSwigExplicitChLoad(swigCPtr) : chronoPINVOKE.ChLoad_LoadGetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int LoadGetNumCoordsVelLevel() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumCoordsVelLevel", swigMethodTypes3)) ? chronoPINVOKE.ChLoad_LoadGetNumCoordsVelLevelSwigExplicitChLoad(swigCPtr) : chronoPINVOKE.ChLoad_LoadGetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ChState argument is passed by handle, so the native side fills the caller's existing
  /// object.
  /// </summary>
  public override void LoadGetStateBlock_x(ChState mD) {
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_x", swigMethodTypes4)) chronoPINVOKE.ChLoad_LoadGetStateBlock_xSwigExplicitChLoad(swigCPtr, ChState.getCPtr(mD)); else chronoPINVOKE.ChLoad_LoadGetStateBlock_x(swigCPtr, ChState.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadGetStateBlock_w(ChStateDelta mD) {
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_w", swigMethodTypes5)) chronoPINVOKE.ChLoad_LoadGetStateBlock_wSwigExplicitChLoad(swigCPtr, ChStateDelta.getCPtr(mD)); else chronoPINVOKE.ChLoad_LoadGetStateBlock_w(swigCPtr, ChStateDelta.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the three state objects by handle, so results are written into x_new as the native side
  /// computes them.
  /// </summary>
  public override void LoadStateIncrement(ChState x, ChStateDelta dw, ChState x_new) {
    if (SwigDerivedClassHasMethod("LoadStateIncrement", swigMethodTypes6)) chronoPINVOKE.ChLoad_LoadStateIncrementSwigExplicitChLoad(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new)); else chronoPINVOKE.ChLoad_LoadStateIncrement(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int LoadGetNumFieldCoords() {
    int ret = (SwigDerivedClassHasMethod("LoadGetNumFieldCoords", swigMethodTypes7)) ? chronoPINVOKE.ChLoad_LoadGetNumFieldCoordsSwigExplicitChLoad(swigCPtr) : chronoPINVOKE.ChLoad_LoadGetNumFieldCoords(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its director callback below turns a zero state pointer into null, so an override of this
  /// method must accept null for either argument.
  /// </summary>
  public override void ComputeQ(ChState state_x, ChStateDelta state_w) {
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes8)) chronoPINVOKE.ChLoad_ComputeQSwigExplicitChLoad(swigCPtr, ChState.getCPtr(state_x), ChStateDelta.getCPtr(state_w)); else chronoPINVOKE.ChLoad_ComputeQ(swigCPtr, ChState.getCPtr(state_x), ChStateDelta.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes12, not the next free index. The array index, the delegate index and the
  /// native callback slot must all match for the reflection check to find the override.
  /// </summary>
  public override void LoadIntLoadResidual_F(ChVectorDynamicd R, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_F", swigMethodTypes12)) chronoPINVOKE.ChLoad_LoadIntLoadResidual_FSwigExplicitChLoad(swigCPtr, ChVectorDynamicd.getCPtr(R), c); else chronoPINVOKE.ChLoad_LoadIntLoadResidual_F(swigCPtr, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadIntLoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_Mv", swigMethodTypes13)) chronoPINVOKE.ChLoad_LoadIntLoadResidual_MvSwigExplicitChLoad(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c); else chronoPINVOKE.ChLoad_LoadIntLoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// err is a raw pointer wrapper, so the native side can write its output through it.
  /// </summary>
  public override void LoadIntLoadLumpedMass_Md(ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    if (SwigDerivedClassHasMethod("LoadIntLoadLumpedMass_Md", swigMethodTypes14)) chronoPINVOKE.ChLoad_LoadIntLoadLumpedMass_MdSwigExplicitChLoad(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c); else chronoPINVOKE.ChLoad_LoadIntLoadLumpedMass_Md(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 11 comes after 12 to 14 in this file, but it is the position in the type list and the
  /// delegate list that matters, not the order of methods.
  /// </summary>
  public override bool IsStiff() {
    bool ret = (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes11)) ? chronoPINVOKE.ChLoad_IsStiffSwigExplicitChLoad(swigCPtr) : chronoPINVOKE.ChLoad_IsStiff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CreateJacobianMatrices() {
    if (SwigDerivedClassHasMethod("CreateJacobianMatrices", swigMethodTypes9)) chronoPINVOKE.ChLoad_CreateJacobianMatricesSwigExplicitChLoad(swigCPtr); else chronoPINVOKE.ChLoad_CreateJacobianMatrices(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers a delegate only for methods that the runtime type overrides. All the others stay
  /// null, which lets native code keep its own implementation for them. The delegates are kept in
  /// fields so the garbage collector does not reclaim them while native code still holds them as
  /// callbacks. ArchiveOut, ArchiveIn, Update, InjectKRMMatrices and LoadKRMMatrices get callbacks
  /// here even though this class does not override them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoad_0(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoad_1(SwigDirectorMethodArchiveIn);
    if (SwigDerivedClassHasMethod("LoadGetNumCoordsPosLevel", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoad_2(SwigDirectorMethodLoadGetNumCoordsPosLevel);
    if (SwigDerivedClassHasMethod("LoadGetNumCoordsVelLevel", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoad_3(SwigDirectorMethodLoadGetNumCoordsVelLevel);
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_x", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChLoad_4(SwigDirectorMethodLoadGetStateBlock_x);
    if (SwigDerivedClassHasMethod("LoadGetStateBlock_w", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChLoad_5(SwigDirectorMethodLoadGetStateBlock_w);
    if (SwigDerivedClassHasMethod("LoadStateIncrement", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChLoad_6(SwigDirectorMethodLoadStateIncrement);
    if (SwigDerivedClassHasMethod("LoadGetNumFieldCoords", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChLoad_7(SwigDirectorMethodLoadGetNumFieldCoords);
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateChLoad_8(SwigDirectorMethodComputeQ);
    if (SwigDerivedClassHasMethod("CreateJacobianMatrices", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateChLoad_9(SwigDirectorMethodCreateJacobianMatrices);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateChLoad_10(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateChLoad_11(SwigDirectorMethodIsStiff);
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_F", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateChLoad_12(SwigDirectorMethodLoadIntLoadResidual_F);
    if (SwigDerivedClassHasMethod("LoadIntLoadResidual_Mv", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateChLoad_13(SwigDirectorMethodLoadIntLoadResidual_Mv);
    if (SwigDerivedClassHasMethod("LoadIntLoadLumpedMass_Md", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateChLoad_14(SwigDirectorMethodLoadIntLoadLumpedMass_Md);
    if (SwigDerivedClassHasMethod("InjectKRMMatrices", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateChLoad_15(SwigDirectorMethodInjectKRMMatrices);
    if (SwigDerivedClassHasMethod("LoadKRMMatrices", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateChLoad_16(SwigDirectorMethodLoadKRMMatrices);
    // Passes all seventeen slots in a fixed order. Each position must match the callback order
    // that ChLoad_director_connect expects on the native side.
    chronoPINVOKE.ChLoad_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Scans every public and non-public instance method of the runtime type for one with the given
  /// name and exactly these parameter types. It returns true only when that method is virtual, is
  /// declared in a strict subclass of ChLoad, and is not the first declaration of that virtual
  /// method. For example, if MyLoad : ChLoad overrides ComputeQ(ChState, ChStateDelta), the match
  /// is declared by MyLoad, MyLoad is a subclass of ChLoad, and the base definition lies in a
  /// different type, so the result is true. For a plain ChLoad, the matching method is declared by
  /// ChLoad itself, IsSubclassOf returns false, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(String methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Overloads with a different number of parameters are skipped, so only the exact signature
      // listed in the type array counts.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        // Parameter types are compared for exact equality, so a method that takes a base or
        // derived type of the listed one does not match.
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Comparing with GetBaseDefinition excludes a method that merely declares a new virtual slot
      // under the same name. It must override the virtual that already exists.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChLoad)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Every handler wraps its incoming pointers with ownership false, so disposing or finalizing the
  /// wrapper never frees memory that belongs to the native caller.
  /// </summary>
  private void SwigDirectorMethodArchiveOut(System.IntPtr archive_out) {
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(System.IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  private int SwigDirectorMethodLoadGetNumCoordsPosLevel() {
    return LoadGetNumCoordsPosLevel();
  }

  private int SwigDirectorMethodLoadGetNumCoordsVelLevel() {
    return LoadGetNumCoordsVelLevel();
  }

  /// <summary>
  /// The wrapper shares the native buffer, so whatever the override writes into mD is seen by the
  /// native caller after the call returns.
  /// </summary>
  private void SwigDirectorMethodLoadGetStateBlock_x(System.IntPtr mD) {
    LoadGetStateBlock_x(new ChState(mD, false));
  }

  private void SwigDirectorMethodLoadGetStateBlock_w(System.IntPtr mD) {
    LoadGetStateBlock_w(new ChStateDelta(mD, false));
  }

  /// <summary>
  /// All three wrappers refer to the caller's native objects, so an override should put its result
  /// into x_new rather than replace the reference.
  /// </summary>
  private void SwigDirectorMethodLoadStateIncrement(System.IntPtr x, System.IntPtr dw, System.IntPtr x_new) {
    LoadStateIncrement(new ChState(x, false), new ChStateDelta(dw, false), new ChState(x_new, false));
  }

  private int SwigDirectorMethodLoadGetNumFieldCoords() {
    return LoadGetNumFieldCoords();
  }

  /// <summary>
  /// This is the only handler that maps a zero pointer to null. Every other handler wraps the
  /// pointer as it is, even when it is zero.
  /// </summary>
  private void SwigDirectorMethodComputeQ(System.IntPtr state_x, System.IntPtr state_w) {
    ComputeQ((state_x == IntPtr.Zero) ? null : new ChState(state_x, false), (state_w == IntPtr.Zero) ? null : new ChStateDelta(state_w, false));
  }

  private void SwigDirectorMethodCreateJacobianMatrices() {
    CreateJacobianMatrices();
  }

  /// <summary>
  /// Forwards to the inherited Update, which this class does not override. The callback is
  /// connected only when a subclass overrides it.
  /// </summary>
  private void SwigDirectorMethodUpdate(double time) {
    Update(time);
  }

  private bool SwigDirectorMethodIsStiff() {
    return IsStiff();
  }

  private void SwigDirectorMethodLoadIntLoadResidual_F(System.IntPtr R, double c) {
    LoadIntLoadResidual_F(new ChVectorDynamicd(R, false), c);
  }

  private void SwigDirectorMethodLoadIntLoadResidual_Mv(System.IntPtr R, System.IntPtr w, double c) {
    LoadIntLoadResidual_Mv(new ChVectorDynamicd(R, false), new ChVectorDynamicd(w, false), c);
  }

  /// <summary>
  /// err is passed on as a non-owning pointer wrapper, so an override can write through it into the
  /// native caller's value.
  /// </summary>
  private void SwigDirectorMethodLoadIntLoadLumpedMass_Md(System.IntPtr Md, System.IntPtr err, double c) {
    LoadIntLoadLumpedMass_Md(new ChVectorDynamicd(Md, false), new SWIGTYPE_p_double(err, false), c);
  }

  /// <summary>
  /// The descriptor arrives as a non-owning opaque pointer wrapper that is only passed on to
  /// InjectKRMMatrices.
  /// </summary>
  private void SwigDirectorMethodInjectKRMMatrices(System.IntPtr descriptor) {
    InjectKRMMatrices(new SWIGTYPE_p_ChSystemDescriptor(descriptor, false));
  }

  private void SwigDirectorMethodLoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    LoadKRMMatrices(Kfactor, Rfactor, Mfactor);
  }

  /// <summary>
  /// These delegate signatures use raw pointers and primitives because native code calls them
  /// directly. Each numbered type pairs with the swigDelegate field and the swigMethodTypes array
  /// of the same number.
  /// </summary>
  public delegate void SwigDelegateChLoad_0(System.IntPtr archive_out);
  public delegate void SwigDelegateChLoad_1(System.IntPtr archive_in);
  public delegate int SwigDelegateChLoad_2();
  public delegate int SwigDelegateChLoad_3();
  public delegate void SwigDelegateChLoad_4(System.IntPtr mD);
  public delegate void SwigDelegateChLoad_5(System.IntPtr mD);
  public delegate void SwigDelegateChLoad_6(System.IntPtr x, System.IntPtr dw, System.IntPtr x_new);
  public delegate int SwigDelegateChLoad_7();
  public delegate void SwigDelegateChLoad_8(System.IntPtr state_x, System.IntPtr state_w);
  public delegate void SwigDelegateChLoad_9();
  public delegate void SwigDelegateChLoad_10(double time);
  public delegate bool SwigDelegateChLoad_11();
  public delegate void SwigDelegateChLoad_12(System.IntPtr R, double c);
  public delegate void SwigDelegateChLoad_13(System.IntPtr R, System.IntPtr w, double c);
  public delegate void SwigDelegateChLoad_14(System.IntPtr Md, System.IntPtr err, double c);
  public delegate void SwigDelegateChLoad_15(System.IntPtr descriptor);
  public delegate void SwigDelegateChLoad_16(double Kfactor, double Rfactor, double Mfactor);

  /// <summary>
  /// Set to a zero handle by Dispose, which is how Dispose recognises that it has already run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting
  /// so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// These fields hold the connected callbacks for the lifetime of the object. A null field means
  /// native code keeps its own behaviour for that slot.
  /// </summary>
  private SwigDelegateChLoad_0 swigDelegate0;
  private SwigDelegateChLoad_1 swigDelegate1;
  private SwigDelegateChLoad_2 swigDelegate2;
  private SwigDelegateChLoad_3 swigDelegate3;
  private SwigDelegateChLoad_4 swigDelegate4;
  private SwigDelegateChLoad_5 swigDelegate5;
  private SwigDelegateChLoad_6 swigDelegate6;
  private SwigDelegateChLoad_7 swigDelegate7;
  private SwigDelegateChLoad_8 swigDelegate8;
  private SwigDelegateChLoad_9 swigDelegate9;
  private SwigDelegateChLoad_10 swigDelegate10;
  private SwigDelegateChLoad_11 swigDelegate11;
  private SwigDelegateChLoad_12 swigDelegate12;
  private SwigDelegateChLoad_13 swigDelegate13;
  private SwigDelegateChLoad_14 swigDelegate14;
  private SwigDelegateChLoad_15 swigDelegate15;
  private SwigDelegateChLoad_16 swigDelegate16;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find overrides. An empty array
  /// matches only a parameterless method, and the order of types must follow the order of the
  /// method's parameters.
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
  /// <summary>
  /// The only list with a single primitive type, matching the double time parameter of Update.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(ChVectorDynamicd), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(ChVectorDynamicd), typeof(ChVectorDynamicd), typeof(double) };
  /// <summary>
  /// SWIGTYPE_p_double must be written as the parameter type in an override. A plain ref double
  /// would not match this list, so no callback would be connected for that override.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(ChVectorDynamicd), typeof(SWIGTYPE_p_double), typeof(double) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(SWIGTYPE_p_ChSystemDescriptor) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double), typeof(double), typeof(double) };
}
