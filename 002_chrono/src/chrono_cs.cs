/*
 * Forwards static helper calls on the partial chrono class to native functions in chronoPINVOKE.
 * The helpers cover adding convex collision models to a body, a few point, line and triangle
 * distance and intersection queries, and conversions of a base-typed wrapper into a more specific
 * one. Every method follows the same path: each wrapper argument is reduced to its native handle
 * with getCPtr, the native entry is called, and the shared SWIGPendingException slot is then
 * checked so that an error raised natively is rethrown here as a .NET exception. The cast helpers
 * also turn a zero pointer into null and otherwise build a new wrapper around the returned
 * pointer. These methods keep no state of their own; the only shared state they touch is the
 * pending-exception slot, which is read right after each native call.
 */
using System;

public partial class chrono {
    /// <summary>
    /// Fullest overload of the family that takes a ChConvexDecompositionHACDv2 object, and the only
    /// one that passes use_original_asset. The bool is passed by value, while every object argument
    /// goes as its native handle, including pos and rot, so the native side receives the caller's
    /// objects rather than C# copies of them.
    /// </summary>
    public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, ChConvexDecompositionHACDv2 convex_shape, ChVector3d pos, ChQuaterniond rot, bool use_original_asset) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_1(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), ChConvexDecompositionHACDv2.getCPtr(convex_shape), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), use_original_asset);
    // Native code cannot throw across the P/Invoke boundary, so SWIG parks any error it raises in
    // SWIGPendingException. This check rethrows it as a .NET exception, and Retrieve clears the
    // slot. Without the check, the error would stay pending and could surface later at some
    // unrelated call that does check.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above without use_original_asset. It calls its own native entry,
  /// __SWIG_2, rather than passing a default from C#, so whatever value the flag takes is decided
  /// natively.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, ChConvexDecompositionHACDv2 convex_shape, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_2(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), ChConvexDecompositionHACDv2.getCPtr(convex_shape), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also drops rot, so only pos is sent for placement through native entry __SWIG_3. Orientation
  /// is left to the native side.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, ChConvexDecompositionHACDv2 convex_shape, ChVector3d pos) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_3(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), ChConvexDecompositionHACDv2.getCPtr(convex_shape), ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest overload of the decomposition family. Neither pos nor rot is passed, so placement is
  /// left entirely to native entry __SWIG_4.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, ChConvexDecompositionHACDv2 convex_shape) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_4(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), ChConvexDecompositionHACDv2.getCPtr(convex_shape));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second family: the hulls arrive as a vector_vector_ChVector3d, a vector of vectors of points,
  /// instead of a decomposition object. A ChVisualMaterial takes the place of the bool flag of the
  /// first family. Overload resolution separates the two families by the static type of the fourth
  /// argument.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, vector_vector_ChVector3d convex_hulls, ChVector3d pos, ChQuaterniond rot, ChVisualMaterial vis_material) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_5(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), vector_vector_ChVector3d.getCPtr(convex_hulls), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot), ChVisualMaterial.getCPtr(vis_material));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without vis_material. It goes to a separate native entry, __SWIG_6, so the C#
  /// layer never substitutes a material of its own.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, vector_vector_ChVector3d convex_hulls, ChVector3d pos, ChQuaterniond rot) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_6(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), vector_vector_ChVector3d.getCPtr(convex_hulls), ChVector3d.getCPtr(pos), ChQuaterniond.getCPtr(rot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops rot as well. Only the position handle reaches native entry __SWIG_7.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, vector_vector_ChVector3d convex_hulls, ChVector3d pos) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_7(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), vector_vector_ChVector3d.getCPtr(convex_hulls), ChVector3d.getCPtr(pos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest overload of the hull-list family. Body, material, mesh and hull list are the only
  /// handles passed, to native entry __SWIG_8.
  /// </summary>
  public static void AddConvexCollisionModel(ChBody body, ChContactMaterial material, ChTriangleMeshConnected convex_mesh, vector_vector_ChVector3d convex_hulls) {
    chronoPINVOKE.AddConvexCollisionModel__SWIG_8(ChBody.getCPtr(body), ChContactMaterial.getCPtr(material), ChTriangleMeshConnected.getCPtr(convex_mesh), vector_vector_ChVector3d.getCPtr(convex_hulls));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests two lines given by the point pairs p1, p2 and p3, p4. pa and pb are ChVector3d wrappers,
  /// and mua and mub are SWIGTYPE_p_double, an opaque wrapper over a native double pointer. All
  /// four are handed over as handles, not values, so anything the native call stores into them is
  /// read back afterwards through those same objects.
  /// </summary>
  public static bool LineLineIntersect(ChVector3d p1, ChVector3d p2, ChVector3d p3, ChVector3d p4, ChVector3d pa, ChVector3d pb, SWIGTYPE_p_double mua, SWIGTYPE_p_double mub) {
    bool ret = chronoPINVOKE.LineLineIntersect(ChVector3d.getCPtr(p1), ChVector3d.getCPtr(p2), ChVector3d.getCPtr(p3), ChVector3d.getCPtr(p4), ChVector3d.getCPtr(pa), ChVector3d.getCPtr(pb), SWIGTYPE_p_double.getCPtr(mua), SWIGTYPE_p_double.getCPtr(mub));
    // The pending check sits before the return, so a native error is thrown in place of the result
    // rather than handing back a bool that means nothing.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native distance from p to the line through dA and dB. mu and is_insegment are
  /// SWIGTYPE_p_double and SWIGTYPE_p_bool handles, not C# out parameters. A caller must create
  /// them beforehand and read any values the native side stores in them through their own API
  /// afterwards.
  /// </summary>
  public static double PointLineDistance(ChVector3d p, ChVector3d dA, ChVector3d dB, SWIGTYPE_p_double mu, SWIGTYPE_p_bool is_insegment) {
    double ret = chronoPINVOKE.PointLineDistance(ChVector3d.getCPtr(p), ChVector3d.getCPtr(dA), ChVector3d.getCPtr(dB), SWIGTYPE_p_double.getCPtr(mu), SWIGTYPE_p_bool.getCPtr(is_insegment));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// B is the query point and A1, A2 and A3 are the triangle's corners. mu, mv, is_into and
  /// Bprojected are passed as handles in the same way as the extra outputs of the line queries
  /// above. Only the distance comes back as the return value.
  /// </summary>
  public static double PointTriangleDistance(ChVector3d B, ChVector3d A1, ChVector3d A2, ChVector3d A3, SWIGTYPE_p_double mu, SWIGTYPE_p_double mv, SWIGTYPE_p_bool is_into, ChVector3d Bprojected) {
    double ret = chronoPINVOKE.PointTriangleDistance(ChVector3d.getCPtr(B), ChVector3d.getCPtr(A1), ChVector3d.getCPtr(A2), ChVector3d.getCPtr(A3), SWIGTYPE_p_double.getCPtr(mu), SWIGTYPE_p_double.getCPtr(mv), SWIGTYPE_p_bool.getCPtr(is_into), ChVector3d.getCPtr(Bprojected));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two DegenerateTriangle overloads map to distinct native entries. This one, __SWIG_0, takes two
  /// vectors, Dx and Dy.
  /// </summary>
  public static bool DegenerateTriangle(ChVector3d Dx, ChVector3d Dy) {
    bool ret = chronoPINVOKE.DegenerateTriangle__SWIG_0(ChVector3d.getCPtr(Dx), ChVector3d.getCPtr(Dy));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-point overload routed to native entry __SWIG_1. It is chosen by argument count alone, so
  /// no C# logic relates it to the two-vector form.
  /// </summary>
  public static bool DegenerateTriangle(ChVector3d v1, ChVector3d v2, ChVector3d v3) {
    bool ret = chronoPINVOKE.DegenerateTriangle__SWIG_1(ChVector3d.getCPtr(v1), ChVector3d.getCPtr(v2), ChVector3d.getCPtr(v3));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to convert a ChContactable into a ChBody. A zero pointer yields null, so
  /// callers must null-check the result. Any other pointer gets a new ChBody wrapper built with the
  /// flag true, which in SWIG's convention marks the wrapper as owning the native handle it
  /// receives. Because a new wrapper is built on every call, two calls on the same input return two
  /// different C# objects, and reference equality between them is false.
  /// </summary>
  public static ChBody CastToChBody(ChContactable in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBody__SWIG_0(ChContactable.getCPtr(in_obj));
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    // The check runs after the wrapper is built. If the native side raised an error, the exception
    // is thrown and the new wrapper is dropped without being returned.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern with ChBodyAuxRef as the target. A second overload taking ChBodyFrame appears
  /// further down, and C# picks between them by the argument's declared type.
  /// </summary>
  public static ChBodyAuxRef CastToChBodyAuxRef(ChContactable in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBodyAuxRef__SWIG_0(ChContactable.getCPtr(in_obj));
    ChBodyAuxRef ret = (cPtr == IntPtr.Zero) ? null : new ChBodyAuxRef(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three CastToChBody overloads, taking ChContactable, ChLoadable or ChBodyFrame. C#
  /// chooses among them at compile time from the argument's declared type, and each goes to its own
  /// native entry: __SWIG_0, __SWIG_1 or __SWIG_2. The same object passed under a different
  /// declared type therefore takes a different native conversion path.
  /// </summary>
  public static ChBody CastToChBody(ChLoadable in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBody__SWIG_1(ChLoadable.getCPtr(in_obj));
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a ChLoadable to a ChNodeBase under the same rule: zero yields null, anything else
  /// yields a new wrapper.
  /// </summary>
  public static ChNodeBase CastToChNodeBase(ChLoadable in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChNodeBase(ChLoadable.getCPtr(in_obj));
    ChNodeBase ret = (cPtr == IntPtr.Zero) ? null : new ChNodeBase(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the visual-shape casts. Each takes a ChVisualShape and returns a wrapper of one
  /// specific subtype, or null when the native conversion gives back a zero pointer. They differ
  /// only in the target type and the native entry. Adding another one means repeating this exact
  /// shape, including the pending check after construction.
  /// </summary>
  public static ChVisualShapeFEA CastToChVisualShapeFEA(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeFEA(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeFEA ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeFEA(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChVisualShapeModelFile. The null result for a zero pointer is the only failure
  /// signal the cast itself produces; exceptions come only from the pending slot.
  /// </summary>
  public static ChVisualShapeModelFile CastToChVisualShapeModelFile(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeModelFile(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeModelFile ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeModelFile(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChVisualShapeTriangleMesh. Like every cast here, it builds a fresh wrapper rather
  /// than returning the in_obj instance itself.
  /// </summary>
  public static ChVisualShapeTriangleMesh CastToChVisualShapeTriangleMesh(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeTriangleMesh(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeTriangleMesh ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeTriangleMesh(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeSphere CastToChVisualShapeSphere(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeSphere(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeSphere ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeSphere(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeEllipsoid CastToChVisualShapeEllipsoid(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeEllipsoid(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeEllipsoid ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeEllipsoid(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeBarrel CastToChVisualShapeBarrel(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeBarrel(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeBarrel ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeBarrel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeBox CastToChVisualShapeBox(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeBox(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeBox ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeBox(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeCone CastToChVisualShapeCone(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeCone(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeCone ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeCone(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChVisualShapeCylinder. The rounded variant below has its own entry, so each cast
  /// returns a wrapper of exactly the type its name gives.
  /// </summary>
  public static ChVisualShapeCylinder CastToChVisualShapeCylinder(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeCylinder(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeCylinder ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeCylinder(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeCapsule CastToChVisualShapeCapsule(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeCapsule(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeCapsule ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeCapsule(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeRoundedCylinder CastToChVisualShapeRoundedCylinder(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeRoundedCylinder(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeRoundedCylinder ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeRoundedCylinder(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeRoundedBox CastToChVisualShapeRoundedBox(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeRoundedBox(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeRoundedBox ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeRoundedBox(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapePath CastToChVisualShapePath(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapePath(ChVisualShape.getCPtr(in_obj));
    ChVisualShapePath ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapePath(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChVisualShapeLine. It uses the same zero-to-null rule as the other visual casts.
  /// </summary>
  public static ChVisualShapeLine CastToChVisualShapeLine(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeLine(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeLine ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeLine(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapePointPoint CastToChVisualShapePointPoint(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapePointPoint(ChVisualShape.getCPtr(in_obj));
    ChVisualShapePointPoint ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapePointPoint(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeRotSpring CastToChVisualShapeRotSpring(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeRotSpring(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeRotSpring ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeRotSpring(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeSegment CastToChVisualShapeSegment(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeSegment(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeSegment ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeSegment(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChVisualShapeSpring CastToChVisualShapeSpring(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeSpring(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeSpring ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeSpring(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChVisualShapeSurface, the last of the visual-shape casts. The collision-shape
  /// casts that follow use the same pattern on ChCollisionShape.
  /// </summary>
  public static ChVisualShapeSurface CastToChVisualShapeSurface(ChVisualShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChVisualShapeSurface(ChVisualShape.getCPtr(in_obj));
    ChVisualShapeSurface ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeSurface(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the collision-shape casts. Each takes a ChCollisionShape and returns the named
  /// subtype wrapper, or null on a zero pointer.
  /// </summary>
  public static ChCollisionShapeArc2D CastToChCollisionShapeArc2D(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeArc2D(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeArc2D ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeArc2D(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeBarrel CastToChCollisionShapeBarrel(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeBarrel(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeBarrel ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeBarrel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeBox CastToChCollisionShapeBox(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeBox(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeBox ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeBox(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeCapsule CastToChCollisionShapeCapsule(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeCapsule(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeCapsule ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeCapsule(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeCone CastToChCollisionShapeCone(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeCone(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeCone ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeCone(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChCollisionShapeConvexHull. A non-null result is a new wrapper built with the
  /// ownership flag true, like every other cast in this class.
  /// </summary>
  public static ChCollisionShapeConvexHull CastToChCollisionShapeConvexHull(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeConvexHull(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeConvexHull ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeConvexHull(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeCylinder CastToChCollisionShapeCylinder(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeCylinder(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeCylinder ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeCylinder(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeCylindricalShell CastToChCollisionShapeCylindricalShell(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeCylindricalShell(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeCylindricalShell ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeCylindricalShell(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeEllipsoid CastToChCollisionShapeEllipsoid(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeEllipsoid(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeEllipsoid ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeEllipsoid(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapePath2D CastToChCollisionShapePath2D(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapePath2D(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapePath2D ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapePath2D(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChCollisionShapePoint, with the same null rule as its neighbours.
  /// </summary>
  public static ChCollisionShapePoint CastToChCollisionShapePoint(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapePoint(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapePoint ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapePoint(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeRoundedBox CastToChCollisionShapeRoundedBox(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeRoundedBox(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeRoundedBox ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeRoundedBox(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeRoundedCylinder CastToChCollisionShapeRoundedCylinder(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeRoundedCylinder(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeRoundedCylinder ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeRoundedCylinder(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeSegment2D CastToChCollisionShapeSegment2D(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeSegment2D(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeSegment2D ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeSegment2D(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeSphere CastToChCollisionShapeSphere(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeSphere(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeSphere ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeSphere(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChCollisionShapeTriangle CastToChCollisionShapeTriangle(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeTriangle(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeTriangle ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeTriangle(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to ChCollisionShapeTriangleMesh, the last of the collision-shape casts.
  /// </summary>
  public static ChCollisionShapeTriangleMesh CastToChCollisionShapeTriangleMesh(ChCollisionShape in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionShapeTriangleMesh(ChCollisionShape.getCPtr(in_obj));
    ChCollisionShapeTriangleMesh ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShapeTriangleMesh(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only cast here whose input is a ChCollisionSystem. It returns a ChCollisionSystemBullet
  /// wrapper when the native side hands back a nonzero pointer, and null otherwise.
  /// </summary>
  public static ChCollisionSystemBullet CastToChCollisionSystemBullet(ChCollisionSystem in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChCollisionSystemBullet(ChCollisionSystem.getCPtr(in_obj));
    ChCollisionSystemBullet ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionSystemBullet(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third CastToChBody overload, routed to __SWIG_2. Callers holding a ChBodyFrame reach this one
  /// rather than the ChContactable or ChLoadable versions.
  /// </summary>
  public static ChBody CastToChBody(ChBodyFrame in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBody__SWIG_2(ChBodyFrame.getCPtr(in_obj));
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChBodyAuxRef CastToChBodyAuxRef(ChBodyFrame in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBodyAuxRef__SWIG_1(ChBodyFrame.getCPtr(in_obj));
    ChBodyAuxRef ret = (cPtr == IntPtr.Zero) ? null : new ChBodyAuxRef(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a ChBodyFrame to a ChConveyor. It follows the same null check and the same order of
  /// pending check after construction.
  /// </summary>
  public static ChConveyor CastToChConveyor(ChBodyFrame in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChConveyor__SWIG_0(ChBodyFrame.getCPtr(in_obj));
    ChConveyor ret = (cPtr == IntPtr.Zero) ? null : new ChConveyor(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only helper here that converts from ChBody towards ChBodyFrame rather than into a narrower
  /// type. It still goes through native code, returns null on a zero pointer and builds a new
  /// owning wrapper instead of using a C# cast.
  /// </summary>
  public static ChBodyFrame CastToChBodyFrame(ChBody in_obj) {
    IntPtr cPtr = chronoPINVOKE.CastToChBodyFrame__SWIG_0(ChBody.getCPtr(in_obj));
    ChBodyFrame ret = (cPtr == IntPtr.Zero) ? null : new ChBodyFrame(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
