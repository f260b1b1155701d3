/*
 * Plain stand-in for the native library chrono: the multibody engine with SWIG's C glue for
 * the C# binding. It is not the engine and simulates nothing. It is built by the README's one
 * command (gcc) into libchrono.so, which DllImport("chrono") finds beside the assemblies.
 *
 * What it does:
 * - new_X returns a fresh record holding one reference; delete_X drops one and frees the
 *   record when none is left. X_SWIGSmartPtrUpcast and the CastTo* functions hand back the
 *   same record with one more reference; X_SWIGUpcast hands back the same record.
 * - A record keeps values by name: X_SetName / X_GetName (setName / getName too) and
 *   X_name_set / X_name_get share the slot Name, whatever class in the chain set it. A setter
 *   keeps its first value argument (an object with one more reference); a getter returns what
 *   the slot holds (an object with one more reference), and an empty slot gives 0, false, ""
 *   or a fresh record.
 * - Every other entry returns 0, false, "" or a fresh record; a void one does nothing.
 * - An instance method's entry that gets a zero handle sets SWIG's pending
 *   ArgumentNullException through the registered callback and returns 0.
 * - Strings go back through the registered string callback. director_connect is accepted;
 *   no delegate is ever called back.
 */
#include "swig_stub.h"

SWIG_STUB_REGISTRATION(chrono)

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterial(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialComposite(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialComposite_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialComposite");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialComposite_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialComposite");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChContactMaterialComposite(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialCompositeSMC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialNSC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialSMC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCoordsysd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFseqNode(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunction(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunction_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunction_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunction");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetDer3(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Der3");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunction_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetNegativeAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "NegativeAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetPositiveAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "PositiveAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetVelocityCoefficient(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "VelocityCoefficient");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetWeight(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Weight");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetDerN(void *jarg1, double jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "DerN");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetMax(void *jarg1, double jarg2, double jarg3, double jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Max");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetMin(void *jarg1, double jarg2, double jarg3, double jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Min");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetMean(void *jarg1, double jarg2, double jarg3, double jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Mean");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetSquaredMean(void *jarg1, double jarg2, double jarg3, double jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "SquaredMean");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunction_GetIntegral(void *jarg1, double jarg2, double jarg3, double jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return (double)slot_get_real(jarg1, "Integral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunction_OutputToASCIIFile(void *jarg1, void *jarg2, double jarg3, double jarg4, int jarg5, char jarg6) {
  SWIG_SELF(jarg1, "ChFunction");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunction_SampleUpToDerN__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunction_SampleUpToDerN__SWIG_1(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "ChFunction", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionBSpline_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionBSpline(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_0(int jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_1(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_2(int jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_3(int jarg1, void *jarg2, void *jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_4(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionBSpline_Setup(void *jarg1, int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionBSpline");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionBSpline_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionBSpline_GetOrder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return (int)slot_get_int(jarg1, "Order");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionBSpline_GetControlPoints(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return slot_get_obj(jarg1, "ControlPoints");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionBSpline_GetControlPointsAbscissae(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return slot_get_obj(jarg1, "ControlPointsAbscissae");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionBSpline_GetKnots(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return slot_get_obj(jarg1, "Knots");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionBSpline_GetBasisTool(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return slot_get_obj(jarg1, "BasisTool");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionBSpline_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionBSpline_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionBSpline_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionBSpline_GetDer3(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionBSpline", 0);
  return (double)slot_get_real(jarg1, "Der3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_0(void *jarg1, int jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChFunctionBSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_1(void *jarg1, int jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChFunctionBSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionBSpline_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionBSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionBSpline_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionBSpline");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionConst_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionConst(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConst__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConst__SWIG_1(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConst__SWIG_2(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionConst_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConst", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConst_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConst", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConst_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConst", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConst_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConst", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConst_SetConstant(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConst");
  slot_set_real(jarg1, "Constant", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConst_GetConstant(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConst", 0);
  return (double)slot_get_real(jarg1, "Constant");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConst_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConst");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConst_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConst");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionConstAcc_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionConstAcc(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstAcc__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstAcc__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstAcc__SWIG_2(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionConstAcc_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_SetDuration(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
  slot_set_real(jarg1, "Duration", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_SetFirstAccelerationEnd(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
  slot_set_real(jarg1, "FirstAccelerationEnd", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_SetSecondAccelerationStart(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
  slot_set_real(jarg1, "SecondAccelerationStart", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_SetDisplacement(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
  slot_set_real(jarg1, "Displacement", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_SetAccelerationPoints(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
  slot_set_real(jarg1, "AccelerationPoints", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetDuration(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "Duration");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetFirstAccelerationEnd(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "FirstAccelerationEnd");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetSecondAccelerationStart(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "SecondAccelerationStart");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetDisplacement(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "Displacement");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetPositiveAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "PositiveAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetNegativeAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "NegativeAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstAcc_GetVelocityCoefficient(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstAcc", 0);
  return (double)slot_get_real(jarg1, "VelocityCoefficient");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstAcc_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstAcc");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionConstJerk_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionConstJerk(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstJerk__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstJerk__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstJerk__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstJerk__SWIG_3(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstJerk__SWIG_4(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionConstJerk_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_Setup__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_Setup__SWIG_1(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_Setup__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstJerk_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstJerk_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstJerk_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstJerk_GetDer3(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (double)slot_get_real(jarg1, "Der3");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstJerk_GetDisplacement(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (double)slot_get_real(jarg1, "Displacement");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionConstJerk_GetDuration(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionConstJerk", 0);
  return (double)slot_get_real(jarg1, "Duration");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_GetBoundaryConditions(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_GetImposedLimits(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_GetTimes(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_GetReachedLimits(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionConstJerk_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionConstJerk");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionCycloidal_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionCycloidal(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionCycloidal__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionCycloidal__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionCycloidal__SWIG_2(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionCycloidal_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionCycloidal_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionCycloidal_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionCycloidal_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionCycloidal_GetDer3(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (double)slot_get_real(jarg1, "Der3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionCycloidal_SetWidth(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionCycloidal");
  slot_set_real(jarg1, "Width", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionCycloidal_GetWidth(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (double)slot_get_real(jarg1, "Width");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionCycloidal_SetHeight(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionCycloidal");
  slot_set_real(jarg1, "Height", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionCycloidal_GetHeight(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionCycloidal", 0);
  return (double)slot_get_real(jarg1, "Height");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionCycloidal_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionCycloidal");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionCycloidal_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionCycloidal");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionDerivative_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionDerivative(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionDerivative__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionDerivative__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionDerivative_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionDerivative", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionDerivative_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionDerivative", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionDerivative_SetOrder(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionDerivative");
  slot_set_int(jarg1, "Order", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionDerivative_GetOrder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionDerivative", 0);
  return (int)slot_get_int(jarg1, "Order");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionDerivative_SetOperandFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionDerivative");
  slot_set_obj(jarg1, "OperandFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionDerivative_GetOperandFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionDerivative", 0);
  return slot_get_obj(jarg1, "OperandFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionDerivative_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionDerivative");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionDerivative_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionDerivative");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionFillet3_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionFillet3(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionFillet3__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionFillet3__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionFillet3_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_SetWidth(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
  slot_set_real(jarg1, "Width", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetWidth(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "Width");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_Setup(void *jarg1) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_SetStartVal(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
  slot_set_real(jarg1, "StartVal", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_SetEndVal(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
  slot_set_real(jarg1, "EndVal", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_SetStartDer(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
  slot_set_real(jarg1, "StartDer", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_SetEndDer(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
  slot_set_real(jarg1, "EndDer", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetStartVal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "StartVal");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetEndVal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "EndVal");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetStartDer(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "StartDer");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionFillet3_GetEndDer(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionFillet3", 0);
  return (double)slot_get_real(jarg1, "EndDer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionFillet3_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionFillet3");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPoly23_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPoly23(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly23__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly23__SWIG_1(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly23__SWIG_2(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionPoly23_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly23_SetStartArg(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly23");
  slot_set_real(jarg1, "StartArg", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly23_SetEndArg(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly23");
  slot_set_real(jarg1, "EndArg", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly23_SetAmplitude(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly23");
  slot_set_real(jarg1, "Amplitude", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetStart(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "Start");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetEnd(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "End");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetAmplitude(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "Amplitude");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetPositiveAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "PositiveAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetNegativeAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "NegativeAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly23_GetVelocityCoefficient(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly23", 0);
  return (double)slot_get_real(jarg1, "VelocityCoefficient");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly23_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly23");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly23_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly23");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPoly345_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPoly345(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly345__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly345__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly345__SWIG_2(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionPoly345_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetDer3(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "Der3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly345_SetWidth(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly345");
  slot_set_real(jarg1, "Width", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetWidth(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "Width");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly345_SetHeight(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly345");
  slot_set_real(jarg1, "Height", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetHeight(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "Height");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetPositiveAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "PositiveAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetNegativeAccelerationCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "NegativeAccelerationCoeff");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly345_GetVelocityCoefficient(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly345", 0);
  return (double)slot_get_real(jarg1, "VelocityCoefficient");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly345_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly345");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly345_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly345");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPosition(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPosition__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPosition__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPosition_GetPos(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPosition", 0);
  return slot_get_obj(jarg1, "Pos");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPosition_GetLinVelSwigExplicitChFunctionPosition(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPosition", 0);
  return slot_get_obj(jarg1, "LinVelSwigExplicitChFunctionPosition");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPosition_GetLinVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPosition", 0);
  return slot_get_obj(jarg1, "LinVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPosition_GetLinAccSwigExplicitChFunctionPosition(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPosition", 0);
  return slot_get_obj(jarg1, "LinAccSwigExplicitChFunctionPosition");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPosition_GetLinAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPosition", 0);
  return slot_get_obj(jarg1, "LinAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_UpdateSwigExplicitChFunctionPosition(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_Update(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_ArchiveOutSwigExplicitChFunctionPosition(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_ArchiveInSwigExplicitChFunctionPosition(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPosition_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionLine_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPositionLine(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPositionLine__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPositionLine__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionLine_GetLine(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionLine", 0);
  return slot_get_obj(jarg1, "Line");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionLine_SetLine(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionLine");
  slot_set_obj(jarg1, "Line", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionLine_GetSpaceFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionLine", 0);
  return slot_get_obj(jarg1, "SpaceFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionLine_SetSpaceFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionLine");
  slot_set_obj(jarg1, "SpaceFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionLine_GetPos(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionLine", 0);
  return slot_get_obj(jarg1, "Pos");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionLine_GetLinVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionLine", 0);
  return slot_get_obj(jarg1, "LinVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionLine_GetLinAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionLine", 0);
  return slot_get_obj(jarg1, "LinAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionLine_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionLine");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionLine_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionLine");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPositionSetpoint(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPositionSetpoint__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPositionSetpoint__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_SetMode(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
  slot_set_int(jarg1, "Mode", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetMode(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return (int)slot_get_int(jarg1, "Mode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_Reset__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_Reset__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_SetSetpointSwigExplicitChFunctionPositionSetpoint(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
  slot_set_obj(jarg1, "SetpointSwigExplicitChFunctionPositionSetpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_SetSetpoint(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
  slot_set_obj(jarg1, "Setpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionPositionSetpoint(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
  slot_set_obj(jarg1, "SetpointAndDerivativesSwigExplicitChFunctionPositionSetpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_SetSetpointAndDerivatives(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
  slot_set_obj(jarg1, "SetpointAndDerivatives", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetPosSwigExplicitChFunctionPositionSetpoint(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return slot_get_obj(jarg1, "PosSwigExplicitChFunctionPositionSetpoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetPos(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return slot_get_obj(jarg1, "Pos");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetLinVelSwigExplicitChFunctionPositionSetpoint(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return slot_get_obj(jarg1, "LinVelSwigExplicitChFunctionPositionSetpoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetLinVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return slot_get_obj(jarg1, "LinVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetLinAccSwigExplicitChFunctionPositionSetpoint(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return slot_get_obj(jarg1, "LinAccSwigExplicitChFunctionPositionSetpoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_GetLinAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionSetpoint", 0);
  return slot_get_obj(jarg1, "LinAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_ArchiveOutSwigExplicitChFunctionPositionSetpoint(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_ArchiveInSwigExplicitChFunctionPositionSetpoint(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionSetpoint_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPositionXYZFunctions(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPositionXYZFunctions__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPositionXYZFunctions__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_SetFunctionX(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionXYZFunctions");
  slot_set_obj(jarg1, "FunctionX", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_GetFunctionX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionXYZFunctions", 0);
  return slot_get_obj(jarg1, "FunctionX");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_SetFunctionY(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionXYZFunctions");
  slot_set_obj(jarg1, "FunctionY", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_GetFunctionY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionXYZFunctions", 0);
  return slot_get_obj(jarg1, "FunctionY");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_SetFunctionZ(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionXYZFunctions");
  slot_set_obj(jarg1, "FunctionZ", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_GetFunctionZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionXYZFunctions", 0);
  return slot_get_obj(jarg1, "FunctionZ");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_GetPos(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionXYZFunctions", 0);
  return slot_get_obj(jarg1, "Pos");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_GetLinVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionXYZFunctions", 0);
  return slot_get_obj(jarg1, "LinVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_GetLinAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPositionXYZFunctions", 0);
  return slot_get_obj(jarg1, "LinAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionXYZFunctions");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPositionXYZFunctions_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPositionXYZFunctions");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRamp_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionRamp(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRamp__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRamp__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRamp__SWIG_2(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionRamp_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRamp", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRamp_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRamp", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRamp_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRamp", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRamp_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRamp", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRamp_SetStartVal(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRamp");
  slot_set_real(jarg1, "StartVal", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRamp_GetStartVal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRamp", 0);
  return (double)slot_get_real(jarg1, "StartVal");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRamp_SetAngularCoeff(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRamp");
  slot_set_real(jarg1, "AngularCoeff", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRamp_GetAngularCoeff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRamp", 0);
  return (double)slot_get_real(jarg1, "AngularCoeff");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRamp_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRamp");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRamp_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRamp");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRepeat_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionRepeat(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRepeat__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRepeat__SWIG_1(void *jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRepeat__SWIG_2(void *jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRepeat__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRepeat__SWIG_4(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionRepeat_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRepeat", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRepeat_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRepeat", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRepeat_SetSliceStart(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRepeat");
  slot_set_real(jarg1, "SliceStart", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRepeat_GetSliceStart(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRepeat", 0);
  return (double)slot_get_real(jarg1, "SliceStart");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRepeat_SetSliceWidth(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRepeat");
  slot_set_real(jarg1, "SliceWidth", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRepeat_GetSliceWidth(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRepeat", 0);
  return (double)slot_get_real(jarg1, "SliceWidth");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRepeat_SetSliceShift(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRepeat");
  slot_set_real(jarg1, "SliceShift", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRepeat_GetSliceShift(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRepeat", 0);
  return (double)slot_get_real(jarg1, "SliceShift");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRepeat_SetRepeatedFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRepeat");
  slot_set_obj(jarg1, "RepeatedFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRepeat_GetRepeatedFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRepeat", 0);
  return slot_get_obj(jarg1, "RepeatedFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRepeat_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRepeat");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRepeat_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRepeat");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionRotation(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotation__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotation__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotation_GetQuat(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotation", 0);
  return slot_get_obj(jarg1, "Quat");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotation_GetAngVelSwigExplicitChFunctionRotation(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotation", 0);
  return slot_get_obj(jarg1, "AngVelSwigExplicitChFunctionRotation");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotation_GetAngVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotation", 0);
  return slot_get_obj(jarg1, "AngVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotation_GetAngAccSwigExplicitChFunctionRotation(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotation", 0);
  return slot_get_obj(jarg1, "AngAccSwigExplicitChFunctionRotation");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotation_GetAngAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotation", 0);
  return slot_get_obj(jarg1, "AngAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_UpdateSwigExplicitChFunctionRotation(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_Update(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_ArchiveOutSwigExplicitChFunctionRotation(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_ArchiveInSwigExplicitChFunctionRotation(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotation_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationAxis_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionRotationAxis(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationAxis__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationAxis__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationAxis_SetFunctionAngle(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationAxis");
  slot_set_obj(jarg1, "FunctionAngle", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationAxis_GetFunctionAngle(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationAxis", 0);
  return slot_get_obj(jarg1, "FunctionAngle");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationAxis_SetAxis(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationAxis");
  slot_set_obj(jarg1, "Axis", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationAxis_GetAxis(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationAxis", 0);
  return slot_get_obj(jarg1, "Axis");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationAxis_GetQuat(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationAxis", 0);
  return slot_get_obj(jarg1, "Quat");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationAxis_GetAngVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationAxis", 0);
  return slot_get_obj(jarg1, "AngVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationAxis_GetAngAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationAxis", 0);
  return slot_get_obj(jarg1, "AngAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationAxis_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationAxis");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationAxis_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationAxis");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationBSpline_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionRotationBSpline(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationBSpline__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationBSpline__SWIG_1(int jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationBSpline__SWIG_2(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationBSpline__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRotationBSpline_ComputeUfromKnotU(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionRotationBSpline_ComputeKnotUfromU(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationBSpline_Rotations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationBSpline_Knots(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionRotationBSpline_GetOrder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return (int)slot_get_int(jarg1, "Order");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationBSpline_Setup__SWIG_0(void *jarg1, int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionRotationBSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationBSpline_Setup__SWIG_1(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChFunctionRotationBSpline");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationBSpline_GetSpaceFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return slot_get_obj(jarg1, "SpaceFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationBSpline_SetSpaceFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationBSpline");
  slot_set_obj(jarg1, "SpaceFunction", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationBSpline_SetClosed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationBSpline");
  slot_set_int(jarg1, "Closed", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionRotationBSpline_GetClosed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return slot_get_int(jarg1, "Closed") != 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationBSpline_GetQuat(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationBSpline", 0);
  return slot_get_obj(jarg1, "Quat");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationBSpline_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationBSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationBSpline_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationBSpline");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionRotationSetpoint(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationSetpoint__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionRotationSetpoint__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_SetMode(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
  slot_set_int(jarg1, "Mode", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetMode(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return (int)slot_get_int(jarg1, "Mode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_Reset__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_Reset__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_SetSetpointSwigExplicitChFunctionRotationSetpoint(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
  slot_set_obj(jarg1, "SetpointSwigExplicitChFunctionRotationSetpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_SetSetpoint(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
  slot_set_obj(jarg1, "Setpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionRotationSetpoint(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
  slot_set_obj(jarg1, "SetpointAndDerivativesSwigExplicitChFunctionRotationSetpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_SetSetpointAndDerivatives(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
  slot_set_obj(jarg1, "SetpointAndDerivatives", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetQuatSwigExplicitChFunctionRotationSetpoint(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return slot_get_obj(jarg1, "QuatSwigExplicitChFunctionRotationSetpoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetQuat(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return slot_get_obj(jarg1, "Quat");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetAngVelSwigExplicitChFunctionRotationSetpoint(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return slot_get_obj(jarg1, "AngVelSwigExplicitChFunctionRotationSetpoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetAngVel(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return slot_get_obj(jarg1, "AngVel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetAngAccSwigExplicitChFunctionRotationSetpoint(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return slot_get_obj(jarg1, "AngAccSwigExplicitChFunctionRotationSetpoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_GetAngAcc(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionRotationSetpoint", 0);
  return slot_get_obj(jarg1, "AngAcc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_ArchiveOutSwigExplicitChFunctionRotationSetpoint(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_ArchiveInSwigExplicitChFunctionRotationSetpoint(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionRotationSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionRotationSetpoint_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSequence_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionSequence(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSequence__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSequence__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionSequence_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSequence_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSequence_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSequence_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSequence_SetStartArg(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSequence");
  slot_set_real(jarg1, "StartArg", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSequence_GetStartArg(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (double)slot_get_real(jarg1, "StartArg");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSequence_GetFunctions(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return slot_get_obj(jarg1, "Functions");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSequence_Setup(void *jarg1) {
  SWIG_SELF(jarg1, "ChFunctionSequence");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_InsertFunct__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, unsigned int jarg7, int jarg8) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_InsertFunct__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, unsigned int jarg7) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_InsertFunct__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_InsertFunct__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_InsertFunct__SWIG_4(void *jarg1, void *jarg2, double jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_InsertFunct__SWIG_5(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionSequence_RemoveFunct(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSequence_GetFunction(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return slot_get_obj(jarg1, "Function");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSequence_GetNode(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return slot_get_obj(jarg1, "Node");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSequence_GetWidth(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (double)slot_get_real(jarg1, "Width");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSequence_GetWeight(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSequence", 0);
  return (double)slot_get_real(jarg1, "Weight");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSequence_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSequence");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSequence_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSequence");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSetpoint_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionSetpoint(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSetpoint_Update(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSetpoint");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSetpoint_SetSetpoint(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionSetpoint");
  slot_set_real(jarg1, "Setpoint", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSetpoint_SetSetpointAndDerivatives(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChFunctionSetpoint");
  slot_set_real(jarg1, "SetpointAndDerivatives", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSetpointCallback_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionSetpointCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSetpointCallback__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSetpointCallback__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSetpointCallback_SetpointCallback(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSetpointCallback", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSetpointCallback_UpdateSwigExplicitChFunctionSetpointCallback(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSetpointCallback");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSetpointCallback_Update(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSetpointCallback");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSetpointCallback_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10, void *jarg11, void *jarg12, void *jarg13, void *jarg14, void *jarg15, void *jarg16, void *jarg17, void *jarg18, void *jarg19, void *jarg20, void *jarg21, void *jarg22, void *jarg23, void *jarg24, void *jarg25) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionSine_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionSine(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSine__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSine__SWIG_1(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSine__SWIG_2(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSine__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionSine_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSine_SetPhase(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSine");
  slot_set_real(jarg1, "Phase", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSine_SetFrequency(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSine");
  slot_set_real(jarg1, "Frequency", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSine_SetAngularRate(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSine");
  slot_set_real(jarg1, "AngularRate", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSine_SetAmplitude(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSine");
  slot_set_real(jarg1, "Amplitude", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetPhase(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "Phase");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetFrequency(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "Frequency");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetAngularRate(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "AngularRate");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionSine_GetAmplitude(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionSine", 0);
  return (double)slot_get_real(jarg1, "Amplitude");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSine_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSine");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionSine_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionSine");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChGeometry(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChGeometry_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChGeometry");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChGeometry_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChGeometry");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChGeometry_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChGeometry", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChGeometry_GetBoundingBox(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChGeometry", 0);
  return slot_get_obj(jarg1, "BoundingBox");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChGeometry_GetManifoldDimension(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChGeometry", 0);
  return (int)slot_get_int(jarg1, "ManifoldDimension");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLine_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLine(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLine_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLine_Evaluate(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLine_GetTangent(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return slot_get_obj(jarg1, "Tangent");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLine_IsClosed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLine_SetClosed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLine");
  slot_set_int(jarg1, "Closed", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLine_GetComplexity(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return (int)slot_get_int(jarg1, "Complexity");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLine_SetComplexity(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChLine");
  slot_set_int(jarg1, "Complexity", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLine_GetManifoldDimension(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return (int)slot_get_int(jarg1, "ManifoldDimension");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLine_FindNearestLinePoint(void *jarg1, void *jarg2, void *jarg3, double jarg4, double jarg5) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLine_Length(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLine_GetEndA(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return slot_get_obj(jarg1, "EndA");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLine_GetEndB(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return slot_get_obj(jarg1, "EndB");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLine_CurveCurveDist(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLine_CurveSegmentDist(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLine_CurveCurveDistMax(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLine_CurveSegmentDistMax(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChLine", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLine_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLine");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLine_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLine");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMatrixDynamicd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChQuaterniond(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_2(double jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_data__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Set__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Set__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Set__SWIG_2(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetNull(void *jarg1) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetUnit(void *jarg1) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetScalar(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "Scalar", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetVector(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "Vector", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaterniond_IsNull(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaterniond_IsIdentity(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaterniond_Equals__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaterniond_Equals__SWIG_1(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetVector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "Vector");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetAxisX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "AxisX");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetAxisY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "AxisY");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetAxisZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "AxisZ");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_Length(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_Length2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_LengthInf(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_conj(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Add(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Sub(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Cross(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_Dot(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Mul(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Scale(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaterniond_Normalize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetNormalized(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "Normalized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Conjugate__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Conjugate__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetConjugate(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "Conjugate");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetInverse(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "Inverse");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_Rotate(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_RotateBack(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromRotVec(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "FromRotVec", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetRotVec(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "RotVec");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromAngleAxis(void *jarg1, double jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "FromAngleAxis", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromAngleX(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "FromAngleX", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromAngleY(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "FromAngleY", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromAngleZ(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "FromAngleZ", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_GetAngleAxis(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromCardanAnglesZYX(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "FromCardanAnglesZYX", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetCardanAnglesZYX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "CardanAnglesZYX");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetFromCardanAnglesXYZ(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "FromCardanAnglesXYZ", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_GetCardanAnglesXYZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return slot_get_obj(jarg1, "CardanAnglesXYZ");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetDtFromAngVelAbs(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "DtFromAngVelAbs", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetDtFromAngVelRel(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "DtFromAngVelRel", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_GetAngVelAbs(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_GetAngVelRel(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetDt2FromAngAccAbs(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "Dt2FromAngAccAbs", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetDt2FromAngAccRel(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "Dt2FromAngAccRel", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetDtFromAngleAxis(void *jarg1, void *jarg2, double jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "DtFromAngleAxis", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_SetDt2FromAngleAxis(void *jarg1, void *jarg2, void *jarg3, double jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_obj(jarg1, "Dt2FromAngleAxis", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_e0_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "E0", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_e0_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return (double)slot_get_real(jarg1, "E0");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_e1_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "E1", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_e1_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return (double)slot_get_real(jarg1, "E1");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_e2_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "E2", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_e2_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return (double)slot_get_real(jarg1, "E2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_e3_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "E3", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChQuaterniond_e3_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return (double)slot_get_real(jarg1, "E3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChQuaternionf(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaternionf__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaternionf__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaternionf__SWIG_2(float jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaternionf__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_data__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Set__SWIG_0(void *jarg1, float jarg2, float jarg3, float jarg4, float jarg5) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Set__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Set__SWIG_2(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetNull(void *jarg1) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetUnit(void *jarg1) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetScalar(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "Scalar", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetVector(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "Vector", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaternionf_IsNull(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaternionf_IsIdentity(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaternionf_Equals__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaternionf_Equals__SWIG_1(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetVector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "Vector");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetAxisX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "AxisX");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetAxisY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "AxisY");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetAxisZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "AxisZ");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_Length(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_Length2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_LengthInf(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_conj(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Add(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Sub(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Cross(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_Dot(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Mul(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Scale(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChQuaternionf_Normalize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetNormalized(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "Normalized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Conjugate__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Conjugate__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetConjugate(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "Conjugate");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetInverse(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "Inverse");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_Rotate(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_RotateBack(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromRotVec(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "FromRotVec", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetRotVec(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "RotVec");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromAngleAxis(void *jarg1, float jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "FromAngleAxis", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromAngleX(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "FromAngleX", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromAngleY(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "FromAngleY", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromAngleZ(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "FromAngleZ", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_GetAngleAxis(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromCardanAnglesZYX(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "FromCardanAnglesZYX", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetCardanAnglesZYX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "CardanAnglesZYX");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetFromCardanAnglesXYZ(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "FromCardanAnglesXYZ", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_GetCardanAnglesXYZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return slot_get_obj(jarg1, "CardanAnglesXYZ");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetDtFromAngVelAbs(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "DtFromAngVelAbs", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetDtFromAngVelRel(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "DtFromAngVelRel", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_GetAngVelAbs(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_GetAngVelRel(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetDt2FromAngAccAbs(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "Dt2FromAngAccAbs", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetDt2FromAngAccRel(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "Dt2FromAngAccRel", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetDtFromAngleAxis(void *jarg1, void *jarg2, float jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "DtFromAngleAxis", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_SetDt2FromAngleAxis(void *jarg1, void *jarg2, void *jarg3, float jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_obj(jarg1, "Dt2FromAngleAxis", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_e0_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "E0", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_e0_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return (float)slot_get_real(jarg1, "E0");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_e1_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "E1", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_e1_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return (float)slot_get_real(jarg1, "E1");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_e2_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "E2", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_e2_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return (float)slot_get_real(jarg1, "E2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_e3_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "E3", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChQuaternionf_e3_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return (float)slot_get_real(jarg1, "E3");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SetChronoDataPath(char *jarg1) {
}

SWIGEXPORT char * SWIGSTDCALL CSharp_GetChronoDataPath(void) {
  return SWIG_str("");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_GetChronoDataFile(char *jarg1) {
  return SWIG_str("");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SetChronoOutputPath(char *jarg1) {
}

SWIGEXPORT char * SWIGSTDCALL CSharp_GetChronoOutputPath(void) {
  return SWIG_str("");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_should_raise_an_assert_get(void) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_no_more_assert_get(void) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_no_more_assert_set(unsigned int jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_PasteMatrix__SWIG_0(void *jarg1, void *jarg2, int jarg3, int jarg4, unsigned int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_PasteMatrix__SWIG_1(void *jarg1, void *jarg2, int jarg3, int jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_StreamOut__SWIG_0(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_StreamOut__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_StreamOut__SWIG_2(void *jarg1, void *jarg2) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_VNULL_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_VECT_X_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_VECT_Y_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_VECT_Z_get(void) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_Vdot(void *jarg1, void *jarg2) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Vcross(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QNULL_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QUNIT_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_ROTATE_Y_TO_X_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_ROTATE_Y_TO_Z_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_ROTATE_X_TO_Y_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_ROTATE_X_TO_Z_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_ROTATE_Z_TO_Y_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_ROTATE_Z_TO_X_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_FLIP_AROUND_X_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_FLIP_AROUND_Y_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Q_FLIP_AROUND_Z_get(void) {
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_Qequal(void *jarg1, void *jarg2) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_Qnotnull(void *jarg1) {
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_Qlength(void *jarg1) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Qadd(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Qsub(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Qscale(void *jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Qnorm(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Qconjugate(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_Qcross(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDtFromAngVelRel(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDtFromAngVelAbs(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDt2FromAngAccAbs(void *jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDt2FromAngAccRel(void *jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromImaginary(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDtFromImaginary(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDt2FromImaginary(void *jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_VaxisXfromQuat(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_AngleSetFromAngleSet(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_RodriguesFromAngleSet(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_AngleSetFromRodrigues(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_AngleAxisFromQuat(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromAngleAxis__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromAngleAxis__SWIG_1(double jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDtFromAngleAxis(void *jarg1, double jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDt2FromAngleAxis(double jarg1, void *jarg2, void *jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromAngleX(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromAngleY(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromAngleZ(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_RotVecFromQuat(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromRotVec(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_RodriguesFromQuat(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromRodrigues(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDtFromRodrigues(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDt2FromRodrigues(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_AngleSetFromQuat(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromAngleSet(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDtFromAngleSet(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatDt2FromAngleSet(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_QuatFromVec2Vec(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CSYSNULL_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CSYSNORM_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChContactMaterialNSC(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChContactMaterialSMC(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChContactMaterialCompositeSMC(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_AngleAxis(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_AngleAxis_angle_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "AngleAxis");
  slot_set_real(jarg1, "Angle", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_AngleAxis_angle_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "AngleAxis", 0);
  return (double)slot_get_real(jarg1, "Angle");
}

SWIGEXPORT void SWIGSTDCALL CSharp_AngleAxis_axis_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "AngleAxis");
  slot_set_obj(jarg1, "Axis", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_AngleAxis_axis_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "AngleAxis", 0);
  return slot_get_obj(jarg1, "Axis");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_AngleAxis(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_AngleSet(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_AngleSet_seq_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "AngleSet");
  slot_set_int(jarg1, "Seq", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_AngleSet_seq_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "AngleSet", 0);
  return (int)slot_get_int(jarg1, "Seq");
}

SWIGEXPORT void SWIGSTDCALL CSharp_AngleSet_angles_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "AngleSet");
  slot_set_obj(jarg1, "Angles", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_AngleSet_angles_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "AngleSet", 0);
  return slot_get_obj(jarg1, "Angles");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_AngleSet(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChAABB(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAABB_min_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChAABB");
  slot_set_obj(jarg1, "Min", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChAABB_min_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChAABB", 0);
  return slot_get_obj(jarg1, "Min");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAABB_max_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChAABB");
  slot_set_obj(jarg1, "Max", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChAABB_max_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChAABB", 0);
  return slot_get_obj(jarg1, "Max");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChAABB__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChAABB__SWIG_1(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChAABB_Center(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChAABB", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChAABB_Size(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChAABB", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChAABB_IsInverted(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChAABB", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionIntegral_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionIntegral(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionIntegral__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionIntegral__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionIntegral_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionIntegral_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_Setup(void *jarg1) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetOrder(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_int(jarg1, "Order", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionIntegral_GetOrder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (int)slot_get_int(jarg1, "Order");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetNumSamples(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_int(jarg1, "NumSamples", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionIntegral_GetNumSamples(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (unsigned int)slot_get_int(jarg1, "NumSamples");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetOffsetVal(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_real(jarg1, "OffsetVal", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionIntegral_GetOffsetVal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (double)slot_get_real(jarg1, "OffsetVal");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetInterval(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_real(jarg1, "Interval", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetStartArg(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_real(jarg1, "StartArg", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetEndArg(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_real(jarg1, "EndArg", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionIntegral_GetStart(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (double)slot_get_real(jarg1, "Start");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionIntegral_GetEnd(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return (double)slot_get_real(jarg1, "End");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_SetIntegrandFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
  slot_set_obj(jarg1, "IntegrandFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionIntegral_GetIntegrandFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionIntegral", 0);
  return slot_get_obj(jarg1, "IntegrandFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionIntegral_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionIntegral");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionInterp_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionInterp(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionInterp__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionInterp__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionInterp_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionInterp_AddPoint__SWIG_0(void *jarg1, double jarg2, double jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "ChFunctionInterp");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionInterp_AddPoint__SWIG_1(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChFunctionInterp");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionInterp_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChFunctionInterp");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionInterp_GetTable(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return slot_get_obj(jarg1, "Table");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetStart(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "Start");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetEnd(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "End");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetMax(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "Max");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionInterp_GetMin(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionInterp", 0);
  return (double)slot_get_real(jarg1, "Min");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionInterp_SetExtrapolate(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChFunctionInterp");
  slot_set_int(jarg1, "Extrapolate", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionInterp_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionInterp");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionInterp_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionInterp");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionMirror_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionMirror(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionMirror__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionMirror__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionMirror_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionMirror", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionMirror_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionMirror", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionMirror_SetMirrorAxis(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChFunctionMirror");
  slot_set_real(jarg1, "MirrorAxis", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionMirror_GetMirrorAxis(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionMirror", 0);
  return (double)slot_get_real(jarg1, "MirrorAxis");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionMirror_SetOperandFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionMirror");
  slot_set_obj(jarg1, "OperandFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionMirror_GetOperandFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionMirror", 0);
  return slot_get_obj(jarg1, "OperandFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionMirror_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionMirror");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionMirror_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionMirror");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPoly_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFunctionPoly(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChFunctionPoly_GetFunctionType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return (int)slot_get_int(jarg1, "FunctionType");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly_GetVal(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return (double)slot_get_real(jarg1, "Val");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly_GetDer(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return (double)slot_get_real(jarg1, "Der");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChFunctionPoly_GetDer2(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return (double)slot_get_real(jarg1, "Der2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly_SetCoefficients(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly");
  slot_set_obj(jarg1, "Coefficients", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFunctionPoly_GetCoefficients(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return slot_get_obj(jarg1, "Coefficients");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionPoly_GetOrder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return (unsigned int)slot_get_int(jarg1, "Order");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChFunctionPoly_GetDegree(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChFunctionPoly", 0);
  return (unsigned int)slot_get_int(jarg1, "Degree");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChFunctionPoly_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChFunctionPoly");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVector3d(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_1(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_2(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVector3d_data__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Set__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Set__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Set__SWIG_2(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_SetNull(void *jarg1) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVector3d_IsNull(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVector3d_Equals__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVector3d_Equals__SWIG_1(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_Length(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_Length2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_LengthInf(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Add(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Sub(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Mul(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Scale(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Cross__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVector3d_Cross__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_Dot(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVector3d_Normalize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVector3d_GetNormalized(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return slot_get_obj(jarg1, "Normalized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_SetLength(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
  slot_set_real(jarg1, "Length", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_GetDirectionAxesAsX__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_GetDirectionAxesAsX__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_GetDirectionAxesAsY__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_GetDirectionAxesAsY__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_GetDirectionAxesAsZ__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_GetDirectionAxesAsZ__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVector3d_GetMaxComponent(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return (int)slot_get_int(jarg1, "MaxComponent");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVector3d_GetOrthogonalVector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return slot_get_obj(jarg1, "OrthogonalVector");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_x_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
  slot_set_real(jarg1, "X", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_x_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return (double)slot_get_real(jarg1, "X");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_y_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
  slot_set_real(jarg1, "Y", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_y_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return (double)slot_get_real(jarg1, "Y");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_z_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVector3d");
  slot_set_real(jarg1, "Z", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVector3d_z_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return (double)slot_get_real(jarg1, "Z");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVector3f(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVectorDynamicd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVectorDynamicI(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChWrenchd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWrenchd_force_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChWrenchd");
  slot_set_obj(jarg1, "Force", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChWrenchd_force_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChWrenchd", 0);
  return slot_get_obj(jarg1, "Force");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWrenchd_torque_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChWrenchd");
  slot_set_obj(jarg1, "Torque", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChWrenchd_torque_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChWrenchd", 0);
  return slot_get_obj(jarg1, "Torque");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChWrenchd(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChWrenchf(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWrenchf_force_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChWrenchf");
  slot_set_obj(jarg1, "Force", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChWrenchf_force_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChWrenchf", 0);
  return slot_get_obj(jarg1, "Force");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWrenchf_torque_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChWrenchf");
  slot_set_obj(jarg1, "Torque", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChWrenchf_torque_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChWrenchf", 0);
  return slot_get_obj(jarg1, "Torque");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChWrenchf(void) {
  return rec_new();
}
