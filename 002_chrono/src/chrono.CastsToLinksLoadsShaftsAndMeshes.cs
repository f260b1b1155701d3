/*
 * Converts handles to native simulation objects from a base type to a more specific one, covering
 * links, shafts, loads and triangle meshes, and exposes two string constants read from the native
 * library. Each method takes a proxy of a base type (ChLink, ChPhysicsItem, ChLoadBase or
 * ChGeometry) and passes its native handle to a matching chronoPINVOKE entry point. It then wraps
 * the pointer that comes back in a new proxy of the requested type. A zero pointer comes back as
 * null, so callers must check the result before using it. After the native call, every method
 * checks chronoPINVOKE.SWIGPendingException and rethrows any error the native side recorded.
 */
using System;

public partial class chrono {
  /// <summary>
  /// Every method below follows the steps shown here. ChLink.getCPtr(in_obj) supplies the handle
  /// the proxy holds for its native object, and the native function returns an IntPtr that decides
  /// the result. If that IntPtr is IntPtr.Zero, the method returns null and builds no proxy. Any
  /// other value becomes a fresh ChLinkLockPointLine, so two calls on the same input give two
  /// distinct managed wrappers.
  /// </summary>
  public static ChLinkLockPointLine CastToChLinkLockPointLine(ChLink in_obj) {
    // The __SWIG_1 suffix is SWIG's numbering for overloaded native functions. The ChLink-taking
    // casts use these suffixed entry points, except the spline and trajectory casts further down.
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPointLine__SWIG_1(ChLink.getCPtr(in_obj));
    // The true argument is the proxy constructor's ownership flag. It marks the new wrapper as the
    // owner of what cPtr refers to, separately from the in_obj wrapper.
    ChLinkLockPointLine ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPointLine(cPtr, true);
    // Native code does not throw across the interop boundary, so errors are parked in
    // SWIGPendingException and this check rethrows them as managed exceptions. The check runs
    // after the proxy is built, so on error the caller gets the exception and never receives ret.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same steps as CastToChLinkLockPointLine; only the entry point and the proxy type change. A
  /// null result means the native call returned no pointer.
  /// </summary>
  public static ChLinkLockOldham CastToChLinkLockOldham(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockOldham__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockOldham ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockOldham(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The input stays typed as ChLink and only the returned proxy is narrower, so any C# proxy
  /// derived from ChLink can be passed in.
  /// </summary>
  public static ChLinkLockFree CastToChLinkLockFree(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockFree__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockFree ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockFree(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The input proxy is only read through getCPtr. It is neither changed nor disposed here.
  /// </summary>
  public static ChLinkLockAlign CastToChLinkLockAlign(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockAlign__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockAlign ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockAlign(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// A new ChLinkLockParallel wrapper is allocated for each non-zero pointer, and nothing is cached
  /// between calls.
  /// </summary>
  public static ChLinkLockParallel CastToChLinkLockParallel(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockParallel__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockParallel ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockParallel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// A zero pointer yields null rather than an exception; this method throws only when a native
  /// error is pending.
  /// </summary>
  public static ChLinkLockPerpend CastToChLinkLockPerpend(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPerpend__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockPerpend ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPerpend(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// From here through CastToChLinkMatePrismatic the targets are the ChLinkMate types, including
  /// ChLinkMate itself. The steps are identical to the lock casts above.
  /// </summary>
  public static ChLinkMate CastToChLinkMate(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMate__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMate ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMate(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The returned wrapper and in_obj are separate managed objects, and the caller handles the
  /// lifetime of each one separately.
  /// </summary>
  public static ChLinkMateGeneric CastToChLinkMateGeneric(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateGeneric__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateGeneric ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateGeneric(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same pattern again; a result is either null or a new ChLinkMatePlanar, never the in_obj
  /// instance itself.
  /// </summary>
  public static ChLinkMatePlanar CastToChLinkMatePlanar(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMatePlanar__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMatePlanar ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMatePlanar(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkMateCylindrical CastToChLinkMateCylindrical(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateCylindrical__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateCylindrical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateCylindrical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkMateSpherical CastToChLinkMateSpherical(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateSpherical__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateSpherical ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateSpherical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Since null marks a zero pointer, check the returned ChLinkMateDistanceZ for null before using
  /// it.
  /// </summary>
  public static ChLinkMateDistanceZ CastToChLinkMateDistanceZ(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateDistanceZ__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateDistanceZ ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateDistanceZ(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkMateParallel CastToChLinkMateParallel(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateParallel__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateParallel ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateParallel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Like its neighbours, this cast adds no argument checks of its own; anything it reports comes
  /// from the native call through the pending-exception check.
  /// </summary>
  public static ChLinkMateOrthogonal CastToChLinkMateOrthogonal(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateOrthogonal__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateOrthogonal ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateOrthogonal(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkMateFix CastToChLinkMateFix(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateFix__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateFix ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateFix(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkMateRevolute CastToChLinkMateRevolute(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMateRevolute__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMateRevolute ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMateRevolute(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Last of the mate casts, still called through a __SWIG_1 entry point with a ChLink handle.
  /// </summary>
  public static ChLinkMatePrismatic CastToChLinkMatePrismatic(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkMatePrismatic__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkMatePrismatic ret = (cPtr == IntPtr.Zero) ? null : new ChLinkMatePrismatic(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The gear, distance, actuator, pulley, screw and TSDA casts that follow repeat the same steps,
  /// each with its own entry point and proxy type.
  /// </summary>
  public static ChLinkLockGear CastToChLinkLockGear(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockGear__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockGear ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockGear(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkDistance CastToChLinkDistance(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkDistance__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkDistance ret = (cPtr == IntPtr.Zero) ? null : new ChLinkDistance(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkLockLinActuator CastToChLinkLockLinActuator(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockLinActuator__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockLinActuator ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockLinActuator(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns a new ChLinkLockPulley for a non-zero pointer, with the ownership flag set to true as
  /// in every other cast here.
  /// </summary>
  public static ChLinkLockPulley CastToChLinkLockPulley(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPulley__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockPulley ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPulley(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkLockScrew CastToChLinkLockScrew(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockScrew__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkLockScrew ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockScrew(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkTSDA CastToChLinkTSDA(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkTSDA__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkTSDA ret = (cPtr == IntPtr.Zero) ? null : new ChLinkTSDA(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// This entry point and the trajectory one after it have no __SWIG_1 suffix. They are still
  /// called the same way and behave the same on a zero pointer or a pending error.
  /// </summary>
  public static ChLinkLockPointSpline CastToChLinkLockPointSpline(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockPointSpline(ChLink.getCPtr(in_obj));
    ChLinkLockPointSpline ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockPointSpline(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLinkLockTrajectory CastToChLinkLockTrajectory(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkLockTrajectory(ChLink.getCPtr(in_obj));
    ChLinkLockTrajectory ret = (cPtr == IntPtr.Zero) ? null : new ChLinkLockTrajectory(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Last cast that takes a ChLink, again through a __SWIG_1 entry point.
  /// </summary>
  public static ChLinkBushing CastToChLinkBushing(ChLink in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLinkBushing__SWIG_1(ChLink.getCPtr(in_obj));
    ChLinkBushing ret = (cPtr == IntPtr.Zero) ? null : new ChLinkBushing(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// From here on the parameter is a ChPhysicsItem, and ChPhysicsItem.getCPtr supplies the handle.
  /// Any proxy of that class, or of a C# class derived from it, is accepted.
  /// </summary>
  public static ChShaft CastToChShaft(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaft(ChPhysicsItem.getCPtr(in_obj));
    ChShaft ret = (cPtr == IntPtr.Zero) ? null : new ChShaft(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChShaftBodyRotation CastToChShaftBodyRotation(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftBodyRotation(ChPhysicsItem.getCPtr(in_obj));
    ChShaftBodyRotation ret = (cPtr == IntPtr.Zero) ? null : new ChShaftBodyRotation(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChShaftBodyTranslation CastToChShaftBodyTranslation(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftBodyTranslation(ChPhysicsItem.getCPtr(in_obj));
    ChShaftBodyTranslation ret = (cPtr == IntPtr.Zero) ? null : new ChShaftBodyTranslation(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns a wrapper typed as ChShaftsCouple itself. The clutch, motor, spring and other shaft
  /// casts that follow each name their own proxy type.
  /// </summary>
  public static ChShaftsCouple CastToChShaftsCouple(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsCouple(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsCouple ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsCouple(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChShaftsClutch CastToChShaftsClutch(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsClutch(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsClutch ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsClutch(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same null check and pending-exception check as the other ChPhysicsItem casts; only the target
  /// type differs.
  /// </summary>
  public static ChShaftsMotor CastToChShaftsMotor(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsMotor(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsMotor ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsMotor(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChShaftsTorsionSpring CastToChShaftsTorsionSpring(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsTorsionSpring(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsTorsionSpring ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsTorsionSpring(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChShaftsAppliedTorque CastToChShaftsAppliedTorque(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsAppliedTorque(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsAppliedTorque ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsAppliedTorque(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// A non-zero pointer is wrapped as ChShaftsPlanetary with the ownership flag set to true.
  /// </summary>
  public static ChShaftsPlanetary CastToChShaftsPlanetary(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsPlanetary(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsPlanetary ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsPlanetary(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChShaftsTorque CastToChShaftsTorque(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsTorque(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsTorque ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsTorque(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Final ChPhysicsItem-based cast; after it the inputs switch to ChLoadBase.
  /// </summary>
  public static ChShaftsThermalEngine CastToChShaftsThermalEngine(ChPhysicsItem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChShaftsThermalEngine(ChPhysicsItem.getCPtr(in_obj));
    ChShaftsThermalEngine ret = (cPtr == IntPtr.Zero) ? null : new ChShaftsThermalEngine(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The load casts take a ChLoadBase proxy and read its handle through ChLoadBase.getCPtr.
  /// Otherwise they repeat the same null check and pending-exception check.
  /// </summary>
  public static ChLoadCustom CastToChLoadCustom(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadCustom(ChLoadBase.getCPtr(in_obj));
    ChLoadCustom ret = (cPtr == IntPtr.Zero) ? null : new ChLoadCustom(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadCustomMultiple CastToChLoadCustomMultiple(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadCustomMultiple(ChLoadBase.getCPtr(in_obj));
    ChLoadCustomMultiple ret = (cPtr == IntPtr.Zero) ? null : new ChLoadCustomMultiple(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadBodyForce CastToChLoadBodyForce(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyForce(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyForce ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyForce(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadBodyTorque CastToChLoadBodyTorque(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyTorque(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyTorque ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyTorque(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// As with every cast here, a null return and an exception are different outcomes. Null means a
  /// zero pointer, and an exception means the native side recorded an error.
  /// </summary>
  public static ChLoadBodyInertia CastToChLoadBodyInertia(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyInertia(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyInertia ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyInertia(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The body-body load and the four bushing variants after it use unsuffixed entry points, like
  /// the other load casts.
  /// </summary>
  public static ChLoadBodyBody CastToChLoadBodyBody(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyBody(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyBody ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadBodyBodyTorque CastToChLoadBodyBodyTorque(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyBodyTorque(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyBodyTorque ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyBodyTorque(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadBodyBodyBushingSpherical CastToChLoadBodyBodyBushingSpherical(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyBodyBushingSpherical(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyBodyBushingSpherical ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyBodyBushingSpherical(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadBodyBodyBushingPlastic CastToChLoadBodyBodyBushingPlastic(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyBodyBushingPlastic(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyBodyBushingPlastic ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyBodyBushingPlastic(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Each bushing cast builds its own wrapper type, so the results of different bushing casts are
  /// never the same managed object.
  /// </summary>
  public static ChLoadBodyBodyBushingMate CastToChLoadBodyBodyBushingMate(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyBodyBushingMate(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyBodyBushingMate ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyBodyBushingMate(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static ChLoadBodyBodyBushingGeneric CastToChLoadBodyBodyBushingGeneric(ChLoadBase in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChLoadBodyBodyBushingGeneric(ChLoadBase.getCPtr(in_obj));
    ChLoadBodyBodyBushingGeneric ret = (cPtr == IntPtr.Zero) ? null : new ChLoadBodyBodyBushingGeneric(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The geometry casts take a ChGeometry proxy and otherwise behave like the link casts, returning
  /// null on a zero pointer.
  /// </summary>
  public static ChTriangleMeshConnected CastToChTriangleMeshConnected(ChGeometry in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChTriangleMeshConnected(ChGeometry.getCPtr(in_obj));
    ChTriangleMeshConnected ret = (cPtr == IntPtr.Zero) ? null : new ChTriangleMeshConnected(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Last cast in the class; the same null handling and pending-exception handling apply.
  /// </summary>
  public static ChTriangleMeshSoup CastToChTriangleMeshSoup(ChGeometry in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChTriangleMeshSoup(ChGeometry.getCPtr(in_obj));
    ChTriangleMeshSoup ret = (cPtr == IntPtr.Zero) ? null : new ChTriangleMeshSoup(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static readonly fields are filled once, when the chrono class is initialized, by calling the
  /// native getter. The stored string does not change afterwards.
  /// </summary>
  public readonly static string EIGEN_MATRIXBASE_PLUGIN = chronoPINVOKE.EIGEN_MATRIXBASE_PLUGIN_get();
  /// <summary>
  /// Initialized in the same static pass, right after EIGEN_MATRIXBASE_PLUGIN because C# runs
  /// static field initializers in declaration order.
  /// </summary>
  public readonly static string EIGEN_SPARSEMATRIX_PLUGIN = chronoPINVOKE.EIGEN_SPARSEMATRIX_PLUGIN_get();
}
