/*
 * Converts wrapped simulation objects from one managed wrapper type to another. Each method passes
 * the object's native handle to a matching native cast function and wraps the pointer that comes
 * back. Every method runs the same three steps in the same order: call the entry point on
 * chronoPINVOKE, turn a zero pointer into null or else build a new wrapper of the target type,
 * then rethrow any exception the native call left pending. The methods share no state and can be
 * called in any order. Methods with the same name differ only in the declared argument type and
 * the native entry point they reach.
 */
using System;

public partial class chrono {
  /// <summary>
  /// This is the only method here that takes a ChBodyAuxRef, and the only one that returns a
  /// ChBodyFrame. Running CastToChBodyAuxRef first and then this method turns a general
  /// ChPhysicsItem into a ChBodyFrame in two steps. Test the intermediate result for null before
  /// the second step.
  /// </summary>
  public static ChBodyFrame CastToChBodyFrame(ChBodyAuxRef in_obj) {
    // getCPtr hands over the native handle of in_obj. The IntPtr that comes back is untyped, so
    // the next line has to pick the wrapper type itself; it cannot infer it from the pointer.
    IntPtr cPtr = chronoPINVOKE.CastToChBodyFrame__SWIG_1(ChBodyAuxRef.getCPtr(in_obj));
    // A zero pointer becomes null rather than a wrapper around address zero, so callers must test
    // the result before use. A non-zero pointer always yields a new ChBodyFrame built with true as
    // its second argument. The result is therefore never the same managed object as in_obj, even
    // when both refer to one native object, so compare by native pointer and not by reference.
    ChBodyFrame ret = (cPtr == IntPtr.Zero) ? null : new ChBodyFrame(cPtr, true);
    // This check runs after the wrapper is built and before return. An error raised inside the
    // native call therefore reaches the caller as a managed exception, and the ret already built
    // is dropped instead of returned. Without this line, ret would be returned despite the native
    // error.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when nothing was pending. ret can still be null here, so a null result and a
    // thrown exception are two separate outcomes the caller must handle.
    return ret;
  }

