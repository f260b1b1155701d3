/*
 * Plain stand-in for the native library chrono_irrlicht: the engine's Irrlicht renderer with
 * SWIG's C glue for the C# binding. It opens no window and draws nothing; ChVisualSystemIrrlicht_Run,
 * like every other entry, gives false. It is built by the README's one command (gcc) into
 * libchrono_irrlicht.so, which DllImport("chrono_irrlicht") finds beside the assemblies. Its
 * entries follow the same rules as those of chrono.c.
 */
#include "swig_stub.h"

SWIG_STUB_REGISTRATION(chrono_irrlicht)

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIrrNodeModel_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIrrNodeModel(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChIrrNodeModel(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  void *jresult = rec_new();
  slot_set_obj(jresult, "Parent", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIrrNodeModel_GetPhysicsItem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIrrNodeModel", 0);
  return slot_get_obj(jarg1, "PhysicsItem");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIrrNodeModel_UpdateChildren(void *jarg1) {
  SWIG_SELF(jarg1, "ChIrrNodeModel");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChIrrNodeModel_SetupClones(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIrrNodeModel", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIrrNodeShape_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChIrrNodeShape(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChIrrNodeShape(void *jarg1, void *jarg2) {
  void *jresult = rec_new();
  slot_set_obj(jresult, "Parent", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChIrrNodeShape_GetVisualShape(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChIrrNodeShape", 0);
  return slot_get_obj(jarg1, "VisualShape");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChIrrNodeShape_Update(void *jarg1) {
  SWIG_SELF(jarg1, "ChIrrNodeShape");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SJoystickInfo(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickInfo_Joystick_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SJoystickInfo");
  slot_set_int(jarg1, "Joystick", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SJoystickInfo_Joystick_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickInfo", 0);
  return (unsigned char)slot_get_int(jarg1, "Joystick");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickInfo_Name_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SJoystickInfo");
  slot_set_obj(jarg1, "Name", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SJoystickInfo_Name_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickInfo", 0);
  return slot_get_obj(jarg1, "Name");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickInfo_Buttons_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SJoystickInfo");
  slot_set_int(jarg1, "Buttons", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SJoystickInfo_Buttons_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickInfo", 0);
  return (unsigned int)slot_get_int(jarg1, "Buttons");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickInfo_Axes_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SJoystickInfo");
  slot_set_int(jarg1, "Axes", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SJoystickInfo_Axes_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickInfo", 0);
  return (unsigned int)slot_get_int(jarg1, "Axes");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickInfo_PovHat_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SJoystickInfo");
  slot_set_int(jarg1, "PovHat", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickInfo_PovHat_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickInfo", 0);
  return (int)slot_get_int(jarg1, "PovHat");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SJoystickInfo(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickInfo_POV_HAT_PRESENT_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickInfo_POV_HAT_ABSENT_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickInfo_POV_HAT_UNKNOWN_get(void) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SKeyInput(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SKeyInput_Char_set(void *jarg1, char jarg2) {
  SWIG_SELF(jarg1, "SKeyInput");
  slot_set_int(jarg1, "Char", jarg2);
}

SWIGEXPORT char SWIGSTDCALL CSharp_SKeyInput_Char_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SKeyInput", 0);
  return (char)slot_get_int(jarg1, "Char");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SKeyInput_Key_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SKeyInput");
  slot_set_obj(jarg1, "Key", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SKeyInput_Key_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SKeyInput", 0);
  return slot_get_obj(jarg1, "Key");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SKeyInput_PressedDown_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SKeyInput");
  slot_set_int(jarg1, "PressedDown", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SKeyInput_PressedDown_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SKeyInput", 0);
  return slot_get_int(jarg1, "PressedDown") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SKeyInput_Shift_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SKeyInput");
  slot_set_int(jarg1, "Shift", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SKeyInput_Shift_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SKeyInput", 0);
  return slot_get_int(jarg1, "Shift") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SKeyInput_Control_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SKeyInput");
  slot_set_int(jarg1, "Control", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SKeyInput_Control_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SKeyInput", 0);
  return slot_get_int(jarg1, "Control") != 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SKeyInput(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SLogEvent(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SLogEvent_Text_set(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "SLogEvent");
  slot_set_str(jarg1, "Text", jarg2);
}

SWIGEXPORT char * SWIGSTDCALL CSharp_SLogEvent_Text_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SLogEvent", 0);
  return SWIG_str(slot_get_str(jarg1, "Text"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_SLogEvent_Level_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SLogEvent");
  slot_set_obj(jarg1, "Level", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SLogEvent_Level_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SLogEvent", 0);
  return slot_get_obj(jarg1, "Level");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SLogEvent(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_5(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_6(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_7(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_0(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5, void *jarg6, int jarg7, unsigned int jarg8, float jarg9, unsigned int jarg10, unsigned int jarg11) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_1(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5, void *jarg6, int jarg7, unsigned int jarg8, float jarg9, unsigned int jarg10) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_2(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5, void *jarg6, int jarg7, unsigned int jarg8, float jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_3(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5, void *jarg6, int jarg7, unsigned int jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_4(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5, void *jarg6, int jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_5(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_6(void *jarg1, void *jarg2, float jarg3, float jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_7(void *jarg1, void *jarg2, float jarg3, float jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_8(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_9(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCameraSceneNodeFPS__SWIG_10(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addLightSceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5, int jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addLightSceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addLightSceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addLightSceneNode__SWIG_3(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addLightSceneNode__SWIG_4(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addLightSceneNode__SWIG_5(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, int jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_5(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardSceneNode__SWIG_6(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyBoxSceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyBoxSceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyBoxSceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, float jarg5, float jarg6, float jarg7, void *jarg8, int jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, float jarg5, float jarg6, float jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, float jarg5, float jarg6, float jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_3(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, float jarg5, float jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_4(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, float jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_5(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_6(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSkyDomeSceneNode__SWIG_7(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addDummyTransformationSceneNode__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addDummyTransformationSceneNode__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTextSceneNode__SWIG_0(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5, void *jarg6, int jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTextSceneNode__SWIG_1(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTextSceneNode__SWIG_2(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTextSceneNode__SWIG_3(void *jarg1, void *jarg2, char *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTextSceneNode__SWIG_4(void *jarg1, void *jarg2, char *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_0(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5, void *jarg6, int jarg7, void *jarg8, void *jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_1(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5, void *jarg6, int jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_2(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5, void *jarg6, int jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_3(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_4(void *jarg1, void *jarg2, char *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_5(void *jarg1, void *jarg2, char *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addBillboardTextSceneNode__SWIG_6(void *jarg1, void *jarg2, char *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addHillPlaneMesh__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, float jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addHillPlaneMesh__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, float jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addHillPlaneMesh__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, float jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addHillPlaneMesh__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addHillPlaneMesh__SWIG_4(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainMesh__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, float jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainMesh__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, float jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainMesh__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainMesh__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, unsigned int jarg6, float jarg7, float jarg8, float jarg9, float jarg10) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, unsigned int jarg6, float jarg7, float jarg8, float jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, unsigned int jarg6, float jarg7, float jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, unsigned int jarg6, float jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_4(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_5(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_6(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_7(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addArrowMesh__SWIG_8(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereMesh__SWIG_0(void *jarg1, void *jarg2, float jarg3, unsigned int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_RGBA16__SWIG_0(unsigned int jarg1, unsigned int jarg2, unsigned int jarg3, unsigned int jarg4) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_RGBA16__SWIG_1(unsigned int jarg1, unsigned int jarg2, unsigned int jarg3) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_RGB16(unsigned int jarg1, unsigned int jarg2, unsigned int jarg3) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_RGB16from16(unsigned short jarg1, unsigned short jarg2, unsigned short jarg3) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_X8R8G8B8toA1R5G5B5(unsigned int jarg1) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_A8R8G8B8toA1R5G5B5(unsigned int jarg1) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_A8R8G8B8toR5G6B5(unsigned int jarg1) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_A1R5G5B5toA8R8G8B8(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_R5G6B5toA8R8G8B8(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_R5G6B5toA1R5G5B5(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_A1R5G5B5toR5G6B5(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_getAlpha(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_getRed(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_getGreen(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_getBlue(unsigned short jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_getAverage(short jarg1) {
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_pack_textureBlendFunc__SWIG_0(int jarg1, int jarg2, int jarg3, unsigned int jarg4) {
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_pack_textureBlendFunc__SWIG_1(int jarg1, int jarg2, int jarg3) {
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_pack_textureBlendFunc__SWIG_2(int jarg1, int jarg2) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_unpack_textureBlendFunc(void *jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5) {
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_textureBlendFunc_hasAlpha(int jarg1) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_PolygonOffsetDirectionNames_get(void) {
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_MATERIAL_MAX_TEXTURES_get(void) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IdentityMaterial_get(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IdentityMaterial_set(void *jarg1) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_aTextureClampNames_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_FogTypeNames_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_grabDefineExpressions(void *jarg1) {
  return rec_new();
}

SWIGEXPORT char * SWIGSTDCALL CSharp_getFileContent(char *jarg1) {
  return SWIG_str("");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_LIGHT_MODULATE_P_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SHADOW_PASS_1P_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SHADOW_PASS_1PT_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SHADOW_PASS_1V_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SHADOW_PASS_2P_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SHADOW_PASS_2V_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SIMPLE_P_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_WHITE_WASH_P_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_WHITE_WASH_P_ADD_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SCREEN_QUAD_V_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_VSM_BLUR_P_get(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ToIrrlichtSColorf(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ToIrrlichtSColor__SWIG_0(void *jarg1, float jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ToIrrlichtSColor__SWIG_1(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ToIrrlichtMaterial(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_alignIrrlichtNode(void *jarg1, void *jarg2) {
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllContactPoints__SWIG_0(void *jarg1, double jarg2, int jarg3) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllContactPoints__SWIG_1(void *jarg1, double jarg2) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllContactPoints__SWIG_2(void *jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllContactLabels__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllContactLabels__SWIG_1(void *jarg1, int jarg2) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllContactLabels__SWIG_2(void *jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinks__SWIG_0(void *jarg1, double jarg2, int jarg3) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinks__SWIG_1(void *jarg1, double jarg2) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinks__SWIG_2(void *jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinkLabels__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinkLabels__SWIG_1(void *jarg1, int jarg2) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinkLabels__SWIG_2(void *jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllBoundingBoxes(void *jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllCOGs__SWIG_0(void *jarg1, double jarg2) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllCOGs__SWIG_1(void *jarg1) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinkframes__SWIG_0(void *jarg1, double jarg2) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_drawAllLinkframes__SWIG_1(void *jarg1) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawHUDviolation__SWIG_0(void *jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawHUDviolation__SWIG_1(void *jarg1, int jarg2, int jarg3, int jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawHUDviolation__SWIG_2(void *jarg1, int jarg2, int jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawHUDviolation__SWIG_3(void *jarg1, int jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawHUDviolation__SWIG_4(void *jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10, void *jarg11, char *jarg12) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10, void *jarg11) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_4(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_5(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_6(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, double jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_7(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_8(void *jarg1, void *jarg2, double jarg3, double jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_9(void *jarg1, void *jarg2, double jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawChFunction__SWIG_10(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSegment__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSegment__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSegment__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPolyline__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPolyline__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPolyline__SWIG_2(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCircle__SWIG_0(void *jarg1, double jarg2, void *jarg3, void *jarg4, int jarg5, unsigned int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCircle__SWIG_1(void *jarg1, double jarg2, void *jarg3, void *jarg4, int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCircle__SWIG_2(void *jarg1, double jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCircle__SWIG_3(void *jarg1, double jarg2, void *jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCircle__SWIG_4(void *jarg1, double jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSpring__SWIG_0(void *jarg1, double jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6, double jarg7, unsigned int jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSpring__SWIG_1(void *jarg1, double jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6, double jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSpring__SWIG_2(void *jarg1, double jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSpring__SWIG_3(void *jarg1, double jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawSpring__SWIG_4(void *jarg1, double jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawRotSpring__SWIG_0(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, void *jarg6, int jarg7, unsigned int jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawRotSpring__SWIG_1(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, void *jarg6, int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawRotSpring__SWIG_2(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawRotSpring__SWIG_3(void *jarg1, void *jarg2, double jarg3, double jarg4, double jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_0(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6, void *jarg7, unsigned int jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_1(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6, void *jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_2(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_3(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_4(void *jarg1, double jarg2, double jarg3, int jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_5(void *jarg1, double jarg2, double jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_6(void *jarg1, double jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawGrid__SWIG_7(void *jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawColorbar__SWIG_0(void *jarg1, double jarg2, double jarg3, char *jarg4, int jarg5, int jarg6, int jarg7, int jarg8) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawColorbar__SWIG_1(void *jarg1, double jarg2, double jarg3, char *jarg4, int jarg5, int jarg6, int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawColorbar__SWIG_2(void *jarg1, double jarg2, double jarg3, char *jarg4, int jarg5, int jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawColorbar__SWIG_3(void *jarg1, double jarg2, double jarg3, char *jarg4, int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawColorbar__SWIG_4(void *jarg1, double jarg2, double jarg3, char *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPlot3D__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPlot3D__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPlot3D__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawPlot3D__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawProfiler(void *jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCoordsys__SWIG_0(void *jarg1, void *jarg2, double jarg3, unsigned int jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCoordsys__SWIG_1(void *jarg1, void *jarg2, double jarg3) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCoordsys__SWIG_2(void *jarg1, void *jarg2) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawCoordsys__SWIG_3(void *jarg1) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawArrow__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6, unsigned int jarg7) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawArrow__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5, void *jarg6) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawArrow__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawArrow__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
}

SWIGEXPORT void SWIGSTDCALL CSharp_drawArrow__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
}

SWIGEXPORT void * SWIGSTDCALL CSharp_CastToChVisualSystemIrrlicht(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ESNT_CHIRRNODE_SHAPE_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ESNT_CHIRRNODE_MODEL_get(void) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SWIGSmartPtrUpcast(void *jarg1) {
  return rec_ref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ChVisualSystemIrrlicht(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVisualSystemIrrlicht__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVisualSystemIrrlicht__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVisualSystemIrrlicht__SWIG_2(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ChVisualSystemIrrlicht__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AttachSystem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetAntialias(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "Antialias", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetFullscreen(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "Fullscreen", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetShadows(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "Shadows", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetDriverType(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_obj(jarg1, "DriverType", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetWindowSize(void *jarg1, unsigned int jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "WindowSize", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetWindowTitle(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_str(jarg1, "WindowTitle", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetWindowId(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_obj(jarg1, "WindowId", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetCameraVertical(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "CameraVertical", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetCameraVertical(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return (int)slot_get_int(jarg1, "CameraVertical");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetLogLevel(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_obj(jarg1, "LogLevel", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetSymbolScale(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_real(jarg1, "SymbolScale", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_Initialize(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLogo__SWIG_0(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLogo__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddCamera__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddCamera__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddGrid__SWIG_0(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddGrid__SWIG_1(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddGrid__SWIG_2(void *jarg1, double jarg2, double jarg3, int jarg4, int jarg5) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_UpdateGrid(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetCameraPosition__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "CameraPosition", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetCameraTarget__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "CameraTarget", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetCameraPosition__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_obj(jarg1, "CameraPosition", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetCameraTarget__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_obj(jarg1, "CameraTarget", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddSkyBox__SWIG_0(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddSkyBox__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_0(void *jarg1, double jarg2, double jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_1(void *jarg1, double jarg2, double jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_2(void *jarg1, double jarg2, double jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_3(void *jarg1, double jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_4(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightDirectional__SWIG_5(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLight__SWIG_0(void *jarg1, void *jarg2, double jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLight__SWIG_1(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_0(void *jarg1, void *jarg2, void *jarg3, double jarg4, double jarg5, double jarg6, double jarg7, unsigned int jarg8, void *jarg9, unsigned int jarg10, unsigned int jarg11) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_1(void *jarg1, void *jarg2, void *jarg3, double jarg4, double jarg5, double jarg6, double jarg7, unsigned int jarg8, void *jarg9, unsigned int jarg10) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_2(void *jarg1, void *jarg2, void *jarg3, double jarg4, double jarg5, double jarg6, double jarg7, unsigned int jarg8, void *jarg9) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_3(void *jarg1, void *jarg2, void *jarg3, double jarg4, double jarg5, double jarg6, double jarg7, unsigned int jarg8) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_4(void *jarg1, void *jarg2, void *jarg3, double jarg4, double jarg5, double jarg6, double jarg7) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddTypicalLights(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddUserEventReceiver(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableShadows__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableShadows__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableContactDrawing(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableLinkDrawing(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableBodyFrameDrawing(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableLinkFrameDrawing(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableCollisionShapeDrawing(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EnableAbsCoordsysDrawing(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_ShowProfiler(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_ShowExplorer(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_ShowInfoPanel(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_ShowConvergencePlot(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetInfoTab(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "InfoTab", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetDevice(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "Device");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetVideoDriver(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "VideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetSceneManager(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "SceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetActiveCamera(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "ActiveCamera");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetGUIEnvironment(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "GUIEnvironment");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetWindowId(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "WindowId");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetGUI(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "GUI");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_BindAll(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_BindItem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_UnbindItem(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddVisualModel__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_AddVisualModel__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_UpdateVisualModel(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_Run(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_Quit(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_BeginScene__SWIG_0(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_BeginScene__SWIG_1(void *jarg1, unsigned int jarg2, unsigned int jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_Render(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_RenderFrame__SWIG_0(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_RenderFrame__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_0(void *jarg1, double jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_EndScene(void *jarg1) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetMonospaceFont(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "MonospaceFont");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetJPEGQuality(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "JPEGQuality", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_WriteImageToFile(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetUtilityFlag(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_int(jarg1, "UtilityFlag") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetUtilityFlag(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_int(jarg1, "UtilityFlag", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetCreationParameters(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "CreationParameters");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_SetCreationParameters(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ChVisualSystemIrrlicht");
  slot_set_obj(jarg1, "CreationParameters", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ChVisualSystemIrrlicht_GetCameras(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ChVisualSystemIrrlicht", 0);
  return slot_get_obj(jarg1, "Cameras");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_dimension2du(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_EffectHandler(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ICameraSceneNode(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setProjectionMatrix__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_obj(jarg1, "ProjectionMatrix", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setProjectionMatrix__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_obj(jarg1, "ProjectionMatrix", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_getProjectionMatrix(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_obj(jarg1, "ProjectionMatrix");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_getViewMatrix(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_obj(jarg1, "ViewMatrix");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setViewMatrixAffector(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_obj(jarg1, "ViewMatrixAffector", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_getViewMatrixAffector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_obj(jarg1, "ViewMatrixAffector");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ICameraSceneNode_OnEvent(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setTarget(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_obj(jarg1, "Target", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setRotation(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_obj(jarg1, "Rotation", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_getTarget(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_obj(jarg1, "Target");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setUpVector(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_obj(jarg1, "UpVector", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_getUpVector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_obj(jarg1, "UpVector");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ICameraSceneNode_getNearValue(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return (float)slot_get_real(jarg1, "NearValue");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ICameraSceneNode_getFarValue(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return (float)slot_get_real(jarg1, "FarValue");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ICameraSceneNode_getAspectRatio(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return (float)slot_get_real(jarg1, "AspectRatio");
}

SWIGEXPORT float SWIGSTDCALL CSharp_ICameraSceneNode_getFOV(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return (float)slot_get_real(jarg1, "FOV");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setNearValue(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_real(jarg1, "NearValue", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setFarValue(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_real(jarg1, "FarValue", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setAspectRatio(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_real(jarg1, "AspectRatio", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setFOV(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_real(jarg1, "FOV", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ICameraSceneNode_getViewFrustum(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_obj(jarg1, "ViewFrustum");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_setInputReceiverEnabled(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
  slot_set_int(jarg1, "InputReceiverEnabled", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ICameraSceneNode_isInputReceiverEnabled(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ICameraSceneNode_isOrthogonal(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_bindTargetAndRotation(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ICameraSceneNode_getTargetAndRotationBinding(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ICameraSceneNode", 0);
  return slot_get_int(jarg1, "TargetAndRotationBinding") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_serializeAttributes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_serializeAttributes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_deserializeAttributes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ICameraSceneNode_deserializeAttributes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ICameraSceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IEventReceiver(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IEventReceiver_OnEvent(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IEventReceiver", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IGUIEnvironment(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_drawAll(void *jarg1) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_setFocus(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  slot_set_obj(jarg1, "Focus", jarg2);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getFocus(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "Focus");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getHovered(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "Hovered");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_removeFocus(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_hasFocus(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getVideoDriver(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "VideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getFileSystem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "FileSystem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getOSOperator(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "OSOperator");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_clear(void *jarg1) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_postEventFromUser(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_setUserEventReceiver(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
  slot_set_obj(jarg1, "UserEventReceiver", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getSkin(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "Skin");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_setSkin(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
  slot_set_obj(jarg1, "Skin", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_createSkin(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_createImageList(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getFont(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "Font");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFont(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_removeFont(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getBuiltInFont(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "BuiltInFont");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getSpriteBank(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "SpriteBank");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addEmptySpriteBank(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getRootGUIElement(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "RootGUIElement");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addButton__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, char *jarg5, char *jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addButton__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4, char *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addButton__SWIG_2(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addButton__SWIG_3(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addButton__SWIG_4(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addWindow__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, char *jarg4, void *jarg5, int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addWindow__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, char *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addWindow__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, char *jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addWindow__SWIG_3(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addWindow__SWIG_4(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addModalScreen(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_0(void *jarg1, char *jarg2, char *jarg3, unsigned int jarg4, int jarg5, void *jarg6, int jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_1(void *jarg1, char *jarg2, char *jarg3, unsigned int jarg4, int jarg5, void *jarg6, int jarg7) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_2(void *jarg1, char *jarg2, char *jarg3, unsigned int jarg4, int jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_3(void *jarg1, char *jarg2, char *jarg3, unsigned int jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_4(void *jarg1, char *jarg2, char *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_5(void *jarg1, char *jarg2, char *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMessageBox__SWIG_6(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addScrollBar__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addScrollBar__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addScrollBar__SWIG_2(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, int jarg6, char *jarg7) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_1(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_3(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_5(void *jarg1, void *jarg2, void *jarg3, int jarg4, char *jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_6(void *jarg1, void *jarg2, void *jarg3, int jarg4, char *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_7(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_8(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addImage__SWIG_9(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addCheckBox__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, int jarg5, char *jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addCheckBox__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addCheckBox__SWIG_2(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addCheckBox__SWIG_3(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addListBox__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addListBox__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addListBox__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addListBox__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTreeView__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, unsigned int jarg5, unsigned int jarg6, unsigned int jarg7) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTreeView__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4, unsigned int jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTreeView__SWIG_2(void *jarg1, void *jarg2, void *jarg3, int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTreeView__SWIG_3(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTreeView__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTreeView__SWIG_5(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMeshViewer__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, char *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMeshViewer__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMeshViewer__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMeshViewer__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_0(void *jarg1, char *jarg2, unsigned int jarg3, void *jarg4, int jarg5, unsigned int jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_1(void *jarg1, char *jarg2, unsigned int jarg3, void *jarg4, int jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_2(void *jarg1, char *jarg2, unsigned int jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_3(void *jarg1, char *jarg2, unsigned int jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_4(void *jarg1, char *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_5(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addFileOpenDialog__SWIG_6(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_0(void *jarg1, char *jarg2, unsigned int jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_1(void *jarg1, char *jarg2, unsigned int jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_2(void *jarg1, char *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_3(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addColorSelectDialog__SWIG_4(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addStaticText__SWIG_0(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, int jarg7, unsigned int jarg8) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addStaticText__SWIG_1(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, int jarg7) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addStaticText__SWIG_2(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addStaticText__SWIG_3(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addStaticText__SWIG_4(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addStaticText__SWIG_5(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addEditBox__SWIG_0(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addEditBox__SWIG_1(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addEditBox__SWIG_2(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addEditBox__SWIG_3(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addSpinBox__SWIG_0(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, void *jarg5, int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addSpinBox__SWIG_1(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addSpinBox__SWIG_2(void *jarg1, char *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addSpinBox__SWIG_3(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addInOutFader__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addInOutFader__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addInOutFader__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addInOutFader__SWIG_3(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTabControl__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5, int jarg6) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTabControl__SWIG_1(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTabControl__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTabControl__SWIG_3(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTabControl__SWIG_4(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTab__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTab__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTab__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addContextMenu__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addContextMenu__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addContextMenu__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMenu__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMenu__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addMenu__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addToolBar__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addToolBar__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addToolBar__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addComboBox__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addComboBox__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addComboBox__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTable__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTable__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTable__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addTable__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getDefaultGUIElementFactory(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "DefaultGUIElementFactory");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_registerGUIElementFactory(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_getRegisteredGUIElementFactoryCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return (unsigned int)slot_get_int(jarg1, "RegisteredGUIElementFactoryCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_getGUIElementFactory(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return slot_get_obj(jarg1, "GUIElementFactory");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addGUIElement__SWIG_0(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IGUIEnvironment_addGUIElement__SWIG_1(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_saveGUI__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_saveGUI__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_saveGUI__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_saveGUI__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_loadGUI__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_loadGUI__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_loadGUI__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IGUIEnvironment_loadGUI__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IGUIEnvironment", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_serializeAttributes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_serializeAttributes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_deserializeAttributes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_deserializeAttributes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_writeGUIElement(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IGUIEnvironment_readGUIElement(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IGUIEnvironment");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IImage(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_lock_(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_unlock(void *jarg1) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getDimension(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "Dimension");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getBitsPerPixel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "BitsPerPixel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getBytesPerPixel(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "BytesPerPixel");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getImageDataSizeInBytes(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "ImageDataSizeInBytes");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getImageDataSizeInPixels(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "ImageDataSizeInPixels");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getPixel(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "Pixel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_setPixel__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IImage");
  slot_set_obj(jarg1, "Pixel", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_setPixel__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IImage");
  slot_set_obj(jarg1, "Pixel", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getColorFormat(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "ColorFormat");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getRedMask(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "RedMask");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getGreenMask(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "GreenMask");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getBlueMask(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "BlueMask");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getAlphaMask(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "AlphaMask");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getPitch(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IImage", 0);
  return slot_get_obj(jarg1, "Pitch");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScaling__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScaling__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScaling__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScaling__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyTo__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyTo__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyTo__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyTo__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToWithAlpha__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToWithAlpha__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScalingBoxFilter__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScalingBoxFilter__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_copyToScalingBoxFilter__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IImage_fill(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IImage");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImage_getBitsPerPixelFromFormat(void *jarg1) {
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IImage_isRenderTargetOnlyFormat(void *jarg1) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IImageWriter_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IImageWriter(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IImageWriter_isAWriteableFileExtension(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IImageWriter", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IImageWriter_writeImage__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IImageWriter", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IImageWriter_writeImage__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IImageWriter", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IMeshSceneNode(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IMeshSceneNode_setMesh(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IMeshSceneNode");
  slot_set_obj(jarg1, "Mesh", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_getMesh(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return slot_get_obj(jarg1, "Mesh");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_0(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, float jarg5) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_1(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_2(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IMeshSceneNode_addShadowVolumeSceneNode__SWIG_4(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IMeshSceneNode_setReadOnlyMaterials(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IMeshSceneNode");
  slot_set_int(jarg1, "ReadOnlyMaterials", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IMeshSceneNode_isReadOnlyMaterials(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IMeshSceneNode", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IPostProcessingRenderCallback(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IPostProcessingRenderCallback_OnPreRender(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IPostProcessingRenderCallback");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IPostProcessingRenderCallback_OnPostRender(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IPostProcessingRenderCallback");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IReferenceCounted(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IReferenceCounted(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IReferenceCounted_grab(void *jarg1) {
  SWIG_SELF(jarg1, "IReferenceCounted");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IReferenceCounted_drop(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IReferenceCounted", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IReferenceCounted_getReferenceCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IReferenceCounted", 0);
  return slot_get_obj(jarg1, "ReferenceCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IReferenceCounted_getDebugName(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IReferenceCounted", 0);
  return slot_get_obj(jarg1, "DebugName");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IRenderTarget(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_0(void *jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  slot_set_int(jresult, "BlendFuncSrc", jarg3);
  slot_set_int(jresult, "BlendFuncDst", jarg4);
  slot_set_int(jresult, "BlendOp", jarg5);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_1(void *jarg1, int jarg2, int jarg3, int jarg4) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  slot_set_int(jresult, "BlendFuncSrc", jarg3);
  slot_set_int(jresult, "BlendFuncDst", jarg4);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_2(void *jarg1, int jarg2, int jarg3) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  slot_set_int(jresult, "BlendFuncSrc", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_3(void *jarg1, int jarg2) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_4(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_5(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  slot_set_int(jresult, "BlendFuncSrc", jarg3);
  slot_set_int(jresult, "BlendFuncDst", jarg4);
  slot_set_int(jresult, "BlendOp", jarg5);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_6(int jarg1, int jarg2, int jarg3, int jarg4) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  slot_set_int(jresult, "BlendFuncSrc", jarg3);
  slot_set_int(jresult, "BlendFuncDst", jarg4);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_7(int jarg1, int jarg2, int jarg3) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  slot_set_int(jresult, "BlendFuncSrc", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_8(int jarg1, int jarg2) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ColorMask", jarg2);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_IRenderTarget__SWIG_9(int jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IRenderTarget_RenderTexture_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IRenderTarget");
  slot_set_obj(jarg1, "RenderTexture", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IRenderTarget_RenderTexture_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IRenderTarget", 0);
  return slot_get_obj(jarg1, "RenderTexture");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IRenderTarget_TargetType_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "IRenderTarget");
  slot_set_int(jarg1, "TargetType", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_IRenderTarget_TargetType_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IRenderTarget", 0);
  return (int)slot_get_int(jarg1, "TargetType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IRenderTarget_ColorMask_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "IRenderTarget");
  slot_set_int(jarg1, "ColorMask", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_IRenderTarget_ColorMask_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IRenderTarget", 0);
  return (int)slot_get_int(jarg1, "ColorMask");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IRenderTarget_BlendFuncSrc_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "IRenderTarget");
  slot_set_int(jarg1, "BlendFuncSrc", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_IRenderTarget_BlendFuncSrc_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IRenderTarget", 0);
  return (int)slot_get_int(jarg1, "BlendFuncSrc");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IRenderTarget_BlendFuncDst_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "IRenderTarget");
  slot_set_int(jarg1, "BlendFuncDst", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_IRenderTarget_BlendFuncDst_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IRenderTarget", 0);
  return (int)slot_get_int(jarg1, "BlendFuncDst");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IRenderTarget_BlendOp_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "IRenderTarget");
  slot_set_int(jarg1, "BlendOp", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_IRenderTarget_BlendOp_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IRenderTarget", 0);
  return (int)slot_get_int(jarg1, "BlendOp");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IrrlichtDevice(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_run(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_yield(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_sleep__SWIG_0(void *jarg1, unsigned int jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_sleep__SWIG_1(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getVideoDriver(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "VideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getFileSystem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "FileSystem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getGUIEnvironment(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "GUIEnvironment");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getSceneManager(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "SceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getCursorControl(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "CursorControl");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getLogger(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "Logger");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getVideoModeList(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "VideoModeList");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getOSOperator(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "OSOperator");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getTimer(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "Timer");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getRandomizer(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "Randomizer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_setRandomizer(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
  slot_set_obj(jarg1, "Randomizer", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_createDefaultRandomizer(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_setWindowCaption(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
  slot_set_str(jarg1, "WindowCaption", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_isWindowActive(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_isWindowFocused(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_isWindowMinimized(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_isFullscreen(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_IrrlichtDevice_getColorFormat(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return (int)slot_get_int(jarg1, "ColorFormat");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_closeDevice(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_IrrlichtDevice_getVersion(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return SWIG_str(slot_get_str(jarg1, "Version"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_setEventReceiver(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
  slot_set_obj(jarg1, "EventReceiver", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getEventReceiver(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "EventReceiver");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_postEventFromUser(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_setInputReceivingSceneManager(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
  slot_set_obj(jarg1, "InputReceivingSceneManager", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_setResizable__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
  slot_set_int(jarg1, "Resizable", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_setResizable__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_minimizeWindow(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_maximizeWindow(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_restoreWindow(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_activateJoysticks(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_setGammaRamp(void *jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  slot_set_real(jarg1, "GammaRamp", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_getGammaRamp(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_int(jarg1, "GammaRamp") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IrrlichtDevice_clearSystemMessages(void *jarg1) {
  SWIG_SELF(jarg1, "IrrlichtDevice");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IrrlichtDevice_getType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IrrlichtDevice", 0);
  return slot_get_obj(jarg1, "Type");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IrrlichtDevice_isDriverSupported(void *jarg1) {
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_2(void *jarg1, unsigned int jarg2, void *jarg3, int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_3(void *jarg1, unsigned int jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_4(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_5(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addParticleSystemSceneNode__SWIG_6(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9, void *jarg10, int jarg11, unsigned int jarg12) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9, void *jarg10, int jarg11) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9, void *jarg10) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_3(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_4(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_5(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_6(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_7(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_8(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_9(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_10(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_11(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9, void *jarg10, int jarg11, unsigned int jarg12) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_12(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9, void *jarg10, int jarg11) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_13(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9, void *jarg10) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_14(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8, int jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_15(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_16(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_17(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_18(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_19(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_20(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addTerrainSceneNode__SWIG_21(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addQuake3SceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addQuake3SceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addQuake3SceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addEmptySceneNode__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addEmptySceneNode__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addEmptySceneNode__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addDummyTransformationSceneNode__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereMesh__SWIG_1(void *jarg1, void *jarg2, float jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereMesh__SWIG_2(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereMesh__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightMesh__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightMesh__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightMesh__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightMesh__SWIG_3(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightMesh__SWIG_4(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getRootSceneNode(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "RootSceneNode");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFromId__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFromId");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFromId__SWIG_1(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFromId");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFromName__SWIG_0(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFromName");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFromName__SWIG_1(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFromName");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFromType__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFromType");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFromType__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFromType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_getSceneNodesFromType__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_getSceneNodesFromType__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getActiveCamera(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "ActiveCamera");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_setActiveCamera(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
  slot_set_obj(jarg1, "ActiveCamera", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_setShadowColor__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
  slot_set_obj(jarg1, "ShadowColor", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_setShadowColor__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getShadowColor(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "ShadowColor");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_registerNodeForRendering__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_registerNodeForRendering__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_drawAll(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createRotationAnimator(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_0(void *jarg1, void *jarg2, float jarg3, float jarg4, void *jarg5, float jarg6, float jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_1(void *jarg1, void *jarg2, float jarg3, float jarg4, void *jarg5, float jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_2(void *jarg1, void *jarg2, float jarg3, float jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_3(void *jarg1, void *jarg2, float jarg3, float jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_4(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_5(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyCircleAnimator__SWIG_6(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyStraightAnimator__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyStraightAnimator__SWIG_1(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFlyStraightAnimator__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTextureAnimator__SWIG_0(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTextureAnimator__SWIG_1(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createDeleteAnimator(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, float jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createCollisionResponseAnimator__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFollowSplineAnimator__SWIG_0(void *jarg1, int jarg2, void *jarg3, float jarg4, float jarg5, unsigned int jarg6, unsigned int jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFollowSplineAnimator__SWIG_1(void *jarg1, int jarg2, void *jarg3, float jarg4, float jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFollowSplineAnimator__SWIG_2(void *jarg1, int jarg2, void *jarg3, float jarg4, float jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFollowSplineAnimator__SWIG_3(void *jarg1, int jarg2, void *jarg3, float jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createFollowSplineAnimator__SWIG_4(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTriangleSelector__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTriangleSelector__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTriangleSelectorFromBoundingBox(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createOctreeTriangleSelector__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createOctreeTriangleSelector__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createOctTreeTriangleSelector__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createOctTreeTriangleSelector__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createMetaTriangleSelector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTerrainTriangleSelector__SWIG_0(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createTerrainTriangleSelector__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_addExternalMeshLoader(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_getMeshLoaderCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return (unsigned int)slot_get_int(jarg1, "MeshLoaderCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getMeshLoader(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "MeshLoader");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_addExternalSceneLoader(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_getSceneLoaderCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return (unsigned int)slot_get_int(jarg1, "SceneLoaderCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneLoader(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneLoader");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneCollisionManager(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneCollisionManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getMeshManipulator(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "MeshManipulator");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_addToDeletionQueue(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_postEventFromUser(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_clear(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getParameters(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "Parameters");
}

SWIGEXPORT int SWIGSTDCALL CSharp_ISceneManager_getSceneNodeRenderPass(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return (int)slot_get_int(jarg1, "SceneNodeRenderPass");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getDefaultSceneNodeFactory(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "DefaultSceneNodeFactory");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_registerSceneNodeFactory(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_getRegisteredSceneNodeFactoryCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return (unsigned int)slot_get_int(jarg1, "RegisteredSceneNodeFactoryCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeFactory(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeFactory");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getDefaultSceneNodeAnimatorFactory(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "DefaultSceneNodeAnimatorFactory");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_registerSceneNodeAnimatorFactory(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_getRegisteredSceneNodeAnimatorFactoryCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return (unsigned int)slot_get_int(jarg1, "RegisteredSceneNodeAnimatorFactoryCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeAnimatorFactory(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "SceneNodeAnimatorFactory");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_ISceneManager_getSceneNodeTypeName(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return SWIG_str(slot_get_str(jarg1, "SceneNodeTypeName"));
}

SWIGEXPORT char * SWIGSTDCALL CSharp_ISceneManager_getAnimatorTypeName(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return SWIG_str(slot_get_str(jarg1, "AnimatorTypeName"));
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSceneNode__SWIG_0(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSceneNode__SWIG_1(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createSceneNodeAnimator__SWIG_0(void *jarg1, char *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createSceneNodeAnimator__SWIG_1(void *jarg1, char *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createNewSceneManager__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createNewSceneManager__SWIG_1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_5(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_6(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_7(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_saveScene__SWIG_8(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_loadScene__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_loadScene__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_loadScene__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_loadScene__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_loadScene__SWIG_4(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_loadScene__SWIG_5(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createMeshWriter(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_createSkinnedMesh(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_setAmbientLight(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
  slot_set_obj(jarg1, "AmbientLight", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getAmbientLight(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "AmbientLight");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneManager_setLightManager(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneManager");
  slot_set_obj(jarg1, "LightManager", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getGeometryCreator(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "GeometryCreator");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneManager_isCulled(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ISceneManager(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getMesh__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "Mesh");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getMesh__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "Mesh");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getMeshCache(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "MeshCache");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getVideoDriver(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "VideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getGUIEnvironment(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "GUIEnvironment");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_getFileSystem(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return slot_get_obj(jarg1, "FileSystem");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_0(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9, void *jarg10) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_1(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, void *jarg7, void *jarg8, void *jarg9) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_2(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_3(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_4(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_5(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_6(void *jarg1, void *jarg2, int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_7(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_8(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addVolumeLightSceneNode__SWIG_9(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_0(void *jarg1, float jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_1(void *jarg1, float jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_2(void *jarg1, float jarg2, void *jarg3, int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_3(void *jarg1, float jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_4(void *jarg1, float jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_5(void *jarg1, float jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addCubeSceneNode__SWIG_6(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_0(void *jarg1, float jarg2, int jarg3, void *jarg4, int jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_1(void *jarg1, float jarg2, int jarg3, void *jarg4, int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_2(void *jarg1, float jarg2, int jarg3, void *jarg4, int jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_3(void *jarg1, float jarg2, int jarg3, void *jarg4, int jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_4(void *jarg1, float jarg2, int jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_5(void *jarg1, float jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_6(void *jarg1, float jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addSphereSceneNode__SWIG_7(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, unsigned int jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_3(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_4(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_5(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addAnimatedMeshSceneNode__SWIG_6(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addMeshSceneNode__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7, unsigned int jarg8) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addMeshSceneNode__SWIG_1(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneManager_addMeshSceneNode__SWIG_2(void *jarg1, void *jarg2, void *jarg3, int jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "ISceneManager", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ISceneNode(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_OnRegisterSceneNode(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_OnAnimate(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_render(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_ISceneNode_getName(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return SWIG_str(slot_get_str(jarg1, "Name"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setName__SWIG_0(void *jarg1, char *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_str(jarg1, "Name", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setName__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "Name", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getBoundingBox(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "BoundingBox");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getTransformedBoundingBox(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "TransformedBoundingBox");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getAbsoluteTransformation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "AbsoluteTransformation");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getRelativeTransformation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "RelativeTransformation");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_isVisible(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_isTrulyVisible(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setVisible(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_int(jarg1, "Visible", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_ISceneNode_getID(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return (int)slot_get_int(jarg1, "ID");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setID(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_int(jarg1, "ID", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_addChild(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_removeChild(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_removeAll(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_remove(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_addAnimator(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getAnimators(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Animators");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_removeAnimator(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_removeAnimators(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getMaterial(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Material");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_getMaterialCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return (unsigned int)slot_get_int(jarg1, "MaterialCount");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setMaterialFlag(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "MaterialFlag", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setMaterialTexture(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_int(jarg1, "MaterialTexture", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setMaterialType(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "MaterialType", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getScale(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Scale");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setScale(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "Scale", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getRotation(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Rotation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setRotation(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "Rotation", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getPosition(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Position");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setPosition(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "Position", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getAbsolutePosition(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "AbsolutePosition");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setAutomaticCulling(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_int(jarg1, "AutomaticCulling", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_getAutomaticCulling(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return (unsigned int)slot_get_int(jarg1, "AutomaticCulling");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setDebugDataVisible(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_int(jarg1, "DebugDataVisible", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_isDebugDataVisible(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setIsDebugObject(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_int(jarg1, "IsDebugObject", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ISceneNode_isDebugObject(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getChildren(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Children");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setParent(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "Parent", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getTriangleSelector(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "TriangleSelector");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_setTriangleSelector(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
  slot_set_obj(jarg1, "TriangleSelector", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_updateAbsolutePosition(void *jarg1) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getParent(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Parent");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "Type");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_serializeAttributes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_serializeAttributes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_deserializeAttributes__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ISceneNode_deserializeAttributes__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ISceneNode");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_clone__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_clone__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_clone__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ISceneNode_getSceneManager(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ISceneNode", 0);
  return slot_get_obj(jarg1, "SceneManager");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_SWIGUpcast(void *jarg1) {
  return jarg1;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IVideoDriver(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_beginScene__SWIG_0(void *jarg1, unsigned int jarg2, unsigned int jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_beginScene__SWIG_1(void *jarg1, unsigned int jarg2, unsigned int jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_beginScene__SWIG_2(void *jarg1, unsigned int jarg2, unsigned int jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_beginScene__SWIG_3(void *jarg1, unsigned int jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_beginScene__SWIG_4(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_beginScene__SWIG_5(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_endScene(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_queryFeature(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_disableFeature__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_disableFeature__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getDriverAttributes(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "DriverAttributes");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_checkDriverReset(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setTransform(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_int(jarg1, "Transform", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getTransform(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "Transform");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getImageLoaderCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "ImageLoaderCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getImageLoader(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "ImageLoader");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getImageWriterCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "ImageWriterCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getImageWriter(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "ImageWriter");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setMaterial(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Material", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getTexture__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "Texture");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getTexture__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "Texture");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getTextureByIndex(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "TextureByIndex");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getTextureCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "TextureCount");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_renameTexture(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addTexture__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addTexture__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addTexture__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addTexture__SWIG_3(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addRenderTargetTexture__SWIG_0(void *jarg1, void *jarg2, void *jarg3, int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addRenderTargetTexture__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_addRenderTargetTexture__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_removeTexture(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_removeAllTextures(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_removeHardwareBuffer(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_removeAllHardwareBuffers(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_addOcclusionQuery__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_addOcclusionQuery__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_removeOcclusionQuery(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_removeAllOcclusionQueries(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_runOcclusionQuery__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_runOcclusionQuery__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_runAllOcclusionQueries__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_runAllOcclusionQueries__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_updateOcclusionQuery__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_updateOcclusionQuery__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_updateAllOcclusionQueries__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_updateAllOcclusionQueries__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getOcclusionQueryResult(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "OcclusionQueryResult");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_makeColorKeyTexture__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_makeColorKeyTexture__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_makeColorKeyTexture__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_makeColorKeyTexture__SWIG_3(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_makeNormalMapTexture__SWIG_0(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_makeNormalMapTexture__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_3(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_4(void *jarg1, int jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_int(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_5(void *jarg1, int jarg2, unsigned int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_int(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_6(void *jarg1, int jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_int(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_7(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_int(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_8(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4, void *jarg5) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_9(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_10(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setRenderTarget__SWIG_11(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_obj(jarg1, "RenderTarget", jarg2);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setViewPort(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "ViewPort", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getViewPort(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "ViewPort");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawVertexPrimitiveList__SWIG_3(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DVertexPrimitiveList__SWIG_3(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawIndexedTriangleList__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawIndexedTriangleList__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawIndexedTriangleList__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawIndexedTriangleFan__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawIndexedTriangleFan__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawIndexedTriangleFan__SWIG_2(void *jarg1, void *jarg2, unsigned int jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw3DLine__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw3DLine__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw3DTriangle__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw3DTriangle__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw3DBox__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw3DBox__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_4(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6, void *jarg7, void *jarg8, unsigned int jarg9) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_1(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, int jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_4(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_5(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_6(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_7(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImageBatch__SWIG_8(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_5(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_6(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_7(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DImage__SWIG_8(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DRectangle__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DRectangle__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DRectangle__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DRectangle__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DRectangleOutline__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DRectangleOutline__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DLine__SWIG_0(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DLine__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawPixel(void *jarg1, unsigned int jarg2, unsigned int jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DPolygon__SWIG_0(void *jarg1, void *jarg2, float jarg3, void *jarg4, int jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DPolygon__SWIG_1(void *jarg1, void *jarg2, float jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_draw2DPolygon__SWIG_2(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3, unsigned int jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_1(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadow__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadow__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4, void *jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadow__SWIG_2(void *jarg1, unsigned int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadow__SWIG_3(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadow__SWIG_4(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawStencilShadow__SWIG_5(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawMeshBuffer(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawMeshBufferNormals__SWIG_0(void *jarg1, void *jarg2, float jarg3, void *jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawMeshBufferNormals__SWIG_1(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_drawMeshBufferNormals__SWIG_2(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_0(void *jarg1, void *jarg2, int jarg3, float jarg4, float jarg5, float jarg6, unsigned int jarg7, unsigned int jarg8) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_1(void *jarg1, void *jarg2, int jarg3, float jarg4, float jarg5, float jarg6, unsigned int jarg7) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_2(void *jarg1, void *jarg2, int jarg3, float jarg4, float jarg5, float jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_3(void *jarg1, void *jarg2, int jarg3, float jarg4, float jarg5) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_4(void *jarg1, void *jarg2, int jarg3, float jarg4) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_5(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_6(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "Fog", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setFog__SWIG_7(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_getFog(void *jarg1, void *jarg2, void *jarg3, void *jarg4, void *jarg5, void *jarg6, void *jarg7, void *jarg8) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT int SWIGSTDCALL CSharp_IVideoDriver_getColorFormat(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (int)slot_get_int(jarg1, "ColorFormat");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getScreenSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "ScreenSize");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getCurrentRenderTargetSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "CurrentRenderTargetSize");
}

SWIGEXPORT int SWIGSTDCALL CSharp_IVideoDriver_getFPS(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (int)slot_get_int(jarg1, "FPS");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getPrimitiveCountDrawn__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "PrimitiveCountDrawn");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getPrimitiveCountDrawn__SWIG_1(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "PrimitiveCountDrawn");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_deleteAllDynamicLights(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT int SWIGSTDCALL CSharp_IVideoDriver_addDynamicLight(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getMaximalDynamicLightAmount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "MaximalDynamicLightAmount");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getDynamicLightCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "DynamicLightCount");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getDynamicLight(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "DynamicLight");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_turnLightOn(void *jarg1, int jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_IVideoDriver_getName(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return SWIG_str(slot_get_str(jarg1, "Name"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_addExternalImageLoader(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_addExternalImageWriter(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getMaximalPrimitiveCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "MaximalPrimitiveCount");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setTextureCreationFlag__SWIG_0(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "TextureCreationFlag", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setTextureCreationFlag__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "TextureCreationFlag", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getTextureCreationFlag(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_int(jarg1, "TextureCreationFlag") != 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImageFromFile__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImageFromFile__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_writeImageToFile__SWIG_0(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_writeImageToFile__SWIG_1(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_writeImageToFile__SWIG_2(void *jarg1, void *jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_writeImageToFile__SWIG_3(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImageFromData__SWIG_0(void *jarg1, int jarg2, void *jarg3, void *jarg4, unsigned int jarg5, unsigned int jarg6) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImageFromData__SWIG_1(void *jarg1, int jarg2, void *jarg3, void *jarg4, unsigned int jarg5) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImageFromData__SWIG_2(void *jarg1, int jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImage__SWIG_0(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImage__SWIG_1(void *jarg1, int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImage__SWIG_2(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createImage__SWIG_3(void *jarg1, void *jarg2, void *jarg3, void *jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_OnResize(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT int SWIGSTDCALL CSharp_IVideoDriver_addMaterialRenderer__SWIG_0(void *jarg1, void *jarg2, char *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_IVideoDriver_addMaterialRenderer__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getMaterialRenderer(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "MaterialRenderer");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_getMaterialRendererCount(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return (unsigned int)slot_get_int(jarg1, "MaterialRendererCount");
}

SWIGEXPORT char * SWIGSTDCALL CSharp_IVideoDriver_getMaterialRendererName(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return SWIG_str(slot_get_str(jarg1, "MaterialRendererName"));
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setMaterialRendererName(void *jarg1, int jarg2, char *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_int(jarg1, "MaterialRendererName", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createAttributesFromMaterial__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createAttributesFromMaterial__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_fillMaterialStructureFromAttributes(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getExposedVideoData(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "ExposedVideoData");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getDriverType(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "DriverType");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getGPUProgrammingServices(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "GPUProgrammingServices");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getMeshManipulator(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "MeshManipulator");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_clearZBuffer(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createScreenShot__SWIG_0(void *jarg1, int jarg2, int jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createScreenShot__SWIG_1(void *jarg1, int jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_createScreenShot__SWIG_2(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_findTexture(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setClipPlane__SWIG_0(void *jarg1, unsigned int jarg2, void *jarg3, unsigned int jarg4) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_int(jarg1, "ClipPlane", jarg2);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_IVideoDriver_setClipPlane__SWIG_1(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  slot_set_int(jarg1, "ClipPlane", jarg2);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_enableClipPlane(void *jarg1, unsigned int jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setMinHardwareBufferVertexCount(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_int(jarg1, "MinHardwareBufferVertexCount", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getOverrideMaterial(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "OverrideMaterial");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getMaterial2D(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "Material2D");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_enableMaterial2D__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_enableMaterial2D__SWIG_1(void *jarg1) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getVendorInfo(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "VendorInfo");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setAmbientLight(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_obj(jarg1, "AmbientLight", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_setAllowZWriteOnTransparent(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "IVideoDriver");
  slot_set_int(jarg1, "AllowZWriteOnTransparent", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_IVideoDriver_getMaxTextureSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "IVideoDriver", 0);
  return slot_get_obj(jarg1, "MaxTextureSize");
}

SWIGEXPORT void SWIGSTDCALL CSharp_IVideoDriver_convertColor(void *jarg1, void *jarg2, int jarg3, int jarg4, void *jarg5, int jarg6) {
  SWIG_SELF(jarg1, "IVideoDriver");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_IWriteFile(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_rectf(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_rectf__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_rectf__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_rectf__SWIG_2(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT float SWIGSTDCALL CSharp_rectf_getArea(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return (float)slot_get_real(jarg1, "Area");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_rectf_isPointInside(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_rectf_isRectCollided(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_rectf_clipAgainst(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "rectf");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_rectf_constrainTo(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_rectf_getWidth(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return (float)slot_get_real(jarg1, "Width");
}

SWIGEXPORT float SWIGSTDCALL CSharp_rectf_getHeight(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return (float)slot_get_real(jarg1, "Height");
}

SWIGEXPORT void SWIGSTDCALL CSharp_rectf_repair(void *jarg1) {
  SWIG_SELF(jarg1, "rectf");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_rectf_isValid(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_rectf_getCenter(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return slot_get_obj(jarg1, "Center");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_rectf_getSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return slot_get_obj(jarg1, "Size");
}

SWIGEXPORT void SWIGSTDCALL CSharp_rectf_addInternalPoint__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "rectf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_rectf_addInternalPoint__SWIG_1(void *jarg1, float jarg2, float jarg3) {
  SWIG_SELF(jarg1, "rectf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_rectf_UpperLeftCorner_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "rectf");
  slot_set_obj(jarg1, "UpperLeftCorner", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_rectf_UpperLeftCorner_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return slot_get_obj(jarg1, "UpperLeftCorner");
}

SWIGEXPORT void SWIGSTDCALL CSharp_rectf_LowerRightCorner_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "rectf");
  slot_set_obj(jarg1, "LowerRightCorner", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_rectf_LowerRightCorner_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "rectf", 0);
  return slot_get_obj(jarg1, "LowerRightCorner");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_recti(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_recti__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_recti__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_recti__SWIG_2(void *jarg1, void *jarg2) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_recti_getArea(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return (int)slot_get_int(jarg1, "Area");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_recti_isPointInside(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_recti_isRectCollided(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_recti_clipAgainst(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "recti");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_recti_constrainTo(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_recti_getWidth(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return (int)slot_get_int(jarg1, "Width");
}

SWIGEXPORT int SWIGSTDCALL CSharp_recti_getHeight(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return (int)slot_get_int(jarg1, "Height");
}

SWIGEXPORT void SWIGSTDCALL CSharp_recti_repair(void *jarg1) {
  SWIG_SELF(jarg1, "recti");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_recti_isValid(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_recti_getCenter(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return slot_get_obj(jarg1, "Center");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_recti_getSize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return slot_get_obj(jarg1, "Size");
}

SWIGEXPORT void SWIGSTDCALL CSharp_recti_addInternalPoint__SWIG_0(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "recti");
}

SWIGEXPORT void SWIGSTDCALL CSharp_recti_addInternalPoint__SWIG_1(void *jarg1, int jarg2, int jarg3) {
  SWIG_SELF(jarg1, "recti");
}

SWIGEXPORT void SWIGSTDCALL CSharp_recti_UpperLeftCorner_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "recti");
  slot_set_obj(jarg1, "UpperLeftCorner", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_recti_UpperLeftCorner_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return slot_get_obj(jarg1, "UpperLeftCorner");
}

SWIGEXPORT void SWIGSTDCALL CSharp_recti_LowerRightCorner_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "recti");
  slot_set_obj(jarg1, "LowerRightCorner", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_recti_LowerRightCorner_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "recti", 0);
  return slot_get_obj(jarg1, "LowerRightCorner");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SColor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColor__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColor__SWIG_1(unsigned int jarg1, unsigned int jarg2, unsigned int jarg3, unsigned int jarg4) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColor__SWIG_2(unsigned int jarg1) {
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SColor_getAlpha(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (unsigned int)slot_get_int(jarg1, "Alpha");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SColor_getRed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (unsigned int)slot_get_int(jarg1, "Red");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SColor_getGreen(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (unsigned int)slot_get_int(jarg1, "Green");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SColor_getBlue(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (unsigned int)slot_get_int(jarg1, "Blue");
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColor_getLightness(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (float)slot_get_real(jarg1, "Lightness");
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColor_getLuminance(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (float)slot_get_real(jarg1, "Luminance");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SColor_getAverage(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (unsigned int)slot_get_int(jarg1, "Average");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_setAlpha(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SColor");
  slot_set_int(jarg1, "Alpha", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_setRed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SColor");
  slot_set_int(jarg1, "Red", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_setGreen(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SColor");
  slot_set_int(jarg1, "Green", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_setBlue(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SColor");
  slot_set_int(jarg1, "Blue", jarg2);
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_SColor_toA1R5G5B5(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_toOpenGLColor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_set__SWIG_0(void *jarg1, unsigned int jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  SWIG_SELF(jarg1, "SColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_set__SWIG_1(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SColor");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SColor_getInterpolated(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return slot_get_obj(jarg1, "Interpolated");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SColor_getInterpolated_quadratic(void *jarg1, void *jarg2, void *jarg3, float jarg4) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return slot_get_obj(jarg1, "Interpolated_quadratic");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_setData(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF(jarg1, "SColor");
  slot_set_obj(jarg1, "Data", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_getData(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF(jarg1, "SColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColor_color_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SColor");
  slot_set_int(jarg1, "Color", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SColor_color_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColor", 0);
  return (unsigned int)slot_get_int(jarg1, "Color");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SColorf(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorf__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorf__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4) {
  void *jresult = rec_new();
  slot_set_real(jresult, "R", jarg1);
  slot_set_real(jresult, "G", jarg2);
  slot_set_real(jresult, "B", jarg3);
  slot_set_real(jresult, "A", jarg4);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorf__SWIG_2(float jarg1, float jarg2, float jarg3) {
  void *jresult = rec_new();
  slot_set_real(jresult, "R", jarg1);
  slot_set_real(jresult, "G", jarg2);
  slot_set_real(jresult, "B", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorf__SWIG_3(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SColorf_toSColor(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_set__SWIG_0(void *jarg1, float jarg2, float jarg3, float jarg4) {
  SWIG_SELF(jarg1, "SColorf");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_set__SWIG_1(void *jarg1, float jarg2, float jarg3, float jarg4, float jarg5) {
  SWIG_SELF(jarg1, "SColorf");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SColorf_getInterpolated(void *jarg1, void *jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return slot_get_obj(jarg1, "Interpolated");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SColorf_getInterpolated_quadratic(void *jarg1, void *jarg2, void *jarg3, float jarg4) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return slot_get_obj(jarg1, "Interpolated_quadratic");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_setColorComponentValue(void *jarg1, int jarg2, float jarg3) {
  SWIG_SELF(jarg1, "SColorf");
  slot_set_int(jarg1, "ColorComponentValue", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_getAlpha(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "Alpha");
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_getRed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "Red");
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_getGreen(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "Green");
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_getBlue(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "Blue");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_r_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorf");
  slot_set_real(jarg1, "R", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_r_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "R");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_g_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorf");
  slot_set_real(jarg1, "G", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_g_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "G");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_b_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorf");
  slot_set_real(jarg1, "B", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_b_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "B");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorf_a_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorf");
  slot_set_real(jarg1, "A", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorf_a_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorf", 0);
  return (float)slot_get_real(jarg1, "A");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SColorHSL(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorHSL__SWIG_0(float jarg1, float jarg2, float jarg3) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorHSL__SWIG_1(float jarg1, float jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorHSL__SWIG_2(float jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SColorHSL__SWIG_3(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorHSL_fromRGB(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SColorHSL");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorHSL_toRGB(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SColorHSL");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorHSL_Hue_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorHSL");
  slot_set_real(jarg1, "Hue", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorHSL_Hue_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorHSL", 0);
  return (float)slot_get_real(jarg1, "Hue");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorHSL_Saturation_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorHSL");
  slot_set_real(jarg1, "Saturation", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorHSL_Saturation_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorHSL", 0);
  return (float)slot_get_real(jarg1, "Saturation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SColorHSL_Luminance_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SColorHSL");
  slot_set_real(jarg1, "Luminance", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SColorHSL_Luminance_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SColorHSL", 0);
  return (float)slot_get_real(jarg1, "Luminance");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SDefineExp(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SDefineExp(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_SDefineExp_IfPos_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SDefineExp");
  slot_set_int(jarg1, "IfPos", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SDefineExp_IfPos_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SDefineExp", 0);
  return (int)slot_get_int(jarg1, "IfPos");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SDefineExp_ElsePos_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SDefineExp");
  slot_set_int(jarg1, "ElsePos", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SDefineExp_ElsePos_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SDefineExp", 0);
  return (int)slot_get_int(jarg1, "ElsePos");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SDefineExp_EndPos_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SDefineExp");
  slot_set_int(jarg1, "EndPos", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SDefineExp_EndPos_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SDefineExp", 0);
  return (int)slot_get_int(jarg1, "EndPos");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SDefineExp_IfExp_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SDefineExp");
  slot_set_obj(jarg1, "IfExp", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SDefineExp_IfExp_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SDefineExp", 0);
  return slot_get_obj(jarg1, "IfExp");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SDefineExp_Inverse_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SDefineExp");
  slot_set_int(jarg1, "Inverse", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SDefineExp_Inverse_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SDefineExp", 0);
  return slot_get_int(jarg1, "Inverse") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SEvent(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_EventType_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_int(jarg1, "EventType", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SEvent_EventType_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return (int)slot_get_int(jarg1, "EventType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_GUIEvent_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_obj(jarg1, "GUIEvent", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SEvent_GUIEvent_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return slot_get_obj(jarg1, "GUIEvent");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_MouseInput_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_obj(jarg1, "MouseInput", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SEvent_MouseInput_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return slot_get_obj(jarg1, "MouseInput");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_KeyInput_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_obj(jarg1, "KeyInput", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SEvent_KeyInput_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return slot_get_obj(jarg1, "KeyInput");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_JoystickEvent_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_obj(jarg1, "JoystickEvent", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SEvent_JoystickEvent_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return slot_get_obj(jarg1, "JoystickEvent");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_LogEvent_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_obj(jarg1, "LogEvent", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SEvent_LogEvent_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return slot_get_obj(jarg1, "LogEvent");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SEvent_UserEvent_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SEvent");
  slot_set_obj(jarg1, "UserEvent", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SEvent_UserEvent_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SEvent", 0);
  return slot_get_obj(jarg1, "UserEvent");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SEvent(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SGUIEvent(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SGUIEvent_Caller_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SGUIEvent");
  slot_set_obj(jarg1, "Caller", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SGUIEvent_Caller_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SGUIEvent", 0);
  return slot_get_obj(jarg1, "Caller");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SGUIEvent_Element_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SGUIEvent");
  slot_set_obj(jarg1, "Element", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SGUIEvent_Element_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SGUIEvent", 0);
  return slot_get_obj(jarg1, "Element");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SGUIEvent_EventType_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SGUIEvent");
  slot_set_int(jarg1, "EventType", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SGUIEvent_EventType_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SGUIEvent", 0);
  return (int)slot_get_int(jarg1, "EventType");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SGUIEvent(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_ShadowShaderCB(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_ShadowShaderCB(void *jarg1) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_OnSetMaterial(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_OnSetConstants(void *jarg1, void *jarg2, int jarg3) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_effect_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_obj(jarg1, "Effect", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShadowShaderCB_effect_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_obj(jarg1, "Effect");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_invWorld_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_obj(jarg1, "InvWorld", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShadowShaderCB_invWorld_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_obj(jarg1, "InvWorld");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_LightColour_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_obj(jarg1, "LightColour", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShadowShaderCB_LightColour_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_obj(jarg1, "LightColour");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_ProjLink_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_obj(jarg1, "ProjLink", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShadowShaderCB_ProjLink_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_obj(jarg1, "ProjLink");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_ViewLink_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_obj(jarg1, "ViewLink", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShadowShaderCB_ViewLink_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_obj(jarg1, "ViewLink");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_LightLink_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_obj(jarg1, "LightLink", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_ShadowShaderCB_LightLink_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_obj(jarg1, "LightLink");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_FarLink_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_real(jarg1, "FarLink", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ShadowShaderCB_FarLink_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return (float)slot_get_real(jarg1, "FarLink");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_MapRes_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_real(jarg1, "MapRes", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_ShadowShaderCB_MapRes_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return (float)slot_get_real(jarg1, "MapRes");
}

SWIGEXPORT void SWIGSTDCALL CSharp_ShadowShaderCB_clipborder_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "ShadowShaderCB");
  slot_set_int(jarg1, "Clipborder", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_ShadowShaderCB_clipborder_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "ShadowShaderCB", 0);
  return slot_get_int(jarg1, "Clipborder") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SJoystickEvent(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickEvent_ButtonStates_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SJoystickEvent");
  slot_set_int(jarg1, "ButtonStates", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SJoystickEvent_ButtonStates_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickEvent", 0);
  return (unsigned int)slot_get_int(jarg1, "ButtonStates");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickEvent_Axis_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SJoystickEvent");
  slot_set_obj(jarg1, "Axis", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SJoystickEvent_Axis_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickEvent", 0);
  return slot_get_obj(jarg1, "Axis");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickEvent_POV_set(void *jarg1, unsigned short jarg2) {
  SWIG_SELF(jarg1, "SJoystickEvent");
  slot_set_int(jarg1, "POV", jarg2);
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_SJoystickEvent_POV_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickEvent", 0);
  return (unsigned short)slot_get_int(jarg1, "POV");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SJoystickEvent_Joystick_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SJoystickEvent");
  slot_set_int(jarg1, "Joystick", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SJoystickEvent_Joystick_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SJoystickEvent", 0);
  return (unsigned char)slot_get_int(jarg1, "Joystick");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SJoystickEvent_IsButtonPressed(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "SJoystickEvent", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SJoystickEvent(void) {
  return rec_new();
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_NUMBER_OF_BUTTONS_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_AXIS_X_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_AXIS_Y_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_AXIS_Z_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_AXIS_R_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_AXIS_U_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_AXIS_V_get(void) {
  return 0;
}

SWIGEXPORT int SWIGSTDCALL CSharp_SJoystickEvent_NUMBER_OF_AXES_get(void) {
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SMaterial(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SMaterial__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SMaterial__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_TextureLayer_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "TextureLayer", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_TextureLayer_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "TextureLayer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_MaterialType_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "MaterialType", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_MaterialType_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "MaterialType");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_AmbientColor_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "AmbientColor", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_AmbientColor_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "AmbientColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_DiffuseColor_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "DiffuseColor", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_DiffuseColor_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "DiffuseColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_EmissiveColor_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "EmissiveColor", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_EmissiveColor_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "EmissiveColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_SpecularColor_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "SpecularColor", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_SpecularColor_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "SpecularColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_Shininess_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_real(jarg1, "Shininess", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SMaterial_Shininess_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (float)slot_get_real(jarg1, "Shininess");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_MaterialTypeParam_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_real(jarg1, "MaterialTypeParam", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SMaterial_MaterialTypeParam_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (float)slot_get_real(jarg1, "MaterialTypeParam");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_MaterialTypeParam2_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_real(jarg1, "MaterialTypeParam2", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SMaterial_MaterialTypeParam2_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (float)slot_get_real(jarg1, "MaterialTypeParam2");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_Thickness_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_real(jarg1, "Thickness", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SMaterial_Thickness_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (float)slot_get_real(jarg1, "Thickness");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_ZBuffer_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "ZBuffer", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterial_ZBuffer_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (unsigned char)slot_get_int(jarg1, "ZBuffer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_AntiAliasing_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "AntiAliasing", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterial_AntiAliasing_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (unsigned char)slot_get_int(jarg1, "AntiAliasing");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_ColorMask_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "ColorMask", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterial_ColorMask_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (unsigned char)slot_get_int(jarg1, "ColorMask");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_ColorMaterial_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "ColorMaterial", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterial_ColorMaterial_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (unsigned char)slot_get_int(jarg1, "ColorMaterial");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_BlendOperation_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "BlendOperation", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SMaterial_BlendOperation_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (int)slot_get_int(jarg1, "BlendOperation");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_PolygonOffsetFactor_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "PolygonOffsetFactor", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterial_PolygonOffsetFactor_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (unsigned char)slot_get_int(jarg1, "PolygonOffsetFactor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_PolygonOffsetDirection_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "PolygonOffsetDirection", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SMaterial_PolygonOffsetDirection_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return (int)slot_get_int(jarg1, "PolygonOffsetDirection");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_Wireframe_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "Wireframe", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_Wireframe_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "Wireframe") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_PointCloud_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "PointCloud", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_PointCloud_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "PointCloud") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_GouraudShading_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "GouraudShading", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_GouraudShading_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "GouraudShading") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_Lighting_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "Lighting", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_Lighting_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "Lighting") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_ZWriteEnable_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "ZWriteEnable", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_ZWriteEnable_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "ZWriteEnable") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_BackfaceCulling_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "BackfaceCulling", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_BackfaceCulling_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "BackfaceCulling") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_FrontfaceCulling_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "FrontfaceCulling", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_FrontfaceCulling_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "FrontfaceCulling") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_FogEnable_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "FogEnable", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_FogEnable_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "FogEnable") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_NormalizeNormals_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "NormalizeNormals", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_NormalizeNormals_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "NormalizeNormals") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_UseMipMaps_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "UseMipMaps", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_UseMipMaps_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "UseMipMaps") != 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_getTextureMatrix__SWIG_0(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "TextureMatrix");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_setTextureMatrix(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "TextureMatrix", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterial_getTexture(void *jarg1, unsigned int jarg2) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_obj(jarg1, "Texture");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_setTexture(void *jarg1, unsigned int jarg2, void *jarg3) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_int(jarg1, "Texture", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterial_setFlag(void *jarg1, void *jarg2, unsigned int jarg3) {
  SWIG_SELF(jarg1, "SMaterial");
  slot_set_obj(jarg1, "Flag", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_getFlag(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return slot_get_int(jarg1, "Flag") != 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterial_isTransparent(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterial", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SMaterialLayer(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SMaterialLayer__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SMaterialLayer__SWIG_1(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterialLayer_getTextureMatrix__SWIG_0(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return slot_get_obj(jarg1, "TextureMatrix");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_setTextureMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_obj(jarg1, "TextureMatrix", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_Texture_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_obj(jarg1, "Texture", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SMaterialLayer_Texture_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return slot_get_obj(jarg1, "Texture");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_TextureWrapU_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_int(jarg1, "TextureWrapU", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterialLayer_TextureWrapU_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return (unsigned char)slot_get_int(jarg1, "TextureWrapU");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_TextureWrapV_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_int(jarg1, "TextureWrapV", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterialLayer_TextureWrapV_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return (unsigned char)slot_get_int(jarg1, "TextureWrapV");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_BilinearFilter_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_int(jarg1, "BilinearFilter", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterialLayer_BilinearFilter_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return slot_get_int(jarg1, "BilinearFilter") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_TrilinearFilter_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_int(jarg1, "TrilinearFilter", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMaterialLayer_TrilinearFilter_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return slot_get_int(jarg1, "TrilinearFilter") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_AnisotropicFilter_set(void *jarg1, unsigned char jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_int(jarg1, "AnisotropicFilter", jarg2);
}

SWIGEXPORT unsigned char SWIGSTDCALL CSharp_SMaterialLayer_AnisotropicFilter_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return (unsigned char)slot_get_int(jarg1, "AnisotropicFilter");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMaterialLayer_LODBias_set(void *jarg1, signed char jarg2) {
  SWIG_SELF(jarg1, "SMaterialLayer");
  slot_set_int(jarg1, "LODBias", jarg2);
}

SWIGEXPORT signed char SWIGSTDCALL CSharp_SMaterialLayer_LODBias_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMaterialLayer", 0);
  return (signed char)slot_get_int(jarg1, "LODBias");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SMouseInput(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_X_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_int(jarg1, "X", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SMouseInput_X_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return (int)slot_get_int(jarg1, "X");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_Y_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_int(jarg1, "Y", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SMouseInput_Y_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return (int)slot_get_int(jarg1, "Y");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_Wheel_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_real(jarg1, "Wheel", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_SMouseInput_Wheel_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return (float)slot_get_real(jarg1, "Wheel");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_Shift_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_int(jarg1, "Shift", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMouseInput_Shift_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return slot_get_int(jarg1, "Shift") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_Control_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_int(jarg1, "Control", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMouseInput_Control_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return slot_get_int(jarg1, "Control") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_ButtonStates_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_int(jarg1, "ButtonStates", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMouseInput_ButtonStates_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return (unsigned int)slot_get_int(jarg1, "ButtonStates");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMouseInput_isLeftPressed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMouseInput_isRightPressed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return 0;
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SMouseInput_isMiddlePressed(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SMouseInput_Event_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SMouseInput");
  slot_set_int(jarg1, "Event", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SMouseInput_Event_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SMouseInput", 0);
  return (int)slot_get_int(jarg1, "Event");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SMouseInput(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SOverrideMaterial(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SOverrideMaterial_Material_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SOverrideMaterial");
  slot_set_obj(jarg1, "Material", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SOverrideMaterial_Material_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SOverrideMaterial", 0);
  return slot_get_obj(jarg1, "Material");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SOverrideMaterial_EnableFlags_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SOverrideMaterial");
  slot_set_int(jarg1, "EnableFlags", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SOverrideMaterial_EnableFlags_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SOverrideMaterial", 0);
  return (unsigned int)slot_get_int(jarg1, "EnableFlags");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SOverrideMaterial_EnablePasses_set(void *jarg1, unsigned short jarg2) {
  SWIG_SELF(jarg1, "SOverrideMaterial");
  slot_set_int(jarg1, "EnablePasses", jarg2);
}

SWIGEXPORT unsigned short SWIGSTDCALL CSharp_SOverrideMaterial_EnablePasses_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SOverrideMaterial", 0);
  return (unsigned short)slot_get_int(jarg1, "EnablePasses");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SOverrideMaterial_Enabled_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SOverrideMaterial");
  slot_set_int(jarg1, "Enabled", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SOverrideMaterial_Enabled_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SOverrideMaterial", 0);
  return slot_get_int(jarg1, "Enabled") != 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SOverrideMaterial(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_SOverrideMaterial_apply(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SOverrideMaterial");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SShadowLight(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SShadowLight__SWIG_0(unsigned int jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5, float jarg6, float jarg7, unsigned int jarg8) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ShadowMapResolution", jarg1);
  slot_set_obj(jresult, "Position", jarg2);
  slot_set_obj(jresult, "Target", jarg3);
  slot_set_real(jresult, "FarValue", jarg6);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SShadowLight__SWIG_1(unsigned int jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5, float jarg6, float jarg7) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ShadowMapResolution", jarg1);
  slot_set_obj(jresult, "Position", jarg2);
  slot_set_obj(jresult, "Target", jarg3);
  slot_set_real(jresult, "FarValue", jarg6);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SShadowLight__SWIG_2(unsigned int jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5, float jarg6) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ShadowMapResolution", jarg1);
  slot_set_obj(jresult, "Position", jarg2);
  slot_set_obj(jresult, "Target", jarg3);
  slot_set_real(jresult, "FarValue", jarg6);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SShadowLight__SWIG_3(unsigned int jarg1, void *jarg2, void *jarg3, void *jarg4, float jarg5) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ShadowMapResolution", jarg1);
  slot_set_obj(jresult, "Position", jarg2);
  slot_set_obj(jresult, "Target", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SShadowLight__SWIG_4(unsigned int jarg1, void *jarg2, void *jarg3, void *jarg4) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ShadowMapResolution", jarg1);
  slot_set_obj(jresult, "Position", jarg2);
  slot_set_obj(jresult, "Target", jarg3);
  return jresult;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SShadowLight__SWIG_5(unsigned int jarg1, void *jarg2, void *jarg3) {
  void *jresult = rec_new();
  slot_set_int(jresult, "ShadowMapResolution", jarg1);
  slot_set_obj(jresult, "Position", jarg2);
  slot_set_obj(jresult, "Target", jarg3);
  return jresult;
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setPosition(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_obj(jarg1, "Position", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setTarget(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_obj(jarg1, "Target", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SShadowLight_getPosition(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return slot_get_obj(jarg1, "Position");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SShadowLight_getTarget(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return slot_get_obj(jarg1, "Target");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setViewMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_obj(jarg1, "ViewMatrix", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setProjectionMatrix(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_obj(jarg1, "ProjectionMatrix", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SShadowLight_getViewMatrix(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return slot_get_obj(jarg1, "ViewMatrix");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SShadowLight_getProjectionMatrix(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return slot_get_obj(jarg1, "ProjectionMatrix");
}

SWIGEXPORT float SWIGSTDCALL CSharp_SShadowLight_getFarValue(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return (float)slot_get_real(jarg1, "FarValue");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SShadowLight_getLightColor(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return slot_get_obj(jarg1, "LightColor");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setLightColor(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_obj(jarg1, "LightColor", jarg2);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setShadowMapResolution(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_int(jarg1, "ShadowMapResolution", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SShadowLight_getShadowMapResolution(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return (unsigned int)slot_get_int(jarg1, "ShadowMapResolution");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SShadowLight_setClipBorder(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SShadowLight");
  slot_set_int(jarg1, "ClipBorder", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SShadowLight_getClipBorder(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SShadowLight", 0);
  return slot_get_int(jarg1, "ClipBorder") != 0;
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SUniformDescriptor(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SUniformDescriptor__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SUniformDescriptor__SWIG_1(void *jarg1, unsigned int jarg2) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_SUniformDescriptor_fPointer_set(void *jarg1, void *jarg2) {
  SWIG_SELF(jarg1, "SUniformDescriptor");
  slot_set_obj(jarg1, "FPointer", jarg2);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_SUniformDescriptor_fPointer_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SUniformDescriptor", 0);
  return slot_get_obj(jarg1, "FPointer");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SUniformDescriptor_paramCount_set(void *jarg1, unsigned int jarg2) {
  SWIG_SELF(jarg1, "SUniformDescriptor");
  slot_set_int(jarg1, "ParamCount", jarg2);
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_SUniformDescriptor_paramCount_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SUniformDescriptor", 0);
  return (unsigned int)slot_get_int(jarg1, "ParamCount");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_SUserEvent(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void SWIGSTDCALL CSharp_SUserEvent_UserData1_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SUserEvent");
  slot_set_int(jarg1, "UserData1", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SUserEvent_UserData1_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SUserEvent", 0);
  return (int)slot_get_int(jarg1, "UserData1");
}

SWIGEXPORT void SWIGSTDCALL CSharp_SUserEvent_UserData2_set(void *jarg1, int jarg2) {
  SWIG_SELF(jarg1, "SUserEvent");
  slot_set_int(jarg1, "UserData2", jarg2);
}

SWIGEXPORT int SWIGSTDCALL CSharp_SUserEvent_UserData2_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "SUserEvent", 0);
  return (int)slot_get_int(jarg1, "UserData2");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_SUserEvent(void) {
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector2df(void *jarg1) {
  rec_unref(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_vector2df__SWIG_0(void) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_vector2df__SWIG_1(float jarg1, float jarg2) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_vector2df__SWIG_2(float jarg1) {
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_vector2df__SWIG_3(void *jarg1) {
  return rec_copy(jarg1);
}

SWIGEXPORT void * SWIGSTDCALL CSharp_new_vector2df__SWIG_4(void *jarg1) {
  return rec_new();
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_vector2df_equals(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_set__SWIG_0(void *jarg1, float jarg2, float jarg3) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_set__SWIG_1(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return rec_new();
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_getLength(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (float)slot_get_real(jarg1, "Length");
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_getLengthSQ(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (float)slot_get_real(jarg1, "LengthSQ");
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_dotProduct(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return 0;
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_getDistanceFrom(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (float)slot_get_real(jarg1, "DistanceFrom");
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_getDistanceFromSQ(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (float)slot_get_real(jarg1, "DistanceFromSQ");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_rotateBy__SWIG_0(void *jarg1, double jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_rotateBy__SWIG_1(void *jarg1, double jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return rec_new();
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_normalize(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return rec_new();
}

SWIGEXPORT double SWIGSTDCALL CSharp_vector2df_getAngleTrig(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (double)slot_get_real(jarg1, "AngleTrig");
}

SWIGEXPORT double SWIGSTDCALL CSharp_vector2df_getAngle(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (double)slot_get_real(jarg1, "Angle");
}

SWIGEXPORT double SWIGSTDCALL CSharp_vector2df_getAngleWith(void *jarg1, void *jarg2) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (double)slot_get_real(jarg1, "AngleWith");
}

SWIGEXPORT unsigned int SWIGSTDCALL CSharp_vector2df_isBetweenPoints(void *jarg1, void *jarg2, void *jarg3) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return 0;
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_getInterpolated(void *jarg1, void *jarg2, double jarg3) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return slot_get_obj(jarg1, "Interpolated");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_getInterpolated_quadratic(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return slot_get_obj(jarg1, "Interpolated_quadratic");
}

SWIGEXPORT void * SWIGSTDCALL CSharp_vector2df_interpolate(void *jarg1, void *jarg2, void *jarg3, double jarg4) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return rec_new();
}

SWIGEXPORT void SWIGSTDCALL CSharp_vector2df_X_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "vector2df");
  slot_set_real(jarg1, "X", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_X_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (float)slot_get_real(jarg1, "X");
}

SWIGEXPORT void SWIGSTDCALL CSharp_vector2df_Y_set(void *jarg1, float jarg2) {
  SWIG_SELF(jarg1, "vector2df");
  slot_set_real(jarg1, "Y", jarg2);
}

SWIGEXPORT float SWIGSTDCALL CSharp_vector2df_Y_get(void *jarg1) {
  SWIG_SELF_RET(jarg1, "vector2df", 0);
  return (float)slot_get_real(jarg1, "Y");
}

SWIGEXPORT void SWIGSTDCALL CSharp_delete_vector3df(void *jarg1) {
  rec_unref(jarg1);
}
