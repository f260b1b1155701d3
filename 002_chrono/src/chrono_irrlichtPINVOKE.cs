/*
 * Declares the managed entry points into the native chrono_irrlicht library, together with the
 * plumbing that every call through them depends on. The static initializers run before the first
 * use of any member. They register managed delegates with the library: one set lets native code
 * record an exception of a chosen .NET type, and another lets it return managed strings. A
 * recorded exception stays in a per-thread slot in SWIGPendingException until Retrieve hands it
 * out. The rest are bare DllImport declarations. HandleRef arguments carry a native pointer and
 * keep its managed wrapper alive for the call, and IntPtr results are raw native pointers that the
 * caller must wrap.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The P/Invoke layer of the chrono_irrlicht module: one entry a native function of the library chrono_irrlicht, and
/// the helpers that carry its exceptions and strings back into .NET.
/// </summary>
class chrono_irrlichtPINVOKE {

  /// <summary>
  /// Registers with the native library, when this class is first used, the callbacks through
  /// which it reports an exception. The exception is kept pending and rethrown by the wrapper
  /// after the call.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code calls this signature with a single message to report any of the eleven exception
    /// kinds that take no parameter name. The marshaller builds the managed string from the native
    /// argument before the handler body runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Used for the three argument-related exception kinds, which take both a message and a
    /// parameter name. Both strings are converted by the marshaller before the handler body runs.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable for the life of the process.
    /// Native code keeps only the function pointer made from the delegate. If the delegate were
    /// collected, a later callback would call through a pointer that is no longer valid.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// The remaining fields follow the same pattern, one delegate per exception kind. Their names
    /// are not what binds them to native error kinds; their position in the registration call below
    /// does that.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// This delegate is passed last in the registration call, so it occupies the final slot native
    /// code knows about.
    /// </summary>
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// These three handlers are registered through a separate native call, because their delegate
    /// type has a second string for the parameter name.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The eleven parameters are bound by position. Native code stores them in declaration order,
    /// so reordering either this parameter list or the arguments in the static constructor would
    /// make native errors surface as the wrong .NET exception type.
    /// </summary>
    [DllImport("chrono_irrlicht", EntryPoint="SWIGRegisterExceptionCallbacks_chrono_irrlicht")]
    public static extern void SWIGRegisterExceptionCallbacks_chrono_irrlicht(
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

    /// <summary>
    /// The managed method name differs from the exported name: Argument comes before Callbacks in
    /// EntryPoint and after it in the method name. Only the EntryPoint string binds to the library,
    /// so the method can be renamed freely but the string cannot.
    /// </summary>
    [DllImport("chrono_irrlicht", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_chrono_irrlicht")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_chrono_irrlicht(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every SetPending handler first calls Retrieve, which takes and clears any exception already
    /// pending on this thread, and then stores a new exception with that one as its inner
    /// exception. Because the slot is cleared first, Set does not throw when the same native call
    /// reports twice. Two reports end up as one chain with the newest outermost.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same retrieve-then-set pattern as above, producing ArithmeticException.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same retrieve-then-set pattern, producing DivideByZeroException.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern, producing IndexOutOfRangeException with any earlier pending exception as its
    /// inner exception.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern, producing InvalidCastException.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern, producing InvalidOperationException.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IOException is written with its full namespace because only System and
    /// System.Runtime.InteropServices are imported in this file.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern, producing NullReferenceException as a pending exception rather than throwing
    /// it here. The managed stack is not unwound until the exception is later thrown.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern, producing OutOfMemoryException. Only the exception object is allocated here.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same pattern, producing OverflowException.
    /// </summary>
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Reached through systemDelegate, the last of the eleven registered callbacks. It follows the
    /// same chaining pattern as the others.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception
    /// together, so the earlier pending exception is chained as a real inner exception here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together. Any earlier pending exception is therefore folded into the message, and
    /// only its Message text survives. Example: message "x was null" with a pending IOException
    /// whose message is "disk" becomes "x was null Inner Exception: disk".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve clears this thread's slot even though the exception is kept only as text. Without
      // this, the Set call below would find the slot occupied and throw.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The argument order is reversed compared with ArgumentException: this constructor takes the
      // parameter name first and the message second.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as for ArgumentNullException, for the same reason. Any earlier pending
    /// exception survives only as appended text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name comes first here too, matching the
      // ArgumentOutOfRangeException(paramName, message) constructor.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the helper type is used. Here that happens when the outer class
    /// initializes swigExceptionHelper. It hands all fourteen delegates to native code before the
    /// outer class finishes type initialization.
    /// </summary>
    static SWIGExceptionHelper() {
      // The argument order must match the eleven-parameter declaration above slot for slot. That
      // order is what decides which native error kind maps to which .NET exception type.
      SWIGRegisterExceptionCallbacks_chrono_irrlicht(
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

      // The argument-exception handlers are registered second, through their own entry point. Both
      // registrations finish before the static constructor returns.
      SWIGRegisterExceptionCallbacksArgument_chrono_irrlicht(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance only forces SWIGExceptionHelper's static constructor to run during the
  /// outer class's own type initialization. The instance itself holds no state and is never used.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds the exception that native code reported during a call, one per thread, until the
  /// wrapper retrieves and throws it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception recorded during a native call
    /// on one thread is never handed to another thread. The null initializer runs only on the
    /// thread that initializes the type. Other threads start at the default value, which is also
    /// null, so the behavior is the same.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Process-wide count of threads whose slot currently holds an exception. Pending and Retrieve
    /// read it without the lock as a first check: when it is zero, no thread has anything pending.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards increments and decrements of the counter. It is created in the static constructor,
    /// which the runtime runs before Set or Retrieve can execute, so the lock statements never see
    /// null.
    /// </summary>
    private static object exceptionsLock = null;

    /// <summary>
    /// Returns true only when some thread has an exception pending and the calling thread is one of
    /// them. Example: thread A calls Set, so the count becomes 1. Thread B then reads Pending,
    /// passes the count test, finds its own slot null and gets false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e for the calling thread and raises the shared counter. If this thread already holds
    /// an exception, nothing is stored or counted. Instead an ApplicationException is thrown whose
    /// message includes the earlier exception's text and whose inner exception is e, and the
    /// earlier exception stays in the slot.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // Written outside the lock because the slot belongs to this thread alone; only the shared
      // counter needs protection.
      pendingException = e;
      // The increment is a read-modify-write on state shared by all threads, so it is done under
      // the lock to avoid losing concurrent updates.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the calling thread's exception out of its slot and returns it, or returns null if
    /// there is none. A null result leaves the counter unchanged, so calling Retrieve with nothing
    /// pending is harmless. The SetPending handlers rely on this to test for an earlier report.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // The unlocked count check lets most calls return without touching the thread-static slot.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot is what lets the next Set on this thread succeed instead of
          // throwing.
          pendingException = null;
          // The decrement runs only when an exception was actually taken, so each increment in Set
          // is matched by exactly one decrement here.
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    /// <summary>
    /// The lock object is created here rather than at declaration. The runtime still guarantees
    /// this runs before any static member of the class is used.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Registers the callback through which the native library turns a native string into a .NET
  /// one.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Native code calls this with a native string and receives a managed one back. The marshaller
    /// converts the argument on the way in and the return value on the way out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// only the function pointer, and the delegate must not be collected.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Registers the single string callback. Native code keeps the pointer for the life of the
    /// process.
    /// </summary>
    [DllImport("chrono_irrlicht", EntryPoint="SWIGRegisterStringCallback_chrono_irrlicht")]
    public static extern void SWIGRegisterStringCallback_chrono_irrlicht(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The body is the identity function because all the conversion happens in the marshaller
    /// around the call. By the time this body runs, cString is already a managed string and can be
    /// returned as is.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once, when swigStringHelper below is initialized, and registers the callback before the
    /// outer class can be used.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_chrono_irrlicht(stringDelegate);
    }
  }

  /// <summary>
  /// As with swigExceptionHelper, the instance exists only to trigger the nested class's static
  /// constructor during the outer class's type initialization.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, stops the compiler from marking the class
  /// beforefieldinit. The runtime then runs the static field initializers above exactly when the
  /// class is first used. This guarantees both callback registrations come before the first native
  /// call made through any entry point below.
  /// </summary>
  static chrono_irrlichtPINVOKE() {
  }


  /// <summary>
  /// Takes and returns a bare IntPtr rather than a HandleRef: it converts one native pointer into
  /// another and keeps no managed object alive during the call. The same shape is used by every
  /// SWIGSmartPtrUpcast and SWIGUpcast entry in this class.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeModel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIrrNodeModel_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the native object behind the handle. The HandleRef keeps its wrapper reachable until
  /// the call returns, so the wrapper's finalizer cannot run in the middle of this call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ChIrrNodeModel")]
  public static extern void delete_ChIrrNodeModel(HandleRef jarg1);

  /// <summary>
  /// Constructors return the new native object as a raw IntPtr, and nothing is released
  /// automatically. Whoever wraps the pointer decides if and when the matching delete_ entry is
  /// called. The three handles and the int are passed through in order.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ChIrrNodeModel")]
  public static extern IntPtr new_ChIrrNodeModel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Returns a raw native pointer; the caller must wrap it before use and decides whether that
  /// wrapper owns it.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeModel_GetPhysicsItem")]
  public static extern IntPtr ChIrrNodeModel_GetPhysicsItem(HandleRef jarg1);

  /// <summary>
  /// Takes only the object handle and returns nothing, so any effect stays on the native side.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeModel_UpdateChildren")]
  public static extern void ChIrrNodeModel_UpdateChildren(HandleRef jarg1);

  /// <summary>
  /// The bool result uses default marshalling, so the managed side reads a 4-byte value from the
  /// native return.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeModel_SetupClones")]
  public static extern bool ChIrrNodeModel_SetupClones(HandleRef jarg1);

  /// <summary>
  /// Same pointer-only conversion as the model upcast above, for the shape node type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChIrrNodeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destructor entry for the shape node; the HandleRef keeps the wrapper alive during the call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ChIrrNodeShape")]
  public static extern void delete_ChIrrNodeShape(HandleRef jarg1);

  /// <summary>
  /// Two-handle constructor returning a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ChIrrNodeShape")]
  public static extern IntPtr new_ChIrrNodeShape(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Accessor returning a raw pointer; wrapping it is left to the caller.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeShape_GetVisualShape")]
  public static extern IntPtr ChIrrNodeShape_GetVisualShape(HandleRef jarg1);

  /// <summary>
  /// Update takes only the object handle and returns nothing.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChIrrNodeShape_Update")]
  public static extern void ChIrrNodeShape_Update(HandleRef jarg1);

  /// <summary>
  /// Field accessors below come in _set/_get pairs, and every access is a separate native call.
  /// Nothing is cached on the managed side, so reading a field twice crosses the boundary twice.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SJoystickInfo")]
  public static extern void delete_SJoystickInfo(HandleRef jarg1);

  /// <summary>
  /// Passed as a byte, so values are limited to 0 through 255.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Joystick_set")]
  public static extern void SJoystickInfo_Joystick_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Joystick_get")]
  public static extern byte SJoystickInfo_Joystick_get(HandleRef jarg1);

  /// <summary>
  /// The name is passed as a handle to a native object, not as a managed string, so no string
  /// conversion happens in this call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Name_set")]
  public static extern void SJoystickInfo_Name_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer for the name rather than a managed string; the caller must wrap it to
  /// read the value.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Name_get")]
  public static extern IntPtr SJoystickInfo_Name_get(HandleRef jarg1);

  /// <summary>
  /// Counts travel as uint, so negative values cannot be passed.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Buttons_set")]
  public static extern void SJoystickInfo_Buttons_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Buttons_get")]
  public static extern uint SJoystickInfo_Buttons_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Axes_set")]
  public static extern void SJoystickInfo_Axes_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_Axes_get")]
  public static extern uint SJoystickInfo_Axes_get(HandleRef jarg1);

  /// <summary>
  /// The field is exchanged as a signed int; both the setter and the getter use int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_PovHat_set")]
  public static extern void SJoystickInfo_PovHat_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_PovHat_get")]
  public static extern int SJoystickInfo_PovHat_get(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SJoystickInfo")]
  public static extern IntPtr new_SJoystickInfo();

  /// <summary>
  /// Each of the three POV_HAT getters fetches its value from native code on every call. The values
  /// are not compiled into this assembly, so they always match the library that is actually loaded.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_POV_HAT_PRESENT_get")]
  public static extern int SJoystickInfo_POV_HAT_PRESENT_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_POV_HAT_ABSENT_get")]
  public static extern int SJoystickInfo_POV_HAT_ABSENT_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickInfo_POV_HAT_UNKNOWN_get")]
  public static extern int SJoystickInfo_POV_HAT_UNKNOWN_get();

  /// <summary>
  /// Destructor entry for the key-input structure.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SKeyInput")]
  public static extern void delete_SKeyInput(HandleRef jarg1);

  /// <summary>
  /// No CharSet is given, so the default applies and a char is marshalled as a single ANSI byte.
  /// The values this setter and the getter below can carry are limited to what one such byte holds.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Char_set")]
  public static extern void SKeyInput_Char_set(HandleRef jarg1, char jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Char_get")]
  public static extern char SKeyInput_Char_get(HandleRef jarg1);

  /// <summary>
  /// The key code is passed as a handle to a native object rather than as a number.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Key_set")]
  public static extern void SKeyInput_Key_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Key_get")]
  public static extern IntPtr SKeyInput_Key_get(HandleRef jarg1);

  /// <summary>
  /// Each of the three bool fields below uses default 4-byte bool marshalling in both directions.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_PressedDown_set")]
  public static extern void SKeyInput_PressedDown_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_PressedDown_get")]
  public static extern bool SKeyInput_PressedDown_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Shift_set")]
  public static extern void SKeyInput_Shift_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Shift_get")]
  public static extern bool SKeyInput_Shift_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Control_set")]
  public static extern void SKeyInput_Control_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SKeyInput_Control_get")]
  public static extern bool SKeyInput_Control_get(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SKeyInput")]
  public static extern IntPtr new_SKeyInput();

  /// <summary>
  /// Destructor entry for the log-event structure.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SLogEvent")]
  public static extern void delete_SLogEvent(HandleRef jarg1);

  /// <summary>
  /// The string is passed through default marshalling: a temporary null-terminated ANSI copy is
  /// made for the duration of the call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SLogEvent_Text_set")]
  public static extern void SLogEvent_Text_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string return value is copied by the marshaller into a new managed string, so the caller
  /// never sees the native pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SLogEvent_Text_get")]
  public static extern string SLogEvent_Text_get(HandleRef jarg1);

  /// <summary>
  /// The level is exchanged as a handle to a native object, not as an integer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SLogEvent_Level_set")]
  public static extern void SLogEvent_Level_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SLogEvent_Level_get")]
  public static extern IntPtr SLogEvent_Level_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SLogEvent")]
  public static extern IntPtr new_SLogEvent();

  /// <summary>
  /// Overloads carry a numeric suffix because exported native functions cannot share a name. Each
  /// suffix is a separate export; here _5, _6 and _7 take three, two and one argument respectively.
  /// The suffix, not the managed signature, selects the native function.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_5")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeMaya__SWIG_5(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_6")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeMaya__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_7")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeMaya__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// The FPS camera overloads run from _0 with eleven arguments down to _10 with only the scene
  /// manager handle, and each step drops one trailing parameter. All bools use 4-byte marshalling.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_0")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5, HandleRef jarg6, int jarg7, bool jarg8, float jarg9, bool jarg10, bool jarg11);

  /// <summary>
  /// Ten-argument form: the same list as _0 without its last bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_1")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5, HandleRef jarg6, int jarg7, bool jarg8, float jarg9, bool jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_2")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5, HandleRef jarg6, int jarg7, bool jarg8, float jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_3")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_3(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5, HandleRef jarg6, int jarg7, bool jarg8);

  /// <summary>
  /// Seven-argument form ending at the int after the second handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_4")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_4(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_5")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_5(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_6")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_6(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, int jarg5);

  /// <summary>
  /// Four-argument form: scene manager, parent handle and two floats.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_7")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_7(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_8")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_8(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_9")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle-only form; every remaining parameter is left to the native overload.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_10")]
  public static extern IntPtr ISceneManager_addCameraSceneNodeFPS__SWIG_10(HandleRef jarg1);

  /// <summary>
  /// Light node overloads shrink from six arguments (_0) to one (_5). Colors and positions are
  /// passed as handles to native objects, and the radius-like float and the int are plain values.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addLightSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addLightSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addLightSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addLightSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addLightSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addLightSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addLightSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addLightSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle form of the light node call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addLightSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addLightSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addLightSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addLightSceneNode__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Billboard overloads shrink from seven arguments (_0) down to the scene manager handle alone
  /// (_6).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addBillboardSceneNode__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Skybox overloads: _0 passes eight handles and an int, _1 drops the int, and _2 drops one more
  /// handle. No shorter form is declared.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyBoxSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addSkyBoxSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyBoxSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addSkyBoxSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyBoxSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addSkyBoxSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Sky dome overloads: two uints, three floats, a handle and an int in _0, with one trailing
  /// parameter dropped per suffix down to _7.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, float jarg5, float jarg6, float jarg7, HandleRef jarg8, int jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, float jarg5, float jarg6, float jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, float jarg5, float jarg6, float jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, float jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, float jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Shortest sky dome form: scene manager and one handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_7")]
  public static extern IntPtr ISceneManager_addSkyDomeSceneNode__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only _0 and _1 of the particle system overloads are declared here. _2 to _6 appear further
  /// down, and declaration order does not matter to DllImport.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Suffixes _1 and _2 are declared here and _0 further down. Each is bound by its EntryPoint
  /// string alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addDummyTransformationSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addDummyTransformationSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addDummyTransformationSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addDummyTransformationSceneNode__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Text node overloads pass the text as a managed string, which is converted to a temporary ANSI
  /// copy for the call. _0 to _4 drop trailing parameters from seven arguments to three.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTextSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addTextSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTextSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addTextSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTextSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addTextSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTextSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addTextSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-argument form: scene manager, a handle and the text string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTextSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addTextSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Billboard text overloads: the string stays in third position while trailing handles and the
  /// int are dropped one at a time, from nine arguments (_0) to three (_6).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addBillboardTextSceneNode__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Hill plane mesh overloads range from eight arguments down to four. The single float sits in
  /// sixth position in the longer forms.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addHillPlaneMesh__SWIG_0")]
  public static extern IntPtr ISceneManager_addHillPlaneMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addHillPlaneMesh__SWIG_1")]
  public static extern IntPtr ISceneManager_addHillPlaneMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addHillPlaneMesh__SWIG_2")]
  public static extern IntPtr ISceneManager_addHillPlaneMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addHillPlaneMesh__SWIG_3")]
  public static extern IntPtr ISceneManager_addHillPlaneMesh__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addHillPlaneMesh__SWIG_4")]
  public static extern IntPtr ISceneManager_addHillPlaneMesh__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Terrain mesh overloads: _0 with seven arguments down to _3 with four, all ending in handles
  /// except the one float.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainMesh__SWIG_0")]
  public static extern IntPtr ISceneManager_addTerrainMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainMesh__SWIG_1")]
  public static extern IntPtr ISceneManager_addTerrainMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainMesh__SWIG_2")]
  public static extern IntPtr ISceneManager_addTerrainMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainMesh__SWIG_3")]
  public static extern IntPtr ISceneManager_addTerrainMesh__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Arrow mesh overloads: after four handles come two uints and up to four floats. _0 passes all
  /// ten arguments, and each later suffix drops one, down to _8 with two handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_0")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6, float jarg7, float jarg8, float jarg9, float jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_1")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6, float jarg7, float jarg8, float jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_2")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6, float jarg7, float jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_3")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6, float jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_4")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_5")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_6")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle form of the arrow mesh call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_7")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addArrowMesh__SWIG_8")]
  public static extern IntPtr ISceneManager_addArrowMesh__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the longest sphere mesh form is here. The shorter _1 to _3 are declared further down and
  /// bind independently.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereMesh__SWIG_0")]
  public static extern IntPtr ISceneManager_addSphereMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// Free color helpers take and return plain integers, so no handle is involved and nothing needs
  /// to be kept alive. 16-bit packed colors travel as ushort and 32-bit ones as uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_RGBA16__SWIG_0")]
  public static extern ushort RGBA16__SWIG_0(uint jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Three-component form of RGBA16, still returning a 16-bit value.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_RGBA16__SWIG_1")]
  public static extern ushort RGBA16__SWIG_1(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_RGB16")]
  public static extern ushort RGB16(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// All three inputs and the result are 16-bit unsigned values.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_RGB16from16")]
  public static extern ushort RGB16from16(ushort jarg1, ushort jarg2, ushort jarg3);

  /// <summary>
  /// Each of the conversion helpers from here to A1R5G5B5toR5G6B5 takes a single packed value and
  /// returns another. The 32-bit forms use uint and the 16-bit forms use ushort.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_X8R8G8B8toA1R5G5B5")]
  public static extern ushort X8R8G8B8toA1R5G5B5(uint jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_A8R8G8B8toA1R5G5B5")]
  public static extern ushort A8R8G8B8toA1R5G5B5(uint jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_A8R8G8B8toR5G6B5")]
  public static extern ushort A8R8G8B8toR5G6B5(uint jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_A1R5G5B5toA8R8G8B8")]
  public static extern uint A1R5G5B5toA8R8G8B8(ushort jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_R5G6B5toA8R8G8B8")]
  public static extern uint R5G6B5toA8R8G8B8(ushort jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_R5G6B5toA1R5G5B5")]
  public static extern ushort R5G6B5toA1R5G5B5(ushort jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_A1R5G5B5toR5G6B5")]
  public static extern ushort A1R5G5B5toR5G6B5(ushort jarg1);

  /// <summary>
  /// The four channel getters take a 16-bit packed value and return the channel as uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_getAlpha")]
  public static extern uint getAlpha(ushort jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_getRed")]
  public static extern uint getRed(ushort jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_getGreen")]
  public static extern uint getGreen(ushort jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_getBlue")]
  public static extern uint getBlue(ushort jarg1);

  /// <summary>
  /// Takes a signed 16-bit value and returns a signed int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_getAverage")]
  public static extern int getAverage(short jarg1);

  /// <summary>
  /// Packs its integer arguments into a float return value. _1 and _2 drop trailing arguments from
  /// the four-argument form.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_pack_textureBlendFunc__SWIG_0")]
  public static extern float pack_textureBlendFunc__SWIG_0(int jarg1, int jarg2, int jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_pack_textureBlendFunc__SWIG_1")]
  public static extern float pack_textureBlendFunc__SWIG_1(int jarg1, int jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_pack_textureBlendFunc__SWIG_2")]
  public static extern float pack_textureBlendFunc__SWIG_2(int jarg1, int jarg2);

  /// <summary>
  /// Returns nothing and takes four handles before the float, so any results must come back through
  /// the native objects behind those handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_unpack_textureBlendFunc")]
  public static extern void unpack_textureBlendFunc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  /// <summary>
  /// Takes a single int and returns a 4-byte marshalled bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_textureBlendFunc_hasAlpha")]
  public static extern bool textureBlendFunc_hasAlpha(int jarg1);

  /// <summary>
  /// Global tables are read through getters returning a raw IntPtr. The managed side receives no
  /// length, so the caller must know how far the data extends.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_PolygonOffsetDirectionNames_get")]
  public static extern IntPtr PolygonOffsetDirectionNames_get();

  /// <summary>
  /// Read from native code on every call rather than copied into a managed constant.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_MATERIAL_MAX_TEXTURES_get")]
  public static extern uint MATERIAL_MAX_TEXTURES_get();

  /// <summary>
  /// A native global exposed as a getter and a setter pair; the setter receives the new value as a
  /// handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IdentityMaterial_get")]
  public static extern IntPtr IdentityMaterial_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IdentityMaterial_set")]
  public static extern void IdentityMaterial_set(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer global pattern as PolygonOffsetDirectionNames_get.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_aTextureClampNames_get")]
  public static extern IntPtr aTextureClampNames_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_FogTypeNames_get")]
  public static extern IntPtr FogTypeNames_get();

  /// <summary>
  /// Takes a handle and returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_grabDefineExpressions")]
  public static extern IntPtr grabDefineExpressions(HandleRef jarg1);

  /// <summary>
  /// Both the path argument and the result go through default string marshalling: an ANSI copy on
  /// the way in and a new managed string on the way out.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_getFileContent")]
  public static extern string getFileContent(string jarg1);

  /// <summary>
  /// These getters, down to VSM_BLUR_P_get, return raw IntPtr values instead of strings. No string
  /// conversion happens at this layer, and the caller decides how to read what they point to.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_LIGHT_MODULATE_P_get")]
  public static extern IntPtr LIGHT_MODULATE_P_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SHADOW_PASS_1P_get")]
  public static extern IntPtr SHADOW_PASS_1P_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SHADOW_PASS_1PT_get")]
  public static extern IntPtr SHADOW_PASS_1PT_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SHADOW_PASS_1V_get")]
  public static extern IntPtr SHADOW_PASS_1V_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SHADOW_PASS_2P_get")]
  public static extern IntPtr SHADOW_PASS_2P_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SHADOW_PASS_2V_get")]
  public static extern IntPtr SHADOW_PASS_2V_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SIMPLE_P_get")]
  public static extern IntPtr SIMPLE_P_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_WHITE_WASH_P_get")]
  public static extern IntPtr WHITE_WASH_P_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_WHITE_WASH_P_ADD_get")]
  public static extern IntPtr WHITE_WASH_P_ADD_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SCREEN_QUAD_V_get")]
  public static extern IntPtr SCREEN_QUAD_V_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_VSM_BLUR_P_get")]
  public static extern IntPtr VSM_BLUR_P_get();

  /// <summary>
  /// The conversion helpers take handles and return raw pointers that the caller must wrap.
  /// ToIrrlichtSColor has a form with an extra float (_0) and one without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ToIrrlichtSColorf")]
  public static extern IntPtr ToIrrlichtSColorf(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ToIrrlichtSColor__SWIG_0")]
  public static extern IntPtr ToIrrlichtSColor__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ToIrrlichtSColor__SWIG_1")]
  public static extern IntPtr ToIrrlichtSColor__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two handles in, a raw pointer out; ownership of the result is decided by the wrapper code.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ToIrrlichtMaterial")]
  public static extern IntPtr ToIrrlichtMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles and returns nothing, so any effect lands on the native objects behind them.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_alignIrrlichtNode")]
  public static extern void alignIrrlichtNode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The drawAll helpers return an int. Each family drops trailing value arguments through its
  /// suffixes; here _0 passes a double and an int, _1 only the double, and _2 just the handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllContactPoints__SWIG_0")]
  public static extern int drawAllContactPoints__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllContactPoints__SWIG_1")]
  public static extern int drawAllContactPoints__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllContactPoints__SWIG_2")]
  public static extern int drawAllContactPoints__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Contact label overloads: an int and a handle, then only the int, then only the first handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllContactLabels__SWIG_0")]
  public static extern int drawAllContactLabels__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllContactLabels__SWIG_1")]
  public static extern int drawAllContactLabels__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllContactLabels__SWIG_2")]
  public static extern int drawAllContactLabels__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same three-step pattern as the contact-point overloads.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinks__SWIG_0")]
  public static extern int drawAllLinks__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinks__SWIG_1")]
  public static extern int drawAllLinks__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinks__SWIG_2")]
  public static extern int drawAllLinks__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same shape as the contact label overloads.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinkLabels__SWIG_0")]
  public static extern int drawAllLinkLabels__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinkLabels__SWIG_1")]
  public static extern int drawAllLinkLabels__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinkLabels__SWIG_2")]
  public static extern int drawAllLinkLabels__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Single form taking only a handle and returning an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllBoundingBoxes")]
  public static extern int drawAllBoundingBoxes(HandleRef jarg1);

  /// <summary>
  /// Two forms: with a double and without one.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllCOGs__SWIG_0")]
  public static extern int drawAllCOGs__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllCOGs__SWIG_1")]
  public static extern int drawAllCOGs__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same two-form pattern as drawAllCOGs.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinkframes__SWIG_0")]
  public static extern int drawAllLinkframes__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawAllLinkframes__SWIG_1")]
  public static extern int drawAllLinkframes__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// HUD overloads pass up to four ints after the handle, dropping one per suffix down to _4 with
  /// the handle alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawHUDviolation__SWIG_0")]
  public static extern void drawHUDviolation__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawHUDviolation__SWIG_1")]
  public static extern void drawHUDviolation__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawHUDviolation__SWIG_2")]
  public static extern void drawHUDviolation__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawHUDviolation__SWIG_3")]
  public static extern void drawHUDviolation__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawHUDviolation__SWIG_4")]
  public static extern void drawHUDviolation__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// The longest drawing overload: two handles, four doubles, four ints, a handle and a string,
  /// which becomes a temporary ANSI copy for the call. Suffixes _1 to _10 drop one trailing
  /// argument at a time.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_0")]
  public static extern void drawChFunction__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10, HandleRef jarg11, string jarg12);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_1")]
  public static extern void drawChFunction__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10, HandleRef jarg11);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_2")]
  public static extern void drawChFunction__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_3")]
  public static extern void drawChFunction__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_4")]
  public static extern void drawChFunction__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_5")]
  public static extern void drawChFunction__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_6")]
  public static extern void drawChFunction__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_7")]
  public static extern void drawChFunction__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_8")]
  public static extern void drawChFunction__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_9")]
  public static extern void drawChFunction__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Shortest form: only the two handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawChFunction__SWIG_10")]
  public static extern void drawChFunction__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Segment overloads: three handles plus an optional bool that is marshalled as 4 bytes.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSegment__SWIG_0")]
  public static extern void drawSegment__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSegment__SWIG_1")]
  public static extern void drawSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSegment__SWIG_2")]
  public static extern void drawSegment__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Polyline overloads: up to two handles and a bool after the first handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPolyline__SWIG_0")]
  public static extern void drawPolyline__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPolyline__SWIG_1")]
  public static extern void drawPolyline__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPolyline__SWIG_2")]
  public static extern void drawPolyline__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Circle overloads: a double after the first handle, then handles, an int and a bool. Each
  /// shorter suffix drops one, down to _4.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCircle__SWIG_0")]
  public static extern void drawCircle__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCircle__SWIG_1")]
  public static extern void drawCircle__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCircle__SWIG_2")]
  public static extern void drawCircle__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCircle__SWIG_3")]
  public static extern void drawCircle__SWIG_3(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCircle__SWIG_4")]
  public static extern void drawCircle__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Spring overloads: a double, three handles, an int, a double and a bool. _1 to _4 drop from the
  /// end.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSpring__SWIG_0")]
  public static extern void drawSpring__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, double jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSpring__SWIG_1")]
  public static extern void drawSpring__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, double jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSpring__SWIG_2")]
  public static extern void drawSpring__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSpring__SWIG_3")]
  public static extern void drawSpring__SWIG_3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawSpring__SWIG_4")]
  public static extern void drawSpring__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Rotational spring overloads: three doubles after two handles, then a handle, an int and a
  /// bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawRotSpring__SWIG_0")]
  public static extern void drawRotSpring__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, int jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawRotSpring__SWIG_1")]
  public static extern void drawRotSpring__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawRotSpring__SWIG_2")]
  public static extern void drawRotSpring__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawRotSpring__SWIG_3")]
  public static extern void drawRotSpring__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Grid overloads drop one trailing argument per suffix, from eight arguments in _0 to the handle
  /// alone in _7.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_0")]
  public static extern void drawGrid__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_1")]
  public static extern void drawGrid__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_2")]
  public static extern void drawGrid__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_3")]
  public static extern void drawGrid__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_4")]
  public static extern void drawGrid__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_5")]
  public static extern void drawGrid__SWIG_5(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_6")]
  public static extern void drawGrid__SWIG_6(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawGrid__SWIG_7")]
  public static extern void drawGrid__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// Color bar overloads pass a string in fourth position, converted for the call, followed by up
  /// to four ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawColorbar__SWIG_0")]
  public static extern void drawColorbar__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, string jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawColorbar__SWIG_1")]
  public static extern void drawColorbar__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, string jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawColorbar__SWIG_2")]
  public static extern void drawColorbar__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawColorbar__SWIG_3")]
  public static extern void drawColorbar__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, string jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawColorbar__SWIG_4")]
  public static extern void drawColorbar__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, string jarg4);

  /// <summary>
  /// Plot overloads: up to six handles and a bool, with the shortest form taking four handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPlot3D__SWIG_0")]
  public static extern void drawPlot3D__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPlot3D__SWIG_1")]
  public static extern void drawPlot3D__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPlot3D__SWIG_2")]
  public static extern void drawPlot3D__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawPlot3D__SWIG_3")]
  public static extern void drawPlot3D__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Single form taking one handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawProfiler")]
  public static extern void drawProfiler(HandleRef jarg1);

  /// <summary>
  /// Coordinate-system overloads: a handle, a double and a bool, shrinking to the first handle
  /// alone in _3.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCoordsys__SWIG_0")]
  public static extern void drawCoordsys__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCoordsys__SWIG_1")]
  public static extern void drawCoordsys__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCoordsys__SWIG_2")]
  public static extern void drawCoordsys__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawCoordsys__SWIG_3")]
  public static extern void drawCoordsys__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Arrow overloads alternate handles and bools. _0 passes seven arguments and _4 three handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawArrow__SWIG_0")]
  public static extern void drawArrow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawArrow__SWIG_1")]
  public static extern void drawArrow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawArrow__SWIG_2")]
  public static extern void drawArrow__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawArrow__SWIG_3")]
  public static extern void drawArrow__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_drawArrow__SWIG_4")]
  public static extern void drawArrow__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the result of the cast as a raw pointer. The caller must wrap it and check it before
  /// use.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_CastToChVisualSystemIrrlicht")]
  public static extern IntPtr CastToChVisualSystemIrrlicht(HandleRef jarg1);

  /// <summary>
  /// Scene node type values are read from native code on each call and not fixed in this assembly.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ESNT_CHIRRNODE_SHAPE_get")]
  public static extern int ESNT_CHIRRNODE_SHAPE_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ESNT_CHIRRNODE_MODEL_get")]
  public static extern int ESNT_CHIRRNODE_MODEL_get();

  /// <summary>
  /// Pointer-only conversion for the visual system type, with no HandleRef involved.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChVisualSystemIrrlicht_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destructor entry for the visual system object.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ChVisualSystemIrrlicht")]
  public static extern void delete_ChVisualSystemIrrlicht(HandleRef jarg1);

  /// <summary>
  /// Visual system constructors: _0 takes nothing, and _1 to _3 take three, two and one handle.
  /// Each returns a raw pointer the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ChVisualSystemIrrlicht__SWIG_0")]
  public static extern IntPtr new_ChVisualSystemIrrlicht__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ChVisualSystemIrrlicht__SWIG_1")]
  public static extern IntPtr new_ChVisualSystemIrrlicht__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ChVisualSystemIrrlicht__SWIG_2")]
  public static extern IntPtr new_ChVisualSystemIrrlicht__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ChVisualSystemIrrlicht__SWIG_3")]
  public static extern IntPtr new_ChVisualSystemIrrlicht__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Both the system and the object being attached are passed as handles, so both wrappers stay
  /// alive during the call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AttachSystem")]
  public static extern void ChVisualSystemIrrlicht_AttachSystem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The boolean setters here and below use 4-byte marshalling and return nothing.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetAntialias")]
  public static extern void ChVisualSystemIrrlicht_SetAntialias(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetFullscreen")]
  public static extern void ChVisualSystemIrrlicht_SetFullscreen(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetShadows")]
  public static extern void ChVisualSystemIrrlicht_SetShadows(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The driver type is passed as a handle to a native value, not as an enum integer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetDriverType")]
  public static extern void ChVisualSystemIrrlicht_SetDriverType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Width and height travel as uint, so negative sizes cannot be expressed.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetWindowSize")]
  public static extern void ChVisualSystemIrrlicht_SetWindowSize(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// The title is converted to a temporary ANSI copy for the call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetWindowTitle")]
  public static extern void ChVisualSystemIrrlicht_SetWindowTitle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The window id is exchanged as a handle here and returned as a raw pointer by GetWindowId
  /// below.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetWindowId")]
  public static extern void ChVisualSystemIrrlicht_SetWindowId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Written and read back (GetCameraVertical) as a plain int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetCameraVertical")]
  public static extern void ChVisualSystemIrrlicht_SetCameraVertical(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetCameraVertical")]
  public static extern int ChVisualSystemIrrlicht_GetCameraVertical(HandleRef jarg1);

  /// <summary>
  /// The log level travels as a handle, like the driver type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetLogLevel")]
  public static extern void ChVisualSystemIrrlicht_SetLogLevel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scale is a double.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetSymbolScale")]
  public static extern void ChVisualSystemIrrlicht_SetSymbolScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes only the handle and returns nothing.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_Initialize")]
  public static extern void ChVisualSystemIrrlicht_Initialize(HandleRef jarg1);

  /// <summary>
  /// Two logo forms: one passes a string and the other takes only the system handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLogo__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_AddLogo__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLogo__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_AddLogo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// AddCamera returns an int. _0 passes two handles after the system and _1 passes one.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddCamera__SWIG_0")]
  public static extern int ChVisualSystemIrrlicht_AddCamera__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddCamera__SWIG_1")]
  public static extern int ChVisualSystemIrrlicht_AddCamera__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Grid overloads: two doubles, two ints and up to two handles after the system handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddGrid__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_AddGrid__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddGrid__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_AddGrid__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddGrid__SWIG_2")]
  public static extern void ChVisualSystemIrrlicht_AddGrid__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Identifies the grid by an int and passes the new value as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_UpdateGrid")]
  public static extern void ChVisualSystemIrrlicht_UpdateGrid(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The camera position and target setters come in two shapes. _0 takes an int before the vector
  /// handle and _1 takes only the handle; they are separate native functions, not one function with
  /// a default.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetCameraPosition__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_SetCameraPosition__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetCameraTarget__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_SetCameraTarget__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetCameraPosition__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_SetCameraPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetCameraTarget__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_SetCameraTarget__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Skybox with a string path (_0) or with none (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddSkyBox__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_AddSkyBox__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddSkyBox__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_AddSkyBox__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Directional light overloads return a raw pointer. Up to two doubles and three handles follow
  /// the system handle, and _5 takes the handle alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_0")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightDirectional__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_1")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightDirectional__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_2")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightDirectional__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_3")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightDirectional__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_4")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightDirectional__SWIG_4(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_5")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightDirectional__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Point light overloads: a handle, a double and an optional handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLight__SWIG_0")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLight__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLight__SWIG_1")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLight__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// The longest light overload: two handles, four doubles, a uint, a handle and two bools. _1 to
  /// _4 drop trailing arguments.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_0")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, uint jarg8, HandleRef jarg9, bool jarg10, bool jarg11);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_1")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, uint jarg8, HandleRef jarg9, bool jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_2")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, uint jarg8, HandleRef jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_3")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, uint jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_4")]
  public static extern IntPtr ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  /// <summary>
  /// Takes only the system handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddTypicalLights")]
  public static extern void ChVisualSystemIrrlicht_AddTypicalLights(HandleRef jarg1);

  /// <summary>
  /// The receiver is passed as a handle, so its wrapper stays alive only for the duration of this
  /// call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddUserEventReceiver")]
  public static extern void ChVisualSystemIrrlicht_AddUserEventReceiver(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two forms: with a handle argument and without one.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableShadows__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_EnableShadows__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableShadows__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_EnableShadows__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Drawing modes for contacts and links are plain ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableContactDrawing")]
  public static extern void ChVisualSystemIrrlicht_EnableContactDrawing(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableLinkDrawing")]
  public static extern void ChVisualSystemIrrlicht_EnableLinkDrawing(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Each of these boolean toggles is one native call with default 4-byte bool marshalling.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableBodyFrameDrawing")]
  public static extern void ChVisualSystemIrrlicht_EnableBodyFrameDrawing(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableLinkFrameDrawing")]
  public static extern void ChVisualSystemIrrlicht_EnableLinkFrameDrawing(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableCollisionShapeDrawing")]
  public static extern void ChVisualSystemIrrlicht_EnableCollisionShapeDrawing(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EnableAbsCoordsysDrawing")]
  public static extern void ChVisualSystemIrrlicht_EnableAbsCoordsysDrawing(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Display toggles, each a single boolean call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_ShowProfiler")]
  public static extern void ChVisualSystemIrrlicht_ShowProfiler(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_ShowExplorer")]
  public static extern void ChVisualSystemIrrlicht_ShowExplorer(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_ShowInfoPanel")]
  public static extern void ChVisualSystemIrrlicht_ShowInfoPanel(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_ShowConvergencePlot")]
  public static extern void ChVisualSystemIrrlicht_ShowConvergencePlot(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The tab is chosen by an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetInfoTab")]
  public static extern void ChVisualSystemIrrlicht_SetInfoTab(HandleRef jarg1, int jarg2);

  /// <summary>
  /// These getters for engine objects return raw pointers. Whether a wrapper built on one may later
  /// call a delete_ entry is decided by the wrapper code, not by this declaration.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetDevice")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetDevice(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetVideoDriver")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetVideoDriver(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetSceneManager")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetSceneManager(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetActiveCamera")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetActiveCamera(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetGUIEnvironment")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetGUIEnvironment(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetWindowId")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetWindowId(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetGUI")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetGUI(HandleRef jarg1);

  /// <summary>
  /// Takes only the system handle; BindItem and UnbindItem below also pass the item handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_BindAll")]
  public static extern void ChVisualSystemIrrlicht_BindAll(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_BindItem")]
  public static extern void ChVisualSystemIrrlicht_BindItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_UnbindItem")]
  public static extern void ChVisualSystemIrrlicht_UnbindItem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both AddVisualModel overloads have the same managed signature, and only the suffix tells them
  /// apart. A HandleRef carries no type information, so the caller must pick the suffix whose
  /// native parameter types match the objects it passes.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddVisualModel__SWIG_0")]
  public static extern int ChVisualSystemIrrlicht_AddVisualModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_AddVisualModel__SWIG_1")]
  public static extern int ChVisualSystemIrrlicht_AddVisualModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identifies the model by an int and passes the replacement as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_UpdateVisualModel")]
  public static extern void ChVisualSystemIrrlicht_UpdateVisualModel(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a 4-byte marshalled bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_Run")]
  public static extern bool ChVisualSystemIrrlicht_Run(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_Quit")]
  public static extern void ChVisualSystemIrrlicht_Quit(HandleRef jarg1);

  /// <summary>
  /// Two scene-start forms: no arguments, or two bools and a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_BeginScene__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_BeginScene__SWIG_0(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_BeginScene__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_BeginScene__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_Render")]
  public static extern void ChVisualSystemIrrlicht_Render(HandleRef jarg1);

  /// <summary>
  /// Frame rendering with a handle and a double (_0) or with the handle only (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_RenderFrame__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_RenderFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_RenderFrame__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_RenderFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A double argument in _0; _1 takes only the system handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_0")]
  public static extern void ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_1")]
  public static extern void ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes only the system handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_EndScene")]
  public static extern void ChVisualSystemIrrlicht_EndScene(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetMonospaceFont")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetMonospaceFont(HandleRef jarg1);

  /// <summary>
  /// Quality is passed as a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetJPEGQuality")]
  public static extern void ChVisualSystemIrrlicht_SetJPEGQuality(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The file name is converted to a temporary ANSI copy for the call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_WriteImageToFile")]
  public static extern void ChVisualSystemIrrlicht_WriteImageToFile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A bool exchanged through a getter and a setter, with 4-byte marshalling both ways.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetUtilityFlag")]
  public static extern bool ChVisualSystemIrrlicht_GetUtilityFlag(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetUtilityFlag")]
  public static extern void ChVisualSystemIrrlicht_SetUtilityFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Creation parameters are exchanged as native objects: read back as a raw pointer and written
  /// through a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetCreationParameters")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetCreationParameters(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_SetCreationParameters")]
  public static extern void ChVisualSystemIrrlicht_SetCreationParameters(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to whatever the native side holds; the caller must wrap it.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ChVisualSystemIrrlicht_GetCameras")]
  public static extern IntPtr ChVisualSystemIrrlicht_GetCameras(HandleRef jarg1);

  /// <summary>
  /// Only destructors are declared for these two types in this class. Managed code can release such
  /// objects here but must obtain them from other entry points.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_dimension2du")]
  public static extern void delete_dimension2du(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_EffectHandler")]
  public static extern void delete_EffectHandler(HandleRef jarg1);

  /// <summary>
  /// Pointer-only conversion for the camera node type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_SWIGUpcast")]
  public static extern IntPtr ICameraSceneNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destructor entry for the camera node.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ICameraSceneNode")]
  public static extern void delete_ICameraSceneNode(HandleRef jarg1);

  /// <summary>
  /// Two projection setters: with a trailing bool (_0) and without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setProjectionMatrix__SWIG_0")]
  public static extern void ICameraSceneNode_setProjectionMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setProjectionMatrix__SWIG_1")]
  public static extern void ICameraSceneNode_setProjectionMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The matrix getters return raw pointers; the caller must wrap them to read the values.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getProjectionMatrix")]
  public static extern IntPtr ICameraSceneNode_getProjectionMatrix(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getViewMatrix")]
  public static extern IntPtr ICameraSceneNode_getViewMatrix(HandleRef jarg1);

  /// <summary>
  /// The affector is set through a handle and read back as a raw pointer by the next entry.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setViewMatrixAffector")]
  public static extern void ICameraSceneNode_setViewMatrixAffector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getViewMatrixAffector")]
  public static extern IntPtr ICameraSceneNode_getViewMatrixAffector(HandleRef jarg1);

  /// <summary>
  /// The event is passed as a handle; the bool result uses 4-byte marshalling.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_OnEvent")]
  public static extern bool ICameraSceneNode_OnEvent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Vectors are passed as handles to native objects.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setTarget")]
  public static extern void ICameraSceneNode_setTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setRotation")]
  public static extern void ICameraSceneNode_setRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getTarget")]
  public static extern IntPtr ICameraSceneNode_getTarget(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setUpVector")]
  public static extern void ICameraSceneNode_setUpVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getUpVector")]
  public static extern IntPtr ICameraSceneNode_getUpVector(HandleRef jarg1);

  /// <summary>
  /// Camera scalars are read and, below, written as float.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getNearValue")]
  public static extern float ICameraSceneNode_getNearValue(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getFarValue")]
  public static extern float ICameraSceneNode_getFarValue(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getAspectRatio")]
  public static extern float ICameraSceneNode_getAspectRatio(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getFOV")]
  public static extern float ICameraSceneNode_getFOV(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setNearValue")]
  public static extern void ICameraSceneNode_setNearValue(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setFarValue")]
  public static extern void ICameraSceneNode_setFarValue(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setAspectRatio")]
  public static extern void ICameraSceneNode_setAspectRatio(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setFOV")]
  public static extern void ICameraSceneNode_setFOV(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getViewFrustum")]
  public static extern IntPtr ICameraSceneNode_getViewFrustum(HandleRef jarg1);

  /// <summary>
  /// A boolean setter paired with the getter that follows.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_setInputReceiverEnabled")]
  public static extern void ICameraSceneNode_setInputReceiverEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_isInputReceiverEnabled")]
  public static extern bool ICameraSceneNode_isInputReceiverEnabled(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_isOrthogonal")]
  public static extern bool ICameraSceneNode_isOrthogonal(HandleRef jarg1);

  /// <summary>
  /// A bool setter, with the current value read back through getTargetAndRotationBinding.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_bindTargetAndRotation")]
  public static extern void ICameraSceneNode_bindTargetAndRotation(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_getTargetAndRotationBinding")]
  public static extern bool ICameraSceneNode_getTargetAndRotationBinding(HandleRef jarg1);

  /// <summary>
  /// Attribute serialization overloads: _0 passes two handles after the node and _1 one. The
  /// deserialize pair below follows the same pattern.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_serializeAttributes__SWIG_0")]
  public static extern void ICameraSceneNode_serializeAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_serializeAttributes__SWIG_1")]
  public static extern void ICameraSceneNode_serializeAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_deserializeAttributes__SWIG_0")]
  public static extern void ICameraSceneNode_deserializeAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ICameraSceneNode_deserializeAttributes__SWIG_1")]
  public static extern void ICameraSceneNode_deserializeAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Destructor entry for the event receiver.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IEventReceiver")]
  public static extern void delete_IEventReceiver(HandleRef jarg1);

  /// <summary>
  /// The event is passed as a handle, and the 4-byte bool result is returned to the caller.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IEventReceiver_OnEvent")]
  public static extern bool IEventReceiver_OnEvent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer-only conversion for the GUI environment type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_SWIGUpcast")]
  public static extern IntPtr IGUIEnvironment_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IGUIEnvironment")]
  public static extern void delete_IGUIEnvironment(HandleRef jarg1);

  /// <summary>
  /// Takes only the environment handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_drawAll")]
  public static extern void IGUIEnvironment_drawAll(HandleRef jarg1);

  /// <summary>
  /// The focus methods below take the element as a handle and return a 4-byte marshalled bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_setFocus")]
  public static extern bool IGUIEnvironment_setFocus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getFocus")]
  public static extern IntPtr IGUIEnvironment_getFocus(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getHovered")]
  public static extern IntPtr IGUIEnvironment_getHovered(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_removeFocus")]
  public static extern bool IGUIEnvironment_removeFocus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_hasFocus")]
  public static extern bool IGUIEnvironment_hasFocus(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These getters return raw pointers that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getVideoDriver")]
  public static extern IntPtr IGUIEnvironment_getVideoDriver(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getFileSystem")]
  public static extern IntPtr IGUIEnvironment_getFileSystem(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getOSOperator")]
  public static extern IntPtr IGUIEnvironment_getOSOperator(HandleRef jarg1);

  /// <summary>
  /// Takes only the environment handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_clear")]
  public static extern void IGUIEnvironment_clear(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_postEventFromUser")]
  public static extern bool IGUIEnvironment_postEventFromUser(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The receiver handle keeps its wrapper alive only during this call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_setUserEventReceiver")]
  public static extern void IGUIEnvironment_setUserEventReceiver(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The skin is read as a raw pointer and set or created through handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getSkin")]
  public static extern IntPtr IGUIEnvironment_getSkin(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_setSkin")]
  public static extern void IGUIEnvironment_setSkin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_createSkin")]
  public static extern IntPtr IGUIEnvironment_createSkin(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles and a bool in, a raw pointer out.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_createImageList")]
  public static extern IntPtr IGUIEnvironment_createImageList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Fonts are identified by handles to native objects, not by managed strings.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getFont")]
  public static extern IntPtr IGUIEnvironment_getFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFont")]
  public static extern IntPtr IGUIEnvironment_addFont(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_removeFont")]
  public static extern void IGUIEnvironment_removeFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getBuiltInFont")]
  public static extern IntPtr IGUIEnvironment_getBuiltInFont(HandleRef jarg1);

  /// <summary>
  /// Sprite banks are looked up or created by a handle argument.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getSpriteBank")]
  public static extern IntPtr IGUIEnvironment_getSpriteBank(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addEmptySpriteBank")]
  public static extern IntPtr IGUIEnvironment_addEmptySpriteBank(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getRootGUIElement")]
  public static extern IntPtr IGUIEnvironment_getRootGUIElement(HandleRef jarg1);

  /// <summary>
  /// Button overloads pass two strings in _0, each converted to its own temporary ANSI copy for the
  /// call. _1 drops the second string, _2 the first, and _3 and _4 drop the int and a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addButton__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addButton__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, string jarg5, string jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addButton__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addButton__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, string jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addButton__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addButton__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addButton__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addButton__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addButton__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addButton__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Window overloads: a handle, a bool, a string title, a handle and an int, shrinking to two
  /// handles in _4.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addWindow__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addWindow__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4, HandleRef jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addWindow__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addWindow__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addWindow__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addWindow__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, string jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addWindow__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addWindow__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addWindow__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addWindow__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the environment and one handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addModalScreen")]
  public static extern IntPtr IGUIEnvironment_addModalScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Message box overloads: two strings, a bool, an int, a handle, an int and a handle. Each suffix
  /// drops the last argument, down to _6 with one string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, int jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_5")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMessageBox__SWIG_6")]
  public static extern IntPtr IGUIEnvironment_addMessageBox__SWIG_6(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Scroll bar overloads: a bool right after the environment, then handles and an optional int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addScrollBar__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addScrollBar__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addScrollBar__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addScrollBar__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addScrollBar__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addScrollBar__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// The addImage suffixes cover two native overload families. _0 to _4 put a bool after three
  /// handles, while _5 to _9 put an int and then a string. _4 and _8 have identical managed
  /// signatures and differ only in the native function chosen.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, int jarg6, string jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Start of the second addImage family: int, string, then bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_5")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, string jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_6")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, string jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_7")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_8")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addImage__SWIG_9")]
  public static extern IntPtr IGUIEnvironment_addImage__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Checkbox overloads: the bool checked state comes first, then handles, an int and a string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addCheckBox__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addCheckBox__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, string jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addCheckBox__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addCheckBox__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addCheckBox__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addCheckBox__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addCheckBox__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addCheckBox__SWIG_3(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// List box overloads: handles, an int and a bool, shrinking to two handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addListBox__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addListBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addListBox__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addListBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addListBox__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addListBox__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addListBox__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addListBox__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Tree view overloads: three trailing bools after an int, dropped one per suffix.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTreeView__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addTreeView__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTreeView__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addTreeView__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTreeView__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addTreeView__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTreeView__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addTreeView__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTreeView__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addTreeView__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTreeView__SWIG_5")]
  public static extern IntPtr IGUIEnvironment_addTreeView__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mesh viewer overloads end with an int and a string in the longest form.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMeshViewer__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addMeshViewer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, string jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMeshViewer__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addMeshViewer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMeshViewer__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addMeshViewer__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMeshViewer__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addMeshViewer__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// File dialog overloads: a title string, a bool, a handle, an int, a bool and a handle. _6 takes
  /// only the environment handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, int jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, int jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_2(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_3(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_4(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_5")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_5(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_6")]
  public static extern IntPtr IGUIEnvironment_addFileOpenDialog__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Color dialog overloads: a string, a bool, a handle and an int, shrinking to the environment
  /// handle alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addColorSelectDialog__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addColorSelectDialog__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addColorSelectDialog__SWIG_2(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addColorSelectDialog__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addColorSelectDialog__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Static text overloads: the text string comes first after the environment handle, followed by a
  /// handle, two bools, a handle, an int and a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addStaticText__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addStaticText__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, bool jarg5, HandleRef jarg6, int jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addStaticText__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addStaticText__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, bool jarg5, HandleRef jarg6, int jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addStaticText__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addStaticText__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addStaticText__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addStaticText__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addStaticText__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addStaticText__SWIG_4(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addStaticText__SWIG_5")]
  public static extern IntPtr IGUIEnvironment_addStaticText__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Edit box overloads: a string, a handle, a bool, a handle and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addEditBox__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addEditBox__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addEditBox__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addEditBox__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addEditBox__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addEditBox__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addEditBox__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addEditBox__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Spin box overloads share the edit box's parameter shape.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addSpinBox__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addSpinBox__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addSpinBox__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addSpinBox__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addSpinBox__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addSpinBox__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addSpinBox__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addSpinBox__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Fader overloads: up to two handles and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addInOutFader__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addInOutFader__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addInOutFader__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addInOutFader__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addInOutFader__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addInOutFader__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addInOutFader__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addInOutFader__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Tab control overloads: two handles, two bools and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTabControl__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addTabControl__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTabControl__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addTabControl__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTabControl__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addTabControl__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTabControl__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addTabControl__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTabControl__SWIG_4")]
  public static extern IntPtr IGUIEnvironment_addTabControl__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Tab overloads: up to two handles and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTab__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addTab__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTab__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addTab__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTab__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addTab__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Context menu overloads: up to two handles and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addContextMenu__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addContextMenu__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addContextMenu__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addContextMenu__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addContextMenu__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addContextMenu__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Menu overloads: a handle and an int, or less.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMenu__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addMenu__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMenu__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addMenu__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addMenu__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addMenu__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Toolbar overloads mirror the menu overloads.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addToolBar__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addToolBar__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addToolBar__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addToolBar__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addToolBar__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addToolBar__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Combo box overloads: up to two handles and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addComboBox__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addComboBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addComboBox__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addComboBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addComboBox__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addComboBox__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Table overloads: two handles, an int and a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTable__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addTable__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTable__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addTable__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTable__SWIG_2")]
  public static extern IntPtr IGUIEnvironment_addTable__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addTable__SWIG_3")]
  public static extern IntPtr IGUIEnvironment_addTable__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element factories are read as raw pointers and registered through handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getDefaultGUIElementFactory")]
  public static extern IntPtr IGUIEnvironment_getDefaultGUIElementFactory(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_registerGUIElementFactory")]
  public static extern void IGUIEnvironment_registerGUIElementFactory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is a uint and the index taken by getGUIElementFactory is a uint, so valid indices
  /// run from zero to one less than the count.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getRegisteredGUIElementFactoryCount")]
  public static extern uint IGUIEnvironment_getRegisteredGUIElementFactoryCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_getGUIElementFactory")]
  public static extern IntPtr IGUIEnvironment_getGUIElementFactory(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Elements are added by a type-name string with an optional parent handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addGUIElement__SWIG_0")]
  public static extern IntPtr IGUIEnvironment_addGUIElement__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_addGUIElement__SWIG_1")]
  public static extern IntPtr IGUIEnvironment_addGUIElement__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Save overloads: _0 and _2 share a three-handle signature, and _1 and _3 share a two-handle
  /// one. Only the suffix distinguishes each pair, so it must match the native type behind the
  /// second handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_saveGUI__SWIG_0")]
  public static extern bool IGUIEnvironment_saveGUI__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_saveGUI__SWIG_1")]
  public static extern bool IGUIEnvironment_saveGUI__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_saveGUI__SWIG_2")]
  public static extern bool IGUIEnvironment_saveGUI__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_saveGUI__SWIG_3")]
  public static extern bool IGUIEnvironment_saveGUI__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Load overloads follow the same pairing as the save overloads: _0 with _2, and _1 with _3.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_loadGUI__SWIG_0")]
  public static extern bool IGUIEnvironment_loadGUI__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_loadGUI__SWIG_1")]
  public static extern bool IGUIEnvironment_loadGUI__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_loadGUI__SWIG_2")]
  public static extern bool IGUIEnvironment_loadGUI__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_loadGUI__SWIG_3")]
  public static extern bool IGUIEnvironment_loadGUI__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Serialization of the environment, with an optional trailing handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_serializeAttributes__SWIG_0")]
  public static extern void IGUIEnvironment_serializeAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_serializeAttributes__SWIG_1")]
  public static extern void IGUIEnvironment_serializeAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_deserializeAttributes__SWIG_0")]
  public static extern void IGUIEnvironment_deserializeAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_deserializeAttributes__SWIG_1")]
  public static extern void IGUIEnvironment_deserializeAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both write and read pass the element and its source or target as handles and return nothing.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_writeGUIElement")]
  public static extern void IGUIEnvironment_writeGUIElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IGUIEnvironment_readGUIElement")]
  public static extern void IGUIEnvironment_readGUIElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Pointer-only conversion for the image type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_SWIGUpcast")]
  public static extern IntPtr IImage_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IImage")]
  public static extern void delete_IImage(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr that the marshaller neither copies nor frees. Use it only through the
  /// matching native calls.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_lock_")]
  public static extern IntPtr IImage_lock_(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_unlock")]
  public static extern void IImage_unlock(HandleRef jarg1);

  /// <summary>
  /// These image queries return IntPtr rather than a number, even for sizes and counts. The caller
  /// must wrap the result as a native object to read the value.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getDimension")]
  public static extern IntPtr IImage_getDimension(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getBitsPerPixel")]
  public static extern IntPtr IImage_getBitsPerPixel(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getBytesPerPixel")]
  public static extern IntPtr IImage_getBytesPerPixel(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getImageDataSizeInBytes")]
  public static extern IntPtr IImage_getImageDataSizeInBytes(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getImageDataSizeInPixels")]
  public static extern IntPtr IImage_getImageDataSizeInPixels(HandleRef jarg1);

  /// <summary>
  /// Pixel coordinates are passed as handles; the color comes back as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getPixel")]
  public static extern IntPtr IImage_getPixel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two setPixel forms: with a trailing bool (_0) and without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_setPixel__SWIG_0")]
  public static extern void IImage_setPixel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_setPixel__SWIG_1")]
  public static extern void IImage_setPixel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Format and channel masks also come back as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getColorFormat")]
  public static extern IntPtr IImage_getColorFormat(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getRedMask")]
  public static extern IntPtr IImage_getRedMask(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getGreenMask")]
  public static extern IntPtr IImage_getGreenMask(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getBlueMask")]
  public static extern IntPtr IImage_getBlueMask(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getAlphaMask")]
  public static extern IntPtr IImage_getAlphaMask(HandleRef jarg1);

  /// <summary>
  /// The pitch is returned as a raw pointer like the other size queries.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getPitch")]
  public static extern IntPtr IImage_getPitch(HandleRef jarg1);

  /// <summary>
  /// Scaling copy overloads: _0 to _2 pass four to six handles, and _3 passes only the target
  /// handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScaling__SWIG_0")]
  public static extern void IImage_copyToScaling__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScaling__SWIG_1")]
  public static extern void IImage_copyToScaling__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScaling__SWIG_2")]
  public static extern void IImage_copyToScaling__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScaling__SWIG_3")]
  public static extern void IImage_copyToScaling__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// copyTo has two families: _0 and _1 with two or three handles, and _2 and _3 with four or five.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyTo__SWIG_0")]
  public static extern void IImage_copyTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyTo__SWIG_1")]
  public static extern void IImage_copyTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyTo__SWIG_2")]
  public static extern void IImage_copyTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyTo__SWIG_3")]
  public static extern void IImage_copyTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Alpha-aware copy with six or five handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToWithAlpha__SWIG_0")]
  public static extern void IImage_copyToWithAlpha__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToWithAlpha__SWIG_1")]
  public static extern void IImage_copyToWithAlpha__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Box-filter scaling with an optional trailing bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScalingBoxFilter__SWIG_0")]
  public static extern void IImage_copyToScalingBoxFilter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScalingBoxFilter__SWIG_1")]
  public static extern void IImage_copyToScalingBoxFilter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_copyToScalingBoxFilter__SWIG_2")]
  public static extern void IImage_copyToScalingBoxFilter__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The fill color is passed as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_fill")]
  public static extern void IImage_fill(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only a format handle and no image handle, so no image object is involved in this call.
  /// isRenderTargetOnlyFormat below has the same shape.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_getBitsPerPixelFromFormat")]
  public static extern IntPtr IImage_getBitsPerPixelFromFormat(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImage_isRenderTargetOnlyFormat")]
  public static extern bool IImage_isRenderTargetOnlyFormat(HandleRef jarg1);

  /// <summary>
  /// Pointer-only conversion for the image writer type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImageWriter_SWIGUpcast")]
  public static extern IntPtr IImageWriter_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IImageWriter")]
  public static extern void delete_IImageWriter(HandleRef jarg1);

  /// <summary>
  /// The extension is passed as a handle, not as a managed string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImageWriter_isAWriteableFileExtension")]
  public static extern bool IImageWriter_isAWriteableFileExtension(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Write overloads: with three handles after the writer or with two; the result is a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImageWriter_writeImage__SWIG_0")]
  public static extern bool IImageWriter_writeImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IImageWriter_writeImage__SWIG_1")]
  public static extern bool IImageWriter_writeImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Pointer-only conversion for the mesh node type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_SWIGUpcast")]
  public static extern IntPtr IMeshSceneNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IMeshSceneNode")]
  public static extern void delete_IMeshSceneNode(HandleRef jarg1);

  /// <summary>
  /// The mesh is set through a handle and read back as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_setMesh")]
  public static extern void IMeshSceneNode_setMesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_getMesh")]
  public static extern IntPtr IMeshSceneNode_getMesh(HandleRef jarg1);

  /// <summary>
  /// Shadow volume overloads: a handle, an int, a bool and a float, shrinking to the node handle
  /// alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_0")]
  public static extern IntPtr IMeshSceneNode_addShadowVolumeSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, float jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_1")]
  public static extern IntPtr IMeshSceneNode_addShadowVolumeSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_2")]
  public static extern IntPtr IMeshSceneNode_addShadowVolumeSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_3")]
  public static extern IntPtr IMeshSceneNode_addShadowVolumeSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_4")]
  public static extern IntPtr IMeshSceneNode_addShadowVolumeSceneNode__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// A boolean setter paired with the getter that follows.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_setReadOnlyMaterials")]
  public static extern void IMeshSceneNode_setReadOnlyMaterials(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IMeshSceneNode_isReadOnlyMaterials")]
  public static extern bool IMeshSceneNode_isReadOnlyMaterials(HandleRef jarg1);

  /// <summary>
  /// The callback type has a destructor and two hook entries, each taking the callback and one
  /// handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IPostProcessingRenderCallback")]
  public static extern void delete_IPostProcessingRenderCallback(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IPostProcessingRenderCallback_OnPreRender")]
  public static extern void IPostProcessingRenderCallback_OnPreRender(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IPostProcessingRenderCallback_OnPostRender")]
  public static extern void IPostProcessingRenderCallback_OnPostRender(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Destructor, constructor and reference operations for the base reference-counted type. Nothing
  /// in this class calls grab or drop, so balancing them is left to the caller.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IReferenceCounted")]
  public static extern void delete_IReferenceCounted(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IReferenceCounted")]
  public static extern IntPtr new_IReferenceCounted();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IReferenceCounted_grab")]
  public static extern void IReferenceCounted_grab(HandleRef jarg1);

  /// <summary>
  /// drop reports a 4-byte bool result.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IReferenceCounted_drop")]
  public static extern bool IReferenceCounted_drop(HandleRef jarg1);

  /// <summary>
  /// The count comes back as a raw pointer rather than an integer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IReferenceCounted_getReferenceCount")]
  public static extern IntPtr IReferenceCounted_getReferenceCount(HandleRef jarg1);

  /// <summary>
  /// The name comes back as a raw IntPtr, so no string conversion or copy happens here.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IReferenceCounted_getDebugName")]
  public static extern IntPtr IReferenceCounted_getDebugName(HandleRef jarg1);

  /// <summary>
  /// Destructor entry for the render target type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IRenderTarget")]
  public static extern void delete_IRenderTarget(HandleRef jarg1);

  /// <summary>
  /// Render target constructors form two families. _0 to _4 start with a handle and _5 to _9 with
  /// an int, and each family drops trailing int arguments one at a time.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_0")]
  public static extern IntPtr new_IRenderTarget__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_1")]
  public static extern IntPtr new_IRenderTarget__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_2")]
  public static extern IntPtr new_IRenderTarget__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_3")]
  public static extern IntPtr new_IRenderTarget__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_4")]
  public static extern IntPtr new_IRenderTarget__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Start of the int-only constructor family: five ints down to one in _9.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_5")]
  public static extern IntPtr new_IRenderTarget__SWIG_5(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_6")]
  public static extern IntPtr new_IRenderTarget__SWIG_6(int jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_7")]
  public static extern IntPtr new_IRenderTarget__SWIG_7(int jarg1, int jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_8")]
  public static extern IntPtr new_IRenderTarget__SWIG_8(int jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_IRenderTarget__SWIG_9")]
  public static extern IntPtr new_IRenderTarget__SWIG_9(int jarg1);

  /// <summary>
  /// The texture field is exchanged as a native object, set through a handle and read as a raw
  /// pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_RenderTexture_set")]
  public static extern void IRenderTarget_RenderTexture_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_RenderTexture_get")]
  public static extern IntPtr IRenderTarget_RenderTexture_get(HandleRef jarg1);

  /// <summary>
  /// The remaining render target fields are plain ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_TargetType_set")]
  public static extern void IRenderTarget_TargetType_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_TargetType_get")]
  public static extern int IRenderTarget_TargetType_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_ColorMask_set")]
  public static extern void IRenderTarget_ColorMask_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_ColorMask_get")]
  public static extern int IRenderTarget_ColorMask_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_BlendFuncSrc_set")]
  public static extern void IRenderTarget_BlendFuncSrc_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_BlendFuncSrc_get")]
  public static extern int IRenderTarget_BlendFuncSrc_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_BlendFuncDst_set")]
  public static extern void IRenderTarget_BlendFuncDst_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_BlendFuncDst_get")]
  public static extern int IRenderTarget_BlendFuncDst_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_BlendOp_set")]
  public static extern void IRenderTarget_BlendOp_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IRenderTarget_BlendOp_get")]
  public static extern int IRenderTarget_BlendOp_get(HandleRef jarg1);

  /// <summary>
  /// Pointer-only conversion for the device type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_SWIGUpcast")]
  public static extern IntPtr IrrlichtDevice_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IrrlichtDevice")]
  public static extern void delete_IrrlichtDevice(HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte marshalled bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_run")]
  public static extern bool IrrlichtDevice_run(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_yield")]
  public static extern void IrrlichtDevice_yield(HandleRef jarg1);

  /// <summary>
  /// Sleep takes a uint and an optional bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_sleep__SWIG_0")]
  public static extern void IrrlichtDevice_sleep__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_sleep__SWIG_1")]
  public static extern void IrrlichtDevice_sleep__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Subsystem getters here and below return raw pointers that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getVideoDriver")]
  public static extern IntPtr IrrlichtDevice_getVideoDriver(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getFileSystem")]
  public static extern IntPtr IrrlichtDevice_getFileSystem(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getGUIEnvironment")]
  public static extern IntPtr IrrlichtDevice_getGUIEnvironment(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getSceneManager")]
  public static extern IntPtr IrrlichtDevice_getSceneManager(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getCursorControl")]
  public static extern IntPtr IrrlichtDevice_getCursorControl(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getLogger")]
  public static extern IntPtr IrrlichtDevice_getLogger(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getVideoModeList")]
  public static extern IntPtr IrrlichtDevice_getVideoModeList(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getOSOperator")]
  public static extern IntPtr IrrlichtDevice_getOSOperator(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getTimer")]
  public static extern IntPtr IrrlichtDevice_getTimer(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getRandomizer")]
  public static extern IntPtr IrrlichtDevice_getRandomizer(HandleRef jarg1);

  /// <summary>
  /// The randomizer is set through a handle; createDefaultRandomizer returns a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setRandomizer")]
  public static extern void IrrlichtDevice_setRandomizer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_createDefaultRandomizer")]
  public static extern IntPtr IrrlichtDevice_createDefaultRandomizer(HandleRef jarg1);

  /// <summary>
  /// The caption is converted to a temporary ANSI copy for the call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setWindowCaption")]
  public static extern void IrrlichtDevice_setWindowCaption(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Window-state queries each return a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_isWindowActive")]
  public static extern bool IrrlichtDevice_isWindowActive(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_isWindowFocused")]
  public static extern bool IrrlichtDevice_isWindowFocused(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_isWindowMinimized")]
  public static extern bool IrrlichtDevice_isWindowMinimized(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_isFullscreen")]
  public static extern bool IrrlichtDevice_isFullscreen(HandleRef jarg1);

  /// <summary>
  /// The color format is returned as a plain int here, unlike IImage_getColorFormat, which returns
  /// a pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getColorFormat")]
  public static extern int IrrlichtDevice_getColorFormat(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_closeDevice")]
  public static extern void IrrlichtDevice_closeDevice(HandleRef jarg1);

  /// <summary>
  /// The returned text is copied by the marshaller into a new managed string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getVersion")]
  public static extern string IrrlichtDevice_getVersion(HandleRef jarg1);

  /// <summary>
  /// The receiver is set through a handle and read back as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setEventReceiver")]
  public static extern void IrrlichtDevice_setEventReceiver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getEventReceiver")]
  public static extern IntPtr IrrlichtDevice_getEventReceiver(HandleRef jarg1);

  /// <summary>
  /// The event is passed as a handle; the bool result uses 4-byte marshalling.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_postEventFromUser")]
  public static extern bool IrrlichtDevice_postEventFromUser(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setInputReceivingSceneManager")]
  public static extern void IrrlichtDevice_setInputReceivingSceneManager(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two forms: with a bool (_0) and without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setResizable__SWIG_0")]
  public static extern void IrrlichtDevice_setResizable__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setResizable__SWIG_1")]
  public static extern void IrrlichtDevice_setResizable__SWIG_1(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_minimizeWindow")]
  public static extern void IrrlichtDevice_minimizeWindow(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_maximizeWindow")]
  public static extern void IrrlichtDevice_maximizeWindow(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_restoreWindow")]
  public static extern void IrrlichtDevice_restoreWindow(HandleRef jarg1);

  /// <summary>
  /// Joystick information is collected into the native object behind the second handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_activateJoysticks")]
  public static extern bool IrrlichtDevice_activateJoysticks(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The setter takes five floats, while the getter below takes five handles, so its results come
  /// back through those native objects.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_setGammaRamp")]
  public static extern bool IrrlichtDevice_setGammaRamp(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getGammaRamp")]
  public static extern bool IrrlichtDevice_getGammaRamp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_clearSystemMessages")]
  public static extern void IrrlichtDevice_clearSystemMessages(HandleRef jarg1);

  /// <summary>
  /// The type is returned as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_getType")]
  public static extern IntPtr IrrlichtDevice_getType(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IrrlichtDevice_isDriverSupported")]
  public static extern bool IrrlichtDevice_isDriverSupported(HandleRef jarg1);

  /// <summary>
  /// The rest of the particle system overloads, continuing the sequence begun with _0 and _1 above,
  /// down to the scene manager handle alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_3(HandleRef jarg1, bool jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_4(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_5(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addParticleSystemSceneNode__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Terrain node overloads _0 to _10 repeat exactly in managed form as _11 to _21. The two
  /// families can differ only in the native type behind the second handle, so the suffix must match
  /// the kind of object that handle points to.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11, bool jarg12);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_7")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_8")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_9")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_10")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Start of the second terrain node family, with the same parameter list as _0.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_11")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11, bool jarg12);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_12")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_13")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_14")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_15")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_16")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_17")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_18")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_19")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_20")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addTerrainSceneNode__SWIG_21")]
  public static extern IntPtr ISceneManager_addTerrainSceneNode__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Quake3 node overloads: three handles and an optional int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addQuake3SceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addQuake3SceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addQuake3SceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addQuake3SceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addQuake3SceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addQuake3SceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Empty node overloads: a handle and an int, down to the scene manager handle alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addEmptySceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addEmptySceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addEmptySceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addEmptySceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addEmptySceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addEmptySceneNode__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The longest dummy transformation form, the complement of _1 and _2 above.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addDummyTransformationSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addDummyTransformationSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The rest of the sphere mesh overloads, continuing from _0 above.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereMesh__SWIG_1")]
  public static extern IntPtr ISceneManager_addSphereMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereMesh__SWIG_2")]
  public static extern IntPtr ISceneManager_addSphereMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereMesh__SWIG_3")]
  public static extern IntPtr ISceneManager_addSphereMesh__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Volume light mesh overloads: two uints and two handles, shrinking to two handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightMesh__SWIG_0")]
  public static extern IntPtr ISceneManager_addVolumeLightMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightMesh__SWIG_1")]
  public static extern IntPtr ISceneManager_addVolumeLightMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightMesh__SWIG_2")]
  public static extern IntPtr ISceneManager_addVolumeLightMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightMesh__SWIG_3")]
  public static extern IntPtr ISceneManager_addVolumeLightMesh__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightMesh__SWIG_4")]
  public static extern IntPtr ISceneManager_addVolumeLightMesh__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getRootSceneNode")]
  public static extern IntPtr ISceneManager_getRootSceneNode(HandleRef jarg1);

  /// <summary>
  /// Lookup by id with an optional start handle. The lookups by name and by type below follow the
  /// same shape, with the name passed as a temporary ANSI string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFromId__SWIG_0")]
  public static extern IntPtr ISceneManager_getSceneNodeFromId__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFromId__SWIG_1")]
  public static extern IntPtr ISceneManager_getSceneNodeFromId__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFromName__SWIG_0")]
  public static extern IntPtr ISceneManager_getSceneNodeFromName__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFromName__SWIG_1")]
  public static extern IntPtr ISceneManager_getSceneNodeFromName__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFromType__SWIG_0")]
  public static extern IntPtr ISceneManager_getSceneNodeFromType__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFromType__SWIG_1")]
  public static extern IntPtr ISceneManager_getSceneNodeFromType__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing, so matches are written into the native container behind the third handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodesFromType__SWIG_0")]
  public static extern void ISceneManager_getSceneNodesFromType__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodesFromType__SWIG_1")]
  public static extern void ISceneManager_getSceneNodesFromType__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The active camera is read as a raw pointer and set through a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getActiveCamera")]
  public static extern IntPtr ISceneManager_getActiveCamera(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_setActiveCamera")]
  public static extern void ISceneManager_setActiveCamera(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Shadow color with a handle (_0) or without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_setShadowColor__SWIG_0")]
  public static extern void ISceneManager_setShadowColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_setShadowColor__SWIG_1")]
  public static extern void ISceneManager_setShadowColor__SWIG_1(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getShadowColor")]
  public static extern IntPtr ISceneManager_getShadowColor(HandleRef jarg1);

  /// <summary>
  /// Returns a uint; the longer form also passes an int after the node handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_registerNodeForRendering__SWIG_0")]
  public static extern uint ISceneManager_registerNodeForRendering__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_registerNodeForRendering__SWIG_1")]
  public static extern uint ISceneManager_registerNodeForRendering__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the scene manager handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_drawAll")]
  public static extern void ISceneManager_drawAll(HandleRef jarg1);

  /// <summary>
  /// The animator factories here and below return raw pointers to new native objects. Who may
  /// release them is decided by the caller.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createRotationAnimator")]
  public static extern IntPtr ISceneManager_createRotationAnimator(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fly-circle overloads: a handle, two floats, a handle and two floats, shrinking to the scene
  /// manager alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_0")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, HandleRef jarg5, float jarg6, float jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_1")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, HandleRef jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_2")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_3")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_3(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_4")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_4(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_5")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyCircleAnimator__SWIG_6")]
  public static extern IntPtr ISceneManager_createFlyCircleAnimator__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Straight-flight overloads: two handles, a uint and up to two bools.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyStraightAnimator__SWIG_0")]
  public static extern IntPtr ISceneManager_createFlyStraightAnimator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyStraightAnimator__SWIG_1")]
  public static extern IntPtr ISceneManager_createFlyStraightAnimator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFlyStraightAnimator__SWIG_2")]
  public static extern IntPtr ISceneManager_createFlyStraightAnimator__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// Texture animator overloads: a handle, an int and an optional bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTextureAnimator__SWIG_0")]
  public static extern IntPtr ISceneManager_createTextureAnimator__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTextureAnimator__SWIG_1")]
  public static extern IntPtr ISceneManager_createTextureAnimator__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The delay is passed as a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createDeleteAnimator")]
  public static extern IntPtr ISceneManager_createDeleteAnimator(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Collision response overloads: five handles and a float, shrinking to two handles after the
  /// scene manager.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_0")]
  public static extern IntPtr ISceneManager_createCollisionResponseAnimator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, float jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_1")]
  public static extern IntPtr ISceneManager_createCollisionResponseAnimator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_2")]
  public static extern IntPtr ISceneManager_createCollisionResponseAnimator__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_3")]
  public static extern IntPtr ISceneManager_createCollisionResponseAnimator__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_4")]
  public static extern IntPtr ISceneManager_createCollisionResponseAnimator__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Spline animator overloads: the int comes first after the scene manager, then a handle, two
  /// floats and two bools.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFollowSplineAnimator__SWIG_0")]
  public static extern IntPtr ISceneManager_createFollowSplineAnimator__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4, float jarg5, bool jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFollowSplineAnimator__SWIG_1")]
  public static extern IntPtr ISceneManager_createFollowSplineAnimator__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4, float jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFollowSplineAnimator__SWIG_2")]
  public static extern IntPtr ISceneManager_createFollowSplineAnimator__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4, float jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFollowSplineAnimator__SWIG_3")]
  public static extern IntPtr ISceneManager_createFollowSplineAnimator__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createFollowSplineAnimator__SWIG_4")]
  public static extern IntPtr ISceneManager_createFollowSplineAnimator__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Triangle selector factories return raw pointers; _0 takes two handles and _1 one.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTriangleSelector__SWIG_0")]
  public static extern IntPtr ISceneManager_createTriangleSelector__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTriangleSelector__SWIG_1")]
  public static extern IntPtr ISceneManager_createTriangleSelector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTriangleSelectorFromBoundingBox")]
  public static extern IntPtr ISceneManager_createTriangleSelectorFromBoundingBox(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two differently spelled octree entries are declared with identical managed signatures. Each is
  /// bound to its own exported name.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createOctreeTriangleSelector__SWIG_0")]
  public static extern IntPtr ISceneManager_createOctreeTriangleSelector__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createOctreeTriangleSelector__SWIG_1")]
  public static extern IntPtr ISceneManager_createOctreeTriangleSelector__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createOctTreeTriangleSelector__SWIG_0")]
  public static extern IntPtr ISceneManager_createOctTreeTriangleSelector__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createOctTreeTriangleSelector__SWIG_1")]
  public static extern IntPtr ISceneManager_createOctTreeTriangleSelector__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes only the scene manager handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createMetaTriangleSelector")]
  public static extern IntPtr ISceneManager_createMetaTriangleSelector(HandleRef jarg1);

  /// <summary>
  /// Terrain selector with a handle and an int, or with the handle only.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTerrainTriangleSelector__SWIG_0")]
  public static extern IntPtr ISceneManager_createTerrainTriangleSelector__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createTerrainTriangleSelector__SWIG_1")]
  public static extern IntPtr ISceneManager_createTerrainTriangleSelector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Loaders are added through a handle and read back by uint index. Valid indices run from zero to
  /// one less than the count.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addExternalMeshLoader")]
  public static extern void ISceneManager_addExternalMeshLoader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getMeshLoaderCount")]
  public static extern uint ISceneManager_getMeshLoaderCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getMeshLoader")]
  public static extern IntPtr ISceneManager_getMeshLoader(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Scene loaders follow the same count-and-index pattern as mesh loaders.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addExternalSceneLoader")]
  public static extern void ISceneManager_addExternalSceneLoader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneLoaderCount")]
  public static extern uint ISceneManager_getSceneLoaderCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneLoader")]
  public static extern IntPtr ISceneManager_getSceneLoader(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// These getters return raw pointers that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneCollisionManager")]
  public static extern IntPtr ISceneManager_getSceneCollisionManager(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getMeshManipulator")]
  public static extern IntPtr ISceneManager_getMeshManipulator(HandleRef jarg1);

  /// <summary>
  /// The node to queue is passed as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addToDeletionQueue")]
  public static extern void ISceneManager_addToDeletionQueue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The event is passed as a handle; the bool result uses 4-byte marshalling.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_postEventFromUser")]
  public static extern bool ISceneManager_postEventFromUser(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the scene manager handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_clear")]
  public static extern void ISceneManager_clear(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getParameters")]
  public static extern IntPtr ISceneManager_getParameters(HandleRef jarg1);

  /// <summary>
  /// The render pass comes back as a plain int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeRenderPass")]
  public static extern int ISceneManager_getSceneNodeRenderPass(HandleRef jarg1);

  /// <summary>
  /// Scene node factories: get default, register, count as uint, and fetch by uint index.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getDefaultSceneNodeFactory")]
  public static extern IntPtr ISceneManager_getDefaultSceneNodeFactory(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_registerSceneNodeFactory")]
  public static extern void ISceneManager_registerSceneNodeFactory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getRegisteredSceneNodeFactoryCount")]
  public static extern uint ISceneManager_getRegisteredSceneNodeFactoryCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeFactory")]
  public static extern IntPtr ISceneManager_getSceneNodeFactory(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Animator factories follow the same four-entry pattern as node factories.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getDefaultSceneNodeAnimatorFactory")]
  public static extern IntPtr ISceneManager_getDefaultSceneNodeAnimatorFactory(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_registerSceneNodeAnimatorFactory")]
  public static extern void ISceneManager_registerSceneNodeAnimatorFactory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getRegisteredSceneNodeAnimatorFactoryCount")]
  public static extern uint ISceneManager_getRegisteredSceneNodeAnimatorFactoryCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeAnimatorFactory")]
  public static extern IntPtr ISceneManager_getSceneNodeAnimatorFactory(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Both type-name getters return managed strings copied by the marshaller.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getSceneNodeTypeName")]
  public static extern string ISceneManager_getSceneNodeTypeName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getAnimatorTypeName")]
  public static extern string ISceneManager_getAnimatorTypeName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nodes and animators are created by a type-name string, with an optional handle after it.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addSceneNode__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addSceneNode__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createSceneNodeAnimator__SWIG_0")]
  public static extern IntPtr ISceneManager_createSceneNodeAnimator__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createSceneNodeAnimator__SWIG_1")]
  public static extern IntPtr ISceneManager_createSceneNodeAnimator__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// With a bool (_0) or without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createNewSceneManager__SWIG_0")]
  public static extern IntPtr ISceneManager_createNewSceneManager__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createNewSceneManager__SWIG_1")]
  public static extern IntPtr ISceneManager_createNewSceneManager__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// saveScene has three families of three: _0, _3 and _6 take four or five handles, and the rest
  /// shrink by one handle. _0 and _3, _1 and _4, and _2 and _5 share managed signatures, so the
  /// suffix must match the native types behind the handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_0")]
  public static extern bool ISceneManager_saveScene__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_1")]
  public static extern bool ISceneManager_saveScene__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_2")]
  public static extern bool ISceneManager_saveScene__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_3")]
  public static extern bool ISceneManager_saveScene__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_4")]
  public static extern bool ISceneManager_saveScene__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_5")]
  public static extern bool ISceneManager_saveScene__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_6")]
  public static extern bool ISceneManager_saveScene__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_7")]
  public static extern bool ISceneManager_saveScene__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_saveScene__SWIG_8")]
  public static extern bool ISceneManager_saveScene__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// loadScene has two families: _0 to _2 and _3 to _5, with matching managed signatures pairwise.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_loadScene__SWIG_0")]
  public static extern bool ISceneManager_loadScene__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_loadScene__SWIG_1")]
  public static extern bool ISceneManager_loadScene__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_loadScene__SWIG_2")]
  public static extern bool ISceneManager_loadScene__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_loadScene__SWIG_3")]
  public static extern bool ISceneManager_loadScene__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_loadScene__SWIG_4")]
  public static extern bool ISceneManager_loadScene__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_loadScene__SWIG_5")]
  public static extern bool ISceneManager_loadScene__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Writer and skinned-mesh factories return raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createMeshWriter")]
  public static extern IntPtr ISceneManager_createMeshWriter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_createSkinnedMesh")]
  public static extern IntPtr ISceneManager_createSkinnedMesh(HandleRef jarg1);

  /// <summary>
  /// Ambient light is set through a handle and read as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_setAmbientLight")]
  public static extern void ISceneManager_setAmbientLight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getAmbientLight")]
  public static extern IntPtr ISceneManager_getAmbientLight(HandleRef jarg1);

  /// <summary>
  /// The light manager is passed as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_setLightManager")]
  public static extern void ISceneManager_setLightManager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getGeometryCreator")]
  public static extern IntPtr ISceneManager_getGeometryCreator(HandleRef jarg1);

  /// <summary>
  /// The node is passed as a handle; the result is a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_isCulled")]
  public static extern bool ISceneManager_isCulled(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer-only conversion for the scene manager type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_SWIGUpcast")]
  public static extern IntPtr ISceneManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ISceneManager")]
  public static extern void delete_ISceneManager(HandleRef jarg1);

  /// <summary>
  /// Both getMesh overloads take two handles and differ only in the native parameter type behind
  /// the second one.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getMesh__SWIG_0")]
  public static extern IntPtr ISceneManager_getMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getMesh__SWIG_1")]
  public static extern IntPtr ISceneManager_getMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These getters return raw pointers that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getMeshCache")]
  public static extern IntPtr ISceneManager_getMeshCache(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getVideoDriver")]
  public static extern IntPtr ISceneManager_getVideoDriver(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getGUIEnvironment")]
  public static extern IntPtr ISceneManager_getGUIEnvironment(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_getFileSystem")]
  public static extern IntPtr ISceneManager_getFileSystem(HandleRef jarg1);

  /// <summary>
  /// Volume light node overloads: a handle, an int, two uints and five handles. Each suffix drops
  /// the last argument, down to _9 with the scene manager alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_7")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_8")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_9")]
  public static extern IntPtr ISceneManager_addVolumeLightSceneNode__SWIG_9(HandleRef jarg1);

  /// <summary>
  /// Cube node overloads: a float size, a handle, an int and up to three handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_1(HandleRef jarg1, float jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_2(HandleRef jarg1, float jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_3(HandleRef jarg1, float jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_4(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_5(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addCubeSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addCubeSceneNode__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Sphere node overloads: a float, an int, a handle, an int and up to three handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_1(HandleRef jarg1, float jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_2(HandleRef jarg1, float jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_3(HandleRef jarg1, float jarg2, int jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_4(HandleRef jarg1, float jarg2, int jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_5(HandleRef jarg1, float jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_6(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addSphereSceneNode__SWIG_7")]
  public static extern IntPtr ISceneManager_addSphereSceneNode__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// Animated mesh node overloads: the mesh handle, a parent handle, an int, three handles and a
  /// bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_3")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_4")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_5")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_6")]
  public static extern IntPtr ISceneManager_addAnimatedMeshSceneNode__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mesh node overloads share the animated mesh shape, from eight arguments down to six.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addMeshSceneNode__SWIG_0")]
  public static extern IntPtr ISceneManager_addMeshSceneNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addMeshSceneNode__SWIG_1")]
  public static extern IntPtr ISceneManager_addMeshSceneNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneManager_addMeshSceneNode__SWIG_2")]
  public static extern IntPtr ISceneManager_addMeshSceneNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Destructor entry for the base scene node type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ISceneNode")]
  public static extern void delete_ISceneNode(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_OnRegisterSceneNode")]
  public static extern void ISceneNode_OnRegisterSceneNode(HandleRef jarg1);

  /// <summary>
  /// The time value is passed as a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_OnAnimate")]
  public static extern void ISceneNode_OnAnimate(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_render")]
  public static extern void ISceneNode_render(HandleRef jarg1);

  /// <summary>
  /// The name comes back as a managed string. setName has a string form (_0) and a handle form
  /// (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getName")]
  public static extern string ISceneNode_getName(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setName__SWIG_0")]
  public static extern void ISceneNode_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setName__SWIG_1")]
  public static extern void ISceneNode_setName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Boxes and transformation matrices come back as raw pointers that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getBoundingBox")]
  public static extern IntPtr ISceneNode_getBoundingBox(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getTransformedBoundingBox")]
  public static extern IntPtr ISceneNode_getTransformedBoundingBox(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getAbsoluteTransformation")]
  public static extern IntPtr ISceneNode_getAbsoluteTransformation(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getRelativeTransformation")]
  public static extern IntPtr ISceneNode_getRelativeTransformation(HandleRef jarg1);

  /// <summary>
  /// Visibility queries and the setter below use 4-byte bool marshalling.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_isVisible")]
  public static extern bool ISceneNode_isVisible(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_isTrulyVisible")]
  public static extern bool ISceneNode_isTrulyVisible(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setVisible")]
  public static extern void ISceneNode_setVisible(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The id is a plain int in both directions.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getID")]
  public static extern int ISceneNode_getID(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setID")]
  public static extern void ISceneNode_setID(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Children are added and removed by handle; removeChild reports a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_addChild")]
  public static extern void ISceneNode_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_removeChild")]
  public static extern bool ISceneNode_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_removeAll")]
  public static extern void ISceneNode_removeAll(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_remove")]
  public static extern void ISceneNode_remove(HandleRef jarg1);

  /// <summary>
  /// Animators are added and removed by handle; getAnimators returns a raw pointer to the native
  /// collection.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_addAnimator")]
  public static extern void ISceneNode_addAnimator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getAnimators")]
  public static extern IntPtr ISceneNode_getAnimators(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_removeAnimator")]
  public static extern void ISceneNode_removeAnimator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_removeAnimators")]
  public static extern void ISceneNode_removeAnimators(HandleRef jarg1);

  /// <summary>
  /// Materials are addressed by a uint index, so valid indices run from zero to one less than
  /// getMaterialCount.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getMaterial")]
  public static extern IntPtr ISceneNode_getMaterial(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getMaterialCount")]
  public static extern uint ISceneNode_getMaterialCount(HandleRef jarg1);

  /// <summary>
  /// The flag is passed as a handle and its value as a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setMaterialFlag")]
  public static extern void ISceneNode_setMaterialFlag(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setMaterialTexture")]
  public static extern void ISceneNode_setMaterialTexture(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setMaterialType")]
  public static extern void ISceneNode_setMaterialType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scale, rotation and position are read as raw pointers and written through handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getScale")]
  public static extern IntPtr ISceneNode_getScale(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setScale")]
  public static extern void ISceneNode_setScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getRotation")]
  public static extern IntPtr ISceneNode_getRotation(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setRotation")]
  public static extern void ISceneNode_setRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getPosition")]
  public static extern IntPtr ISceneNode_getPosition(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setPosition")]
  public static extern void ISceneNode_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getAbsolutePosition")]
  public static extern IntPtr ISceneNode_getAbsolutePosition(HandleRef jarg1);

  /// <summary>
  /// The culling mode is exchanged as a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setAutomaticCulling")]
  public static extern void ISceneNode_setAutomaticCulling(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getAutomaticCulling")]
  public static extern uint ISceneNode_getAutomaticCulling(HandleRef jarg1);

  /// <summary>
  /// Debug data flags are exchanged as uint; the is-getter returns the stored value, not a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setDebugDataVisible")]
  public static extern void ISceneNode_setDebugDataVisible(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_isDebugDataVisible")]
  public static extern uint ISceneNode_isDebugDataVisible(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setIsDebugObject")]
  public static extern void ISceneNode_setIsDebugObject(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_isDebugObject")]
  public static extern bool ISceneNode_isDebugObject(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the native child list.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getChildren")]
  public static extern IntPtr ISceneNode_getChildren(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setParent")]
  public static extern void ISceneNode_setParent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The selector is read as a raw pointer and set through a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getTriangleSelector")]
  public static extern IntPtr ISceneNode_getTriangleSelector(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_setTriangleSelector")]
  public static extern void ISceneNode_setTriangleSelector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_updateAbsolutePosition")]
  public static extern void ISceneNode_updateAbsolutePosition(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getParent")]
  public static extern IntPtr ISceneNode_getParent(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getType")]
  public static extern IntPtr ISceneNode_getType(HandleRef jarg1);

  /// <summary>
  /// Serialization overloads with an optional trailing handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_serializeAttributes__SWIG_0")]
  public static extern void ISceneNode_serializeAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_serializeAttributes__SWIG_1")]
  public static extern void ISceneNode_serializeAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_deserializeAttributes__SWIG_0")]
  public static extern void ISceneNode_deserializeAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_deserializeAttributes__SWIG_1")]
  public static extern void ISceneNode_deserializeAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clone overloads: with two handles after the node, one, or none.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_clone__SWIG_0")]
  public static extern IntPtr ISceneNode_clone__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_clone__SWIG_1")]
  public static extern IntPtr ISceneNode_clone__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_clone__SWIG_2")]
  public static extern IntPtr ISceneNode_clone__SWIG_2(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ISceneNode_getSceneManager")]
  public static extern IntPtr ISceneNode_getSceneManager(HandleRef jarg1);

  /// <summary>
  /// Pointer-only conversion for the video driver type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_SWIGUpcast")]
  public static extern IntPtr IVideoDriver_SWIGUpcast(IntPtr jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IVideoDriver")]
  public static extern void delete_IVideoDriver(HandleRef jarg1);

  /// <summary>
  /// beginScene overloads return a 4-byte bool. Two bools and three handles follow the driver
  /// handle, and each suffix drops one, down to _5 with the driver alone.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_beginScene__SWIG_0")]
  public static extern bool IVideoDriver_beginScene__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_beginScene__SWIG_1")]
  public static extern bool IVideoDriver_beginScene__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_beginScene__SWIG_2")]
  public static extern bool IVideoDriver_beginScene__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_beginScene__SWIG_3")]
  public static extern bool IVideoDriver_beginScene__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_beginScene__SWIG_4")]
  public static extern bool IVideoDriver_beginScene__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_beginScene__SWIG_5")]
  public static extern bool IVideoDriver_beginScene__SWIG_5(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_endScene")]
  public static extern bool IVideoDriver_endScene(HandleRef jarg1);

  /// <summary>
  /// The feature is passed as a handle; the result is a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_queryFeature")]
  public static extern bool IVideoDriver_queryFeature(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_disableFeature__SWIG_0")]
  public static extern void IVideoDriver_disableFeature__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_disableFeature__SWIG_1")]
  public static extern void IVideoDriver_disableFeature__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getDriverAttributes")]
  public static extern IntPtr IVideoDriver_getDriverAttributes(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_checkDriverReset")]
  public static extern bool IVideoDriver_checkDriverReset(HandleRef jarg1);

  /// <summary>
  /// The transform slot is an int and the matrix a handle; getTransform returns a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setTransform")]
  public static extern void IVideoDriver_setTransform(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getTransform")]
  public static extern IntPtr IVideoDriver_getTransform(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Loaders and writers are counted as uint and fetched by uint index.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getImageLoaderCount")]
  public static extern uint IVideoDriver_getImageLoaderCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getImageLoader")]
  public static extern IntPtr IVideoDriver_getImageLoader(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getImageWriterCount")]
  public static extern uint IVideoDriver_getImageWriterCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getImageWriter")]
  public static extern IntPtr IVideoDriver_getImageWriter(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setMaterial")]
  public static extern void IVideoDriver_setMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both getTexture overloads take two handles and differ only in the native type behind the
  /// second one.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getTexture__SWIG_0")]
  public static extern IntPtr IVideoDriver_getTexture__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getTexture__SWIG_1")]
  public static extern IntPtr IVideoDriver_getTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Textures are addressed by a uint index below the count.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getTextureByIndex")]
  public static extern IntPtr IVideoDriver_getTextureByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getTextureCount")]
  public static extern uint IVideoDriver_getTextureCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_renameTexture")]
  public static extern void IVideoDriver_renameTexture(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// addTexture has two pairs of overloads: _0 and _1 end with an optional int, and _2 and _3 with
  /// an optional handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addTexture__SWIG_0")]
  public static extern IntPtr IVideoDriver_addTexture__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addTexture__SWIG_1")]
  public static extern IntPtr IVideoDriver_addTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addTexture__SWIG_2")]
  public static extern IntPtr IVideoDriver_addTexture__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addTexture__SWIG_3")]
  public static extern IntPtr IVideoDriver_addTexture__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Render target texture overloads: two handles and an int, shrinking to one handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addRenderTargetTexture__SWIG_0")]
  public static extern IntPtr IVideoDriver_addRenderTargetTexture__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addRenderTargetTexture__SWIG_1")]
  public static extern IntPtr IVideoDriver_addRenderTargetTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addRenderTargetTexture__SWIG_2")]
  public static extern IntPtr IVideoDriver_addRenderTargetTexture__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The removal entries here and below take handles or nothing beyond the driver handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_removeTexture")]
  public static extern void IVideoDriver_removeTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_removeAllTextures")]
  public static extern void IVideoDriver_removeAllTextures(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_removeHardwareBuffer")]
  public static extern void IVideoDriver_removeHardwareBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_removeAllHardwareBuffers")]
  public static extern void IVideoDriver_removeAllHardwareBuffers(HandleRef jarg1);

  /// <summary>
  /// Occlusion query entries: most take a node handle, and several carry an optional trailing bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addOcclusionQuery__SWIG_0")]
  public static extern void IVideoDriver_addOcclusionQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addOcclusionQuery__SWIG_1")]
  public static extern void IVideoDriver_addOcclusionQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_removeOcclusionQuery")]
  public static extern void IVideoDriver_removeOcclusionQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_removeAllOcclusionQueries")]
  public static extern void IVideoDriver_removeAllOcclusionQueries(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_runOcclusionQuery__SWIG_0")]
  public static extern void IVideoDriver_runOcclusionQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_runOcclusionQuery__SWIG_1")]
  public static extern void IVideoDriver_runOcclusionQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_runAllOcclusionQueries__SWIG_0")]
  public static extern void IVideoDriver_runAllOcclusionQueries__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_runAllOcclusionQueries__SWIG_1")]
  public static extern void IVideoDriver_runAllOcclusionQueries__SWIG_1(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_updateOcclusionQuery__SWIG_0")]
  public static extern void IVideoDriver_updateOcclusionQuery__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_updateOcclusionQuery__SWIG_1")]
  public static extern void IVideoDriver_updateOcclusionQuery__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_updateAllOcclusionQueries__SWIG_0")]
  public static extern void IVideoDriver_updateAllOcclusionQueries__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_updateAllOcclusionQueries__SWIG_1")]
  public static extern void IVideoDriver_updateAllOcclusionQueries__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The query result is a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getOcclusionQueryResult")]
  public static extern uint IVideoDriver_getOcclusionQueryResult(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Color-key overloads: _0 and _2 share a managed signature, as do _1 and _3.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_makeColorKeyTexture__SWIG_0")]
  public static extern void IVideoDriver_makeColorKeyTexture__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_makeColorKeyTexture__SWIG_1")]
  public static extern void IVideoDriver_makeColorKeyTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_makeColorKeyTexture__SWIG_2")]
  public static extern void IVideoDriver_makeColorKeyTexture__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_makeColorKeyTexture__SWIG_3")]
  public static extern void IVideoDriver_makeColorKeyTexture__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Normal map overloads with an optional float.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_makeNormalMapTexture__SWIG_0")]
  public static extern void IVideoDriver_makeNormalMapTexture__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_makeNormalMapTexture__SWIG_1")]
  public static extern void IVideoDriver_makeNormalMapTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setRenderTarget has three families. _0 to _3 and _8 to _11 start with a handle and have
  /// identical managed signatures pairwise, while _4 to _7 start with an int. The suffix must match
  /// the native type of the first argument.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_0")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_1")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_2")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_3")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_4")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_4(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_5")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_5(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_6")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_6(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_7")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_7(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_8")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_9")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_10")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setRenderTarget__SWIG_11")]
  public static extern bool IVideoDriver_setRenderTarget__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The viewport is set through a handle and read as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setViewPort")]
  public static extern void IVideoDriver_setViewPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getViewPort")]
  public static extern IntPtr IVideoDriver_getViewPort(HandleRef jarg1);

  /// <summary>
  /// Vertex and primitive counts travel as uint between handles to the data.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_0")]
  public static extern void IVideoDriver_drawVertexPrimitiveList__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_1")]
  public static extern void IVideoDriver_drawVertexPrimitiveList__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_2")]
  public static extern void IVideoDriver_drawVertexPrimitiveList__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_3")]
  public static extern void IVideoDriver_drawVertexPrimitiveList__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// The 2D vertex overloads share the 3D parameter shape.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_0")]
  public static extern void IVideoDriver_draw2DVertexPrimitiveList__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_1")]
  public static extern void IVideoDriver_draw2DVertexPrimitiveList__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_2")]
  public static extern void IVideoDriver_draw2DVertexPrimitiveList__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_3")]
  public static extern void IVideoDriver_draw2DVertexPrimitiveList__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// All three triangle-list overloads have identical managed signatures. Only the suffix selects
  /// the native function, so it must match the vertex type behind the second handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawIndexedTriangleList__SWIG_0")]
  public static extern void IVideoDriver_drawIndexedTriangleList__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawIndexedTriangleList__SWIG_1")]
  public static extern void IVideoDriver_drawIndexedTriangleList__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawIndexedTriangleList__SWIG_2")]
  public static extern void IVideoDriver_drawIndexedTriangleList__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// The triangle-fan overloads follow the same rule as the triangle-list ones.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawIndexedTriangleFan__SWIG_0")]
  public static extern void IVideoDriver_drawIndexedTriangleFan__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawIndexedTriangleFan__SWIG_1")]
  public static extern void IVideoDriver_drawIndexedTriangleFan__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawIndexedTriangleFan__SWIG_2")]
  public static extern void IVideoDriver_drawIndexedTriangleFan__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Line, triangle and box drawing take handles, with an optional trailing color handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw3DLine__SWIG_0")]
  public static extern void IVideoDriver_draw3DLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw3DLine__SWIG_1")]
  public static extern void IVideoDriver_draw3DLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw3DTriangle__SWIG_0")]
  public static extern void IVideoDriver_draw3DTriangle__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw3DTriangle__SWIG_1")]
  public static extern void IVideoDriver_draw3DTriangle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw3DBox__SWIG_0")]
  public static extern void IVideoDriver_draw3DBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw3DBox__SWIG_1")]
  public static extern void IVideoDriver_draw3DBox__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// draw2DImage has two families: _0 to _4 and _5 to _8. _1 and _5 share a managed signature.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_0")]
  public static extern void IVideoDriver_draw2DImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_1")]
  public static extern void IVideoDriver_draw2DImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_2")]
  public static extern void IVideoDriver_draw2DImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_3")]
  public static extern void IVideoDriver_draw2DImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_4")]
  public static extern void IVideoDriver_draw2DImage__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Batch drawing overloads: _0 to _4 carry an int in sixth position and _5 to _8 do not.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_0")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_1")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_2")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_3")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_4")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_5")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_6")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_7")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImageBatch__SWIG_8")]
  public static extern void IVideoDriver_draw2DImageBatch__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_5")]
  public static extern void IVideoDriver_draw2DImage__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_6")]
  public static extern void IVideoDriver_draw2DImage__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_7")]
  public static extern void IVideoDriver_draw2DImage__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DImage__SWIG_8")]
  public static extern void IVideoDriver_draw2DImage__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Rectangle overloads: _0 and _1 take a color and a rectangle, while _2 and _3 take four corner
  /// colors.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DRectangle__SWIG_0")]
  public static extern void IVideoDriver_draw2DRectangle__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DRectangle__SWIG_1")]
  public static extern void IVideoDriver_draw2DRectangle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DRectangle__SWIG_2")]
  public static extern void IVideoDriver_draw2DRectangle__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DRectangle__SWIG_3")]
  public static extern void IVideoDriver_draw2DRectangle__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Outline with or without a color handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DRectangleOutline__SWIG_0")]
  public static extern void IVideoDriver_draw2DRectangleOutline__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DRectangleOutline__SWIG_1")]
  public static extern void IVideoDriver_draw2DRectangleOutline__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line with or without a color handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DLine__SWIG_0")]
  public static extern void IVideoDriver_draw2DLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DLine__SWIG_1")]
  public static extern void IVideoDriver_draw2DLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Pixel coordinates travel as uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawPixel")]
  public static extern void IVideoDriver_drawPixel(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Polygon overloads: a float radius, a handle and an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DPolygon__SWIG_0")]
  public static extern void IVideoDriver_draw2DPolygon__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4, int jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DPolygon__SWIG_1")]
  public static extern void IVideoDriver_draw2DPolygon__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_draw2DPolygon__SWIG_2")]
  public static extern void IVideoDriver_draw2DPolygon__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// Shadow volume drawing: a handle, a bool and a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_0")]
  public static extern void IVideoDriver_drawStencilShadowVolume__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_1")]
  public static extern void IVideoDriver_drawStencilShadowVolume__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_2")]
  public static extern void IVideoDriver_drawStencilShadowVolume__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stencil shadow overloads: a bool and up to four handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadow__SWIG_0")]
  public static extern void IVideoDriver_drawStencilShadow__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadow__SWIG_1")]
  public static extern void IVideoDriver_drawStencilShadow__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadow__SWIG_2")]
  public static extern void IVideoDriver_drawStencilShadow__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadow__SWIG_3")]
  public static extern void IVideoDriver_drawStencilShadow__SWIG_3(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadow__SWIG_4")]
  public static extern void IVideoDriver_drawStencilShadow__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawStencilShadow__SWIG_5")]
  public static extern void IVideoDriver_drawStencilShadow__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Mesh buffer drawing, and normals with an optional float and handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawMeshBuffer")]
  public static extern void IVideoDriver_drawMeshBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawMeshBufferNormals__SWIG_0")]
  public static extern void IVideoDriver_drawMeshBufferNormals__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawMeshBufferNormals__SWIG_1")]
  public static extern void IVideoDriver_drawMeshBufferNormals__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_drawMeshBufferNormals__SWIG_2")]
  public static extern void IVideoDriver_drawMeshBufferNormals__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fog overloads: a color handle, an int, three floats and two bools, shrinking to the driver
  /// alone in _7.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_0")]
  public static extern void IVideoDriver_setFog__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5, float jarg6, bool jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_1")]
  public static extern void IVideoDriver_setFog__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5, float jarg6, bool jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_2")]
  public static extern void IVideoDriver_setFog__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_3")]
  public static extern void IVideoDriver_setFog__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_4")]
  public static extern void IVideoDriver_setFog__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_5")]
  public static extern void IVideoDriver_setFog__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_6")]
  public static extern void IVideoDriver_setFog__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setFog__SWIG_7")]
  public static extern void IVideoDriver_setFog__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// Returns nothing and takes seven handles, so every fog value comes back through the native
  /// objects behind them.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getFog")]
  public static extern void IVideoDriver_getFog(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  /// <summary>
  /// The color format is a plain int; the screen sizes come back as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getColorFormat")]
  public static extern int IVideoDriver_getColorFormat(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getScreenSize")]
  public static extern IntPtr IVideoDriver_getScreenSize(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getCurrentRenderTargetSize")]
  public static extern IntPtr IVideoDriver_getCurrentRenderTargetSize(HandleRef jarg1);

  /// <summary>
  /// Frame rate and primitive counts are plain integers; getPrimitiveCountDrawn optionally takes a
  /// uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getFPS")]
  public static extern int IVideoDriver_getFPS(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getPrimitiveCountDrawn__SWIG_0")]
  public static extern uint IVideoDriver_getPrimitiveCountDrawn__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getPrimitiveCountDrawn__SWIG_1")]
  public static extern uint IVideoDriver_getPrimitiveCountDrawn__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Dynamic lights are added by handle, counted as uint and fetched by uint index.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_deleteAllDynamicLights")]
  public static extern void IVideoDriver_deleteAllDynamicLights(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addDynamicLight")]
  public static extern int IVideoDriver_addDynamicLight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaximalDynamicLightAmount")]
  public static extern uint IVideoDriver_getMaximalDynamicLightAmount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getDynamicLightCount")]
  public static extern uint IVideoDriver_getDynamicLightCount(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getDynamicLight")]
  public static extern IntPtr IVideoDriver_getDynamicLight(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The light index is an int and the state a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_turnLightOn")]
  public static extern void IVideoDriver_turnLightOn(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// The driver name is copied into a managed string by the marshaller.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getName")]
  public static extern string IVideoDriver_getName(HandleRef jarg1);

  /// <summary>
  /// External loaders and writers are passed as handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addExternalImageLoader")]
  public static extern void IVideoDriver_addExternalImageLoader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addExternalImageWriter")]
  public static extern void IVideoDriver_addExternalImageWriter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaximalPrimitiveCount")]
  public static extern uint IVideoDriver_getMaximalPrimitiveCount(HandleRef jarg1);

  /// <summary>
  /// Creation flags are handles with an optional bool value.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setTextureCreationFlag__SWIG_0")]
  public static extern void IVideoDriver_setTextureCreationFlag__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setTextureCreationFlag__SWIG_1")]
  public static extern void IVideoDriver_setTextureCreationFlag__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getTextureCreationFlag")]
  public static extern bool IVideoDriver_getTextureCreationFlag(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both createImageFromFile overloads take two handles; the suffix picks the native variant.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImageFromFile__SWIG_0")]
  public static extern IntPtr IVideoDriver_createImageFromFile__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImageFromFile__SWIG_1")]
  public static extern IntPtr IVideoDriver_createImageFromFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// writeImageToFile has two pairs: _0 and _2 pass a uint, while _1 and _3 do not.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_writeImageToFile__SWIG_0")]
  public static extern bool IVideoDriver_writeImageToFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_writeImageToFile__SWIG_1")]
  public static extern bool IVideoDriver_writeImageToFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_writeImageToFile__SWIG_2")]
  public static extern bool IVideoDriver_writeImageToFile__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_writeImageToFile__SWIG_3")]
  public static extern bool IVideoDriver_writeImageToFile__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Image-from-data overloads: an int, two handles and up to two bools.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImageFromData__SWIG_0")]
  public static extern IntPtr IVideoDriver_createImageFromData__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImageFromData__SWIG_1")]
  public static extern IntPtr IVideoDriver_createImageFromData__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImageFromData__SWIG_2")]
  public static extern IntPtr IVideoDriver_createImageFromData__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// createImage has two families: _0 and _1 with an int and a handle, and _2 and _3 with three
  /// handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImage__SWIG_0")]
  public static extern IntPtr IVideoDriver_createImage__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImage__SWIG_1")]
  public static extern IntPtr IVideoDriver_createImage__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImage__SWIG_2")]
  public static extern IntPtr IVideoDriver_createImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createImage__SWIG_3")]
  public static extern IntPtr IVideoDriver_createImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The new size is passed as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_OnResize")]
  public static extern void IVideoDriver_OnResize(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The renderer is added by handle with an optional name string and identified by the int
  /// returned.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addMaterialRenderer__SWIG_0")]
  public static extern int IVideoDriver_addMaterialRenderer__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_addMaterialRenderer__SWIG_1")]
  public static extern int IVideoDriver_addMaterialRenderer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Renderers are fetched by uint index below getMaterialRendererCount.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaterialRenderer")]
  public static extern IntPtr IVideoDriver_getMaterialRenderer(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaterialRendererCount")]
  public static extern uint IVideoDriver_getMaterialRendererCount(HandleRef jarg1);

  /// <summary>
  /// Reading a renderer name takes a uint index, while setting one takes an int index and a string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaterialRendererName")]
  public static extern string IVideoDriver_getMaterialRendererName(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setMaterialRendererName")]
  public static extern void IVideoDriver_setMaterialRendererName(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Attributes are created from a material handle, with an optional trailing handle, and filled
  /// back through handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createAttributesFromMaterial__SWIG_0")]
  public static extern IntPtr IVideoDriver_createAttributesFromMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createAttributesFromMaterial__SWIG_1")]
  public static extern IntPtr IVideoDriver_createAttributesFromMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_fillMaterialStructureFromAttributes")]
  public static extern void IVideoDriver_fillMaterialStructureFromAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// These getters return raw pointers that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getExposedVideoData")]
  public static extern IntPtr IVideoDriver_getExposedVideoData(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getDriverType")]
  public static extern IntPtr IVideoDriver_getDriverType(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getGPUProgrammingServices")]
  public static extern IntPtr IVideoDriver_getGPUProgrammingServices(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMeshManipulator")]
  public static extern IntPtr IVideoDriver_getMeshManipulator(HandleRef jarg1);

  /// <summary>
  /// Takes only the driver handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_clearZBuffer")]
  public static extern void IVideoDriver_clearZBuffer(HandleRef jarg1);

  /// <summary>
  /// Screenshot overloads: up to two ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createScreenShot__SWIG_0")]
  public static extern IntPtr IVideoDriver_createScreenShot__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createScreenShot__SWIG_1")]
  public static extern IntPtr IVideoDriver_createScreenShot__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_createScreenShot__SWIG_2")]
  public static extern IntPtr IVideoDriver_createScreenShot__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The texture name is passed as a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_findTexture")]
  public static extern IntPtr IVideoDriver_findTexture(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clip planes are addressed by uint index; the set form returns a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setClipPlane__SWIG_0")]
  public static extern bool IVideoDriver_setClipPlane__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setClipPlane__SWIG_1")]
  public static extern bool IVideoDriver_setClipPlane__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_enableClipPlane")]
  public static extern void IVideoDriver_enableClipPlane(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// The minimum is a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setMinHardwareBufferVertexCount")]
  public static extern void IVideoDriver_setMinHardwareBufferVertexCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The override material and the 2D material come back as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getOverrideMaterial")]
  public static extern IntPtr IVideoDriver_getOverrideMaterial(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaterial2D")]
  public static extern IntPtr IVideoDriver_getMaterial2D(HandleRef jarg1);

  /// <summary>
  /// With a bool (_0) or without (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_enableMaterial2D__SWIG_0")]
  public static extern void IVideoDriver_enableMaterial2D__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_enableMaterial2D__SWIG_1")]
  public static extern void IVideoDriver_enableMaterial2D__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Vendor information comes back as a raw pointer rather than a string.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getVendorInfo")]
  public static extern IntPtr IVideoDriver_getVendorInfo(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setAmbientLight")]
  public static extern void IVideoDriver_setAmbientLight(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A single bool setter.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_setAllowZWriteOnTransparent")]
  public static extern void IVideoDriver_setAllowZWriteOnTransparent(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_getMaxTextureSize")]
  public static extern IntPtr IVideoDriver_getMaxTextureSize(HandleRef jarg1);

  /// <summary>
  /// Source and target data are handles, and the counts and formats in between are ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_IVideoDriver_convertColor")]
  public static extern void IVideoDriver_convertColor(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5, int jarg6);

  /// <summary>
  /// Only a destructor is declared for the write-file type in this class.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_IWriteFile")]
  public static extern void delete_IWriteFile(HandleRef jarg1);

  /// <summary>
  /// Float rectangle: destructor and three constructors, namely empty, four floats, or two corner
  /// handles.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_rectf")]
  public static extern void delete_rectf(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_rectf__SWIG_0")]
  public static extern IntPtr new_rectf__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_rectf__SWIG_1")]
  public static extern IntPtr new_rectf__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_rectf__SWIG_2")]
  public static extern IntPtr new_rectf__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Width, height and area are returned as float.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_getArea")]
  public static extern float rectf_getArea(HandleRef jarg1);

  /// <summary>
  /// Points and rectangles are passed as handles; the results are 4-byte bools.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_isPointInside")]
  public static extern bool rectf_isPointInside(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_isRectCollided")]
  public static extern bool rectf_isRectCollided(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_clipAgainst")]
  public static extern void rectf_clipAgainst(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_constrainTo")]
  public static extern bool rectf_constrainTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_getWidth")]
  public static extern float rectf_getWidth(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_getHeight")]
  public static extern float rectf_getHeight(HandleRef jarg1);

  /// <summary>
  /// Takes only the rectangle handle; isValid returns a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_repair")]
  public static extern void rectf_repair(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_isValid")]
  public static extern bool rectf_isValid(HandleRef jarg1);

  /// <summary>
  /// Center and size come back as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_getCenter")]
  public static extern IntPtr rectf_getCenter(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_getSize")]
  public static extern IntPtr rectf_getSize(HandleRef jarg1);

  /// <summary>
  /// A point can be added as a handle (_0) or as two floats (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_addInternalPoint__SWIG_0")]
  public static extern void rectf_addInternalPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_addInternalPoint__SWIG_1")]
  public static extern void rectf_addInternalPoint__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Corners are written through handles and read as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_UpperLeftCorner_set")]
  public static extern void rectf_UpperLeftCorner_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_UpperLeftCorner_get")]
  public static extern IntPtr rectf_UpperLeftCorner_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_LowerRightCorner_set")]
  public static extern void rectf_LowerRightCorner_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_rectf_LowerRightCorner_get")]
  public static extern IntPtr rectf_LowerRightCorner_get(HandleRef jarg1);

  /// <summary>
  /// Integer rectangle counterpart of the float rectangle entries, with int in place of float.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_recti")]
  public static extern void delete_recti(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_recti__SWIG_0")]
  public static extern IntPtr new_recti__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_recti__SWIG_1")]
  public static extern IntPtr new_recti__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_recti__SWIG_2")]
  public static extern IntPtr new_recti__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Area, width and height are ints here.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_getArea")]
  public static extern int recti_getArea(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_isPointInside")]
  public static extern bool recti_isPointInside(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_isRectCollided")]
  public static extern bool recti_isRectCollided(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_clipAgainst")]
  public static extern void recti_clipAgainst(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_constrainTo")]
  public static extern bool recti_constrainTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_getWidth")]
  public static extern int recti_getWidth(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_getHeight")]
  public static extern int recti_getHeight(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_repair")]
  public static extern void recti_repair(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_isValid")]
  public static extern bool recti_isValid(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_getCenter")]
  public static extern IntPtr recti_getCenter(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_getSize")]
  public static extern IntPtr recti_getSize(HandleRef jarg1);

  /// <summary>
  /// A point can be added as a handle or as two ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_addInternalPoint__SWIG_0")]
  public static extern void recti_addInternalPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_addInternalPoint__SWIG_1")]
  public static extern void recti_addInternalPoint__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_UpperLeftCorner_set")]
  public static extern void recti_UpperLeftCorner_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_UpperLeftCorner_get")]
  public static extern IntPtr recti_UpperLeftCorner_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_LowerRightCorner_set")]
  public static extern void recti_LowerRightCorner_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_recti_LowerRightCorner_get")]
  public static extern IntPtr recti_LowerRightCorner_get(HandleRef jarg1);

  /// <summary>
  /// Color: destructor and constructors that are empty, take four uint channels, or take one packed
  /// uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SColor")]
  public static extern void delete_SColor(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColor__SWIG_0")]
  public static extern IntPtr new_SColor__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColor__SWIG_1")]
  public static extern IntPtr new_SColor__SWIG_1(uint jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColor__SWIG_2")]
  public static extern IntPtr new_SColor__SWIG_2(uint jarg1);

  /// <summary>
  /// Channel getters return uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getAlpha")]
  public static extern uint SColor_getAlpha(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getRed")]
  public static extern uint SColor_getRed(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getGreen")]
  public static extern uint SColor_getGreen(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getBlue")]
  public static extern uint SColor_getBlue(HandleRef jarg1);

  /// <summary>
  /// Lightness and luminance are float; the average is a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getLightness")]
  public static extern float SColor_getLightness(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getLuminance")]
  public static extern float SColor_getLuminance(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getAverage")]
  public static extern uint SColor_getAverage(HandleRef jarg1);

  /// <summary>
  /// Channel setters take uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_setAlpha")]
  public static extern void SColor_setAlpha(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_setRed")]
  public static extern void SColor_setRed(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_setGreen")]
  public static extern void SColor_setGreen(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_setBlue")]
  public static extern void SColor_setBlue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the packed 16-bit value as ushort.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_toA1R5G5B5")]
  public static extern ushort SColor_toA1R5G5B5(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so the result is written into the native object behind the second handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_toOpenGLColor")]
  public static extern void SColor_toOpenGLColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Set with four uints (_0) or one packed uint (_1).
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_set__SWIG_0")]
  public static extern void SColor_set__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_set__SWIG_1")]
  public static extern void SColor_set__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Interpolation takes color handles and a float factor, and returns a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getInterpolated")]
  public static extern IntPtr SColor_getInterpolated(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getInterpolated_quadratic")]
  public static extern IntPtr SColor_getInterpolated_quadratic(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  /// <summary>
  /// The data pointer is a handle and the format an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_setData")]
  public static extern void SColor_setData(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_getData")]
  public static extern void SColor_getData(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The packed value is exchanged as uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_color_set")]
  public static extern void SColor_color_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColor_color_get")]
  public static extern uint SColor_color_get(HandleRef jarg1);

  /// <summary>
  /// Float color: destructor and four constructors, namely empty, four floats, three floats, or a
  /// handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SColorf")]
  public static extern void delete_SColorf(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorf__SWIG_0")]
  public static extern IntPtr new_SColorf__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorf__SWIG_1")]
  public static extern IntPtr new_SColorf__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorf__SWIG_2")]
  public static extern IntPtr new_SColorf__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorf__SWIG_3")]
  public static extern IntPtr new_SColorf__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_toSColor")]
  public static extern IntPtr SColorf_toSColor(HandleRef jarg1);

  /// <summary>
  /// _0 passes three floats and _1 passes four.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_set__SWIG_0")]
  public static extern void SColorf_set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_set__SWIG_1")]
  public static extern void SColorf_set__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// Interpolation with a float factor, returning a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_getInterpolated")]
  public static extern IntPtr SColorf_getInterpolated(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_getInterpolated_quadratic")]
  public static extern IntPtr SColorf_getInterpolated_quadratic(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  /// <summary>
  /// The component is chosen by an int index.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_setColorComponentValue")]
  public static extern void SColorf_setColorComponentValue(HandleRef jarg1, int jarg2, float jarg3);

  /// <summary>
  /// Each channel getter returns a float.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_getAlpha")]
  public static extern float SColorf_getAlpha(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_getRed")]
  public static extern float SColorf_getRed(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_getGreen")]
  public static extern float SColorf_getGreen(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_getBlue")]
  public static extern float SColorf_getBlue(HandleRef jarg1);

  /// <summary>
  /// Plain float field accessors, one native call per access.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_r_set")]
  public static extern void SColorf_r_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_r_get")]
  public static extern float SColorf_r_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_g_set")]
  public static extern void SColorf_g_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_g_get")]
  public static extern float SColorf_g_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_b_set")]
  public static extern void SColorf_b_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_b_get")]
  public static extern float SColorf_b_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_a_set")]
  public static extern void SColorf_a_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorf_a_get")]
  public static extern float SColorf_a_get(HandleRef jarg1);

  /// <summary>
  /// The HSL constructors take from three floats down to none.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SColorHSL")]
  public static extern void delete_SColorHSL(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorHSL__SWIG_0")]
  public static extern IntPtr new_SColorHSL__SWIG_0(float jarg1, float jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorHSL__SWIG_1")]
  public static extern IntPtr new_SColorHSL__SWIG_1(float jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorHSL__SWIG_2")]
  public static extern IntPtr new_SColorHSL__SWIG_2(float jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SColorHSL__SWIG_3")]
  public static extern IntPtr new_SColorHSL__SWIG_3();

  /// <summary>
  /// Both conversions return nothing and take the other color as a handle, so results land in a
  /// native object.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_fromRGB")]
  public static extern void SColorHSL_fromRGB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_toRGB")]
  public static extern void SColorHSL_toRGB(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HSL fields are floats, each read or written by its own native call.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_Hue_set")]
  public static extern void SColorHSL_Hue_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_Hue_get")]
  public static extern float SColorHSL_Hue_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_Saturation_set")]
  public static extern void SColorHSL_Saturation_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_Saturation_get")]
  public static extern float SColorHSL_Saturation_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_Luminance_set")]
  public static extern void SColorHSL_Luminance_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SColorHSL_Luminance_get")]
  public static extern float SColorHSL_Luminance_get(HandleRef jarg1);

  /// <summary>
  /// Destructor and constructor for the define-expression type.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SDefineExp")]
  public static extern void delete_SDefineExp(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SDefineExp")]
  public static extern IntPtr new_SDefineExp();

  /// <summary>
  /// Positions are ints, the expression is a handle and Inverse is a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_IfPos_set")]
  public static extern void SDefineExp_IfPos_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_IfPos_get")]
  public static extern int SDefineExp_IfPos_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_ElsePos_set")]
  public static extern void SDefineExp_ElsePos_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_ElsePos_get")]
  public static extern int SDefineExp_ElsePos_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_EndPos_set")]
  public static extern void SDefineExp_EndPos_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_EndPos_get")]
  public static extern int SDefineExp_EndPos_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_IfExp_set")]
  public static extern void SDefineExp_IfExp_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_IfExp_get")]
  public static extern IntPtr SDefineExp_IfExp_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_Inverse_set")]
  public static extern void SDefineExp_Inverse_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SDefineExp_Inverse_get")]
  public static extern bool SDefineExp_Inverse_get(HandleRef jarg1);

  /// <summary>
  /// The event type is an int. Each sub-structure is exchanged as a native object: written through
  /// a handle and read as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SEvent")]
  public static extern void delete_SEvent(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_EventType_set")]
  public static extern void SEvent_EventType_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_EventType_get")]
  public static extern int SEvent_EventType_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_GUIEvent_set")]
  public static extern void SEvent_GUIEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_GUIEvent_get")]
  public static extern IntPtr SEvent_GUIEvent_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_MouseInput_set")]
  public static extern void SEvent_MouseInput_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_MouseInput_get")]
  public static extern IntPtr SEvent_MouseInput_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_KeyInput_set")]
  public static extern void SEvent_KeyInput_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_KeyInput_get")]
  public static extern IntPtr SEvent_KeyInput_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_JoystickEvent_set")]
  public static extern void SEvent_JoystickEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_JoystickEvent_get")]
  public static extern IntPtr SEvent_JoystickEvent_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_LogEvent_set")]
  public static extern void SEvent_LogEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_LogEvent_get")]
  public static extern IntPtr SEvent_LogEvent_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_UserEvent_set")]
  public static extern void SEvent_UserEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SEvent_UserEvent_get")]
  public static extern IntPtr SEvent_UserEvent_get(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SEvent")]
  public static extern IntPtr new_SEvent();

  /// <summary>
  /// The GUI event stores caller and element as handles and its type as an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SGUIEvent")]
  public static extern void delete_SGUIEvent(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SGUIEvent_Caller_set")]
  public static extern void SGUIEvent_Caller_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SGUIEvent_Caller_get")]
  public static extern IntPtr SGUIEvent_Caller_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SGUIEvent_Element_set")]
  public static extern void SGUIEvent_Element_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SGUIEvent_Element_get")]
  public static extern IntPtr SGUIEvent_Element_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SGUIEvent_EventType_set")]
  public static extern void SGUIEvent_EventType_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SGUIEvent_EventType_get")]
  public static extern int SGUIEvent_EventType_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SGUIEvent")]
  public static extern IntPtr new_SGUIEvent();

  /// <summary>
  /// The shader callback constructor takes one handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_ShadowShaderCB")]
  public static extern void delete_ShadowShaderCB(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_ShadowShaderCB")]
  public static extern IntPtr new_ShadowShaderCB(HandleRef jarg1);

  /// <summary>
  /// Callback hooks: a material handle, or a services handle plus an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_OnSetMaterial")]
  public static extern void ShadowShaderCB_OnSetMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_OnSetConstants")]
  public static extern void ShadowShaderCB_OnSetConstants(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Object fields are set through handles and read as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_effect_set")]
  public static extern void ShadowShaderCB_effect_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_effect_get")]
  public static extern IntPtr ShadowShaderCB_effect_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_invWorld_set")]
  public static extern void ShadowShaderCB_invWorld_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_invWorld_get")]
  public static extern IntPtr ShadowShaderCB_invWorld_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_LightColour_set")]
  public static extern void ShadowShaderCB_LightColour_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_LightColour_get")]
  public static extern IntPtr ShadowShaderCB_LightColour_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_ProjLink_set")]
  public static extern void ShadowShaderCB_ProjLink_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_ProjLink_get")]
  public static extern IntPtr ShadowShaderCB_ProjLink_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_ViewLink_set")]
  public static extern void ShadowShaderCB_ViewLink_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_ViewLink_get")]
  public static extern IntPtr ShadowShaderCB_ViewLink_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_LightLink_set")]
  public static extern void ShadowShaderCB_LightLink_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_LightLink_get")]
  public static extern IntPtr ShadowShaderCB_LightLink_get(HandleRef jarg1);

  /// <summary>
  /// Distance and resolution are floats, and clipborder is a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_FarLink_set")]
  public static extern void ShadowShaderCB_FarLink_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_FarLink_get")]
  public static extern float ShadowShaderCB_FarLink_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_MapRes_set")]
  public static extern void ShadowShaderCB_MapRes_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_MapRes_get")]
  public static extern float ShadowShaderCB_MapRes_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_clipborder_set")]
  public static extern void ShadowShaderCB_clipborder_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_ShadowShaderCB_clipborder_get")]
  public static extern bool ShadowShaderCB_clipborder_get(HandleRef jarg1);

  /// <summary>
  /// Joystick event fields: button states as uint, axes as a native object, POV as ushort and the
  /// device as a byte.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SJoystickEvent")]
  public static extern void delete_SJoystickEvent(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_ButtonStates_set")]
  public static extern void SJoystickEvent_ButtonStates_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_ButtonStates_get")]
  public static extern uint SJoystickEvent_ButtonStates_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_Axis_set")]
  public static extern void SJoystickEvent_Axis_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_Axis_get")]
  public static extern IntPtr SJoystickEvent_Axis_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_POV_set")]
  public static extern void SJoystickEvent_POV_set(HandleRef jarg1, ushort jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_POV_get")]
  public static extern ushort SJoystickEvent_POV_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_Joystick_set")]
  public static extern void SJoystickEvent_Joystick_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_Joystick_get")]
  public static extern byte SJoystickEvent_Joystick_get(HandleRef jarg1);

  /// <summary>
  /// The button is chosen by a uint; the result is a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_IsButtonPressed")]
  public static extern bool SJoystickEvent_IsButtonPressed(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SJoystickEvent")]
  public static extern IntPtr new_SJoystickEvent();

  /// <summary>
  /// The constants are fetched from native code on each call rather than stored in this assembly.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_NUMBER_OF_BUTTONS_get")]
  public static extern int SJoystickEvent_NUMBER_OF_BUTTONS_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_AXIS_X_get")]
  public static extern int SJoystickEvent_AXIS_X_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_AXIS_Y_get")]
  public static extern int SJoystickEvent_AXIS_Y_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_AXIS_Z_get")]
  public static extern int SJoystickEvent_AXIS_Z_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_AXIS_R_get")]
  public static extern int SJoystickEvent_AXIS_R_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_AXIS_U_get")]
  public static extern int SJoystickEvent_AXIS_U_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_AXIS_V_get")]
  public static extern int SJoystickEvent_AXIS_V_get();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SJoystickEvent_NUMBER_OF_AXES_get")]
  public static extern int SJoystickEvent_NUMBER_OF_AXES_get();

  /// <summary>
  /// Material constructors: empty, or copying from a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SMaterial")]
  public static extern void delete_SMaterial(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SMaterial__SWIG_0")]
  public static extern IntPtr new_SMaterial__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SMaterial__SWIG_1")]
  public static extern IntPtr new_SMaterial__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Layers and colors are exchanged as native objects.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_TextureLayer_set")]
  public static extern void SMaterial_TextureLayer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_TextureLayer_get")]
  public static extern IntPtr SMaterial_TextureLayer_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_MaterialType_set")]
  public static extern void SMaterial_MaterialType_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_MaterialType_get")]
  public static extern IntPtr SMaterial_MaterialType_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_AmbientColor_set")]
  public static extern void SMaterial_AmbientColor_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_AmbientColor_get")]
  public static extern IntPtr SMaterial_AmbientColor_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_DiffuseColor_set")]
  public static extern void SMaterial_DiffuseColor_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_DiffuseColor_get")]
  public static extern IntPtr SMaterial_DiffuseColor_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_EmissiveColor_set")]
  public static extern void SMaterial_EmissiveColor_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_EmissiveColor_get")]
  public static extern IntPtr SMaterial_EmissiveColor_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_SpecularColor_set")]
  public static extern void SMaterial_SpecularColor_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_SpecularColor_get")]
  public static extern IntPtr SMaterial_SpecularColor_get(HandleRef jarg1);

  /// <summary>
  /// Scalar material parameters are floats.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Shininess_set")]
  public static extern void SMaterial_Shininess_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Shininess_get")]
  public static extern float SMaterial_Shininess_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_MaterialTypeParam_set")]
  public static extern void SMaterial_MaterialTypeParam_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_MaterialTypeParam_get")]
  public static extern float SMaterial_MaterialTypeParam_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_MaterialTypeParam2_set")]
  public static extern void SMaterial_MaterialTypeParam2_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_MaterialTypeParam2_get")]
  public static extern float SMaterial_MaterialTypeParam2_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Thickness_set")]
  public static extern void SMaterial_Thickness_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Thickness_get")]
  public static extern float SMaterial_Thickness_get(HandleRef jarg1);

  /// <summary>
  /// These fields travel as byte, so values range from 0 to 255.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ZBuffer_set")]
  public static extern void SMaterial_ZBuffer_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ZBuffer_get")]
  public static extern byte SMaterial_ZBuffer_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_AntiAliasing_set")]
  public static extern void SMaterial_AntiAliasing_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_AntiAliasing_get")]
  public static extern byte SMaterial_AntiAliasing_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ColorMask_set")]
  public static extern void SMaterial_ColorMask_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ColorMask_get")]
  public static extern byte SMaterial_ColorMask_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ColorMaterial_set")]
  public static extern void SMaterial_ColorMaterial_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ColorMaterial_get")]
  public static extern byte SMaterial_ColorMaterial_get(HandleRef jarg1);

  /// <summary>
  /// BlendOperation and PolygonOffsetDirection are plain ints.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_BlendOperation_set")]
  public static extern void SMaterial_BlendOperation_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_BlendOperation_get")]
  public static extern int SMaterial_BlendOperation_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_PolygonOffsetFactor_set")]
  public static extern void SMaterial_PolygonOffsetFactor_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_PolygonOffsetFactor_get")]
  public static extern byte SMaterial_PolygonOffsetFactor_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_PolygonOffsetDirection_set")]
  public static extern void SMaterial_PolygonOffsetDirection_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_PolygonOffsetDirection_get")]
  public static extern int SMaterial_PolygonOffsetDirection_get(HandleRef jarg1);

  /// <summary>
  /// The boolean material flags each use 4-byte marshalling in both directions.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Wireframe_set")]
  public static extern void SMaterial_Wireframe_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Wireframe_get")]
  public static extern bool SMaterial_Wireframe_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_PointCloud_set")]
  public static extern void SMaterial_PointCloud_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_PointCloud_get")]
  public static extern bool SMaterial_PointCloud_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_GouraudShading_set")]
  public static extern void SMaterial_GouraudShading_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_GouraudShading_get")]
  public static extern bool SMaterial_GouraudShading_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Lighting_set")]
  public static extern void SMaterial_Lighting_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_Lighting_get")]
  public static extern bool SMaterial_Lighting_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ZWriteEnable_set")]
  public static extern void SMaterial_ZWriteEnable_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_ZWriteEnable_get")]
  public static extern bool SMaterial_ZWriteEnable_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_BackfaceCulling_set")]
  public static extern void SMaterial_BackfaceCulling_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_BackfaceCulling_get")]
  public static extern bool SMaterial_BackfaceCulling_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_FrontfaceCulling_set")]
  public static extern void SMaterial_FrontfaceCulling_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_FrontfaceCulling_get")]
  public static extern bool SMaterial_FrontfaceCulling_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_FogEnable_set")]
  public static extern void SMaterial_FogEnable_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_FogEnable_get")]
  public static extern bool SMaterial_FogEnable_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_NormalizeNormals_set")]
  public static extern void SMaterial_NormalizeNormals_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_NormalizeNormals_get")]
  public static extern bool SMaterial_NormalizeNormals_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_UseMipMaps_set")]
  public static extern void SMaterial_UseMipMaps_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_UseMipMaps_get")]
  public static extern bool SMaterial_UseMipMaps_get(HandleRef jarg1);

  /// <summary>
  /// The texture matrix and texture slots are chosen by a uint index.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_getTextureMatrix__SWIG_0")]
  public static extern IntPtr SMaterial_getTextureMatrix__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_setTextureMatrix")]
  public static extern void SMaterial_setTextureMatrix(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_getTexture")]
  public static extern IntPtr SMaterial_getTexture(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_setTexture")]
  public static extern void SMaterial_setTexture(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// The flag is a handle and its value a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_setFlag")]
  public static extern void SMaterial_setFlag(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_getFlag")]
  public static extern bool SMaterial_getFlag(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterial_isTransparent")]
  public static extern bool SMaterial_isTransparent(HandleRef jarg1);

  /// <summary>
  /// Layer: destructor and constructors, empty or from a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SMaterialLayer")]
  public static extern void delete_SMaterialLayer(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SMaterialLayer__SWIG_0")]
  public static extern IntPtr new_SMaterialLayer__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SMaterialLayer__SWIG_1")]
  public static extern IntPtr new_SMaterialLayer__SWIG_1(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_getTextureMatrix__SWIG_0")]
  public static extern IntPtr SMaterialLayer_getTextureMatrix__SWIG_0(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_setTextureMatrix")]
  public static extern void SMaterialLayer_setTextureMatrix(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The texture is set through a handle and read as a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_Texture_set")]
  public static extern void SMaterialLayer_Texture_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_Texture_get")]
  public static extern IntPtr SMaterialLayer_Texture_get(HandleRef jarg1);

  /// <summary>
  /// Wrap modes and anisotropy travel as byte.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_TextureWrapU_set")]
  public static extern void SMaterialLayer_TextureWrapU_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_TextureWrapU_get")]
  public static extern byte SMaterialLayer_TextureWrapU_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_TextureWrapV_set")]
  public static extern void SMaterialLayer_TextureWrapV_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_TextureWrapV_get")]
  public static extern byte SMaterialLayer_TextureWrapV_get(HandleRef jarg1);

  /// <summary>
  /// Filter flags are 4-byte bools.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_BilinearFilter_set")]
  public static extern void SMaterialLayer_BilinearFilter_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_BilinearFilter_get")]
  public static extern bool SMaterialLayer_BilinearFilter_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_TrilinearFilter_set")]
  public static extern void SMaterialLayer_TrilinearFilter_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_TrilinearFilter_get")]
  public static extern bool SMaterialLayer_TrilinearFilter_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_AnisotropicFilter_set")]
  public static extern void SMaterialLayer_AnisotropicFilter_set(HandleRef jarg1, byte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_AnisotropicFilter_get")]
  public static extern byte SMaterialLayer_AnisotropicFilter_get(HandleRef jarg1);

  /// <summary>
  /// The bias is a signed byte, so it ranges from -128 to 127.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_LODBias_set")]
  public static extern void SMaterialLayer_LODBias_set(HandleRef jarg1, sbyte jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMaterialLayer_LODBias_get")]
  public static extern sbyte SMaterialLayer_LODBias_get(HandleRef jarg1);

  /// <summary>
  /// Mouse input fields: coordinates as int, wheel as float, modifiers as bools and button states
  /// as uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SMouseInput")]
  public static extern void delete_SMouseInput(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_X_set")]
  public static extern void SMouseInput_X_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_X_get")]
  public static extern int SMouseInput_X_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Y_set")]
  public static extern void SMouseInput_Y_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Y_get")]
  public static extern int SMouseInput_Y_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Wheel_set")]
  public static extern void SMouseInput_Wheel_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Wheel_get")]
  public static extern float SMouseInput_Wheel_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Shift_set")]
  public static extern void SMouseInput_Shift_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Shift_get")]
  public static extern bool SMouseInput_Shift_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Control_set")]
  public static extern void SMouseInput_Control_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Control_get")]
  public static extern bool SMouseInput_Control_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_ButtonStates_set")]
  public static extern void SMouseInput_ButtonStates_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_ButtonStates_get")]
  public static extern uint SMouseInput_ButtonStates_get(HandleRef jarg1);

  /// <summary>
  /// Button queries each return a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_isLeftPressed")]
  public static extern bool SMouseInput_isLeftPressed(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_isRightPressed")]
  public static extern bool SMouseInput_isRightPressed(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_isMiddlePressed")]
  public static extern bool SMouseInput_isMiddlePressed(HandleRef jarg1);

  /// <summary>
  /// The event kind is an int.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Event_set")]
  public static extern void SMouseInput_Event_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SMouseInput_Event_get")]
  public static extern int SMouseInput_Event_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SMouseInput")]
  public static extern IntPtr new_SMouseInput();

  /// <summary>
  /// Override material: the material is a native object, EnableFlags a uint, EnablePasses a ushort
  /// and Enabled a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SOverrideMaterial")]
  public static extern void delete_SOverrideMaterial(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_Material_set")]
  public static extern void SOverrideMaterial_Material_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_Material_get")]
  public static extern IntPtr SOverrideMaterial_Material_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_EnableFlags_set")]
  public static extern void SOverrideMaterial_EnableFlags_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_EnableFlags_get")]
  public static extern uint SOverrideMaterial_EnableFlags_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_EnablePasses_set")]
  public static extern void SOverrideMaterial_EnablePasses_set(HandleRef jarg1, ushort jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_EnablePasses_get")]
  public static extern ushort SOverrideMaterial_EnablePasses_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_Enabled_set")]
  public static extern void SOverrideMaterial_Enabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_Enabled_get")]
  public static extern bool SOverrideMaterial_Enabled_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SOverrideMaterial")]
  public static extern IntPtr new_SOverrideMaterial();

  /// <summary>
  /// apply takes the target material as a handle and returns nothing.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SOverrideMaterial_apply")]
  public static extern void SOverrideMaterial_apply(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Shadow light constructors start with a uint, then handles and up to three floats and a bool.
  /// Each suffix drops the last argument, down to _5.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SShadowLight")]
  public static extern void delete_SShadowLight(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SShadowLight__SWIG_0")]
  public static extern IntPtr new_SShadowLight__SWIG_0(uint jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, float jarg6, float jarg7, bool jarg8);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SShadowLight__SWIG_1")]
  public static extern IntPtr new_SShadowLight__SWIG_1(uint jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, float jarg6, float jarg7);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SShadowLight__SWIG_2")]
  public static extern IntPtr new_SShadowLight__SWIG_2(uint jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, float jarg6);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SShadowLight__SWIG_3")]
  public static extern IntPtr new_SShadowLight__SWIG_3(uint jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SShadowLight__SWIG_4")]
  public static extern IntPtr new_SShadowLight__SWIG_4(uint jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SShadowLight__SWIG_5")]
  public static extern IntPtr new_SShadowLight__SWIG_5(uint jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Position and target are set through handles and read as raw pointers.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setPosition")]
  public static extern void SShadowLight_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setTarget")]
  public static extern void SShadowLight_setTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getPosition")]
  public static extern IntPtr SShadowLight_getPosition(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getTarget")]
  public static extern IntPtr SShadowLight_getTarget(HandleRef jarg1);

  /// <summary>
  /// View and projection matrices are exchanged as native objects.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setViewMatrix")]
  public static extern void SShadowLight_setViewMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setProjectionMatrix")]
  public static extern void SShadowLight_setProjectionMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getViewMatrix")]
  public static extern IntPtr SShadowLight_getViewMatrix(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getProjectionMatrix")]
  public static extern IntPtr SShadowLight_getProjectionMatrix(HandleRef jarg1);

  /// <summary>
  /// The far value is a float, and the color is read as a raw pointer and set through a handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getFarValue")]
  public static extern float SShadowLight_getFarValue(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getLightColor")]
  public static extern IntPtr SShadowLight_getLightColor(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setLightColor")]
  public static extern void SShadowLight_setLightColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Resolution is a uint and clip border a bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setShadowMapResolution")]
  public static extern void SShadowLight_setShadowMapResolution(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getShadowMapResolution")]
  public static extern uint SShadowLight_getShadowMapResolution(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_setClipBorder")]
  public static extern void SShadowLight_setClipBorder(HandleRef jarg1, bool jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SShadowLight_getClipBorder")]
  public static extern bool SShadowLight_getClipBorder(HandleRef jarg1);

  /// <summary>
  /// Uniform descriptor: empty constructor or a handle plus a uint count.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SUniformDescriptor")]
  public static extern void delete_SUniformDescriptor(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SUniformDescriptor__SWIG_0")]
  public static extern IntPtr new_SUniformDescriptor__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SUniformDescriptor__SWIG_1")]
  public static extern IntPtr new_SUniformDescriptor__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The pointer field is a handle; the count is a uint.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUniformDescriptor_fPointer_set")]
  public static extern void SUniformDescriptor_fPointer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUniformDescriptor_fPointer_get")]
  public static extern IntPtr SUniformDescriptor_fPointer_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUniformDescriptor_paramCount_set")]
  public static extern void SUniformDescriptor_paramCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUniformDescriptor_paramCount_get")]
  public static extern uint SUniformDescriptor_paramCount_get(HandleRef jarg1);

  /// <summary>
  /// User event: two int data fields and a parameterless constructor.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_SUserEvent")]
  public static extern void delete_SUserEvent(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUserEvent_UserData1_set")]
  public static extern void SUserEvent_UserData1_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUserEvent_UserData1_get")]
  public static extern int SUserEvent_UserData1_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUserEvent_UserData2_set")]
  public static extern void SUserEvent_UserData2_set(HandleRef jarg1, int jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_SUserEvent_UserData2_get")]
  public static extern int SUserEvent_UserData2_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_SUserEvent")]
  public static extern IntPtr new_SUserEvent();

  /// <summary>
  /// 2D vector constructors: empty, two floats, one float, or a handle. _3 and _4 share a managed
  /// signature and differ only in the native type behind the handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_vector2df")]
  public static extern void delete_vector2df(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_vector2df__SWIG_0")]
  public static extern IntPtr new_vector2df__SWIG_0();

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_vector2df__SWIG_1")]
  public static extern IntPtr new_vector2df__SWIG_1(float jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_vector2df__SWIG_2")]
  public static extern IntPtr new_vector2df__SWIG_2(float jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_vector2df__SWIG_3")]
  public static extern IntPtr new_vector2df__SWIG_3(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_new_vector2df__SWIG_4")]
  public static extern IntPtr new_vector2df__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Comparison returns a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_equals")]
  public static extern bool vector2df_equals(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both set forms return a raw pointer rather than nothing.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_set__SWIG_0")]
  public static extern IntPtr vector2df_set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_set__SWIG_1")]
  public static extern IntPtr vector2df_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Length and distance results are floats.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getLength")]
  public static extern float vector2df_getLength(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getLengthSQ")]
  public static extern float vector2df_getLengthSQ(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_dotProduct")]
  public static extern float vector2df_dotProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getDistanceFrom")]
  public static extern float vector2df_getDistanceFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getDistanceFromSQ")]
  public static extern float vector2df_getDistanceFromSQ(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The angle is a double, with an optional center handle.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_rotateBy__SWIG_0")]
  public static extern IntPtr vector2df_rotateBy__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_rotateBy__SWIG_1")]
  public static extern IntPtr vector2df_rotateBy__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_normalize")]
  public static extern IntPtr vector2df_normalize(HandleRef jarg1);

  /// <summary>
  /// The angle getters return double.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getAngleTrig")]
  public static extern double vector2df_getAngleTrig(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getAngle")]
  public static extern double vector2df_getAngle(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getAngleWith")]
  public static extern double vector2df_getAngleWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two points are handles; the result is a 4-byte bool.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_isBetweenPoints")]
  public static extern bool vector2df_isBetweenPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Interpolation takes a double factor and returns a raw pointer.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getInterpolated")]
  public static extern IntPtr vector2df_getInterpolated(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_getInterpolated_quadratic")]
  public static extern IntPtr vector2df_getInterpolated_quadratic(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_interpolate")]
  public static extern IntPtr vector2df_interpolate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Plain float field accessors, one native call per access.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_X_set")]
  public static extern void vector2df_X_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_X_get")]
  public static extern float vector2df_X_get(HandleRef jarg1);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_Y_set")]
  public static extern void vector2df_Y_set(HandleRef jarg1, float jarg2);

  [DllImport("chrono_irrlicht", EntryPoint="CSharp_vector2df_Y_get")]
  public static extern float vector2df_Y_get(HandleRef jarg1);

  /// <summary>
  /// Only the destructor of the 3D vector type is declared in this class, so such objects must come
  /// from other entry points.
  /// </summary>
  [DllImport("chrono_irrlicht", EntryPoint="CSharp_delete_vector3df")]
  public static extern void delete_vector3df(HandleRef jarg1);
}
