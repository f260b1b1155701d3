/*
 * Plain stand-in for the native library chrono: the multibody engine with SWIG's C glue for
 * the C# binding. It is not the engine and simulates nothing but time: ChSystem_DoStepDynamics
 * adds its step to the system's slot ChTime. It is built by the README's one command (gcc)
 * into libchrono.so, which DllImport("chrono") finds beside the assemblies.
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
 * - A constructor with arguments, and a value class's plain Set, keep each argument whose C#
 *   parameter names a slot that a getter or field of the class reads (x to "X"), as a setter
 *   does; a copy constructor X(X other) returns a fresh record with a copy of other's slots.
 * - Every other entry returns 0, false, "" or a fresh record; a void one does nothing.
 * - An instance method's entry that gets a zero handle sets SWIG's pending
 *   ArgumentNullException through the registered callback and returns 0.
 * - Strings go back through the registered string callback. director_connect is accepted;
 *   no delegate is ever called back.
 */
#include "swig_stub.h"

SWIG_STUB_REGISTRATION(chrono)

SWIGEXPORT void * SWIGSTDCALL CSharp_ChMotionFilterSecondOrder_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMotionFilterSecondOrder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChMotionFilterSecondOrder__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChMotionFilterSecondOrder__SWIG_1(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChMotionFilterSecondOrder_Config(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChMotionFilterSecondOrder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChMotionFilterSecondOrder_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChMotionFilterSecondOrder");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChMotionFilterSecondOrder_Filter(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChMotionFilterSecondOrder", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChMotionFilterThirdOrder_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMotionFilterThirdOrder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChMotionFilterThirdOrder__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChMotionFilterThirdOrder__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChMotionFilterThirdOrder_Config(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChMotionFilterThirdOrder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChMotionFilterThirdOrder_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChMotionFilterThirdOrder");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChMotionFilterThirdOrder_Filter(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "ChMotionFilterThirdOrder", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChMotionFilterThirdOrder_GetFilteredJerk(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChMotionFilterThirdOrder", 0);
  return (double)slot_get_real(jarg1, "FilteredJerk");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChAssembly_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChAssembly(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBezierCurve(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBezierCurveTracker(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBezierCurveTracker(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBezierCurveTracker_Reset(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBezierCurveTracker");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChBezierCurveTracker_CalcClosestPoint__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChBezierCurveTracker", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChBezierCurveTracker_CalcClosestPoint__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChBezierCurveTracker", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBody_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBody(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBody_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBody");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBody_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBody");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBody_GetFrameRefToAbs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChBody", 0);
  return slot_get_obj(jarg1, "FrameRefToAbs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBody_Update__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChBody");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBody_Update__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChBody");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyAuxRef_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyAuxRef(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyAuxRef__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyAuxRef__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_SetFrameRefToAbs(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
  slot_set_obj(jarg1, "FrameRefToAbs", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyAuxRef_GetFrameRefToAbs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChBodyAuxRef", 0);
  return slot_get_obj(jarg1, "FrameRefToAbs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_SetFrameCOMToRef(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
  slot_set_obj(jarg1, "FrameCOMToRef", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyAuxRef_GetFrameCOMToRef(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChBodyAuxRef", 0);
  return slot_get_obj(jarg1, "FrameCOMToRef");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_SetFrameRefToCOM(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
  slot_set_obj(jarg1, "FrameRefToCOM", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyAuxRef_GetFrameRefToCOM(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChBodyAuxRef", 0);
  return slot_get_obj(jarg1, "FrameRefToCOM");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_Update__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_Update__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyAuxRef_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyAuxRef");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyBox_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyEasyBox(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyBox__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, void *jarg7) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyBox__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyBox__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, unsigned int jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyBox__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyBox__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4, void *jarg5) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyEasyBox_ArchiveOutConstructor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyEasyBox");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyBox_ArchiveInConstructor(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyClusterOfSpheres_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyEasyClusterOfSpheres(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_0(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_1(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4, unsigned int jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_2(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_3(void *jarg1, void *jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyClusterOfSpheres__SWIG_4(void *jarg1, void *jarg2, double jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyEasyClusterOfSpheres_ArchiveOutConstructor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyEasyClusterOfSpheres");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyClusterOfSpheres_ArchiveInConstructor(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyConvexHull_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyEasyConvexHull(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHull__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHull__SWIG_1(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHull__SWIG_2(void *jarg1, double jarg2, unsigned int jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHull__SWIG_3(void *jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHull__SWIG_4(void *jarg1, double jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyConvexHull_GetMesh(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChBodyEasyConvexHull", 0);
  return slot_get_obj(jarg1, "Mesh");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyEasyConvexHull_ArchiveOutConstructor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyEasyConvexHull");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyConvexHull_ArchiveInConstructor(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyConvexHullAuxRef_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyEasyConvexHullAuxRef(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_1(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_2(void *jarg1, double jarg2, unsigned int jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_3(void *jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyConvexHullAuxRef__SWIG_4(void *jarg1, double jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyConvexHullAuxRef_GetMesh(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChBodyEasyConvexHullAuxRef", 0);
  return slot_get_obj(jarg1, "Mesh");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyEasyConvexHullAuxRef_ArchiveOutConstructor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyEasyConvexHullAuxRef");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyConvexHullAuxRef_ArchiveInConstructor(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyFrame(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCamera(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionModel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCollisionModel__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCollisionModel__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_Clear(void *jarg1) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_AddShape__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_AddShape__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_AddCylinder(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_AddShapes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_AddShapes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetContactable(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_obj(jarg1, "Contactable", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionModel_GetContactable(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return slot_get_obj(jarg1, "Contactable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionModel_GetPhysicsItem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return slot_get_obj(jarg1, "PhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SyncPosition(void *jarg1) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetFamily(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_int(jarg1, "Family", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChCollisionModel_GetFamily(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return (int)slot_get_int(jarg1, "Family");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_DisallowCollisionsWith(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_AllowCollisionsWith(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChCollisionModel_CollidesWith(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return 0;
}

SWIGEXPORT short SWIGSTDCALL CSharp_ChCollisionModel_GetFamilyGroup(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return (short)slot_get_int(jarg1, "FamilyGroup");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetFamilyGroup(void *jarg1, short jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_int(jarg1, "FamilyGroup", jarg2);
}

SWIGEXPORT short SWIGSTDCALL CSharp_ChCollisionModel_GetFamilyMask(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return (short)slot_get_int(jarg1, "FamilyMask");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetFamilyMask(void *jarg1, short jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_int(jarg1, "FamilyMask", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetSafeMargin(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_real(jarg1, "SafeMargin", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChCollisionModel_GetSafeMargin(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return (float)slot_get_real(jarg1, "SafeMargin");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetEnvelope(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_real(jarg1, "Envelope", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChCollisionModel_GetEnvelope(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return (float)slot_get_real(jarg1, "Envelope");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetDefaultSuggestedEnvelope(double jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetDefaultSuggestedMargin(double jarg1) {
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCollisionModel_GetDefaultSuggestedEnvelope(void) {
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCollisionModel_GetDefaultSuggestedMargin(void) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionModel_GetBoundingBox(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return slot_get_obj(jarg1, "BoundingBox");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChCollisionModel_GetNumShapes(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return (unsigned int)slot_get_int(jarg1, "NumShapes");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionModel_GetShapeInstances(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return slot_get_obj(jarg1, "ShapeInstances");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionModel_GetShapeInstance(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return slot_get_obj(jarg1, "ShapeInstance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_SetAllShapesMaterial(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionModel");
  slot_set_obj(jarg1, "AllShapesMaterial", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChCollisionModel_HasImplementation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionModel_GetImplementation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionModel", 0);
  return slot_get_obj(jarg1, "Implementation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionModel_RemoveImplementation(void *jarg1) {
  SWIG_SELF(jarg1, "ChCollisionModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionModelImpl(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShape(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCollisionShape__SWIG_0(int jarg1) {
  void *jresult = rec_new();
  slot_set_int(jresult, "Type", jarg1);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCollisionShape__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCollisionShape__SWIG_2(int jarg1, void *jarg2) {
  void *jresult = rec_new();
  slot_set_int(jresult, "Type", jarg1);
  slot_set_obj(jresult, "Material", jarg2);
  return jresult;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChCollisionShape_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionShape", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShape_GetMaterial(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionShape", 0);
  return slot_get_obj(jarg1, "Material");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChCollisionShape_GetContactMethod(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCollisionShape", 0);
  return (int)slot_get_int(jarg1, "ContactMethod");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionShape_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionShape");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCollisionShape_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCollisionShape");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeArc2D_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeArc2D(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeBarrel_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeBarrel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeBox_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeBox(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeCapsule_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeCapsule(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeCone_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeCone(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeConvexHull_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeConvexHull(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeCylinder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeCylinder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeCylindricalShell_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeCylindricalShell(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeEllipsoid_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeEllipsoid(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapePath2D_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapePath2D(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapePoint_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapePoint(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeRoundedBox_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeRoundedBox(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeRoundedCylinder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeRoundedCylinder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeSegment2D_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeSegment2D(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeSphere_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeSphere(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeTriangle_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeTriangle(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionShapeTriangleMesh_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionShapeTriangleMesh(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionSystem(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCollisionSystemBullet_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCollisionSystemBullet(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChColor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChColor_R_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChColor");
  slot_set_real(jarg1, "R", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChColor_R_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChColor", 0);
  return (float)slot_get_real(jarg1, "R");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChColor_G_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChColor");
  slot_set_real(jarg1, "G", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChColor_G_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChColor", 0);
  return (float)slot_get_real(jarg1, "G");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChColor_B_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChColor");
  slot_set_real(jarg1, "B", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChColor_B_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChColor", 0);
  return (float)slot_get_real(jarg1, "B");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChColor__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChColor__SWIG_1(float jarg1, float jarg2, float jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChColor__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChColor_RGB2HSV(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChColor_HSV2RGB(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChColor_ComputeFalseColor__SWIG_0(double jarg1, double jarg2, double jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChColor_ComputeFalseColor__SWIG_1(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChColor_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChColor_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChColor");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConstantDistribution_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChConstantDistribution(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConstantDistribution(double jarg1) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChConstantDistribution_GetRandom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConstantDistribution", 0);
  return (double)slot_get_real(jarg1, "Random");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactable(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_AddCollisionModel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_AddCollisionShape__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_AddCollisionShape__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable_GetCollisionModel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return slot_get_obj(jarg1, "CollisionModel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChContactable_IsContactActive(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChContactable_GetContactableNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return (int)slot_get_int(jarg1, "ContactableNumCoordsPosLevel");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChContactable_GetContactableNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return (int)slot_get_int(jarg1, "ContactableNumCoordsVelLevel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ContactableGetStateBlockPosLevel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ContactableGetStateBlockVelLevel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ContactableIncrementState(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable_GetContactPoint(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return slot_get_obj(jarg1, "ContactPoint");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable_GetContactPointSpeed__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return slot_get_obj(jarg1, "ContactPointSpeed");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable_GetContactPointSpeed__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return slot_get_obj(jarg1, "ContactPointSpeed");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable_GetCollisionModelFrame(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return slot_get_obj(jarg1, "CollisionModelFrame");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ContactForceLoadResidual_F(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ContactComputeQ(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, int jarg7) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChContactable_GetContactableMass(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return (double)slot_get_real(jarg1, "ContactableMass");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable_GetPhysicsItem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return slot_get_obj(jarg1, "PhysicsItem");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChContactable_GetContactableType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return (int)slot_get_int(jarg1, "ContactableType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_SetUserData(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
  slot_set_obj(jarg1, "UserData", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChContactable_HasData(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactable", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactable1vars6_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactable1vars6(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable1vars6_ComputeJacobianForContactPart(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "ChContactable1vars6");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactable1vars6_ComputeJacobianForRollingContactPart(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "ChContactable1vars6");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactContainer_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactContainer(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactForceTorqueSMC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactForceTorqueSMC_CalculateForceTorque(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, double jarg9, double jarg10, double jarg11, double jarg12, void *jarg13, void *jarg14) {
  SWIG_SELF_RET(jarg1, "ChContactForceTorqueSMC", 0);
  return rec_new();
}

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

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialCompositionStrategy(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialData(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_mu_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Mu", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_mu_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Mu");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_cr_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Cr", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_cr_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Cr");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_Y_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Y", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_Y_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Y");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_nu_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Nu", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_nu_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Nu");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_kn_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Kn", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_kn_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Kn");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_gn_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Gn", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_gn_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Gn");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_kt_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Kt", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_kt_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Kt");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_gt_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
  slot_set_real(jarg1, "Gt", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChContactMaterialData_gt_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return (float)slot_get_real(jarg1, "Gt");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChContactMaterialData__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChContactMaterialData__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8) {
  void *jresult = rec_new();
  slot_set_real(jresult, "Mu", jarg1);
  slot_set_real(jresult, "Cr", jarg2);
  slot_set_real(jresult, "Y", jarg3);
  slot_set_real(jresult, "Nu", jarg4);
  slot_set_real(jresult, "Kn", jarg5);
  slot_set_real(jresult, "Gn", jarg6);
  slot_set_real(jresult, "Kt", jarg7);
  slot_set_real(jresult, "Gt", jarg8);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChContactMaterialData_CreateMaterial(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChContactMaterialData", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChContactMaterialData_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChContactMaterialData");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialNSC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChContactMaterialSMC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChConvexDecomposition(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecomposition_AddTriangle(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChConvexDecomposition", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecomposition_AddTriangleMesh(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChConvexDecomposition", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChConvexDecomposition_ComputeConvexDecomposition(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConvexDecomposition", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecomposition_GetConvexHullResult__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChConvexDecomposition", 0);
  return slot_get_int(jarg1, "ConvexHullResult") != 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecomposition_GetConvexHullResult__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChConvexDecomposition", 0);
  return slot_get_int(jarg1, "ConvexHullResult") != 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecomposition_GetHullCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConvexDecomposition", 0);
  return (unsigned int)slot_get_int(jarg1, "HullCount");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecomposition_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChConvexDecomposition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecomposition_WriteConvexHullsAsWavefrontObj(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConvexDecomposition");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChConvexDecompositionHACD(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConvexDecompositionHACD(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecompositionHACD_AddTriangle(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChConvexDecompositionHACD", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecompositionHACD_AddTriangleMesh(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChConvexDecompositionHACD", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_0(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, double jarg7, double jarg8, double jarg9, double jarg10, unsigned int jarg11) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_1(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, double jarg7, double jarg8, double jarg9, double jarg10) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_2(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, double jarg7, double jarg8, double jarg9) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_3(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, double jarg7, double jarg8) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_4(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6, double jarg7) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_5(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5, unsigned int jarg6) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_6(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_7(void *jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_8(void *jarg1, unsigned int jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_9(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
  slot_set_int(jarg1, "Parameters", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_SetParameters__SWIG_10(void *jarg1) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChConvexDecompositionHACD_ComputeConvexDecomposition(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConvexDecompositionHACD", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecompositionHACD_GetHullCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConvexDecompositionHACD", 0);
  return (unsigned int)slot_get_int(jarg1, "HullCount");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecompositionHACD_GetConvexHullResult__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChConvexDecompositionHACD", 0);
  return slot_get_int(jarg1, "ConvexHullResult") != 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConvexDecompositionHACD_GetConvexHullResult__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChConvexDecompositionHACD", 0);
  return slot_get_int(jarg1, "ConvexHullResult") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConvexDecompositionHACD_WriteConvexHullsAsWavefrontObj(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConvexDecompositionHACD");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConvexDecompositionHACDv2_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChConvexDecompositionHACDv2(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChConveyor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConveyor__SWIG_0(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConveyor__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConveyor__SWIG_2(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConveyor__SWIG_3(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChConveyor__SWIG_4(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_obj(jarg1, "System", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetConveyorSpeed(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_real(jarg1, "ConveyorSpeed", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChConveyor_GetConveyorSpeed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return (double)slot_get_real(jarg1, "ConveyorSpeed");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_GetTruss(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return slot_get_obj(jarg1, "Truss");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_GetPlate(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return slot_get_obj(jarg1, "Plate");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetFixed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_int(jarg1, "Fixed", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConveyor_IsFixed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_GetCoordsys(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return slot_get_obj(jarg1, "Coordsys");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_GetPos(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return slot_get_obj(jarg1, "Pos");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_GetRot(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return slot_get_obj(jarg1, "Rot");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetCoordsys__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_obj(jarg1, "Coordsys", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetCoordsys__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_obj(jarg1, "Coordsys", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetRot(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_obj(jarg1, "Rot", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetPos(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_obj(jarg1, "Pos", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SetMaterialSurface(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
  slot_set_obj(jarg1, "MaterialSurface", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChConveyor_GetMaterialSurface(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return slot_get_obj(jarg1, "MaterialSurface");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConveyor_GetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsPosLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConveyor_GetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsVelLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConveyor_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChConveyor_IsCollisionEnabled(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChConveyor", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_AddCollisionModelsToSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_RemoveCollisionModelsFromSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_SyncCollisionModels(void *jarg1) {
  SWIG_SELF(jarg1, "ChConveyor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChConveyor_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChConveyor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCoordsysd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChCylinder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCylinder__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCylinder__SWIG_1(double jarg1, double jarg2) {
  void *jresult = rec_new();
  slot_set_real(jresult, "Radius", jarg1);
  slot_set_real(jresult, "Height", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChCylinder__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChCylinder_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_GetVolume__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (double)slot_get_real(jarg1, "Volume");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_GetGyration__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return slot_get_obj(jarg1, "Gyration");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_GetBoundingBox__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return slot_get_obj(jarg1, "BoundingBox");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_GetBoundingSphereRadius__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (double)slot_get_real(jarg1, "BoundingSphereRadius");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_Baricenter(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_Evaluate(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_GetRadius(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (double)slot_get_real(jarg1, "Radius");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_GetHeight(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (double)slot_get_real(jarg1, "Height");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCylinder_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCylinder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCylinder_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChCylinder");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_GetVolume__SWIG_1(double jarg1, double jarg2) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_GetGyration__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChCylinder_GetBoundingBox__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_GetBoundingSphereRadius__SWIG_1(double jarg1, double jarg2) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCylinder_r_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChCylinder");
  slot_set_real(jarg1, "R", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_r_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (double)slot_get_real(jarg1, "R");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChCylinder_h_set(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChCylinder");
  slot_set_real(jarg1, "H", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChCylinder_h_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChCylinder", 0);
  return (double)slot_get_real(jarg1, "H");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChDirectSolverLS_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChDirectSolverLS(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChDistribution(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChDistribution_GetRandom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChDistribution", 0);
  return (double)slot_get_real(jarg1, "Random");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChExplicitTimestepper(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChExplicitTimestepper(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_0(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
  slot_set_real(jarg1, "DiagonalLumpingON", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
  slot_set_real(jarg1, "DiagonalLumpingON", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_2(void *jarg1) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_SetDiagonalLumpingOFF(void *jarg1) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChExplicitTimestepper_GetLumpingError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChExplicitTimestepper", 0);
  return (double)slot_get_real(jarg1, "LumpingError");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_ResetLumpingError(void *jarg1) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChExplicitTimestepper_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChExplicitTimestepper");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFramed(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChFrameMovingd_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChFrameMovingd(void *jarg1) {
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
  void *jresult = rec_new();
  slot_set_obj(jresult, "Knots", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_1(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_2(int jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  void *jresult = rec_new();
  slot_set_obj(jresult, "Knots", jarg5);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_3(int jarg1, void *jarg2, void *jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionBSpline__SWIG_4(void *jarg1) {
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  void *jresult = rec_new();
  slot_set_real(jresult, "Displacement", jarg1);
  slot_set_real(jresult, "Duration", jarg4);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionConstAcc__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  void *jresult = rec_new();
  slot_set_real(jresult, "Height", jarg1);
  slot_set_real(jresult, "Width", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionCycloidal__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  void *jresult = rec_new();
  slot_set_real(jresult, "Height", jarg1);
  slot_set_real(jresult, "Width", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionPoly345__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  void *jresult = rec_new();
  slot_set_real(jresult, "Phase", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSine__SWIG_2(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChFunctionSine__SWIG_3(void *jarg1) {
  return rec_copy(jarg1);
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

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIndexedParticles_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIndexedParticles(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIntegrable(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIntegrableIIorder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIntegrableIIorder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChIntegrableIIorder_GetNumConstraints(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIntegrableIIorder", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraints");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChIntegrableIIorder_GetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIntegrableIIorder", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsPosLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChIntegrableIIorder_GetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIntegrableIIorder", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsVelLevel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadConstraint_C__SWIG_2(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadConstraint_C__SWIG_1(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadConstraint_C__SWIG_0(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadConstraint_Ct(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadLumpedMass_Md(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadResidual_CqL(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadResidual_F(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_LoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateGather(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateGatherAcceleration(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateGatherReactions(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateIncrementX(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateScatter(void *jarg1, void *jarg2, void *jarg3, double jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateScatterAcceleration(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIntegrableIIorder_StateScatterReactions(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChIntegrableIIorder");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChIntegrableIIorder_StateSolveCorrection(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, double jarg6, double jarg7, double jarg8, void *jarg9, void *jarg10, double jarg11, unsigned int jarg12, unsigned int jarg13, unsigned int jarg14) {
  SWIG_SELF_RET(jarg1, "ChIntegrableIIorder", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChISO2631_1_AVTransition(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_AVTransition__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_AVTransition__SWIG_1(double jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_AVTransition__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_AVTransition_Config__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChISO2631_1_AVTransition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_AVTransition_Config__SWIG_1(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChISO2631_1_AVTransition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_AVTransition_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChISO2631_1_AVTransition");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChISO2631_1_AVTransition_Filter(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChISO2631_1_AVTransition", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChISO2631_1_UpwardStep(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_UpwardStep__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_UpwardStep__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_UpwardStep_Config(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6) {
  SWIG_SELF(jarg1, "ChISO2631_1_UpwardStep");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_UpwardStep_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChISO2631_1_UpwardStep");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChISO2631_1_UpwardStep_Filter(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChISO2631_1_UpwardStep", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChISO2631_1_Wd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_Wd__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChISO2631_1_Wd__SWIG_1(double jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_Wd_Config(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChISO2631_1_Wd");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChISO2631_1_Wd_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChISO2631_1_Wd");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChISO2631_1_Wd_Filter(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChISO2631_1_Wd", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIterativeSolver_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIterativeSolver(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChIterativeSolver_GetError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolver", 0);
  return (double)slot_get_real(jarg1, "Error");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChIterativeSolver_GetIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolver", 0);
  return (int)slot_get_int(jarg1, "Iterations");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolver_SetMaxIterations(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolver");
  slot_set_int(jarg1, "MaxIterations", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIterativeSolverLS_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIterativeSolverLS(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChIterativeSolverLS_GetError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverLS", 0);
  return (double)slot_get_real(jarg1, "Error");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChIterativeSolverLS_GetIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverLS", 0);
  return (int)slot_get_int(jarg1, "Iterations");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIterativeSolverVI_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIterativeSolverVI(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolverVI_SetOmega(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolverVI");
  slot_set_real(jarg1, "Omega", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolverVI_SetSharpnessLambda(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolverVI");
  slot_set_real(jarg1, "SharpnessLambda", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolverVI_SetMaxIterations(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolverVI");
  slot_set_int(jarg1, "MaxIterations", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolverVI_SetRecordViolation(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolverVI");
  slot_set_int(jarg1, "RecordViolation", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChIterativeSolverVI_GetOmega(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverVI", 0);
  return (double)slot_get_real(jarg1, "Omega");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChIterativeSolverVI_GetSharpnessLambda(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverVI", 0);
  return (double)slot_get_real(jarg1, "SharpnessLambda");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChIterativeSolverVI_GetIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverVI", 0);
  return (int)slot_get_int(jarg1, "Iterations");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIterativeSolverVI_GetViolationHistory(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverVI", 0);
  return slot_get_obj(jarg1, "ViolationHistory");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIterativeSolverVI_GetDeltalambdaHistory(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverVI", 0);
  return slot_get_obj(jarg1, "DeltalambdaHistory");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolverVI_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolverVI");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIterativeSolverVI_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChIterativeSolverVI");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChIterativeSolverVI_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIterativeSolverVI", 0);
  return (int)slot_get_int(jarg1, "Type");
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

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineBezier_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLineBezier(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineBezier__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineBezier__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineBezier__SWIG_2(char *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineBezier__SWIG_3(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineBezier_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineBezier", 0);
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLineBezier_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineBezier", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineBezier_SetClosed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLineBezier");
  slot_set_int(jarg1, "Closed", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineBezier_SetComplexity(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChLineBezier");
  slot_set_int(jarg1, "Complexity", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineBezier_GetBoundingBox(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineBezier", 0);
  return slot_get_obj(jarg1, "BoundingBox");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineBezier_Evaluate(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLineBezier", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineBezier_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineBezier");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineBezier_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineBezier");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLink_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLink(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLink_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLink");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLink_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLink");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLink_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLink", 0);
  return slot_get_obj(jarg1, "ConstraintViolation");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLink_GetFrame1Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLink", 0);
  return slot_get_obj(jarg1, "Frame1Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLink_GetFrame2Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLink", 0);
  return slot_get_obj(jarg1, "Frame2Rel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLink_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLink", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLink_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLink", 0);
  return slot_get_obj(jarg1, "Reaction1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLink_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLink", 0);
  return slot_get_obj(jarg1, "Reaction2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLink_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLink");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLink_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChLink");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkBase_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkBase(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkBushing_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkBushing(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkDistance(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkDistance__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkDistance__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinkDistance_Initialize__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6, unsigned int jarg7, double jarg8, int jarg9) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinkDistance_Initialize__SWIG_1(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6, unsigned int jarg7, double jarg8) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinkDistance_Initialize__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinkDistance_Initialize__SWIG_3(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkDistance_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetFrame1Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "Frame1Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetFrame2Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "Frame2Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetEndPoint1Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "EndPoint1Rel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_SetEndPoint1Rel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
  slot_set_obj(jarg1, "EndPoint1Rel", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetEndPoint1Abs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "EndPoint1Abs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_SetEndPoint1Abs(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
  slot_set_obj(jarg1, "EndPoint1Abs", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetEndPoint2Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "EndPoint2Rel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_SetEndPoint2Rel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
  slot_set_obj(jarg1, "EndPoint2Rel", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetEndPoint2Abs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "EndPoint2Abs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_SetEndPoint2Abs(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
  slot_set_obj(jarg1, "EndPoint2Abs", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_SetImposedDistance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
  slot_set_real(jarg1, "ImposedDistance", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkDistance_GetImposedDistance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return (double)slot_get_real(jarg1, "ImposedDistance");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkDistance_GetCurrentDistance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return (double)slot_get_real(jarg1, "CurrentDistance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_SetMode(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
  slot_set_int(jarg1, "Mode", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinkDistance_GetMode(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return (int)slot_get_int(jarg1, "Mode");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkDistance_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkDistance", 0);
  return slot_get_obj(jarg1, "ConstraintViolation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkDistance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkDistance_Initialize__SWIG_4(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChLinkDistance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkForce(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLimit(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockGear_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockGear(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockLinActuator_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockLinActuator(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockLock_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockLock(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockLock_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockLock_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockLock_UpdateTime(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockLock");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockOldham_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockOldham(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockParallel_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockParallel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPerpend_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockPerpend(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPointLine_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockPointLine(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPointLine(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointLine_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointLine");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPointPlane_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockPointPlane(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPointPlane(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointPlane_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointPlane");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPointSpline_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockPointSpline(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPointSpline__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPointSpline__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPointSpline_GetTrajectory(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPointSpline", 0);
  return slot_get_obj(jarg1, "Trajectory");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointSpline_SetTrajectory(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointSpline");
  slot_set_obj(jarg1, "Trajectory", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointSpline_SetTolerance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointSpline");
  slot_set_real(jarg1, "Tolerance", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointSpline_UpdateTime(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointSpline_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointSpline");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPointSpline_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPointSpline");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPrismatic_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockPrismatic(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPrismatic(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPrismatic_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPrismatic");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockPulley(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPulley__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockPulley__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_UpdateTime(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_SetRadius1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
  slot_set_real(jarg1, "Radius1", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_SetRadius2(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
  slot_set_real(jarg1, "Radius2", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetRadius1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "Radius1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetRadius2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "Radius2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetTransmissionRatio(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "TransmissionRatio");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetPhase(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "Phase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_SetPhase(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
  slot_set_real(jarg1, "Phase", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_SetEnforcePhase(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
  slot_set_int(jarg1, "EnforcePhase", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkLockPulley_GetEnforcePhase(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_int(jarg1, "EnforcePhase") != 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetRotation1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "Rotation1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetRotation2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "Rotation2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_ResetRotations(void *jarg1) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetFrameShaft1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "FrameShaft1");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_SetFrameShaft1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
  slot_set_obj(jarg1, "FrameShaft1", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetFrameShaft2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "FrameShaft2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_SetFrameShaft2(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
  slot_set_obj(jarg1, "FrameShaft2", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetDirShaft1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "DirShaft1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetDirShaft2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "DirShaft2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetPosShaft1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "PosShaft1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetPosShaft2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "PosShaft2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetBeltUpPos1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "BeltUpPos1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetBeltUpPos2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "BeltUpPos2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetBeltBottomPos1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "BeltBottomPos1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockPulley_GetBeltBottomPos2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return slot_get_obj(jarg1, "BeltBottomPos2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockPulley_GetShaftsDistance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockPulley", 0);
  return (double)slot_get_real(jarg1, "ShaftsDistance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockPulley_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockPulley");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockRevolute_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockRevolute(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockRevolute(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockRevolute_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockRevolute");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockRevolutePrismatic_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockRevolutePrismatic(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockRevolutePrismatic(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockRevolutePrismatic_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockRevolutePrismatic");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockScrew_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockScrew(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockScrew__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockScrew__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockScrew_UpdateState(void *jarg1) {
  SWIG_SELF(jarg1, "ChLinkLockScrew");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockScrew_GetTransmissionRatio(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockScrew", 0);
  return (double)slot_get_real(jarg1, "TransmissionRatio");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockScrew_SetTransmissionRatio(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockScrew");
  slot_set_real(jarg1, "TransmissionRatio", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkLockScrew_GetThread(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLockScrew", 0);
  return (double)slot_get_real(jarg1, "Thread");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockScrew_SetThread(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockScrew");
  slot_set_real(jarg1, "Thread", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockScrew_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockScrew");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockScrew_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockScrew");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockSpherical_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockSpherical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockSpherical(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockSpherical_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockSpherical");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockTrajectory_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockTrajectory(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMarkers_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMarkers(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMarkers_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkMarkers", 0);
  return slot_get_obj(jarg1, "ConstraintViolation");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkMarkers_GetNumConstraints(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkMarkers", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraints");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkMarkers_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkMarkers", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkMarkers_GetNumConstraintsUnilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkMarkers", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsUnilateral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_SetBroken(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
  slot_set_int(jarg1, "Broken", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_SetDisabled(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
  slot_set_int(jarg1, "Disabled", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_SetupMarkers(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkMarkers_UpdateForces(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkMarkers");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMate_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMate(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateCylindrical_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateCylindrical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateDistanceZ_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateDistanceZ(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateFix_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateFix(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateGeneric_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateGeneric(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateOrthogonal_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateOrthogonal(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateParallel_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateParallel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMatePlanar_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMatePlanar(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMatePrismatic_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMatePrismatic(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateRevolute_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateRevolute(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMateSpherical_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMateSpherical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotor_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorLinear_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorLinear(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorLinearDriveline_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorLinearDriveline(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorLinearForce_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorLinearForce(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorLinearPosition_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorLinearPosition(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorLinearSpeed_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorLinearSpeed(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorRotation_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorRotation(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorRotationAngle_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorRotationAngle(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorRotationDriveline_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorRotationDriveline(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorRotationSpeed_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorRotationSpeed(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkMotorRotationTorque_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkMotorRotationTorque(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkRevoluteSpherical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkRevoluteSpherical__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkRevoluteSpherical__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetPoint1Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Point1Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetDir1Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Dir1Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetPoint2Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Point2Rel");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetImposedDistance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return (double)slot_get_real(jarg1, "ImposedDistance");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetCurrentDistance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return (double)slot_get_real(jarg1, "CurrentDistance");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetPoint1Abs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Point1Abs");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetDir1Abs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Dir1Abs");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetPoint2Abs(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Point2Abs");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetFrame1Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Frame1Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetFrame2Rel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Frame2Rel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Reaction1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "Reaction2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkRevoluteSpherical", 0);
  return slot_get_obj(jarg1, "ConstraintViolation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_1(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6, void *jarg7, unsigned int jarg8, double jarg9) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6, void *jarg7, unsigned int jarg8) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_Initialize__SWIG_3(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkRevoluteSpherical_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkRevoluteSpherical");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkRSDA_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkRSDA(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkTSDA_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkTSDA(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoad_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoad(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_loader_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoad");
  slot_set_obj(jarg1, "Loader", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoad_loader_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return slot_get_obj(jarg1, "Loader");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoad__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoad__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_SetLoader(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoad");
  slot_set_obj(jarg1, "Loader", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoad_LoadGetNumCoordsPosLevelSwigExplicitChLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoad_LoadGetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoad_LoadGetNumCoordsVelLevelSwigExplicitChLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoad_LoadGetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadGetStateBlock_xSwigExplicitChLoad(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadGetStateBlock_x(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadGetStateBlock_wSwigExplicitChLoad(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadGetStateBlock_w(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadStateIncrementSwigExplicitChLoad(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadStateIncrement(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoad_LoadGetNumFieldCoordsSwigExplicitChLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoad_LoadGetNumFieldCoords(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_ComputeQSwigExplicitChLoad(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_ComputeQ(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadIntLoadResidual_FSwigExplicitChLoad(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadIntLoadResidual_F(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadIntLoadResidual_MvSwigExplicitChLoad(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadIntLoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadIntLoadLumpedMass_MdSwigExplicitChLoad(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_LoadIntLoadLumpedMass_Md(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoad_IsStiffSwigExplicitChLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoad_IsStiff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoad", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_CreateJacobianMatricesSwigExplicitChLoad(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_CreateJacobianMatrices(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoad_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10, void *jarg11, void *jarg12, void *jarg13, void *jarg14, void *jarg15, void *jarg16, void *jarg17, void *jarg18) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadable(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_GetLoadableNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return (unsigned int)slot_get_int(jarg1, "LoadableNumCoordsPosLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_GetLoadableNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return (unsigned int)slot_get_int(jarg1, "LoadableNumCoordsVelLevel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadable_LoadableGetStateBlockPosLevel(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoadable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadable_LoadableGetStateBlockVelLevel(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoadable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadable_LoadableStateIncrement(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChLoadable");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_GetNumFieldCoords(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return (unsigned int)slot_get_int(jarg1, "NumFieldCoords");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_GetNumSubBlocks(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return (unsigned int)slot_get_int(jarg1, "NumSubBlocks");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_GetSubBlockOffset(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return (unsigned int)slot_get_int(jarg1, "SubBlockOffset");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_GetSubBlockSize(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return (unsigned int)slot_get_int(jarg1, "SubBlockSize");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadable_IsSubBlockActive(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLoadable", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadable_LoadableGetVariables(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadable(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadable_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10, void *jarg11, void *jarg12) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadableU_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadableU(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadableU_ComputeNF(void *jarg1, double jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChLoadableU");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadableU(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadableU_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10, void *jarg11, void *jarg12, void *jarg13) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadableUV(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBase_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBase(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_ComputeQ(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadBase_LoadGetNumFieldCoords(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBase", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadIntLoadResidual_F(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadIntLoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadIntLoadLumpedMass_Md(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadBase_IsStiff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBase", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_CreateJacobianMatrices(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadBase_LoadGetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBase", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadBase_LoadGetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBase", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadGetStateBlock_x(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadGetStateBlock_w(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadStateIncrement(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_Update(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_InjectKRMMatrices(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBase_LoadKRMMatrices(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadBase");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBody_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyBody(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyBushingGeneric_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyBodyBushingGeneric(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyBushingMate_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyBodyBushingMate(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadBodyBodyBushingMate(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyBodyBushingMate_SetRotationalStiffness(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBodyBodyBushingMate");
  slot_set_obj(jarg1, "RotationalStiffness", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyBushingMate_GetRotationalStiffness(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBodyBodyBushingMate", 0);
  return slot_get_obj(jarg1, "RotationalStiffness");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyBodyBushingMate_SetRotationalDamping(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBodyBodyBushingMate");
  slot_set_obj(jarg1, "RotationalDamping", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyBushingMate_GetRotationalDamping(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBodyBodyBushingMate", 0);
  return slot_get_obj(jarg1, "RotationalDamping");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyBushingPlastic_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyBodyBushingPlastic(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyBushingSpherical_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyBodyBushingSpherical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyBodyTorque_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyBodyTorque(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyForce_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyForce(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyInertia_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyInertia(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadBodyInertia__SWIG_0(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadBodyInertia__SWIG_1(void *jarg1, void *jarg2, double jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadBodyInertia__SWIG_2(void *jarg1, void *jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyInertia_SetInertia(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBodyInertia");
  slot_set_obj(jarg1, "Inertia", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyInertia_GetInertia(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBodyInertia", 0);
  return slot_get_obj(jarg1, "Inertia");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyInertia_SetInertiaXX(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBodyInertia");
  slot_set_obj(jarg1, "InertiaXX", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyInertia_GetInertiaXX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBodyInertia", 0);
  return slot_get_obj(jarg1, "InertiaXX");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyInertia_SetInertiaXY(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadBodyInertia");
  slot_set_obj(jarg1, "InertiaXY", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyInertia_GetInertiaXY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadBodyInertia", 0);
  return slot_get_obj(jarg1, "InertiaXY");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyInertia_ComputeQ(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoadBodyInertia");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadBodyInertia_LoadIntLoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadBodyInertia");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadBodyTorque_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadBodyTorque(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadContainer_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadContainer(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadContainer__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadContainer__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_Add(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadContainer_GetLoadList(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadContainer", 0);
  return slot_get_obj(jarg1, "LoadList");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoadContainer_GetNumLoads(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadContainer", 0);
  return (unsigned int)slot_get_int(jarg1, "NumLoads");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_Setup(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_IntLoadResidual_F(void *jarg1, unsigned int jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_IntLoadResidual_Mv(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_IntLoadLumpedMass_Md(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_InjectKRMMatrices(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_LoadKRMMatrices(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadContainer_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadContainer");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustom_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadCustom(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_loadable_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustom");
  slot_set_obj(jarg1, "Loadable", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustom_loadable_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return slot_get_obj(jarg1, "Loadable");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_load_Q_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustom");
  slot_set_obj(jarg1, "Load_Q", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustom_load_Q_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return slot_get_obj(jarg1, "Load_Q");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadCustom(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustom_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustom_LoadGetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustom_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustom_LoadGetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadGetStateBlock_xSwigExplicitChLoadCustom(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadGetStateBlock_x(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadGetStateBlock_wSwigExplicitChLoadCustom(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadGetStateBlock_w(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadStateIncrementSwigExplicitChLoadCustom(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadStateIncrement(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustom_LoadGetNumFieldCoordsSwigExplicitChLoadCustom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustom_LoadGetNumFieldCoords(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadIntLoadResidual_FSwigExplicitChLoadCustom(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadIntLoadResidual_F(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadIntLoadResidual_MvSwigExplicitChLoadCustom(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadIntLoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustom(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_LoadIntLoadLumpedMass_Md(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_CreateJacobianMatricesSwigExplicitChLoadCustom(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_CreateJacobianMatrices(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoadCustom");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustom_GetQSwigExplicitChLoadCustom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return slot_get_obj(jarg1, "QSwigExplicitChLoadCustom");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustom_GetQ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustom", 0);
  return slot_get_obj(jarg1, "Q");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustom_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10, void *jarg11, void *jarg12, void *jarg13, void *jarg14, void *jarg15, void *jarg16, void *jarg17, void *jarg18, void *jarg19) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustomMultiple_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoadCustomMultiple(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_loadables_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
  slot_set_obj(jarg1, "Loadables", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustomMultiple_loadables_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return slot_get_obj(jarg1, "Loadables");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_load_Q_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
  slot_set_obj(jarg1, "Load_Q", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustomMultiple_load_Q_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return slot_get_obj(jarg1, "Load_Q");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadCustomMultiple__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadCustomMultiple__SWIG_1(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoadCustomMultiple__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetNumCoordsPosLevelSwigExplicitChLoadCustomMultiple(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetNumCoordsVelLevelSwigExplicitChLoadCustomMultiple(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetStateBlock_xSwigExplicitChLoadCustomMultiple(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetStateBlock_x(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetStateBlock_wSwigExplicitChLoadCustomMultiple(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetStateBlock_w(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadStateIncrementSwigExplicitChLoadCustomMultiple(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadStateIncrement(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetNumFieldCoordsSwigExplicitChLoadCustomMultiple(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadGetNumFieldCoords(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_FSwigExplicitChLoadCustomMultiple(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_F(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_MvSwigExplicitChLoadCustomMultiple(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadIntLoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadIntLoadLumpedMass_MdSwigExplicitChLoadCustomMultiple(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_LoadIntLoadLumpedMass_Md(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_CreateJacobianMatricesSwigExplicitChLoadCustomMultiple(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_CreateJacobianMatrices(void *jarg1) {
  SWIG_SELF(jarg1, "ChLoadCustomMultiple");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustomMultiple_GetQSwigExplicitChLoadCustomMultiple(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return slot_get_obj(jarg1, "QSwigExplicitChLoadCustomMultiple");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoadCustomMultiple_GetQ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoadCustomMultiple", 0);
  return slot_get_obj(jarg1, "Q");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoadCustomMultiple_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10, void *jarg11, void *jarg12, void *jarg13, void *jarg14, void *jarg15, void *jarg16, void *jarg17, void *jarg18, void *jarg19) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoader(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoader_Q_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoader");
  slot_set_obj(jarg1, "Q", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoader_Q_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoader", 0);
  return slot_get_obj(jarg1, "Q");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoader_ComputeQ(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLoader");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoader_GetLoadable(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoader", 0);
  return slot_get_obj(jarg1, "Loadable");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoader_IsStiffSwigExplicitChLoader(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoader", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoader_IsStiff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoader", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoader(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoader_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderPressure_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoaderPressure(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoaderPressure(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderPressure_ComputeFSwigExplicitChLoaderPressure(void *jarg1, double jarg2, double jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChLoaderPressure");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderPressure_ComputeF(void *jarg1, double jarg2, double jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChLoaderPressure");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderPressure_SetPressure(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLoaderPressure");
  slot_set_real(jarg1, "Pressure", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLoaderPressure_GetPressure(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return (double)slot_get_real(jarg1, "Pressure");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderPressure_SetIntegrationPoints(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChLoaderPressure");
  slot_set_int(jarg1, "IntegrationPoints", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoaderPressure_GetIntegrationPointsUSwigExplicitChLoaderPressure(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return (int)slot_get_int(jarg1, "IntegrationPointsUSwigExplicitChLoaderPressure");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoaderPressure_GetIntegrationPointsU(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return (int)slot_get_int(jarg1, "IntegrationPointsU");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoaderPressure_GetIntegrationPointsVSwigExplicitChLoaderPressure(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return (int)slot_get_int(jarg1, "IntegrationPointsVSwigExplicitChLoaderPressure");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoaderPressure_GetIntegrationPointsV(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return (int)slot_get_int(jarg1, "IntegrationPointsV");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderPressure_SetStiff(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLoaderPressure");
  slot_set_int(jarg1, "Stiff", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoaderPressure_IsStiffSwigExplicitChLoaderPressure(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLoaderPressure_IsStiff(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderPressure", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderPressure_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderU_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoaderU(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderU_loadable_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoaderU");
  slot_set_obj(jarg1, "Loadable", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderU_loadable_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderU", 0);
  return slot_get_obj(jarg1, "Loadable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLoaderU(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderU_ComputeF(void *jarg1, double jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChLoaderU");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderU_SetLoadable(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLoaderU");
  slot_set_obj(jarg1, "Loadable", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderU_GetLoadableSwigExplicitChLoaderU(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderU", 0);
  return slot_get_obj(jarg1, "LoadableSwigExplicitChLoaderU");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderU_GetLoadable(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderU", 0);
  return slot_get_obj(jarg1, "Loadable");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderU_GetLoadableU(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderU", 0);
  return slot_get_obj(jarg1, "LoadableU");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderU_director_connect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLoaderUVdistributed_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLoaderUVdistributed(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLoaderUVdistributed_ComputeF(void *jarg1, double jarg2, double jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChLoaderUVdistributed");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoaderUVdistributed_GetIntegrationPointsU(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderUVdistributed", 0);
  return (int)slot_get_int(jarg1, "IntegrationPointsU");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLoaderUVdistributed_GetIntegrationPointsV(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLoaderUVdistributed", 0);
  return (int)slot_get_int(jarg1, "IntegrationPointsV");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChMarker_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMarker(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMatrix33d(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMatrixDynamicd(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChMesh_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMesh(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMotionFilter(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChMotionFilter_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChMotionFilter");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChMovingAverage(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChMovingAverage(void *jarg1, int jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChMovingAverage_Get__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChMovingAverage", 0);
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChMovingAverage_Get__SWIG_1(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChMovingAverage", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChNodeBase(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChNodeXYZ_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChNodeXYZ(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChNormalDistribution_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChNormalDistribution(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChNormalDistribution__SWIG_0(double jarg1, double jarg2) {
  void *jresult = rec_new();
  slot_set_real(jresult, "Mean", jarg1);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChNormalDistribution__SWIG_1(double jarg1) {
  void *jresult = rec_new();
  slot_set_real(jresult, "Mean", jarg1);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChNormalDistribution__SWIG_2(void) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChNormalDistribution_GetRandom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChNormalDistribution", 0);
  return (double)slot_get_real(jarg1, "Random");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChNormalDistribution_GetMean(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChNormalDistribution", 0);
  return (double)slot_get_real(jarg1, "Mean");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChNormalDistribution_GetSTD(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChNormalDistribution", 0);
  return (double)slot_get_real(jarg1, "STD");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChObj(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChObj_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChObj");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChObj_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChObj");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChParticleBase_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChParticleBase(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChParticleBase_Variables(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChParticleBase", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChParticleCloud_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChParticleCloud(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRandomParticleAlignment(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChRandomParticleAlignment(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomParticleAlignment_RandomAlignment(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChRandomParticleAlignment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomParticleAlignmentUniform_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRandomParticleAlignmentUniform(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChRandomParticleAlignmentUniform(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomParticleAlignmentUniform_RandomAlignment(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChRandomParticleAlignmentUniform", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChPhysicsItem(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChPhysicsItem__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChPhysicsItem__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetSystem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "System");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_SetSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
  slot_set_obj(jarg1, "System", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_AddVisualModel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetVisualModel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "VisualModel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_AddVisualShape__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_AddVisualShape__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetVisualShape(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "VisualShape");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_AddVisualShapeFEA(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetVisualShapeFEA(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "VisualShapeFEA");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetVisualModelFrame__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "VisualModelFrame");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetVisualModelFrame__SWIG_1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "VisualModelFrame");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetNumVisualModelClones(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumVisualModelClones");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_AddCamera(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetCameras(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "Cameras");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_IsActive(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_IsCollisionEnabled(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_AddCollisionModelsToSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_RemoveCollisionModelsFromSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_SyncCollisionModels(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetTotalAABB(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "TotalAABB");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChPhysicsItem_GetCenter(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return slot_get_obj(jarg1, "Center");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_Setup(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_Update__SWIG_2(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_Update__SWIG_3(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_UpdateVisualModel(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ForceToRest(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsPosLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsVelLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetNumConstraints(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraints");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetNumConstraintsUnilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsUnilateral");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetOffset_x(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "Offset_x");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetOffset_w(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "Offset_w");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChPhysicsItem_GetOffset_L(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChPhysicsItem", 0);
  return (unsigned int)slot_get_int(jarg1, "Offset_L");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_SetOffset_x(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
  slot_set_int(jarg1, "Offset_x", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_SetOffset_w(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
  slot_set_int(jarg1, "Offset_w", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_SetOffset_L(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
  slot_set_int(jarg1, "Offset_L", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateGather(void *jarg1, unsigned int jarg2, void *jarg3, unsigned int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateScatter(void *jarg1, unsigned int jarg2, void *jarg3, unsigned int jarg4, void *jarg5, double jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateGatherAcceleration(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateScatterAcceleration(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateGatherReactions(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateScatterReactions(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateIncrement(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntStateGetIncrement(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntLoadResidual_F(void *jarg1, unsigned int jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntLoadResidual_Mv(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntLoadLumpedMass_Md(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntLoadResidual_CqL(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntLoadConstraint_C(void *jarg1, unsigned int jarg2, void *jarg3, double jarg4, unsigned int jarg5, double jarg6) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntLoadConstraint_Ct(void *jarg1, unsigned int jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntToDescriptor(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_IntFromDescriptor(void *jarg1, unsigned int jarg2, void *jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_InjectVariables(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_InjectConstraints(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_LoadConstraintJacobians(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_InjectKRMMatrices(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_LoadKRMMatrices(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesFbReset(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesFbLoadForces__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesFbLoadForces__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesQbLoadSpeed(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesFbIncrementMq(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesQbSetSpeed__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesQbSetSpeed__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_VariablesQbIncrementPosition(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiReset(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_0(void *jarg1, double jarg2, double jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_1(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_2(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_C__SWIG_3(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsFbLoadForces__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsFbLoadForces__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsFetch_react__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ConstraintsFetch_react__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChPhysicsItem_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChPhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChQuaterniond(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4) {
  void *jresult = rec_new();
  slot_set_real(jresult, "E0", jarg1);
  slot_set_real(jresult, "E1", jarg2);
  slot_set_real(jresult, "E2", jarg3);
  slot_set_real(jresult, "E3", jarg4);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_2(double jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaterniond__SWIG_3(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaterniond_data__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaterniond", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaterniond_Set__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChQuaterniond");
  slot_set_real(jarg1, "E0", jarg2);
  slot_set_real(jarg1, "E1", jarg3);
  slot_set_real(jarg1, "E2", jarg4);
  slot_set_real(jarg1, "E3", jarg5);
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
  void *jresult = rec_new();
  slot_set_real(jresult, "E0", jarg1);
  slot_set_real(jresult, "E1", jarg2);
  slot_set_real(jresult, "E2", jarg3);
  slot_set_real(jresult, "E3", jarg4);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaternionf__SWIG_2(float jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChQuaternionf__SWIG_3(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChQuaternionf_data__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChQuaternionf", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChQuaternionf_Set__SWIG_0(void *jarg1, float jarg2, float jarg3, float jarg4, float jarg5) {
  SWIG_SELF(jarg1, "ChQuaternionf");
  slot_set_real(jarg1, "E0", jarg2);
  slot_set_real(jarg1, "E1", jarg3);
  slot_set_real(jarg1, "E2", jarg4);
  slot_set_real(jarg1, "E3", jarg5);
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

SWIGEXPORT double SWIGSTDCALL CSharp_ChRandom_Get(void) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandom_SetSeed(double jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRandomParticlePosition(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChRandomParticlePosition(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomParticlePosition_RandomPosition(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChRandomParticlePosition", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRandomShapeCreator(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomShapeCreator_RandomGenerate(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChRandomShapeCreator", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomShapeCreatorCylinders_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRandomShapeCreatorCylinders(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChRandomShapeCreatorCylinders(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomShapeCreatorCylinders_RandomGenerate(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChRandomShapeCreatorCylinders", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorCylinders_SetDiameterDistribution(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorCylinders");
  slot_set_obj(jarg1, "DiameterDistribution", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorCylinders_SetLengthFactorDistribution(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorCylinders");
  slot_set_obj(jarg1, "LengthFactorDistribution", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorCylinders_SetDensityDistribution(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorCylinders");
  slot_set_obj(jarg1, "DensityDistribution", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRandomShapeCreatorShavings(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChRandomShapeCreatorShavings(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_RandomGenerate(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChRandomShapeCreatorShavings", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SetSpheresSpacingFactor(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorShavings");
  slot_set_real(jarg1, "SpheresSpacingFactor", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SetDiameterDistribution(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorShavings");
  slot_set_obj(jarg1, "DiameterDistribution", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SetLengthRatioDistribution(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorShavings");
  slot_set_obj(jarg1, "LengthRatioDistribution", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SetTwistDistributionU(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorShavings");
  slot_set_obj(jarg1, "TwistDistributionU", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SetTwistDistributionV(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorShavings");
  slot_set_obj(jarg1, "TwistDistributionV", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRandomShapeCreatorShavings_SetDensityDistribution(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChRandomShapeCreatorShavings");
  slot_set_obj(jarg1, "DensityDistribution", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChRealtimeStepTimer_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChRealtimeStepTimer(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChRealtimeStepTimer(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChRealtimeStepTimer_Spin(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChRealtimeStepTimer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddSphereGeometry__SWIG_1(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5, unsigned int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddSphereGeometry__SWIG_2(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddSphereGeometry__SWIG_3(void *jarg1, void *jarg2, double jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddSphereGeometry__SWIG_4(void *jarg1, void *jarg2, double jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddEllipsoidGeometry__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, unsigned int jarg6, void *jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddEllipsoidGeometry__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, unsigned int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddEllipsoidGeometry__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddEllipsoidGeometry__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddEllipsoidGeometry__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBoxGeometry__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, unsigned int jarg6, void *jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBoxGeometry__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, unsigned int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBoxGeometry__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBoxGeometry__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBoxGeometry__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBiSphereGeometry__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7, void *jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBiSphereGeometry__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBiSphereGeometry__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBiSphereGeometry__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddBiSphereGeometry__SWIG_4(void *jarg1, void *jarg2, double jarg3, double jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCapsuleGeometry__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7, void *jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCapsuleGeometry__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCapsuleGeometry__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCapsuleGeometry__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCapsuleGeometry__SWIG_4(void *jarg1, void *jarg2, double jarg3, double jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7, void *jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_4(void *jarg1, void *jarg2, double jarg3, double jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_5(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5, unsigned int jarg6, void *jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_6(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5, unsigned int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddCylinderGeometry__SWIG_7(void *jarg1, void *jarg2, double jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConeGeometry__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7, void *jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConeGeometry__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConeGeometry__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConeGeometry__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConeGeometry__SWIG_4(void *jarg1, void *jarg2, double jarg3, double jarg4) {
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshGeometry__SWIG_0(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, unsigned int jarg7, void *jarg8) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshGeometry__SWIG_1(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshGeometry__SWIG_2(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshGeometry__SWIG_3(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshGeometry__SWIG_4(void *jarg1, void *jarg2, char *jarg3, char *jarg4) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecomposition__SWIG_0(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, float jarg7, unsigned int jarg8, void *jarg9) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecomposition__SWIG_1(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, float jarg7, unsigned int jarg8) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecomposition__SWIG_2(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, float jarg7) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecomposition__SWIG_3(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecomposition__SWIG_4(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecomposition__SWIG_5(void *jarg1, void *jarg2, char *jarg3, char *jarg4) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_0(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, unsigned int jarg7, void *jarg8) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_1(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_2(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_3(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecompositionV2__SWIG_4(void *jarg1, void *jarg2, char *jarg3, char *jarg4) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_AddTriangleMeshConvexDecompositionSplit(void *jarg1, void *jarg2, char *jarg3, char *jarg4, void *jarg5, void *jarg6, double jarg7) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddTriangleGeometry__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, char *jarg6, void *jarg7, void *jarg8, unsigned int jarg9, void *jarg10) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddTriangleGeometry__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, char *jarg6, void *jarg7, void *jarg8, unsigned int jarg9) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBodyFrame__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBody__SWIG_3(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChConveyor__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBodyAuxRef__SWIG_2(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChIndexedParticles__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChParticleCloud(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChIndexedParticles__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChNodeXYZ(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLink(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMarkers__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLock__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockLock__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockRevolute__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockSpherical__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockCylindrical__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPrismatic__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPointPlane__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPointLine__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockOldham__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockFree__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockAlign__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockParallel__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPerpend__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMate__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateGeneric__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMatePlanar__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateCylindrical__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateSpherical__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateDistanceZ__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateParallel__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateOrthogonal__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateFix__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateRevolute__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMatePrismatic__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockGear__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkDistance__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockLinActuator__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPulley__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockScrew__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkTSDA__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkRSDA(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotor(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorLinear(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorLinearDriveline(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorLinearForce(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorLinearPosition(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorLinearSpeed(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorRotation(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorRotationAngle(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorRotationDriveline(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorRotationSpeed(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMotorRotationTorque(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadContainer(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkBushing__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMarkers__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLock__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockLock__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockRevolute__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockSpherical__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockCylindrical__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPrismatic__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPointPlane__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPointLine__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockOldham__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockFree__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockAlign__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockParallel__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPerpend__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMate__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateGeneric__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMatePlanar__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateCylindrical__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateSpherical__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateDistanceZ__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateParallel__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateOrthogonal__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateFix__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMateRevolute__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkMatePrismatic__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockGear__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkDistance__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockLinActuator__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPulley__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockScrew__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkTSDA__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockPointSpline(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkLockTrajectory(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLinkBushing__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaft(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftBodyRotation(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftBodyTranslation(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsCouple(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsClutch(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsMotor(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsTorsionSpring(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsAppliedTorque(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsPlanetary(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsTorque(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChShaftsThermalEngine(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadCustom(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadCustomMultiple(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyForce(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyTorque(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyInertia(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyBody(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyBodyTorque(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyBodyBushingSpherical(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyBodyBushingPlastic(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyBodyBushingMate(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChLoadBodyBodyBushingGeneric(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChTriangleMeshConnected(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChTriangleMeshSoup(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT char * SWIGSTDCALL CSharp_EIGEN_MATRIXBASE_PLUGIN_get(void) {
  return SWIG_str("");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_EIGEN_SPARSEMATRIX_PLUGIN_get(void) {
  return SWIG_str("");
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

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyMesh_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyEasyMesh(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_0(char *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, double jarg7) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_1(char *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_2(char *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_3(char *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_4(char *jarg1, double jarg2, unsigned int jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_5(char *jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_6(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, double jarg7) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_7(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_8(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_9(void *jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_10(void *jarg1, double jarg2, unsigned int jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_11(void *jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_12(char *jarg1, double jarg2, void *jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasyMesh__SWIG_13(void *jarg1, double jarg2, void *jarg3, double jarg4) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyEasyMesh_ArchiveOutConstructor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyEasyMesh");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasyMesh_ArchiveInConstructor(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasySphere_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChBodyEasySphere(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasySphere__SWIG_0(double jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasySphere__SWIG_1(double jarg1, double jarg2, unsigned int jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasySphere__SWIG_2(double jarg1, double jarg2, unsigned int jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasySphere__SWIG_3(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChBodyEasySphere__SWIG_4(double jarg1, double jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChBodyEasySphere_ArchiveOutConstructor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChBodyEasySphere");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChBodyEasySphere_ArchiveInConstructor(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLineNurbs(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_points_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineNurbs");
  slot_set_obj(jarg1, "Points", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_points_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return slot_get_obj(jarg1, "Points");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_weights_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineNurbs");
  slot_set_obj(jarg1, "Weights", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_weights_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return slot_get_obj(jarg1, "Weights");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_knots_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineNurbs");
  slot_set_obj(jarg1, "Knots", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_knots_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return slot_get_obj(jarg1, "Knots");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_p_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChLineNurbs");
  slot_set_int(jarg1, "P", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLineNurbs_p_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return (int)slot_get_int(jarg1, "P");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineNurbs__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineNurbs__SWIG_1(int jarg1, void *jarg2, void *jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineNurbs__SWIG_2(int jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineNurbs__SWIG_3(int jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLineNurbs__SWIG_4(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLineNurbs_GetComplexity(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return (int)slot_get_int(jarg1, "Complexity");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_Evaluate(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_GetTangent(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return slot_get_obj(jarg1, "Tangent");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLineNurbs_ComputeUfromKnotU(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLineNurbs_ComputeKnotUfromU(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_Points(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_Weights(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLineNurbs_Knots(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLineNurbs_GetOrder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLineNurbs", 0);
  return (int)slot_get_int(jarg1, "Order");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_Setup__SWIG_0(void *jarg1, int jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChLineNurbs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_Setup__SWIG_1(void *jarg1, int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChLineNurbs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_Setup__SWIG_2(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLineNurbs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineNurbs");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLineNurbs_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLineNurbs");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinePath(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinePath__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinePath__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinePath_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChLinePath_GetComplexity(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return (int)slot_get_int(jarg1, "Complexity");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinePath_Length(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_Evaluate(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_GetEndA(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return slot_get_obj(jarg1, "EndA");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_GetEndB(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return slot_get_obj(jarg1, "EndB");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinePath_GetSubLinesCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return (unsigned int)slot_get_int(jarg1, "SubLinesCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_GetSubLineN(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return slot_get_obj(jarg1, "SubLineN");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinePath_GetSubLineDurationN(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return (double)slot_get_real(jarg1, "SubLineDurationN");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_SetSubLineDurationN(void *jarg1, unsigned int jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLinePath");
  slot_set_int(jarg1, "SubLineDurationN", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_AddSubLine__SWIG_0(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_AddSubLine__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_InsertSubLine__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_InsertSubLine__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_EraseSubLine(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinePath_GetPathDuration(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return (double)slot_get_real(jarg1, "PathDuration");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_SetPathDuration(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
  slot_set_real(jarg1, "PathDuration", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChLinePath_GetContinuityMaxError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return (double)slot_get_real(jarg1, "ContinuityMaxError");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_lines_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
  slot_set_obj(jarg1, "Lines", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_lines_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return slot_get_obj(jarg1, "Lines");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_end_times_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
  slot_set_obj(jarg1, "End_times", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_end_times_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return slot_get_obj(jarg1, "End_times");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinePath_durations_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinePath");
  slot_set_obj(jarg1, "Durations", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinePath_durations_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinePath", 0);
  return slot_get_obj(jarg1, "Durations");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverADMM_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverADMM(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChSolverADMM__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChSolverADMM__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverADMM_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_Solve(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetDiagonalPreconditioner(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_int(jarg1, "DiagonalPreconditioner", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSolverADMM_GetDiagonalPreconditioner(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return slot_get_int(jarg1, "DiagonalPreconditioner") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetRho(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "Rho", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetRho(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "Rho");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetRhoBilaterals(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "RhoBilaterals", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetRhoBilaterals(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "RhoBilaterals");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetSigma(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "Sigma", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetSigma(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "Sigma");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetStepAdjustEach(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_int(jarg1, "StepAdjustEach", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverADMM_GetStepAdjustEach(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (int)slot_get_int(jarg1, "StepAdjustEach");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetStepAdjustThreshold(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "StepAdjustThreshold", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetStepAdjustThreshold(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "StepAdjustThreshold");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetStepAdjustMaxfactor(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "StepAdjustMaxfactor", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetStepAdjustMaxfactor(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "StepAdjustMaxfactor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetStepAdjustPolicy(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_int(jarg1, "StepAdjustPolicy", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverADMM_GetStepAdjustPolicy(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (int)slot_get_int(jarg1, "StepAdjustPolicy");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetAcceleration(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_int(jarg1, "Acceleration", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverADMM_GetAcceleration(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (int)slot_get_int(jarg1, "Acceleration");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetTolerancePrimal(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "TolerancePrimal", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetTolerancePrimal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "TolerancePrimal");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_SetToleranceDual(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
  slot_set_real(jarg1, "ToleranceDual", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetToleranceDual(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "ToleranceDual");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetErrorPrimal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "ErrorPrimal");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetErrorDual(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "ErrorDual");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverADMM_GetError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverADMM", 0);
  return (double)slot_get_real(jarg1, "Error");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSolverADMM_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSolverADMM");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverBiCGSTAB_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverBiCGSTAB(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChSolverBiCGSTAB(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverBiCGSTAB_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverBiCGSTAB", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverBiCGSTAB_GetIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverBiCGSTAB", 0);
  return (int)slot_get_int(jarg1, "Iterations");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverBiCGSTAB_GetError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverBiCGSTAB", 0);
  return (double)slot_get_real(jarg1, "Error");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverGMRES_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverGMRES(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChSolverGMRES(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverGMRES_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverGMRES", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSolverGMRES_GetIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverGMRES", 0);
  return (int)slot_get_int(jarg1, "Iterations");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSolverGMRES_GetError(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSolverGMRES", 0);
  return (double)slot_get_real(jarg1, "Error");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverLS_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverLS(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_AddProximityCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddProximityCallback_OnAddProximity(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "AddProximityCallback");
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

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChAbsorbedPowerVertical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChAbsorbedPowerVertical__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChAbsorbedPowerVertical__SWIG_1(double jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAbsorbedPowerVertical_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChAbsorbedPowerVertical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAbsorbedPowerVertical_Config(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChAbsorbedPowerVertical");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChAbsorbedPowerVertical_Filter(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChAbsorbedPowerVertical", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChAddProximityCallbackP(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAddProximityCallbackP_OnAddProximitySwigExplicitChAddProximityCallbackP(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChAddProximityCallbackP");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAddProximityCallbackP_OnAddProximity(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChAddProximityCallbackP");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChAddProximityCallbackP(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAddProximityCallbackP_director_connect(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChAnalogueFilter(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChAnalogueFilter_Reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChAnalogueFilter");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChAnalogueFilter_Filter(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChAnalogueFilter", 0);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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
  return rec_copy(jarg1);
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

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLock(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLock__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLock__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_SetDisabled(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLock");
  slot_set_int(jarg1, "Disabled", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_SetBroken(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLock");
  slot_set_int(jarg1, "Broken", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetMask(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Mask");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_SetupMarkers(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceRx(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceRy(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceRz(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceD(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_ForceRp(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitZ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitRx(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitRy(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitRz(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitD(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_LimitRp(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkLock_GetNumConstraints(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraints");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkLock_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChLinkLock_GetNumConstraintsUnilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsUnilateral");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "ConstraintViolation");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetConstraintViolationDt(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "ConstraintViolationDt");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetConstraintViolationDt2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "ConstraintViolationDt2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetCq1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Cq1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetCq2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Cq2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetCqw1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Cqw1");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetCqw2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Cqw2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetQc(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Qc");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetCt(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "Ct");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLock_GetReact(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChLinkLock", 0);
  return slot_get_obj(jarg1, "React");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_UpdateState(void *jarg1) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_UpdateForces(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_UpdateCqw(void *jarg1) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLock_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChLinkLock");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockAlign_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockAlign(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockAlign(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockAlign_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockAlign");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockCylindrical_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockCylindrical(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockCylindrical(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockCylindrical_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockCylindrical");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChLinkLockFree_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChLinkLockFree(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChLinkLockFree(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChLinkLockFree_Lock(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChLinkLockFree");
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_4(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_5(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_6(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_7(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_AddConvexCollisionModel__SWIG_8(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_LineLineIntersect(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8) {
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_PointLineDistance(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_PointTriangleDistance(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_DegenerateTriangle__SWIG_0(void *jarg1, void *jarg2) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_DegenerateTriangle__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBody__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBodyAuxRef__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBody__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChNodeBase(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeFEA(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeModelFile(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeTriangleMesh(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeSphere(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeEllipsoid(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeBarrel(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeBox(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeCone(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeCylinder(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeCapsule(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeRoundedCylinder(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeRoundedBox(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapePath(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeLine(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapePointPoint(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeRotSpring(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeSegment(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeSpring(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualShapeSurface(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeArc2D(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeBarrel(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeBox(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeCapsule(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeCone(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeConvexHull(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeCylinder(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeCylindricalShell(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeEllipsoid(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapePath2D(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapePoint(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeRoundedBox(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeRoundedCylinder(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeSegment2D(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeSphere(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeTriangle(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionShapeTriangleMesh(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChCollisionSystemBullet(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBody__SWIG_2(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBodyAuxRef__SWIG_1(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChConveyor__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChBodyFrame__SWIG_0(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaft_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaft(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftBodyRotation_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftBodyRotation(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftBodyTranslation_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftBodyTranslation(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsAppliedTorque_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsAppliedTorque(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsAppliedTorque__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsAppliedTorque__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsAppliedTorque_SetTorque(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsAppliedTorque");
  slot_set_real(jarg1, "Torque", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsAppliedTorque_GetTorque(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsAppliedTorque", 0);
  return (double)slot_get_real(jarg1, "Torque");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsAppliedTorque_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsAppliedTorque");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsAppliedTorque_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsAppliedTorque");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsClutch_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsClutch(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsClutch__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsClutch__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsClutch_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsClutch_SetDisabled(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChShaftsClutch");
  slot_set_int(jarg1, "Disabled", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsClutch_SetTorqueLimit__SWIG_0(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChShaftsClutch");
  slot_set_real(jarg1, "TorqueLimit", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsClutch_SetTorqueLimit__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsClutch");
  slot_set_real(jarg1, "TorqueLimit", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetTorqueLimitF(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "TorqueLimitF");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetTorqueLimitB(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "TorqueLimitB");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetTorqueLimit(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "TorqueLimit");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsClutch_SetModulation(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsClutch");
  slot_set_real(jarg1, "Modulation", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetModulation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "Modulation");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetSlippage(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "Slippage");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetSlippageDt(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "SlippageDt");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetSlippageDt2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "SlippageDt2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "Reaction1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsClutch_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return (double)slot_get_real(jarg1, "Reaction2");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsClutch_Initialize(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChShaftsClutch", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsClutch_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsClutch");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsClutch_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsClutch");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsCouple_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsCouple(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsCouple_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsCouple");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsCouple_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsCouple");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsCouple_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsCouple", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsCouple_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsCouple", 0);
  return (double)slot_get_real(jarg1, "Reaction1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsCouple_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsCouple", 0);
  return (double)slot_get_real(jarg1, "Reaction2");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsCouple_Initialize(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChShaftsCouple", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsFreewheel_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsFreewheel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsFreewheel__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsFreewheel__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsFreewheel_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_SetRatchetingModeStep(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
  slot_set_real(jarg1, "RatchetingModeStep", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_SetRatchetingModeTeeth(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
  slot_set_int(jarg1, "RatchetingModeTeeth", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_SetJammingMode(void *jarg1) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetRatchetingStep(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "RatchetingStep");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsFreewheel_IsModeJamming(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsFreewheel_IsModeRatcheting(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_SetFreeForward(void *jarg1) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_SetFreeBackward(void *jarg1) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsFreewheel_IsFreeForward(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_SetPhase(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
  slot_set_real(jarg1, "Phase", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetPhase(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "Phase");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "Reaction1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "Reaction2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "ConstraintViolation");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetMaxReachedRelativeRotation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "MaxReachedRelativeRotation");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsFreewheel_GetCurrentTeethVane(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return (double)slot_get_real(jarg1, "CurrentTeethVane");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsFreewheel_Initialize(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChShaftsFreewheel", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsFreewheel_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsFreewheel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsGear_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsGear(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsGear__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsGear__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsGear_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsGear", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsGear_SetTransmissionRatio(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsGear");
  slot_set_real(jarg1, "TransmissionRatio", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsGear_GetTransmissionRatio(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsGear", 0);
  return (double)slot_get_real(jarg1, "TransmissionRatio");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsGear_AvoidPhaseDrift(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChShaftsGear");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsGear_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsGear", 0);
  return (double)slot_get_real(jarg1, "Reaction1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsGear_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsGear", 0);
  return (double)slot_get_real(jarg1, "Reaction2");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsGear_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsGear", 0);
  return (double)slot_get_real(jarg1, "ConstraintViolation");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsGear_Initialize(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChShaftsGear", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsGear_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsGear");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsGear_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsGear");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsMotor_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsMotor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetMotorPos(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "MotorPos");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetMotorPosDt(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "MotorPosDt");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetMotorPosDt2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "MotorPosDt2");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChShaftsMotor_GetMotorNumTurns(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (int)slot_get_int(jarg1, "MotorNumTurns");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetMotorAngleWrapped(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "MotorAngleWrapped");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetMotorLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "MotorLoad");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetReaction1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "Reaction1");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotor_GetReaction2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotor", 0);
  return (double)slot_get_real(jarg1, "Reaction2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotor_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotor_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotor");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsMotorLoad_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsMotorLoad(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsMotorLoad__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsMotorLoad__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorLoad_SetLoadFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorLoad");
  slot_set_obj(jarg1, "LoadFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsMotorLoad_GetLoadFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorLoad", 0);
  return slot_get_obj(jarg1, "LoadFunction");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotorLoad_GetMotorLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorLoad", 0);
  return (double)slot_get_real(jarg1, "MotorLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorLoad_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorLoad");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorLoad_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorLoad");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsMotorPosition_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsMotorPosition(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsMotorPosition__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChShaftsMotorPosition__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorPosition_SetPositionFunction(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorPosition");
  slot_set_obj(jarg1, "PositionFunction", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsMotorPosition_GetPositionFunction(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorPosition", 0);
  return slot_get_obj(jarg1, "PositionFunction");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorPosition_SetOffset(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorPosition");
  slot_set_real(jarg1, "Offset", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotorPosition_GetOffset(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorPosition", 0);
  return (double)slot_get_real(jarg1, "Offset");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChShaftsMotorPosition_Initialize(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorPosition", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotorPosition_GetMotorLoad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorPosition", 0);
  return (double)slot_get_real(jarg1, "MotorLoad");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChShaftsMotorPosition_GetConstraintViolation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChShaftsMotorPosition", 0);
  return (double)slot_get_real(jarg1, "ConstraintViolation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorPosition_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorPosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsMotorPosition_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsMotorPosition");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsPlanetary_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsPlanetary(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsThermalEngine_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsThermalEngine(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsTorque_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsTorque(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsTorque_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsTorque");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChShaftsTorque_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChShaftsTorque");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChShaftsTorsionSpring_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChShaftsTorsionSpring(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolver(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverAPGD_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverAPGD(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverBB_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverBB(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverMINRES_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverMINRES(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverPJacobi_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverPJacobi(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverPSOR_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverPSOR(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverSparseLU_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverSparseLU(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSolverSparseQR_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSolverSparseQR(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChState(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChStateDelta(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChStaticAnalysis(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChStaticNonLinearAnalysis(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChStaticNonLinearAnalysis(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_SetVerbose(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearAnalysis");
  slot_set_int(jarg1, "Verbose", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_SetMaxIterations(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearAnalysis");
  slot_set_int(jarg1, "MaxIterations", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_SetIncrementalSteps(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearAnalysis");
  slot_set_int(jarg1, "IncrementalSteps", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_SetCorrectionTolerance(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChStaticNonLinearAnalysis");
  slot_set_real(jarg1, "CorrectionTolerance", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_SetResidualTolerance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearAnalysis");
  slot_set_real(jarg1, "ResidualTolerance", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_GetMaxIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChStaticNonLinearAnalysis", 0);
  return (int)slot_get_int(jarg1, "MaxIterations");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChStaticNonLinearAnalysis_GetIncrementalSteps(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChStaticNonLinearAnalysis", 0);
  return (int)slot_get_int(jarg1, "IncrementalSteps");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChStaticNonLinearIncremental(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChStaticNonLinearIncremental(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetVerbose(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_int(jarg1, "Verbose", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetMaxIterationsNewton(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_int(jarg1, "MaxIterationsNewton", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetIncrementalSteps(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_int(jarg1, "IncrementalSteps", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetCorrectionTolerance(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_real(jarg1, "CorrectionTolerance", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetResidualTolerance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_real(jarg1, "ResidualTolerance", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_GetMaxIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChStaticNonLinearIncremental", 0);
  return (int)slot_get_int(jarg1, "MaxIterations");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_GetIncrementalSteps(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChStaticNonLinearIncremental", 0);
  return (int)slot_get_int(jarg1, "IncrementalSteps");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetAdaptiveNewtonON(void *jarg1, int jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_int(jarg1, "AdaptiveNewtonON", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetAdaptiveNewtonOFF(void *jarg1) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetNewtonDamping(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_real(jarg1, "NewtonDamping", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearIncremental_SetLoadIncrementCallback(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearIncremental");
  slot_set_obj(jarg1, "LoadIncrementCallback", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChStaticNonLinearRheonomicAnalysis(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChStaticNonLinearRheonomicAnalysis(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetVerbose(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_int(jarg1, "Verbose", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetMaxIterations(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_int(jarg1, "MaxIterations", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetIncrementalSteps(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_int(jarg1, "IncrementalSteps", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetCorrectionTolerance(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_real(jarg1, "CorrectionTolerance", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetResidualTolerance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_real(jarg1, "ResidualTolerance", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_GetMaxIterations(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChStaticNonLinearRheonomicAnalysis", 0);
  return (int)slot_get_int(jarg1, "MaxIterations");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_GetIncrementalSteps(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChStaticNonLinearRheonomicAnalysis", 0);
  return (int)slot_get_int(jarg1, "IncrementalSteps");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetCallbackIterationBegin(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_obj(jarg1, "CallbackIterationBegin", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChStaticNonLinearRheonomicAnalysis_SetAutomaticSpeedAndAccelerationComputation(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChStaticNonLinearRheonomicAnalysis");
  slot_set_int(jarg1, "AutomaticSpeedAndAccelerationComputation", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSurface_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSurface(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSurface_Evaluate(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChSurface", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSurface_GetNormal(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChSurface", 0);
  return slot_get_obj(jarg1, "Normal");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSurface_IsClosedU(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSurface", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSurface_IslosedV(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSurface", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSurface_GetManifoldDimension(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSurface", 0);
  return (int)slot_get_int(jarg1, "ManifoldDimension");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSurface_IsWireframe(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSurface", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSurface_SetWireframe(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChSurface");
  slot_set_int(jarg1, "Wireframe", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSurface_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSurface");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSurface_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSurface");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSystem(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetTimestepperType(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "TimestepperType", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSystem_GetTimestepperType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (int)slot_get_int(jarg1, "TimestepperType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetTimestepper(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Timestepper", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetTimestepper(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Timestepper");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetCollisionSystemType(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "CollisionSystemType", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetCollisionSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "CollisionSystem", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetCollisionSystem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "CollisionSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetMaterialCompositionStrategy(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "MaterialCompositionStrategy", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetMaterialCompositionStrategy(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "MaterialCompositionStrategy");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetMaxPenetrationRecoverySpeed(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_real(jarg1, "MaxPenetrationRecoverySpeed", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetSolver(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Solver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolverType(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "SolverType", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSystem_GetSolverType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (int)slot_get_int(jarg1, "SolverType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSystemDescriptor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "SystemDescriptor", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetSystemDescriptor(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "SystemDescriptor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetGravitationalAcceleration(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "GravitationalAcceleration", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetGravitationalAcceleration(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "GravitationalAcceleration");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetChTime(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "ChTime");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetChTime(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_real(jarg1, "ChTime", jarg2);
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetStep(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "Step");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumSteps(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumSteps");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ResetNumSteps(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSystem_DoStepDynamics(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  slot_set_real(jarg1, "ChTime", slot_get_real(jarg1, "ChTime") + jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoFrameDynamics(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoStepKinematics(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoFrameKinematics(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticAnalysis(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticLinear(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinear__SWIG_0(void *jarg1, int jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinear__SWIG_1(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinear__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_0(void *jarg1, int jarg2, unsigned int jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_1(void *jarg1, int jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_2(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticNonlinearRheonomic__SWIG_3(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticRelaxing__SWIG_0(void *jarg1, double jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_DoStaticRelaxing__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetSolverSolveCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "SolverSolveCount");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetSolverSetupCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "SolverSetupCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoAssembly__SWIG_0(void *jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoAssembly__SWIG_1(void *jarg1, int jarg2, int jarg3, double jarg4, double jarg5) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoAssembly__SWIG_2(void *jarg1, int jarg2, int jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoAssembly__SWIG_3(void *jarg1, int jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_DoAssembly__SWIG_4(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_RemoveRedundantConstraints__SWIG_0(void *jarg1, unsigned int jarg2, double jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_RemoveRedundantConstraints__SWIG_1(void *jarg1, unsigned int jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_RemoveRedundantConstraints__SWIG_2(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_RemoveRedundantConstraints__SWIG_3(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetNumThreads__SWIG_0(void *jarg1, int jarg2, int jarg3, int jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "NumThreads", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetNumThreads__SWIG_1(void *jarg1, int jarg2, int jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "NumThreads", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetNumThreads__SWIG_2(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "NumThreads", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumThreadsChrono(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumThreadsChrono");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumThreadsCollision(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumThreadsCollision");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumThreadsEigen(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumThreadsEigen");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetAssembly(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Assembly");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_AddBody(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_AddShaft(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_AddLink(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_AddMesh(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_AddOtherPhysicsItem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Add(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_AddBatch(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_FlushBatch(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveBody(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveShaft(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveLink(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveMesh(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveOtherPhysicsItem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Remove(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveAllBodies(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveAllShafts(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveAllLinks(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveAllMeshes(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RemoveAllOtherPhysicsItems(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetBodies(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Bodies");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetShafts(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Shafts");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetLinks(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Links");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetMeshes(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "Meshes");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetOtherPhysicsItems(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "OtherPhysicsItems");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchBody(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchBodyID(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchShaft(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchLink(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchMesh(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchOtherPhysicsItem(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchMarker__SWIG_0(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_SearchMarker__SWIG_1(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_Search(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumBodies(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumBodies");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumBodiesActive(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumBodiesActive");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumBodiesSleeping(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumBodiesSleeping");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumBodiesFixed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumBodiesFixed");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumShafts(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumShafts");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumShaftsSleeping(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumShaftsSleeping");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumShaftsFixed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumShaftsFixed");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumShaftsTotal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumShaftsTotal");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumLinks(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumLinks");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumLinksActive(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumLinksActive");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumMeshes(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumMeshes");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumOtherPhysicsItems(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumOtherPhysicsItems");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumOtherPhysicsItemsActive(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumOtherPhysicsItemsActive");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ShowHierarchy__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ShowHierarchy__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Clear(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChSystem_GetContactMethod(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (int)slot_get_int(jarg1, "ContactMethod");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_CustomEndOfStep(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_ComputeCollisions(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_RegisterCustomCollisionCallback(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_UnregisterCustomCollisionCallback(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetContactContainer(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "ContactContainer", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetContactContainer(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "ContactContainer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSleepingAllowed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_int(jarg1, "SleepingAllowed", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_IsSleepingAllowed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystem_GetVisualSystem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return slot_get_obj(jarg1, "VisualSystem");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumContacts(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumContacts");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerStep(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerStep");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerAdvance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerAdvance");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerLSsolve(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerLSsolve");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerLSsetup(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerLSsetup");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerJacobian(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerJacobian");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerCollision(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerCollision");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerSetup(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerSetup");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerUpdate(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerUpdate");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerCollisionBroad(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerCollisionBroad");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetTimerCollisionNarrow(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "TimerCollisionNarrow");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChSystem_GetRTF(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (double)slot_get_real(jarg1, "RTF");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetRTF(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_real(jarg1, "RTF", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ResetTimers(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_EnableSolverMatrixWrite__SWIG_0(void *jarg1, unsigned int jarg2, char *jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_EnableSolverMatrixWrite__SWIG_1(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_IsSolverMatrixWriteEnabled(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_WriteSystemMatrices__SWIG_0(void *jarg1, unsigned int jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5, char *jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_WriteSystemMatrices__SWIG_1(void *jarg1, unsigned int jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5, char *jarg6) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_GetMassMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_GetStiffnessMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_GetDampingMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_GetConstraintJacobianMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Setup(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Update__SWIG_0(void *jarg1, double jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Update__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Update__SWIG_2(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_Update__SWIG_3(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ForceUpdate(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_IntToDescriptor(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_IntFromDescriptor(void *jarg1, unsigned int jarg2, void *jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_InjectVariables(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_InjectConstraints(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadConstraintJacobians(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_InjectKRMMatrices(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadKRMMatrices(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesFbReset(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesFbLoadForces__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesFbLoadForces__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesQbLoadSpeed(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesFbIncrementMq(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesQbSetSpeed__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesQbSetSpeed__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_VariablesQbIncrementPosition(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiReset(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_0(void *jarg1, double jarg2, double jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_1(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_2(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_C__SWIG_3(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_Ct__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_Ct__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_Qc__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsBiLoad_Qc__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsFbLoadForces__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsFbLoadForces__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsFetch_react__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_ConstraintsFetch_react__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumCoordsPosLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsPosLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumCoordsVelLevel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumCoordsVelLevel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumConstraints(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraints");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumConstraintsBilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsBilateral");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_GetNumConstraintsUnilateral(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return (unsigned int)slot_get_int(jarg1, "NumConstraintsUnilateral");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateGather(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateScatter(void *jarg1, void *jarg2, void *jarg3, double jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateGatherAcceleration(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateScatterAcceleration(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateGatherReactions(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateScatterReactions(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_StateIncrementX(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChSystem_StateSolveCorrection(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, double jarg6, double jarg7, double jarg8, void *jarg9, void *jarg10, double jarg11, unsigned int jarg12, unsigned int jarg13, unsigned int jarg14) {
  SWIG_SELF_RET(jarg1, "ChSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadResidual_F(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadResidual_Mv(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadLumpedMass_Md(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadResidual_CqL(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadConstraint_C__SWIG_0(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4, double jarg5) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadConstraint_C__SWIG_1(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadConstraint_C__SWIG_2(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_LoadConstraint_Ct(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SerializeToJSON(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_4(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_5(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_6(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_7(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_8(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChSystem_SetSolver__SWIG_9(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChSystem");
  slot_set_obj(jarg1, "Solver", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChSystemSMC_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChSystemSMC(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChSystemSMC(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperEulerExplIIorder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperEulerExplIIorder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerExplIIorder__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerExplIIorder__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperEulerExplIIorder_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperEulerExplIIorder", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerExplIIorder_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerExplIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerExplIIorder_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerExplIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerExplIIorder_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerExplIIorder");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperEulerImplicitLinearized_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperEulerImplicitLinearized(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerImplicitLinearized__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerImplicitLinearized__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperEulerImplicitLinearized_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperEulerImplicitLinearized", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerImplicitLinearized_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerImplicitLinearized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerImplicitLinearized_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerImplicitLinearized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerImplicitLinearized_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerImplicitLinearized");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperEulerImplicitProjected_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperEulerImplicitProjected(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerImplicitProjected__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerImplicitProjected__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperEulerImplicitProjected_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperEulerImplicitProjected", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerImplicitProjected_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerImplicitProjected");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerImplicitProjected_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerImplicitProjected");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerImplicitProjected_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerImplicitProjected");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperEulerSemiImplicit_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperEulerSemiImplicit(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerSemiImplicit__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperEulerSemiImplicit__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerSemiImplicit_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerSemiImplicit");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerSemiImplicit_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerSemiImplicit");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperEulerSemiImplicit_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperEulerSemiImplicit");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperHeun_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperHeun(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperHeun__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperHeun__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperHeun_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperHeun", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperHeun_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperHeun");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperHeun_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperHeun");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperHeun_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperHeun");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperIIorder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperIIorder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperIIorder_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperIIorder_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperIIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperIIorder_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperIIorder");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperIorder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperIorder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperIorder_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperIorder_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperIorder");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperIorder_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperIorder");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperLeapfrog_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperLeapfrog(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperLeapfrog__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperLeapfrog__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperLeapfrog_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperLeapfrog", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperLeapfrog_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperLeapfrog");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperLeapfrog_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperLeapfrog");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperLeapfrog_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperLeapfrog");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperRungeKuttaExpl_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperRungeKuttaExpl(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperRungeKuttaExpl__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperRungeKuttaExpl__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperRungeKuttaExpl_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperRungeKuttaExpl", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperRungeKuttaExpl_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperRungeKuttaExpl");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperRungeKuttaExpl_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperRungeKuttaExpl");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperRungeKuttaExpl_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperRungeKuttaExpl");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepperTrapezoidalLinearized_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepperTrapezoidalLinearized(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperTrapezoidalLinearized__SWIG_0(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimestepperTrapezoidalLinearized__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepperTrapezoidalLinearized_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepperTrapezoidalLinearized", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperTrapezoidalLinearized_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperTrapezoidalLinearized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperTrapezoidalLinearized_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperTrapezoidalLinearized");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepperTrapezoidalLinearized_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepperTrapezoidalLinearized");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTriangleMesh_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTriangleMesh(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTriangleMeshConnected_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTriangleMeshConnected(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTriangleMeshSoup_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTriangleMeshSoup(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVector3d(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_1(double jarg1, double jarg2, double jarg3) {
  void *jresult = rec_new();
  slot_set_real(jresult, "X", jarg1);
  slot_set_real(jresult, "Y", jarg2);
  slot_set_real(jresult, "Z", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_2(double jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVector3d__SWIG_3(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVector3d_data__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVector3d", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVector3d_Set__SWIG_0(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF(jarg1, "ChVector3d");
  slot_set_real(jarg1, "X", jarg2);
  slot_set_real(jarg1, "Y", jarg3);
  slot_set_real(jarg1, "Z", jarg4);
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

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualMaterial(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualModel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShape(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetVisible(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_int(jarg1, "Visible", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVisualShape_IsVisible(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetColor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_obj(jarg1, "Color", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShape_GetColor(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return slot_get_obj(jarg1, "Color");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetOpacity(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_real(jarg1, "Opacity", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChVisualShape_GetOpacity(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return (float)slot_get_real(jarg1, "Opacity");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetTexture__SWIG_0(void *jarg1, char *jarg2, float jarg3, float jarg4) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_str(jarg1, "Texture", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetTexture__SWIG_1(void *jarg1, char *jarg2, float jarg3) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_str(jarg1, "Texture", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetTexture__SWIG_2(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_str(jarg1, "Texture", jarg2);
}

SWIGEXPORT char * SWIGSTDCALL CSharp_ChVisualShape_GetTexture(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return SWIG_str(slot_get_str(jarg1, "Texture"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetMutable(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_int(jarg1, "Mutable", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVisualShape_IsMutable(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualShape_AddMaterial(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_SetMaterial(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualShape");
  slot_set_int(jarg1, "Material", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShape_GetMaterials(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return slot_get_obj(jarg1, "Materials");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShape_GetMaterial(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return slot_get_obj(jarg1, "Material");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVisualShape_GetNumMaterials(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualShape", 0);
  return (unsigned int)slot_get_int(jarg1, "NumMaterials");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualShape_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualShape");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeBarrel_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeBarrel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeBox_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeBox(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeCapsule_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeCapsule(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeCone_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeCone(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeCylinder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeCylinder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeEllipsoid_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeEllipsoid(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeFEA_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeFEA(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeLine_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeLine(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeModelFile_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeModelFile(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapePath_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapePath(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapePointPoint_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapePointPoint(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeRotSpring_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeRotSpring(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeRoundedBox_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeRoundedBox(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeRoundedCylinder_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeRoundedCylinder(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeSegment_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeSegment(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeSphere_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeSphere(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeSpring_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeSpring(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeSurface_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeSurface(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualShapeTriangleMesh_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualShapeTriangleMesh(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualSystem(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystem_AddCamera__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChVisualSystem", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystem_AddCamera__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_AddGrid__SWIG_2(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_AddGrid__SWIG_1(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_AddGrid__SWIG_0(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystem_AddVisualModel__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystem", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystem_AddVisualModel__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_AttachSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_BeginScene__SWIG_0(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_BindAll(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_BindItem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_EndScene(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_Initialize(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_Quit(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_Render(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_RenderCOGFrames__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_RenderCOGFrames__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_RenderFrame__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_RenderFrame__SWIG_0(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVisualSystem_Run(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystem", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_SetCameraPosition__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
  slot_set_obj(jarg1, "CameraPosition", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_SetCameraPosition__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystem");
  slot_set_int(jarg1, "CameraPosition", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_SetCameraTarget__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
  slot_set_obj(jarg1, "CameraTarget", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_SetCameraTarget__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystem");
  slot_set_int(jarg1, "CameraTarget", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_UnbindItem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_UpdateVisualModel(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystem_WriteImageToFile(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVolume_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVolume(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVolume_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVolume");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVolume_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVolume");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVolume_Baricenter(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVolume_Clone(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVolume_Evaluate(void *jarg1, double jarg2, double jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVolume_GetBoundingBox__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return slot_get_obj(jarg1, "BoundingBox");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVolume_GetBoundingSphereRadius__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return (double)slot_get_real(jarg1, "BoundingSphereRadius");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVolume_GetGyration__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return slot_get_obj(jarg1, "Gyration");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChVolume_GetVolume__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVolume", 0);
  return (double)slot_get_real(jarg1, "Volume");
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

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChWriterCSV(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChWriterCSV__SWIG_0(char *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChWriterCSV__SWIG_1(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChWriterCSV__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWriterCSV_WriteToFile__SWIG_0(void *jarg1, char *jarg2, char *jarg3) {
  SWIG_SELF(jarg1, "ChWriterCSV");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWriterCSV_WriteToFile__SWIG_1(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChWriterCSV");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChWriterCSV_SetDelimiter(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChWriterCSV");
  slot_set_str(jarg1, "Delimiter", jarg2);
}

SWIGEXPORT char * SWIGSTDCALL CSharp_ChWriterCSV_GetDelimiter(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChWriterCSV", 0);
  return SWIG_str(slot_get_str(jarg1, "Delimiter"));
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChWriterCSV_Stream(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChWriterCSV", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChZhangDistribution_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChZhangDistribution(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChZhangDistribution(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChZhangDistribution_GetRandom(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChZhangDistribution", 0);
  return (double)slot_get_real(jarg1, "Random");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChZhangDistribution_GetMinSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChZhangDistribution", 0);
  return (double)slot_get_real(jarg1, "MinSize");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChZhangDistribution_GetAverageSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChZhangDistribution", 0);
  return (double)slot_get_real(jarg1, "AverageSize");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ColorCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ColorCallback_get(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ColorCallback", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_CustomCollisionCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_HeightColorCallback_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_HeightColorCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_HeightColorCallback__SWIG_0(double jarg1, double jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_HeightColorCallback__SWIG_1(double jarg1, double jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_HeightColorCallback__SWIG_2(void *jarg1, double jarg2, double jarg3, void *jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_HeightColorCallback__SWIG_3(void *jarg1, double jarg2, double jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_HeightColorCallback_get(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "HeightColorCallback", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_int_ptr(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_int_ptr(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_int_ptr_assign(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "int_ptr");
}

SWIGEXPORT int SWIGSTDCALL CSharp_int_ptr_value(void *jarg1) {
  SWIG_SELF_RET(jarg1, "int_ptr", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_int_ptr_cast(void *jarg1) {
  SWIG_SELF_RET(jarg1, "int_ptr", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_int_ptr_frompointer(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_material_list(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ReportContactCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ReportContactCallback_OnReportContact(void *jarg1, void *jarg2, void *jarg3, void *jarg4, double jarg5, double jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10) {
  SWIG_SELF_RET(jarg1, "ReportContactCallback", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ReportContactCallback(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ReportContactCallback_director_connect(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ReportProximityCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ReportProximityCallback_OnReportProximity(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ReportProximityCallback", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_RSDATorqueFunctor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_RSDATorqueFunctor_evaluateSwigExplicitRSDATorqueFunctor(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "RSDATorqueFunctor", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_RSDATorqueFunctor_evaluate(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "RSDATorqueFunctor", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_RSDATorqueFunctor(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_RSDATorqueFunctor_director_connect(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ShapeInstance(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ShapeInstance__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ShapeInstance__SWIG_1(void *jarg1, void *jarg2) {
  void *jresult = rec_new();
  slot_set_obj(jresult, "First", jarg1);
  slot_set_obj(jresult, "Second", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ShapeInstance__SWIG_2(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShapeInstance_first_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShapeInstance");
  slot_set_obj(jarg1, "First", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShapeInstance_first_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShapeInstance", 0);
  return slot_get_obj(jarg1, "First");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShapeInstance_second_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShapeInstance");
  slot_set_obj(jarg1, "Second", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShapeInstance_second_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShapeInstance", 0);
  return slot_get_obj(jarg1, "Second");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_TorqueFunctor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_TorqueFunctor_evaluate(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "TorqueFunctor", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_TSDAForceFunctor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT double SWIGSTDCALL CSharp_TSDAForceFunctor_evaluateSwigExplicitTSDAForceFunctor(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "TSDAForceFunctor", 0);
  return 0;
}

SWIGEXPORT double SWIGSTDCALL CSharp_TSDAForceFunctor_evaluate(void *jarg1, double jarg2, double jarg3, double jarg4, double jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "TSDAForceFunctor", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_TSDAForceFunctor(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_TSDAForceFunctor_director_connect(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ChBody(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ChLinkBase(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ChLoadable(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ChMesh(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ChPhysicsItem(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ChVector3d(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_ShapeInstance(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector_vector_ChVector3d(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTexture(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTexture__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTexture__SWIG_1(char *jarg1) {
  void *jresult = rec_new();
  slot_set_str(jresult, "Filename", jarg1);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTexture__SWIG_2(char *jarg1, float jarg2, float jarg3) {
  void *jresult = rec_new();
  slot_set_str(jresult, "Filename", jarg1);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTexture__SWIG_3(char *jarg1, float jarg2) {
  void *jresult = rec_new();
  slot_set_str(jresult, "Filename", jarg1);
  return jresult;
}

SWIGEXPORT char * SWIGSTDCALL CSharp_ChTexture_GetFilename(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTexture", 0);
  return SWIG_str(slot_get_str(jarg1, "Filename"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTexture_SetFilename(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChTexture");
  slot_set_str(jarg1, "Filename", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTexture_SetScale__SWIG_0(void *jarg1, float jarg2, float jarg3) {
  SWIG_SELF(jarg1, "ChTexture");
  slot_set_real(jarg1, "Scale", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTexture_SetScale__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTexture");
  slot_set_obj(jarg1, "Scale", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChTexture_GetScaleX(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTexture", 0);
  return (float)slot_get_real(jarg1, "ScaleX");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ChTexture_GetScaleY(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTexture", 0);
  return (float)slot_get_real(jarg1, "ScaleY");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTexture_GetScale(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTexture", 0);
  return slot_get_obj(jarg1, "Scale");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTexture_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTexture");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTexture_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTexture");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimer(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChTimer(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimer_start(void *jarg1) {
  SWIG_SELF(jarg1, "ChTimer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimer_stop(void *jarg1) {
  SWIG_SELF(jarg1, "ChTimer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimer_reset(void *jarg1) {
  SWIG_SELF(jarg1, "ChTimer");
}

SWIGEXPORT unsigned long long SWIGSTDCALL CSharp_ChTimer_GetTimeMilliseconds(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimer", 0);
  return (unsigned long long)slot_get_int(jarg1, "TimeMilliseconds");
}

SWIGEXPORT unsigned long long SWIGSTDCALL CSharp_ChTimer_GetTimeMicroseconds(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimer", 0);
  return (unsigned long long)slot_get_int(jarg1, "TimeMicroseconds");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChTimer_GetTimeSeconds(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimer", 0);
  return (double)slot_get_real(jarg1, "TimeSeconds");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChTimestepper(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChTimestepper_GetType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepper", 0);
  return (int)slot_get_int(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepper_Advance(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepper");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepper_GetLagrangeMultipliers(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepper", 0);
  return slot_get_obj(jarg1, "LagrangeMultipliers");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepper_SetIntegrable(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepper");
  slot_set_obj(jarg1, "Integrable", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChTimestepper_GetIntegrable(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepper", 0);
  return slot_get_obj(jarg1, "Integrable");
}

SWIGEXPORT double SWIGSTDCALL CSharp_ChTimestepper_GetTime(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChTimestepper", 0);
  return (double)slot_get_real(jarg1, "Time");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepper_SetTime(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChTimestepper");
  slot_set_real(jarg1, "Time", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepper_SetVerbose(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChTimestepper");
  slot_set_int(jarg1, "Verbose", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepper_ArchiveOut(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepper");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChTimestepper_ArchiveIn(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChTimestepper");
}
