/*
 * Gives C# code static access to native global helpers: resource and output path settings,
 * assertion flags, dense and sparse matrix pasting and printing, vector and quaternion constants
 * and arithmetic, rotation conversions, and contact-material down-casts. Every member forwards to
 * a matching chronoPINVOKE entry point, converting managed wrapper arguments to raw native
 * pointers with getCPtr. After the call, each member checks chronoPINVOKE.SWIGPendingException and
 * rethrows any error the native side stored. Primitive results come back directly, and object
 * results are wrapped: shared constants in non-owning wrappers, computed values and casts in
 * owning ones. Paths and the no_more_assert flag live on the native side, so they are process-wide
 * state shared by every caller of this class.
 */
using System;

public partial class chrono {

 // sets the reference path used to load Chrono resource files (JSON files,
  // models, textures, etc.)
  public static void SetChronoDataPath(string path) {
    // The path string is handed to native code unchanged; nothing here trims, validates or
    // normalizes it. Per the note on GetChronoDataFile, later file lookups build on whatever was
    // stored here, so set the path before resolving resource names.
    chronoPINVOKE.SetChronoDataPath(path);
    // Native errors are not thrown across the interop boundary; they are recorded as pending.
    // Checking right after the call turns such an error into a managed exception tied to this
    // call, rather than letting the caller continue as if the path had been set.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  // returns the current  path used to load Chrono resource files.
  public static string GetChronoDataPath() {
    // The native string is marshalled into a new managed string. Nothing is cached on this side,
    // so each call sees the latest value set through SetChronoDataPath.
    string ret = chronoPINVOKE.GetChronoDataPath();
    // The result is captured before the check, so a pending native error takes precedence: the
    // caller gets the exception and never sees a possibly meaningless return value.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // given a supplied 'filename', it concatenates the Chrono data path
  // to it and returns it. Note that the returned string separation is '/'
  // for all platforms. Example GetChronoDataFile("models/test.obj")
  // becomes "e:\mydata/models/test.obj" and returns it.
  public static string GetChronoDataFile(string filename) {
    // The combination is done natively on each call, with no managed caching. A data path changed
    // between two calls therefore changes the second result for the same filename.
    string ret = chronoPINVOKE.GetChronoDataFile(filename);
    // The pending-exception check follows the call, so a native failure while building the path
    // raises here instead of returning a partial string.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // sets the reference path where to save output files, if any 
  public static void SetChronoOutputPath(string path) {
    // Stored natively, like the data path, and global to the process. Whatever writes output files
    // reads it from there, not from any managed copy.
    chronoPINVOKE.SetChronoOutputPath(path);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  // returns the current  path used save files
  public static string GetChronoOutputPath() {
    // Read fresh from native state on every call, so a value changed elsewhere through
    // SetChronoOutputPath is visible immediately.
    string ret = chronoPINVOKE.GetChronoOutputPath();
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // A note about assertions: Chrono::Engine often uses asserts like this:
  //   assert(my_variable>999); 
  // I.e. meant as very first line of defense against bug or misuse of the API, for example with
  // values that exceeds array boundaries. The problem is that during unittests, intentionally raising 
  // an exception would break the unit test. So use these patches to avoid assertions: 
  static public bool should_raise_an_assert { get { bool ret = chronoPINVOKE.should_raise_an_assert_get(); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();  return ret; } }
  /// <summary>
  /// Each read calls the native getter and each write calls the native setter; the flag has no
  /// managed backing field. A value set here is the value every later reader in the process sees,
  /// including native code. The should_raise_an_assert property above is read-only from C#.
  /// </summary>
  static public bool no_more_assert { get { bool ret = chronoPINVOKE.no_more_assert_get(); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();  return ret; }  set { chronoPINVOKE.no_more_assert_set(value); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); } } 


    /// <summary>
    /// Both matrices are opaque handle types, reduced to native pointers with getCPtr, so no
    /// element of either matrix is touched in managed code. start_row, start_col and overwrite
    /// reach the native call unchecked; any bounds handling is the native side's concern.
    /// </summary>
    public static void PasteMatrix(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t matrTo, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t matrFrom, int start_row, int start_col, bool overwrite) { chronoPINVOKE.PasteMatrix__SWIG_0(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(matrTo), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(matrFrom), start_row, start_col, overwrite); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); }
    /// <summary>
    /// This overload drops the overwrite flag and calls a separate native entry point. The
    /// behaviour without the flag is therefore decided natively and is not shown to be the same as
    /// passing either value.
    /// </summary>
    public static void PasteMatrix(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t matrTo, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t matrFrom, int start_row, int start_col) { chronoPINVOKE.PasteMatrix__SWIG_1(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(matrTo), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(matrFrom), start_row, start_col); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// Writes a dense matrix to a native std::ostream handle, not a .NET Stream. Output lands
    /// wherever that native stream points, and any failure surfaces through the pending-exception
    /// check.
    /// </summary>
    public static void StreamOut(SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t A, SWIGTYPE_p_std__ostream stream) { chronoPINVOKE.StreamOut__SWIG_0(SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(A), SWIGTYPE_p_std__ostream.getCPtr(stream)); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); }
    /// <summary>
    /// This sparse overload takes a one_indexed flag and passes it through unchanged. The dense
    /// overload above has no such flag.
    /// </summary>
    public static void StreamOut(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t mat, SWIGTYPE_p_std__ostream stream, bool one_indexed) { chronoPINVOKE.StreamOut__SWIG_1(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(mat), SWIGTYPE_p_std__ostream.getCPtr(stream), one_indexed); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); }
    /// <summary>
    /// This is the sparse overload without one_indexed; it uses its own native entry point, so its
    /// indexing is whatever that entry point chooses.
    /// </summary>
    public static void StreamOut(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t mat, SWIGTYPE_p_std__ostream stream) { chronoPINVOKE.StreamOut__SWIG_2(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(mat), SWIGTYPE_p_std__ostream.getCPtr(stream)); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); }
    /// <summary>
    /// The wrapper is built with ownership false, so disposing or finalizing it does not free the
    /// native constant. It refers to the native object itself, not a copy. A zero pointer yields
    /// null. Each read creates a new wrapper, so two reads are never reference-equal in C#, even
    /// though both point at the same native object.
    /// </summary>
    public static ChVector3d VNULL { get { IntPtr cPtr = chronoPINVOKE.VNULL_get(); ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// Uses the same non-owning, null-on-zero wrapping as VNULL; a new wrapper is allocated on
    /// every read.
    /// </summary>
    public static ChVector3d VECT_X { get { IntPtr cPtr = chronoPINVOKE.VECT_X_get(); ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// Uses the same non-owning wrapping; repeated reads in a loop allocate a wrapper each time, so
    /// hoisting the value out of the loop avoids that.
    /// </summary>
    public static ChVector3d VECT_Y { get { IntPtr cPtr = chronoPINVOKE.VECT_Y_get(); ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// The wrapper does not own the native vector, so its lifetime is tied to the native global,
    /// not to this object.
    /// </summary>
    public static ChVector3d VECT_Z { get { IntPtr cPtr = chronoPINVOKE.VECT_Z_get(); ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// The result is a plain double returned by value, so no wrapper or ownership is involved.
    /// </summary>
    public static double Vdot(ChVector3d va, ChVector3d vb) {
    // Both vectors are passed as native pointers. The pending check below runs before the double
    // is returned.
    double ret = chronoPINVOKE.Vdot(ChVector3d.getCPtr(va), ChVector3d.getCPtr(vb));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a newly allocated vector, so the wrapper is created with ownership
  /// true and frees it when disposed or finalized. Unlike the constant getters, there is no
  /// zero-pointer test here; the pointer goes straight into the constructor.
  /// </summary>
  public static ChVector3d Vcross(ChVector3d va, ChVector3d vb) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.Vcross(ChVector3d.getCPtr(va), ChVector3d.getCPtr(vb)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a non-owning wrapper over a native quaternion constant, and it is null only if the
  /// native getter returns a zero pointer.
  /// </summary>
  public static ChQuaterniond QNULL { get { IntPtr cPtr = chronoPINVOKE.QNULL_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// Wrapped without ownership, like the other constants, so this wrapper's lifetime never frees
    /// the shared native object.
    /// </summary>
    public static ChQuaterniond QUNIT { get { IntPtr cPtr = chronoPINVOKE.QUNIT_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// The rotation constants from here through Q_FLIP_AROUND_Z share this pattern: a native
    /// getter, a non-owning wrapper, then the pending-exception check.
    /// </summary>
    public static ChQuaterniond Q_ROTATE_Y_TO_X { get { IntPtr cPtr = chronoPINVOKE.Q_ROTATE_Y_TO_X_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    public static ChQuaterniond Q_ROTATE_Y_TO_Z { get { IntPtr cPtr = chronoPINVOKE.Q_ROTATE_Y_TO_Z_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    public static ChQuaterniond Q_ROTATE_X_TO_Y { get { IntPtr cPtr = chronoPINVOKE.Q_ROTATE_X_TO_Y_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    public static ChQuaterniond Q_ROTATE_X_TO_Z { get { IntPtr cPtr = chronoPINVOKE.Q_ROTATE_X_TO_Z_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    public static ChQuaterniond Q_ROTATE_Z_TO_Y { get { IntPtr cPtr = chronoPINVOKE.Q_ROTATE_Z_TO_Y_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// Each property read re-enters native code; callers needing the value repeatedly can keep one
    /// wrapper.
    /// </summary>
    public static ChQuaterniond Q_ROTATE_Z_TO_X { get { IntPtr cPtr = chronoPINVOKE.Q_ROTATE_Z_TO_X_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    public static ChQuaterniond Q_FLIP_AROUND_X { get { IntPtr cPtr = chronoPINVOKE.Q_FLIP_AROUND_X_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    public static ChQuaterniond Q_FLIP_AROUND_Y { get { IntPtr cPtr = chronoPINVOKE.Q_FLIP_AROUND_Y_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// This is the last quaternion constant; its wrapping matches the other quaternion constants
    /// above.
    /// </summary>
    public static ChQuaterniond Q_FLIP_AROUND_Z { get { IntPtr cPtr = chronoPINVOKE.Q_FLIP_AROUND_Z_get(); ChQuaterniond ret = (cPtr == IntPtr.Zero) ? null : new ChQuaterniond(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// The comparison runs natively on the two quaternions, and only the resulting bool crosses
    /// back.
    /// </summary>
    public static bool Qequal(ChQuaterniond qa, ChQuaterniond qb) {
    bool ret = chronoPINVOKE.Qequal(ChQuaterniond.getCPtr(qa), ChQuaterniond.getCPtr(qb));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a native test on a single quaternion, returning a bool with no wrapper created.
  /// </summary>
  public static bool Qnotnull(ChQuaterniond qa) {
    bool ret = chronoPINVOKE.Qnotnull(ChQuaterniond.getCPtr(qa));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is computed natively and returned as a double.
  /// </summary>
  public static double Qlength(ChQuaterniond q) {
    double ret = chronoPINVOKE.Qlength(ChQuaterniond.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sum is a new native quaternion, so it is wrapped with ownership true, which means the
  /// caller's wrapper is responsible for freeing it.
  /// </summary>
  public static ChQuaterniond Qadd(ChQuaterniond qa, ChQuaterniond qb) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.Qadd(ChQuaterniond.getCPtr(qa), ChQuaterniond.getCPtr(qb)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operand order qa then qb is passed unchanged to native code, so swapping the arguments
  /// swaps the operands.
  /// </summary>
  public static ChQuaterniond Qsub(ChQuaterniond qa, ChQuaterniond qb) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.Qsub(ChQuaterniond.getCPtr(qa), ChQuaterniond.getCPtr(qb)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fact crosses as a plain double with no check here, so values such as zero or negative reach
  /// native code as given.
  /// </summary>
  public static ChQuaterniond Qscale(ChQuaterniond q, double fact) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.Qscale(ChQuaterniond.getCPtr(q), fact), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normalization is done natively, and any handling of a zero-length input is the native side's.
  /// The returned wrapper owns a new quaternion.
  /// </summary>
  public static ChQuaterniond Qnorm(ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.Qnorm(ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned quaternion; the input wrapper is only read through its pointer.
  /// </summary>
  public static ChQuaterniond Qconjugate(ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.Qconjugate(ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order matters for this product, and qa and qb are forwarded in the order given.
  /// </summary>
  public static ChQuaterniond Qcross(ChQuaterniond qa, ChQuaterniond qb) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.Qcross(ChQuaterniond.getCPtr(qa), ChQuaterniond.getCPtr(qb)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order here is angular velocity first, then the quaternion. The Rel and Abs variants below
  /// call different native entry points with identical signatures, so picking the wrong one
  /// compiles without complaint.
  /// </summary>
  public static ChQuaterniond QuatDtFromAngVelRel(ChVector3d w, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDtFromAngVelRel(ChVector3d.getCPtr(w), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same argument types as QuatDtFromAngVelRel but calls a distinct native entry
  /// point.
  /// </summary>
  public static ChQuaterniond QuatDtFromAngVelAbs(ChVector3d w, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDtFromAngVelAbs(ChVector3d.getCPtr(w), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This needs both q and its derivative q_dt. They are passed as separate pointers and are not
  /// checked against each other here.
  /// </summary>
  public static ChQuaterniond QuatDt2FromAngAccAbs(ChVector3d a, ChQuaterniond q, ChQuaterniond q_dt) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDt2FromAngAccAbs(ChVector3d.getCPtr(a), ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same three-argument shape as the Abs version, and it is distinguished only by the
  /// native entry point called.
  /// </summary>
  public static ChQuaterniond QuatDt2FromAngAccRel(ChVector3d a, ChQuaterniond q, ChQuaterniond q_dt) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDt2FromAngAccRel(ChVector3d.getCPtr(a), ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is forwarded as a pointer, and the new quaternion comes back in an owning wrapper.
  /// </summary>
  public static ChQuaterniond QuatFromImaginary(ChVector3d imm) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromImaginary(ChVector3d.getCPtr(imm)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second argument supplies the quaternion that the derivative is taken with respect to.
  /// </summary>
  public static ChQuaterniond QuatDtFromImaginary(ChVector3d im_dt, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDtFromImaginary(ChVector3d.getCPtr(im_dt), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same pattern as QuatDt2FromAngAccAbs: the vector, then q, then q_dt.
  /// </summary>
  public static ChQuaterniond QuatDt2FromImaginary(ChVector3d im_dtdt, ChQuaterniond q, ChQuaterniond q_dt) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDt2FromImaginary(ChVector3d.getCPtr(im_dtdt), ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector built natively from the quaternion.
  /// </summary>
  public static ChVector3d VaxisXfromQuat(ChQuaterniond quat) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.VaxisXfromQuat(ChQuaterniond.getCPtr(quat)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its underlying int, so a value that is not a declared
  /// RotRepresentation member still reaches native code unchanged.
  /// </summary>
  public static AngleSet AngleSetFromAngleSet(RotRepresentation to_seq, AngleSet set) {
    AngleSet ret = new AngleSet(chronoPINVOKE.AngleSetFromAngleSet((int)to_seq, AngleSet.getCPtr(set)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion runs natively, and the vector result is wrapped with ownership true.
  /// </summary>
  public static ChVector3d RodriguesFromAngleSet(AngleSet set) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.RodriguesFromAngleSet(AngleSet.getCPtr(set)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named params_ because params is a reserved C# keyword. to_seq is cast to int
  /// exactly as in AngleSetFromAngleSet.
  /// </summary>
  public static AngleSet AngleSetFromRodrigues(RotRepresentation to_seq, ChVector3d params_) {
    AngleSet ret = new AngleSet(chronoPINVOKE.AngleSetFromRodrigues((int)to_seq, ChVector3d.getCPtr(params_)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning AngleAxis wrapper around the new native result.
  /// </summary>
  public static AngleAxis AngleAxisFromQuat(ChQuaterniond q) {
    AngleAxis ret = new AngleAxis(chronoPINVOKE.AngleAxisFromQuat(ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next map to different native entry points, one taking an AngleAxis
  /// object and one taking the parts separately. C# overload resolution picks between them at
  /// compile time.
  /// </summary>
  public static ChQuaterniond QuatFromAngleAxis(AngleAxis angle_axis) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromAngleAxis__SWIG_0(AngleAxis.getCPtr(angle_axis)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed as a double and the axis as a pointer; neither is checked here.
  /// </summary>
  public static ChQuaterniond QuatFromAngleAxis(double angle, ChVector3d axis) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromAngleAxis__SWIG_1(angle, ChVector3d.getCPtr(axis)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order differs from the second-derivative version below: here the quaternion comes
  /// first, while QuatDt2FromAngleAxis puts q and q_dt after the axis.
  /// </summary>
  public static ChQuaterniond QuatDtFromAngleAxis(ChQuaterniond quat, double angle_dt, ChVector3d axis) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDtFromAngleAxis(ChQuaterniond.getCPtr(quat), angle_dt, ChVector3d.getCPtr(axis)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both q and q_dt are required and forwarded in the order given.
  /// </summary>
  public static ChQuaterniond QuatDt2FromAngleAxis(double angle_dtdt, ChVector3d axis, ChQuaterniond q, ChQuaterniond q_dt) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDt2FromAngleAxis(angle_dtdt, ChVector3d.getCPtr(axis), ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle goes straight to native code as a double, and the new quaternion is owned by the
  /// returned wrapper.
  /// </summary>
  public static ChQuaterniond QuatFromAngleX(double angle) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromAngleX(angle), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as QuatFromAngleX but calls a separate native entry point.
  /// </summary>
  public static ChQuaterniond QuatFromAngleY(double angle) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromAngleY(angle), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as QuatFromAngleX, using the Z entry point.
  /// </summary>
  public static ChQuaterniond QuatFromAngleZ(double angle) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromAngleZ(angle), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion runs natively, and the new vector is owned by the returned wrapper.
  /// </summary>
  public static ChVector3d RotVecFromQuat(ChQuaterniond q) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.RotVecFromQuat(ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This converts in the opposite direction to RotVecFromQuat, returning an owned quaternion.
  /// </summary>
  public static ChQuaterniond QuatFromRotVec(ChVector3d vec) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromRotVec(ChVector3d.getCPtr(vec)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning vector wrapper around the native result.
  /// </summary>
  public static ChVector3d RodriguesFromQuat(ChQuaterniond q) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.RodriguesFromQuat(ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same params_ naming as AngleSetFromRodrigues, and the vector is passed through
  /// as a pointer.
  /// </summary>
  public static ChQuaterniond QuatFromRodrigues(ChVector3d params_) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromRodrigues(ChVector3d.getCPtr(params_)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only params_ and q; no derivative of the quaternion is passed.
  /// </summary>
  public static ChQuaterniond QuatDtFromRodrigues(ChVector3d params_, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDtFromRodrigues(ChVector3d.getCPtr(params_), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike QuatDt2FromAngAccAbs, this second-derivative helper takes q but no q_dt.
  /// </summary>
  public static ChQuaterniond QuatDt2FromRodrigues(ChVector3d params_, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDt2FromRodrigues(ChVector3d.getCPtr(params_), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// to_seq selects the target sequence and crosses as an int, exactly as in the other AngleSet
  /// conversions.
  /// </summary>
  public static AngleSet AngleSetFromQuat(RotRepresentation to_seq, ChQuaterniond q) {
    AngleSet ret = new AngleSet(chronoPINVOKE.AngleSetFromQuat((int)to_seq, ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call reads the set through its pointer and returns a new owned quaternion.
  /// </summary>
  public static ChQuaterniond QuatFromAngleSet(AngleSet set) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromAngleSet(AngleSet.getCPtr(set)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the set and q only, forwarded in that order.
  /// </summary>
  public static ChQuaterniond QuatDtFromAngleSet(AngleSet set, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDtFromAngleSet(AngleSet.getCPtr(set), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors QuatDtFromAngleSet's arguments but calls the second-derivative entry point.
  /// </summary>
  public static ChQuaterniond QuatDt2FromAngleSet(AngleSet set, ChQuaterniond q) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatDt2FromAngleSet(AngleSet.getCPtr(set), ChQuaterniond.getCPtr(q)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// start and end are forwarded in order, so swapping them changes which vector is the source.
  /// </summary>
  public static ChQuaterniond QuatFromVec2Vec(ChVector3d start, ChVector3d end) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.QuatFromVec2Vec(ChVector3d.getCPtr(start), ChVector3d.getCPtr(end)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a non-owning wrapper over a native coordinate-system constant, and it is null only on
  /// a zero pointer.
  /// </summary>
  public static ChCoordsysd CSYSNULL { get { IntPtr cPtr = chronoPINVOKE.CSYSNULL_get(); ChCoordsysd ret = (cPtr == IntPtr.Zero) ? null : new ChCoordsysd(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// Wrapped without ownership like CSYSNULL, and a new wrapper is created on every read.
    /// </summary>
    public static ChCoordsysd CSYSNORM { get { IntPtr cPtr = chronoPINVOKE.CSYSNORM_get(); ChCoordsysd ret = (cPtr == IntPtr.Zero) ? null : new ChCoordsysd(cPtr, false); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

    /// <summary>
    /// Unlike the constant getters, the result here is wrapped with ownership true. A zero pointer
    /// from the native cast gives null, so callers must test for null before use. If a native error
    /// is pending, the exception is thrown even when ret is already null.
    /// </summary>
    public static ChContactMaterialNSC CastToChContactMaterialNSC(ChContactMaterial in_obj) { IntPtr cPtr = chronoPINVOKE.CastToChContactMaterialNSC(ChContactMaterial.getCPtr(in_obj)); ChContactMaterialNSC ret = (cPtr == IntPtr.Zero) ? null : new ChContactMaterialNSC(cPtr, true); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    /// <summary>
    /// This follows the same pattern for the SMC material: an owning wrapper, null on a zero
    /// pointer, then the pending-exception check.
    /// </summary>
    public static ChContactMaterialSMC CastToChContactMaterialSMC(ChContactMaterial in_obj) { IntPtr cPtr = chronoPINVOKE.CastToChContactMaterialSMC(ChContactMaterial.getCPtr(in_obj)); ChContactMaterialSMC ret = (cPtr == IntPtr.Zero) ? null : new ChContactMaterialSMC(cPtr, true); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    /// <summary>
    /// This takes a ChContactMaterialComposite, not a ChContactMaterial, and otherwise wraps its
    /// result the same way as the two casts above.
    /// </summary>
    public static ChContactMaterialCompositeSMC CastToChContactMaterialCompositeSMC(ChContactMaterialComposite in_obj) { IntPtr cPtr = chronoPINVOKE.CastToChContactMaterialCompositeSMC(ChContactMaterialComposite.getCPtr(in_obj)); ChContactMaterialCompositeSMC ret = (cPtr == IntPtr.Zero) ? null : new ChContactMaterialCompositeSMC(cPtr, true); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}
