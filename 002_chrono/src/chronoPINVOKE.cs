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

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialNSC")]
  public static extern void delete_ChContactMaterialNSC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChContactMaterialSMC")]
  public static extern void delete_ChContactMaterialSMC(HandleRef jarg1);

  [DllImport("chrono", EntryPoint="CSharp_delete_ChCoordsysd")]
  public static extern void delete_ChCoordsysd(HandleRef jarg1);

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

  [DllImport("chrono", EntryPoint="CSharp_delete_ChMatrixDynamicd")]
  public static extern void delete_ChMatrixDynamicd(HandleRef jarg1);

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
}
