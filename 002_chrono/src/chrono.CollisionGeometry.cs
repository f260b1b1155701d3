public partial class chrono {
  /// <summary>
  /// Adds a sphere collision shape to the given body through a single native call. The managed
  /// wrappers of body, material, pos and rot are reduced to their native handles, and radius and
  /// the visualization flag are passed by value. The wrapper keeps no state of its own, so the
  /// whole effect lives on the native body.
  /// </summary>
  public static void AddSphereGeometry(ChBody body, ChContactMaterial material, double radius, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddSphereGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    // The native side does not throw across the interop boundary; it records any error in the
    // pending-exception slot instead. Checking immediately after the call and rethrowing is what
    // turns that error into a managed exception. Without this line the method would return
    // normally after a failed add and the caller would never learn of it.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the form above but without the visualization flag. Each overload maps to its own
  /// native entry point, and the wrapper passes nothing for the omitted argument, so whatever the
  /// native side uses in its place applies.
  /// </summary>
  public static void AddSphereGeometry(ChBody body, ChContactMaterial material, double radius, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddSphereGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    // Every wrapper in this class repeats this check right after its native call; keeping that
    // order matters because an error raised by the call must surface before control returns to the
    // caller.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops rot as well, so only the position is supplied and the orientation is left to the native
  /// entry point.
  /// </summary>
  public static void AddSphereGeometry(ChBody body, ChContactMaterial material, double radius, ChVector3d pos) {
    chronoPINVOKE.AddSphereGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius only: both placement and orientation come from the native side. For example,
  /// AddSphereGeometry(body, mat, 0.5) binds here because no vector follows the radius.
  /// </summary>
  public static void AddSphereGeometry(ChBody body, ChContactMaterial material, double radius) {
    chronoPINVOKE.AddSphereGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ellipsoid form that also takes a visual material handle, so both the collision shape and its
  /// look are set in one native call. The axes vector is passed as a native handle like pos, not
  /// copied field by field in managed code.
  /// </summary>
  public static void AddEllipsoidGeometry(ChBody body, ChContactMaterial material, ChVector3d axes, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddEllipsoidGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(axes), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    // A failure in the native ellipsoid add surfaces here as a managed exception rather than being
    // ignored.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As above but without a visual material; only the visualization flag is forwarded.
  /// </summary>
  public static void AddEllipsoidGeometry(ChBody body, ChContactMaterial material, ChVector3d axes, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddEllipsoidGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(axes), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position and orientation only; the visualization choice is left to the native entry point.
  /// </summary>
  public static void AddEllipsoidGeometry(ChBody body, ChContactMaterial material, ChVector3d axes, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddEllipsoidGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(axes), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position only; rot is not passed, so the native default orientation applies.
  /// </summary>
  public static void AddEllipsoidGeometry(ChBody body, ChContactMaterial material, ChVector3d axes, ChVector3d pos) {
    chronoPINVOKE.AddEllipsoidGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(axes), ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axes only: C# overload resolution picks this form for a call such as
  /// AddEllipsoidGeometry(body, mat, axes), which reaches the entry point with suffix 4.
  /// </summary>
  public static void AddEllipsoidGeometry(ChBody body, ChContactMaterial material, ChVector3d axes) {
    chronoPINVOKE.AddEllipsoidGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(axes));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box form with the full argument list, including the visual material. The size vector reaches
  /// the native side as a handle, alongside pos and rot.
  /// </summary>
  public static void AddBoxGeometry(ChBody body, ChContactMaterial material, ChVector3d size, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddBoxGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(size), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    // Same pending-exception check as the other wrappers; box errors surface here.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box without a visual material; the visualization flag is still forwarded.
  /// </summary>
  public static void AddBoxGeometry(ChBody body, ChContactMaterial material, ChVector3d size, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddBoxGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(size), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box placed and oriented, with the visualization choice left to the native side.
  /// </summary>
  public static void AddBoxGeometry(ChBody body, ChContactMaterial material, ChVector3d size, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddBoxGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(size), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box positioned only. A call AddBoxGeometry(body, mat, size, pos) resolves here and goes to
  /// entry point 3.
  /// </summary>
  public static void AddBoxGeometry(ChBody body, ChContactMaterial material, ChVector3d size, ChVector3d pos) {
    chronoPINVOKE.AddBoxGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(size), ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box with size only; placement and orientation come from the native entry point.
  /// </summary>
  public static void AddBoxGeometry(ChBody body, ChContactMaterial material, ChVector3d size) {
    chronoPINVOKE.AddBoxGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(size));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape described by one radius and a distance cDist, both passed as plain doubles, placed by
  /// pos and rot. It also takes a visual material handle, making this the widest of the five forms.
  /// </summary>
  public static void AddBiSphereGeometry(ChBody body, ChContactMaterial material, double radius, double cDist, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddBiSphereGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, cDist, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape without a visual material.
  /// </summary>
  public static void AddBiSphereGeometry(ChBody body, ChContactMaterial material, double radius, double cDist, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddBiSphereGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, cDist, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape positioned and oriented, with the visualization flag omitted.
  /// </summary>
  public static void AddBiSphereGeometry(ChBody body, ChContactMaterial material, double radius, double cDist, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddBiSphereGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, cDist, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape positioned only; rot is left to the native side.
  /// </summary>
  public static void AddBiSphereGeometry(ChBody body, ChContactMaterial material, double radius, double cDist, ChVector3d pos) {
    chronoPINVOKE.AddBiSphereGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, cDist, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius and cDist only. Because both are doubles, a call with two numbers after the material
  /// resolves here, not to a sphere or capsule form.
  /// </summary>
  public static void AddBiSphereGeometry(ChBody body, ChContactMaterial material, double radius, double cDist) {
    chronoPINVOKE.AddBiSphereGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, cDist);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule given by radius and height, placed by pos and rot, with a visual material. The
  /// argument list matches the cylinder and cone forms, so only the method name picks the native
  /// shape.
  /// </summary>
  public static void AddCapsuleGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddCapsuleGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    // Capsule errors raised in native code surface here as managed exceptions.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule without a visual material.
  /// </summary>
  public static void AddCapsuleGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddCapsuleGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule positioned and oriented, with the visualization flag omitted.
  /// </summary>
  public static void AddCapsuleGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddCapsuleGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule positioned only.
  /// </summary>
  public static void AddCapsuleGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos) {
    chronoPINVOKE.AddCapsuleGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule from radius and height alone; placement comes from the native entry point.
  /// </summary>
  public static void AddCapsuleGeometry(ChBody body, ChContactMaterial material, double radius, double height) {
    chronoPINVOKE.AddCapsuleGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cylinder defined by radius, height, pos and rot, with a visual material. This family has two
  /// shapes of overload: this radius-and-height set with suffixes 0 to 4, and a
  /// radius-and-two-points set with suffixes 5 to 7.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius-and-height cylinder without a visual material.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius-and-height cylinder positioned and oriented, with the visualization flag omitted.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius-and-height cylinder positioned only. AddCylinderGeometry(body, mat, 0.5, 2.0, pos)
  /// binds here because the fourth argument is a double.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius-and-height cylinder with no placement arguments.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, double height) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cylinder defined by radius and two points p1 and p2 instead of height, pos and rot, with a
  /// visual material. AddCylinderGeometry(body, mat, 0.5, p1, p2) binds to this set because the
  /// fourth argument is a vector, so there is no ambiguity with the height forms.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, ChVector3d p1, ChVector3d p2, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_5(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(p1), ChVector3d.getCPtr(p2), visualization, ChVisualMaterial.getCPtr(vis_material));
    // Point-defined cylinder errors surface here the same way as in the height forms.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-defined cylinder without a visual material.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, ChVector3d p1, ChVector3d p2, bool visualization) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_6(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(p1), ChVector3d.getCPtr(p2), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-defined cylinder with only the two points. No shorter point form exists, so both p1 and
  /// p2 are always required.
  /// </summary>
  public static void AddCylinderGeometry(ChBody body, ChContactMaterial material, double radius, ChVector3d p1, ChVector3d p2) {
    chronoPINVOKE.AddCylinderGeometry__SWIG_7(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(p1), ChVector3d.getCPtr(p2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone given by radius and height, placed by pos and rot, with a visual material. It follows the
  /// same five-step overload ladder as the capsule and radius-and-height cylinder.
  /// </summary>
  public static void AddConeGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddConeGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone without a visual material.
  /// </summary>
  public static void AddConeGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddConeGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone positioned and oriented, with the visualization flag omitted.
  /// </summary>
  public static void AddConeGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddConeGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone positioned only.
  /// </summary>
  public static void AddConeGeometry(ChBody body, ChContactMaterial material, double radius, double height, ChVector3d pos) {
    chronoPINVOKE.AddConeGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone from radius and height alone.
  /// </summary>
  public static void AddConeGeometry(ChBody body, ChContactMaterial material, double radius, double height) {
    chronoPINVOKE.AddConeGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), radius, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds mesh geometry read from the file named by obj_filename and reports the native result as a
  /// bool. Both strings are marshalled by the interop layer on each call. The result is stored
  /// before the exception check, so callers must handle two failure paths: a false return and a
  /// thrown exception.
  /// </summary>
  public static bool AddTriangleMeshGeometry(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    bool ret = chronoPINVOKE.AddTriangleMeshGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    // If an exception is pending it is thrown here, and the stored bool never reaches the caller;
    // the exception takes precedence over the returned value.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Returned only when no error is pending, so this value reflects the native call that just
    // ran.
    return ret;
  }

  /// <summary>
  /// Mesh form without a visual material; the bool result is handled exactly as above.
  /// </summary>
  public static bool AddTriangleMeshGeometry(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    bool ret = chronoPINVOKE.AddTriangleMeshGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh positioned and oriented, with the visualization flag omitted.
  /// </summary>
  public static bool AddTriangleMeshGeometry(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot) {
    bool ret = chronoPINVOKE.AddTriangleMeshGeometry__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh positioned only.
  /// </summary>
  public static bool AddTriangleMeshGeometry(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos) {
    bool ret = chronoPINVOKE.AddTriangleMeshGeometry__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh from file name and name alone; placement comes from the native side.
  /// </summary>
  public static bool AddTriangleMeshGeometry(ChBody body, ChContactMaterial material, string obj_filename, string name) {
    bool ret = chronoPINVOKE.AddTriangleMeshGeometry__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh-based add that also forwards skin_thickness and use_original_asset. skin_thickness is a
  /// float, unlike the double sizes elsewhere, so a double argument needs an explicit cast to bind
  /// to this overload. The bool result and the exception check follow the same order as the mesh
  /// forms.
  /// </summary>
  public static bool AddTriangleMeshConvexDecomposition(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, float skin_thickness, bool use_original_asset, ChVisualMaterial vis_material) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecomposition__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), skin_thickness, use_original_asset, ChVisualMaterial.getCPtr(vis_material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native error is pending.
    return ret;
  }

  /// <summary>
  /// Same as above without a visual material.
  /// </summary>
  public static bool AddTriangleMeshConvexDecomposition(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, float skin_thickness, bool use_original_asset) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecomposition__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), skin_thickness, use_original_asset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps skin_thickness but drops use_original_asset; the native entry point handles the omitted
  /// flag.
  /// </summary>
  public static bool AddTriangleMeshConvexDecomposition(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, float skin_thickness) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecomposition__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), skin_thickness);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position and orientation only; skin_thickness is not passed.
  /// </summary>
  public static bool AddTriangleMeshConvexDecomposition(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecomposition__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only.
  /// </summary>
  public static bool AddTriangleMeshConvexDecomposition(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecomposition__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File name and name only; this is the shortest of the six overloads, whose suffixes run 0 to 5.
  /// </summary>
  public static bool AddTriangleMeshConvexDecomposition(ChBody body, ChContactMaterial material, string obj_filename, string name) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecomposition__SWIG_5(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant named V2 that takes use_original_asset and a visual material but no skin_thickness, so
  /// it cannot be reached by dropping arguments from the forms above. Its result is handled in the
  /// same order: store, check, return.
  /// </summary>
  public static bool AddTriangleMeshConvexDecompositionV2(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, bool use_original_asset, ChVisualMaterial vis_material) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecompositionV2__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), use_original_asset, ChVisualMaterial.getCPtr(vis_material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // As in the other bool wrappers, a pending exception stops this return.
    return ret;
  }

  /// <summary>
  /// V2 without a visual material.
  /// </summary>
  public static bool AddTriangleMeshConvexDecompositionV2(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, bool use_original_asset) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecompositionV2__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), use_original_asset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V2 positioned and oriented, with use_original_asset omitted.
  /// </summary>
  public static bool AddTriangleMeshConvexDecompositionV2(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecompositionV2__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V2 positioned only.
  /// </summary>
  public static bool AddTriangleMeshConvexDecompositionV2(ChBody body, ChContactMaterial material, string obj_filename, string name, ChVector3d pos) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecompositionV2__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V2 from file name and name alone.
  /// </summary>
  public static bool AddTriangleMeshConvexDecompositionV2(ChBody body, ChContactMaterial material, string obj_filename, string name) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecompositionV2__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), obj_filename, name);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only wrapper here that takes a ChSystem rather than a ChBody. It also takes total_mass,
  /// and it has a single native entry point with no suffix, so every argument must be supplied. The
  /// bool result follows the same store, check, return order.
  /// </summary>
  public static bool AddTriangleMeshConvexDecompositionSplit(ChSystem system, ChContactMaterial material, string obj_filename, string name, ChVector3d pos, ChQuaterniond rot, double total_mass) {
    bool ret = chronoPINVOKE.AddTriangleMeshConvexDecompositionSplit(ChSystem.getCPtr(system), ChContactMaterial.getCPtr(material), obj_filename, name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), total_mass);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Returned only after the pending-exception check has passed.
    return ret;
  }

  /// <summary>
  /// Adds a single triangle given by vertA, vertB and vertC, with a name, a pose and a visual
  /// material. Each vertex travels as a separate native handle, and name is marshalled as a string.
  /// </summary>
  public static void AddTriangleGeometry(ChBody body, ChContactMaterial material, ChVector3d vertA, ChVector3d vertB, ChVector3d vertC, string name, ChVector3d pos, ChQuaterniond rot, bool visualization, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddTriangleGeometry__SWIG_0(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(vertA), ChVector3d.getCPtr(vertB), ChVector3d.getCPtr(vertC), name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization, ChVisualMaterial.getCPtr(vis_material));
    // Triangle errors raised in native code surface here as managed exceptions.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Triangle form without a visual material. Only these two triangle overloads exist, so name,
  /// pos, rot and the visualization flag are always required.
  /// </summary>
  public static void AddTriangleGeometry(ChBody body, ChContactMaterial material, ChVector3d vertA, ChVector3d vertB, ChVector3d vertC, string name, ChVector3d pos, ChQuaterniond rot, bool visualization) {
    chronoPINVOKE.AddTriangleGeometry__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChVector3d.getCPtr(vertA), ChVector3d.getCPtr(vertB), ChVector3d.getCPtr(vertC), name, ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), visualization);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