  /// <summary>
  /// Accepts the general ChPhysicsItem, so any wrapped item compiles here. Whether a ChBody
  /// actually comes back is known only at run time, from the pointer the native side returns.
  /// </summary>
  public static ChBody CastToChBody(ChPhysicsItem in_obj) {
    // The numeric suffix names one specific native entry point and must stay paired with this
    // argument type. It is not a count of overloads in this class: CastToChBody has a single
    // overload here yet calls the variant ending in 3.
    IntPtr cPtr = chronoPINVOKE.CastToChBody__SWIG_3(ChPhysicsItem.getCPtr(in_obj));
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChConveyor CastToChConveyor(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChConveyor__SWIG_1(ChPhysicsItem.getCPtr(in_obj));
    // Worked case: if the native call yields IntPtr.Zero, this conditional gives null, and null is
    // returned after the pending check. If it yields a non-zero address, the returned ChConveyor
    // wraps exactly that address.
    ChConveyor ret = (cPtr == IntPtr.Zero) ? null : new ChConveyor(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its result can be passed straight to CastToChBodyFrame above.
  /// </summary>
  public static ChBodyAuxRef CastToChBodyAuxRef(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBodyAuxRef__SWIG_2(ChPhysicsItem.getCPtr(in_obj));
    ChBodyAuxRef ret = (cPtr == IntPtr.Zero) ? null : new ChBodyAuxRef(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of two CastToChIndexedParticles overloads. The compiler chooses between them from the
  /// argument's declared type, so a variable declared as ChParticleCloud reaches the overload
  /// further down and a different native entry point.
  /// </summary>
  public static ChIndexedParticles CastToChIndexedParticles(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChIndexedParticles__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChIndexedParticles ret = (cPtr == IntPtr.Zero) ? null : new ChIndexedParticles(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its result can be passed to the ChParticleCloud overload of CastToChIndexedParticles below.
  /// Both steps can yield null, so check each result before the next call.
  /// </summary>
  public static ChParticleCloud CastToChParticleCloud(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChParticleCloud(ChPhysicsItem.getCPtr(in_obj));
    ChParticleCloud ret = (cPtr == IntPtr.Zero) ? null : new ChParticleCloud(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chosen only for an argument declared as ChParticleCloud. It calls the entry point numbered 1,
  /// while the ChPhysicsItem overload calls the one numbered 0. Swapping them would hand the handle
  /// to the function paired with the other argument type.
  /// </summary>
  public static ChIndexedParticles CastToChIndexedParticles(ChParticleCloud in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChIndexedParticles__SWIG_1(ChParticleCloud.getCPtr(in_obj));
    ChIndexedParticles ret = (cPtr == IntPtr.Zero) ? null : new ChIndexedParticles(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only conversion in this class that starts from ChNodeBase rather than from a physics item,
  /// body or link. When non-null, the result wraps the pointer the native cast produced.
  /// </summary>
  public static ChNodeXYZ CastToChNodeXYZ(ChNodeBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChNodeXYZ(ChNodeBase.getCPtr(in_obj));
    ChNodeXYZ ret = (cPtr == IntPtr.Zero) ? null : new ChNodeXYZ(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ChLink it returns can be fed to the ChLink overloads at the end of this class, such as
  /// CastToChLinkMarkers and CastToChLinkLock.
  /// </summary>
  public static ChLink CastToChLink(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLink(ChPhysicsItem.getCPtr(in_obj));
    ChLink ret = (cPtr == IntPtr.Zero) ? null : new ChLink(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and the ChLink overload further down share a name. A caller holding a ChLink-typed
  /// variable gets that overload and its entry point numbered 1; other argument types get this one.
  /// </summary>
  public static ChLinkMarkers CastToChLinkMarkers(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMarkers__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMarkers ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMarkers(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lock conversions from here through CastToChLinkLockPerpend each call an entry point numbered
  /// 0. Each call returns a new wrapper, so two calls on one item give two distinct managed
  /// objects.
  /// </summary>
  public static ChLinkLock CastToChLinkLock(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLock__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLock ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLock(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockLock CastToChLinkLockLock(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockLock__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockLock ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockLock(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockRevolute CastToChLinkLockRevolute(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockRevolute__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockRevolute ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockRevolute(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockSpherical CastToChLinkLockSpherical(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockSpherical__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockSpherical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockSpherical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockCylindrical CastToChLinkLockCylindrical(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockCylindrical__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockCylindrical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockCylindrical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockPrismatic CastToChLinkLockPrismatic(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPrismatic__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockPrismatic ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPrismatic(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockPointPlane CastToChLinkLockPointPlane(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPointPlane__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockPointPlane ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPointPlane(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-line has no ChLink overload in this class, so this is its only conversion.
  /// </summary>
  public static ChLinkLockPointLine CastToChLinkLockPointLine(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPointLine__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockPointLine ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPointLine(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockOldham CastToChLinkLockOldham(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockOldham__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockOldham ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockOldham(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockFree CastToChLinkLockFree(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockFree__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockFree ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockFree(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Align, parallel and perpendicular below complete the ChPhysicsItem lock group. Their results
  /// must be null-checked like all others here.
  /// </summary>
  public static ChLinkLockAlign CastToChLinkLockAlign(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockAlign__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockAlign ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockAlign(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockParallel CastToChLinkLockParallel(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockParallel__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockParallel ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockParallel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockPerpend CastToChLinkLockPerpend(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPerpend__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockPerpend ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPerpend(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mate conversions from here through CastToChLinkMatePrismatic all take a ChPhysicsItem and call
  /// entry points numbered 0. None of them has a ChLink overload in this class.
  /// </summary>
  public static ChLinkMate CastToChLinkMate(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMate__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMate ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMate(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateGeneric CastToChLinkMateGeneric(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateGeneric__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateGeneric ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateGeneric(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMatePlanar CastToChLinkMatePlanar(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMatePlanar__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMatePlanar ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMatePlanar(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateCylindrical CastToChLinkMateCylindrical(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateCylindrical__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateCylindrical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateCylindrical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateSpherical CastToChLinkMateSpherical(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateSpherical__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateSpherical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateSpherical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateDistanceZ CastToChLinkMateDistanceZ(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateDistanceZ__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateDistanceZ ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateDistanceZ(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateParallel CastToChLinkMateParallel(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateParallel__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateParallel ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateParallel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateOrthogonal CastToChLinkMateOrthogonal(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateOrthogonal__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateOrthogonal ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateOrthogonal(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateFix CastToChLinkMateFix(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateFix__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateFix ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateFix(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMateRevolute CastToChLinkMateRevolute(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateRevolute__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMateRevolute ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateRevolute(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMatePrismatic CastToChLinkMatePrismatic(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMatePrismatic__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMatePrismatic ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMatePrismatic(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gear, distance, linear actuator, pulley and screw conversions below have no ChLink
  /// overload here, unlike the lock types near the end.
  /// </summary>
  public static ChLinkLockGear CastToChLinkLockGear(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockGear__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockGear ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockGear(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkDistance CastToChLinkDistance(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkDistance__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkDistance ret = (cPtr == IntPtr.Zero) ? null : new ChLinkDistance(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockLinActuator CastToChLinkLockLinActuator(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockLinActuator__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockLinActuator ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockLinActuator(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockPulley CastToChLinkLockPulley(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPulley__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockPulley ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPulley(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockScrew CastToChLinkLockScrew(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockScrew__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkLockScrew ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockScrew(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CastToChLinkTSDA calls a numbered entry point, while CastToChLinkRSDA below calls an
  /// unnumbered one. Each name must match a declaration on chronoPINVOKE exactly, or the call will
  /// not compile.
  /// </summary>
  public static ChLinkTSDA CastToChLinkTSDA(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkTSDA__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkTSDA ret = (cPtr == IntPtr.Zero) ? null : new ChLinkTSDA(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkRSDA CastToChLinkRSDA(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkRSDA(ChPhysicsItem.getCPtr(in_obj));
    ChLinkRSDA ret = (cPtr == IntPtr.Zero) ? null : new ChLinkRSDA(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Motor conversions from here through CastToChLinkMotorRotationTorque each call an unnumbered
  /// entry point and have a single overload. A caller who needs linear or rotation members uses the
  /// narrower conversions below rather than this general one.
  /// </summary>
  public static ChLinkMotor CastToChLinkMotor(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotor(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotor ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotor(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The linear motor variants that follow (Driveline, Force, Position and Speed) each convert
  /// directly from ChPhysicsItem, not from the result of this method.
  /// </summary>
  public static ChLinkMotorLinear CastToChLinkMotorLinear(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorLinear(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorLinear ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorLinear(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorLinearDriveline CastToChLinkMotorLinearDriveline(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorLinearDriveline(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorLinearDriveline ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorLinearDriveline(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorLinearForce CastToChLinkMotorLinearForce(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorLinearForce(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorLinearForce ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorLinearForce(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorLinearPosition CastToChLinkMotorLinearPosition(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorLinearPosition(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorLinearPosition ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorLinearPosition(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorLinearSpeed CastToChLinkMotorLinearSpeed(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorLinearSpeed(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorLinearSpeed ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorLinearSpeed(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rotation motor variants below (Angle, Driveline, Speed and Torque) likewise convert
  /// directly from ChPhysicsItem, so no intermediate call to this method is needed.
  /// </summary>
  public static ChLinkMotorRotation CastToChLinkMotorRotation(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorRotation(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorRotation ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorRotation(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorRotationAngle CastToChLinkMotorRotationAngle(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorRotationAngle(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorRotationAngle ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorRotationAngle(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorRotationDriveline CastToChLinkMotorRotationDriveline(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorRotationDriveline(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorRotationDriveline ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorRotationDriveline(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorRotationSpeed CastToChLinkMotorRotationSpeed(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorRotationSpeed(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorRotationSpeed ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorRotationSpeed(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkMotorRotationTorque CastToChLinkMotorRotationTorque(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMotorRotationTorque(ChPhysicsItem.getCPtr(in_obj));
    ChLinkMotorRotationTorque ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMotorRotationTorque(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only conversion here whose target is a load container rather than a body, link, motor,
  /// particle set or node. It follows the same null and exception rules.
  /// </summary>
  public static ChLoadContainer CastToChLoadContainer(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadContainer(ChPhysicsItem.getCPtr(in_obj));
    ChLoadContainer ret = (cPtr == IntPtr.Zero) ? null : new ChLoadContainer(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last conversion from ChPhysicsItem. ChLinkBushing has no ChLink overload here.
  /// </summary>
  public static ChLinkBushing CastToChLinkBushing(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkBushing__SWIG_0(ChPhysicsItem.getCPtr(in_obj));
    ChLinkBushing ret = (cPtr == IntPtr.Zero) ? null : new ChLinkBushing(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here to the end, every method takes a ChLink and calls the entry point numbered 1. Each
  /// mirrors a ChPhysicsItem method of the same name above that calls the one numbered 0.
  /// </summary>
  public static ChLinkMarkers CastToChLinkMarkers(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMarkers__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMarkers ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMarkers(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pass a non-null result of CastToChLink here to narrow it further without going back through
  /// the ChPhysicsItem overload.
  /// </summary>
  public static ChLinkLock CastToChLinkLock(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLock__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLock ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLock(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockLock CastToChLinkLockLock(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockLock__SWIG_1(ChLink.getCPtr(in_obj));
    // The conditional is the method's only null guard. A non-null wrapper only proves that a
    // non-zero pointer came back.
    ChLinkLockLock ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockLock(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockRevolute CastToChLinkLockRevolute(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockRevolute__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockRevolute ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockRevolute(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockSpherical CastToChLinkLockSpherical(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockSpherical__SWIG_1(ChLink.getCPtr(in_obj));
    // If the native call both returns a pointer and sets a pending exception, the exception wins,
    // and the wrapper built here is never handed to the caller.
    ChLinkLockSpherical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockSpherical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockCylindrical CastToChLinkLockCylindrical(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockCylindrical__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockCylindrical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockCylindrical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChLinkLockPrismatic CastToChLinkLockPrismatic(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPrismatic__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockPrismatic ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPrismatic(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last conversion: the ChLink overloads stop at point-plane. Point-line, Oldham, gear and
  /// the other narrower link types are reachable only through their ChPhysicsItem versions.
  /// </summary>
  public static ChLinkLockPointPlane CastToChLinkLockPointPlane(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPointPlane__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockPointPlane ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPointPlane(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
