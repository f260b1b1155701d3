using System;
using System.Runtime.InteropServices;

/// <summary>
/// The P/Invoke layer of the chrono module: one entry a native function of the library chrono, and
/// the helpers that carry its exceptions and strings back into .NET.
/// </summary>
class chronoPINVOKE {

  /// <summary>
  /// Registers with the native library, when this class is first used, the callbacks through
  /// which it reports an exception. The exception is kept pending and rethrown by the wrapper
  /// after the call.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("chrono", EntryPoint="SWIGRegisterExceptionCallbacks_chrono")]
    public static extern void SWIGRegisterExceptionCallbacks_chrono(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    [DllImport("chrono", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_chrono")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_chrono(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_chrono(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_chrono(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds the exception that native code reported during a call, one per thread, until the
  /// wrapper retrieves and throws it.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = null;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Registers the callback through which the native library turns a native string into a .NET
  /// one.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("chrono", EntryPoint="SWIGRegisterStringCallback_chrono")]
    public static extern void SWIGRegisterStringCallback_chrono(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_chrono(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static chronoPINVOKE() {
  }


  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterSecondOrder_SWIGUpcast")]
  public static extern IntPtr ChMotionFilterSecondOrder_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMotionFilterSecondOrder")]
  public static extern void delete_ChMotionFilterSecondOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChMotionFilterSecondOrder__SWIG_0")]
  public static extern IntPtr new_ChMotionFilterSecondOrder__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChMotionFilterSecondOrder__SWIG_1")]
  public static extern IntPtr new_ChMotionFilterSecondOrder__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterSecondOrder_Config")]
  public static extern void ChMotionFilterSecondOrder_Config(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterSecondOrder_Reset")]
  public static extern void ChMotionFilterSecondOrder_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterSecondOrder_Filter")]
  public static extern double ChMotionFilterSecondOrder_Filter(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterThirdOrder_SWIGUpcast")]
  public static extern IntPtr ChMotionFilterThirdOrder_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMotionFilterThirdOrder")]
  public static extern void delete_ChMotionFilterThirdOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChMotionFilterThirdOrder__SWIG_0")]
  public static extern IntPtr new_ChMotionFilterThirdOrder__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChMotionFilterThirdOrder__SWIG_1")]
  public static extern IntPtr new_ChMotionFilterThirdOrder__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterThirdOrder_Config")]
  public static extern void ChMotionFilterThirdOrder_Config(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterThirdOrder_Reset")]
  public static extern void ChMotionFilterThirdOrder_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterThirdOrder_Filter")]
  public static extern double ChMotionFilterThirdOrder_Filter(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilterThirdOrder_GetFilteredJerk")]
  public static extern double ChMotionFilterThirdOrder_GetFilteredJerk(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAssembly_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChAssembly_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChAssembly")]
  public static extern void delete_ChAssembly(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBezierCurve")]
  public static extern void delete_ChBezierCurve(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBezierCurveTracker")]
  public static extern void delete_ChBezierCurveTracker(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBezierCurveTracker")]
  public static extern IntPtr new_ChBezierCurveTracker(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBezierCurveTracker_Reset")]
  public static extern void ChBezierCurveTracker_Reset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBezierCurveTracker_CalcClosestPoint__SWIG_0")]
  public static extern int ChBezierCurveTracker_CalcClosestPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChBezierCurveTracker_CalcClosestPoint__SWIG_1")]
  public static extern int ChBezierCurveTracker_CalcClosestPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBody")]
  public static extern void delete_ChBody(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBody_ArchiveIn")]
  public static extern void ChBody_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBody_ArchiveOut")]
  public static extern void ChBody_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBody_GetFrameRefToAbs")]
  public static extern IntPtr ChBody_GetFrameRefToAbs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBody_Update__SWIG_1")]
  public static extern void ChBody_Update__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBody_Update__SWIG_0")]
  public static extern void ChBody_Update__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyAuxRef_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyAuxRef")]
  public static extern void delete_ChBodyAuxRef(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyAuxRef__SWIG_0")]
  public static extern IntPtr new_ChBodyAuxRef__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyAuxRef__SWIG_1")]
  public static extern IntPtr new_ChBodyAuxRef__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_SetFrameRefToAbs")]
  public static extern void ChBodyAuxRef_SetFrameRefToAbs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_GetFrameRefToAbs")]
  public static extern IntPtr ChBodyAuxRef_GetFrameRefToAbs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_SetFrameCOMToRef")]
  public static extern void ChBodyAuxRef_SetFrameCOMToRef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_GetFrameCOMToRef")]
  public static extern IntPtr ChBodyAuxRef_GetFrameCOMToRef(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_SetFrameRefToCOM")]
  public static extern void ChBodyAuxRef_SetFrameRefToCOM(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_GetFrameRefToCOM")]
  public static extern IntPtr ChBodyAuxRef_GetFrameRefToCOM(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_Update__SWIG_0")]
  public static extern void ChBodyAuxRef_Update__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_Update__SWIG_1")]
  public static extern void ChBodyAuxRef_Update__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_ArchiveOut")]
  public static extern void ChBodyAuxRef_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyAuxRef_ArchiveIn")]
  public static extern void ChBodyAuxRef_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyEasyBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyEasyBox")]
  public static extern void delete_ChBodyEasyBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyBox__SWIG_0")]
  public static extern IntPtr new_ChBodyEasyBox__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyBox__SWIG_1")]
  public static extern IntPtr new_ChBodyEasyBox__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyBox__SWIG_2")]
  public static extern IntPtr new_ChBodyEasyBox__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyBox__SWIG_3")]
  public static extern IntPtr new_ChBodyEasyBox__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyBox__SWIG_4")]
  public static extern IntPtr new_ChBodyEasyBox__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyBox_ArchiveOutConstructor")]
  public static extern void ChBodyEasyBox_ArchiveOutConstructor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyBox_ArchiveInConstructor")]
  public static extern IntPtr ChBodyEasyBox_ArchiveInConstructor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyClusterOfSpheres_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyEasyClusterOfSpheres_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyEasyClusterOfSpheres")]
  public static extern void delete_ChBodyEasyClusterOfSpheres(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_0")]
  public static extern IntPtr new_ChBodyEasyClusterOfSpheres__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_1")]
  public static extern IntPtr new_ChBodyEasyClusterOfSpheres__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_2")]
  public static extern IntPtr new_ChBodyEasyClusterOfSpheres__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_3")]
  public static extern IntPtr new_ChBodyEasyClusterOfSpheres__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_4")]
  public static extern IntPtr new_ChBodyEasyClusterOfSpheres__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyClusterOfSpheres_ArchiveOutConstructor")]
  public static extern void ChBodyEasyClusterOfSpheres_ArchiveOutConstructor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyClusterOfSpheres_ArchiveInConstructor")]
  public static extern IntPtr ChBodyEasyClusterOfSpheres_ArchiveInConstructor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHull_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyEasyConvexHull_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyEasyConvexHull")]
  public static extern void delete_ChBodyEasyConvexHull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHull__SWIG_0")]
  public static extern IntPtr new_ChBodyEasyConvexHull__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHull__SWIG_1")]
  public static extern IntPtr new_ChBodyEasyConvexHull__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHull__SWIG_2")]
  public static extern IntPtr new_ChBodyEasyConvexHull__SWIG_2(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHull__SWIG_3")]
  public static extern IntPtr new_ChBodyEasyConvexHull__SWIG_3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHull__SWIG_4")]
  public static extern IntPtr new_ChBodyEasyConvexHull__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHull_GetMesh")]
  public static extern IntPtr ChBodyEasyConvexHull_GetMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHull_ArchiveOutConstructor")]
  public static extern void ChBodyEasyConvexHull_ArchiveOutConstructor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHull_ArchiveInConstructor")]
  public static extern IntPtr ChBodyEasyConvexHull_ArchiveInConstructor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHullAuxRef_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyEasyConvexHullAuxRef_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyEasyConvexHullAuxRef")]
  public static extern void delete_ChBodyEasyConvexHullAuxRef(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_0")]
  public static extern IntPtr new_ChBodyEasyConvexHullAuxRef__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_1")]
  public static extern IntPtr new_ChBodyEasyConvexHullAuxRef__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_2")]
  public static extern IntPtr new_ChBodyEasyConvexHullAuxRef__SWIG_2(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_3")]
  public static extern IntPtr new_ChBodyEasyConvexHullAuxRef__SWIG_3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_4")]
  public static extern IntPtr new_ChBodyEasyConvexHullAuxRef__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHullAuxRef_GetMesh")]
  public static extern IntPtr ChBodyEasyConvexHullAuxRef_GetMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHullAuxRef_ArchiveOutConstructor")]
  public static extern void ChBodyEasyConvexHullAuxRef_ArchiveOutConstructor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyConvexHullAuxRef_ArchiveInConstructor")]
  public static extern IntPtr ChBodyEasyConvexHullAuxRef_ArchiveInConstructor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyFrame")]
  public static extern void delete_ChBodyFrame(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCamera")]
  public static extern void delete_ChCamera(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionModel")]
  public static extern void delete_ChCollisionModel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChCollisionModel__SWIG_0")]
  public static extern IntPtr new_ChCollisionModel__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChCollisionModel__SWIG_1")]
  public static extern IntPtr new_ChCollisionModel__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_Clear")]
  public static extern void ChCollisionModel_Clear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_AddShape__SWIG_0")]
  public static extern void ChCollisionModel_AddShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_AddShape__SWIG_1")]
  public static extern void ChCollisionModel_AddShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_AddCylinder")]
  public static extern void ChCollisionModel_AddCylinder(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_AddShapes__SWIG_0")]
  public static extern void ChCollisionModel_AddShapes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_AddShapes__SWIG_1")]
  public static extern void ChCollisionModel_AddShapes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetContactable")]
  public static extern void ChCollisionModel_SetContactable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetContactable")]
  public static extern IntPtr ChCollisionModel_GetContactable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetPhysicsItem")]
  public static extern IntPtr ChCollisionModel_GetPhysicsItem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SyncPosition")]
  public static extern void ChCollisionModel_SyncPosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetFamily")]
  public static extern void ChCollisionModel_SetFamily(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetFamily")]
  public static extern int ChCollisionModel_GetFamily(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_DisallowCollisionsWith")]
  public static extern void ChCollisionModel_DisallowCollisionsWith(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_AllowCollisionsWith")]
  public static extern void ChCollisionModel_AllowCollisionsWith(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_CollidesWith")]
  public static extern bool ChCollisionModel_CollidesWith(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetFamilyGroup")]
  public static extern short ChCollisionModel_GetFamilyGroup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetFamilyGroup")]
  public static extern void ChCollisionModel_SetFamilyGroup(HandleRef jarg1, short jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetFamilyMask")]
  public static extern short ChCollisionModel_GetFamilyMask(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetFamilyMask")]
  public static extern void ChCollisionModel_SetFamilyMask(HandleRef jarg1, short jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetSafeMargin")]
  public static extern void ChCollisionModel_SetSafeMargin(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetSafeMargin")]
  public static extern float ChCollisionModel_GetSafeMargin(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetEnvelope")]
  public static extern void ChCollisionModel_SetEnvelope(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetEnvelope")]
  public static extern float ChCollisionModel_GetEnvelope(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetDefaultSuggestedEnvelope")]
  public static extern void ChCollisionModel_SetDefaultSuggestedEnvelope(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetDefaultSuggestedMargin")]
  public static extern void ChCollisionModel_SetDefaultSuggestedMargin(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetDefaultSuggestedEnvelope")]
  public static extern double ChCollisionModel_GetDefaultSuggestedEnvelope();

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetDefaultSuggestedMargin")]
  public static extern double ChCollisionModel_GetDefaultSuggestedMargin();

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetBoundingBox")]
  public static extern IntPtr ChCollisionModel_GetBoundingBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_ArchiveOut")]
  public static extern void ChCollisionModel_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_ArchiveIn")]
  public static extern void ChCollisionModel_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetNumShapes")]
  public static extern uint ChCollisionModel_GetNumShapes(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetShapeInstances")]
  public static extern IntPtr ChCollisionModel_GetShapeInstances(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetShapeInstance")]
  public static extern IntPtr ChCollisionModel_GetShapeInstance(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_SetAllShapesMaterial")]
  public static extern void ChCollisionModel_SetAllShapesMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_HasImplementation")]
  public static extern bool ChCollisionModel_HasImplementation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_GetImplementation")]
  public static extern IntPtr ChCollisionModel_GetImplementation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionModel_RemoveImplementation")]
  public static extern void ChCollisionModel_RemoveImplementation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionModelImpl")]
  public static extern void delete_ChCollisionModelImpl(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShape")]
  public static extern void delete_ChCollisionShape(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChCollisionShape__SWIG_0")]
  public static extern IntPtr new_ChCollisionShape__SWIG_0(int jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChCollisionShape__SWIG_1")]
  public static extern IntPtr new_ChCollisionShape__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_new_ChCollisionShape__SWIG_2")]
  public static extern IntPtr new_ChCollisionShape__SWIG_2(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShape_GetType")]
  public static extern int ChCollisionShape_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShape_GetMaterial")]
  public static extern IntPtr ChCollisionShape_GetMaterial(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShape_GetContactMethod")]
  public static extern int ChCollisionShape_GetContactMethod(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShape_ArchiveOut")]
  public static extern void ChCollisionShape_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShape_ArchiveIn")]
  public static extern void ChCollisionShape_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeArc2D_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeArc2D_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeArc2D")]
  public static extern void delete_ChCollisionShapeArc2D(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeBarrel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeBarrel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeBarrel")]
  public static extern void delete_ChCollisionShapeBarrel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeBox")]
  public static extern void delete_ChCollisionShapeBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeCapsule_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeCapsule_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeCapsule")]
  public static extern void delete_ChCollisionShapeCapsule(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeCone_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeCone_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeCone")]
  public static extern void delete_ChCollisionShapeCone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeConvexHull_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeConvexHull_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeConvexHull")]
  public static extern void delete_ChCollisionShapeConvexHull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeCylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeCylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeCylinder")]
  public static extern void delete_ChCollisionShapeCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeCylindricalShell_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeCylindricalShell_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeCylindricalShell")]
  public static extern void delete_ChCollisionShapeCylindricalShell(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeEllipsoid_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeEllipsoid_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeEllipsoid")]
  public static extern void delete_ChCollisionShapeEllipsoid(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapePath2D_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapePath2D_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapePath2D")]
  public static extern void delete_ChCollisionShapePath2D(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapePoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapePoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapePoint")]
  public static extern void delete_ChCollisionShapePoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeRoundedBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeRoundedBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeRoundedBox")]
  public static extern void delete_ChCollisionShapeRoundedBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeRoundedCylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeRoundedCylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeRoundedCylinder")]
  public static extern void delete_ChCollisionShapeRoundedCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeSegment2D_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeSegment2D_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeSegment2D")]
  public static extern void delete_ChCollisionShapeSegment2D(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeSphere_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeSphere_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeSphere")]
  public static extern void delete_ChCollisionShapeSphere(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeTriangle_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeTriangle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeTriangle")]
  public static extern void delete_ChCollisionShapeTriangle(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionShapeTriangleMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionShapeTriangleMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionShapeTriangleMesh")]
  public static extern void delete_ChCollisionShapeTriangleMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionSystem")]
  public static extern void delete_ChCollisionSystem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCollisionSystemBullet_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCollisionSystemBullet_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCollisionSystemBullet")]
  public static extern void delete_ChCollisionSystemBullet(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChColor")]
  public static extern void delete_ChColor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_R_set")]
  public static extern void ChColor_R_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_R_get")]
  public static extern float ChColor_R_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_G_set")]
  public static extern void ChColor_G_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_G_get")]
  public static extern float ChColor_G_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_B_set")]
  public static extern void ChColor_B_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_B_get")]
  public static extern float ChColor_B_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChColor__SWIG_0")]
  public static extern IntPtr new_ChColor__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChColor__SWIG_1")]
  public static extern IntPtr new_ChColor__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChColor__SWIG_2")]
  public static extern IntPtr new_ChColor__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_RGB2HSV")]
  public static extern IntPtr ChColor_RGB2HSV(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_HSV2RGB")]
  public static extern IntPtr ChColor_HSV2RGB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_ComputeFalseColor__SWIG_0")]
  public static extern IntPtr ChColor_ComputeFalseColor__SWIG_0(double jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_ComputeFalseColor__SWIG_1")]
  public static extern IntPtr ChColor_ComputeFalseColor__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_ArchiveOut")]
  public static extern void ChColor_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChColor_ArchiveIn")]
  public static extern void ChColor_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConstantDistribution_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChConstantDistribution_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChConstantDistribution")]
  public static extern void delete_ChConstantDistribution(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChConstantDistribution")]
  public static extern IntPtr new_ChConstantDistribution(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConstantDistribution_GetRandom")]
  public static extern double ChConstantDistribution_GetRandom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactable")]
  public static extern void delete_ChContactable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_AddCollisionModel")]
  public static extern void ChContactable_AddCollisionModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_AddCollisionShape__SWIG_0")]
  public static extern void ChContactable_AddCollisionShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_AddCollisionShape__SWIG_1")]
  public static extern void ChContactable_AddCollisionShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetCollisionModel")]
  public static extern IntPtr ChContactable_GetCollisionModel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_IsContactActive")]
  public static extern bool ChContactable_IsContactActive(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactableNumCoordsPosLevel")]
  public static extern int ChContactable_GetContactableNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactableNumCoordsVelLevel")]
  public static extern int ChContactable_GetContactableNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ContactableGetStateBlockPosLevel")]
  public static extern void ChContactable_ContactableGetStateBlockPosLevel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ContactableGetStateBlockVelLevel")]
  public static extern void ChContactable_ContactableGetStateBlockVelLevel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ContactableIncrementState")]
  public static extern void ChContactable_ContactableIncrementState(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactPoint")]
  public static extern IntPtr ChContactable_GetContactPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactPointSpeed__SWIG_0")]
  public static extern IntPtr ChContactable_GetContactPointSpeed__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactPointSpeed__SWIG_1")]
  public static extern IntPtr ChContactable_GetContactPointSpeed__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetCollisionModelFrame")]
  public static extern IntPtr ChContactable_GetCollisionModelFrame(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ContactForceLoadResidual_F")]
  public static extern void ChContactable_ContactForceLoadResidual_F(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ContactComputeQ")]
  public static extern void ChContactable_ContactComputeQ(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactableMass")]
  public static extern double ChContactable_GetContactableMass(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetPhysicsItem")]
  public static extern IntPtr ChContactable_GetPhysicsItem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_GetContactableType")]
  public static extern int ChContactable_GetContactableType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_SetUserData")]
  public static extern void ChContactable_SetUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_HasData")]
  public static extern bool ChContactable_HasData(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ArchiveOut")]
  public static extern void ChContactable_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable_ArchiveIn")]
  public static extern void ChContactable_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable1vars6_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChContactable1vars6_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactable1vars6")]
  public static extern void delete_ChContactable1vars6(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable1vars6_ComputeJacobianForContactPart")]
  public static extern void ChContactable1vars6_ComputeJacobianForContactPart(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChContactable1vars6_ComputeJacobianForRollingContactPart")]
  public static extern void ChContactable1vars6_ComputeJacobianForRollingContactPart(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChContactContainer_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChContactContainer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactContainer")]
  public static extern void delete_ChContactContainer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactForceTorqueSMC")]
  public static extern void delete_ChContactForceTorqueSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactForceTorqueSMC_CalculateForceTorque")]
  public static extern IntPtr ChContactForceTorqueSMC_CalculateForceTorque(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, double jarg9, double jarg10, double jarg11, double jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterial")]
  public static extern void delete_ChContactMaterial(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialComposite")]
  public static extern void delete_ChContactMaterialComposite(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialComposite_ArchiveOut")]
  public static extern void ChContactMaterialComposite_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialComposite_ArchiveIn")]
  public static extern void ChContactMaterialComposite_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChContactMaterialComposite")]
  public static extern IntPtr new_ChContactMaterialComposite();

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialCompositeSMC")]
  public static extern void delete_ChContactMaterialCompositeSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialCompositionStrategy")]
  public static extern void delete_ChContactMaterialCompositionStrategy(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialData")]
  public static extern void delete_ChContactMaterialData(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_mu_set")]
  public static extern void ChContactMaterialData_mu_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_mu_get")]
  public static extern float ChContactMaterialData_mu_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_cr_set")]
  public static extern void ChContactMaterialData_cr_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_cr_get")]
  public static extern float ChContactMaterialData_cr_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_Y_set")]
  public static extern void ChContactMaterialData_Y_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_Y_get")]
  public static extern float ChContactMaterialData_Y_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_nu_set")]
  public static extern void ChContactMaterialData_nu_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_nu_get")]
  public static extern float ChContactMaterialData_nu_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_kn_set")]
  public static extern void ChContactMaterialData_kn_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_kn_get")]
  public static extern float ChContactMaterialData_kn_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_gn_set")]
  public static extern void ChContactMaterialData_gn_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_gn_get")]
  public static extern float ChContactMaterialData_gn_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_kt_set")]
  public static extern void ChContactMaterialData_kt_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_kt_get")]
  public static extern float ChContactMaterialData_kt_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_gt_set")]
  public static extern void ChContactMaterialData_gt_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_gt_get")]
  public static extern float ChContactMaterialData_gt_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChContactMaterialData__SWIG_0")]
  public static extern IntPtr new_ChContactMaterialData__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChContactMaterialData__SWIG_1")]
  public static extern IntPtr new_ChContactMaterialData__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_CreateMaterial")]
  public static extern IntPtr ChContactMaterialData_CreateMaterial(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_ArchiveOut")]
  public static extern void ChContactMaterialData_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChContactMaterialData_ArchiveIn")]
  public static extern void ChContactMaterialData_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialNSC")]
  public static extern void delete_ChContactMaterialNSC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialSMC")]
  public static extern void delete_ChContactMaterialSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChConvexDecomposition")]
  public static extern void delete_ChConvexDecomposition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_AddTriangle")]
  public static extern bool ChConvexDecomposition_AddTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_AddTriangleMesh")]
  public static extern bool ChConvexDecomposition_AddTriangleMesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_ComputeConvexDecomposition")]
  public static extern int ChConvexDecomposition_ComputeConvexDecomposition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_GetConvexHullResult__SWIG_0")]
  public static extern bool ChConvexDecomposition_GetConvexHullResult__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_GetConvexHullResult__SWIG_1")]
  public static extern bool ChConvexDecomposition_GetConvexHullResult__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_GetHullCount")]
  public static extern uint ChConvexDecomposition_GetHullCount(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_Reset")]
  public static extern void ChConvexDecomposition_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecomposition_WriteConvexHullsAsWavefrontObj")]
  public static extern void ChConvexDecomposition_WriteConvexHullsAsWavefrontObj(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SWIGUpcast")]
  public static extern IntPtr ChConvexDecompositionHACD_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChConvexDecompositionHACD")]
  public static extern void delete_ChConvexDecompositionHACD(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChConvexDecompositionHACD")]
  public static extern IntPtr new_ChConvexDecompositionHACD();

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_Reset")]
  public static extern void ChConvexDecompositionHACD_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_AddTriangle")]
  public static extern bool ChConvexDecompositionHACD_AddTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_AddTriangleMesh")]
  public static extern bool ChConvexDecompositionHACD_AddTriangleMesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_0")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5, bool jarg6, double jarg7, double jarg8, double jarg9, double jarg10, uint jarg11);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_1")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5, bool jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_2")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5, bool jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_3")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5, bool jarg6, double jarg7, double jarg8);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_4")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5, bool jarg6, double jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_5")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_6")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_7")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_8")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_9")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_9(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_10")]
  public static extern void ChConvexDecompositionHACD_SetParameters__SWIG_10(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_ComputeConvexDecomposition")]
  public static extern int ChConvexDecompositionHACD_ComputeConvexDecomposition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_GetHullCount")]
  public static extern uint ChConvexDecompositionHACD_GetHullCount(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_GetConvexHullResult__SWIG_0")]
  public static extern bool ChConvexDecompositionHACD_GetConvexHullResult__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_GetConvexHullResult__SWIG_1")]
  public static extern bool ChConvexDecompositionHACD_GetConvexHullResult__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACD_WriteConvexHullsAsWavefrontObj")]
  public static extern void ChConvexDecompositionHACD_WriteConvexHullsAsWavefrontObj(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConvexDecompositionHACDv2_SWIGUpcast")]
  public static extern IntPtr ChConvexDecompositionHACDv2_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChConvexDecompositionHACDv2")]
  public static extern void delete_ChConvexDecompositionHACDv2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChConveyor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChConveyor")]
  public static extern void delete_ChConveyor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChConveyor__SWIG_0")]
  public static extern IntPtr new_ChConveyor__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChConveyor__SWIG_1")]
  public static extern IntPtr new_ChConveyor__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChConveyor__SWIG_2")]
  public static extern IntPtr new_ChConveyor__SWIG_2(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChConveyor__SWIG_3")]
  public static extern IntPtr new_ChConveyor__SWIG_3();

  [DllImport("chrono", EntryPoint="CSharp_new_ChConveyor__SWIG_4")]
  public static extern IntPtr new_ChConveyor__SWIG_4(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetSystem")]
  public static extern void ChConveyor_SetSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetConveyorSpeed")]
  public static extern void ChConveyor_SetConveyorSpeed(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetConveyorSpeed")]
  public static extern double ChConveyor_GetConveyorSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetTruss")]
  public static extern IntPtr ChConveyor_GetTruss(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetPlate")]
  public static extern IntPtr ChConveyor_GetPlate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetFixed")]
  public static extern void ChConveyor_SetFixed(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_IsFixed")]
  public static extern bool ChConveyor_IsFixed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetCoordsys")]
  public static extern IntPtr ChConveyor_GetCoordsys(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetPos")]
  public static extern IntPtr ChConveyor_GetPos(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetRot")]
  public static extern IntPtr ChConveyor_GetRot(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetCoordsys__SWIG_0")]
  public static extern void ChConveyor_SetCoordsys__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetCoordsys__SWIG_1")]
  public static extern void ChConveyor_SetCoordsys__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetRot")]
  public static extern void ChConveyor_SetRot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetPos")]
  public static extern void ChConveyor_SetPos(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SetMaterialSurface")]
  public static extern void ChConveyor_SetMaterialSurface(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetMaterialSurface")]
  public static extern IntPtr ChConveyor_GetMaterialSurface(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetNumCoordsPosLevel")]
  public static extern uint ChConveyor_GetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetNumCoordsVelLevel")]
  public static extern uint ChConveyor_GetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_GetNumConstraintsBilateral")]
  public static extern uint ChConveyor_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_IsCollisionEnabled")]
  public static extern bool ChConveyor_IsCollisionEnabled(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_AddCollisionModelsToSystem")]
  public static extern void ChConveyor_AddCollisionModelsToSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_RemoveCollisionModelsFromSystem")]
  public static extern void ChConveyor_RemoveCollisionModelsFromSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_SyncCollisionModels")]
  public static extern void ChConveyor_SyncCollisionModels(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_ArchiveOut")]
  public static extern void ChConveyor_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChConveyor_ArchiveIn")]
  public static extern void ChConveyor_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCoordsysd")]
  public static extern void delete_ChCoordsysd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChCylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCylinder")]
  public static extern void delete_ChCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChCylinder__SWIG_0")]
  public static extern IntPtr new_ChCylinder__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChCylinder__SWIG_1")]
  public static extern IntPtr new_ChCylinder__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChCylinder__SWIG_2")]
  public static extern IntPtr new_ChCylinder__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_Clone")]
  public static extern IntPtr ChCylinder_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetType")]
  public static extern int ChCylinder_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetVolume__SWIG_0")]
  public static extern double ChCylinder_GetVolume__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetGyration__SWIG_0")]
  public static extern IntPtr ChCylinder_GetGyration__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetBoundingBox__SWIG_0")]
  public static extern IntPtr ChCylinder_GetBoundingBox__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetBoundingSphereRadius__SWIG_0")]
  public static extern double ChCylinder_GetBoundingSphereRadius__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_Baricenter")]
  public static extern IntPtr ChCylinder_Baricenter(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_Evaluate")]
  public static extern IntPtr ChCylinder_Evaluate(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetRadius")]
  public static extern double ChCylinder_GetRadius(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetHeight")]
  public static extern double ChCylinder_GetHeight(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_ArchiveOut")]
  public static extern void ChCylinder_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_ArchiveIn")]
  public static extern void ChCylinder_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetVolume__SWIG_1")]
  public static extern double ChCylinder_GetVolume__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetGyration__SWIG_1")]
  public static extern IntPtr ChCylinder_GetGyration__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetBoundingBox__SWIG_1")]
  public static extern IntPtr ChCylinder_GetBoundingBox__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_GetBoundingSphereRadius__SWIG_1")]
  public static extern double ChCylinder_GetBoundingSphereRadius__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_r_set")]
  public static extern void ChCylinder_r_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_r_get")]
  public static extern double ChCylinder_r_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_h_set")]
  public static extern void ChCylinder_h_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChCylinder_h_get")]
  public static extern double ChCylinder_h_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChDirectSolverLS_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChDirectSolverLS_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChDirectSolverLS")]
  public static extern void delete_ChDirectSolverLS(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChDistribution")]
  public static extern void delete_ChDistribution(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChDistribution_GetRandom")]
  public static extern double ChDistribution_GetRandom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChExplicitTimestepper")]
  public static extern void delete_ChExplicitTimestepper(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChExplicitTimestepper")]
  public static extern IntPtr new_ChExplicitTimestepper();

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_0")]
  public static extern void ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_1")]
  public static extern void ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_2")]
  public static extern void ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_SetDiagonalLumpingOFF")]
  public static extern void ChExplicitTimestepper_SetDiagonalLumpingOFF(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_GetLumpingError")]
  public static extern double ChExplicitTimestepper_GetLumpingError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_ResetLumpingError")]
  public static extern void ChExplicitTimestepper_ResetLumpingError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_ArchiveOut")]
  public static extern void ChExplicitTimestepper_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChExplicitTimestepper_ArchiveIn")]
  public static extern void ChExplicitTimestepper_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFramed")]
  public static extern void delete_ChFramed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFrameMovingd_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFrameMovingd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFrameMovingd")]
  public static extern void delete_ChFrameMovingd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFseqNode")]
  public static extern void delete_ChFseqNode(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunction")]
  public static extern void delete_ChFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_ArchiveIn")]
  public static extern void ChFunction_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_ArchiveOut")]
  public static extern void ChFunction_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetDer")]
  public static extern double ChFunction_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetDer2")]
  public static extern double ChFunction_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetDer3")]
  public static extern double ChFunction_GetDer3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetFunctionType")]
  public static extern int ChFunction_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetNegativeAccelerationCoeff")]
  public static extern double ChFunction_GetNegativeAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetPositiveAccelerationCoeff")]
  public static extern double ChFunction_GetPositiveAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetVal")]
  public static extern double ChFunction_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetVelocityCoefficient")]
  public static extern double ChFunction_GetVelocityCoefficient(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetWeight")]
  public static extern double ChFunction_GetWeight(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetDerN")]
  public static extern double ChFunction_GetDerN(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetMax")]
  public static extern double ChFunction_GetMax(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetMin")]
  public static extern double ChFunction_GetMin(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetMean")]
  public static extern double ChFunction_GetMean(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetSquaredMean")]
  public static extern double ChFunction_GetSquaredMean(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_GetIntegral")]
  public static extern double ChFunction_GetIntegral(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_OutputToASCIIFile")]
  public static extern void ChFunction_OutputToASCIIFile(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, char jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_SampleUpToDerN__SWIG_0")]
  public static extern IntPtr ChFunction_SampleUpToDerN__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunction_SampleUpToDerN__SWIG_1")]
  public static extern IntPtr ChFunction_SampleUpToDerN__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionBSpline_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionBSpline")]
  public static extern void delete_ChFunctionBSpline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionBSpline__SWIG_0")]
  public static extern IntPtr new_ChFunctionBSpline__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionBSpline__SWIG_1")]
  public static extern IntPtr new_ChFunctionBSpline__SWIG_1(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionBSpline__SWIG_2")]
  public static extern IntPtr new_ChFunctionBSpline__SWIG_2(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionBSpline__SWIG_3")]
  public static extern IntPtr new_ChFunctionBSpline__SWIG_3(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionBSpline__SWIG_4")]
  public static extern IntPtr new_ChFunctionBSpline__SWIG_4(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_Setup")]
  public static extern void ChFunctionBSpline_Setup(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetFunctionType")]
  public static extern int ChFunctionBSpline_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetOrder")]
  public static extern int ChFunctionBSpline_GetOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetControlPoints")]
  public static extern IntPtr ChFunctionBSpline_GetControlPoints(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetControlPointsAbscissae")]
  public static extern IntPtr ChFunctionBSpline_GetControlPointsAbscissae(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetKnots")]
  public static extern IntPtr ChFunctionBSpline_GetKnots(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetBasisTool")]
  public static extern IntPtr ChFunctionBSpline_GetBasisTool(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetVal")]
  public static extern double ChFunctionBSpline_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetDer")]
  public static extern double ChFunctionBSpline_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetDer2")]
  public static extern double ChFunctionBSpline_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_GetDer3")]
  public static extern double ChFunctionBSpline_GetDer3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_0")]
  public static extern void ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_1")]
  public static extern void ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_ArchiveOut")]
  public static extern void ChFunctionBSpline_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionBSpline_ArchiveIn")]
  public static extern void ChFunctionBSpline_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionConst_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionConst")]
  public static extern void delete_ChFunctionConst(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConst__SWIG_0")]
  public static extern IntPtr new_ChFunctionConst__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConst__SWIG_1")]
  public static extern IntPtr new_ChFunctionConst__SWIG_1(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConst__SWIG_2")]
  public static extern IntPtr new_ChFunctionConst__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_GetFunctionType")]
  public static extern int ChFunctionConst_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_GetVal")]
  public static extern double ChFunctionConst_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_GetDer")]
  public static extern double ChFunctionConst_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_GetDer2")]
  public static extern double ChFunctionConst_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_SetConstant")]
  public static extern void ChFunctionConst_SetConstant(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_GetConstant")]
  public static extern double ChFunctionConst_GetConstant(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_ArchiveOut")]
  public static extern void ChFunctionConst_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConst_ArchiveIn")]
  public static extern void ChFunctionConst_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionConstAcc_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionConstAcc")]
  public static extern void delete_ChFunctionConstAcc(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstAcc__SWIG_0")]
  public static extern IntPtr new_ChFunctionConstAcc__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstAcc__SWIG_1")]
  public static extern IntPtr new_ChFunctionConstAcc__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstAcc__SWIG_2")]
  public static extern IntPtr new_ChFunctionConstAcc__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetFunctionType")]
  public static extern int ChFunctionConstAcc_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetVal")]
  public static extern double ChFunctionConstAcc_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetDer")]
  public static extern double ChFunctionConstAcc_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetDer2")]
  public static extern double ChFunctionConstAcc_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_SetDuration")]
  public static extern void ChFunctionConstAcc_SetDuration(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_SetFirstAccelerationEnd")]
  public static extern void ChFunctionConstAcc_SetFirstAccelerationEnd(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_SetSecondAccelerationStart")]
  public static extern void ChFunctionConstAcc_SetSecondAccelerationStart(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_SetDisplacement")]
  public static extern void ChFunctionConstAcc_SetDisplacement(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_SetAccelerationPoints")]
  public static extern void ChFunctionConstAcc_SetAccelerationPoints(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetDuration")]
  public static extern double ChFunctionConstAcc_GetDuration(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetFirstAccelerationEnd")]
  public static extern double ChFunctionConstAcc_GetFirstAccelerationEnd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetSecondAccelerationStart")]
  public static extern double ChFunctionConstAcc_GetSecondAccelerationStart(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetDisplacement")]
  public static extern double ChFunctionConstAcc_GetDisplacement(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetPositiveAccelerationCoeff")]
  public static extern double ChFunctionConstAcc_GetPositiveAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetNegativeAccelerationCoeff")]
  public static extern double ChFunctionConstAcc_GetNegativeAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_GetVelocityCoefficient")]
  public static extern double ChFunctionConstAcc_GetVelocityCoefficient(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_ArchiveOut")]
  public static extern void ChFunctionConstAcc_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstAcc_ArchiveIn")]
  public static extern void ChFunctionConstAcc_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionConstJerk_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionConstJerk")]
  public static extern void delete_ChFunctionConstJerk(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstJerk__SWIG_0")]
  public static extern IntPtr new_ChFunctionConstJerk__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstJerk__SWIG_1")]
  public static extern IntPtr new_ChFunctionConstJerk__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstJerk__SWIG_2")]
  public static extern IntPtr new_ChFunctionConstJerk__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstJerk__SWIG_3")]
  public static extern IntPtr new_ChFunctionConstJerk__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionConstJerk__SWIG_4")]
  public static extern IntPtr new_ChFunctionConstJerk__SWIG_4(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetFunctionType")]
  public static extern int ChFunctionConstJerk_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_Setup__SWIG_0")]
  public static extern void ChFunctionConstJerk_Setup__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_Setup__SWIG_1")]
  public static extern void ChFunctionConstJerk_Setup__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_Setup__SWIG_2")]
  public static extern void ChFunctionConstJerk_Setup__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetVal")]
  public static extern double ChFunctionConstJerk_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetDer")]
  public static extern double ChFunctionConstJerk_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetDer2")]
  public static extern double ChFunctionConstJerk_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetDer3")]
  public static extern double ChFunctionConstJerk_GetDer3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetDisplacement")]
  public static extern double ChFunctionConstJerk_GetDisplacement(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetDuration")]
  public static extern double ChFunctionConstJerk_GetDuration(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetBoundaryConditions")]
  public static extern void ChFunctionConstJerk_GetBoundaryConditions(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetImposedLimits")]
  public static extern void ChFunctionConstJerk_GetImposedLimits(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetTimes")]
  public static extern void ChFunctionConstJerk_GetTimes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_GetReachedLimits")]
  public static extern void ChFunctionConstJerk_GetReachedLimits(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_ArchiveOut")]
  public static extern void ChFunctionConstJerk_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionConstJerk_ArchiveIn")]
  public static extern void ChFunctionConstJerk_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionCycloidal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionCycloidal")]
  public static extern void delete_ChFunctionCycloidal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionCycloidal__SWIG_0")]
  public static extern IntPtr new_ChFunctionCycloidal__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionCycloidal__SWIG_1")]
  public static extern IntPtr new_ChFunctionCycloidal__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionCycloidal__SWIG_2")]
  public static extern IntPtr new_ChFunctionCycloidal__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetFunctionType")]
  public static extern int ChFunctionCycloidal_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetVal")]
  public static extern double ChFunctionCycloidal_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetDer")]
  public static extern double ChFunctionCycloidal_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetDer2")]
  public static extern double ChFunctionCycloidal_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetDer3")]
  public static extern double ChFunctionCycloidal_GetDer3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_SetWidth")]
  public static extern void ChFunctionCycloidal_SetWidth(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetWidth")]
  public static extern double ChFunctionCycloidal_GetWidth(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_SetHeight")]
  public static extern void ChFunctionCycloidal_SetHeight(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_GetHeight")]
  public static extern double ChFunctionCycloidal_GetHeight(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_ArchiveOut")]
  public static extern void ChFunctionCycloidal_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionCycloidal_ArchiveIn")]
  public static extern void ChFunctionCycloidal_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionDerivative_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionDerivative")]
  public static extern void delete_ChFunctionDerivative(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionDerivative__SWIG_0")]
  public static extern IntPtr new_ChFunctionDerivative__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionDerivative__SWIG_1")]
  public static extern IntPtr new_ChFunctionDerivative__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_GetFunctionType")]
  public static extern int ChFunctionDerivative_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_GetVal")]
  public static extern double ChFunctionDerivative_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_SetOrder")]
  public static extern void ChFunctionDerivative_SetOrder(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_GetOrder")]
  public static extern int ChFunctionDerivative_GetOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_SetOperandFunction")]
  public static extern void ChFunctionDerivative_SetOperandFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_GetOperandFunction")]
  public static extern IntPtr ChFunctionDerivative_GetOperandFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_ArchiveOut")]
  public static extern void ChFunctionDerivative_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionDerivative_ArchiveIn")]
  public static extern void ChFunctionDerivative_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionFillet3_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionFillet3")]
  public static extern void delete_ChFunctionFillet3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionFillet3__SWIG_0")]
  public static extern IntPtr new_ChFunctionFillet3__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionFillet3__SWIG_1")]
  public static extern IntPtr new_ChFunctionFillet3__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetFunctionType")]
  public static extern int ChFunctionFillet3_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetVal")]
  public static extern double ChFunctionFillet3_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetDer")]
  public static extern double ChFunctionFillet3_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetDer2")]
  public static extern double ChFunctionFillet3_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_SetWidth")]
  public static extern void ChFunctionFillet3_SetWidth(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetWidth")]
  public static extern double ChFunctionFillet3_GetWidth(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_Setup")]
  public static extern void ChFunctionFillet3_Setup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_SetStartVal")]
  public static extern void ChFunctionFillet3_SetStartVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_SetEndVal")]
  public static extern void ChFunctionFillet3_SetEndVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_SetStartDer")]
  public static extern void ChFunctionFillet3_SetStartDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_SetEndDer")]
  public static extern void ChFunctionFillet3_SetEndDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetStartVal")]
  public static extern double ChFunctionFillet3_GetStartVal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetEndVal")]
  public static extern double ChFunctionFillet3_GetEndVal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetStartDer")]
  public static extern double ChFunctionFillet3_GetStartDer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_GetEndDer")]
  public static extern double ChFunctionFillet3_GetEndDer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_ArchiveOut")]
  public static extern void ChFunctionFillet3_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionFillet3_ArchiveIn")]
  public static extern void ChFunctionFillet3_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionPoly23_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPoly23")]
  public static extern void delete_ChFunctionPoly23(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly23__SWIG_0")]
  public static extern IntPtr new_ChFunctionPoly23__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly23__SWIG_1")]
  public static extern IntPtr new_ChFunctionPoly23__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly23__SWIG_2")]
  public static extern IntPtr new_ChFunctionPoly23__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetFunctionType")]
  public static extern int ChFunctionPoly23_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetVal")]
  public static extern double ChFunctionPoly23_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetDer")]
  public static extern double ChFunctionPoly23_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetDer2")]
  public static extern double ChFunctionPoly23_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_SetStartArg")]
  public static extern void ChFunctionPoly23_SetStartArg(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_SetEndArg")]
  public static extern void ChFunctionPoly23_SetEndArg(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_SetAmplitude")]
  public static extern void ChFunctionPoly23_SetAmplitude(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetStart")]
  public static extern double ChFunctionPoly23_GetStart(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetEnd")]
  public static extern double ChFunctionPoly23_GetEnd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetAmplitude")]
  public static extern double ChFunctionPoly23_GetAmplitude(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetPositiveAccelerationCoeff")]
  public static extern double ChFunctionPoly23_GetPositiveAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetNegativeAccelerationCoeff")]
  public static extern double ChFunctionPoly23_GetNegativeAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_GetVelocityCoefficient")]
  public static extern double ChFunctionPoly23_GetVelocityCoefficient(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_ArchiveOut")]
  public static extern void ChFunctionPoly23_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly23_ArchiveIn")]
  public static extern void ChFunctionPoly23_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionPoly345_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPoly345")]
  public static extern void delete_ChFunctionPoly345(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly345__SWIG_0")]
  public static extern IntPtr new_ChFunctionPoly345__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly345__SWIG_1")]
  public static extern IntPtr new_ChFunctionPoly345__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly345__SWIG_2")]
  public static extern IntPtr new_ChFunctionPoly345__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetFunctionType")]
  public static extern int ChFunctionPoly345_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetVal")]
  public static extern double ChFunctionPoly345_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetDer")]
  public static extern double ChFunctionPoly345_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetDer2")]
  public static extern double ChFunctionPoly345_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetDer3")]
  public static extern double ChFunctionPoly345_GetDer3(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_SetWidth")]
  public static extern void ChFunctionPoly345_SetWidth(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetWidth")]
  public static extern double ChFunctionPoly345_GetWidth(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_SetHeight")]
  public static extern void ChFunctionPoly345_SetHeight(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetHeight")]
  public static extern double ChFunctionPoly345_GetHeight(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetPositiveAccelerationCoeff")]
  public static extern double ChFunctionPoly345_GetPositiveAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetNegativeAccelerationCoeff")]
  public static extern double ChFunctionPoly345_GetNegativeAccelerationCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_GetVelocityCoefficient")]
  public static extern double ChFunctionPoly345_GetVelocityCoefficient(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_ArchiveOut")]
  public static extern void ChFunctionPoly345_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly345_ArchiveIn")]
  public static extern void ChFunctionPoly345_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPosition")]
  public static extern void delete_ChFunctionPosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPosition__SWIG_0")]
  public static extern IntPtr new_ChFunctionPosition__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPosition__SWIG_1")]
  public static extern IntPtr new_ChFunctionPosition__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_GetPos")]
  public static extern IntPtr ChFunctionPosition_GetPos(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_GetLinVelSwigExplicitChFunctionPosition")]
  public static extern IntPtr ChFunctionPosition_GetLinVelSwigExplicitChFunctionPosition(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_GetLinVel")]
  public static extern IntPtr ChFunctionPosition_GetLinVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_GetLinAccSwigExplicitChFunctionPosition")]
  public static extern IntPtr ChFunctionPosition_GetLinAccSwigExplicitChFunctionPosition(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_GetLinAcc")]
  public static extern IntPtr ChFunctionPosition_GetLinAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_UpdateSwigExplicitChFunctionPosition")]
  public static extern void ChFunctionPosition_UpdateSwigExplicitChFunctionPosition(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_Update")]
  public static extern void ChFunctionPosition_Update(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_ArchiveOutSwigExplicitChFunctionPosition")]
  public static extern void ChFunctionPosition_ArchiveOutSwigExplicitChFunctionPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_ArchiveOut")]
  public static extern void ChFunctionPosition_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_ArchiveInSwigExplicitChFunctionPosition")]
  public static extern void ChFunctionPosition_ArchiveInSwigExplicitChFunctionPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_ArchiveIn")]
  public static extern void ChFunctionPosition_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPosition_director_connect")]
  public static extern void ChFunctionPosition_director_connect(HandleRef jarg1, ChFunctionPosition.SwigDelegateChFunctionPosition_0 jarg2, ChFunctionPosition.SwigDelegateChFunctionPosition_1 jarg3, ChFunctionPosition.SwigDelegateChFunctionPosition_2 jarg4, ChFunctionPosition.SwigDelegateChFunctionPosition_3 jarg5, ChFunctionPosition.SwigDelegateChFunctionPosition_4 jarg6, ChFunctionPosition.SwigDelegateChFunctionPosition_5 jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionPositionLine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPositionLine")]
  public static extern void delete_ChFunctionPositionLine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPositionLine__SWIG_0")]
  public static extern IntPtr new_ChFunctionPositionLine__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPositionLine__SWIG_1")]
  public static extern IntPtr new_ChFunctionPositionLine__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_GetLine")]
  public static extern IntPtr ChFunctionPositionLine_GetLine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_SetLine")]
  public static extern void ChFunctionPositionLine_SetLine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_GetSpaceFunction")]
  public static extern IntPtr ChFunctionPositionLine_GetSpaceFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_SetSpaceFunction")]
  public static extern void ChFunctionPositionLine_SetSpaceFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_GetPos")]
  public static extern IntPtr ChFunctionPositionLine_GetPos(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_GetLinVel")]
  public static extern IntPtr ChFunctionPositionLine_GetLinVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_GetLinAcc")]
  public static extern IntPtr ChFunctionPositionLine_GetLinAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_ArchiveOut")]
  public static extern void ChFunctionPositionLine_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionLine_ArchiveIn")]
  public static extern void ChFunctionPositionLine_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionPositionSetpoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPositionSetpoint")]
  public static extern void delete_ChFunctionPositionSetpoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPositionSetpoint__SWIG_0")]
  public static extern IntPtr new_ChFunctionPositionSetpoint__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPositionSetpoint__SWIG_1")]
  public static extern IntPtr new_ChFunctionPositionSetpoint__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_SetMode")]
  public static extern void ChFunctionPositionSetpoint_SetMode(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetMode")]
  public static extern int ChFunctionPositionSetpoint_GetMode(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_Reset__SWIG_0")]
  public static extern void ChFunctionPositionSetpoint_Reset__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_Reset__SWIG_1")]
  public static extern void ChFunctionPositionSetpoint_Reset__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_SetSetpointSwigExplicitChFunctionPositionSetpoint")]
  public static extern void ChFunctionPositionSetpoint_SetSetpointSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_SetSetpoint")]
  public static extern void ChFunctionPositionSetpoint_SetSetpoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionPositionSetpoint")]
  public static extern void ChFunctionPositionSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_SetSetpointAndDerivatives")]
  public static extern void ChFunctionPositionSetpoint_SetSetpointAndDerivatives(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetPosSwigExplicitChFunctionPositionSetpoint")]
  public static extern IntPtr ChFunctionPositionSetpoint_GetPosSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetPos")]
  public static extern IntPtr ChFunctionPositionSetpoint_GetPos(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetLinVelSwigExplicitChFunctionPositionSetpoint")]
  public static extern IntPtr ChFunctionPositionSetpoint_GetLinVelSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetLinVel")]
  public static extern IntPtr ChFunctionPositionSetpoint_GetLinVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetLinAccSwigExplicitChFunctionPositionSetpoint")]
  public static extern IntPtr ChFunctionPositionSetpoint_GetLinAccSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_GetLinAcc")]
  public static extern IntPtr ChFunctionPositionSetpoint_GetLinAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_ArchiveOutSwigExplicitChFunctionPositionSetpoint")]
  public static extern void ChFunctionPositionSetpoint_ArchiveOutSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_ArchiveOut")]
  public static extern void ChFunctionPositionSetpoint_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_ArchiveInSwigExplicitChFunctionPositionSetpoint")]
  public static extern void ChFunctionPositionSetpoint_ArchiveInSwigExplicitChFunctionPositionSetpoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_ArchiveIn")]
  public static extern void ChFunctionPositionSetpoint_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionSetpoint_director_connect")]
  public static extern void ChFunctionPositionSetpoint_director_connect(HandleRef jarg1, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_0 jarg2, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_1 jarg3, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_2 jarg4, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_3 jarg5, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_4 jarg6, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_5 jarg7, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_6 jarg8, ChFunctionPositionSetpoint.SwigDelegateChFunctionPositionSetpoint_7 jarg9);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPositionXYZFunctions")]
  public static extern void delete_ChFunctionPositionXYZFunctions(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPositionXYZFunctions__SWIG_0")]
  public static extern IntPtr new_ChFunctionPositionXYZFunctions__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPositionXYZFunctions__SWIG_1")]
  public static extern IntPtr new_ChFunctionPositionXYZFunctions__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_SetFunctionX")]
  public static extern void ChFunctionPositionXYZFunctions_SetFunctionX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_GetFunctionX")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_GetFunctionX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_SetFunctionY")]
  public static extern void ChFunctionPositionXYZFunctions_SetFunctionY(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_GetFunctionY")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_GetFunctionY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_SetFunctionZ")]
  public static extern void ChFunctionPositionXYZFunctions_SetFunctionZ(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_GetFunctionZ")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_GetFunctionZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_GetPos")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_GetPos(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_GetLinVel")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_GetLinVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_GetLinAcc")]
  public static extern IntPtr ChFunctionPositionXYZFunctions_GetLinAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_ArchiveOut")]
  public static extern void ChFunctionPositionXYZFunctions_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPositionXYZFunctions_ArchiveIn")]
  public static extern void ChFunctionPositionXYZFunctions_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionRamp_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionRamp")]
  public static extern void delete_ChFunctionRamp(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRamp__SWIG_0")]
  public static extern IntPtr new_ChFunctionRamp__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRamp__SWIG_1")]
  public static extern IntPtr new_ChFunctionRamp__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRamp__SWIG_2")]
  public static extern IntPtr new_ChFunctionRamp__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_GetFunctionType")]
  public static extern int ChFunctionRamp_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_GetVal")]
  public static extern double ChFunctionRamp_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_GetDer")]
  public static extern double ChFunctionRamp_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_GetDer2")]
  public static extern double ChFunctionRamp_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_SetStartVal")]
  public static extern void ChFunctionRamp_SetStartVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_GetStartVal")]
  public static extern double ChFunctionRamp_GetStartVal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_SetAngularCoeff")]
  public static extern void ChFunctionRamp_SetAngularCoeff(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_GetAngularCoeff")]
  public static extern double ChFunctionRamp_GetAngularCoeff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_ArchiveOut")]
  public static extern void ChFunctionRamp_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRamp_ArchiveIn")]
  public static extern void ChFunctionRamp_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionRepeat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionRepeat")]
  public static extern void delete_ChFunctionRepeat(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRepeat__SWIG_0")]
  public static extern IntPtr new_ChFunctionRepeat__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRepeat__SWIG_1")]
  public static extern IntPtr new_ChFunctionRepeat__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRepeat__SWIG_2")]
  public static extern IntPtr new_ChFunctionRepeat__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRepeat__SWIG_3")]
  public static extern IntPtr new_ChFunctionRepeat__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRepeat__SWIG_4")]
  public static extern IntPtr new_ChFunctionRepeat__SWIG_4(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_GetFunctionType")]
  public static extern int ChFunctionRepeat_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_GetVal")]
  public static extern double ChFunctionRepeat_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_SetSliceStart")]
  public static extern void ChFunctionRepeat_SetSliceStart(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_GetSliceStart")]
  public static extern double ChFunctionRepeat_GetSliceStart(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_SetSliceWidth")]
  public static extern void ChFunctionRepeat_SetSliceWidth(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_GetSliceWidth")]
  public static extern double ChFunctionRepeat_GetSliceWidth(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_SetSliceShift")]
  public static extern void ChFunctionRepeat_SetSliceShift(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_GetSliceShift")]
  public static extern double ChFunctionRepeat_GetSliceShift(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_SetRepeatedFunction")]
  public static extern void ChFunctionRepeat_SetRepeatedFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_GetRepeatedFunction")]
  public static extern IntPtr ChFunctionRepeat_GetRepeatedFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_ArchiveOut")]
  public static extern void ChFunctionRepeat_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRepeat_ArchiveIn")]
  public static extern void ChFunctionRepeat_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionRotation")]
  public static extern void delete_ChFunctionRotation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotation__SWIG_0")]
  public static extern IntPtr new_ChFunctionRotation__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotation__SWIG_1")]
  public static extern IntPtr new_ChFunctionRotation__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_GetQuat")]
  public static extern IntPtr ChFunctionRotation_GetQuat(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_GetAngVelSwigExplicitChFunctionRotation")]
  public static extern IntPtr ChFunctionRotation_GetAngVelSwigExplicitChFunctionRotation(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_GetAngVel")]
  public static extern IntPtr ChFunctionRotation_GetAngVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_GetAngAccSwigExplicitChFunctionRotation")]
  public static extern IntPtr ChFunctionRotation_GetAngAccSwigExplicitChFunctionRotation(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_GetAngAcc")]
  public static extern IntPtr ChFunctionRotation_GetAngAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_UpdateSwigExplicitChFunctionRotation")]
  public static extern void ChFunctionRotation_UpdateSwigExplicitChFunctionRotation(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_Update")]
  public static extern void ChFunctionRotation_Update(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_ArchiveOutSwigExplicitChFunctionRotation")]
  public static extern void ChFunctionRotation_ArchiveOutSwigExplicitChFunctionRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_ArchiveOut")]
  public static extern void ChFunctionRotation_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_ArchiveInSwigExplicitChFunctionRotation")]
  public static extern void ChFunctionRotation_ArchiveInSwigExplicitChFunctionRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_ArchiveIn")]
  public static extern void ChFunctionRotation_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotation_director_connect")]
  public static extern void ChFunctionRotation_director_connect(HandleRef jarg1, ChFunctionRotation.SwigDelegateChFunctionRotation_0 jarg2, ChFunctionRotation.SwigDelegateChFunctionRotation_1 jarg3, ChFunctionRotation.SwigDelegateChFunctionRotation_2 jarg4, ChFunctionRotation.SwigDelegateChFunctionRotation_3 jarg5, ChFunctionRotation.SwigDelegateChFunctionRotation_4 jarg6, ChFunctionRotation.SwigDelegateChFunctionRotation_5 jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionRotationAxis_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionRotationAxis")]
  public static extern void delete_ChFunctionRotationAxis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationAxis__SWIG_0")]
  public static extern IntPtr new_ChFunctionRotationAxis__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationAxis__SWIG_1")]
  public static extern IntPtr new_ChFunctionRotationAxis__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_SetFunctionAngle")]
  public static extern void ChFunctionRotationAxis_SetFunctionAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_GetFunctionAngle")]
  public static extern IntPtr ChFunctionRotationAxis_GetFunctionAngle(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_SetAxis")]
  public static extern void ChFunctionRotationAxis_SetAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_GetAxis")]
  public static extern IntPtr ChFunctionRotationAxis_GetAxis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_GetQuat")]
  public static extern IntPtr ChFunctionRotationAxis_GetQuat(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_GetAngVel")]
  public static extern IntPtr ChFunctionRotationAxis_GetAngVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_GetAngAcc")]
  public static extern IntPtr ChFunctionRotationAxis_GetAngAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_ArchiveOut")]
  public static extern void ChFunctionRotationAxis_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationAxis_ArchiveIn")]
  public static extern void ChFunctionRotationAxis_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionRotationBSpline_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionRotationBSpline")]
  public static extern void delete_ChFunctionRotationBSpline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationBSpline__SWIG_0")]
  public static extern IntPtr new_ChFunctionRotationBSpline__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationBSpline__SWIG_1")]
  public static extern IntPtr new_ChFunctionRotationBSpline__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationBSpline__SWIG_2")]
  public static extern IntPtr new_ChFunctionRotationBSpline__SWIG_2(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationBSpline__SWIG_3")]
  public static extern IntPtr new_ChFunctionRotationBSpline__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_ComputeUfromKnotU")]
  public static extern double ChFunctionRotationBSpline_ComputeUfromKnotU(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_ComputeKnotUfromU")]
  public static extern double ChFunctionRotationBSpline_ComputeKnotUfromU(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_Rotations")]
  public static extern IntPtr ChFunctionRotationBSpline_Rotations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_Knots")]
  public static extern IntPtr ChFunctionRotationBSpline_Knots(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_GetOrder")]
  public static extern int ChFunctionRotationBSpline_GetOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_Setup__SWIG_0")]
  public static extern void ChFunctionRotationBSpline_Setup__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_Setup__SWIG_1")]
  public static extern void ChFunctionRotationBSpline_Setup__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_GetSpaceFunction")]
  public static extern IntPtr ChFunctionRotationBSpline_GetSpaceFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_SetSpaceFunction")]
  public static extern void ChFunctionRotationBSpline_SetSpaceFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_SetClosed")]
  public static extern void ChFunctionRotationBSpline_SetClosed(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_GetClosed")]
  public static extern bool ChFunctionRotationBSpline_GetClosed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_GetQuat")]
  public static extern IntPtr ChFunctionRotationBSpline_GetQuat(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_ArchiveOut")]
  public static extern void ChFunctionRotationBSpline_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationBSpline_ArchiveIn")]
  public static extern void ChFunctionRotationBSpline_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionRotationSetpoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionRotationSetpoint")]
  public static extern void delete_ChFunctionRotationSetpoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationSetpoint__SWIG_0")]
  public static extern IntPtr new_ChFunctionRotationSetpoint__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionRotationSetpoint__SWIG_1")]
  public static extern IntPtr new_ChFunctionRotationSetpoint__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_SetMode")]
  public static extern void ChFunctionRotationSetpoint_SetMode(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetMode")]
  public static extern int ChFunctionRotationSetpoint_GetMode(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_Reset__SWIG_0")]
  public static extern void ChFunctionRotationSetpoint_Reset__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_Reset__SWIG_1")]
  public static extern void ChFunctionRotationSetpoint_Reset__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_SetSetpointSwigExplicitChFunctionRotationSetpoint")]
  public static extern void ChFunctionRotationSetpoint_SetSetpointSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_SetSetpoint")]
  public static extern void ChFunctionRotationSetpoint_SetSetpoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionRotationSetpoint")]
  public static extern void ChFunctionRotationSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_SetSetpointAndDerivatives")]
  public static extern void ChFunctionRotationSetpoint_SetSetpointAndDerivatives(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetQuatSwigExplicitChFunctionRotationSetpoint")]
  public static extern IntPtr ChFunctionRotationSetpoint_GetQuatSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetQuat")]
  public static extern IntPtr ChFunctionRotationSetpoint_GetQuat(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetAngVelSwigExplicitChFunctionRotationSetpoint")]
  public static extern IntPtr ChFunctionRotationSetpoint_GetAngVelSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetAngVel")]
  public static extern IntPtr ChFunctionRotationSetpoint_GetAngVel(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetAngAccSwigExplicitChFunctionRotationSetpoint")]
  public static extern IntPtr ChFunctionRotationSetpoint_GetAngAccSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_GetAngAcc")]
  public static extern IntPtr ChFunctionRotationSetpoint_GetAngAcc(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_ArchiveOutSwigExplicitChFunctionRotationSetpoint")]
  public static extern void ChFunctionRotationSetpoint_ArchiveOutSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_ArchiveOut")]
  public static extern void ChFunctionRotationSetpoint_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_ArchiveInSwigExplicitChFunctionRotationSetpoint")]
  public static extern void ChFunctionRotationSetpoint_ArchiveInSwigExplicitChFunctionRotationSetpoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_ArchiveIn")]
  public static extern void ChFunctionRotationSetpoint_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionRotationSetpoint_director_connect")]
  public static extern void ChFunctionRotationSetpoint_director_connect(HandleRef jarg1, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_0 jarg2, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_1 jarg3, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_2 jarg4, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_3 jarg5, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_4 jarg6, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_5 jarg7, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_6 jarg8, ChFunctionRotationSetpoint.SwigDelegateChFunctionRotationSetpoint_7 jarg9);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionSequence_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionSequence")]
  public static extern void delete_ChFunctionSequence(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSequence__SWIG_0")]
  public static extern IntPtr new_ChFunctionSequence__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSequence__SWIG_1")]
  public static extern IntPtr new_ChFunctionSequence__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetFunctionType")]
  public static extern int ChFunctionSequence_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetVal")]
  public static extern double ChFunctionSequence_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetDer")]
  public static extern double ChFunctionSequence_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetDer2")]
  public static extern double ChFunctionSequence_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_SetStartArg")]
  public static extern void ChFunctionSequence_SetStartArg(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetStartArg")]
  public static extern double ChFunctionSequence_GetStartArg(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetFunctions")]
  public static extern IntPtr ChFunctionSequence_GetFunctions(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_Setup")]
  public static extern void ChFunctionSequence_Setup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_InsertFunct__SWIG_0")]
  public static extern bool ChFunctionSequence_InsertFunct__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_InsertFunct__SWIG_1")]
  public static extern bool ChFunctionSequence_InsertFunct__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_InsertFunct__SWIG_2")]
  public static extern bool ChFunctionSequence_InsertFunct__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_InsertFunct__SWIG_3")]
  public static extern bool ChFunctionSequence_InsertFunct__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_InsertFunct__SWIG_4")]
  public static extern bool ChFunctionSequence_InsertFunct__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_InsertFunct__SWIG_5")]
  public static extern bool ChFunctionSequence_InsertFunct__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_RemoveFunct")]
  public static extern bool ChFunctionSequence_RemoveFunct(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetFunction")]
  public static extern IntPtr ChFunctionSequence_GetFunction(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetNode")]
  public static extern IntPtr ChFunctionSequence_GetNode(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetWidth")]
  public static extern double ChFunctionSequence_GetWidth(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_GetWeight")]
  public static extern double ChFunctionSequence_GetWeight(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_ArchiveOut")]
  public static extern void ChFunctionSequence_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSequence_ArchiveIn")]
  public static extern void ChFunctionSequence_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionSetpoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionSetpoint")]
  public static extern void delete_ChFunctionSetpoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpoint_Update")]
  public static extern void ChFunctionSetpoint_Update(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpoint_SetSetpoint")]
  public static extern void ChFunctionSetpoint_SetSetpoint(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpoint_SetSetpointAndDerivatives")]
  public static extern void ChFunctionSetpoint_SetSetpointAndDerivatives(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpointCallback_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionSetpointCallback_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionSetpointCallback")]
  public static extern void delete_ChFunctionSetpointCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSetpointCallback__SWIG_0")]
  public static extern IntPtr new_ChFunctionSetpointCallback__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSetpointCallback__SWIG_1")]
  public static extern IntPtr new_ChFunctionSetpointCallback__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpointCallback_SetpointCallback")]
  public static extern double ChFunctionSetpointCallback_SetpointCallback(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpointCallback_UpdateSwigExplicitChFunctionSetpointCallback")]
  public static extern void ChFunctionSetpointCallback_UpdateSwigExplicitChFunctionSetpointCallback(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpointCallback_Update")]
  public static extern void ChFunctionSetpointCallback_Update(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSetpointCallback_director_connect")]
  public static extern void ChFunctionSetpointCallback_director_connect(HandleRef jarg1, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_0 jarg2, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_1 jarg3, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_2 jarg4, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_3 jarg5, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_4 jarg6, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_5 jarg7, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_6 jarg8, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_7 jarg9, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_8 jarg10, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_9 jarg11, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_10 jarg12, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_11 jarg13, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_12 jarg14, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_13 jarg15, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_14 jarg16, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_15 jarg17, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_16 jarg18, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_17 jarg19, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_18 jarg20, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_19 jarg21, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_20 jarg22, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_21 jarg23, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_22 jarg24, ChFunctionSetpointCallback.SwigDelegateChFunctionSetpointCallback_23 jarg25);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionSine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionSine")]
  public static extern void delete_ChFunctionSine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSine__SWIG_0")]
  public static extern IntPtr new_ChFunctionSine__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSine__SWIG_1")]
  public static extern IntPtr new_ChFunctionSine__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSine__SWIG_2")]
  public static extern IntPtr new_ChFunctionSine__SWIG_2(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionSine__SWIG_3")]
  public static extern IntPtr new_ChFunctionSine__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetFunctionType")]
  public static extern int ChFunctionSine_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetVal")]
  public static extern double ChFunctionSine_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetDer")]
  public static extern double ChFunctionSine_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetDer2")]
  public static extern double ChFunctionSine_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_SetPhase")]
  public static extern void ChFunctionSine_SetPhase(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_SetFrequency")]
  public static extern void ChFunctionSine_SetFrequency(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_SetAngularRate")]
  public static extern void ChFunctionSine_SetAngularRate(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_SetAmplitude")]
  public static extern void ChFunctionSine_SetAmplitude(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetPhase")]
  public static extern double ChFunctionSine_GetPhase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetFrequency")]
  public static extern double ChFunctionSine_GetFrequency(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetAngularRate")]
  public static extern double ChFunctionSine_GetAngularRate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_GetAmplitude")]
  public static extern double ChFunctionSine_GetAmplitude(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_ArchiveOut")]
  public static extern void ChFunctionSine_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionSine_ArchiveIn")]
  public static extern void ChFunctionSine_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChGeometry")]
  public static extern void delete_ChGeometry(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChGeometry_ArchiveIn")]
  public static extern void ChGeometry_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChGeometry_ArchiveOut")]
  public static extern void ChGeometry_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChGeometry_Clone")]
  public static extern IntPtr ChGeometry_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChGeometry_GetBoundingBox")]
  public static extern IntPtr ChGeometry_GetBoundingBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChGeometry_GetManifoldDimension")]
  public static extern int ChGeometry_GetManifoldDimension(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIndexedParticles_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIndexedParticles_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChIndexedParticles")]
  public static extern void delete_ChIndexedParticles(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChIntegrable")]
  public static extern void delete_ChIntegrable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIntegrableIIorder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChIntegrableIIorder")]
  public static extern void delete_ChIntegrableIIorder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_GetNumConstraints")]
  public static extern uint ChIntegrableIIorder_GetNumConstraints(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_GetNumCoordsPosLevel")]
  public static extern uint ChIntegrableIIorder_GetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_GetNumCoordsVelLevel")]
  public static extern uint ChIntegrableIIorder_GetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadConstraint_C__SWIG_2")]
  public static extern void ChIntegrableIIorder_LoadConstraint_C__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadConstraint_C__SWIG_1")]
  public static extern void ChIntegrableIIorder_LoadConstraint_C__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadConstraint_C__SWIG_0")]
  public static extern void ChIntegrableIIorder_LoadConstraint_C__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadConstraint_Ct")]
  public static extern void ChIntegrableIIorder_LoadConstraint_Ct(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadLumpedMass_Md")]
  public static extern void ChIntegrableIIorder_LoadLumpedMass_Md(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadResidual_CqL")]
  public static extern void ChIntegrableIIorder_LoadResidual_CqL(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadResidual_F")]
  public static extern void ChIntegrableIIorder_LoadResidual_F(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_LoadResidual_Mv")]
  public static extern void ChIntegrableIIorder_LoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateGather")]
  public static extern void ChIntegrableIIorder_StateGather(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateGatherAcceleration")]
  public static extern void ChIntegrableIIorder_StateGatherAcceleration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateGatherReactions")]
  public static extern void ChIntegrableIIorder_StateGatherReactions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateIncrementX")]
  public static extern void ChIntegrableIIorder_StateIncrementX(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateScatter")]
  public static extern void ChIntegrableIIorder_StateScatter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateScatterAcceleration")]
  public static extern void ChIntegrableIIorder_StateScatterAcceleration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateScatterReactions")]
  public static extern void ChIntegrableIIorder_StateScatterReactions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIntegrableIIorder_StateSolveCorrection")]
  public static extern bool ChIntegrableIIorder_StateSolveCorrection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8, HandleRef jarg9, HandleRef jarg10, double jarg11, bool jarg12, bool jarg13, bool jarg14);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChISO2631_1_AVTransition")]
  public static extern void delete_ChISO2631_1_AVTransition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_AVTransition__SWIG_0")]
  public static extern IntPtr new_ChISO2631_1_AVTransition__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_AVTransition__SWIG_1")]
  public static extern IntPtr new_ChISO2631_1_AVTransition__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_AVTransition__SWIG_2")]
  public static extern IntPtr new_ChISO2631_1_AVTransition__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_AVTransition_Config__SWIG_0")]
  public static extern void ChISO2631_1_AVTransition_Config__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_AVTransition_Config__SWIG_1")]
  public static extern void ChISO2631_1_AVTransition_Config__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_AVTransition_Reset")]
  public static extern void ChISO2631_1_AVTransition_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_AVTransition_Filter")]
  public static extern double ChISO2631_1_AVTransition_Filter(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChISO2631_1_UpwardStep")]
  public static extern void delete_ChISO2631_1_UpwardStep(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_UpwardStep__SWIG_0")]
  public static extern IntPtr new_ChISO2631_1_UpwardStep__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_UpwardStep__SWIG_1")]
  public static extern IntPtr new_ChISO2631_1_UpwardStep__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_UpwardStep_Config")]
  public static extern void ChISO2631_1_UpwardStep_Config(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_UpwardStep_Reset")]
  public static extern void ChISO2631_1_UpwardStep_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_UpwardStep_Filter")]
  public static extern double ChISO2631_1_UpwardStep_Filter(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChISO2631_1_Wd")]
  public static extern void delete_ChISO2631_1_Wd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_Wd__SWIG_0")]
  public static extern IntPtr new_ChISO2631_1_Wd__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChISO2631_1_Wd__SWIG_1")]
  public static extern IntPtr new_ChISO2631_1_Wd__SWIG_1(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_Wd_Config")]
  public static extern void ChISO2631_1_Wd_Config(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_Wd_Reset")]
  public static extern void ChISO2631_1_Wd_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChISO2631_1_Wd_Filter")]
  public static extern double ChISO2631_1_Wd_Filter(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolver_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIterativeSolver_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChIterativeSolver")]
  public static extern void delete_ChIterativeSolver(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolver_GetError")]
  public static extern double ChIterativeSolver_GetError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolver_GetIterations")]
  public static extern int ChIterativeSolver_GetIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolver_SetMaxIterations")]
  public static extern void ChIterativeSolver_SetMaxIterations(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverLS_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIterativeSolverLS_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChIterativeSolverLS")]
  public static extern void delete_ChIterativeSolverLS(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverLS_GetError")]
  public static extern double ChIterativeSolverLS_GetError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverLS_GetIterations")]
  public static extern int ChIterativeSolverLS_GetIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIterativeSolverVI_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChIterativeSolverVI")]
  public static extern void delete_ChIterativeSolverVI(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_SetOmega")]
  public static extern void ChIterativeSolverVI_SetOmega(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_SetSharpnessLambda")]
  public static extern void ChIterativeSolverVI_SetSharpnessLambda(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_SetMaxIterations")]
  public static extern void ChIterativeSolverVI_SetMaxIterations(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_SetRecordViolation")]
  public static extern void ChIterativeSolverVI_SetRecordViolation(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_GetOmega")]
  public static extern double ChIterativeSolverVI_GetOmega(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_GetSharpnessLambda")]
  public static extern double ChIterativeSolverVI_GetSharpnessLambda(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_GetIterations")]
  public static extern int ChIterativeSolverVI_GetIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_GetViolationHistory")]
  public static extern IntPtr ChIterativeSolverVI_GetViolationHistory(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_GetDeltalambdaHistory")]
  public static extern IntPtr ChIterativeSolverVI_GetDeltalambdaHistory(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_ArchiveOut")]
  public static extern void ChIterativeSolverVI_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_ArchiveIn")]
  public static extern void ChIterativeSolverVI_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChIterativeSolverVI_GetType")]
  public static extern int ChIterativeSolverVI_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLine")]
  public static extern void delete_ChLine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_GetType")]
  public static extern int ChLine_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_Evaluate")]
  public static extern IntPtr ChLine_Evaluate(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_GetTangent")]
  public static extern IntPtr ChLine_GetTangent(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_IsClosed")]
  public static extern bool ChLine_IsClosed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_SetClosed")]
  public static extern void ChLine_SetClosed(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_GetComplexity")]
  public static extern int ChLine_GetComplexity(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_SetComplexity")]
  public static extern void ChLine_SetComplexity(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_GetManifoldDimension")]
  public static extern int ChLine_GetManifoldDimension(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_FindNearestLinePoint")]
  public static extern bool ChLine_FindNearestLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_Length")]
  public static extern double ChLine_Length(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_GetEndA")]
  public static extern IntPtr ChLine_GetEndA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_GetEndB")]
  public static extern IntPtr ChLine_GetEndB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_CurveCurveDist")]
  public static extern double ChLine_CurveCurveDist(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_CurveSegmentDist")]
  public static extern double ChLine_CurveSegmentDist(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_CurveCurveDistMax")]
  public static extern double ChLine_CurveCurveDistMax(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_CurveSegmentDistMax")]
  public static extern double ChLine_CurveSegmentDistMax(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_ArchiveOut")]
  public static extern void ChLine_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLine_ArchiveIn")]
  public static extern void ChLine_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLineBezier_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLineBezier")]
  public static extern void delete_ChLineBezier(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineBezier__SWIG_0")]
  public static extern IntPtr new_ChLineBezier__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineBezier__SWIG_1")]
  public static extern IntPtr new_ChLineBezier__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineBezier__SWIG_2")]
  public static extern IntPtr new_ChLineBezier__SWIG_2(string jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineBezier__SWIG_3")]
  public static extern IntPtr new_ChLineBezier__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_Clone")]
  public static extern IntPtr ChLineBezier_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_GetType")]
  public static extern int ChLineBezier_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_SetClosed")]
  public static extern void ChLineBezier_SetClosed(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_SetComplexity")]
  public static extern void ChLineBezier_SetComplexity(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_GetBoundingBox")]
  public static extern IntPtr ChLineBezier_GetBoundingBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_Evaluate")]
  public static extern IntPtr ChLineBezier_Evaluate(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_ArchiveOut")]
  public static extern void ChLineBezier_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineBezier_ArchiveIn")]
  public static extern void ChLineBezier_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLink_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLink")]
  public static extern void delete_ChLink(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_ArchiveIn")]
  public static extern void ChLink_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_ArchiveOut")]
  public static extern void ChLink_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_GetConstraintViolation")]
  public static extern IntPtr ChLink_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_GetFrame1Rel")]
  public static extern IntPtr ChLink_GetFrame1Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_GetFrame2Rel")]
  public static extern IntPtr ChLink_GetFrame2Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_GetNumConstraintsBilateral")]
  public static extern uint ChLink_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_GetReaction1")]
  public static extern IntPtr ChLink_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_GetReaction2")]
  public static extern IntPtr ChLink_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_Update__SWIG_1")]
  public static extern void ChLink_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLink_Update__SWIG_0")]
  public static extern void ChLink_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkBase_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkBase_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkBase")]
  public static extern void delete_ChLinkBase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkBushing_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkBushing_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkBushing")]
  public static extern void delete_ChLinkBushing(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkDistance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkDistance")]
  public static extern void delete_ChLinkDistance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkDistance__SWIG_0")]
  public static extern IntPtr new_ChLinkDistance__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkDistance__SWIG_1")]
  public static extern IntPtr new_ChLinkDistance__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_Initialize__SWIG_0")]
  public static extern int ChLinkDistance_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, double jarg8, int jarg9);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_Initialize__SWIG_1")]
  public static extern int ChLinkDistance_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, double jarg8);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_Initialize__SWIG_2")]
  public static extern int ChLinkDistance_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_Initialize__SWIG_3")]
  public static extern int ChLinkDistance_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetNumConstraintsBilateral")]
  public static extern uint ChLinkDistance_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetFrame1Rel")]
  public static extern IntPtr ChLinkDistance_GetFrame1Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetFrame2Rel")]
  public static extern IntPtr ChLinkDistance_GetFrame2Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetEndPoint1Rel")]
  public static extern IntPtr ChLinkDistance_GetEndPoint1Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SetEndPoint1Rel")]
  public static extern void ChLinkDistance_SetEndPoint1Rel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetEndPoint1Abs")]
  public static extern IntPtr ChLinkDistance_GetEndPoint1Abs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SetEndPoint1Abs")]
  public static extern void ChLinkDistance_SetEndPoint1Abs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetEndPoint2Rel")]
  public static extern IntPtr ChLinkDistance_GetEndPoint2Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SetEndPoint2Rel")]
  public static extern void ChLinkDistance_SetEndPoint2Rel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetEndPoint2Abs")]
  public static extern IntPtr ChLinkDistance_GetEndPoint2Abs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SetEndPoint2Abs")]
  public static extern void ChLinkDistance_SetEndPoint2Abs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SetImposedDistance")]
  public static extern void ChLinkDistance_SetImposedDistance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetImposedDistance")]
  public static extern double ChLinkDistance_GetImposedDistance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetCurrentDistance")]
  public static extern double ChLinkDistance_GetCurrentDistance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_SetMode")]
  public static extern void ChLinkDistance_SetMode(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetMode")]
  public static extern int ChLinkDistance_GetMode(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_GetConstraintViolation")]
  public static extern IntPtr ChLinkDistance_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_ArchiveOut")]
  public static extern void ChLinkDistance_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_ArchiveIn")]
  public static extern void ChLinkDistance_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkDistance_Initialize__SWIG_4")]
  public static extern void ChLinkDistance_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkForce")]
  public static extern void delete_ChLinkForce(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLimit")]
  public static extern void delete_ChLinkLimit(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockGear_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockGear_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockGear")]
  public static extern void delete_ChLinkLockGear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockLinActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockLinActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockLinActuator")]
  public static extern void delete_ChLinkLockLinActuator(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockLock_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockLock_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockLock")]
  public static extern void delete_ChLinkLockLock(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockLock_ArchiveIn")]
  public static extern void ChLinkLockLock_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockLock_ArchiveOut")]
  public static extern void ChLinkLockLock_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockLock_UpdateTime")]
  public static extern void ChLinkLockLock_UpdateTime(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockOldham_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockOldham_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockOldham")]
  public static extern void delete_ChLinkLockOldham(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockParallel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockParallel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockParallel")]
  public static extern void delete_ChLinkLockParallel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPerpend_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockPerpend_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockPerpend")]
  public static extern void delete_ChLinkLockPerpend(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointLine_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockPointLine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockPointLine")]
  public static extern void delete_ChLinkLockPointLine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPointLine")]
  public static extern IntPtr new_ChLinkLockPointLine();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointLine_Lock")]
  public static extern void ChLinkLockPointLine_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointPlane_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockPointPlane_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockPointPlane")]
  public static extern void delete_ChLinkLockPointPlane(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPointPlane")]
  public static extern IntPtr new_ChLinkLockPointPlane();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointPlane_Lock")]
  public static extern void ChLinkLockPointPlane_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockPointSpline_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockPointSpline")]
  public static extern void delete_ChLinkLockPointSpline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPointSpline__SWIG_0")]
  public static extern IntPtr new_ChLinkLockPointSpline__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPointSpline__SWIG_1")]
  public static extern IntPtr new_ChLinkLockPointSpline__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_GetTrajectory")]
  public static extern IntPtr ChLinkLockPointSpline_GetTrajectory(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_SetTrajectory")]
  public static extern void ChLinkLockPointSpline_SetTrajectory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_SetTolerance")]
  public static extern void ChLinkLockPointSpline_SetTolerance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_UpdateTime")]
  public static extern void ChLinkLockPointSpline_UpdateTime(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_ArchiveOut")]
  public static extern void ChLinkLockPointSpline_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPointSpline_ArchiveIn")]
  public static extern void ChLinkLockPointSpline_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPrismatic_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockPrismatic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockPrismatic")]
  public static extern void delete_ChLinkLockPrismatic(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPrismatic")]
  public static extern IntPtr new_ChLinkLockPrismatic();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPrismatic_Lock")]
  public static extern void ChLinkLockPrismatic_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockPulley_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockPulley")]
  public static extern void delete_ChLinkLockPulley(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPulley__SWIG_0")]
  public static extern IntPtr new_ChLinkLockPulley__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockPulley__SWIG_1")]
  public static extern IntPtr new_ChLinkLockPulley__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_UpdateTime")]
  public static extern void ChLinkLockPulley_UpdateTime(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SetRadius1")]
  public static extern void ChLinkLockPulley_SetRadius1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SetRadius2")]
  public static extern void ChLinkLockPulley_SetRadius2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetRadius1")]
  public static extern double ChLinkLockPulley_GetRadius1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetRadius2")]
  public static extern double ChLinkLockPulley_GetRadius2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetTransmissionRatio")]
  public static extern double ChLinkLockPulley_GetTransmissionRatio(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetPhase")]
  public static extern double ChLinkLockPulley_GetPhase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SetPhase")]
  public static extern void ChLinkLockPulley_SetPhase(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SetEnforcePhase")]
  public static extern void ChLinkLockPulley_SetEnforcePhase(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetEnforcePhase")]
  public static extern bool ChLinkLockPulley_GetEnforcePhase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetRotation1")]
  public static extern double ChLinkLockPulley_GetRotation1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetRotation2")]
  public static extern double ChLinkLockPulley_GetRotation2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_ResetRotations")]
  public static extern void ChLinkLockPulley_ResetRotations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetFrameShaft1")]
  public static extern IntPtr ChLinkLockPulley_GetFrameShaft1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SetFrameShaft1")]
  public static extern void ChLinkLockPulley_SetFrameShaft1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetFrameShaft2")]
  public static extern IntPtr ChLinkLockPulley_GetFrameShaft2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_SetFrameShaft2")]
  public static extern void ChLinkLockPulley_SetFrameShaft2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetDirShaft1")]
  public static extern IntPtr ChLinkLockPulley_GetDirShaft1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetDirShaft2")]
  public static extern IntPtr ChLinkLockPulley_GetDirShaft2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetPosShaft1")]
  public static extern IntPtr ChLinkLockPulley_GetPosShaft1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetPosShaft2")]
  public static extern IntPtr ChLinkLockPulley_GetPosShaft2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetBeltUpPos1")]
  public static extern IntPtr ChLinkLockPulley_GetBeltUpPos1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetBeltUpPos2")]
  public static extern IntPtr ChLinkLockPulley_GetBeltUpPos2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetBeltBottomPos1")]
  public static extern IntPtr ChLinkLockPulley_GetBeltBottomPos1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetBeltBottomPos2")]
  public static extern IntPtr ChLinkLockPulley_GetBeltBottomPos2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_GetShaftsDistance")]
  public static extern double ChLinkLockPulley_GetShaftsDistance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_ArchiveOut")]
  public static extern void ChLinkLockPulley_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockPulley_ArchiveIn")]
  public static extern void ChLinkLockPulley_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockRevolute_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockRevolute_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockRevolute")]
  public static extern void delete_ChLinkLockRevolute(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockRevolute")]
  public static extern IntPtr new_ChLinkLockRevolute();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockRevolute_Lock")]
  public static extern void ChLinkLockRevolute_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockRevolutePrismatic_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockRevolutePrismatic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockRevolutePrismatic")]
  public static extern void delete_ChLinkLockRevolutePrismatic(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockRevolutePrismatic")]
  public static extern IntPtr new_ChLinkLockRevolutePrismatic();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockRevolutePrismatic_Lock")]
  public static extern void ChLinkLockRevolutePrismatic_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockScrew_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockScrew")]
  public static extern void delete_ChLinkLockScrew(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockScrew__SWIG_0")]
  public static extern IntPtr new_ChLinkLockScrew__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockScrew__SWIG_1")]
  public static extern IntPtr new_ChLinkLockScrew__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_UpdateState")]
  public static extern void ChLinkLockScrew_UpdateState(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_GetTransmissionRatio")]
  public static extern double ChLinkLockScrew_GetTransmissionRatio(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_SetTransmissionRatio")]
  public static extern void ChLinkLockScrew_SetTransmissionRatio(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_GetThread")]
  public static extern double ChLinkLockScrew_GetThread(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_SetThread")]
  public static extern void ChLinkLockScrew_SetThread(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_ArchiveOut")]
  public static extern void ChLinkLockScrew_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockScrew_ArchiveIn")]
  public static extern void ChLinkLockScrew_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockSpherical_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockSpherical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockSpherical")]
  public static extern void delete_ChLinkLockSpherical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockSpherical")]
  public static extern IntPtr new_ChLinkLockSpherical();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockSpherical_Lock")]
  public static extern void ChLinkLockSpherical_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockTrajectory_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockTrajectory_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockTrajectory")]
  public static extern void delete_ChLinkLockTrajectory(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMarkers_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMarkers")]
  public static extern void delete_ChLinkMarkers(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_ArchiveIn")]
  public static extern void ChLinkMarkers_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_ArchiveOut")]
  public static extern void ChLinkMarkers_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_GetConstraintViolation")]
  public static extern IntPtr ChLinkMarkers_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_GetNumConstraints")]
  public static extern uint ChLinkMarkers_GetNumConstraints(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_GetNumConstraintsBilateral")]
  public static extern uint ChLinkMarkers_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_GetNumConstraintsUnilateral")]
  public static extern uint ChLinkMarkers_GetNumConstraintsUnilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_SetBroken")]
  public static extern void ChLinkMarkers_SetBroken(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_SetDisabled")]
  public static extern void ChLinkMarkers_SetDisabled(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_SetupMarkers")]
  public static extern void ChLinkMarkers_SetupMarkers(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_Update__SWIG_1")]
  public static extern void ChLinkMarkers_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_Update__SWIG_0")]
  public static extern void ChLinkMarkers_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMarkers_UpdateForces")]
  public static extern void ChLinkMarkers_UpdateForces(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMate_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMate")]
  public static extern void delete_ChLinkMate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateCylindrical_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateCylindrical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateCylindrical")]
  public static extern void delete_ChLinkMateCylindrical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateDistanceZ_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateDistanceZ_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateDistanceZ")]
  public static extern void delete_ChLinkMateDistanceZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateFix_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateFix_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateFix")]
  public static extern void delete_ChLinkMateFix(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateGeneric_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateGeneric_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateGeneric")]
  public static extern void delete_ChLinkMateGeneric(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateOrthogonal_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateOrthogonal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateOrthogonal")]
  public static extern void delete_ChLinkMateOrthogonal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateParallel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateParallel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateParallel")]
  public static extern void delete_ChLinkMateParallel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMatePlanar_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMatePlanar_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMatePlanar")]
  public static extern void delete_ChLinkMatePlanar(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMatePrismatic_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMatePrismatic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMatePrismatic")]
  public static extern void delete_ChLinkMatePrismatic(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateRevolute_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateRevolute_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateRevolute")]
  public static extern void delete_ChLinkMateRevolute(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMateSpherical_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMateSpherical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMateSpherical")]
  public static extern void delete_ChLinkMateSpherical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotor")]
  public static extern void delete_ChLinkMotor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorLinear_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorLinear_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorLinear")]
  public static extern void delete_ChLinkMotorLinear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorLinearDriveline_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorLinearDriveline_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorLinearDriveline")]
  public static extern void delete_ChLinkMotorLinearDriveline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorLinearForce_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorLinearForce_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorLinearForce")]
  public static extern void delete_ChLinkMotorLinearForce(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorLinearPosition_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorLinearPosition_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorLinearPosition")]
  public static extern void delete_ChLinkMotorLinearPosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorLinearSpeed_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorLinearSpeed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorLinearSpeed")]
  public static extern void delete_ChLinkMotorLinearSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorRotation_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorRotation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorRotation")]
  public static extern void delete_ChLinkMotorRotation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorRotationAngle_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorRotationAngle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorRotationAngle")]
  public static extern void delete_ChLinkMotorRotationAngle(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorRotationDriveline_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorRotationDriveline_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorRotationDriveline")]
  public static extern void delete_ChLinkMotorRotationDriveline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorRotationSpeed_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorRotationSpeed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorRotationSpeed")]
  public static extern void delete_ChLinkMotorRotationSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkMotorRotationTorque_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkMotorRotationTorque_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkMotorRotationTorque")]
  public static extern void delete_ChLinkMotorRotationTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkRevoluteSpherical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkRevoluteSpherical")]
  public static extern void delete_ChLinkRevoluteSpherical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkRevoluteSpherical__SWIG_0")]
  public static extern IntPtr new_ChLinkRevoluteSpherical__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkRevoluteSpherical__SWIG_1")]
  public static extern IntPtr new_ChLinkRevoluteSpherical__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetNumConstraintsBilateral")]
  public static extern uint ChLinkRevoluteSpherical_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetPoint1Rel")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetPoint1Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetDir1Rel")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetDir1Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetPoint2Rel")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetPoint2Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetImposedDistance")]
  public static extern double ChLinkRevoluteSpherical_GetImposedDistance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetCurrentDistance")]
  public static extern double ChLinkRevoluteSpherical_GetCurrentDistance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetPoint1Abs")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetPoint1Abs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetDir1Abs")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetDir1Abs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetPoint2Abs")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetPoint2Abs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetFrame1Rel")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetFrame1Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetFrame2Rel")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetFrame2Rel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetReaction1")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetReaction2")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_GetConstraintViolation")]
  public static extern IntPtr ChLinkRevoluteSpherical_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_0")]
  public static extern void ChLinkRevoluteSpherical_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_1")]
  public static extern void ChLinkRevoluteSpherical_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, double jarg9);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_2")]
  public static extern void ChLinkRevoluteSpherical_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_3")]
  public static extern void ChLinkRevoluteSpherical_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_Update__SWIG_0")]
  public static extern void ChLinkRevoluteSpherical_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_Update__SWIG_1")]
  public static extern void ChLinkRevoluteSpherical_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_ArchiveOut")]
  public static extern void ChLinkRevoluteSpherical_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRevoluteSpherical_ArchiveIn")]
  public static extern void ChLinkRevoluteSpherical_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkRSDA_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkRSDA_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkRSDA")]
  public static extern void delete_ChLinkRSDA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkTSDA_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkTSDA_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkTSDA")]
  public static extern void delete_ChLinkTSDA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoad_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoad")]
  public static extern void delete_ChLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_loader_set")]
  public static extern void ChLoad_loader_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_loader_get")]
  public static extern IntPtr ChLoad_loader_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoad__SWIG_0")]
  public static extern IntPtr new_ChLoad__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoad__SWIG_1")]
  public static extern IntPtr new_ChLoad__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_SetLoader")]
  public static extern void ChLoad_SetLoader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetNumCoordsPosLevelSwigExplicitChLoad")]
  public static extern int ChLoad_LoadGetNumCoordsPosLevelSwigExplicitChLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetNumCoordsPosLevel")]
  public static extern int ChLoad_LoadGetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetNumCoordsVelLevelSwigExplicitChLoad")]
  public static extern int ChLoad_LoadGetNumCoordsVelLevelSwigExplicitChLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetNumCoordsVelLevel")]
  public static extern int ChLoad_LoadGetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetStateBlock_xSwigExplicitChLoad")]
  public static extern void ChLoad_LoadGetStateBlock_xSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetStateBlock_x")]
  public static extern void ChLoad_LoadGetStateBlock_x(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetStateBlock_wSwigExplicitChLoad")]
  public static extern void ChLoad_LoadGetStateBlock_wSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetStateBlock_w")]
  public static extern void ChLoad_LoadGetStateBlock_w(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadStateIncrementSwigExplicitChLoad")]
  public static extern void ChLoad_LoadStateIncrementSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadStateIncrement")]
  public static extern void ChLoad_LoadStateIncrement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetNumFieldCoordsSwigExplicitChLoad")]
  public static extern int ChLoad_LoadGetNumFieldCoordsSwigExplicitChLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadGetNumFieldCoords")]
  public static extern int ChLoad_LoadGetNumFieldCoords(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_ComputeQSwigExplicitChLoad")]
  public static extern void ChLoad_ComputeQSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_ComputeQ")]
  public static extern void ChLoad_ComputeQ(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadIntLoadResidual_FSwigExplicitChLoad")]
  public static extern void ChLoad_LoadIntLoadResidual_FSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadIntLoadResidual_F")]
  public static extern void ChLoad_LoadIntLoadResidual_F(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadIntLoadResidual_MvSwigExplicitChLoad")]
  public static extern void ChLoad_LoadIntLoadResidual_MvSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadIntLoadResidual_Mv")]
  public static extern void ChLoad_LoadIntLoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadIntLoadLumpedMass_MdSwigExplicitChLoad")]
  public static extern void ChLoad_LoadIntLoadLumpedMass_MdSwigExplicitChLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_LoadIntLoadLumpedMass_Md")]
  public static extern void ChLoad_LoadIntLoadLumpedMass_Md(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_IsStiffSwigExplicitChLoad")]
  public static extern bool ChLoad_IsStiffSwigExplicitChLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_IsStiff")]
  public static extern bool ChLoad_IsStiff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_CreateJacobianMatricesSwigExplicitChLoad")]
  public static extern void ChLoad_CreateJacobianMatricesSwigExplicitChLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_CreateJacobianMatrices")]
  public static extern void ChLoad_CreateJacobianMatrices(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoad_director_connect")]
  public static extern void ChLoad_director_connect(HandleRef jarg1, ChLoad.SwigDelegateChLoad_0 jarg2, ChLoad.SwigDelegateChLoad_1 jarg3, ChLoad.SwigDelegateChLoad_2 jarg4, ChLoad.SwigDelegateChLoad_3 jarg5, ChLoad.SwigDelegateChLoad_4 jarg6, ChLoad.SwigDelegateChLoad_5 jarg7, ChLoad.SwigDelegateChLoad_6 jarg8, ChLoad.SwigDelegateChLoad_7 jarg9, ChLoad.SwigDelegateChLoad_8 jarg10, ChLoad.SwigDelegateChLoad_9 jarg11, ChLoad.SwigDelegateChLoad_10 jarg12, ChLoad.SwigDelegateChLoad_11 jarg13, ChLoad.SwigDelegateChLoad_12 jarg14, ChLoad.SwigDelegateChLoad_13 jarg15, ChLoad.SwigDelegateChLoad_14 jarg16, ChLoad.SwigDelegateChLoad_15 jarg17, ChLoad.SwigDelegateChLoad_16 jarg18);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadable")]
  public static extern void delete_ChLoadable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_GetLoadableNumCoordsPosLevel")]
  public static extern uint ChLoadable_GetLoadableNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_GetLoadableNumCoordsVelLevel")]
  public static extern uint ChLoadable_GetLoadableNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_LoadableGetStateBlockPosLevel")]
  public static extern void ChLoadable_LoadableGetStateBlockPosLevel(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_LoadableGetStateBlockVelLevel")]
  public static extern void ChLoadable_LoadableGetStateBlockVelLevel(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_LoadableStateIncrement")]
  public static extern void ChLoadable_LoadableStateIncrement(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_GetNumFieldCoords")]
  public static extern uint ChLoadable_GetNumFieldCoords(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_GetNumSubBlocks")]
  public static extern uint ChLoadable_GetNumSubBlocks(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_GetSubBlockOffset")]
  public static extern uint ChLoadable_GetSubBlockOffset(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_GetSubBlockSize")]
  public static extern uint ChLoadable_GetSubBlockSize(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_IsSubBlockActive")]
  public static extern bool ChLoadable_IsSubBlockActive(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_LoadableGetVariables")]
  public static extern void ChLoadable_LoadableGetVariables(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadable")]
  public static extern IntPtr new_ChLoadable();

  [DllImport("chrono", EntryPoint="CSharp_ChLoadable_director_connect")]
  public static extern void ChLoadable_director_connect(HandleRef jarg1, ChLoadable.SwigDelegateChLoadable_0 jarg2, ChLoadable.SwigDelegateChLoadable_1 jarg3, ChLoadable.SwigDelegateChLoadable_2 jarg4, ChLoadable.SwigDelegateChLoadable_3 jarg5, ChLoadable.SwigDelegateChLoadable_4 jarg6, ChLoadable.SwigDelegateChLoadable_5 jarg7, ChLoadable.SwigDelegateChLoadable_6 jarg8, ChLoadable.SwigDelegateChLoadable_7 jarg9, ChLoadable.SwigDelegateChLoadable_8 jarg10, ChLoadable.SwigDelegateChLoadable_9 jarg11, ChLoadable.SwigDelegateChLoadable_10 jarg12);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadableU_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadableU_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadableU")]
  public static extern void delete_ChLoadableU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadableU_ComputeNF")]
  public static extern void ChLoadableU_ComputeNF(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadableU")]
  public static extern IntPtr new_ChLoadableU();

  [DllImport("chrono", EntryPoint="CSharp_ChLoadableU_director_connect")]
  public static extern void ChLoadableU_director_connect(HandleRef jarg1, ChLoadableU.SwigDelegateChLoadableU_0 jarg2, ChLoadableU.SwigDelegateChLoadableU_1 jarg3, ChLoadableU.SwigDelegateChLoadableU_2 jarg4, ChLoadableU.SwigDelegateChLoadableU_3 jarg5, ChLoadableU.SwigDelegateChLoadableU_4 jarg6, ChLoadableU.SwigDelegateChLoadableU_5 jarg7, ChLoadableU.SwigDelegateChLoadableU_6 jarg8, ChLoadableU.SwigDelegateChLoadableU_7 jarg9, ChLoadableU.SwigDelegateChLoadableU_8 jarg10, ChLoadableU.SwigDelegateChLoadableU_9 jarg11, ChLoadableU.SwigDelegateChLoadableU_10 jarg12, ChLoadableU.SwigDelegateChLoadableU_11 jarg13);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadableUV")]
  public static extern void delete_ChLoadableUV(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBase_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBase")]
  public static extern void delete_ChLoadBase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_ComputeQ")]
  public static extern void ChLoadBase_ComputeQ(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadGetNumFieldCoords")]
  public static extern int ChLoadBase_LoadGetNumFieldCoords(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadIntLoadResidual_F")]
  public static extern void ChLoadBase_LoadIntLoadResidual_F(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadIntLoadResidual_Mv")]
  public static extern void ChLoadBase_LoadIntLoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadIntLoadLumpedMass_Md")]
  public static extern void ChLoadBase_LoadIntLoadLumpedMass_Md(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_IsStiff")]
  public static extern bool ChLoadBase_IsStiff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_CreateJacobianMatrices")]
  public static extern void ChLoadBase_CreateJacobianMatrices(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadGetNumCoordsPosLevel")]
  public static extern int ChLoadBase_LoadGetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadGetNumCoordsVelLevel")]
  public static extern int ChLoadBase_LoadGetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadGetStateBlock_x")]
  public static extern void ChLoadBase_LoadGetStateBlock_x(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadGetStateBlock_w")]
  public static extern void ChLoadBase_LoadGetStateBlock_w(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadStateIncrement")]
  public static extern void ChLoadBase_LoadStateIncrement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_Update")]
  public static extern void ChLoadBase_Update(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_InjectKRMMatrices")]
  public static extern void ChLoadBase_InjectKRMMatrices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBase_LoadKRMMatrices")]
  public static extern void ChLoadBase_LoadKRMMatrices(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyBody")]
  public static extern void delete_ChLoadBodyBody(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingGeneric_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyBodyBushingGeneric_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyBodyBushingGeneric")]
  public static extern void delete_ChLoadBodyBodyBushingGeneric(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingMate_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyBodyBushingMate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyBodyBushingMate")]
  public static extern void delete_ChLoadBodyBodyBushingMate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadBodyBodyBushingMate")]
  public static extern IntPtr new_ChLoadBodyBodyBushingMate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingMate_SetRotationalStiffness")]
  public static extern void ChLoadBodyBodyBushingMate_SetRotationalStiffness(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingMate_GetRotationalStiffness")]
  public static extern IntPtr ChLoadBodyBodyBushingMate_GetRotationalStiffness(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingMate_SetRotationalDamping")]
  public static extern void ChLoadBodyBodyBushingMate_SetRotationalDamping(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingMate_GetRotationalDamping")]
  public static extern IntPtr ChLoadBodyBodyBushingMate_GetRotationalDamping(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingPlastic_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyBodyBushingPlastic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyBodyBushingPlastic")]
  public static extern void delete_ChLoadBodyBodyBushingPlastic(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyBushingSpherical_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyBodyBushingSpherical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyBodyBushingSpherical")]
  public static extern void delete_ChLoadBodyBodyBushingSpherical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyBodyTorque_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyBodyTorque_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyBodyTorque")]
  public static extern void delete_ChLoadBodyBodyTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyForce_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyForce_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyForce")]
  public static extern void delete_ChLoadBodyForce(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyInertia_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyInertia")]
  public static extern void delete_ChLoadBodyInertia(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadBodyInertia__SWIG_0")]
  public static extern IntPtr new_ChLoadBodyInertia__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadBodyInertia__SWIG_1")]
  public static extern IntPtr new_ChLoadBodyInertia__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadBodyInertia__SWIG_2")]
  public static extern IntPtr new_ChLoadBodyInertia__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_SetInertia")]
  public static extern void ChLoadBodyInertia_SetInertia(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_GetInertia")]
  public static extern IntPtr ChLoadBodyInertia_GetInertia(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_SetInertiaXX")]
  public static extern void ChLoadBodyInertia_SetInertiaXX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_GetInertiaXX")]
  public static extern IntPtr ChLoadBodyInertia_GetInertiaXX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_SetInertiaXY")]
  public static extern void ChLoadBodyInertia_SetInertiaXY(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_GetInertiaXY")]
  public static extern IntPtr ChLoadBodyInertia_GetInertiaXY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_ComputeQ")]
  public static extern void ChLoadBodyInertia_ComputeQ(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyInertia_LoadIntLoadResidual_Mv")]
  public static extern void ChLoadBodyInertia_LoadIntLoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadBodyTorque_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadBodyTorque_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadBodyTorque")]
  public static extern void delete_ChLoadBodyTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadContainer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadContainer")]
  public static extern void delete_ChLoadContainer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadContainer__SWIG_0")]
  public static extern IntPtr new_ChLoadContainer__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadContainer__SWIG_1")]
  public static extern IntPtr new_ChLoadContainer__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_Add")]
  public static extern void ChLoadContainer_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_GetLoadList")]
  public static extern IntPtr ChLoadContainer_GetLoadList(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_GetNumLoads")]
  public static extern uint ChLoadContainer_GetNumLoads(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_Setup")]
  public static extern void ChLoadContainer_Setup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_Update__SWIG_0")]
  public static extern void ChLoadContainer_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_Update__SWIG_1")]
  public static extern void ChLoadContainer_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_IntLoadResidual_F")]
  public static extern void ChLoadContainer_IntLoadResidual_F(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_IntLoadResidual_Mv")]
  public static extern void ChLoadContainer_IntLoadResidual_Mv(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_IntLoadLumpedMass_Md")]
  public static extern void ChLoadContainer_IntLoadLumpedMass_Md(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_InjectKRMMatrices")]
  public static extern void ChLoadContainer_InjectKRMMatrices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_LoadKRMMatrices")]
  public static extern void ChLoadContainer_LoadKRMMatrices(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_ArchiveOut")]
  public static extern void ChLoadContainer_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadContainer_ArchiveIn")]
  public static extern void ChLoadContainer_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadCustom_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadCustom")]
  public static extern void delete_ChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_loadable_set")]
  public static extern void ChLoadCustom_loadable_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_loadable_get")]
  public static extern IntPtr ChLoadCustom_loadable_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_load_Q_set")]
  public static extern void ChLoadCustom_load_Q_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_load_Q_get")]
  public static extern IntPtr ChLoadCustom_load_Q_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadCustom")]
  public static extern IntPtr new_ChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustom")]
  public static extern int ChLoadCustom_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetNumCoordsPosLevel")]
  public static extern int ChLoadCustom_LoadGetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustom")]
  public static extern int ChLoadCustom_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetNumCoordsVelLevel")]
  public static extern int ChLoadCustom_LoadGetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetStateBlock_xSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_LoadGetStateBlock_xSwigExplicitChLoadCustom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetStateBlock_x")]
  public static extern void ChLoadCustom_LoadGetStateBlock_x(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetStateBlock_wSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_LoadGetStateBlock_wSwigExplicitChLoadCustom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetStateBlock_w")]
  public static extern void ChLoadCustom_LoadGetStateBlock_w(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadStateIncrementSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_LoadStateIncrementSwigExplicitChLoadCustom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadStateIncrement")]
  public static extern void ChLoadCustom_LoadStateIncrement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetNumFieldCoordsSwigExplicitChLoadCustom")]
  public static extern int ChLoadCustom_LoadGetNumFieldCoordsSwigExplicitChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadGetNumFieldCoords")]
  public static extern int ChLoadCustom_LoadGetNumFieldCoords(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadIntLoadResidual_FSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_LoadIntLoadResidual_FSwigExplicitChLoadCustom(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadIntLoadResidual_F")]
  public static extern void ChLoadCustom_LoadIntLoadResidual_F(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadIntLoadResidual_MvSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_LoadIntLoadResidual_MvSwigExplicitChLoadCustom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadIntLoadResidual_Mv")]
  public static extern void ChLoadCustom_LoadIntLoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_LoadIntLoadLumpedMass_Md")]
  public static extern void ChLoadCustom_LoadIntLoadLumpedMass_Md(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_CreateJacobianMatricesSwigExplicitChLoadCustom")]
  public static extern void ChLoadCustom_CreateJacobianMatricesSwigExplicitChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_CreateJacobianMatrices")]
  public static extern void ChLoadCustom_CreateJacobianMatrices(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_GetQSwigExplicitChLoadCustom")]
  public static extern IntPtr ChLoadCustom_GetQSwigExplicitChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_GetQ")]
  public static extern IntPtr ChLoadCustom_GetQ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustom_director_connect")]
  public static extern void ChLoadCustom_director_connect(HandleRef jarg1, ChLoadCustom.SwigDelegateChLoadCustom_0 jarg2, ChLoadCustom.SwigDelegateChLoadCustom_1 jarg3, ChLoadCustom.SwigDelegateChLoadCustom_2 jarg4, ChLoadCustom.SwigDelegateChLoadCustom_3 jarg5, ChLoadCustom.SwigDelegateChLoadCustom_4 jarg6, ChLoadCustom.SwigDelegateChLoadCustom_5 jarg7, ChLoadCustom.SwigDelegateChLoadCustom_6 jarg8, ChLoadCustom.SwigDelegateChLoadCustom_7 jarg9, ChLoadCustom.SwigDelegateChLoadCustom_8 jarg10, ChLoadCustom.SwigDelegateChLoadCustom_9 jarg11, ChLoadCustom.SwigDelegateChLoadCustom_10 jarg12, ChLoadCustom.SwigDelegateChLoadCustom_11 jarg13, ChLoadCustom.SwigDelegateChLoadCustom_12 jarg14, ChLoadCustom.SwigDelegateChLoadCustom_13 jarg15, ChLoadCustom.SwigDelegateChLoadCustom_14 jarg16, ChLoadCustom.SwigDelegateChLoadCustom_15 jarg17, ChLoadCustom.SwigDelegateChLoadCustom_16 jarg18, ChLoadCustom.SwigDelegateChLoadCustom_17 jarg19);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoadCustomMultiple_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoadCustomMultiple")]
  public static extern void delete_ChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_loadables_set")]
  public static extern void ChLoadCustomMultiple_loadables_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_loadables_get")]
  public static extern IntPtr ChLoadCustomMultiple_loadables_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_load_Q_set")]
  public static extern void ChLoadCustomMultiple_load_Q_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_load_Q_get")]
  public static extern IntPtr ChLoadCustomMultiple_load_Q_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadCustomMultiple__SWIG_0")]
  public static extern IntPtr new_ChLoadCustomMultiple__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadCustomMultiple__SWIG_1")]
  public static extern IntPtr new_ChLoadCustomMultiple__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoadCustomMultiple__SWIG_2")]
  public static extern IntPtr new_ChLoadCustomMultiple__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustomMultiple")]
  public static extern int ChLoadCustomMultiple_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetNumCoordsPosLevel")]
  public static extern int ChLoadCustomMultiple_LoadGetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustomMultiple")]
  public static extern int ChLoadCustomMultiple_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetNumCoordsVelLevel")]
  public static extern int ChLoadCustomMultiple_LoadGetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetStateBlock_xSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_LoadGetStateBlock_xSwigExplicitChLoadCustomMultiple(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetStateBlock_x")]
  public static extern void ChLoadCustomMultiple_LoadGetStateBlock_x(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetStateBlock_wSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_LoadGetStateBlock_wSwigExplicitChLoadCustomMultiple(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetStateBlock_w")]
  public static extern void ChLoadCustomMultiple_LoadGetStateBlock_w(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadStateIncrementSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_LoadStateIncrementSwigExplicitChLoadCustomMultiple(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadStateIncrement")]
  public static extern void ChLoadCustomMultiple_LoadStateIncrement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetNumFieldCoordsSwigExplicitChLoadCustomMultiple")]
  public static extern int ChLoadCustomMultiple_LoadGetNumFieldCoordsSwigExplicitChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadGetNumFieldCoords")]
  public static extern int ChLoadCustomMultiple_LoadGetNumFieldCoords(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_FSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_LoadIntLoadResidual_FSwigExplicitChLoadCustomMultiple(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_F")]
  public static extern void ChLoadCustomMultiple_LoadIntLoadResidual_F(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_MvSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_LoadIntLoadResidual_MvSwigExplicitChLoadCustomMultiple(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_Mv")]
  public static extern void ChLoadCustomMultiple_LoadIntLoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustomMultiple(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_LoadIntLoadLumpedMass_Md")]
  public static extern void ChLoadCustomMultiple_LoadIntLoadLumpedMass_Md(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_CreateJacobianMatricesSwigExplicitChLoadCustomMultiple")]
  public static extern void ChLoadCustomMultiple_CreateJacobianMatricesSwigExplicitChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_CreateJacobianMatrices")]
  public static extern void ChLoadCustomMultiple_CreateJacobianMatrices(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_GetQSwigExplicitChLoadCustomMultiple")]
  public static extern IntPtr ChLoadCustomMultiple_GetQSwigExplicitChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_GetQ")]
  public static extern IntPtr ChLoadCustomMultiple_GetQ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoadCustomMultiple_director_connect")]
  public static extern void ChLoadCustomMultiple_director_connect(HandleRef jarg1, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_0 jarg2, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_1 jarg3, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_2 jarg4, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_3 jarg5, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_4 jarg6, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_5 jarg7, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_6 jarg8, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_7 jarg9, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_8 jarg10, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_9 jarg11, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_10 jarg12, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_11 jarg13, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_12 jarg14, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_13 jarg15, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_14 jarg16, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_15 jarg17, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_16 jarg18, ChLoadCustomMultiple.SwigDelegateChLoadCustomMultiple_17 jarg19);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoader")]
  public static extern void delete_ChLoader(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_Q_set")]
  public static extern void ChLoader_Q_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_Q_get")]
  public static extern IntPtr ChLoader_Q_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_ComputeQ")]
  public static extern void ChLoader_ComputeQ(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_GetLoadable")]
  public static extern IntPtr ChLoader_GetLoadable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_IsStiffSwigExplicitChLoader")]
  public static extern bool ChLoader_IsStiffSwigExplicitChLoader(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_IsStiff")]
  public static extern bool ChLoader_IsStiff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoader")]
  public static extern IntPtr new_ChLoader();

  [DllImport("chrono", EntryPoint="CSharp_ChLoader_director_connect")]
  public static extern void ChLoader_director_connect(HandleRef jarg1, ChLoader.SwigDelegateChLoader_0 jarg2, ChLoader.SwigDelegateChLoader_1 jarg3, ChLoader.SwigDelegateChLoader_2 jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoaderPressure_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoaderPressure")]
  public static extern void delete_ChLoaderPressure(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoaderPressure")]
  public static extern IntPtr new_ChLoaderPressure(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_ComputeFSwigExplicitChLoaderPressure")]
  public static extern void ChLoaderPressure_ComputeFSwigExplicitChLoaderPressure(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_ComputeF")]
  public static extern void ChLoaderPressure_ComputeF(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_SetPressure")]
  public static extern void ChLoaderPressure_SetPressure(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_GetPressure")]
  public static extern double ChLoaderPressure_GetPressure(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_SetIntegrationPoints")]
  public static extern void ChLoaderPressure_SetIntegrationPoints(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_GetIntegrationPointsUSwigExplicitChLoaderPressure")]
  public static extern int ChLoaderPressure_GetIntegrationPointsUSwigExplicitChLoaderPressure(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_GetIntegrationPointsU")]
  public static extern int ChLoaderPressure_GetIntegrationPointsU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_GetIntegrationPointsVSwigExplicitChLoaderPressure")]
  public static extern int ChLoaderPressure_GetIntegrationPointsVSwigExplicitChLoaderPressure(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_GetIntegrationPointsV")]
  public static extern int ChLoaderPressure_GetIntegrationPointsV(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_SetStiff")]
  public static extern void ChLoaderPressure_SetStiff(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_IsStiffSwigExplicitChLoaderPressure")]
  public static extern bool ChLoaderPressure_IsStiffSwigExplicitChLoaderPressure(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_IsStiff")]
  public static extern bool ChLoaderPressure_IsStiff(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderPressure_director_connect")]
  public static extern void ChLoaderPressure_director_connect(HandleRef jarg1, ChLoaderPressure.SwigDelegateChLoaderPressure_0 jarg2, ChLoaderPressure.SwigDelegateChLoaderPressure_1 jarg3, ChLoaderPressure.SwigDelegateChLoaderPressure_2 jarg4, ChLoaderPressure.SwigDelegateChLoaderPressure_3 jarg5, ChLoaderPressure.SwigDelegateChLoaderPressure_4 jarg6, ChLoaderPressure.SwigDelegateChLoaderPressure_5 jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoaderU_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoaderU")]
  public static extern void delete_ChLoaderU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_loadable_set")]
  public static extern void ChLoaderU_loadable_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_loadable_get")]
  public static extern IntPtr ChLoaderU_loadable_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLoaderU")]
  public static extern IntPtr new_ChLoaderU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_ComputeF")]
  public static extern void ChLoaderU_ComputeF(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_SetLoadable")]
  public static extern void ChLoaderU_SetLoadable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_GetLoadableSwigExplicitChLoaderU")]
  public static extern IntPtr ChLoaderU_GetLoadableSwigExplicitChLoaderU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_GetLoadable")]
  public static extern IntPtr ChLoaderU_GetLoadable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_GetLoadableU")]
  public static extern IntPtr ChLoaderU_GetLoadableU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderU_director_connect")]
  public static extern void ChLoaderU_director_connect(HandleRef jarg1, ChLoaderU.SwigDelegateChLoaderU_0 jarg2, ChLoaderU.SwigDelegateChLoaderU_1 jarg3, ChLoaderU.SwigDelegateChLoaderU_2 jarg4, ChLoaderU.SwigDelegateChLoaderU_3 jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderUVdistributed_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLoaderUVdistributed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLoaderUVdistributed")]
  public static extern void delete_ChLoaderUVdistributed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderUVdistributed_ComputeF")]
  public static extern void ChLoaderUVdistributed_ComputeF(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderUVdistributed_GetIntegrationPointsU")]
  public static extern int ChLoaderUVdistributed_GetIntegrationPointsU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLoaderUVdistributed_GetIntegrationPointsV")]
  public static extern int ChLoaderUVdistributed_GetIntegrationPointsV(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChMarker_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChMarker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMarker")]
  public static extern void delete_ChMarker(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMatrix33d")]
  public static extern void delete_ChMatrix33d(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMatrixDynamicd")]
  public static extern void delete_ChMatrixDynamicd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMesh")]
  public static extern void delete_ChMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMotionFilter")]
  public static extern void delete_ChMotionFilter(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChMotionFilter_Reset")]
  public static extern void ChMotionFilter_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMovingAverage")]
  public static extern void delete_ChMovingAverage(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChMovingAverage")]
  public static extern IntPtr new_ChMovingAverage(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChMovingAverage_Get__SWIG_0")]
  public static extern IntPtr ChMovingAverage_Get__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChMovingAverage_Get__SWIG_1")]
  public static extern double ChMovingAverage_Get__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChNodeBase")]
  public static extern void delete_ChNodeBase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChNodeXYZ_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChNodeXYZ_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChNodeXYZ")]
  public static extern void delete_ChNodeXYZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChNormalDistribution_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChNormalDistribution_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChNormalDistribution")]
  public static extern void delete_ChNormalDistribution(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChNormalDistribution__SWIG_0")]
  public static extern IntPtr new_ChNormalDistribution__SWIG_0(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChNormalDistribution__SWIG_1")]
  public static extern IntPtr new_ChNormalDistribution__SWIG_1(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChNormalDistribution__SWIG_2")]
  public static extern IntPtr new_ChNormalDistribution__SWIG_2();

  [DllImport("chrono", EntryPoint="CSharp_ChNormalDistribution_GetRandom")]
  public static extern double ChNormalDistribution_GetRandom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChNormalDistribution_GetMean")]
  public static extern double ChNormalDistribution_GetMean(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChNormalDistribution_GetSTD")]
  public static extern double ChNormalDistribution_GetSTD(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChObj")]
  public static extern void delete_ChObj(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChObj_ArchiveIn")]
  public static extern void ChObj_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChObj_ArchiveOut")]
  public static extern void ChObj_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChParticleBase_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChParticleBase_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChParticleBase")]
  public static extern void delete_ChParticleBase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChParticleBase_Variables")]
  public static extern IntPtr ChParticleBase_Variables(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChParticleCloud_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChParticleCloud_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChParticleCloud")]
  public static extern void delete_ChParticleCloud(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRandomParticleAlignment")]
  public static extern void delete_ChRandomParticleAlignment(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChRandomParticleAlignment")]
  public static extern IntPtr new_ChRandomParticleAlignment();

  [DllImport("chrono", EntryPoint="CSharp_ChRandomParticleAlignment_RandomAlignment")]
  public static extern IntPtr ChRandomParticleAlignment_RandomAlignment(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomParticleAlignmentUniform_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChRandomParticleAlignmentUniform_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRandomParticleAlignmentUniform")]
  public static extern void delete_ChRandomParticleAlignmentUniform(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChRandomParticleAlignmentUniform")]
  public static extern IntPtr new_ChRandomParticleAlignmentUniform();

  [DllImport("chrono", EntryPoint="CSharp_ChRandomParticleAlignmentUniform_RandomAlignment")]
  public static extern IntPtr ChRandomParticleAlignmentUniform_RandomAlignment(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChPhysicsItem_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChPhysicsItem")]
  public static extern void delete_ChPhysicsItem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChPhysicsItem__SWIG_0")]
  public static extern IntPtr new_ChPhysicsItem__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChPhysicsItem__SWIG_1")]
  public static extern IntPtr new_ChPhysicsItem__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetSystem")]
  public static extern IntPtr ChPhysicsItem_GetSystem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_SetSystem")]
  public static extern void ChPhysicsItem_SetSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_AddVisualModel")]
  public static extern void ChPhysicsItem_AddVisualModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetVisualModel")]
  public static extern IntPtr ChPhysicsItem_GetVisualModel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_AddVisualShape__SWIG_0")]
  public static extern void ChPhysicsItem_AddVisualShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_AddVisualShape__SWIG_1")]
  public static extern void ChPhysicsItem_AddVisualShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetVisualShape")]
  public static extern IntPtr ChPhysicsItem_GetVisualShape(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_AddVisualShapeFEA")]
  public static extern void ChPhysicsItem_AddVisualShapeFEA(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetVisualShapeFEA")]
  public static extern IntPtr ChPhysicsItem_GetVisualShapeFEA(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetVisualModelFrame__SWIG_0")]
  public static extern IntPtr ChPhysicsItem_GetVisualModelFrame__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetVisualModelFrame__SWIG_1")]
  public static extern IntPtr ChPhysicsItem_GetVisualModelFrame__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetNumVisualModelClones")]
  public static extern uint ChPhysicsItem_GetNumVisualModelClones(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_AddCamera")]
  public static extern void ChPhysicsItem_AddCamera(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetCameras")]
  public static extern IntPtr ChPhysicsItem_GetCameras(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IsActive")]
  public static extern bool ChPhysicsItem_IsActive(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IsCollisionEnabled")]
  public static extern bool ChPhysicsItem_IsCollisionEnabled(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_AddCollisionModelsToSystem")]
  public static extern void ChPhysicsItem_AddCollisionModelsToSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_RemoveCollisionModelsFromSystem")]
  public static extern void ChPhysicsItem_RemoveCollisionModelsFromSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_SyncCollisionModels")]
  public static extern void ChPhysicsItem_SyncCollisionModels(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetTotalAABB")]
  public static extern IntPtr ChPhysicsItem_GetTotalAABB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetCenter")]
  public static extern IntPtr ChPhysicsItem_GetCenter(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_Setup")]
  public static extern void ChPhysicsItem_Setup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_Update__SWIG_0")]
  public static extern void ChPhysicsItem_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_Update__SWIG_1")]
  public static extern void ChPhysicsItem_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_Update__SWIG_2")]
  public static extern void ChPhysicsItem_Update__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_Update__SWIG_3")]
  public static extern void ChPhysicsItem_Update__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_UpdateVisualModel")]
  public static extern void ChPhysicsItem_UpdateVisualModel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ForceToRest")]
  public static extern void ChPhysicsItem_ForceToRest(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetNumCoordsPosLevel")]
  public static extern uint ChPhysicsItem_GetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetNumCoordsVelLevel")]
  public static extern uint ChPhysicsItem_GetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetNumConstraints")]
  public static extern uint ChPhysicsItem_GetNumConstraints(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetNumConstraintsBilateral")]
  public static extern uint ChPhysicsItem_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetNumConstraintsUnilateral")]
  public static extern uint ChPhysicsItem_GetNumConstraintsUnilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetOffset_x")]
  public static extern uint ChPhysicsItem_GetOffset_x(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetOffset_w")]
  public static extern uint ChPhysicsItem_GetOffset_w(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_GetOffset_L")]
  public static extern uint ChPhysicsItem_GetOffset_L(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_SetOffset_x")]
  public static extern void ChPhysicsItem_SetOffset_x(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_SetOffset_w")]
  public static extern void ChPhysicsItem_SetOffset_w(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_SetOffset_L")]
  public static extern void ChPhysicsItem_SetOffset_L(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateGather")]
  public static extern void ChPhysicsItem_IntStateGather(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateScatter")]
  public static extern void ChPhysicsItem_IntStateScatter(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, double jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateGatherAcceleration")]
  public static extern void ChPhysicsItem_IntStateGatherAcceleration(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateScatterAcceleration")]
  public static extern void ChPhysicsItem_IntStateScatterAcceleration(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateGatherReactions")]
  public static extern void ChPhysicsItem_IntStateGatherReactions(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateScatterReactions")]
  public static extern void ChPhysicsItem_IntStateScatterReactions(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateIncrement")]
  public static extern void ChPhysicsItem_IntStateIncrement(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntStateGetIncrement")]
  public static extern void ChPhysicsItem_IntStateGetIncrement(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntLoadResidual_F")]
  public static extern void ChPhysicsItem_IntLoadResidual_F(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntLoadResidual_Mv")]
  public static extern void ChPhysicsItem_IntLoadResidual_Mv(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntLoadLumpedMass_Md")]
  public static extern void ChPhysicsItem_IntLoadLumpedMass_Md(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntLoadResidual_CqL")]
  public static extern void ChPhysicsItem_IntLoadResidual_CqL(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntLoadConstraint_C")]
  public static extern void ChPhysicsItem_IntLoadConstraint_C(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntLoadConstraint_Ct")]
  public static extern void ChPhysicsItem_IntLoadConstraint_Ct(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntToDescriptor")]
  public static extern void ChPhysicsItem_IntToDescriptor(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_IntFromDescriptor")]
  public static extern void ChPhysicsItem_IntFromDescriptor(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_InjectVariables")]
  public static extern void ChPhysicsItem_InjectVariables(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_InjectConstraints")]
  public static extern void ChPhysicsItem_InjectConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_LoadConstraintJacobians")]
  public static extern void ChPhysicsItem_LoadConstraintJacobians(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_InjectKRMMatrices")]
  public static extern void ChPhysicsItem_InjectKRMMatrices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_LoadKRMMatrices")]
  public static extern void ChPhysicsItem_LoadKRMMatrices(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesFbReset")]
  public static extern void ChPhysicsItem_VariablesFbReset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesFbLoadForces__SWIG_0")]
  public static extern void ChPhysicsItem_VariablesFbLoadForces__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesFbLoadForces__SWIG_1")]
  public static extern void ChPhysicsItem_VariablesFbLoadForces__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesQbLoadSpeed")]
  public static extern void ChPhysicsItem_VariablesQbLoadSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesFbIncrementMq")]
  public static extern void ChPhysicsItem_VariablesFbIncrementMq(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesQbSetSpeed__SWIG_0")]
  public static extern void ChPhysicsItem_VariablesQbSetSpeed__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesQbSetSpeed__SWIG_1")]
  public static extern void ChPhysicsItem_VariablesQbSetSpeed__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_VariablesQbIncrementPosition")]
  public static extern void ChPhysicsItem_VariablesQbIncrementPosition(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiReset")]
  public static extern void ChPhysicsItem_ConstraintsBiReset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_0")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_C__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_1")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_C__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_2")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_C__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_3")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_C__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_0")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_1")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_0")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_1")]
  public static extern void ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsFbLoadForces__SWIG_0")]
  public static extern void ChPhysicsItem_ConstraintsFbLoadForces__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsFbLoadForces__SWIG_1")]
  public static extern void ChPhysicsItem_ConstraintsFbLoadForces__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsFetch_react__SWIG_0")]
  public static extern void ChPhysicsItem_ConstraintsFetch_react__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ConstraintsFetch_react__SWIG_1")]
  public static extern void ChPhysicsItem_ConstraintsFetch_react__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ArchiveOut")]
  public static extern void ChPhysicsItem_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChPhysicsItem_ArchiveIn")]
  public static extern void ChPhysicsItem_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChQuaterniond")]
  public static extern void delete_ChQuaterniond(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaterniond__SWIG_0")]
  public static extern IntPtr new_ChQuaterniond__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaterniond__SWIG_1")]
  public static extern IntPtr new_ChQuaterniond__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaterniond__SWIG_2")]
  public static extern IntPtr new_ChQuaterniond__SWIG_2(double jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaterniond__SWIG_3")]
  public static extern IntPtr new_ChQuaterniond__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_data__SWIG_0")]
  public static extern IntPtr ChQuaterniond_data__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Set__SWIG_0")]
  public static extern void ChQuaterniond_Set__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Set__SWIG_1")]
  public static extern void ChQuaterniond_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Set__SWIG_2")]
  public static extern void ChQuaterniond_Set__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetNull")]
  public static extern void ChQuaterniond_SetNull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetUnit")]
  public static extern void ChQuaterniond_SetUnit(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetScalar")]
  public static extern void ChQuaterniond_SetScalar(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetVector")]
  public static extern void ChQuaterniond_SetVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_IsNull")]
  public static extern bool ChQuaterniond_IsNull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_IsIdentity")]
  public static extern bool ChQuaterniond_IsIdentity(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Equals__SWIG_0")]
  public static extern bool ChQuaterniond_Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Equals__SWIG_1")]
  public static extern bool ChQuaterniond_Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetVector")]
  public static extern IntPtr ChQuaterniond_GetVector(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetAxisX")]
  public static extern IntPtr ChQuaterniond_GetAxisX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetAxisY")]
  public static extern IntPtr ChQuaterniond_GetAxisY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetAxisZ")]
  public static extern IntPtr ChQuaterniond_GetAxisZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Length")]
  public static extern double ChQuaterniond_Length(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Length2")]
  public static extern double ChQuaterniond_Length2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_LengthInf")]
  public static extern double ChQuaterniond_LengthInf(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_conj")]
  public static extern IntPtr ChQuaterniond_conj(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Add")]
  public static extern void ChQuaterniond_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Sub")]
  public static extern void ChQuaterniond_Sub(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Cross")]
  public static extern void ChQuaterniond_Cross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Dot")]
  public static extern double ChQuaterniond_Dot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Mul")]
  public static extern void ChQuaterniond_Mul(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Scale")]
  public static extern void ChQuaterniond_Scale(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Normalize")]
  public static extern bool ChQuaterniond_Normalize(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetNormalized")]
  public static extern IntPtr ChQuaterniond_GetNormalized(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Conjugate__SWIG_0")]
  public static extern void ChQuaterniond_Conjugate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Conjugate__SWIG_1")]
  public static extern void ChQuaterniond_Conjugate__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetConjugate")]
  public static extern IntPtr ChQuaterniond_GetConjugate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetInverse")]
  public static extern IntPtr ChQuaterniond_GetInverse(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_Rotate")]
  public static extern IntPtr ChQuaterniond_Rotate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_RotateBack")]
  public static extern IntPtr ChQuaterniond_RotateBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromRotVec")]
  public static extern void ChQuaterniond_SetFromRotVec(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetRotVec")]
  public static extern IntPtr ChQuaterniond_GetRotVec(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromAngleAxis")]
  public static extern void ChQuaterniond_SetFromAngleAxis(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromAngleX")]
  public static extern void ChQuaterniond_SetFromAngleX(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromAngleY")]
  public static extern void ChQuaterniond_SetFromAngleY(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromAngleZ")]
  public static extern void ChQuaterniond_SetFromAngleZ(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetAngleAxis")]
  public static extern void ChQuaterniond_GetAngleAxis(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromCardanAnglesZYX")]
  public static extern void ChQuaterniond_SetFromCardanAnglesZYX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetCardanAnglesZYX")]
  public static extern IntPtr ChQuaterniond_GetCardanAnglesZYX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetFromCardanAnglesXYZ")]
  public static extern void ChQuaterniond_SetFromCardanAnglesXYZ(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetCardanAnglesXYZ")]
  public static extern IntPtr ChQuaterniond_GetCardanAnglesXYZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetDtFromAngVelAbs")]
  public static extern void ChQuaterniond_SetDtFromAngVelAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetDtFromAngVelRel")]
  public static extern void ChQuaterniond_SetDtFromAngVelRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetAngVelAbs")]
  public static extern void ChQuaterniond_GetAngVelAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_GetAngVelRel")]
  public static extern void ChQuaterniond_GetAngVelRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetDt2FromAngAccAbs")]
  public static extern void ChQuaterniond_SetDt2FromAngAccAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetDt2FromAngAccRel")]
  public static extern void ChQuaterniond_SetDt2FromAngAccRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetDtFromAngleAxis")]
  public static extern void ChQuaterniond_SetDtFromAngleAxis(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_SetDt2FromAngleAxis")]
  public static extern void ChQuaterniond_SetDt2FromAngleAxis(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_ArchiveOut")]
  public static extern void ChQuaterniond_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_ArchiveIn")]
  public static extern void ChQuaterniond_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e0_set")]
  public static extern void ChQuaterniond_e0_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e0_get")]
  public static extern double ChQuaterniond_e0_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e1_set")]
  public static extern void ChQuaterniond_e1_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e1_get")]
  public static extern double ChQuaterniond_e1_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e2_set")]
  public static extern void ChQuaterniond_e2_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e2_get")]
  public static extern double ChQuaterniond_e2_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e3_set")]
  public static extern void ChQuaterniond_e3_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaterniond_e3_get")]
  public static extern double ChQuaterniond_e3_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChQuaternionf")]
  public static extern void delete_ChQuaternionf(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaternionf__SWIG_0")]
  public static extern IntPtr new_ChQuaternionf__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaternionf__SWIG_1")]
  public static extern IntPtr new_ChQuaternionf__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaternionf__SWIG_2")]
  public static extern IntPtr new_ChQuaternionf__SWIG_2(float jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChQuaternionf__SWIG_3")]
  public static extern IntPtr new_ChQuaternionf__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_data__SWIG_0")]
  public static extern IntPtr ChQuaternionf_data__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Set__SWIG_0")]
  public static extern void ChQuaternionf_Set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Set__SWIG_1")]
  public static extern void ChQuaternionf_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Set__SWIG_2")]
  public static extern void ChQuaternionf_Set__SWIG_2(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetNull")]
  public static extern void ChQuaternionf_SetNull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetUnit")]
  public static extern void ChQuaternionf_SetUnit(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetScalar")]
  public static extern void ChQuaternionf_SetScalar(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetVector")]
  public static extern void ChQuaternionf_SetVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_IsNull")]
  public static extern bool ChQuaternionf_IsNull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_IsIdentity")]
  public static extern bool ChQuaternionf_IsIdentity(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Equals__SWIG_0")]
  public static extern bool ChQuaternionf_Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Equals__SWIG_1")]
  public static extern bool ChQuaternionf_Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetVector")]
  public static extern IntPtr ChQuaternionf_GetVector(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetAxisX")]
  public static extern IntPtr ChQuaternionf_GetAxisX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetAxisY")]
  public static extern IntPtr ChQuaternionf_GetAxisY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetAxisZ")]
  public static extern IntPtr ChQuaternionf_GetAxisZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Length")]
  public static extern float ChQuaternionf_Length(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Length2")]
  public static extern float ChQuaternionf_Length2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_LengthInf")]
  public static extern float ChQuaternionf_LengthInf(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_conj")]
  public static extern IntPtr ChQuaternionf_conj(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Add")]
  public static extern void ChQuaternionf_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Sub")]
  public static extern void ChQuaternionf_Sub(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Cross")]
  public static extern void ChQuaternionf_Cross(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Dot")]
  public static extern float ChQuaternionf_Dot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Mul")]
  public static extern void ChQuaternionf_Mul(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Scale")]
  public static extern void ChQuaternionf_Scale(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Normalize")]
  public static extern bool ChQuaternionf_Normalize(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetNormalized")]
  public static extern IntPtr ChQuaternionf_GetNormalized(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Conjugate__SWIG_0")]
  public static extern void ChQuaternionf_Conjugate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Conjugate__SWIG_1")]
  public static extern void ChQuaternionf_Conjugate__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetConjugate")]
  public static extern IntPtr ChQuaternionf_GetConjugate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetInverse")]
  public static extern IntPtr ChQuaternionf_GetInverse(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_Rotate")]
  public static extern IntPtr ChQuaternionf_Rotate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_RotateBack")]
  public static extern IntPtr ChQuaternionf_RotateBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromRotVec")]
  public static extern void ChQuaternionf_SetFromRotVec(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetRotVec")]
  public static extern IntPtr ChQuaternionf_GetRotVec(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromAngleAxis")]
  public static extern void ChQuaternionf_SetFromAngleAxis(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromAngleX")]
  public static extern void ChQuaternionf_SetFromAngleX(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromAngleY")]
  public static extern void ChQuaternionf_SetFromAngleY(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromAngleZ")]
  public static extern void ChQuaternionf_SetFromAngleZ(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetAngleAxis")]
  public static extern void ChQuaternionf_GetAngleAxis(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromCardanAnglesZYX")]
  public static extern void ChQuaternionf_SetFromCardanAnglesZYX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetCardanAnglesZYX")]
  public static extern IntPtr ChQuaternionf_GetCardanAnglesZYX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetFromCardanAnglesXYZ")]
  public static extern void ChQuaternionf_SetFromCardanAnglesXYZ(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetCardanAnglesXYZ")]
  public static extern IntPtr ChQuaternionf_GetCardanAnglesXYZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetDtFromAngVelAbs")]
  public static extern void ChQuaternionf_SetDtFromAngVelAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetDtFromAngVelRel")]
  public static extern void ChQuaternionf_SetDtFromAngVelRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetAngVelAbs")]
  public static extern void ChQuaternionf_GetAngVelAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_GetAngVelRel")]
  public static extern void ChQuaternionf_GetAngVelRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetDt2FromAngAccAbs")]
  public static extern void ChQuaternionf_SetDt2FromAngAccAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetDt2FromAngAccRel")]
  public static extern void ChQuaternionf_SetDt2FromAngAccRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetDtFromAngleAxis")]
  public static extern void ChQuaternionf_SetDtFromAngleAxis(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_SetDt2FromAngleAxis")]
  public static extern void ChQuaternionf_SetDt2FromAngleAxis(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_ArchiveOut")]
  public static extern void ChQuaternionf_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_ArchiveIn")]
  public static extern void ChQuaternionf_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e0_set")]
  public static extern void ChQuaternionf_e0_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e0_get")]
  public static extern float ChQuaternionf_e0_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e1_set")]
  public static extern void ChQuaternionf_e1_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e1_get")]
  public static extern float ChQuaternionf_e1_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e2_set")]
  public static extern void ChQuaternionf_e2_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e2_get")]
  public static extern float ChQuaternionf_e2_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e3_set")]
  public static extern void ChQuaternionf_e3_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChQuaternionf_e3_get")]
  public static extern float ChQuaternionf_e3_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChRandom_Get")]
  public static extern double ChRandom_Get();

  [DllImport("chrono", EntryPoint="CSharp_ChRandom_SetSeed")]
  public static extern void ChRandom_SetSeed(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRandomParticlePosition")]
  public static extern void delete_ChRandomParticlePosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChRandomParticlePosition")]
  public static extern IntPtr new_ChRandomParticlePosition();

  [DllImport("chrono", EntryPoint="CSharp_ChRandomParticlePosition_RandomPosition")]
  public static extern IntPtr ChRandomParticlePosition_RandomPosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRandomShapeCreator")]
  public static extern void delete_ChRandomShapeCreator(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreator_RandomGenerate")]
  public static extern IntPtr ChRandomShapeCreator_RandomGenerate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorCylinders_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChRandomShapeCreatorCylinders_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRandomShapeCreatorCylinders")]
  public static extern void delete_ChRandomShapeCreatorCylinders(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChRandomShapeCreatorCylinders")]
  public static extern IntPtr new_ChRandomShapeCreatorCylinders();

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorCylinders_RandomGenerate")]
  public static extern IntPtr ChRandomShapeCreatorCylinders_RandomGenerate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorCylinders_SetDiameterDistribution")]
  public static extern void ChRandomShapeCreatorCylinders_SetDiameterDistribution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorCylinders_SetLengthFactorDistribution")]
  public static extern void ChRandomShapeCreatorCylinders_SetLengthFactorDistribution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorCylinders_SetDensityDistribution")]
  public static extern void ChRandomShapeCreatorCylinders_SetDensityDistribution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChRandomShapeCreatorShavings_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRandomShapeCreatorShavings")]
  public static extern void delete_ChRandomShapeCreatorShavings(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChRandomShapeCreatorShavings")]
  public static extern IntPtr new_ChRandomShapeCreatorShavings();

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_RandomGenerate")]
  public static extern IntPtr ChRandomShapeCreatorShavings_RandomGenerate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SetSpheresSpacingFactor")]
  public static extern void ChRandomShapeCreatorShavings_SetSpheresSpacingFactor(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SetDiameterDistribution")]
  public static extern void ChRandomShapeCreatorShavings_SetDiameterDistribution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SetLengthRatioDistribution")]
  public static extern void ChRandomShapeCreatorShavings_SetLengthRatioDistribution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SetTwistDistributionU")]
  public static extern void ChRandomShapeCreatorShavings_SetTwistDistributionU(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SetTwistDistributionV")]
  public static extern void ChRandomShapeCreatorShavings_SetTwistDistributionV(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRandomShapeCreatorShavings_SetDensityDistribution")]
  public static extern void ChRandomShapeCreatorShavings_SetDensityDistribution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChRealtimeStepTimer_SWIGUpcast")]
  public static extern IntPtr ChRealtimeStepTimer_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChRealtimeStepTimer")]
  public static extern void delete_ChRealtimeStepTimer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChRealtimeStepTimer")]
  public static extern IntPtr new_ChRealtimeStepTimer();

  [DllImport("chrono", EntryPoint="CSharp_ChRealtimeStepTimer_Spin")]
  public static extern void ChRealtimeStepTimer_Spin(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AddSphereGeometry__SWIG_1")]
  public static extern void AddSphereGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddSphereGeometry__SWIG_2")]
  public static extern void AddSphereGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddSphereGeometry__SWIG_3")]
  public static extern void AddSphereGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddSphereGeometry__SWIG_4")]
  public static extern void AddSphereGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_AddEllipsoidGeometry__SWIG_0")]
  public static extern void AddEllipsoidGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddEllipsoidGeometry__SWIG_1")]
  public static extern void AddEllipsoidGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddEllipsoidGeometry__SWIG_2")]
  public static extern void AddEllipsoidGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddEllipsoidGeometry__SWIG_3")]
  public static extern void AddEllipsoidGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddEllipsoidGeometry__SWIG_4")]
  public static extern void AddEllipsoidGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_AddBoxGeometry__SWIG_0")]
  public static extern void AddBoxGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddBoxGeometry__SWIG_1")]
  public static extern void AddBoxGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddBoxGeometry__SWIG_2")]
  public static extern void AddBoxGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddBoxGeometry__SWIG_3")]
  public static extern void AddBoxGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddBoxGeometry__SWIG_4")]
  public static extern void AddBoxGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_AddBiSphereGeometry__SWIG_0")]
  public static extern void AddBiSphereGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddBiSphereGeometry__SWIG_1")]
  public static extern void AddBiSphereGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddBiSphereGeometry__SWIG_2")]
  public static extern void AddBiSphereGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddBiSphereGeometry__SWIG_3")]
  public static extern void AddBiSphereGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddBiSphereGeometry__SWIG_4")]
  public static extern void AddBiSphereGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddCapsuleGeometry__SWIG_0")]
  public static extern void AddCapsuleGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddCapsuleGeometry__SWIG_1")]
  public static extern void AddCapsuleGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddCapsuleGeometry__SWIG_2")]
  public static extern void AddCapsuleGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddCapsuleGeometry__SWIG_3")]
  public static extern void AddCapsuleGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddCapsuleGeometry__SWIG_4")]
  public static extern void AddCapsuleGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_0")]
  public static extern void AddCylinderGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_1")]
  public static extern void AddCylinderGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_2")]
  public static extern void AddCylinderGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_3")]
  public static extern void AddCylinderGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_4")]
  public static extern void AddCylinderGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_5")]
  public static extern void AddCylinderGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_6")]
  public static extern void AddCylinderGeometry__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddCylinderGeometry__SWIG_7")]
  public static extern void AddCylinderGeometry__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddConeGeometry__SWIG_0")]
  public static extern void AddConeGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddConeGeometry__SWIG_1")]
  public static extern void AddConeGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddConeGeometry__SWIG_2")]
  public static extern void AddConeGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddConeGeometry__SWIG_3")]
  public static extern void AddConeGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddConeGeometry__SWIG_4")]
  public static extern void AddConeGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshGeometry__SWIG_0")]
  public static extern bool AddTriangleMeshGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshGeometry__SWIG_1")]
  public static extern bool AddTriangleMeshGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshGeometry__SWIG_2")]
  public static extern bool AddTriangleMeshGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshGeometry__SWIG_3")]
  public static extern bool AddTriangleMeshGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshGeometry__SWIG_4")]
  public static extern bool AddTriangleMeshGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecomposition__SWIG_0")]
  public static extern bool AddTriangleMeshConvexDecomposition__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, float jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecomposition__SWIG_1")]
  public static extern bool AddTriangleMeshConvexDecomposition__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, float jarg7, bool jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecomposition__SWIG_2")]
  public static extern bool AddTriangleMeshConvexDecomposition__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, float jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecomposition__SWIG_3")]
  public static extern bool AddTriangleMeshConvexDecomposition__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecomposition__SWIG_4")]
  public static extern bool AddTriangleMeshConvexDecomposition__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecomposition__SWIG_5")]
  public static extern bool AddTriangleMeshConvexDecomposition__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_0")]
  public static extern bool AddTriangleMeshConvexDecompositionV2__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_1")]
  public static extern bool AddTriangleMeshConvexDecompositionV2__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_2")]
  public static extern bool AddTriangleMeshConvexDecompositionV2__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_3")]
  public static extern bool AddTriangleMeshConvexDecompositionV2__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_4")]
  public static extern bool AddTriangleMeshConvexDecompositionV2__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleMeshConvexDecompositionSplit")]
  public static extern bool AddTriangleMeshConvexDecompositionSplit(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleGeometry__SWIG_0")]
  public static extern void AddTriangleGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10);

  [DllImport("chrono", EntryPoint="CSharp_AddTriangleGeometry__SWIG_1")]
  public static extern void AddTriangleGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBodyFrame__SWIG_1")]
  public static extern IntPtr CastToChBodyFrame__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBody__SWIG_3")]
  public static extern IntPtr CastToChBody__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChConveyor__SWIG_1")]
  public static extern IntPtr CastToChConveyor__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBodyAuxRef__SWIG_2")]
  public static extern IntPtr CastToChBodyAuxRef__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChIndexedParticles__SWIG_0")]
  public static extern IntPtr CastToChIndexedParticles__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChParticleCloud")]
  public static extern IntPtr CastToChParticleCloud(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChIndexedParticles__SWIG_1")]
  public static extern IntPtr CastToChIndexedParticles__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChNodeXYZ")]
  public static extern IntPtr CastToChNodeXYZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLink")]
  public static extern IntPtr CastToChLink(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMarkers__SWIG_0")]
  public static extern IntPtr CastToChLinkMarkers__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLock__SWIG_0")]
  public static extern IntPtr CastToChLinkLock__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockLock__SWIG_0")]
  public static extern IntPtr CastToChLinkLockLock__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockRevolute__SWIG_0")]
  public static extern IntPtr CastToChLinkLockRevolute__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockSpherical__SWIG_0")]
  public static extern IntPtr CastToChLinkLockSpherical__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockCylindrical__SWIG_0")]
  public static extern IntPtr CastToChLinkLockCylindrical__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPrismatic__SWIG_0")]
  public static extern IntPtr CastToChLinkLockPrismatic__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPointPlane__SWIG_0")]
  public static extern IntPtr CastToChLinkLockPointPlane__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPointLine__SWIG_0")]
  public static extern IntPtr CastToChLinkLockPointLine__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockOldham__SWIG_0")]
  public static extern IntPtr CastToChLinkLockOldham__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockFree__SWIG_0")]
  public static extern IntPtr CastToChLinkLockFree__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockAlign__SWIG_0")]
  public static extern IntPtr CastToChLinkLockAlign__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockParallel__SWIG_0")]
  public static extern IntPtr CastToChLinkLockParallel__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPerpend__SWIG_0")]
  public static extern IntPtr CastToChLinkLockPerpend__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMate__SWIG_0")]
  public static extern IntPtr CastToChLinkMate__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateGeneric__SWIG_0")]
  public static extern IntPtr CastToChLinkMateGeneric__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMatePlanar__SWIG_0")]
  public static extern IntPtr CastToChLinkMatePlanar__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateCylindrical__SWIG_0")]
  public static extern IntPtr CastToChLinkMateCylindrical__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateSpherical__SWIG_0")]
  public static extern IntPtr CastToChLinkMateSpherical__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateDistanceZ__SWIG_0")]
  public static extern IntPtr CastToChLinkMateDistanceZ__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateParallel__SWIG_0")]
  public static extern IntPtr CastToChLinkMateParallel__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateOrthogonal__SWIG_0")]
  public static extern IntPtr CastToChLinkMateOrthogonal__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateFix__SWIG_0")]
  public static extern IntPtr CastToChLinkMateFix__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateRevolute__SWIG_0")]
  public static extern IntPtr CastToChLinkMateRevolute__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMatePrismatic__SWIG_0")]
  public static extern IntPtr CastToChLinkMatePrismatic__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockGear__SWIG_0")]
  public static extern IntPtr CastToChLinkLockGear__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkDistance__SWIG_0")]
  public static extern IntPtr CastToChLinkDistance__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockLinActuator__SWIG_0")]
  public static extern IntPtr CastToChLinkLockLinActuator__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPulley__SWIG_0")]
  public static extern IntPtr CastToChLinkLockPulley__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockScrew__SWIG_0")]
  public static extern IntPtr CastToChLinkLockScrew__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkTSDA__SWIG_0")]
  public static extern IntPtr CastToChLinkTSDA__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkRSDA")]
  public static extern IntPtr CastToChLinkRSDA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotor")]
  public static extern IntPtr CastToChLinkMotor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorLinear")]
  public static extern IntPtr CastToChLinkMotorLinear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorLinearDriveline")]
  public static extern IntPtr CastToChLinkMotorLinearDriveline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorLinearForce")]
  public static extern IntPtr CastToChLinkMotorLinearForce(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorLinearPosition")]
  public static extern IntPtr CastToChLinkMotorLinearPosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorLinearSpeed")]
  public static extern IntPtr CastToChLinkMotorLinearSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorRotation")]
  public static extern IntPtr CastToChLinkMotorRotation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorRotationAngle")]
  public static extern IntPtr CastToChLinkMotorRotationAngle(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorRotationDriveline")]
  public static extern IntPtr CastToChLinkMotorRotationDriveline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorRotationSpeed")]
  public static extern IntPtr CastToChLinkMotorRotationSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMotorRotationTorque")]
  public static extern IntPtr CastToChLinkMotorRotationTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadContainer")]
  public static extern IntPtr CastToChLoadContainer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkBushing__SWIG_0")]
  public static extern IntPtr CastToChLinkBushing__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMarkers__SWIG_1")]
  public static extern IntPtr CastToChLinkMarkers__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLock__SWIG_1")]
  public static extern IntPtr CastToChLinkLock__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockLock__SWIG_1")]
  public static extern IntPtr CastToChLinkLockLock__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockRevolute__SWIG_1")]
  public static extern IntPtr CastToChLinkLockRevolute__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockSpherical__SWIG_1")]
  public static extern IntPtr CastToChLinkLockSpherical__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockCylindrical__SWIG_1")]
  public static extern IntPtr CastToChLinkLockCylindrical__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPrismatic__SWIG_1")]
  public static extern IntPtr CastToChLinkLockPrismatic__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPointPlane__SWIG_1")]
  public static extern IntPtr CastToChLinkLockPointPlane__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPointLine__SWIG_1")]
  public static extern IntPtr CastToChLinkLockPointLine__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockOldham__SWIG_1")]
  public static extern IntPtr CastToChLinkLockOldham__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockFree__SWIG_1")]
  public static extern IntPtr CastToChLinkLockFree__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockAlign__SWIG_1")]
  public static extern IntPtr CastToChLinkLockAlign__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockParallel__SWIG_1")]
  public static extern IntPtr CastToChLinkLockParallel__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPerpend__SWIG_1")]
  public static extern IntPtr CastToChLinkLockPerpend__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMate__SWIG_1")]
  public static extern IntPtr CastToChLinkMate__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateGeneric__SWIG_1")]
  public static extern IntPtr CastToChLinkMateGeneric__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMatePlanar__SWIG_1")]
  public static extern IntPtr CastToChLinkMatePlanar__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateCylindrical__SWIG_1")]
  public static extern IntPtr CastToChLinkMateCylindrical__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateSpherical__SWIG_1")]
  public static extern IntPtr CastToChLinkMateSpherical__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateDistanceZ__SWIG_1")]
  public static extern IntPtr CastToChLinkMateDistanceZ__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateParallel__SWIG_1")]
  public static extern IntPtr CastToChLinkMateParallel__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateOrthogonal__SWIG_1")]
  public static extern IntPtr CastToChLinkMateOrthogonal__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateFix__SWIG_1")]
  public static extern IntPtr CastToChLinkMateFix__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMateRevolute__SWIG_1")]
  public static extern IntPtr CastToChLinkMateRevolute__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkMatePrismatic__SWIG_1")]
  public static extern IntPtr CastToChLinkMatePrismatic__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockGear__SWIG_1")]
  public static extern IntPtr CastToChLinkLockGear__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkDistance__SWIG_1")]
  public static extern IntPtr CastToChLinkDistance__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockLinActuator__SWIG_1")]
  public static extern IntPtr CastToChLinkLockLinActuator__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPulley__SWIG_1")]
  public static extern IntPtr CastToChLinkLockPulley__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockScrew__SWIG_1")]
  public static extern IntPtr CastToChLinkLockScrew__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkTSDA__SWIG_1")]
  public static extern IntPtr CastToChLinkTSDA__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockPointSpline")]
  public static extern IntPtr CastToChLinkLockPointSpline(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkLockTrajectory")]
  public static extern IntPtr CastToChLinkLockTrajectory(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLinkBushing__SWIG_1")]
  public static extern IntPtr CastToChLinkBushing__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaft")]
  public static extern IntPtr CastToChShaft(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftBodyRotation")]
  public static extern IntPtr CastToChShaftBodyRotation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftBodyTranslation")]
  public static extern IntPtr CastToChShaftBodyTranslation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsCouple")]
  public static extern IntPtr CastToChShaftsCouple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsClutch")]
  public static extern IntPtr CastToChShaftsClutch(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsMotor")]
  public static extern IntPtr CastToChShaftsMotor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsTorsionSpring")]
  public static extern IntPtr CastToChShaftsTorsionSpring(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsAppliedTorque")]
  public static extern IntPtr CastToChShaftsAppliedTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsPlanetary")]
  public static extern IntPtr CastToChShaftsPlanetary(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsTorque")]
  public static extern IntPtr CastToChShaftsTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChShaftsThermalEngine")]
  public static extern IntPtr CastToChShaftsThermalEngine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadCustom")]
  public static extern IntPtr CastToChLoadCustom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadCustomMultiple")]
  public static extern IntPtr CastToChLoadCustomMultiple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyForce")]
  public static extern IntPtr CastToChLoadBodyForce(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyTorque")]
  public static extern IntPtr CastToChLoadBodyTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyInertia")]
  public static extern IntPtr CastToChLoadBodyInertia(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyBody")]
  public static extern IntPtr CastToChLoadBodyBody(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyBodyTorque")]
  public static extern IntPtr CastToChLoadBodyBodyTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyBodyBushingSpherical")]
  public static extern IntPtr CastToChLoadBodyBodyBushingSpherical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyBodyBushingPlastic")]
  public static extern IntPtr CastToChLoadBodyBodyBushingPlastic(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyBodyBushingMate")]
  public static extern IntPtr CastToChLoadBodyBodyBushingMate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChLoadBodyBodyBushingGeneric")]
  public static extern IntPtr CastToChLoadBodyBodyBushingGeneric(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChTriangleMeshConnected")]
  public static extern IntPtr CastToChTriangleMeshConnected(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChTriangleMeshSoup")]
  public static extern IntPtr CastToChTriangleMeshSoup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_EIGEN_MATRIXBASE_PLUGIN_get")]
  public static extern string EIGEN_MATRIXBASE_PLUGIN_get();

  [DllImport("chrono", EntryPoint="CSharp_EIGEN_SPARSEMATRIX_PLUGIN_get")]
  public static extern string EIGEN_SPARSEMATRIX_PLUGIN_get();

  [DllImport("chrono", EntryPoint="CSharp_SetChronoDataPath")]
  public static extern void SetChronoDataPath(string jarg1);

  [DllImport("chrono", EntryPoint="CSharp_GetChronoDataPath")]
  public static extern string GetChronoDataPath();

  [DllImport("chrono", EntryPoint="CSharp_GetChronoDataFile")]
  public static extern string GetChronoDataFile(string jarg1);

  [DllImport("chrono", EntryPoint="CSharp_SetChronoOutputPath")]
  public static extern void SetChronoOutputPath(string jarg1);

  [DllImport("chrono", EntryPoint="CSharp_GetChronoOutputPath")]
  public static extern string GetChronoOutputPath();

  [DllImport("chrono", EntryPoint="CSharp_should_raise_an_assert_get")]
  public static extern bool should_raise_an_assert_get();

  [DllImport("chrono", EntryPoint="CSharp_no_more_assert_get")]
  public static extern bool no_more_assert_get();

  [DllImport("chrono", EntryPoint="CSharp_no_more_assert_set")]
  public static extern void no_more_assert_set(bool jarg1);

  [DllImport("chrono", EntryPoint="CSharp_PasteMatrix__SWIG_0")]
  public static extern void PasteMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_PasteMatrix__SWIG_1")]
  public static extern void PasteMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("chrono", EntryPoint="CSharp_StreamOut__SWIG_0")]
  public static extern void StreamOut__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_StreamOut__SWIG_1")]
  public static extern void StreamOut__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_StreamOut__SWIG_2")]
  public static extern void StreamOut__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_VNULL_get")]
  public static extern IntPtr VNULL_get();

  [DllImport("chrono", EntryPoint="CSharp_VECT_X_get")]
  public static extern IntPtr VECT_X_get();

  [DllImport("chrono", EntryPoint="CSharp_VECT_Y_get")]
  public static extern IntPtr VECT_Y_get();

  [DllImport("chrono", EntryPoint="CSharp_VECT_Z_get")]
  public static extern IntPtr VECT_Z_get();

  [DllImport("chrono", EntryPoint="CSharp_Vdot")]
  public static extern double Vdot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_Vcross")]
  public static extern IntPtr Vcross(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QNULL_get")]
  public static extern IntPtr QNULL_get();

  [DllImport("chrono", EntryPoint="CSharp_QUNIT_get")]
  public static extern IntPtr QUNIT_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_ROTATE_Y_TO_X_get")]
  public static extern IntPtr Q_ROTATE_Y_TO_X_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_ROTATE_Y_TO_Z_get")]
  public static extern IntPtr Q_ROTATE_Y_TO_Z_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_ROTATE_X_TO_Y_get")]
  public static extern IntPtr Q_ROTATE_X_TO_Y_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_ROTATE_X_TO_Z_get")]
  public static extern IntPtr Q_ROTATE_X_TO_Z_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_ROTATE_Z_TO_Y_get")]
  public static extern IntPtr Q_ROTATE_Z_TO_Y_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_ROTATE_Z_TO_X_get")]
  public static extern IntPtr Q_ROTATE_Z_TO_X_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_FLIP_AROUND_X_get")]
  public static extern IntPtr Q_FLIP_AROUND_X_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_FLIP_AROUND_Y_get")]
  public static extern IntPtr Q_FLIP_AROUND_Y_get();

  [DllImport("chrono", EntryPoint="CSharp_Q_FLIP_AROUND_Z_get")]
  public static extern IntPtr Q_FLIP_AROUND_Z_get();

  [DllImport("chrono", EntryPoint="CSharp_Qequal")]
  public static extern bool Qequal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_Qnotnull")]
  public static extern bool Qnotnull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_Qlength")]
  public static extern double Qlength(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_Qadd")]
  public static extern IntPtr Qadd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_Qsub")]
  public static extern IntPtr Qsub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_Qscale")]
  public static extern IntPtr Qscale(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_Qnorm")]
  public static extern IntPtr Qnorm(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_Qconjugate")]
  public static extern IntPtr Qconjugate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_Qcross")]
  public static extern IntPtr Qcross(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDtFromAngVelRel")]
  public static extern IntPtr QuatDtFromAngVelRel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDtFromAngVelAbs")]
  public static extern IntPtr QuatDtFromAngVelAbs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDt2FromAngAccAbs")]
  public static extern IntPtr QuatDt2FromAngAccAbs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_QuatDt2FromAngAccRel")]
  public static extern IntPtr QuatDt2FromAngAccRel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromImaginary")]
  public static extern IntPtr QuatFromImaginary(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatDtFromImaginary")]
  public static extern IntPtr QuatDtFromImaginary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDt2FromImaginary")]
  public static extern IntPtr QuatDt2FromImaginary(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_VaxisXfromQuat")]
  public static extern IntPtr VaxisXfromQuat(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AngleSetFromAngleSet")]
  public static extern IntPtr AngleSetFromAngleSet(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_RodriguesFromAngleSet")]
  public static extern IntPtr RodriguesFromAngleSet(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AngleSetFromRodrigues")]
  public static extern IntPtr AngleSetFromRodrigues(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AngleAxisFromQuat")]
  public static extern IntPtr AngleAxisFromQuat(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromAngleAxis__SWIG_0")]
  public static extern IntPtr QuatFromAngleAxis__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromAngleAxis__SWIG_1")]
  public static extern IntPtr QuatFromAngleAxis__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDtFromAngleAxis")]
  public static extern IntPtr QuatDtFromAngleAxis(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_QuatDt2FromAngleAxis")]
  public static extern IntPtr QuatDt2FromAngleAxis(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromAngleX")]
  public static extern IntPtr QuatFromAngleX(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromAngleY")]
  public static extern IntPtr QuatFromAngleY(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromAngleZ")]
  public static extern IntPtr QuatFromAngleZ(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_RotVecFromQuat")]
  public static extern IntPtr RotVecFromQuat(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromRotVec")]
  public static extern IntPtr QuatFromRotVec(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_RodriguesFromQuat")]
  public static extern IntPtr RodriguesFromQuat(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromRodrigues")]
  public static extern IntPtr QuatFromRodrigues(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatDtFromRodrigues")]
  public static extern IntPtr QuatDtFromRodrigues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDt2FromRodrigues")]
  public static extern IntPtr QuatDt2FromRodrigues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AngleSetFromQuat")]
  public static extern IntPtr AngleSetFromQuat(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromAngleSet")]
  public static extern IntPtr QuatFromAngleSet(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_QuatDtFromAngleSet")]
  public static extern IntPtr QuatDtFromAngleSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatDt2FromAngleSet")]
  public static extern IntPtr QuatDt2FromAngleSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_QuatFromVec2Vec")]
  public static extern IntPtr QuatFromVec2Vec(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_CSYSNULL_get")]
  public static extern IntPtr CSYSNULL_get();

  [DllImport("chrono", EntryPoint="CSharp_CSYSNORM_get")]
  public static extern IntPtr CSYSNORM_get();

  [DllImport("chrono", EntryPoint="CSharp_CastToChContactMaterialNSC")]
  public static extern IntPtr CastToChContactMaterialNSC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChContactMaterialSMC")]
  public static extern IntPtr CastToChContactMaterialSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChContactMaterialCompositeSMC")]
  public static extern IntPtr CastToChContactMaterialCompositeSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyEasyMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyEasyMesh")]
  public static extern void delete_ChBodyEasyMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_0")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_0(string jarg1, double jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, double jarg7);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_1")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_1(string jarg1, double jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_2")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_2(string jarg1, double jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_3")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_3(string jarg1, double jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_4")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_4(string jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_5")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_5(string jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_6")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_6(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, double jarg7);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_7")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_7(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_8")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_8(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_9")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_9(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_10")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_10(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_11")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_11(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_12")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_12(string jarg1, double jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasyMesh__SWIG_13")]
  public static extern IntPtr new_ChBodyEasyMesh__SWIG_13(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyMesh_ArchiveOutConstructor")]
  public static extern void ChBodyEasyMesh_ArchiveOutConstructor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasyMesh_ArchiveInConstructor")]
  public static extern IntPtr ChBodyEasyMesh_ArchiveInConstructor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasySphere_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChBodyEasySphere_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChBodyEasySphere")]
  public static extern void delete_ChBodyEasySphere(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasySphere__SWIG_0")]
  public static extern IntPtr new_ChBodyEasySphere__SWIG_0(double jarg1, double jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasySphere__SWIG_1")]
  public static extern IntPtr new_ChBodyEasySphere__SWIG_1(double jarg1, double jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasySphere__SWIG_2")]
  public static extern IntPtr new_ChBodyEasySphere__SWIG_2(double jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasySphere__SWIG_3")]
  public static extern IntPtr new_ChBodyEasySphere__SWIG_3(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChBodyEasySphere__SWIG_4")]
  public static extern IntPtr new_ChBodyEasySphere__SWIG_4(double jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasySphere_ArchiveOutConstructor")]
  public static extern void ChBodyEasySphere_ArchiveOutConstructor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChBodyEasySphere_ArchiveInConstructor")]
  public static extern IntPtr ChBodyEasySphere_ArchiveInConstructor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLineNurbs_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLineNurbs")]
  public static extern void delete_ChLineNurbs(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_points_set")]
  public static extern void ChLineNurbs_points_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_points_get")]
  public static extern IntPtr ChLineNurbs_points_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_weights_set")]
  public static extern void ChLineNurbs_weights_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_weights_get")]
  public static extern IntPtr ChLineNurbs_weights_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_knots_set")]
  public static extern void ChLineNurbs_knots_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_knots_get")]
  public static extern IntPtr ChLineNurbs_knots_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_p_set")]
  public static extern void ChLineNurbs_p_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_p_get")]
  public static extern int ChLineNurbs_p_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineNurbs__SWIG_0")]
  public static extern IntPtr new_ChLineNurbs__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineNurbs__SWIG_1")]
  public static extern IntPtr new_ChLineNurbs__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineNurbs__SWIG_2")]
  public static extern IntPtr new_ChLineNurbs__SWIG_2(int jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineNurbs__SWIG_3")]
  public static extern IntPtr new_ChLineNurbs__SWIG_3(int jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLineNurbs__SWIG_4")]
  public static extern IntPtr new_ChLineNurbs__SWIG_4(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Clone")]
  public static extern IntPtr ChLineNurbs_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_GetComplexity")]
  public static extern int ChLineNurbs_GetComplexity(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Evaluate")]
  public static extern IntPtr ChLineNurbs_Evaluate(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_GetTangent")]
  public static extern IntPtr ChLineNurbs_GetTangent(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_ComputeUfromKnotU")]
  public static extern double ChLineNurbs_ComputeUfromKnotU(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_ComputeKnotUfromU")]
  public static extern double ChLineNurbs_ComputeKnotUfromU(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Points")]
  public static extern IntPtr ChLineNurbs_Points(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Weights")]
  public static extern IntPtr ChLineNurbs_Weights(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Knots")]
  public static extern IntPtr ChLineNurbs_Knots(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_GetOrder")]
  public static extern int ChLineNurbs_GetOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Setup__SWIG_0")]
  public static extern void ChLineNurbs_Setup__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Setup__SWIG_1")]
  public static extern void ChLineNurbs_Setup__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_Setup__SWIG_2")]
  public static extern void ChLineNurbs_Setup__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_ArchiveOut")]
  public static extern void ChLineNurbs_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLineNurbs_ArchiveIn")]
  public static extern void ChLineNurbs_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinePath_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinePath")]
  public static extern void delete_ChLinePath(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinePath__SWIG_0")]
  public static extern IntPtr new_ChLinePath__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinePath__SWIG_1")]
  public static extern IntPtr new_ChLinePath__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_Clone")]
  public static extern IntPtr ChLinePath_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetType")]
  public static extern int ChLinePath_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetComplexity")]
  public static extern int ChLinePath_GetComplexity(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_Length")]
  public static extern double ChLinePath_Length(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_Evaluate")]
  public static extern IntPtr ChLinePath_Evaluate(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetEndA")]
  public static extern IntPtr ChLinePath_GetEndA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetEndB")]
  public static extern IntPtr ChLinePath_GetEndB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetSubLinesCount")]
  public static extern uint ChLinePath_GetSubLinesCount(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetSubLineN")]
  public static extern IntPtr ChLinePath_GetSubLineN(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetSubLineDurationN")]
  public static extern double ChLinePath_GetSubLineDurationN(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_SetSubLineDurationN")]
  public static extern void ChLinePath_SetSubLineDurationN(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_AddSubLine__SWIG_0")]
  public static extern void ChLinePath_AddSubLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_AddSubLine__SWIG_1")]
  public static extern void ChLinePath_AddSubLine__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_InsertSubLine__SWIG_0")]
  public static extern void ChLinePath_InsertSubLine__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_InsertSubLine__SWIG_1")]
  public static extern void ChLinePath_InsertSubLine__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_EraseSubLine")]
  public static extern void ChLinePath_EraseSubLine(HandleRef jarg1, uint jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetPathDuration")]
  public static extern double ChLinePath_GetPathDuration(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_SetPathDuration")]
  public static extern void ChLinePath_SetPathDuration(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_GetContinuityMaxError")]
  public static extern double ChLinePath_GetContinuityMaxError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_ArchiveOut")]
  public static extern void ChLinePath_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_ArchiveIn")]
  public static extern void ChLinePath_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_lines_set")]
  public static extern void ChLinePath_lines_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_lines_get")]
  public static extern IntPtr ChLinePath_lines_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_end_times_set")]
  public static extern void ChLinePath_end_times_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_end_times_get")]
  public static extern IntPtr ChLinePath_end_times_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_durations_set")]
  public static extern void ChLinePath_durations_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinePath_durations_get")]
  public static extern IntPtr ChLinePath_durations_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverADMM_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverADMM")]
  public static extern void delete_ChSolverADMM(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChSolverADMM__SWIG_0")]
  public static extern IntPtr new_ChSolverADMM__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChSolverADMM__SWIG_1")]
  public static extern IntPtr new_ChSolverADMM__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetType")]
  public static extern int ChSolverADMM_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_Solve")]
  public static extern double ChSolverADMM_Solve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetDiagonalPreconditioner")]
  public static extern void ChSolverADMM_SetDiagonalPreconditioner(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetDiagonalPreconditioner")]
  public static extern bool ChSolverADMM_GetDiagonalPreconditioner(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetRho")]
  public static extern void ChSolverADMM_SetRho(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetRho")]
  public static extern double ChSolverADMM_GetRho(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetRhoBilaterals")]
  public static extern void ChSolverADMM_SetRhoBilaterals(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetRhoBilaterals")]
  public static extern double ChSolverADMM_GetRhoBilaterals(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetSigma")]
  public static extern void ChSolverADMM_SetSigma(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetSigma")]
  public static extern double ChSolverADMM_GetSigma(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetStepAdjustEach")]
  public static extern void ChSolverADMM_SetStepAdjustEach(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetStepAdjustEach")]
  public static extern int ChSolverADMM_GetStepAdjustEach(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetStepAdjustThreshold")]
  public static extern void ChSolverADMM_SetStepAdjustThreshold(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetStepAdjustThreshold")]
  public static extern double ChSolverADMM_GetStepAdjustThreshold(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetStepAdjustMaxfactor")]
  public static extern void ChSolverADMM_SetStepAdjustMaxfactor(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetStepAdjustMaxfactor")]
  public static extern double ChSolverADMM_GetStepAdjustMaxfactor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetStepAdjustPolicy")]
  public static extern void ChSolverADMM_SetStepAdjustPolicy(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetStepAdjustPolicy")]
  public static extern int ChSolverADMM_GetStepAdjustPolicy(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetAcceleration")]
  public static extern void ChSolverADMM_SetAcceleration(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetAcceleration")]
  public static extern int ChSolverADMM_GetAcceleration(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetTolerancePrimal")]
  public static extern void ChSolverADMM_SetTolerancePrimal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetTolerancePrimal")]
  public static extern double ChSolverADMM_GetTolerancePrimal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_SetToleranceDual")]
  public static extern void ChSolverADMM_SetToleranceDual(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetToleranceDual")]
  public static extern double ChSolverADMM_GetToleranceDual(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetErrorPrimal")]
  public static extern double ChSolverADMM_GetErrorPrimal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetErrorDual")]
  public static extern double ChSolverADMM_GetErrorDual(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_GetError")]
  public static extern double ChSolverADMM_GetError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_ArchiveOut")]
  public static extern void ChSolverADMM_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverADMM_ArchiveIn")]
  public static extern void ChSolverADMM_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverBiCGSTAB_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverBiCGSTAB_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverBiCGSTAB")]
  public static extern void delete_ChSolverBiCGSTAB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChSolverBiCGSTAB")]
  public static extern IntPtr new_ChSolverBiCGSTAB();

  [DllImport("chrono", EntryPoint="CSharp_ChSolverBiCGSTAB_GetType")]
  public static extern int ChSolverBiCGSTAB_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverBiCGSTAB_GetIterations")]
  public static extern int ChSolverBiCGSTAB_GetIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverBiCGSTAB_GetError")]
  public static extern double ChSolverBiCGSTAB_GetError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverGMRES_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverGMRES_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverGMRES")]
  public static extern void delete_ChSolverGMRES(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChSolverGMRES")]
  public static extern IntPtr new_ChSolverGMRES();

  [DllImport("chrono", EntryPoint="CSharp_ChSolverGMRES_GetType")]
  public static extern int ChSolverGMRES_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverGMRES_GetIterations")]
  public static extern int ChSolverGMRES_GetIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverGMRES_GetError")]
  public static extern double ChSolverGMRES_GetError(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverLS_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverLS_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverLS")]
  public static extern void delete_ChSolverLS(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_AddProximityCallback")]
  public static extern void delete_AddProximityCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AddProximityCallback_OnAddProximity")]
  public static extern void AddProximityCallback_OnAddProximity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_delete_AngleAxis")]
  public static extern void delete_AngleAxis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AngleAxis_angle_set")]
  public static extern void AngleAxis_angle_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AngleAxis_angle_get")]
  public static extern double AngleAxis_angle_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AngleAxis_axis_set")]
  public static extern void AngleAxis_axis_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AngleAxis_axis_get")]
  public static extern IntPtr AngleAxis_axis_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_AngleAxis")]
  public static extern IntPtr new_AngleAxis();

  [DllImport("chrono", EntryPoint="CSharp_delete_AngleSet")]
  public static extern void delete_AngleSet(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AngleSet_seq_set")]
  public static extern void AngleSet_seq_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AngleSet_seq_get")]
  public static extern int AngleSet_seq_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_AngleSet_angles_set")]
  public static extern void AngleSet_angles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AngleSet_angles_get")]
  public static extern IntPtr AngleSet_angles_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_AngleSet")]
  public static extern IntPtr new_AngleSet();

  [DllImport("chrono", EntryPoint="CSharp_delete_ChAABB")]
  public static extern void delete_ChAABB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_min_set")]
  public static extern void ChAABB_min_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_min_get")]
  public static extern IntPtr ChAABB_min_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_max_set")]
  public static extern void ChAABB_max_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_max_get")]
  public static extern IntPtr ChAABB_max_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChAABB__SWIG_0")]
  public static extern IntPtr new_ChAABB__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChAABB__SWIG_1")]
  public static extern IntPtr new_ChAABB__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_Center")]
  public static extern IntPtr ChAABB_Center(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_Size")]
  public static extern IntPtr ChAABB_Size(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAABB_IsInverted")]
  public static extern bool ChAABB_IsInverted(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChAbsorbedPowerVertical")]
  public static extern void delete_ChAbsorbedPowerVertical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChAbsorbedPowerVertical__SWIG_0")]
  public static extern IntPtr new_ChAbsorbedPowerVertical__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChAbsorbedPowerVertical__SWIG_1")]
  public static extern IntPtr new_ChAbsorbedPowerVertical__SWIG_1(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAbsorbedPowerVertical_Reset")]
  public static extern void ChAbsorbedPowerVertical_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAbsorbedPowerVertical_Config")]
  public static extern void ChAbsorbedPowerVertical_Config(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChAbsorbedPowerVertical_Filter")]
  public static extern double ChAbsorbedPowerVertical_Filter(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChAddProximityCallbackP")]
  public static extern void delete_ChAddProximityCallbackP(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAddProximityCallbackP_OnAddProximitySwigExplicitChAddProximityCallbackP")]
  public static extern void ChAddProximityCallbackP_OnAddProximitySwigExplicitChAddProximityCallbackP(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChAddProximityCallbackP_OnAddProximity")]
  public static extern void ChAddProximityCallbackP_OnAddProximity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChAddProximityCallbackP")]
  public static extern IntPtr new_ChAddProximityCallbackP();

  [DllImport("chrono", EntryPoint="CSharp_ChAddProximityCallbackP_director_connect")]
  public static extern void ChAddProximityCallbackP_director_connect(HandleRef jarg1, ChAddProximityCallbackP.SwigDelegateChAddProximityCallbackP_0 jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChAnalogueFilter")]
  public static extern void delete_ChAnalogueFilter(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAnalogueFilter_Reset")]
  public static extern void ChAnalogueFilter_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChAnalogueFilter_Filter")]
  public static extern double ChAnalogueFilter_Filter(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionIntegral_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionIntegral")]
  public static extern void delete_ChFunctionIntegral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionIntegral__SWIG_0")]
  public static extern IntPtr new_ChFunctionIntegral__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionIntegral__SWIG_1")]
  public static extern IntPtr new_ChFunctionIntegral__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetFunctionType")]
  public static extern int ChFunctionIntegral_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetVal")]
  public static extern double ChFunctionIntegral_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_Setup")]
  public static extern void ChFunctionIntegral_Setup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetOrder")]
  public static extern void ChFunctionIntegral_SetOrder(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetOrder")]
  public static extern int ChFunctionIntegral_GetOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetNumSamples")]
  public static extern void ChFunctionIntegral_SetNumSamples(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetNumSamples")]
  public static extern uint ChFunctionIntegral_GetNumSamples(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetOffsetVal")]
  public static extern void ChFunctionIntegral_SetOffsetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetOffsetVal")]
  public static extern double ChFunctionIntegral_GetOffsetVal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetInterval")]
  public static extern void ChFunctionIntegral_SetInterval(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetStartArg")]
  public static extern void ChFunctionIntegral_SetStartArg(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetEndArg")]
  public static extern void ChFunctionIntegral_SetEndArg(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetStart")]
  public static extern double ChFunctionIntegral_GetStart(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetEnd")]
  public static extern double ChFunctionIntegral_GetEnd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_SetIntegrandFunction")]
  public static extern void ChFunctionIntegral_SetIntegrandFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_GetIntegrandFunction")]
  public static extern IntPtr ChFunctionIntegral_GetIntegrandFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_ArchiveOut")]
  public static extern void ChFunctionIntegral_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionIntegral_ArchiveIn")]
  public static extern void ChFunctionIntegral_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionInterp_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionInterp")]
  public static extern void delete_ChFunctionInterp(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionInterp__SWIG_0")]
  public static extern IntPtr new_ChFunctionInterp__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionInterp__SWIG_1")]
  public static extern IntPtr new_ChFunctionInterp__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetFunctionType")]
  public static extern int ChFunctionInterp_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetVal")]
  public static extern double ChFunctionInterp_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetDer")]
  public static extern double ChFunctionInterp_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetDer2")]
  public static extern double ChFunctionInterp_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_AddPoint__SWIG_0")]
  public static extern void ChFunctionInterp_AddPoint__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_AddPoint__SWIG_1")]
  public static extern void ChFunctionInterp_AddPoint__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_Reset")]
  public static extern void ChFunctionInterp_Reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetTable")]
  public static extern IntPtr ChFunctionInterp_GetTable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetStart")]
  public static extern double ChFunctionInterp_GetStart(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetEnd")]
  public static extern double ChFunctionInterp_GetEnd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetMax")]
  public static extern double ChFunctionInterp_GetMax(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_GetMin")]
  public static extern double ChFunctionInterp_GetMin(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_SetExtrapolate")]
  public static extern void ChFunctionInterp_SetExtrapolate(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_ArchiveOut")]
  public static extern void ChFunctionInterp_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionInterp_ArchiveIn")]
  public static extern void ChFunctionInterp_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionMirror_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionMirror")]
  public static extern void delete_ChFunctionMirror(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionMirror__SWIG_0")]
  public static extern IntPtr new_ChFunctionMirror__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionMirror__SWIG_1")]
  public static extern IntPtr new_ChFunctionMirror__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_GetFunctionType")]
  public static extern int ChFunctionMirror_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_GetVal")]
  public static extern double ChFunctionMirror_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_SetMirrorAxis")]
  public static extern void ChFunctionMirror_SetMirrorAxis(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_GetMirrorAxis")]
  public static extern double ChFunctionMirror_GetMirrorAxis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_SetOperandFunction")]
  public static extern void ChFunctionMirror_SetOperandFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_GetOperandFunction")]
  public static extern IntPtr ChFunctionMirror_GetOperandFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_ArchiveOut")]
  public static extern void ChFunctionMirror_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionMirror_ArchiveIn")]
  public static extern void ChFunctionMirror_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChFunctionPoly_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChFunctionPoly")]
  public static extern void delete_ChFunctionPoly(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly__SWIG_0")]
  public static extern IntPtr new_ChFunctionPoly__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChFunctionPoly__SWIG_1")]
  public static extern IntPtr new_ChFunctionPoly__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetFunctionType")]
  public static extern int ChFunctionPoly_GetFunctionType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetVal")]
  public static extern double ChFunctionPoly_GetVal(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetDer")]
  public static extern double ChFunctionPoly_GetDer(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetDer2")]
  public static extern double ChFunctionPoly_GetDer2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_SetCoefficients")]
  public static extern void ChFunctionPoly_SetCoefficients(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetCoefficients")]
  public static extern IntPtr ChFunctionPoly_GetCoefficients(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetOrder")]
  public static extern uint ChFunctionPoly_GetOrder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_GetDegree")]
  public static extern uint ChFunctionPoly_GetDegree(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_ArchiveOut")]
  public static extern void ChFunctionPoly_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChFunctionPoly_ArchiveIn")]
  public static extern void ChFunctionPoly_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLock_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLock")]
  public static extern void delete_ChLinkLock(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLock__SWIG_0")]
  public static extern IntPtr new_ChLinkLock__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLock__SWIG_1")]
  public static extern IntPtr new_ChLinkLock__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_SetDisabled")]
  public static extern void ChLinkLock_SetDisabled(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_SetBroken")]
  public static extern void ChLinkLock_SetBroken(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetMask")]
  public static extern IntPtr ChLinkLock_GetMask(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_SetupMarkers")]
  public static extern void ChLinkLock_SetupMarkers(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceX")]
  public static extern IntPtr ChLinkLock_ForceX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceY")]
  public static extern IntPtr ChLinkLock_ForceY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceZ")]
  public static extern IntPtr ChLinkLock_ForceZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceRx")]
  public static extern IntPtr ChLinkLock_ForceRx(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceRy")]
  public static extern IntPtr ChLinkLock_ForceRy(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceRz")]
  public static extern IntPtr ChLinkLock_ForceRz(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceD")]
  public static extern IntPtr ChLinkLock_ForceD(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ForceRp")]
  public static extern IntPtr ChLinkLock_ForceRp(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitX")]
  public static extern IntPtr ChLinkLock_LimitX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitY")]
  public static extern IntPtr ChLinkLock_LimitY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitZ")]
  public static extern IntPtr ChLinkLock_LimitZ(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitRx")]
  public static extern IntPtr ChLinkLock_LimitRx(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitRy")]
  public static extern IntPtr ChLinkLock_LimitRy(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitRz")]
  public static extern IntPtr ChLinkLock_LimitRz(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitD")]
  public static extern IntPtr ChLinkLock_LimitD(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_LimitRp")]
  public static extern IntPtr ChLinkLock_LimitRp(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetNumConstraints")]
  public static extern uint ChLinkLock_GetNumConstraints(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetNumConstraintsBilateral")]
  public static extern uint ChLinkLock_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetNumConstraintsUnilateral")]
  public static extern uint ChLinkLock_GetNumConstraintsUnilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetConstraintViolation")]
  public static extern IntPtr ChLinkLock_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetConstraintViolationDt")]
  public static extern IntPtr ChLinkLock_GetConstraintViolationDt(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetConstraintViolationDt2")]
  public static extern IntPtr ChLinkLock_GetConstraintViolationDt2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetCq1")]
  public static extern IntPtr ChLinkLock_GetCq1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetCq2")]
  public static extern IntPtr ChLinkLock_GetCq2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetCqw1")]
  public static extern IntPtr ChLinkLock_GetCqw1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetCqw2")]
  public static extern IntPtr ChLinkLock_GetCqw2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetQc")]
  public static extern IntPtr ChLinkLock_GetQc(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetCt")]
  public static extern IntPtr ChLinkLock_GetCt(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_GetReact")]
  public static extern IntPtr ChLinkLock_GetReact(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_UpdateState")]
  public static extern void ChLinkLock_UpdateState(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_UpdateForces")]
  public static extern void ChLinkLock_UpdateForces(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_UpdateCqw")]
  public static extern void ChLinkLock_UpdateCqw(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_Update__SWIG_0")]
  public static extern void ChLinkLock_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_Update__SWIG_1")]
  public static extern void ChLinkLock_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ArchiveOut")]
  public static extern void ChLinkLock_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLock_ArchiveIn")]
  public static extern void ChLinkLock_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockAlign_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockAlign_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockAlign")]
  public static extern void delete_ChLinkLockAlign(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockAlign")]
  public static extern IntPtr new_ChLinkLockAlign();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockAlign_Lock")]
  public static extern void ChLinkLockAlign_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockCylindrical_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockCylindrical_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockCylindrical")]
  public static extern void delete_ChLinkLockCylindrical(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockCylindrical")]
  public static extern IntPtr new_ChLinkLockCylindrical();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockCylindrical_Lock")]
  public static extern void ChLinkLockCylindrical_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockFree_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChLinkLockFree_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChLinkLockFree")]
  public static extern void delete_ChLinkLockFree(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChLinkLockFree")]
  public static extern IntPtr new_ChLinkLockFree();

  [DllImport("chrono", EntryPoint="CSharp_ChLinkLockFree_Lock")]
  public static extern void ChLinkLockFree_Lock(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_1")]
  public static extern void AddConvexCollisionModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_2")]
  public static extern void AddConvexCollisionModel__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_3")]
  public static extern void AddConvexCollisionModel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_4")]
  public static extern void AddConvexCollisionModel__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_5")]
  public static extern void AddConvexCollisionModel__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_6")]
  public static extern void AddConvexCollisionModel__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_7")]
  public static extern void AddConvexCollisionModel__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_AddConvexCollisionModel__SWIG_8")]
  public static extern void AddConvexCollisionModel__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_LineLineIntersect")]
  public static extern bool LineLineIntersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_PointLineDistance")]
  public static extern double PointLineDistance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_PointTriangleDistance")]
  public static extern double PointTriangleDistance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono", EntryPoint="CSharp_DegenerateTriangle__SWIG_0")]
  public static extern bool DegenerateTriangle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_DegenerateTriangle__SWIG_1")]
  public static extern bool DegenerateTriangle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBody__SWIG_0")]
  public static extern IntPtr CastToChBody__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBodyAuxRef__SWIG_0")]
  public static extern IntPtr CastToChBodyAuxRef__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBody__SWIG_1")]
  public static extern IntPtr CastToChBody__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChNodeBase")]
  public static extern IntPtr CastToChNodeBase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeFEA")]
  public static extern IntPtr CastToChVisualShapeFEA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeModelFile")]
  public static extern IntPtr CastToChVisualShapeModelFile(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeTriangleMesh")]
  public static extern IntPtr CastToChVisualShapeTriangleMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeSphere")]
  public static extern IntPtr CastToChVisualShapeSphere(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeEllipsoid")]
  public static extern IntPtr CastToChVisualShapeEllipsoid(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeBarrel")]
  public static extern IntPtr CastToChVisualShapeBarrel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeBox")]
  public static extern IntPtr CastToChVisualShapeBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeCone")]
  public static extern IntPtr CastToChVisualShapeCone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeCylinder")]
  public static extern IntPtr CastToChVisualShapeCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeCapsule")]
  public static extern IntPtr CastToChVisualShapeCapsule(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeRoundedCylinder")]
  public static extern IntPtr CastToChVisualShapeRoundedCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeRoundedBox")]
  public static extern IntPtr CastToChVisualShapeRoundedBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapePath")]
  public static extern IntPtr CastToChVisualShapePath(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeLine")]
  public static extern IntPtr CastToChVisualShapeLine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapePointPoint")]
  public static extern IntPtr CastToChVisualShapePointPoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeRotSpring")]
  public static extern IntPtr CastToChVisualShapeRotSpring(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeSegment")]
  public static extern IntPtr CastToChVisualShapeSegment(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeSpring")]
  public static extern IntPtr CastToChVisualShapeSpring(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChVisualShapeSurface")]
  public static extern IntPtr CastToChVisualShapeSurface(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeArc2D")]
  public static extern IntPtr CastToChCollisionShapeArc2D(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeBarrel")]
  public static extern IntPtr CastToChCollisionShapeBarrel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeBox")]
  public static extern IntPtr CastToChCollisionShapeBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeCapsule")]
  public static extern IntPtr CastToChCollisionShapeCapsule(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeCone")]
  public static extern IntPtr CastToChCollisionShapeCone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeConvexHull")]
  public static extern IntPtr CastToChCollisionShapeConvexHull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeCylinder")]
  public static extern IntPtr CastToChCollisionShapeCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeCylindricalShell")]
  public static extern IntPtr CastToChCollisionShapeCylindricalShell(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeEllipsoid")]
  public static extern IntPtr CastToChCollisionShapeEllipsoid(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapePath2D")]
  public static extern IntPtr CastToChCollisionShapePath2D(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapePoint")]
  public static extern IntPtr CastToChCollisionShapePoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeRoundedBox")]
  public static extern IntPtr CastToChCollisionShapeRoundedBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeRoundedCylinder")]
  public static extern IntPtr CastToChCollisionShapeRoundedCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeSegment2D")]
  public static extern IntPtr CastToChCollisionShapeSegment2D(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeSphere")]
  public static extern IntPtr CastToChCollisionShapeSphere(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeTriangle")]
  public static extern IntPtr CastToChCollisionShapeTriangle(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionShapeTriangleMesh")]
  public static extern IntPtr CastToChCollisionShapeTriangleMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChCollisionSystemBullet")]
  public static extern IntPtr CastToChCollisionSystemBullet(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBody__SWIG_2")]
  public static extern IntPtr CastToChBody__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBodyAuxRef__SWIG_1")]
  public static extern IntPtr CastToChBodyAuxRef__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChConveyor__SWIG_0")]
  public static extern IntPtr CastToChConveyor__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_CastToChBodyFrame__SWIG_0")]
  public static extern IntPtr CastToChBodyFrame__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaft_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaft_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaft")]
  public static extern void delete_ChShaft(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftBodyRotation_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftBodyRotation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftBodyRotation")]
  public static extern void delete_ChShaftBodyRotation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftBodyTranslation_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftBodyTranslation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftBodyTranslation")]
  public static extern void delete_ChShaftBodyTranslation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsAppliedTorque_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsAppliedTorque_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsAppliedTorque")]
  public static extern void delete_ChShaftsAppliedTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsAppliedTorque__SWIG_0")]
  public static extern IntPtr new_ChShaftsAppliedTorque__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsAppliedTorque__SWIG_1")]
  public static extern IntPtr new_ChShaftsAppliedTorque__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsAppliedTorque_SetTorque")]
  public static extern void ChShaftsAppliedTorque_SetTorque(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsAppliedTorque_GetTorque")]
  public static extern double ChShaftsAppliedTorque_GetTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsAppliedTorque_ArchiveOut")]
  public static extern void ChShaftsAppliedTorque_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsAppliedTorque_ArchiveIn")]
  public static extern void ChShaftsAppliedTorque_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsClutch_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsClutch")]
  public static extern void delete_ChShaftsClutch(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsClutch__SWIG_0")]
  public static extern IntPtr new_ChShaftsClutch__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsClutch__SWIG_1")]
  public static extern IntPtr new_ChShaftsClutch__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetNumConstraintsBilateral")]
  public static extern uint ChShaftsClutch_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_SetDisabled")]
  public static extern void ChShaftsClutch_SetDisabled(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_SetTorqueLimit__SWIG_0")]
  public static extern void ChShaftsClutch_SetTorqueLimit__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_SetTorqueLimit__SWIG_1")]
  public static extern void ChShaftsClutch_SetTorqueLimit__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetTorqueLimitF")]
  public static extern double ChShaftsClutch_GetTorqueLimitF(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetTorqueLimitB")]
  public static extern double ChShaftsClutch_GetTorqueLimitB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetTorqueLimit")]
  public static extern double ChShaftsClutch_GetTorqueLimit(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_SetModulation")]
  public static extern void ChShaftsClutch_SetModulation(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetModulation")]
  public static extern double ChShaftsClutch_GetModulation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetSlippage")]
  public static extern double ChShaftsClutch_GetSlippage(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetSlippageDt")]
  public static extern double ChShaftsClutch_GetSlippageDt(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetSlippageDt2")]
  public static extern double ChShaftsClutch_GetSlippageDt2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetReaction1")]
  public static extern double ChShaftsClutch_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_GetReaction2")]
  public static extern double ChShaftsClutch_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_Initialize")]
  public static extern bool ChShaftsClutch_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_ArchiveOut")]
  public static extern void ChShaftsClutch_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsClutch_ArchiveIn")]
  public static extern void ChShaftsClutch_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsCouple_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsCouple")]
  public static extern void delete_ChShaftsCouple(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_ArchiveIn")]
  public static extern void ChShaftsCouple_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_ArchiveOut")]
  public static extern void ChShaftsCouple_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_GetNumConstraintsBilateral")]
  public static extern uint ChShaftsCouple_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_GetReaction1")]
  public static extern double ChShaftsCouple_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_GetReaction2")]
  public static extern double ChShaftsCouple_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsCouple_Initialize")]
  public static extern bool ChShaftsCouple_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsFreewheel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsFreewheel")]
  public static extern void delete_ChShaftsFreewheel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsFreewheel__SWIG_0")]
  public static extern IntPtr new_ChShaftsFreewheel__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsFreewheel__SWIG_1")]
  public static extern IntPtr new_ChShaftsFreewheel__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetNumConstraintsBilateral")]
  public static extern uint ChShaftsFreewheel_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SetRatchetingModeStep")]
  public static extern void ChShaftsFreewheel_SetRatchetingModeStep(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SetRatchetingModeTeeth")]
  public static extern void ChShaftsFreewheel_SetRatchetingModeTeeth(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SetJammingMode")]
  public static extern void ChShaftsFreewheel_SetJammingMode(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetRatchetingStep")]
  public static extern double ChShaftsFreewheel_GetRatchetingStep(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_IsModeJamming")]
  public static extern bool ChShaftsFreewheel_IsModeJamming(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_IsModeRatcheting")]
  public static extern bool ChShaftsFreewheel_IsModeRatcheting(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SetFreeForward")]
  public static extern void ChShaftsFreewheel_SetFreeForward(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SetFreeBackward")]
  public static extern void ChShaftsFreewheel_SetFreeBackward(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_IsFreeForward")]
  public static extern bool ChShaftsFreewheel_IsFreeForward(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_SetPhase")]
  public static extern void ChShaftsFreewheel_SetPhase(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetPhase")]
  public static extern double ChShaftsFreewheel_GetPhase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetReaction1")]
  public static extern double ChShaftsFreewheel_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetReaction2")]
  public static extern double ChShaftsFreewheel_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetConstraintViolation")]
  public static extern double ChShaftsFreewheel_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetMaxReachedRelativeRotation")]
  public static extern double ChShaftsFreewheel_GetMaxReachedRelativeRotation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_GetCurrentTeethVane")]
  public static extern double ChShaftsFreewheel_GetCurrentTeethVane(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_Initialize")]
  public static extern bool ChShaftsFreewheel_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_ArchiveOut")]
  public static extern void ChShaftsFreewheel_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsFreewheel_ArchiveIn")]
  public static extern void ChShaftsFreewheel_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsGear_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsGear")]
  public static extern void delete_ChShaftsGear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsGear__SWIG_0")]
  public static extern IntPtr new_ChShaftsGear__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsGear__SWIG_1")]
  public static extern IntPtr new_ChShaftsGear__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_GetNumConstraintsBilateral")]
  public static extern uint ChShaftsGear_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_SetTransmissionRatio")]
  public static extern void ChShaftsGear_SetTransmissionRatio(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_GetTransmissionRatio")]
  public static extern double ChShaftsGear_GetTransmissionRatio(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_AvoidPhaseDrift")]
  public static extern void ChShaftsGear_AvoidPhaseDrift(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_GetReaction1")]
  public static extern double ChShaftsGear_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_GetReaction2")]
  public static extern double ChShaftsGear_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_GetConstraintViolation")]
  public static extern double ChShaftsGear_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_Initialize")]
  public static extern bool ChShaftsGear_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_ArchiveOut")]
  public static extern void ChShaftsGear_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsGear_ArchiveIn")]
  public static extern void ChShaftsGear_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsMotor")]
  public static extern void delete_ChShaftsMotor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetMotorPos")]
  public static extern double ChShaftsMotor_GetMotorPos(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetMotorPosDt")]
  public static extern double ChShaftsMotor_GetMotorPosDt(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetMotorPosDt2")]
  public static extern double ChShaftsMotor_GetMotorPosDt2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetMotorNumTurns")]
  public static extern int ChShaftsMotor_GetMotorNumTurns(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetMotorAngleWrapped")]
  public static extern double ChShaftsMotor_GetMotorAngleWrapped(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetMotorLoad")]
  public static extern double ChShaftsMotor_GetMotorLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetReaction1")]
  public static extern double ChShaftsMotor_GetReaction1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_GetReaction2")]
  public static extern double ChShaftsMotor_GetReaction2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_ArchiveOut")]
  public static extern void ChShaftsMotor_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotor_ArchiveIn")]
  public static extern void ChShaftsMotor_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorLoad_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsMotorLoad_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsMotorLoad")]
  public static extern void delete_ChShaftsMotorLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsMotorLoad__SWIG_0")]
  public static extern IntPtr new_ChShaftsMotorLoad__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsMotorLoad__SWIG_1")]
  public static extern IntPtr new_ChShaftsMotorLoad__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorLoad_SetLoadFunction")]
  public static extern void ChShaftsMotorLoad_SetLoadFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorLoad_GetLoadFunction")]
  public static extern IntPtr ChShaftsMotorLoad_GetLoadFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorLoad_GetMotorLoad")]
  public static extern double ChShaftsMotorLoad_GetMotorLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorLoad_ArchiveOut")]
  public static extern void ChShaftsMotorLoad_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorLoad_ArchiveIn")]
  public static extern void ChShaftsMotorLoad_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsMotorPosition_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsMotorPosition")]
  public static extern void delete_ChShaftsMotorPosition(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsMotorPosition__SWIG_0")]
  public static extern IntPtr new_ChShaftsMotorPosition__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChShaftsMotorPosition__SWIG_1")]
  public static extern IntPtr new_ChShaftsMotorPosition__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_SetPositionFunction")]
  public static extern void ChShaftsMotorPosition_SetPositionFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_GetPositionFunction")]
  public static extern IntPtr ChShaftsMotorPosition_GetPositionFunction(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_SetOffset")]
  public static extern void ChShaftsMotorPosition_SetOffset(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_GetOffset")]
  public static extern double ChShaftsMotorPosition_GetOffset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_Initialize")]
  public static extern bool ChShaftsMotorPosition_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_GetMotorLoad")]
  public static extern double ChShaftsMotorPosition_GetMotorLoad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_GetConstraintViolation")]
  public static extern double ChShaftsMotorPosition_GetConstraintViolation(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_ArchiveOut")]
  public static extern void ChShaftsMotorPosition_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsMotorPosition_ArchiveIn")]
  public static extern void ChShaftsMotorPosition_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsPlanetary_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsPlanetary_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsPlanetary")]
  public static extern void delete_ChShaftsPlanetary(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsThermalEngine_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsThermalEngine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsThermalEngine")]
  public static extern void delete_ChShaftsThermalEngine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsTorque_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsTorque_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsTorque")]
  public static extern void delete_ChShaftsTorque(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsTorque_ArchiveIn")]
  public static extern void ChShaftsTorque_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsTorque_ArchiveOut")]
  public static extern void ChShaftsTorque_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChShaftsTorsionSpring_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChShaftsTorsionSpring_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChShaftsTorsionSpring")]
  public static extern void delete_ChShaftsTorsionSpring(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolver")]
  public static extern void delete_ChSolver(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverAPGD_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverAPGD_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverAPGD")]
  public static extern void delete_ChSolverAPGD(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverBB_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverBB_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverBB")]
  public static extern void delete_ChSolverBB(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverMINRES_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverMINRES_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverMINRES")]
  public static extern void delete_ChSolverMINRES(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverPJacobi_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverPJacobi_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverPJacobi")]
  public static extern void delete_ChSolverPJacobi(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverPSOR_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverPSOR_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverPSOR")]
  public static extern void delete_ChSolverPSOR(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverSparseLU_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverSparseLU_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverSparseLU")]
  public static extern void delete_ChSolverSparseLU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSolverSparseQR_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSolverSparseQR_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSolverSparseQR")]
  public static extern void delete_ChSolverSparseQR(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChState")]
  public static extern void delete_ChState(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChStateDelta")]
  public static extern void delete_ChStateDelta(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChStaticAnalysis")]
  public static extern void delete_ChStaticAnalysis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChStaticNonLinearAnalysis_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChStaticNonLinearAnalysis")]
  public static extern void delete_ChStaticNonLinearAnalysis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChStaticNonLinearAnalysis")]
  public static extern IntPtr new_ChStaticNonLinearAnalysis();

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_SetVerbose")]
  public static extern void ChStaticNonLinearAnalysis_SetVerbose(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_SetMaxIterations")]
  public static extern void ChStaticNonLinearAnalysis_SetMaxIterations(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_SetIncrementalSteps")]
  public static extern void ChStaticNonLinearAnalysis_SetIncrementalSteps(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_SetCorrectionTolerance")]
  public static extern void ChStaticNonLinearAnalysis_SetCorrectionTolerance(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_SetResidualTolerance")]
  public static extern void ChStaticNonLinearAnalysis_SetResidualTolerance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_GetMaxIterations")]
  public static extern int ChStaticNonLinearAnalysis_GetMaxIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearAnalysis_GetIncrementalSteps")]
  public static extern int ChStaticNonLinearAnalysis_GetIncrementalSteps(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChStaticNonLinearIncremental_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChStaticNonLinearIncremental")]
  public static extern void delete_ChStaticNonLinearIncremental(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChStaticNonLinearIncremental")]
  public static extern IntPtr new_ChStaticNonLinearIncremental();

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetVerbose")]
  public static extern void ChStaticNonLinearIncremental_SetVerbose(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetMaxIterationsNewton")]
  public static extern void ChStaticNonLinearIncremental_SetMaxIterationsNewton(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetIncrementalSteps")]
  public static extern void ChStaticNonLinearIncremental_SetIncrementalSteps(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetCorrectionTolerance")]
  public static extern void ChStaticNonLinearIncremental_SetCorrectionTolerance(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetResidualTolerance")]
  public static extern void ChStaticNonLinearIncremental_SetResidualTolerance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_GetMaxIterations")]
  public static extern int ChStaticNonLinearIncremental_GetMaxIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_GetIncrementalSteps")]
  public static extern int ChStaticNonLinearIncremental_GetIncrementalSteps(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetAdaptiveNewtonON")]
  public static extern void ChStaticNonLinearIncremental_SetAdaptiveNewtonON(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetAdaptiveNewtonOFF")]
  public static extern void ChStaticNonLinearIncremental_SetAdaptiveNewtonOFF(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetNewtonDamping")]
  public static extern void ChStaticNonLinearIncremental_SetNewtonDamping(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearIncremental_SetLoadIncrementCallback")]
  public static extern void ChStaticNonLinearIncremental_SetLoadIncrementCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChStaticNonLinearRheonomicAnalysis_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChStaticNonLinearRheonomicAnalysis")]
  public static extern void delete_ChStaticNonLinearRheonomicAnalysis(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChStaticNonLinearRheonomicAnalysis")]
  public static extern IntPtr new_ChStaticNonLinearRheonomicAnalysis();

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetVerbose")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetVerbose(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetMaxIterations")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetMaxIterations(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetIncrementalSteps")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetIncrementalSteps(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetCorrectionTolerance")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetCorrectionTolerance(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetResidualTolerance")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetResidualTolerance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_GetMaxIterations")]
  public static extern int ChStaticNonLinearRheonomicAnalysis_GetMaxIterations(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_GetIncrementalSteps")]
  public static extern int ChStaticNonLinearRheonomicAnalysis_GetIncrementalSteps(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetCallbackIterationBegin")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetCallbackIterationBegin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChStaticNonLinearRheonomicAnalysis_SetAutomaticSpeedAndAccelerationComputation")]
  public static extern void ChStaticNonLinearRheonomicAnalysis_SetAutomaticSpeedAndAccelerationComputation(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSurface_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSurface")]
  public static extern void delete_ChSurface(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_Evaluate")]
  public static extern IntPtr ChSurface_Evaluate(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_GetNormal")]
  public static extern IntPtr ChSurface_GetNormal(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_IsClosedU")]
  public static extern bool ChSurface_IsClosedU(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_IslosedV")]
  public static extern bool ChSurface_IslosedV(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_GetManifoldDimension")]
  public static extern int ChSurface_GetManifoldDimension(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_IsWireframe")]
  public static extern bool ChSurface_IsWireframe(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_SetWireframe")]
  public static extern void ChSurface_SetWireframe(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_ArchiveOut")]
  public static extern void ChSurface_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSurface_ArchiveIn")]
  public static extern void ChSurface_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSystem_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSystem")]
  public static extern void delete_ChSystem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Clone")]
  public static extern IntPtr ChSystem_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetTimestepperType")]
  public static extern void ChSystem_SetTimestepperType(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimestepperType")]
  public static extern int ChSystem_GetTimestepperType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetTimestepper")]
  public static extern void ChSystem_SetTimestepper(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimestepper")]
  public static extern IntPtr ChSystem_GetTimestepper(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetCollisionSystemType")]
  public static extern void ChSystem_SetCollisionSystemType(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetCollisionSystem")]
  public static extern void ChSystem_SetCollisionSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetCollisionSystem")]
  public static extern IntPtr ChSystem_GetCollisionSystem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetMaterialCompositionStrategy")]
  public static extern void ChSystem_SetMaterialCompositionStrategy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetMaterialCompositionStrategy")]
  public static extern IntPtr ChSystem_GetMaterialCompositionStrategy(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetMaxPenetrationRecoverySpeed")]
  public static extern void ChSystem_SetMaxPenetrationRecoverySpeed(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_0")]
  public static extern void ChSystem_SetSolver__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetSolver")]
  public static extern IntPtr ChSystem_GetSolver(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolverType")]
  public static extern void ChSystem_SetSolverType(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetSolverType")]
  public static extern int ChSystem_GetSolverType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSystemDescriptor")]
  public static extern void ChSystem_SetSystemDescriptor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetSystemDescriptor")]
  public static extern IntPtr ChSystem_GetSystemDescriptor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetGravitationalAcceleration")]
  public static extern void ChSystem_SetGravitationalAcceleration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetGravitationalAcceleration")]
  public static extern IntPtr ChSystem_GetGravitationalAcceleration(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetChTime")]
  public static extern double ChSystem_GetChTime(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetChTime")]
  public static extern void ChSystem_SetChTime(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetStep")]
  public static extern double ChSystem_GetStep(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumSteps")]
  public static extern uint ChSystem_GetNumSteps(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ResetNumSteps")]
  public static extern void ChSystem_ResetNumSteps(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStepDynamics")]
  public static extern int ChSystem_DoStepDynamics(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoFrameDynamics")]
  public static extern bool ChSystem_DoFrameDynamics(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStepKinematics")]
  public static extern IntPtr ChSystem_DoStepKinematics(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoFrameKinematics")]
  public static extern IntPtr ChSystem_DoFrameKinematics(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticAnalysis")]
  public static extern bool ChSystem_DoStaticAnalysis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticLinear")]
  public static extern bool ChSystem_DoStaticLinear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinear__SWIG_0")]
  public static extern bool ChSystem_DoStaticNonlinear__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinear__SWIG_1")]
  public static extern bool ChSystem_DoStaticNonlinear__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinear__SWIG_2")]
  public static extern bool ChSystem_DoStaticNonlinear__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_0")]
  public static extern bool ChSystem_DoStaticNonlinearRheonomic__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_1")]
  public static extern bool ChSystem_DoStaticNonlinearRheonomic__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_2")]
  public static extern bool ChSystem_DoStaticNonlinearRheonomic__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_3")]
  public static extern bool ChSystem_DoStaticNonlinearRheonomic__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticRelaxing__SWIG_0")]
  public static extern bool ChSystem_DoStaticRelaxing__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoStaticRelaxing__SWIG_1")]
  public static extern bool ChSystem_DoStaticRelaxing__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetSolverSolveCount")]
  public static extern uint ChSystem_GetSolverSolveCount(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetSolverSetupCount")]
  public static extern uint ChSystem_GetSolverSetupCount(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoAssembly__SWIG_0")]
  public static extern IntPtr ChSystem_DoAssembly__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoAssembly__SWIG_1")]
  public static extern IntPtr ChSystem_DoAssembly__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoAssembly__SWIG_2")]
  public static extern IntPtr ChSystem_DoAssembly__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoAssembly__SWIG_3")]
  public static extern IntPtr ChSystem_DoAssembly__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_DoAssembly__SWIG_4")]
  public static extern IntPtr ChSystem_DoAssembly__SWIG_4(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveRedundantConstraints__SWIG_0")]
  public static extern uint ChSystem_RemoveRedundantConstraints__SWIG_0(HandleRef jarg1, bool jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveRedundantConstraints__SWIG_1")]
  public static extern uint ChSystem_RemoveRedundantConstraints__SWIG_1(HandleRef jarg1, bool jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveRedundantConstraints__SWIG_2")]
  public static extern uint ChSystem_RemoveRedundantConstraints__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveRedundantConstraints__SWIG_3")]
  public static extern uint ChSystem_RemoveRedundantConstraints__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetNumThreads__SWIG_0")]
  public static extern void ChSystem_SetNumThreads__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetNumThreads__SWIG_1")]
  public static extern void ChSystem_SetNumThreads__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetNumThreads__SWIG_2")]
  public static extern void ChSystem_SetNumThreads__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumThreadsChrono")]
  public static extern uint ChSystem_GetNumThreadsChrono(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumThreadsCollision")]
  public static extern uint ChSystem_GetNumThreadsCollision(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumThreadsEigen")]
  public static extern uint ChSystem_GetNumThreadsEigen(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetAssembly")]
  public static extern IntPtr ChSystem_GetAssembly(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_AddBody")]
  public static extern void ChSystem_AddBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_AddShaft")]
  public static extern void ChSystem_AddShaft(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_AddLink")]
  public static extern void ChSystem_AddLink(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_AddMesh")]
  public static extern void ChSystem_AddMesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_AddOtherPhysicsItem")]
  public static extern void ChSystem_AddOtherPhysicsItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Add")]
  public static extern void ChSystem_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_AddBatch")]
  public static extern void ChSystem_AddBatch(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_FlushBatch")]
  public static extern void ChSystem_FlushBatch(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveBody")]
  public static extern void ChSystem_RemoveBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveShaft")]
  public static extern void ChSystem_RemoveShaft(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveLink")]
  public static extern void ChSystem_RemoveLink(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveMesh")]
  public static extern void ChSystem_RemoveMesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveOtherPhysicsItem")]
  public static extern void ChSystem_RemoveOtherPhysicsItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Remove")]
  public static extern void ChSystem_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveAllBodies")]
  public static extern void ChSystem_RemoveAllBodies(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveAllShafts")]
  public static extern void ChSystem_RemoveAllShafts(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveAllLinks")]
  public static extern void ChSystem_RemoveAllLinks(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveAllMeshes")]
  public static extern void ChSystem_RemoveAllMeshes(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RemoveAllOtherPhysicsItems")]
  public static extern void ChSystem_RemoveAllOtherPhysicsItems(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetBodies")]
  public static extern IntPtr ChSystem_GetBodies(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetShafts")]
  public static extern IntPtr ChSystem_GetShafts(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetLinks")]
  public static extern IntPtr ChSystem_GetLinks(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetMeshes")]
  public static extern IntPtr ChSystem_GetMeshes(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetOtherPhysicsItems")]
  public static extern IntPtr ChSystem_GetOtherPhysicsItems(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchBody")]
  public static extern IntPtr ChSystem_SearchBody(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchBodyID")]
  public static extern IntPtr ChSystem_SearchBodyID(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchShaft")]
  public static extern IntPtr ChSystem_SearchShaft(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchLink")]
  public static extern IntPtr ChSystem_SearchLink(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchMesh")]
  public static extern IntPtr ChSystem_SearchMesh(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchOtherPhysicsItem")]
  public static extern IntPtr ChSystem_SearchOtherPhysicsItem(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchMarker__SWIG_0")]
  public static extern IntPtr ChSystem_SearchMarker__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SearchMarker__SWIG_1")]
  public static extern IntPtr ChSystem_SearchMarker__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Search")]
  public static extern IntPtr ChSystem_Search(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumBodies")]
  public static extern uint ChSystem_GetNumBodies(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumBodiesActive")]
  public static extern uint ChSystem_GetNumBodiesActive(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumBodiesSleeping")]
  public static extern uint ChSystem_GetNumBodiesSleeping(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumBodiesFixed")]
  public static extern uint ChSystem_GetNumBodiesFixed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumShafts")]
  public static extern uint ChSystem_GetNumShafts(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumShaftsSleeping")]
  public static extern uint ChSystem_GetNumShaftsSleeping(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumShaftsFixed")]
  public static extern uint ChSystem_GetNumShaftsFixed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumShaftsTotal")]
  public static extern uint ChSystem_GetNumShaftsTotal(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumLinks")]
  public static extern uint ChSystem_GetNumLinks(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumLinksActive")]
  public static extern uint ChSystem_GetNumLinksActive(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumMeshes")]
  public static extern uint ChSystem_GetNumMeshes(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumOtherPhysicsItems")]
  public static extern uint ChSystem_GetNumOtherPhysicsItems(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumOtherPhysicsItemsActive")]
  public static extern uint ChSystem_GetNumOtherPhysicsItemsActive(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ShowHierarchy__SWIG_0")]
  public static extern void ChSystem_ShowHierarchy__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ShowHierarchy__SWIG_1")]
  public static extern void ChSystem_ShowHierarchy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Clear")]
  public static extern void ChSystem_Clear(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetContactMethod")]
  public static extern int ChSystem_GetContactMethod(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_CustomEndOfStep")]
  public static extern void ChSystem_CustomEndOfStep(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ComputeCollisions")]
  public static extern double ChSystem_ComputeCollisions(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_RegisterCustomCollisionCallback")]
  public static extern void ChSystem_RegisterCustomCollisionCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_UnregisterCustomCollisionCallback")]
  public static extern void ChSystem_UnregisterCustomCollisionCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetContactContainer")]
  public static extern void ChSystem_SetContactContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetContactContainer")]
  public static extern IntPtr ChSystem_GetContactContainer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSleepingAllowed")]
  public static extern void ChSystem_SetSleepingAllowed(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_IsSleepingAllowed")]
  public static extern bool ChSystem_IsSleepingAllowed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetVisualSystem")]
  public static extern IntPtr ChSystem_GetVisualSystem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumContacts")]
  public static extern uint ChSystem_GetNumContacts(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerStep")]
  public static extern double ChSystem_GetTimerStep(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerAdvance")]
  public static extern double ChSystem_GetTimerAdvance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerLSsolve")]
  public static extern double ChSystem_GetTimerLSsolve(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerLSsetup")]
  public static extern double ChSystem_GetTimerLSsetup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerJacobian")]
  public static extern double ChSystem_GetTimerJacobian(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerCollision")]
  public static extern double ChSystem_GetTimerCollision(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerSetup")]
  public static extern double ChSystem_GetTimerSetup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerUpdate")]
  public static extern double ChSystem_GetTimerUpdate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerCollisionBroad")]
  public static extern double ChSystem_GetTimerCollisionBroad(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetTimerCollisionNarrow")]
  public static extern double ChSystem_GetTimerCollisionNarrow(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetRTF")]
  public static extern double ChSystem_GetRTF(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetRTF")]
  public static extern void ChSystem_SetRTF(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ResetTimers")]
  public static extern void ChSystem_ResetTimers(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_EnableSolverMatrixWrite__SWIG_0")]
  public static extern void ChSystem_EnableSolverMatrixWrite__SWIG_0(HandleRef jarg1, bool jarg2, string jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_EnableSolverMatrixWrite__SWIG_1")]
  public static extern void ChSystem_EnableSolverMatrixWrite__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_IsSolverMatrixWriteEnabled")]
  public static extern bool ChSystem_IsSolverMatrixWriteEnabled(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_WriteSystemMatrices__SWIG_0")]
  public static extern void ChSystem_WriteSystemMatrices__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, string jarg6, bool jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_WriteSystemMatrices__SWIG_1")]
  public static extern void ChSystem_WriteSystemMatrices__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, string jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetMassMatrix")]
  public static extern void ChSystem_GetMassMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetStiffnessMatrix")]
  public static extern void ChSystem_GetStiffnessMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetDampingMatrix")]
  public static extern void ChSystem_GetDampingMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetConstraintJacobianMatrix")]
  public static extern void ChSystem_GetConstraintJacobianMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ArchiveOut")]
  public static extern void ChSystem_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ArchiveIn")]
  public static extern void ChSystem_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Setup")]
  public static extern void ChSystem_Setup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Update__SWIG_0")]
  public static extern void ChSystem_Update__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Update__SWIG_1")]
  public static extern void ChSystem_Update__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Update__SWIG_2")]
  public static extern void ChSystem_Update__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_Update__SWIG_3")]
  public static extern void ChSystem_Update__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ForceUpdate")]
  public static extern void ChSystem_ForceUpdate(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_IntToDescriptor")]
  public static extern void ChSystem_IntToDescriptor(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_IntFromDescriptor")]
  public static extern void ChSystem_IntFromDescriptor(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_InjectVariables")]
  public static extern void ChSystem_InjectVariables(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_InjectConstraints")]
  public static extern void ChSystem_InjectConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadConstraintJacobians")]
  public static extern void ChSystem_LoadConstraintJacobians(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_InjectKRMMatrices")]
  public static extern void ChSystem_InjectKRMMatrices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadKRMMatrices")]
  public static extern void ChSystem_LoadKRMMatrices(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesFbReset")]
  public static extern void ChSystem_VariablesFbReset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesFbLoadForces__SWIG_0")]
  public static extern void ChSystem_VariablesFbLoadForces__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesFbLoadForces__SWIG_1")]
  public static extern void ChSystem_VariablesFbLoadForces__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesQbLoadSpeed")]
  public static extern void ChSystem_VariablesQbLoadSpeed(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesFbIncrementMq")]
  public static extern void ChSystem_VariablesFbIncrementMq(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesQbSetSpeed__SWIG_0")]
  public static extern void ChSystem_VariablesQbSetSpeed__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesQbSetSpeed__SWIG_1")]
  public static extern void ChSystem_VariablesQbSetSpeed__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_VariablesQbIncrementPosition")]
  public static extern void ChSystem_VariablesQbIncrementPosition(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiReset")]
  public static extern void ChSystem_ConstraintsBiReset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_0")]
  public static extern void ChSystem_ConstraintsBiLoad_C__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_1")]
  public static extern void ChSystem_ConstraintsBiLoad_C__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_2")]
  public static extern void ChSystem_ConstraintsBiLoad_C__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_3")]
  public static extern void ChSystem_ConstraintsBiLoad_C__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_Ct__SWIG_0")]
  public static extern void ChSystem_ConstraintsBiLoad_Ct__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_Ct__SWIG_1")]
  public static extern void ChSystem_ConstraintsBiLoad_Ct__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_Qc__SWIG_0")]
  public static extern void ChSystem_ConstraintsBiLoad_Qc__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsBiLoad_Qc__SWIG_1")]
  public static extern void ChSystem_ConstraintsBiLoad_Qc__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsFbLoadForces__SWIG_0")]
  public static extern void ChSystem_ConstraintsFbLoadForces__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsFbLoadForces__SWIG_1")]
  public static extern void ChSystem_ConstraintsFbLoadForces__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsFetch_react__SWIG_0")]
  public static extern void ChSystem_ConstraintsFetch_react__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_ConstraintsFetch_react__SWIG_1")]
  public static extern void ChSystem_ConstraintsFetch_react__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumCoordsPosLevel")]
  public static extern uint ChSystem_GetNumCoordsPosLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumCoordsVelLevel")]
  public static extern uint ChSystem_GetNumCoordsVelLevel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumConstraints")]
  public static extern uint ChSystem_GetNumConstraints(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumConstraintsBilateral")]
  public static extern uint ChSystem_GetNumConstraintsBilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_GetNumConstraintsUnilateral")]
  public static extern uint ChSystem_GetNumConstraintsUnilateral(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateGather")]
  public static extern void ChSystem_StateGather(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateScatter")]
  public static extern void ChSystem_StateScatter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, bool jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateGatherAcceleration")]
  public static extern void ChSystem_StateGatherAcceleration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateScatterAcceleration")]
  public static extern void ChSystem_StateScatterAcceleration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateGatherReactions")]
  public static extern void ChSystem_StateGatherReactions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateScatterReactions")]
  public static extern void ChSystem_StateScatterReactions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateIncrementX")]
  public static extern void ChSystem_StateIncrementX(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_StateSolveCorrection")]
  public static extern bool ChSystem_StateSolveCorrection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8, HandleRef jarg9, HandleRef jarg10, double jarg11, bool jarg12, bool jarg13, bool jarg14);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadResidual_F")]
  public static extern void ChSystem_LoadResidual_F(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadResidual_Mv")]
  public static extern void ChSystem_LoadResidual_Mv(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadLumpedMass_Md")]
  public static extern void ChSystem_LoadLumpedMass_Md(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadResidual_CqL")]
  public static extern void ChSystem_LoadResidual_CqL(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadConstraint_C__SWIG_0")]
  public static extern void ChSystem_LoadConstraint_C__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, double jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadConstraint_C__SWIG_1")]
  public static extern void ChSystem_LoadConstraint_C__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadConstraint_C__SWIG_2")]
  public static extern void ChSystem_LoadConstraint_C__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_LoadConstraint_Ct")]
  public static extern void ChSystem_LoadConstraint_Ct(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SerializeToJSON")]
  public static extern void ChSystem_SerializeToJSON(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_1")]
  public static extern void ChSystem_SetSolver__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_2")]
  public static extern void ChSystem_SetSolver__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_3")]
  public static extern void ChSystem_SetSolver__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_4")]
  public static extern void ChSystem_SetSolver__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_5")]
  public static extern void ChSystem_SetSolver__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_6")]
  public static extern void ChSystem_SetSolver__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_7")]
  public static extern void ChSystem_SetSolver__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_8")]
  public static extern void ChSystem_SetSolver__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystem_SetSolver__SWIG_9")]
  public static extern void ChSystem_SetSolver__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChSystemSMC_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChSystemSMC_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChSystemSMC")]
  public static extern void delete_ChSystemSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChSystemSMC")]
  public static extern IntPtr new_ChSystemSMC();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerExplIIorder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperEulerExplIIorder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperEulerExplIIorder")]
  public static extern void delete_ChTimestepperEulerExplIIorder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerExplIIorder__SWIG_0")]
  public static extern IntPtr new_ChTimestepperEulerExplIIorder__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerExplIIorder__SWIG_1")]
  public static extern IntPtr new_ChTimestepperEulerExplIIorder__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerExplIIorder_GetType")]
  public static extern int ChTimestepperEulerExplIIorder_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerExplIIorder_Advance")]
  public static extern void ChTimestepperEulerExplIIorder_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerExplIIorder_ArchiveOut")]
  public static extern void ChTimestepperEulerExplIIorder_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerExplIIorder_ArchiveIn")]
  public static extern void ChTimestepperEulerExplIIorder_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitLinearized_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperEulerImplicitLinearized_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperEulerImplicitLinearized")]
  public static extern void delete_ChTimestepperEulerImplicitLinearized(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerImplicitLinearized__SWIG_0")]
  public static extern IntPtr new_ChTimestepperEulerImplicitLinearized__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerImplicitLinearized__SWIG_1")]
  public static extern IntPtr new_ChTimestepperEulerImplicitLinearized__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitLinearized_GetType")]
  public static extern int ChTimestepperEulerImplicitLinearized_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitLinearized_Advance")]
  public static extern void ChTimestepperEulerImplicitLinearized_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitLinearized_ArchiveOut")]
  public static extern void ChTimestepperEulerImplicitLinearized_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitLinearized_ArchiveIn")]
  public static extern void ChTimestepperEulerImplicitLinearized_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitProjected_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperEulerImplicitProjected_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperEulerImplicitProjected")]
  public static extern void delete_ChTimestepperEulerImplicitProjected(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerImplicitProjected__SWIG_0")]
  public static extern IntPtr new_ChTimestepperEulerImplicitProjected__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerImplicitProjected__SWIG_1")]
  public static extern IntPtr new_ChTimestepperEulerImplicitProjected__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitProjected_GetType")]
  public static extern int ChTimestepperEulerImplicitProjected_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitProjected_Advance")]
  public static extern void ChTimestepperEulerImplicitProjected_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitProjected_ArchiveOut")]
  public static extern void ChTimestepperEulerImplicitProjected_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerImplicitProjected_ArchiveIn")]
  public static extern void ChTimestepperEulerImplicitProjected_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerSemiImplicit_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperEulerSemiImplicit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperEulerSemiImplicit")]
  public static extern void delete_ChTimestepperEulerSemiImplicit(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerSemiImplicit__SWIG_0")]
  public static extern IntPtr new_ChTimestepperEulerSemiImplicit__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperEulerSemiImplicit__SWIG_1")]
  public static extern IntPtr new_ChTimestepperEulerSemiImplicit__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerSemiImplicit_Advance")]
  public static extern void ChTimestepperEulerSemiImplicit_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerSemiImplicit_ArchiveOut")]
  public static extern void ChTimestepperEulerSemiImplicit_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperEulerSemiImplicit_ArchiveIn")]
  public static extern void ChTimestepperEulerSemiImplicit_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperHeun_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperHeun_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperHeun")]
  public static extern void delete_ChTimestepperHeun(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperHeun__SWIG_0")]
  public static extern IntPtr new_ChTimestepperHeun__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperHeun__SWIG_1")]
  public static extern IntPtr new_ChTimestepperHeun__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperHeun_GetType")]
  public static extern int ChTimestepperHeun_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperHeun_Advance")]
  public static extern void ChTimestepperHeun_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperHeun_ArchiveOut")]
  public static extern void ChTimestepperHeun_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperHeun_ArchiveIn")]
  public static extern void ChTimestepperHeun_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIIorder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperIIorder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperIIorder")]
  public static extern void delete_ChTimestepperIIorder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIIorder_Advance")]
  public static extern void ChTimestepperIIorder_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIIorder_ArchiveIn")]
  public static extern void ChTimestepperIIorder_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIIorder_ArchiveOut")]
  public static extern void ChTimestepperIIorder_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIorder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperIorder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperIorder")]
  public static extern void delete_ChTimestepperIorder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIorder_Advance")]
  public static extern void ChTimestepperIorder_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIorder_ArchiveIn")]
  public static extern void ChTimestepperIorder_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperIorder_ArchiveOut")]
  public static extern void ChTimestepperIorder_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperLeapfrog_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperLeapfrog_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperLeapfrog")]
  public static extern void delete_ChTimestepperLeapfrog(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperLeapfrog__SWIG_0")]
  public static extern IntPtr new_ChTimestepperLeapfrog__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperLeapfrog__SWIG_1")]
  public static extern IntPtr new_ChTimestepperLeapfrog__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperLeapfrog_GetType")]
  public static extern int ChTimestepperLeapfrog_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperLeapfrog_Advance")]
  public static extern void ChTimestepperLeapfrog_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperLeapfrog_ArchiveOut")]
  public static extern void ChTimestepperLeapfrog_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperLeapfrog_ArchiveIn")]
  public static extern void ChTimestepperLeapfrog_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperRungeKuttaExpl_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperRungeKuttaExpl_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperRungeKuttaExpl")]
  public static extern void delete_ChTimestepperRungeKuttaExpl(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperRungeKuttaExpl__SWIG_0")]
  public static extern IntPtr new_ChTimestepperRungeKuttaExpl__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperRungeKuttaExpl__SWIG_1")]
  public static extern IntPtr new_ChTimestepperRungeKuttaExpl__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperRungeKuttaExpl_GetType")]
  public static extern int ChTimestepperRungeKuttaExpl_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperRungeKuttaExpl_Advance")]
  public static extern void ChTimestepperRungeKuttaExpl_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperRungeKuttaExpl_ArchiveOut")]
  public static extern void ChTimestepperRungeKuttaExpl_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperRungeKuttaExpl_ArchiveIn")]
  public static extern void ChTimestepperRungeKuttaExpl_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperTrapezoidalLinearized_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTimestepperTrapezoidalLinearized_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepperTrapezoidalLinearized")]
  public static extern void delete_ChTimestepperTrapezoidalLinearized(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperTrapezoidalLinearized__SWIG_0")]
  public static extern IntPtr new_ChTimestepperTrapezoidalLinearized__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimestepperTrapezoidalLinearized__SWIG_1")]
  public static extern IntPtr new_ChTimestepperTrapezoidalLinearized__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperTrapezoidalLinearized_GetType")]
  public static extern int ChTimestepperTrapezoidalLinearized_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperTrapezoidalLinearized_Advance")]
  public static extern void ChTimestepperTrapezoidalLinearized_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperTrapezoidalLinearized_ArchiveOut")]
  public static extern void ChTimestepperTrapezoidalLinearized_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepperTrapezoidalLinearized_ArchiveIn")]
  public static extern void ChTimestepperTrapezoidalLinearized_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTriangleMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTriangleMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTriangleMesh")]
  public static extern void delete_ChTriangleMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTriangleMeshConnected_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTriangleMeshConnected_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTriangleMeshConnected")]
  public static extern void delete_ChTriangleMeshConnected(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTriangleMeshSoup_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChTriangleMeshSoup_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTriangleMeshSoup")]
  public static extern void delete_ChTriangleMeshSoup(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVector3d")]
  public static extern void delete_ChVector3d(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChVector3d__SWIG_0")]
  public static extern IntPtr new_ChVector3d__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChVector3d__SWIG_1")]
  public static extern IntPtr new_ChVector3d__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChVector3d__SWIG_2")]
  public static extern IntPtr new_ChVector3d__SWIG_2(double jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChVector3d__SWIG_3")]
  public static extern IntPtr new_ChVector3d__SWIG_3(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_data__SWIG_0")]
  public static extern IntPtr ChVector3d_data__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Set__SWIG_0")]
  public static extern void ChVector3d_Set__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Set__SWIG_1")]
  public static extern void ChVector3d_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Set__SWIG_2")]
  public static extern void ChVector3d_Set__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_SetNull")]
  public static extern void ChVector3d_SetNull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_IsNull")]
  public static extern bool ChVector3d_IsNull(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Equals__SWIG_0")]
  public static extern bool ChVector3d_Equals__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Equals__SWIG_1")]
  public static extern bool ChVector3d_Equals__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Length")]
  public static extern double ChVector3d_Length(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Length2")]
  public static extern double ChVector3d_Length2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_LengthInf")]
  public static extern double ChVector3d_LengthInf(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Add")]
  public static extern void ChVector3d_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Sub")]
  public static extern void ChVector3d_Sub(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Mul")]
  public static extern void ChVector3d_Mul(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Scale")]
  public static extern void ChVector3d_Scale(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Cross__SWIG_0")]
  public static extern void ChVector3d_Cross__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Cross__SWIG_1")]
  public static extern IntPtr ChVector3d_Cross__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Dot")]
  public static extern double ChVector3d_Dot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_Normalize")]
  public static extern bool ChVector3d_Normalize(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetNormalized")]
  public static extern IntPtr ChVector3d_GetNormalized(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_SetLength")]
  public static extern void ChVector3d_SetLength(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetDirectionAxesAsX__SWIG_0")]
  public static extern void ChVector3d_GetDirectionAxesAsX__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetDirectionAxesAsX__SWIG_1")]
  public static extern void ChVector3d_GetDirectionAxesAsX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetDirectionAxesAsY__SWIG_0")]
  public static extern void ChVector3d_GetDirectionAxesAsY__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetDirectionAxesAsY__SWIG_1")]
  public static extern void ChVector3d_GetDirectionAxesAsY__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetDirectionAxesAsZ__SWIG_0")]
  public static extern void ChVector3d_GetDirectionAxesAsZ__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetDirectionAxesAsZ__SWIG_1")]
  public static extern void ChVector3d_GetDirectionAxesAsZ__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetMaxComponent")]
  public static extern int ChVector3d_GetMaxComponent(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_GetOrthogonalVector")]
  public static extern IntPtr ChVector3d_GetOrthogonalVector(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_ArchiveOut")]
  public static extern void ChVector3d_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_ArchiveIn")]
  public static extern void ChVector3d_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_x_set")]
  public static extern void ChVector3d_x_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_x_get")]
  public static extern double ChVector3d_x_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_y_set")]
  public static extern void ChVector3d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_y_get")]
  public static extern double ChVector3d_y_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_z_set")]
  public static extern void ChVector3d_z_set(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVector3d_z_get")]
  public static extern double ChVector3d_z_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVector3f")]
  public static extern void delete_ChVector3f(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVectorDynamicd")]
  public static extern void delete_ChVectorDynamicd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVectorDynamicI")]
  public static extern void delete_ChVectorDynamicI(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualMaterial")]
  public static extern void delete_ChVisualMaterial(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualModel")]
  public static extern void delete_ChVisualModel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShape")]
  public static extern void delete_ChVisualShape(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetVisible")]
  public static extern void ChVisualShape_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_IsVisible")]
  public static extern bool ChVisualShape_IsVisible(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetColor")]
  public static extern void ChVisualShape_SetColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_GetColor")]
  public static extern IntPtr ChVisualShape_GetColor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetOpacity")]
  public static extern void ChVisualShape_SetOpacity(HandleRef jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_GetOpacity")]
  public static extern float ChVisualShape_GetOpacity(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetTexture__SWIG_0")]
  public static extern void ChVisualShape_SetTexture__SWIG_0(HandleRef jarg1, string jarg2, float jarg3, float jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetTexture__SWIG_1")]
  public static extern void ChVisualShape_SetTexture__SWIG_1(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetTexture__SWIG_2")]
  public static extern void ChVisualShape_SetTexture__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_GetTexture")]
  public static extern string ChVisualShape_GetTexture(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetMutable")]
  public static extern void ChVisualShape_SetMutable(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_IsMutable")]
  public static extern bool ChVisualShape_IsMutable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_AddMaterial")]
  public static extern int ChVisualShape_AddMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_SetMaterial")]
  public static extern void ChVisualShape_SetMaterial(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_GetMaterials")]
  public static extern IntPtr ChVisualShape_GetMaterials(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_GetMaterial")]
  public static extern IntPtr ChVisualShape_GetMaterial(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_GetNumMaterials")]
  public static extern uint ChVisualShape_GetNumMaterials(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_ArchiveOut")]
  public static extern void ChVisualShape_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShape_ArchiveIn")]
  public static extern void ChVisualShape_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeBarrel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeBarrel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeBarrel")]
  public static extern void delete_ChVisualShapeBarrel(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeBox")]
  public static extern void delete_ChVisualShapeBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeCapsule_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeCapsule_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeCapsule")]
  public static extern void delete_ChVisualShapeCapsule(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeCone_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeCone_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeCone")]
  public static extern void delete_ChVisualShapeCone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeCylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeCylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeCylinder")]
  public static extern void delete_ChVisualShapeCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeEllipsoid_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeEllipsoid_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeEllipsoid")]
  public static extern void delete_ChVisualShapeEllipsoid(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeFEA_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeFEA_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeFEA")]
  public static extern void delete_ChVisualShapeFEA(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeLine_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeLine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeLine")]
  public static extern void delete_ChVisualShapeLine(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeModelFile_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeModelFile_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeModelFile")]
  public static extern void delete_ChVisualShapeModelFile(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapePath_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapePath_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapePath")]
  public static extern void delete_ChVisualShapePath(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapePointPoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapePointPoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapePointPoint")]
  public static extern void delete_ChVisualShapePointPoint(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeRotSpring_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeRotSpring_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeRotSpring")]
  public static extern void delete_ChVisualShapeRotSpring(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeRoundedBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeRoundedBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeRoundedBox")]
  public static extern void delete_ChVisualShapeRoundedBox(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeRoundedCylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeRoundedCylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeRoundedCylinder")]
  public static extern void delete_ChVisualShapeRoundedCylinder(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeSegment_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeSegment_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeSegment")]
  public static extern void delete_ChVisualShapeSegment(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeSphere_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeSphere_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeSphere")]
  public static extern void delete_ChVisualShapeSphere(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeSpring_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeSpring_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeSpring")]
  public static extern void delete_ChVisualShapeSpring(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeSurface_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeSurface_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeSurface")]
  public static extern void delete_ChVisualShapeSurface(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualShapeTriangleMesh_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualShapeTriangleMesh_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualShapeTriangleMesh")]
  public static extern void delete_ChVisualShapeTriangleMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVisualSystem")]
  public static extern void delete_ChVisualSystem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddCamera__SWIG_1")]
  public static extern int ChVisualSystem_AddCamera__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddCamera__SWIG_0")]
  public static extern int ChVisualSystem_AddCamera__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddGrid__SWIG_2")]
  public static extern void ChVisualSystem_AddGrid__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddGrid__SWIG_1")]
  public static extern void ChVisualSystem_AddGrid__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddGrid__SWIG_0")]
  public static extern void ChVisualSystem_AddGrid__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddVisualModel__SWIG_0")]
  public static extern int ChVisualSystem_AddVisualModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AddVisualModel__SWIG_1")]
  public static extern int ChVisualSystem_AddVisualModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_AttachSystem")]
  public static extern void ChVisualSystem_AttachSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_BeginScene__SWIG_0")]
  public static extern void ChVisualSystem_BeginScene__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_BindAll")]
  public static extern void ChVisualSystem_BindAll(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_BindItem")]
  public static extern void ChVisualSystem_BindItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_EndScene")]
  public static extern void ChVisualSystem_EndScene(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_Initialize")]
  public static extern void ChVisualSystem_Initialize(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_Quit")]
  public static extern void ChVisualSystem_Quit(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_Render")]
  public static extern void ChVisualSystem_Render(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_RenderCOGFrames__SWIG_1")]
  public static extern void ChVisualSystem_RenderCOGFrames__SWIG_1(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_RenderCOGFrames__SWIG_0")]
  public static extern void ChVisualSystem_RenderCOGFrames__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_RenderFrame__SWIG_1")]
  public static extern void ChVisualSystem_RenderFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_RenderFrame__SWIG_0")]
  public static extern void ChVisualSystem_RenderFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_Run")]
  public static extern bool ChVisualSystem_Run(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_SetCameraPosition__SWIG_1")]
  public static extern void ChVisualSystem_SetCameraPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_SetCameraPosition__SWIG_0")]
  public static extern void ChVisualSystem_SetCameraPosition__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_SetCameraTarget__SWIG_1")]
  public static extern void ChVisualSystem_SetCameraTarget__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_SetCameraTarget__SWIG_0")]
  public static extern void ChVisualSystem_SetCameraTarget__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_UnbindItem")]
  public static extern void ChVisualSystem_UnbindItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_UpdateVisualModel")]
  public static extern void ChVisualSystem_UpdateVisualModel(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChVisualSystem_WriteImageToFile")]
  public static extern void ChVisualSystem_WriteImageToFile(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVolume_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChVolume")]
  public static extern void delete_ChVolume(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_ArchiveIn")]
  public static extern void ChVolume_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_ArchiveOut")]
  public static extern void ChVolume_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_Baricenter")]
  public static extern IntPtr ChVolume_Baricenter(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_Clone")]
  public static extern IntPtr ChVolume_Clone(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_Evaluate")]
  public static extern IntPtr ChVolume_Evaluate(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_GetBoundingBox__SWIG_0")]
  public static extern IntPtr ChVolume_GetBoundingBox__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_GetBoundingSphereRadius__SWIG_0")]
  public static extern double ChVolume_GetBoundingSphereRadius__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_GetGyration__SWIG_0")]
  public static extern IntPtr ChVolume_GetGyration__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChVolume_GetVolume__SWIG_0")]
  public static extern double ChVolume_GetVolume__SWIG_0(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChWrenchd")]
  public static extern void delete_ChWrenchd(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchd_force_set")]
  public static extern void ChWrenchd_force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchd_force_get")]
  public static extern IntPtr ChWrenchd_force_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchd_torque_set")]
  public static extern void ChWrenchd_torque_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchd_torque_get")]
  public static extern IntPtr ChWrenchd_torque_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChWrenchd")]
  public static extern IntPtr new_ChWrenchd();

  [DllImport("chrono", EntryPoint="CSharp_delete_ChWrenchf")]
  public static extern void delete_ChWrenchf(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchf_force_set")]
  public static extern void ChWrenchf_force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchf_force_get")]
  public static extern IntPtr ChWrenchf_force_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchf_torque_set")]
  public static extern void ChWrenchf_torque_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChWrenchf_torque_get")]
  public static extern IntPtr ChWrenchf_torque_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChWrenchf")]
  public static extern IntPtr new_ChWrenchf();

  [DllImport("chrono", EntryPoint="CSharp_delete_ChWriterCSV")]
  public static extern void delete_ChWriterCSV(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChWriterCSV__SWIG_0")]
  public static extern IntPtr new_ChWriterCSV__SWIG_0(string jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChWriterCSV__SWIG_1")]
  public static extern IntPtr new_ChWriterCSV__SWIG_1();

  [DllImport("chrono", EntryPoint="CSharp_new_ChWriterCSV__SWIG_2")]
  public static extern IntPtr new_ChWriterCSV__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChWriterCSV_WriteToFile__SWIG_0")]
  public static extern void ChWriterCSV_WriteToFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChWriterCSV_WriteToFile__SWIG_1")]
  public static extern void ChWriterCSV_WriteToFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChWriterCSV_SetDelimiter")]
  public static extern void ChWriterCSV_SetDelimiter(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChWriterCSV_GetDelimiter")]
  public static extern string ChWriterCSV_GetDelimiter(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChWriterCSV_Stream")]
  public static extern IntPtr ChWriterCSV_Stream(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChZhangDistribution_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChZhangDistribution_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChZhangDistribution")]
  public static extern void delete_ChZhangDistribution(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChZhangDistribution")]
  public static extern IntPtr new_ChZhangDistribution(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChZhangDistribution_GetRandom")]
  public static extern double ChZhangDistribution_GetRandom(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChZhangDistribution_GetMinSize")]
  public static extern double ChZhangDistribution_GetMinSize(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChZhangDistribution_GetAverageSize")]
  public static extern double ChZhangDistribution_GetAverageSize(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ColorCallback")]
  public static extern void delete_ColorCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ColorCallback_get")]
  public static extern IntPtr ColorCallback_get(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_delete_CustomCollisionCallback")]
  public static extern void delete_CustomCollisionCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_HeightColorCallback_SWIGUpcast")]
  public static extern IntPtr HeightColorCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_HeightColorCallback")]
  public static extern void delete_HeightColorCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_HeightColorCallback__SWIG_0")]
  public static extern IntPtr new_HeightColorCallback__SWIG_0(double jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_HeightColorCallback__SWIG_1")]
  public static extern IntPtr new_HeightColorCallback__SWIG_1(double jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_HeightColorCallback__SWIG_2")]
  public static extern IntPtr new_HeightColorCallback__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono", EntryPoint="CSharp_new_HeightColorCallback__SWIG_3")]
  public static extern IntPtr new_HeightColorCallback__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono", EntryPoint="CSharp_HeightColorCallback_get")]
  public static extern IntPtr HeightColorCallback_get(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_delete_int_ptr")]
  public static extern void delete_int_ptr(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_int_ptr")]
  public static extern IntPtr new_int_ptr();

  [DllImport("chrono", EntryPoint="CSharp_int_ptr_assign")]
  public static extern void int_ptr_assign(HandleRef jarg1, int jarg2);

  [DllImport("chrono", EntryPoint="CSharp_int_ptr_value")]
  public static extern int int_ptr_value(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_int_ptr_cast")]
  public static extern IntPtr int_ptr_cast(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_int_ptr_frompointer")]
  public static extern IntPtr int_ptr_frompointer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_material_list")]
  public static extern void delete_material_list(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ReportContactCallback")]
  public static extern void delete_ReportContactCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ReportContactCallback_OnReportContact")]
  public static extern bool ReportContactCallback_OnReportContact(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("chrono", EntryPoint="CSharp_new_ReportContactCallback")]
  public static extern IntPtr new_ReportContactCallback();

  [DllImport("chrono", EntryPoint="CSharp_ReportContactCallback_director_connect")]
  public static extern void ReportContactCallback_director_connect(HandleRef jarg1, ReportContactCallback.SwigDelegateReportContactCallback_0 jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ReportProximityCallback")]
  public static extern void delete_ReportProximityCallback(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ReportProximityCallback_OnReportProximity")]
  public static extern bool ReportProximityCallback_OnReportProximity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono", EntryPoint="CSharp_delete_RSDATorqueFunctor")]
  public static extern void delete_RSDATorqueFunctor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_RSDATorqueFunctor_evaluateSwigExplicitRSDATorqueFunctor")]
  public static extern double RSDATorqueFunctor_evaluateSwigExplicitRSDATorqueFunctor(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_RSDATorqueFunctor_evaluate")]
  public static extern double RSDATorqueFunctor_evaluate(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_new_RSDATorqueFunctor")]
  public static extern IntPtr new_RSDATorqueFunctor();

  [DllImport("chrono", EntryPoint="CSharp_RSDATorqueFunctor_director_connect")]
  public static extern void RSDATorqueFunctor_director_connect(HandleRef jarg1, RSDATorqueFunctor.SwigDelegateRSDATorqueFunctor_0 jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ShapeInstance")]
  public static extern void delete_ShapeInstance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ShapeInstance__SWIG_0")]
  public static extern IntPtr new_ShapeInstance__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ShapeInstance__SWIG_1")]
  public static extern IntPtr new_ShapeInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_new_ShapeInstance__SWIG_2")]
  public static extern IntPtr new_ShapeInstance__SWIG_2(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ShapeInstance_first_set")]
  public static extern void ShapeInstance_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ShapeInstance_first_get")]
  public static extern IntPtr ShapeInstance_first_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ShapeInstance_second_set")]
  public static extern void ShapeInstance_second_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ShapeInstance_second_get")]
  public static extern IntPtr ShapeInstance_second_get(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_TorqueFunctor")]
  public static extern void delete_TorqueFunctor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_TorqueFunctor_evaluate")]
  public static extern double TorqueFunctor_evaluate(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_delete_TSDAForceFunctor")]
  public static extern void delete_TSDAForceFunctor(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_TSDAForceFunctor_evaluateSwigExplicitTSDAForceFunctor")]
  public static extern double TSDAForceFunctor_evaluateSwigExplicitTSDAForceFunctor(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_TSDAForceFunctor_evaluate")]
  public static extern double TSDAForceFunctor_evaluate(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("chrono", EntryPoint="CSharp_new_TSDAForceFunctor")]
  public static extern IntPtr new_TSDAForceFunctor();

  [DllImport("chrono", EntryPoint="CSharp_TSDAForceFunctor_director_connect")]
  public static extern void TSDAForceFunctor_director_connect(HandleRef jarg1, TSDAForceFunctor.SwigDelegateTSDAForceFunctor_0 jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ChBody")]
  public static extern void delete_vector_ChBody(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ChLinkBase")]
  public static extern void delete_vector_ChLinkBase(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ChLoadable")]
  public static extern void delete_vector_ChLoadable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ChMesh")]
  public static extern void delete_vector_ChMesh(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ChPhysicsItem")]
  public static extern void delete_vector_ChPhysicsItem(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ChVector3d")]
  public static extern void delete_vector_ChVector3d(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_ShapeInstance")]
  public static extern void delete_vector_ShapeInstance(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_vector_vector_ChVector3d")]
  public static extern void delete_vector_vector_ChVector3d(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTexture")]
  public static extern void delete_ChTexture(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTexture__SWIG_0")]
  public static extern IntPtr new_ChTexture__SWIG_0();

  [DllImport("chrono", EntryPoint="CSharp_new_ChTexture__SWIG_1")]
  public static extern IntPtr new_ChTexture__SWIG_1(string jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTexture__SWIG_2")]
  public static extern IntPtr new_ChTexture__SWIG_2(string jarg1, float jarg2, float jarg3);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTexture__SWIG_3")]
  public static extern IntPtr new_ChTexture__SWIG_3(string jarg1, float jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_GetFilename")]
  public static extern string ChTexture_GetFilename(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_SetFilename")]
  public static extern void ChTexture_SetFilename(HandleRef jarg1, string jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_SetScale__SWIG_0")]
  public static extern void ChTexture_SetScale__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_SetScale__SWIG_1")]
  public static extern void ChTexture_SetScale__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_GetScaleX")]
  public static extern float ChTexture_GetScaleX(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_GetScaleY")]
  public static extern float ChTexture_GetScaleY(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_GetScale")]
  public static extern IntPtr ChTexture_GetScale(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_ArchiveOut")]
  public static extern void ChTexture_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTexture_ArchiveIn")]
  public static extern void ChTexture_ArchiveIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimer")]
  public static extern void delete_ChTimer(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_new_ChTimer")]
  public static extern IntPtr new_ChTimer();

  [DllImport("chrono", EntryPoint="CSharp_ChTimer_start")]
  public static extern void ChTimer_start(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimer_stop")]
  public static extern void ChTimer_stop(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimer_reset")]
  public static extern void ChTimer_reset(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimer_GetTimeMilliseconds")]
  public static extern ulong ChTimer_GetTimeMilliseconds(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimer_GetTimeMicroseconds")]
  public static extern ulong ChTimer_GetTimeMicroseconds(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimer_GetTimeSeconds")]
  public static extern double ChTimer_GetTimeSeconds(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChTimestepper")]
  public static extern void delete_ChTimestepper(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_GetType")]
  public static extern int ChTimestepper_GetType(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_Advance")]
  public static extern void ChTimestepper_Advance(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_GetLagrangeMultipliers")]
  public static extern IntPtr ChTimestepper_GetLagrangeMultipliers(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_SetIntegrable")]
  public static extern void ChTimestepper_SetIntegrable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_GetIntegrable")]
  public static extern IntPtr ChTimestepper_GetIntegrable(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_GetTime")]
  public static extern double ChTimestepper_GetTime(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_SetTime")]
  public static extern void ChTimestepper_SetTime(HandleRef jarg1, double jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_SetVerbose")]
  public static extern void ChTimestepper_SetVerbose(HandleRef jarg1, bool jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_ArchiveOut")]
  public static extern void ChTimestepper_ArchiveOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono", EntryPoint="CSharp_ChTimestepper_ArchiveIn")]
  public static extern void ChTimestepper_ArchiveIn(HandleRef jarg1, HandleRef jarg2);
}
