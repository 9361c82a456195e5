using System;
using System.Runtime.InteropServices;

namespace Quanerel {

/// <summary>
/// The P/Invoke entry points of the native library, one per native that the proxies call, under
/// the native's own export name.
/// </summary>
class QuanerelNETBridgePINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    // Held in static fields so the collector never frees a delegate that native code still calls.
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    [DllImport("QuanerelNETBridge")]
    public static extern void SWIGRegisterExceptionCallbacks_QuanerelNETBridge(ExceptionDelegate applicationDelegate, ExceptionArgumentDelegate argumentNullDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_QuanerelNETBridge(applicationDelegate, argumentNullDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the helper above register before the first native call.
  static QuanerelNETBridgePINVOKE() {
  }

  /// <summary>
  /// The exception that native code recorded during the last call on this thread, rethrown by the
  /// proxy once the call has returned.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;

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
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing and thus not rethrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(QuanerelNETBridgePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(QuanerelNETBridgePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr AddEventHandler(HandleRef jarg1, Quanerel.Helpers.Void_EventMessage_Fn jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float AngularDiff(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float AngularDiffRadians(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr AnimationControllerData_Name_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void AnimationControllerData_Name_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float AnimationControllerData_TimeMultiplier_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void AnimationControllerData_TimeMultiplier_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CAABBDynamicGridCell_objects_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CAABBDynamicGridCell_objects_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CAABBDynamicGrid_AddObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CAABBDynamicGrid_RemoveObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CAABBDynamicGrid_WalkAABB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CAABBDynamicGrid_WalkAABBOnlyFilled(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CAABBOctree_AddObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CAABBOctree_FindBestFitNodeAABB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CAABBOctree_RemoveObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CAABBOctree_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CAABBOctree_Subdivide(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_BindAsTransformFeedback(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_CopyTo(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_BindAsTransformFeedback(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_CopyTo(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_Delete(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CBuffer_GL_GetID(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_GL_Map__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_GL_Map__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_GL_Map__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_Unmap(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_Upload(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_GL_UploadRange(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CBuffer_GetBufferSize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CBuffer_GetBufferType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CBuffer_IsDynamic(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_Map__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_Map__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_Map__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CBuffer_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_Unmap(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_Upload(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CBuffer_UploadRange(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern float CColor4f_Alpha(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CColor4f_Blue(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CColor4f_CMYK2RGB(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CColor4f_ConvertToRGBA(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateCMYKFloat__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateCMYKFloat__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateCMYKPercent__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateCMYKPercent__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateCMYK__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateCMYK__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateHSV(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateRGBFloat__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateRGBFloat__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateRGBPercent__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateRGBPercent__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateRGB__SWIG_0(byte jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_CreateRGB__SWIG_1(byte jarg1, byte jarg2, byte jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CColor4f_GetRGBA(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CColor4f_Green(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CColor4f_Red(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CColor4f_SetAlpha(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CColor4f_SetBlue(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CColor4f_SetGreen(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CColor4f_SetRGBA(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CColor4f_SetRed(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CComponentMeshSource_BuildGPUModelFromModel(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CComponentMeshSource_GetModelSource(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CComponentMeshSource_SetGPUModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CComponentMeshSource_SetModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CComponentMeshSource_SetModelSource(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_AccelerationTree_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_AccelerationTree_AddSource(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_AccelerationTree_Callback_GetBoundingBox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_AccelerationTree_GetEntityFromTreeObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_AccelerationTree_GetEntityFromTreeObject_Once(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_AccelerationTree_GetGrid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_AccelerationTree_GetOctree(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_AccelerationTree_IncrementOnceCounter();

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_AccelerationTree_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_AccelerationTree_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_AccelerationTree_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_CreateComponentDatabase(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_FindComponentDatabase(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_FindFirstComponentByType(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityArray_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_Occlusion_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_Occlusion_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_ClearCache(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_CreateEmpty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_SaveLoad_Base_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityArray_SaveLoad_Base_GetEntityCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_IterateOverEntities(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_Load(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_RemoveEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_Save(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_SetSceneAddition(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityArray_SaveLoad_Base_m_addition_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Base_m_addition_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Load__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Load__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Load__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Load__SWIG_3(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Load__SWIG_4(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Load__SWIG_5(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Save(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Serialized_ClearCache(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Serialized_CreateEmpty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_SaveLoad_Serialized_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityArray_SaveLoad_Serialized_GetEntityCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Serialized_IterateOverEntities(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Serialized_Load(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Serialized_RemoveEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_SaveLoad_Serialized_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_Serialized_Save(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_SqliteDB_ClearCache(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_SqliteDB_CreateEmpty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_SqliteDB_IterateOverEntities(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_SqliteDB_Load(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_SqliteDB_RemoveEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_SaveLoad_SqliteDB_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_SaveLoad_SqliteDB_Save(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityArray_ShadowAccelerationBuilder_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityArray_ShadowAccelerationBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentDatabase_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentDatabase_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentDatabase_Get(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponentDatabase_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentDatabase_Get_Unsafe(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentDatabase_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_Data_FArray_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_Data_FArray_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponentProperty_Data_Integer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_Data_Integer_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CEntityComponentProperty_Data_String_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_Data_String_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_Data_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_Data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_GetEnumArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponentProperty_GetEnumIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CEntityComponentProperty_GetFileFilter(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CEntityComponentProperty_GetFileName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CEntityComponentProperty_GetFloat(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponentProperty_GetInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CEntityComponentProperty_GetString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CEntityComponentProperty_Name_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_Name_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SelfData_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_SelfData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetAction(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetColor__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetEnum(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetFloat(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetInteger(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetName(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetString(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetVector3__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentProperty_SetVector3__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponentProperty_Type_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentProperty_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentRepositoryBase_Find(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentRepositoryBase_GetRepository(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentRepositoryBase_Remove(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentRepositoryBase_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentRepositoryFast_Find(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentRepositoryFast_Remove(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentRepositoryFast_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentRepositoryFast_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentRepository_Find(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentRepository_Remove(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponentRepository_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponentRepository_Set(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponent_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_Execute__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponent_FinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponent_FindProperty(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponent_GetEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityComponent_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntityComponent_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CEntityComponent_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntityComponent_HasEvents(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponent_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponent_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityComponent_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityLightInfo_Base_GetActive();

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityLightInfo_Base_GetLightInformation(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityLightInfo_Base_SetActive(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityLightInfo_Bruteforce_AddScene(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityLightInfo_Bruteforce_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityLightInfo_Bruteforce_GetLightInformation(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityLightInfo_Bruteforce_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityLightInfo_Bruteforce_m_lights_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityLightInfo_Bruteforce_m_lights_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_CullFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_CullFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_CullFrom__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_CullSingle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_Reset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_UpdateWasVisibleFlag(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityRenderSet_m_lights_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_m_lights_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntityRenderSet_m_meshes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntityRenderSet_m_meshes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntity_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntity_GetComponent(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntity_GetComponentCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CEntity_GetIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntity_GetInterfaces(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntity_GetInterfacesPtr(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEntity_HasComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntity_LockComponentList(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEntity_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntity_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntity_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEntity_UnlockComponentList(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEventHandler_Empty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEventHandler_Event_detach(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CEventHandler_Event_isAttached(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEventHandler_Raise__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEventHandler_Raise__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEventHandler_Raise__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CEventHandler_Raise__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CEventHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CFileDirectory_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CFileDirectory_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CFileDirectory_GetFilesystem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileDirectory_GetIsFolder(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CFileDirectory_GetName(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CFileDirectory_RemoveDuplicates(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CFileSystem_DirectoryFopen_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CFileSystem_EnumerateDirectory(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileExists__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileExists__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CFileSystem_FileIn__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileIn__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CFileSystem_FileIn__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileOut__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileOut__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileOut__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_FileOut__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CFileSystem_GetFileSize(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double CFileSystem_GetModificationTime(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CFileSystem_GetTemporaryFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CFileSystem_List_AddFileSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CFileSystem_Read(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CFileSystem_Write(HandleRef jarg1, string jarg2, string jarg3, int jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_Build(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_GPUModel_CalculateNodeMatrices(string jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGPUModel_GPUModel_GetPass(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_GPUModel_PrepareModelForRendering(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_RenderDirect(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_SetOwner(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_drawMeshes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_drawMeshes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_materialImports_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_materialImports_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_materials_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_materials_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_materials_skinned_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_materials_skinned_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_meshInfo_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_meshInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_meshes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_meshes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_model_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_model_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGPUModel_numRenderableNodes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_numRenderableNodes_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_renderModel_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_renderModel_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_renderableNodes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_renderableNodes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_renderer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_renderer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_self_materials_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_self_materials_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_self_materials_skinned_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_self_materials_skinned_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGPUModel_t_nodeMatricesCount_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_t_nodeMatricesCount_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_t_nodeMatrices_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_t_nodeMatrices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGPUModel_t_worldMatrix_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGPUModel_t_worldMatrix_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGeometryMesh_GetIboCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGeometryMesh_GetIboOffset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryMesh_GetIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryMesh_GetIndexBufferObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryMesh_GetInstanceVbo(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryMesh_GetInstancedVao(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGeometryMesh_GetVboCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGeometryMesh_GetVboOffset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryMesh_GetVertexArrayObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryMesh_GetVertexBufferObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGeometryMesh_MaterialIndex_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_MaterialIndex_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetIboCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetIboOffset(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetIndexBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetInstancedVao(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetInstancedVbo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetVboCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetVboOffset(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetVertexArrayObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryMesh_SetVertexBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryRenderer_Initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryRenderer_RenderAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryRenderer_RenderStart__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryRenderer_RenderStart__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGeometryRenderer_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGeometryRenderer_SetCamera(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGridRenderer_Init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGridRenderer_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_AddHandler(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_AddMessage(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_Execute(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_GetInputActive(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CGuiConsole_GetPriority(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_GetVisible(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_OnKeyChar(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_OnKeyDown(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_OnKeyUp(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_OnMouseDown(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CGuiConsole_OnMouseUp(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_RemoveHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_RenderGUI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGuiConsole_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_ScrollConsole(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_SetInputActive(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CGuiConsole_Singleton();

  [DllImport("QuanerelNETBridge")]
  public static extern void CGuiConsole_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CHashFixedString_Rehash(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern UInt32 CHashFixedString_hash32_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CHashFixedString_hash32_set(HandleRef jarg1, UInt32 jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CHashFixedString_str_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CHashFixedString_str_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_GetButtonPressed(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_GetButtonPressedOnce(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Base_GetInputEnum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_Base_GetInputEnumCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInputController_Base_GetInputEnumString(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CInputController_Base_GetInputEnumValue(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CInputController_Base_GetPositiveAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CInputController_Base_GetPositiveNegativeAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_Base_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInputController_Base_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_IsMuted(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_IsValidButtonInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_IsValidInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_IsValidPositiveAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Base_IsValidPositiveNegativeAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Base_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInputController_Base_SetMuted(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_Base_TYPE_get();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Keyboard_GetInputEnum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_Keyboard_GetInputEnumCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Keyboard_IsValidButtonInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Keyboard_IsValidInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Keyboard_IsValidPositiveAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Keyboard_IsValidPositiveNegativeAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Keyboard_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Mouse_GetInputEnum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_Mouse_GetInputEnumCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Mouse_IsValidButtonInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Mouse_IsValidInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Mouse_IsValidPositiveAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Mouse_IsValidPositiveNegativeAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Mouse_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_PS3_GetInputEnum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_PS3_GetInputEnumCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_PS3_IsValidButtonInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_PS3_IsValidInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_PS3_IsValidPositiveAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_PS3_IsValidPositiveNegativeAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_PS3_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Xbox_GetInputEnum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputController_Xbox_GetInputEnumCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Xbox_IsValidButtonInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Xbox_IsValidInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Xbox_IsValidPositiveAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputController_Xbox_IsValidPositiveNegativeAxisInput(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputController_Xbox_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CInputList_Get(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputList_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInputList_Set(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputList_inputs_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInputList_inputs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputList_numInputs_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInputList_numInputs_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInputManager_GetController(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInputManager_GetMaxControllers(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInputManager_IsController(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInputManager_SetController(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceArrayManager_AddEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceArrayManager_Cleanup(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceArrayManager_ClearScene(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceArrayManager_GetArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceArrayManager_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInterfaceArrayManager_GetTypeName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceArrayManager_RemoveEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceArrayManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceArrayManager_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceBase_Cleanup(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceBase_Execute__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceBase_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInterfaceBase_GetTypeName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceBase_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceCollection_GetInterface(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceCollection_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceCollection_SetInterface(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceNetworkEnet_Connect(HandleRef jarg1, string jarg2, ushort jarg3, ushort jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceNetworkEnet_FinishedConnecting(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceNetworkEnet_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInterfaceNetworkEnet_GetTypeName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceNetworkEnet_IsConnected(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceNetworkEnet_IsServer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceNetworkEnet_Listen(HandleRef jarg1, ushort jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetworkEnet_OnConnectionEvents(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetworkEnet_OnReceivedPacket__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetworkEnet_OnReceivedPacket__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetworkEnet_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceNetworkEnet_SendPacket(HandleRef jarg1, int jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceNetworkEnet_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceNetworkEnet_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceNetwork_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInterfaceNetwork_GetTypeName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CInterfaceNetwork_IsServer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetwork_OnConnectionEvents(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetwork_OnReceivedPacket__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetwork_OnReceivedPacket__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceNetwork_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceNetwork_SendPacket(HandleRef jarg1, int jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceNetwork_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceNetwork_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfacePhysicsWorld_GetPhysicsEngine(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfacePhysicsWorld_GetPhysicsWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfacePhysicsWorld_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInterfacePhysicsWorld_GetTypeName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfacePhysicsWorld_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfacePhysicsWorld_SetPhysicsWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfacePhysicsWorld_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceUpdateEvent_DoUpdate(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CInterfaceUpdateEvent_FixedStepInterval_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CInterfaceUpdateEvent_FixedStepInterval_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceUpdateEvent_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CInterfaceUpdateEvent_GetTypeName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceUpdateEvent_GetUpdate_EachFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceUpdateEvent_GetUpdate_FixedStep(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CInterfaceUpdateEvent_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CInterfaceUpdateEvent_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_AddAABB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_AddFrustum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_AddLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_ClearLines(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_Lock(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CLineRenderer_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CLineRenderer_Unlock(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CMatrix_Determinant(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CMatrix_Determinant3x3(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9, float jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern float CMatrix_Get(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_GetColumnMajor(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_GetLocalX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_GetLocalY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_GetLocalZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_GetRowMajor(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_GetTranslation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Identity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CMatrix_Inverse(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Inverted(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CMatrix_IsIdentity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_LerpWith(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Mul(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_MulVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_MulVectorInto(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_MultiplyValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Normalize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Normalized(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Projection(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_ProjectionOrtho(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_RotateAxisAngle(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_RotateEuler__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_RotateEuler__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_RotateX(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_RotateY(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_RotateZ(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_RotationEuler(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Rotation__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Rotation__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Scale3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Set(HandleRef jarg1, int jarg2, int jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_SetLocalX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_SetLocalY(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_SetLocalZ(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_SetLookat__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_SetLookat__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_SetLookat__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_SetProjection(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_SetProjectionOrtho(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_SetTranslation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_SetView(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern float CMatrix_Sum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_TransformIntoCameraMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_TransformVector4D(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_TransformVectorFloatArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_TransformVectorPerspectiveDivide(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Translate3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Translation__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Translation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Transpose(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_Transposed(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_View(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_ViewLocalX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_ViewLocalY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMatrix_ViewLocalZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Zero__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMatrix_Zero__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CMeshDescriptor_channels_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshDescriptor_channels_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CMeshDescriptor_type_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshDescriptor_type_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CMeshIndexedChunk_indexCount_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshIndexedChunk_indexCount_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CMeshIndexedChunk_indexOffset_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshIndexedChunk_indexOffset_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_Combine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_FlipAxis(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateIndicesNaive(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateIndicesOptimal(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateNormals__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateNormals__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateNormals__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateTangents__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateTangents__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateTangents__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GenerateTangents__SWIG_3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_GetAABB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMeshStorage_GetCachedAABBMinMax(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CMeshStorage_GetDescriptorChannels(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetDescriptorCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMeshStorage_GetDescriptorField(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetIndexCapacity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetIndexCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CMeshStorage_GetIndexField(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetPerVertexByteCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetPerVertexFloatCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CMeshStorage_GetPolyType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetVertexCapacity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CMeshStorage_GetVertexCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CMeshStorage_GetVertexField(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CMeshStorage_HasStream(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_RebuildVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_RebuildVertices__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_RebuildVertices__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_ResizeIndices(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetDescriptorField(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetDescriptors(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetIndexField(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetIndices__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetIndices__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetPolyType(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetVertexField(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SetVertices__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMeshStorage_Stream(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CMeshStorage_StreamIndexed(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SwapDataEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_SwapDescriptorEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_Transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_UnpackIndices(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CMeshStorage_UpdateAABBCache(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_GenerateMemory(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimationNodeKeys_GetFrame(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_GetFrameMatrix(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern float CModelAnimationNodeKeys_GetLength(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimationNodeKeys_MatrixKeys_GetMatrix(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelAnimationNodeKeys_MatrixKeys_GetNumberOfMatrices(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CModelAnimationNodeKeys_MatrixKeys_GetTimeDuration(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_ResampleMatrices(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_SortKeys(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_SwapDataEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelAnimationNodeKeys_animationType_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_animationType_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelAnimationNodeKeys_nodeID_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_nodeID_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelAnimationNodeKeys_nodeName_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationNodeKeys_nodeName_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationRange_SwapEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CModelAnimationRange_endFrame_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationRange_endFrame_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelAnimationRange_name_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationRange_name_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelAnimationRange_reserved_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationRange_reserved_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CModelAnimationRange_startFrame_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationRange_startFrame_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CModelAnimationRange_timeScale_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationRange_timeScale_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationSnapshot_BuildAbsoluteTransformations__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationSnapshot_BuildAbsoluteTransformations__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimationSnapshot_GetAbsoluteMatrix(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelAnimationSnapshot_GetAnimatedCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimationSnapshot_GetMatrix(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelAnimationSnapshot_GetMatrixMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimationSnapshot_GetTRS(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelAnimationSnapshot_IsAnimated(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimationSnapshot_Update(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CModelAnimation_GetLength(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimation_nodeKeys_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimation_nodeKeys_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimation_ranges_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimation_ranges_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelAnimation_snapshot_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelAnimation_snapshot_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_AnimationNodeKeys_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_AnimationNodeKeys_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_AnimationNodeKeys_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_AnimationNodeKeys_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_AnimationNodeKeys_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationNodeKeys_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_AnimationRanges_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_AnimationRanges_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_AnimationRanges_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_AnimationRanges_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_AnimationRanges_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_AnimationRanges_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_Animations_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Animations_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Animations_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Animations_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Animations_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Animations_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_Integers_Contains(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Integers_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Integers_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Integers_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Integers_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Integers_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_Materials_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Materials_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Materials_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Materials_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Materials_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Materials_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_Meshes_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Meshes_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Meshes_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Meshes_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Meshes_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Meshes_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_Nodes_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Nodes_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_Nodes_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Nodes_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_Nodes_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_Nodes_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_SkeletonJoint_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_SkeletonJoint_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_SkeletonJoint_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_SkeletonJoint_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_SkeletonJoint_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonJoint_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_Clear(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelArray_SkeletonVertexWeights_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_SkeletonVertexWeights_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_Resize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_Set(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelArray_SkeletonVertexWeights_arr_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_arr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_SkeletonVertexWeights_capacity_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_capacity_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelArray_SkeletonVertexWeights_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelArray_SkeletonVertexWeights_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelManager_AddModelLoader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_GetGPUModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_GetModel(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_Null_GetGPUModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_Null_GetModel(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_Null_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_SingleThreaded_GetGPUModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_SingleThreaded_GetModel(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelManager_SingleThreaded_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelManager_SingleThreaded_UncacheGPUModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelManager_SingleThreaded_UncacheModel(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelManager_UncacheGPUModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelManager_UncacheModel(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelMaterial_CountNumberOfTextures(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_SwapEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMaterial_flags_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_flags_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelMaterial_materialParameters_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_materialParameters_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMaterial_name_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_name_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelMaterial_renderGroup_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_renderGroup_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMaterial_reserved_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_reserved_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMaterial_shaderFilename_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_shaderFilename_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelMaterial_textureFilename_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMaterial_textureFilename_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_AddSkeletonVertexWeightsToStorage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModelMesh_hasSkeletonInitTransform_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_hasSkeletonInitTransform_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelMesh_materialIndex_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_materialIndex_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelMesh_skeletonInitTransform_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_skeletonInitTransform_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelMesh_skeletonJoints_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_skeletonJoints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelMesh_skeletonWeights_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_skeletonWeights_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelMesh_storage_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMesh_storage_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMetaData_AddMeta(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMetaData_GetMeta(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMetaData_GetMetaStart(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMetaData_RemoveMeta(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelMetaData_metadata_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelMetaData_metadata_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNodeGraph_children_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNodeGraph_children_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNodeGraph_next_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNodeGraph_next_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNodeGraph_node_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNodeGraph_node_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNodeGraph_parent_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNodeGraph_parent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNode_GetAbsoluteTransformation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNode_SwapEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNode_drawMeshIndices_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNode_drawMeshIndices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelNode_name_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNode_name_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelNode_parentIndex_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNode_parentIndex_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelNode_transformation_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelNode_transformation_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonJoint_SwapEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelSkeletonJoint_inverseBindPose_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonJoint_inverseBindPose_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModelSkeletonJoint_nodeID_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonJoint_nodeID_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModelSkeletonJoint_nodeName_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonJoint_nodeName_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonVertexWeight_AddWeight(HandleRef jarg1, short jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonVertexWeight_Normalize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonVertexWeight_SwapEndianness(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CModelSkeletonVertexWeight_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonVertexWeight_count_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelSkeletonVertexWeight_jointIndex_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonVertexWeight_jointIndex_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModelSkeletonVertexWeight_weight_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModelSkeletonVertexWeight_weight_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_Bake(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_CalculateNodeIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_Combine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_FindAnimation(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_FindMaterialIndex(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_FindNodeIndex(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModel_FromBinary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModel_FromBinaryAnimation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_GetAABB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_GetAABBFromAbsoluteNodeMatrices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern string CModel_GetFilename(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_GetGraphRoot(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_GetNodeIndex(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_GetRenderableNodes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_GetUniqueIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RegenerateAbsoluteTransformationsFromGraph(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RegenerateGraph(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RegenerateNodeNameMap(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RegenerateRenderableNodes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RemoveDuplicateMaterials(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RemoveUnusedMaterials(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RemoveUnusedNodes(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RetargetAnimation(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_RetargetSkeleton(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_SetFilename(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_SplitModelByMaterials(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_SplitModelByMeshList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_ToBinary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CModel_ToBinaryAnimation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CModel_VerifySkeletalInformation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_animations_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_animations_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_materials_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_materials_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_meshes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_meshes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CModel_nodes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CModel_nodes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBBase_AddBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBase_DoOcclusion(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBBase_GetBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int COcclusionAABBBase_GetBoundingBoxCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBBase_GetVisibleBox(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int COcclusionAABBBase_GetVisibleCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int COcclusionAABBBase_GetVisibleID(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBase_RemoveBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBase_SetFrameData(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBase_UpdateBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBBruteforce_AddBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBruteforce_DoOcclusion(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBruteforce_RemoveBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBBruteforce_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBBruteforce_UpdateBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBOpenGLHierarchicalZ_AddBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBOpenGLHierarchicalZ_DoOcclusion(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBOpenGLHierarchicalZ_DrawDebugHiZ(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBOpenGLHierarchicalZ_RemoveBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr COcclusionAABBOpenGLHierarchicalZ_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBOpenGLHierarchicalZ_SetOcclusionFramerate__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBOpenGLHierarchicalZ_SetOcclusionFramerate__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void COcclusionAABBOpenGLHierarchicalZ_UpdateBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUComponent_Clone(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUComponent_Deserialize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CParticleCPUComponent_GetFlags(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUComponent_GetParent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleCPUComponent_GetPropertyCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUComponent_GetProperty__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CParticleCPUComponent_GetProperty__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CParticleCPUComponent_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUComponent_OnFinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUComponent_OnParticleEmitted(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUComponent_OnThink(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUComponent_Serialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUComponent_SetProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_AddComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_Clone(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_Deserialize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_FindComponent(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_GetComponent(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleCPUEffect_GetComponentCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_GetParent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_GetParticlePool(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleCPUEffect_GetParticlePoolCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CParticleCPUEffect_GetState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUEffect_LoadFromFile(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_NotifyFinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_NotifyParticleEmitted(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_NotifyThink(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CParticleCPUEffect_RemoveComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_SaveToFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_Serialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUEffect_SetState(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUFactories_Create(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUFactories_GetFactory(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleCPUFactories_GetFactoryCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUFactories_Singleton();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUFactory_Create(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CParticleCPUFactory_GetName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUPool_CreateParticle(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUPool_DestroyParticle(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUPool_GetParticle(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUPool_GetParticleConst(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleCPUPool_GetParticleCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPUPool_Particles_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPUPool_Particles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_Reset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleCPU_custom1_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_custom1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_lifetime_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CParticleCPU_lifetime_i_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_lifetime_i_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_lifetime_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_rotation_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_rotation_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_scale_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_scale_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CParticleCPU_uniqueID_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_uniqueID_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_vRotation_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_vRotation_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_vx_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_vx_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_vy_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_vy_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_vz_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_vz_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleCPU_w_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleCPU_w_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleDeserializeState_dataLength_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleDeserializeState_dataLength_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CParticleDeserializeState_data_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleDeserializeState_data_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleEngine_AddCPUEffect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleEngine_GetCPUEffect(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CParticleEngine_GetCPUEffectCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CParticleEngine_GetCurrentTimeMS(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleEngine_Initialize(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CParticleEngine_RemoveCPUEffect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleEngine_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleEngine_ThinkCPU(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleEngine_UpdateCPU(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleEngine_UpdateGPU(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_Reset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleGPU_custom0_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_custom0_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CParticleGPU_custom1_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_custom1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_lifetime_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_lifetime_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_rotation_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_rotation_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_scale_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_scale_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_w_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_w_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CParticleGPU_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CParticleGPU_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsCollisionGroupManager_GetGroupID(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsCollisionGroupManager_HasGroupID(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsContactTestResult_Count(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsContactTestResult_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsContactTestResult_count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsContactTestResult_count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsContactTestResult_userdata_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsContactTestResult_userdata_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsDetailedCollisionInfo_averagedNormal_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsDetailedCollisionInfo_averagedNormal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsDetailedCollisionInfo_averagedPoint_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsDetailedCollisionInfo_averagedPoint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsDetailedCollisionInfo_otherCollisionObject_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsDetailedCollisionInfo_otherCollisionObject_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateGhostObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateGhostObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateKinematicCharacterController(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreatePhysicsWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateRigidBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateRigidBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateRigidBody__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateShape(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_CreateTriangleMesh(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_DestroyGhostObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_DestroyKinematicCharacterController(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_DestroyPhysicsWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_DestroyRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_DestroyShape(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateGhostObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateGhostObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateKinematicCharacterController(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreatePhysicsWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateRigidBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateRigidBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateRigidBody__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateShape(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_CreateTriangleMesh(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Havok_DestroyGhostObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Havok_DestroyKinematicCharacterController(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Havok_DestroyPhysicsWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Havok_DestroyRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Havok_DestroyShape(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Havok_Update(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsEngine_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsEngine_Update(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsFile_Havok_AddToWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsFile_Havok_ApplyRigidKeyFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsFile_Havok_FindAndWrapRigidbody(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsFile_Havok_GetUserData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsFile_Havok_IsValid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsFile_Havok_MoveRigidBodies__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsFile_Havok_MoveRigidBodies__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsFile_Havok_RemoveFromWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsFile_Havok_SetCustom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsGhostObject_GetCollisionResponse(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsGhostObject_GetDetailedCollisionResponse(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_Havok_GetCollisionGroup(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsGhostObject_Havok_GetCollisionResponse(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsGhostObject_Havok_GetDetailedCollisionResponse(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsGhostObject_Havok_GetMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsGhostObject_Havok_GetUserData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_Havok_RemoveReference(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsGhostObject_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_Havok_SetCollisionResponse(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_Havok_SetMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsGhostObject_Havok_ghostObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsGhostObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_SetCollisionResponse(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsGhostObject_sendDetailedCollisionInfo(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_GetGhostObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_GetInvertedIgnoreAxisMask(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_GetVelocity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_Havok_GetInvertedIgnoreAxisMask(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_Havok_GetVelocity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_Impulse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsKinematicCharacterController_Havok_IsOnGround(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsKinematicCharacterController_Havok_IsValid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_Jump(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetAirFriction(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetGroundFriction(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetInvertedIgnoreAxisMask(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetJumpSpeed(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetMaxHorizontalVelocity(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetMaxMovementSpeed(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetMaxSlope(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetMaxVerticalVelocity(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetStepHeight(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetVelocity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetWalkDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_SetWeight(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_Update(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Havok_Warp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Impulse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsKinematicCharacterController_IsOnGround(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsKinematicCharacterController_IsValid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Jump(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsKinematicCharacterController_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetAirFriction(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetGroundFriction(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetInvertedIgnoreAxisMask(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetJumpSpeed(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetMaxHorizontalVelocity(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetMaxMovementSpeed(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetMaxSlope(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetMaxVerticalVelocity(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetStepHeight(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetVelocity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetWalkDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_SetWeight(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Update(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsKinematicCharacterController_Warp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPhysicsLinearCastResult_contactDistance_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsLinearCastResult_contactDistance_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsLinearCastResult_contactNormal_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsLinearCastResult_contactNormal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsLinearCastResult_contactPosition_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsLinearCastResult_contactPosition_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsLinearCastResult_userdata_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsLinearCastResult_userdata_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsObject_GetCollisionGroup(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsObject_GetCollisionMask(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetInternalPhysicsObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetMatrixCallback(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetMatrixCallbackCustom(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetShape(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetUserData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_GetWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsObject_SetCollisionGroup(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsObject_SetCollisionMask(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsObject_SetMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsObject_SetMatrixCallback__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsObject_SetMatrixCallback__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsObject_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRayCollisionTestResult_calculateCollisionPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPhysicsRayCollisionTestResult_hitFraction_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRayCollisionTestResult_hitFraction_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRayCollisionTestResult_normal_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRayCollisionTestResult_normal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRayCollisionTestResult_userdata_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRayCollisionTestResult_userdata_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_ApplyHardKeyFrame(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRigidBody_GetLinearVelocity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPhysicsRigidBody_GetMass(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsRigidBody_GetMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_ApplyHardKeyFrame(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_GetCollisionGroup(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRigidBody_Havok_GetLinearVelocity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPhysicsRigidBody_Havok_GetMass(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRigidBody_Havok_GetMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsRigidBody_Havok_GetMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRigidBody_Havok_GetUserData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_RemoveReference(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRigidBody_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_SetLinearVelocity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_SetMass(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_SetMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_SetMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Havok_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsRigidBody_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_SetLinearVelocity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_SetMass(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_SetMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsRigidBody_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_Havok_InitBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_Havok_InitCapsule(HandleRef jarg1, float jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_Havok_InitSphere(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_Havok_InitTriangleMeshShape(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsShape_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_InitBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_InitCapsule(HandleRef jarg1, float jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_InitSphere(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsShape_InitTriangleMeshShape(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsShape_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsShape_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_AddTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_AddTriangles(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_Havok_AddTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_Havok_AddTriangles(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsTriangleMesh_Havok_LoadFromFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsTriangleMesh_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_Havok_SaveToFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_Havok_SetTriangleMaxCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsTriangleMesh_LoadFromFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsTriangleMesh_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_SaveToFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsTriangleMesh_SetTriangleMaxCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsUserData_CastObjectToFile(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsUserData_CastObjectToGhost(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsUserData_CastObjectToRigidBody(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsUserData_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsUserData__object_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsUserData__object_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsUserData_customType_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsUserData_customType_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsUserData_custom_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsUserData_custom_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsUserData_type_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsUserData_type_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_AddGhostObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_AddKinematicCharacterController(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_AddRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_ContactTest__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_ContactTest__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_ContactTest__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_DrawDebug(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_DrawDebugAll(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_EventModelSync_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_EventStep_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_GetCollisionMask(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_GetEngine(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_Groups_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Groups_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_AddGhostObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_AddKinematicCharacterController(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_AddRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_ContactTest__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_ContactTest__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_ContactTest__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_DrawDebug(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_DrawDebugAll(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_Havok_GetWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsWorld_Havok_LinearCast(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsWorld_Havok_LinearCastAll(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_RayCast__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7, int jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_RayCast__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_RayCast__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_Havok_RayCast__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_RemoveGhostObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_RemoveKinematicCharacterController(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_RemoveRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_Havok_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_SetCollisionMask(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_Update__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_Update__SWIG_1(HandleRef jarg1, float jarg2, int jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_Update__SWIG_2(HandleRef jarg1, float jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Havok_Update__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CPhysicsWorld_LinearCast(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern int CPhysicsWorld_LinearCastAll(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_RayCast__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7, int jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_RayCast__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_RayCast__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CPhysicsWorld_RayCast__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_RemoveGhostObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_RemoveKinematicCharacterController(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_RemoveRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPhysicsWorld_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_SetCollisionMask(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Update__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Update__SWIG_1(HandleRef jarg1, float jarg2, int jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Update__SWIG_2(HandleRef jarg1, float jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPhysicsWorld_Update__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_Deferred_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_ForwardMultipass_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_FullBright_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_FullBright_m_Pass_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_FullBright_m_Pass_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_GetGeometryRenderer_Default(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_GetGeometryRenderer_Shadow(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_Programmable_GetFramebuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_Programmable_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_Programmable_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_Programmable_SetOutputFramebuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_QueueRender__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_QueueRender__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_QueueRender__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_QueueRender__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_Selection_DoSingleSceneSinglePointSelect(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPipelineRenderer_Selection_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_SetFrameData(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_SetGeometryRenderers(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPipelineRenderer_SetRenderSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPlane_ClassifyPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPlane_CreatePlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPlane_GetClosestPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPlane_GetNormalizedPlane(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPlane_ReflectVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPlane_a_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPlane_a_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPlane_b_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPlane_b_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPlane_c_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPlane_c_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CPlane_d_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPlane_d_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPreserveFrameUniform_m_data_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPreserveFrameUniform_m_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPreserveFrameUniform_m_renderer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPreserveFrameUniform_m_renderer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPreserveRenderState_m_rnd_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPreserveRenderState_m_rnd_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CPreserveRenderState_m_rs_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CPreserveRenderState_m_rs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterialImports_GetImport(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CProgrammableMaterialImports_HasImport(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterialImports_SetImport(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_Array_GetPass(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CProgrammableMaterial_Array_GetPassCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_CopyPass(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CProgrammableMaterial_Command_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_Import(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_Material(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_Pass(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_SetLayer(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_Shader(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_ShaderAttribute(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_ShaderDefaultAttributes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_ShaderFlag(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_ShaderGeometryShader(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_ShaderTransformFeedbackInterleaved(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_ShaderTransformFeedbackOut(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_Texture(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_TextureCustom(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Command_Uniform4f(HandleRef jarg1, string jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Compile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_Create__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_Create__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_Create__SWIG_2(string jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_Create__SWIG_3(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_GetActivePass(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CProgrammableMaterial_GetImportIndex(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CProgrammableMaterial_GetLayerMask(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CProgrammableMaterial_GetName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_GetPass(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CProgrammableMaterial_GetPassIndex(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CProgrammableMaterial_GetTextureBindingSlot(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_GetUniform4f(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Load(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_Reload(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CProgrammableMaterial_ReloadAll();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CProgrammableMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuadRenderer_GetMaterialImports(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuadRenderer_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuadRenderer_SetMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuanerelEngine_Destroy();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuanerelEngine_Instance();

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuanerelGameEngine_Destroy();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuanerelGameEngine_GetConsole(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuanerelGameEngine_GetDraw(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuanerelGameEngine_GetGuiTextureManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuanerelGameEngine_GetTypeDatabase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuanerelGameEngine_Instance();

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_AxisAngleToQuat(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_ConjugateQuat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_CreateAxisAngleQuat(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_CreateEulerQuat(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_CreateShortestArcQuat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_CreateVectorQuat__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_CreateVectorQuat__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_Cross(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CQuat_Dot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_EulerRotation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_EulerToQuat(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_FromMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_FromMatrixSecondary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_InverseQuat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_LocalX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_LocalY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_LocalZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CQuat_MagnitudeQuat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_Matrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_Mul__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_Mul__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_NegateQuat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_Nlerp(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_NormalizeQuat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CQuat_QuatToAxisAngle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CQuat_QuatToEuler(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_Reset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_Set(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_SetExistingMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_ShortestArcToQuat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_Slerp(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_VectorToQuat__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_VectorToQuat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CQuat_w_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_w_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CQuat_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CQuat_xyzw_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_xyzw_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CQuat_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CQuat_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CQuat_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetAlphaToCoverage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CRenderState_GetBitmask(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderState_GetBlendMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetColorWrite(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderState_GetCulling(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CRenderState_GetDepthBias(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CRenderState_GetDepthBiasFactor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderState_GetDepthFunc(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetDepthTest(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetDepthWrite(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CRenderState_GetHash32(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern ulong CRenderState_GetHash64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetRasterizerDiscard(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderState_GetRendererObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderState_GetScissorBox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetScissorTest(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_GetWireframe(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetAlphaToCoverage(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderState_SetBitmask(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetBlendMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetColorWrite(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetCulling__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetCulling__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderState_SetDepthBias(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderState_SetDepthBiasFactor(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetDepthFunc(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetDepthTest(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetDepthWrite(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetRasterizerDiscard(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderState_SetRendererObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetScissorBox(HandleRef jarg1, ushort jarg2, ushort jarg3, ushort jarg4, ushort jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetScissorTest(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderState_SetWireframe(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_Bind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_AttachDepthTexture(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_AttachTexture__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_AttachTexture__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_Bind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_BlitFromToFramebuffer(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, uint jarg11, uint jarg12);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_Delete(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CRenderToTexture_GL_GetGLIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CRenderToTexture_GL_GetInvalidString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_ResetResolution(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderToTexture_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_SetColorMipmapDestination(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_GL_SetDepthMipmapDestination(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderToTexture_GL_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderToTexture_GetColorNumberOfTextures(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderToTexture_GetColorTexture(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderToTexture_GetColorTextureType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderToTexture_GetDepthIsTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderToTexture_GetDepthTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderToTexture_GetDepthTextureType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CRenderToTexture_GetInvalidString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_ResetResolution(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderToTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_SetColorMipmapDestination(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderToTexture_SetDepthMipmapDestination(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CRenderToTexture_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_BeginTransformFeedback__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_BeginTransformFeedback__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_Clear__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_Clear__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_Clear__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_Clear__SWIG_3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateBuffer__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateBuffer__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateOcclusionQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreatePredicateOcclusionQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateRenderToTexture(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateShader(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateTexture__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateTexture__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateTexture__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateTimerQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateUniformBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_CreateVertexArrayObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_Draw(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_DrawIndexed(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_DrawInstanced(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_DrawInstancedIndexed(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_EndTransformFeedback(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_BeginTransformFeedback__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_BeginTransformFeedback__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_Clear__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_Clear__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_Clear__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_Clear__SWIG_3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateBuffer__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateBuffer__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateOcclusionQuerys(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreatePredicateOcclusionQuerys(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateRenderToTexture(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateShader(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTextureFromGLID__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTextureFromGLID__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTextureFromGLID__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTexture__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTexture__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTexture__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateTimerQuerys(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateUniformBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_CreateVertexArrayObject(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_Draw(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_DrawIndexed(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_DrawInstanced(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_DrawInstancedIndexed(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_EndTransformFeedback(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_GLCopyTexSubImage2D(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_GLDestructionInvoker(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_GLReadPixelsDirect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_GLReadPixels__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, bool jarg7, bool jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_GLReadPixels__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_GLReadPixels__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderer_GL_GenerateTransformFeedbackQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_GetGLVersion(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_GetRenderState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CRenderer_GL_GetTransformFeedbackQueryCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderer_GL_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_GetViewport(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_SetClearColor(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_SetRenderState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_SetViewport(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_Swap(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_UnbindRenderToTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_UnbindShader(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_GL_UnbindVertexArrayObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderer_GenerateTransformFeedbackQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetActiveRenderToTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetActiveShader(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetActiveTexture(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetActiveVertexArrayObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetClearColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CRenderer_GetDeltaTime(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern ulong CRenderer_GetFrameNumber(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CRenderer_GetFrameTime(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetFrameUniformBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetFrameUniformData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetRenderState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetResourceManagers(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CRenderer_GetTransformFeedbackQueryCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CRenderer_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetViewport(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_GetWindow(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CRenderer_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_SetClearColor(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_SetFrameUniformData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_SetRenderState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_SetResourceManagers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_SetViewport(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_Swap(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_UnbindRenderToTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_UnbindShader(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CRenderer_UnbindVertexArrayObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CResourceManager_Input_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CResourceManager_Input_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CResourceManager_Models_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CResourceManager_Models_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CResourceManager_Physics_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CResourceManager_Physics_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CResourceManager_Shaders_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CResourceManager_Shaders_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CResourceManager_Textures_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CResourceManager_Textures_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CResourceManager_Window_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CResourceManager_Window_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentDatabase_FindTypeById(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentDatabase_FindTypeByName(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentDatabase_GetPropertyByName(int jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentDatabase_GetTypeID(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentProperty_FindEnum(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentProperty_GetEnumIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptComponentProperty_GetEnumName(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptComponentProperty_GetFileFilter(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptComponentProperty_GetFileName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptComponentProperty_GetFloat(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentProperty_GetInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptComponentProperty_GetName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptComponentProperty_GetString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponentProperty_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_GetVector3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetColor(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetEnumIndex(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetFilename(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetFloat(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetInteger(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetString(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetVector3(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_SetVector3Object(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptComponentProperty_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptComponentProperty_m_Valid_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_m_Valid_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptComponentProperty_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponentProperty_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptComponent_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponent_Execute(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponent_FinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponent_FindPropertyIndex(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptComponent_GetEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponent_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptComponent_GetTypeID(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptComponent_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponent_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptComponent_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptComponent_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptComponent_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntityArray_DestroyEntities(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntityArray_FindComponent(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEntityArray_FindComponentCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntityArray_FindFirstComponent(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntityArray_Get(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEntityArray_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEntityArray_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntityArray_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntityArray_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_CreateComponentByID(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_CreateComponentByName(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_CreateComponentByType(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntity_Destroy(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEntity_DoRayCast(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_Events_OnUpdateVisible(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_FindComponent(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEntity_FindMaterial(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEntity_GetAnimationCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptEntity_GetAnimationName(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_GetComponent(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEntity_GetComponentCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_GetInterfaces(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_GetMaterial(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEntity_GetMaterialCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptEntity_GetMeshFilename(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_GetTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEntity_IsPlayingAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEntity_PlayAnimation(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEntity_QueueNextAnimation(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntity_SetMaterial(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntity_SetMeshFilename(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntity_SetTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntity_StopAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEntity_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEntity_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEntity_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEventHandler_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventHandler_Raise(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventHandler_RaiseFromEntity(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEventHandler_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventHandler_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventInstance_Disconnect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventInstance_GetData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventInstance_GetFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptEventInstance_GetMessageID(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEventInstance_HasData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptEventInstance_HasFrom(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventInstance_InitCore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptEventInstance_m_core_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptEventInstance_m_core_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceArray_AddEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceArray_CreateEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceArray_CreateTemporaryEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceArray_GetArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceArray_LoadScene(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceArray_RemoveEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfaceArray_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceArray_m_Parent_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceArray_m_Parent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceArray_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceArray_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceCollection_GetArrayInterface(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceCollection_GetInterface(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceCollection_GetNetworkInterface(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceCollection_GetPhysicsInterface(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceCollection_GetUpdateInterface(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfaceCollection_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceCollection_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceCollection_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfaceNetwork_IsServer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceNetwork_OnConnectionEvents(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceNetwork_OnReceivedPacket__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceNetwork_OnReceivedPacket__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceNetwork_SendPacket(HandleRef jarg1, int jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceNetwork_SendPacketToGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceNetwork_SendPacketToGroupExcept(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfaceNetwork_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceNetwork_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceNetwork_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfacePhysics_RayTest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfacePhysics_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfacePhysics_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfacePhysics_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceUnknown_Execute(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfaceUnknown_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceUnknown_m_Parent_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceUnknown_m_Parent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceUnknown_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceUnknown_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceUpdate_EventEachFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceUpdate_EventFixedStep(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptInterfaceUpdate_GetFixedStepInterval(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptInterfaceUpdate_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptInterfaceUpdate_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptInterfaceUpdate_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptMain_AppendLog(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptMain_DoSelection(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CScriptMain_GetCRC32(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptMain_GetCRC64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptMain_GetFrameDeltaTime();

  [DllImport("QuanerelNETBridge")]
  public static extern uint CScriptMain_GetFrameNumber();

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptMain_GetFrameTime();

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptMain_GetTime();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowDeltaMouseX();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowDeltaMouseY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptMain_GetWindowEvents();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowHeight();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowMouseCaptured();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowMouseX();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowMouseY();

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptMain_GetWindowWidth();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptMain_ReadFile(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptMain_SetWindowMouseCaptured(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptNetworkGroup_Add(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptNetworkGroup_Remove(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptNetworkGroup_m_players_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptNetworkGroup_m_players_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsContactResults_GetComponent(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptPhysicsContactResults_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsContactResults_m_Buffer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsContactResults_m_Buffer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptPhysicsContactResults_m_Count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsContactResults_m_Count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsLinearCastResults_GetComponent(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptPhysicsLinearCastResults_GetContactDistance(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsLinearCastResults_GetContactNormal(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsLinearCastResults_GetContactPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptPhysicsLinearCastResults_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsLinearCastResults_m_Buffer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsLinearCastResults_m_Buffer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptPhysicsLinearCastResults_m_Count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsLinearCastResults_m_Count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_GetCollisionPoint(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsRayResults_GetComponent(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptPhysicsRayResults_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_GetDirectionVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptPhysicsRayResults_GetDistance(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_GetEndVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_GetNormal(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_GetStartVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsRayResults_m_Buffer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_m_Buffer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptPhysicsRayResults_m_Count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_m_Count_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsRayResults_m_RayEnd_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_m_RayEnd_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptPhysicsRayResults_m_RayStart_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptPhysicsRayResults_m_RayStart_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptProgrammableMaterial_Clone(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Compile(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_CopyPass(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptProgrammableMaterial_GetImportIndex(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptProgrammableMaterial_GetName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptProgrammableMaterial_GetPassIndex(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptProgrammableMaterial_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptProgrammableMaterial_GetTextureBindingSlot(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Import(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Load(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Material(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Pass(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Shader(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_ShaderFlag(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Texture(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_TextureObject(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_Uniform4f(HandleRef jarg1, string jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptProgrammableMaterial_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptProgrammableMaterial_m_WrappedSelfCreated_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_m_WrappedSelfCreated_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptProgrammableMaterial_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptProgrammableMaterial_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptRayHitInfo_GetBarycentricU(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptRayHitInfo_GetBarycentricV(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptRayHitInfo_GetDistance(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptRayHitInfo_GetInterpolatedVertexChannel(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptRayHitInfo_GetMeshModelIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptRayHitInfo_GetTriangleStartIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptRayHitInfo_m_HitInfo_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptRayHitInfo_m_HitInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptRayHitInfo_m_HitModel_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptRayHitInfo_m_HitModel_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_BeginDraw(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_Box(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_BoxRounded(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_EndDraw(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptTextureSurface_GetHeight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptTextureSurface_GetTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptTextureSurface_GetWidth(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_Init(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_Line(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_Rect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_RectRounded(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_SetMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_Sprite(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_SpriteImage(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_Text(HandleRef jarg1, int jarg2, int jarg3, string jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptTextureSurface_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptTextureSurface_m_guiDraw_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_m_guiDraw_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptTextureSurface_m_guiSprite_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_m_guiSprite_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptTextureSurface_m_height_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_m_height_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptTextureSurface_m_prevRtt_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_m_prevRtt_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptTextureSurface_m_rtt_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_m_rtt_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptTextureSurface_m_width_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTextureSurface_m_width_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptTexture_FromFile(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptTexture_GetHeight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptTexture_GetWidth(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTexture_SetClampMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CScriptTexture_Valid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptTexture_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptTexture_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CScriptVariant_GetDouble(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptVariant_GetDualFloatFirst(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptVariant_GetDualFloatSecond(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptVariant_GetDualIntegerFirst(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptVariant_GetDualIntegerSecond(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetEntityArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetEventHandler(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CScriptVariant_GetFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptVariant_GetInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetInteger64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetInterfaceCollection(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetLuaObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_GetString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CScriptVariant_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CScriptVariant_GetTypeCode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetClass(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetDouble(HandleRef jarg1, double jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetDualFloat(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetDualInteger(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetFloat(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetInteger(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetInteger64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetLuaObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_SetString(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_m_WrappedString_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_m_WrappedString_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CScriptVariant_m_Wrapped_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CScriptVariant_m_Wrapped_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderAttributes_Define(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_DefineAttribute(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_DefinePreprocessor(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_DefineTransformFeedbackOut(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern ulong CShaderAttributes_GetHash64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShaderAttributes_activateDomainShader_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_activateDomainShader_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShaderAttributes_activateGeometryShader_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_activateGeometryShader_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShaderAttributes_activateHullShader_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_activateHullShader_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShaderAttributes_transformFeedbackInterleaved_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderAttributes_transformFeedbackInterleaved_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_GetShader__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_GetShader__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_GetShader__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_Null_GetShader__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_Null_GetShader__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderManager_Null_ReloadChanged(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_Null_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderManager_ReloadChanged(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_SingleThreaded_GetShader__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_SingleThreaded_GetShader__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShaderManager_SingleThreaded_ReloadChanged(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShaderManager_SingleThreaded_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_Bind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_BindUniformBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_GL_Bind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_GL_BindUniformBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_Delete(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CShader_GL_GetID(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CShader_GL_GetUniformIndex(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_GL_IsUniformBufferBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_GL_IsValid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShader_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_SetUniform1Arrayf(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_SetUniform1i(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_SetUniform4Arrayf(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_SetUniform4f(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_SetUniformMatrixArrayf(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_SetUniformMatrixf(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GL_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string CShader_GetFilename(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShader_GetPreprocessorFlag(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CShader_GetPreprocessorFlagCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_GetPreprocessorProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShader_GetRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShader_GetShaderAttributes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CShader_GetUniformIndex(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_IsUniformBufferBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CShader_IsValid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CShader_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_SetUniform1Arrayf(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_SetUniform1i(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_SetUniform4Arrayf(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_SetUniform4f(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_SetUniformMatrixArrayf(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_SetUniformMatrixf(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CShader_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CStringArray_Add(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CStringArray_GetCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CStringArray_Get__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string CStringArray_Get__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTerrainData_CreateChunkModel(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTerrainData_LoadFromFile(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTerrainData_m_heightField_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTerrainData_m_heightField_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTerrainData_m_height_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTerrainData_m_height_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTerrainData_m_width_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTerrainData_m_width_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTextureManager_DefaultClampMode_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_DefaultClampMode_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTextureManager_DefaultFilteringMode_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_DefaultFilteringMode_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_LightImage_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_LightImage_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_Null_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_Null_ReloadChanged(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_Null_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_QuanerelImage_AppendImageToArrayTexture(string jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_QuanerelImage_CreateQuanerelImage(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_QuanerelImage_GetImageData(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_QuanerelImage_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_QuanerelImage_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_ReloadChanged(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_UncacheTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_Virtual_Child_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_Virtual_Child_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_Virtual_GetTexture(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureManager_Virtual_ReloadChanged(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_Virtual_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTextureManager_Virtual_SwapAlias(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTextureMipmapInfo_GetLevelHeight(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CTextureMipmapInfo_GetLevelOffset(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CTextureMipmapInfo_GetLevelSize(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTextureMipmapInfo_GetLevelWidth(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTextureMipmapInfo_GetNumLevels(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CTextureMipmapInfo_GetTotalSize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTextureMipmapInfo_SetMaxLevels(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_Bind(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_DestroyLockUnlockBuffers(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_Bind(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_Delete(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_DestroyLockUnlockBuffers(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_GenerateMipmaps(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CTexture_GL_GetID(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTexture_GL_LockBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_ReadToCPU__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_ReadToCPU__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_ReadToCPU__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTexture_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_SetMinMaxLOD__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_SetMinMaxLOD__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_SetMinMaxLOD__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_UnlockBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GL_UploadTextureArrayLayer(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GL_i_SetFilterClampMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_GenerateMipmaps(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetClampMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetCompareMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetFilterMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetHeight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetTextureFormat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetTextureType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_GetWidth(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTexture_LockBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_ReadToCPU__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_ReadToCPU__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_ReadToCPU__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_SetClampMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_SetCompareMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_SetFilterMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_SetMinMaxLOD__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_SetMinMaxLOD__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_SetMinMaxLOD__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTexture_UnlockBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CTexture_UploadTextureArrayLayer(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQueryPool_AddPrintQuery(HandleRef jarg1, string jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTimerQueryPool_GetInstance(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTimerQueryPool_GetQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQueryPool_PrintQueriesToProfiler(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQuery_Begin(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQuery_End(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQuery_GL_Begin(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQuery_GL_Delete(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTimerQuery_GL_End(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern ulong CTimerQuery_GL_GetResult(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CTimerQuery_GL_IsResultAvailable(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTimerQuery_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern ulong CTimerQuery_GetResult(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CTimerQuery_IsResultAvailable(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTimerQuery_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTranslateRotateScale_Concatenate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTranslateRotateScale_FromMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTranslateRotateScale_Interpolate__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTranslateRotateScale_Interpolate__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTranslateRotateScale_Rotation_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTranslateRotateScale_Rotation_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTranslateRotateScale_Scale_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTranslateRotateScale_Scale_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTranslateRotateScale_ToExistingMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTranslateRotateScale_ToMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CTranslateRotateScale_Translation_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CTranslateRotateScale_Translation_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CUniformBufferLayout_AddField__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CUniformBufferLayout_AddField__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string CUniformBufferLayout_GetBlockName(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CUniformBufferLayout_GetField(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CUniformBufferLayout_GetLayoutHint(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CUniformBufferLayout_GetNumBytes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CUniformBufferLayout_GetNumFields(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CUniformBufferLayout_GetUniformBindingIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CUniformBuffer_GL_GetChangeIndex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CUniformBuffer_GL_GetStruct(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CUniformBuffer_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CUniformBuffer_GL_SetStruct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CUniformBuffer_GetLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CUniformBuffer_GetStruct(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CUniformBuffer_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CUniformBuffer_SetStruct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Create__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Create__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Cross(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_CrossProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_Dot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_DotProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_GetAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_GetLength(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_GetSqrLength(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_GetX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_GetY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_GetZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_InterpolateRotation(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Mirror(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Mul(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_MulNumber(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Normalize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Normalized(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Project(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_ProjectVector(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_SetX(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_SetY(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_SetZ(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Set__SWIG_2(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Set__SWIG_3(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Set__SWIG_4(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Set__SWIG_5(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Sub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_UnprojectVector(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_V_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_V_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_VecX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_VecY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_VecZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVector3_Zero_get();

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_Zero_set(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float CVector3_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVector3_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVertexArrayObjectDescriptor_buffer_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_buffer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexArrayObjectDescriptor_byteOffset_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_byteOffset_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexArrayObjectDescriptor_byteStride_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_byteStride_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexArrayObjectDescriptor_channels_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_channels_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexArrayObjectDescriptor_index_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_index_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexArrayObjectDescriptor_instanceRate_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObjectDescriptor_instanceRate_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObject_Bind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObject_GL_Bind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObject_GL_Delete(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CVertexArrayObject_GL_GetID(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVertexArrayObject_GL_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObject_GL_Unbind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexArrayObject_Unbind(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_AddVertex(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, HandleRef jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_ClearVertices(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexCache_GetAmountOfBytesPerVertex(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexCache_GetAmountOfVertices(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVertexCache_GetGeometryBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexCache_GetMaximumAmountOfVertices(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexCache_GetPosition(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CVertexCache_GetVertexArrayObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CVertexCache_GetVertexType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_Lock(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_SetPosition__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_SetPosition__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_Unlock(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddAABB__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddAABB__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddInvertedQuad__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddInvertedQuad__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddQuadCentered__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddQuadCentered__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddQuad__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void CVertexCache_UtilAddQuad__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindowEventHandler_AttachedTo_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindowEventHandler_AttachedTo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int CWindowEventHandler_GetPriority(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnActivationChange(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnKeyChar(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnKeyDown(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnKeyUp(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnMouseDown(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnMouseMove(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnMouseUp(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowEventHandler_OnResize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindowEventHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindowWin32_BeginFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindowWin32_EndFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindowWin32_GetHDC(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindowWin32_GetHWND(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CWindowWin32_GetHeight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindowWin32_GetMouseDeltaX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindowWin32_GetMouseDeltaY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindowWin32_GetMouseX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindowWin32_GetMouseY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CWindowWin32_GetWidth(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindowWin32_HideMe(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsActive(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsClosed(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsFocused(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsFullscreen(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsKeyDown(HandleRef jarg1, ushort jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsKeyDownThisFrame(HandleRef jarg1, ushort jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsMouseDown(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindowWin32_IsMouseDownThisFrame(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindowWin32_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindowWin32_SetMouseMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindowWin32_ShowMe(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_AddEventHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_BeginFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_EndFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindow_Events(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CWindow_GetAspectRatio(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CWindow_GetHeight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindow_GetMouseDeltaX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindow_GetMouseDeltaY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CWindow_GetMouseMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindow_GetMouseX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CWindow_GetMouseY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CWindow_GetWidth(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_HideMe(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsActive(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsClosed(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsFocused(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsFullscreen(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsKeyDown(HandleRef jarg1, ushort jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsKeyDownThisFrame(HandleRef jarg1, ushort jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsMouseDown(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool CWindow_IsMouseDownThisFrame(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_PruneEventHandlers(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_RemoveEventHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CWindow_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_SetMouseMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CWindow_ShowMe(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorAdd(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorBlend(uint jarg1, uint jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorMerge(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorMultiply(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorRGBA__SWIG_0(uint jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorRGBA__SWIG_1(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorRGBA__SWIG_2(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorRGBA__SWIG_3(uint jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorRGBAf__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorRGBAf__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorScale(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorSubtract(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ColorToVec4f(uint jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ColorVec4f(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAlwaysVisible_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAlwaysVisible_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentAlwaysVisible_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAlwaysVisible_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAlwaysVisible_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentAlwaysVisible_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentAlwaysVisible_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAnimationController_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_Execute__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int ComponentAnimationController_GetAnimationCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentAnimationController_GetAnimationName(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAnimationController_GetCurrentAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAnimationController_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentAnimationController_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_IsPlayingAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_PlayAnimation__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_PlayAnimation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_QueueNextAnimation__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentAnimationController_QueueNextAnimation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAnimationController_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentAnimationController_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentAnimationController_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentAnimationController_StopAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentAnimationController_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentCamera_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentCamera_GenerateProjectionMatrix(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentCamera_GenerateViewMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentCamera_GetFar(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentCamera_GetFov(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentCamera_GetNear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentCamera_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentCamera_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentCamera_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentCamera_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentCamera_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentCamera_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentCamera_SetFar(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentCamera_SetFov(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentCamera_SetNear(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentCamera_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentCamera_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentEditorData_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentEditorData_FinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentEditorData_GetData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentEditorData_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentEditorData_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentEditorData_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentEditorData_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentEditorData_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentEditorData_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentEditorData_SetData(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentEditorData_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentEditorData_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_GetCachedFrustum(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_GetLightColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int ComponentLight_GetLightType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_GetProjectionMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentLight_GetRange(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentLight_GetShadowBias(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentLight_GetShadowResolutionX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentLight_GetShadowResolutionY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentLight_GetShadowed(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentLight_GetSpotConeAngle(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentLight_GetSpotConeFalloff(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentLight_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_GetViewMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentLight_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetLightColor(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetLightType(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetRange(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetShadowBias(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetShadowResolution(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetShadowed(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetSpotConeAngle(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentLight_SetSpotConeFalloff(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentLight_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int ComponentMesh_FindMaterial(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_GetAnimationNode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_GetGpuModel(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_GetMaterial(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int ComponentMesh_GetMaterialCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_GetModel(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentMesh_GetModelSource(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentMesh_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern int ComponentMesh_RayCastAll(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentMesh_RayCastClosest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_RebuildBoundingBoxFromAnimationNodes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_Render(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentMesh_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_SetAnimationNode(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_SetMaterial(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_SetSource(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentMesh_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentMesh_UpdateAnimation(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentPhysicsCharacter_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentPhysicsCharacter_FinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentPhysicsCharacter_GetCharacterController(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentPhysicsCharacter_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentPhysicsCharacter_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentPhysicsCharacter_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentPhysicsCharacter_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentPhysicsCharacter_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentPhysicsCharacter_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentPhysicsCharacter_Warp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRenderSettings_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRenderSettings_GetAmbientColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRenderSettings_GetClearColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentRenderSettings_GetFogEnabled(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentRenderSettings_GetFogFar(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float ComponentRenderSettings_GetFogNear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRenderSettings_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentRenderSettings_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRenderSettings_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRenderSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRenderSettings_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRenderSettings_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRenderSettings_SetAmbientColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRenderSettings_SetClearColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRenderSettings_SetFog(HandleRef jarg1, bool jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRenderSettings_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentRenderSettings_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_AccelTreeEntry_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_AccelTreeEntry_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_Custom_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_Custom_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_DeferredLight_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_DeferredLight_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentRuntimeData_Flags_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_Flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentRuntimeData_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_GetUpdate_WhenVisible(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentRuntimeData_LastVisibleFrame_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_LastVisibleFrame_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_Occlusion_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_Occlusion_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentRuntimeData_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentRuntimeData_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentRuntimeData_UpdateLastVisibleFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentRuntimeData_WasVisibleThisFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentScript_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_ExecuteString(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentScript_Execute__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_FinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentScript_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentScript_GetScriptFilename(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentScript_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentScript_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_Reload(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_ReloadAllScripts__SWIG_0(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_ReloadAllScripts__SWIG_1();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentScript_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentScript_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentScript_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentShadowCaster_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentShadowCaster_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int ComponentShadowCaster_GetShadowMode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentShadowCaster_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentShadowCaster_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentShadowCaster_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentShadowCaster_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentShadowCaster_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentShadowCaster_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentShadowCaster_SetShadowMode(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentShadowCaster_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentSoundEmitter_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentSoundEmitter_GetHandle(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentSoundEmitter_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentSoundEmitter_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool ComponentSoundEmitter_IsPlaying(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_Play__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_Play__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_Play__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentSoundEmitter_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentSoundEmitter_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_SetFilename(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_SetLoopCount(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_SetPositional(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_SetStreaming(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentSoundEmitter_Stop(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentSoundEmitter_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrainChunk_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrainChunk_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTerrainChunk_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrainChunk_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrainChunk_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrainChunk_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrainChunk_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrainChunk_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentTerrainChunk_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrainChunk_Update(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrain_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrain_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrain_GetTerrainData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTerrain_GetTerrainFilename(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTerrain_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrain_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTerrain_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrain_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrain_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrain_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrain_SetTerrainData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTerrain_SetTerrainFilename(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentTerrain_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformDirect_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformDirect_GetTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTransformDirect_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformDirect_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformDirect_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformDirect_SetTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentTransformDirect_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformParent_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformParent_GetSelfTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformParent_GetTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTransformParent_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformParent_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformParent_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformParent_SetParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformParent_SetTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentTransformParent_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformPhysics_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformPhysics_FinalizeProperties(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformPhysics_GetFromPhysicsUserdata(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformPhysics_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformPhysics_GetTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTransformPhysics_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformPhysics_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransformPhysics_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformPhysics_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformPhysics_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformPhysics_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformPhysics_SetTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransformPhysics_SetTransformKeyframed(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentTransformPhysics_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransform_CreateComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransform_GetBoundingBox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransform_GetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransform_GetTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string ComponentTransform_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransform_REPOSITORY();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr ComponentTransform_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransform_SerializerLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransform_SerializerSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransform_SetProperty(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransform_SetTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void ComponentTransform_SetUntransformedBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint ComponentTransform_TYPEID();

  [DllImport("QuanerelNETBridge")]
  public static extern string CppArrayChar_cast(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayChar_frompointer(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern char CppArrayChar_getitem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CppArrayChar_setitem(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayDouble_cast(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayDouble_frompointer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double CppArrayDouble_getitem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CppArrayDouble_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayFloat_cast(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayFloat_frompointer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float CppArrayFloat_getitem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CppArrayFloat_setitem(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayInt_cast(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayInt_frompointer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int CppArrayInt_getitem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CppArrayInt_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayUint_cast(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CppArrayUint_frompointer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint CppArrayUint_getitem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void CppArrayUint_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr CreateWidgetFromStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr DefaultShaderAttributes_AttributeIndexes();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr DefaultShaderAttributes_AttributeNames();

  [DllImport("QuanerelNETBridge")]
  public static extern int DefaultShaderAttributes_Count();

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_Set(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVC_a_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_a_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVC_b_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_b_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVC_g_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_g_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVC_r_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_r_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVC_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVC_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVC_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_Set(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, HandleRef jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_a_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_a_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_b_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_b_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_g_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_g_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_r_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_r_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_u_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_u_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_v_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_v_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float DrawVT_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void DrawVT_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_BatchLines(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_BatchQuads__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_BatchQuads__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_BatchTris__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_BatchTris__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_BoxRounded__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_BoxRounded__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, uint jarg7, uint jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_BoxRounded__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, uint jarg7, uint jarg8, uint jarg9, uint jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Box__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Box__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Box__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_ClearAll(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Create(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint Draw_GetCharIndex__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern uint Draw_GetCharIndex__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_GetCharRect__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_GetCharRect__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_GetFont(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_GetRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_GetTextRect__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_GetTextRect__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_LineH__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_LineH__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_LineV__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_LineV__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Line__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Line__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Point(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_PopClipRect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_PushClipRect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_RectRounded__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_RectRounded__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, uint jarg7, uint jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_RectRounded__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, uint jarg7, uint jarg8, uint jarg9, uint jarg10);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Rect__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Rect__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Rect__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Rect__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, uint jarg7, HandleRef jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_RenderAll(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetBlendMode__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetBlendMode__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetFont__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetFont__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetFont__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetResolution(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextAlign__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextAlign__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextAlign__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextAlign__SWIG_3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextRange__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextRange__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextRange__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_SetTextShadow(HandleRef jarg1, bool jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Sprite__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Sprite__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Sprite__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Sprite__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Sprite__SWIG_4(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, uint jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern void Draw_Sprite__SWIG_5(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Text3D__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Text3D__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_TextRect__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_TextRect__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_TextRect__SWIG_2(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_TextRect__SWIG_3(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Text__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Text__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Text__SWIG_2(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Draw_Text__SWIG_3(HandleRef jarg1, string jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern string DuplicateString(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int EVENT_DESTROYED_OBJECT_get();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append__SWIG_4(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append_sprintf(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_append_sprintf_va_list(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_assign__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_assign__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_assign__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_assign__SWIG_4(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_assign__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_at__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_back__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_begin__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_c_str(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_capacity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, string jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_compare__SWIG_6(string jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_comparei__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_comparei__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_comparei__SWIG_2(string jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_copy__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_copy__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_data(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool EastlString_empty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_end__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_erase__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_erase__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_erase__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_erase__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_erase__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_erase__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_erase__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_5(HandleRef jarg1, char jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find__SWIG_6(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_5(HandleRef jarg1, char jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_not_of__SWIG_6(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_5(HandleRef jarg1, char jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_first_of__SWIG_6(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_5(HandleRef jarg1, char jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_not_of__SWIG_6(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_5(HandleRef jarg1, char jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_find_last_of__SWIG_6(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_force_size(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_front__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_get_allocator__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_insert__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_insert__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_insert__SWIG_2(HandleRef jarg1, uint jarg2, string jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_insert__SWIG_3(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_insert__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, char jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern string EastlString_insert__SWIG_5(HandleRef jarg1, string jarg2, char jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_insert__SWIG_6(HandleRef jarg1, string jarg2, uint jarg3, char jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_insert__SWIG_7(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_kAlignmentOffset_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_kAlignment_get();

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_kMaxSize_get();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_left(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_length(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_ltrim(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_make_lower(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_make_upper(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_max_size(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_npos_get();

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_pop_back(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_push_back(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_rbegin__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_rend__SWIG_0(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, string jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, char jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_5(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_6(HandleRef jarg1, string jarg2, string jarg3, string jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_7(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_8(HandleRef jarg1, string jarg2, string jarg3, uint jarg4, char jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_replace__SWIG_9(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_reserve__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_reserve__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_reset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_resize__SWIG_0(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_resize__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_5(HandleRef jarg1, char jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_rfind__SWIG_6(HandleRef jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_right(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_rtrim(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_set_allocator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_set_capacity__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_set_capacity__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint EastlString_size(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_sprintf(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_sprintf_va_list(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_substr__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_substr__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EastlString_substr__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void EastlString_trim(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool EastlString_validate(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int EastlString_validate_iterator(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EventMessage_data_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EventMessage_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr EventMessage_from_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EventMessage_from_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int EventMessage_messageID_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void EventMessage_messageID_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string FONT_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern void Font_ConvertFontToAscii(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Font_Create__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Font_Create__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Font_Create__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, string jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Font_Create__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, uint jarg5, uint jarg6, uint jarg7, string jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern void Font_Destroy(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int Font_GetFontSize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Font_IsValid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Font_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GPUMeshInfo_skinned_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GPUMeshInfo_skinned_set(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GPURenderableNode_countDrawMeshes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GPURenderableNode_countDrawMeshes_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GPURenderableNode_id_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GPURenderableNode_id_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GPURenderableNode_offsetDrawMeshes_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GPURenderableNode_offsetDrawMeshes_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string GUI_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GetActiveRenderer();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GetFileSystem();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiButton_GetPropertyText(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiButton_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiButton_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiButton_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiButton_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiButton_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiButton_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiButton_SetProperties(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCallback_OnEvent(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCheckbox_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiCheckbox_GetPropertyText(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiCheckbox_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiCheckbox_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiCheckbox_IsChecked(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCheckbox_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCheckbox_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCheckbox_OnUpdateLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCheckbox_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiCheckbox_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiCheckbox_SetChecked(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiCheckbox_SetProperties(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_Create(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_GetFocusWidget(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_GetHoverWidget(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_GetInputWidget(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_GetRoot(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_GetStyle(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiContext_GuiGetDraw(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiContext_LoadAll__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiContext_LoadAll__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_OnKeyPress(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_OnKeyRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_OnMousePosChanged(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_OnViewResize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_SaveAll(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiContext_TickAndRender(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_AddItem(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiDroplist_GetHoverWidget(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiDroplist_GetItem(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiDroplist_GetItemCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiDroplist_GetSelectedItem(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiDroplist_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiDroplist_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_RemoveAllItems(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_RenderOverlay(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiDroplist_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiDroplist_SetProperties(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_SetSelectedItem__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_SetSelectedItem__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiDroplist_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiEventType_GetString(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiEvent_sender_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiEvent_sender_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiEvent_type_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiEvent_type_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiFreeLayout_BringToFront(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiFreeLayout_DestroyChild(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiFreeLayout_DestroyChildren(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiFreeLayout_GetChildIndex__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiFreeLayout_GetChildIndex__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiFreeLayout_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiFreeLayout_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiFreeLayout_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiFreeLayout_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiGroupbox_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiGroupbox_DestroyChild(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiGroupbox_GetPropertyShouldFitToChildren(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiGroupbox_GetPropertySpacing(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiGroupbox_GetPropertyText(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiGroupbox_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiGroupbox_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiGroupbox_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiGroupbox_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiGroupbox_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiGroupbox_SetProperties(HandleRef jarg1, string jarg2, string jarg3, int jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiImage_GetPropertyAlignHorizontal(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiImage_GetPropertyAlignVertical(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiImage_GetPropertyImage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiImage_GetPropertyImage_Texture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiImage_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiImage_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiImage_IsPlayingFrameAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_PlayFrameAnimation__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_PlayFrameAnimation__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_PlayFrameAnimation__SWIG_2(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiImage_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiImage_SetProperties(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_SetPropertyImage__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_SetPropertyImage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiImage_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLabel_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiLabel_GetPropertyAlignHorizontal(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiLabel_GetPropertyAlignVertical(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiLabel_GetPropertyColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLabel_GetPropertyText(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiLabel_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiLabel_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLabel_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLabel_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLabel_SetProperties__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLabel_SetProperties__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLabel_SetProperties__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLabel_SetProperties__SWIG_3(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLabel_SetPropertyColor(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLabel_SetPropertyText(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_AddChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_DestroyChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_DestroyChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutMulti_GetChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutMulti_GetChild__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiLayoutMulti_GetChildrenCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutMulti_GetContainingRect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutMulti_GetHoverWidget(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_OnKeyPress(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_OnKeyRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_RenderOverlay(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutMulti_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_SetLocked(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutMulti_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_DestroyChild(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutSingle_GetChild(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutSingle_GetContainingRect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutSingle_GetHoverWidget(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_OnKeyPress(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_OnKeyRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_RenderOverlay(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiLayoutSingle_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_SetChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_SetLocked(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiLayoutSingle_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiListH_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiListH_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiListH_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiListV_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiListV_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiListV_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiList_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiList_DestroyChild(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiList_DestroyChildren(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiList_GetChildIndex__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiList_GetChildIndex__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiList_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiList_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiList_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiList_SetProperties(HandleRef jarg1, string jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_AddItem(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiListbox_GetHoverWidget(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiListbox_GetItem(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiListbox_GetItemCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiListbox_GetItemTagUI(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiListbox_GetItemTagVoidPtr(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiListbox_GetMultiSelect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiListbox_GetMultiSelectState(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiListbox_GetSelectedItem(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiListbox_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiListbox_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_OnKeyPress(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_OnKeyRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_Refocus(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_RemoveAllItems(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_RenderOverlay(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiListbox_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetItemTagUI(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetItemTagVoidPtr(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetMultiSelect(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetMultiSelectState__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetMultiSelectState__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetSelectedItem__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_SetSelectedItem__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiListbox_i_ExtractBarRange(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_Expand();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_ExpandH();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_ExpandV();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_Fixed();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_Resize();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_ResizeH();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_ResizeV();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSizePolicy_Shrink();

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiSizePolicy_h_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSizePolicy_h_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiSizePolicy_v_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSizePolicy_v_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSlider_GetPropertyMaxRange(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSlider_GetPropertyMinRange(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiSlider_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiSlider_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSlider_GetValue(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSlider_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_SetAppearance__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_SetAppearance__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_SetAppearance__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_SetAppearance__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSlider_SetProperties(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_SetRange(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_SetValue(HandleRef jarg1, double jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSlider_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiSpacerH_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiSpacerH_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpacerH_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiSpacerV_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiSpacerV_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpacerV_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpinner_GetHoverWidget(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSpinner_GetPropertyDelta(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiSpinner_GetPropertyIntegerOnly(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSpinner_GetPropertyMax(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSpinner_GetPropertyMin(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiSpinner_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiSpinner_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern double GuiSpinner_GetValue(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_OnKeyPress(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_OnKeyRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpinner_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_SetAppearance(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_SetLocked(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpinner_SetProperties__SWIG_0(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5, double jarg6, bool jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpinner_SetProperties__SWIG_1(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiSpinner_SetProperties__SWIG_2(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_SetRange(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_SetValue(HandleRef jarg1, double jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiSpinner_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiStream_GetData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiStream_GetDataPosition(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiStream_GetParent(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float GuiStream_ReadFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiStream_ReadInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiStream_ReadNumberOfTabs(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiStream_ReadQuotedString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiStream_ReadSimpleString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_SetDataPosition(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_SetParent(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_WriteFloat(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_WriteInteger(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_WriteNewline(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_WriteNumberOfTabs(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_WriteQuotedString(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStream_WriteSimpleString(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cAd_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cAd_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cAl_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cAl_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cBd_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cBd_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cBl_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cBl_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cCd_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cCd_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cCl_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cCl_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cDd_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cDd_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cDl_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cDl_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cOutline_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cOutline_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cTextBgA_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cTextBgA_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cTextBgB_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cTextBgB_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cTextFaded_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cTextFaded_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cTextShadow_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cTextShadow_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cText_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cText_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cWindowBarA_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cWindowBarA_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cWindowBarB_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cWindowBarB_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cWindowBg_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cWindowBg_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cWindowTextFaded_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cWindowTextFaded_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiStyleData_cWindowText_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_cWindowText_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiStyleData_font_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiStyleData_font_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_AdjustLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_ConvertAbsoluteToRelative(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_DestroySelf(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_FindChild(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_FindChildNotNull(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint GuiWidget_GetAnchorMask(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetCallback(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetContainingRect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetContext(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiWidget_GetDockingPosition(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetHoverWidget(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetId(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetLayoutRect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetLayoutRectInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetParent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetRect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetRelativePos(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr GuiWidget_GetSizePolicy(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiWidget_GetStyle(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int GuiWidget_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string GuiWidget_GetTypeString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiWidget_IsHoveredOver(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiWidget_IsLocked(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool GuiWidget_IsVisible(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_Load(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_OnKeyPress(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_OnKeyRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_OnMouseClick(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_OnMouseRelease(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_OnUpdateLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_OnUpdateRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_Render(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_RenderOverlay(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_Save(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetAnchorMask(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetDockPosition(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetHeight(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetLocked(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetPos(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetRect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetRect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetRect__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetSize(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetSizePolicy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetStyle(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetWidth(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetX(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_SetY(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void GuiWidget_Tick(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string HOME_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_KEYBOARD_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_MOUSE_AXISPN_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_MOUSE_AXIS_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_MOUSE_BUTTON_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern uint INPUT_NULL_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_PS3_AXISPN_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_PS3_AXIS_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_PS3_BUTTON_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_XBOX_AXISPN_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_XBOX_AXIS_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int INPUT_XBOX_BUTTON_OFFSET_get();

  [DllImport("QuanerelNETBridge")]
  public static extern float InvSqrt(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void IterateOverWidgets__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void IterateOverWidgets__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string LEVEL_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MAX_GPUMODEL_MATERIALPOOL_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MAX_GPUMODEL_MATERIALS_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MAX_INSTANCES_PER_DRAW_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MAX_PASSES_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MAX_UNIFORM_BUFFER_INDEXES_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MAX_UNIFORM_INDEXES_get();

  [DllImport("QuanerelNETBridge")]
  public static extern string MODEL_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int MODEL_NODE_NAME_LENGTH_get();

  [DllImport("QuanerelNETBridge")]
  public static extern string MeshIndexToken_ToString(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void ModelSwapEndian(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint OcclusionBoxHandle_index_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void OcclusionBoxHandle_index_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr OcclusionBox_bbox_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void OcclusionBox_bbox_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr OcclusionBox_custom_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void OcclusionBox_custom_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr OcclusionBox_handle_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void OcclusionBox_handle_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double PI_get();

  [DllImport("QuanerelNETBridge")]
  public static extern string PREFIX_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern bool REF_STRONG_get();

  [DllImport("QuanerelNETBridge")]
  public static extern bool REF_WEAK_get();

  [DllImport("QuanerelNETBridge")]
  public static extern float RandF__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern float RandF__SWIG_1(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float RandF__SWIG_2(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int RandI__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern int RandI__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int RandI__SWIG_2(int jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void RefClass__AddRef(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool RefClass__DecRef(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr RefClass__DestructionEvents(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void RefClass__IncRef(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void RefClass__IsOnStack(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int RefClass__RefCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void RefClass__RemoveRef(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string SHADER_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int SHORT_STRING_MAX_MINUS1_get();

  [DllImport("QuanerelNETBridge")]
  public static extern int SHORT_STRING_MAX_get();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_Material_Layout();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_Material_materialProperties_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_Material_materialProperties_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_ParticleConfiguration_AlignParticlesToView(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_ParticleConfiguration_Layout();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_ParticleConfiguration_localx_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_ParticleConfiguration_localx_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_ParticleConfiguration_localy_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_ParticleConfiguration_localy_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_ParticleConfiguration_localz_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_ParticleConfiguration_localz_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_ParticleConfiguration_projViewWorld_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_ParticleConfiguration_projViewWorld_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_ParticleConfiguration_uvIncrement_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_ParticleConfiguration_uvIncrement_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_Compute(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_Layout();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_inverseProjectionView_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_inverseProjectionView_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_inverseProjection_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_inverseProjection_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_inverseView_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_inverseView_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_projectionView_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_projectionView_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_projection_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_projection_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Shader_PerFrame_reserved_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_reserved_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Shader_PerFrame_screenHeight_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_screenHeight_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Shader_PerFrame_screenWidth_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_screenWidth_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Shader_PerFrame_time_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_time_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerFrame_view_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerFrame_view_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerObject_Layout();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_PerObject_world_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_PerObject_world_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_Skin_Layout();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Shader_Skin_skinMatrix_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Shader_Skin_skinMatrix_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string TEXTURE_FOLDER_get();

  [DllImport("QuanerelNETBridge")]
  public static extern bool TextureType_IsCompressed(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool TextureType_IsDepth(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool TextureType_IsFloatingPoint(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool TextureType_IsStencil(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tileset_CreateTiles(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tileset_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tileset_Create__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tileset_Create__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tileset_Create__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tileset_Create__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tileset_Destroy(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tileset_GetImage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint Tileset_GetTileCount(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tileset_GetTileSize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tileset_GetTileSpacing(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tileset_GetTile__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tileset_GetTile__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern uint Tileset_GetTilesInH(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint Tileset_GetTilesInW(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tileset_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern byte Tools_AsciiHexByteToChar(char jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_AsciiToUnicode__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_AsciiToUnicode__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_Base64Decode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_Base64Encode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_BooleanToString(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ChopExtension(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ChopFilename(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ChopPath(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern uint Tools_DecodeNumber(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern char Tools_DecodeNumberLength(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_DoubleToString__SWIG_0(double jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_DoubleToString__SWIG_1(double jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_EncodeNumber(uint jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_EnumerateDirectory(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_FastAtoi(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_FileDialog_Save(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_FileDialog_Select(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_FloatToString__SWIG_0(float jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_FloatToString__SWIG_1(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_GenerateTGAHeader(int jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_HexDecode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_HexDump__SWIG_0(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_HexDump__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_HexEncode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string Tools_IntegerToCharPointer__SWIG_0(int jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string Tools_IntegerToCharPointer__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_IntegerToString__SWIG_0(int jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_IntegerToString__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_KeyboardHit();

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_LineFromString(string jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_MatchMemory(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ParseScope(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_Preprocessor_CStyle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_RandomNumber(int jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double Tools_RandomNumberDouble(double jarg1, double jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double Tools_RandomNumberNDSTDouble(double jarg1, double jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_RandomString__SWIG_0(int jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_RandomString__SWIG_1(int jarg1, bool jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_RandomString__SWIG_2(int jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_RandomString__SWIG_3(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_RelativizePath__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_RelativizePath__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_ScopeDescriptor_dataLen_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeDescriptor_dataLen_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string Tools_ScopeDescriptor_data_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeDescriptor_data_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeDescriptor_enterScope_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeDescriptor_enterScope_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeDescriptor_leaveScope_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeDescriptor_leaveScope_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_GetInnerScope(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_GetOuterScope(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_GetTextAfter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_GetTextBefore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_child_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeOutput_child_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_ScopeOutput_depth_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeOutput_depth_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_ScopeOutput_location_begin_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeOutput_location_begin_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_ScopeOutput_location_end_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeOutput_location_end_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_next_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeOutput_next_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_ScopeOutput_parent_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_ScopeOutput_parent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_SelectColorDialog(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_SetCurrentFolder(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringArrayBetween(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringBetween__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringBetween__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringBetween__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern string Tools_StringCopy(string jarg1, string jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tools_StringEndsWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringLeftTrim(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringReplace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringReplaceWord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringRightTrim(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringSkipAhead(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringSplit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringSplitSequentially(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool Tools_StringStartsWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double Tools_StringToDouble(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float Tools_StringToFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int Tools_StringToInt(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringToLowercase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringToUppercase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Tools_StringUntil(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_StringWhitespaceTrim(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_SwapData(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void Tools_SwapEndianness(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint UDBCompiledString_GetHash(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string UDBCompiledString_GetStringFromHash(uint jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern byte UDBData_m_type_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBData_m_type_set(HandleRef jarg1, byte jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_AddGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_AddGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_AddNumber__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_AddNumber__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_AddString__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_AddString__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBGroup_Clear(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBGroup_DebugPrint__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBGroup_DebugPrint__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetDatabase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int UDBGroup_GetEntries(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetGroup__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetGroup__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetNumber__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetNumber__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetNumber__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetNumber__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetString__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetString__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetString__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_GetString__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_Get__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_Get__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBGroup_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBNumber_DEFAULT();

  [DllImport("QuanerelNETBridge")]
  public static extern bool UDBNumber_IsDefault(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBNumber_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBReadWriteAscii_GetOutput(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteAscii_Read__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteAscii_Read__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteAscii_SetInput(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteAscii_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteAscii_Write__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteAscii_Write__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int UDBReadWriteBinary_GetOutputLength(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_Read__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_Read__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_SetInput(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_SetNumberCompression(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_SetOutput(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_Write__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void UDBReadWriteBinary_Write__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBString_DEFAULT();

  [DllImport("QuanerelNETBridge")]
  public static extern string UDBString_Get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool UDBString_IsDefault(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr UDBString_SWIGUpcast(IntPtr jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int UDBString_size(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern ushort UniformBufferLayoutField_Count_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UniformBufferLayoutField_Count_set(HandleRef jarg1, ushort jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern string UniformBufferLayoutField_Name_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UniformBufferLayoutField_Name_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint UniformBufferLayoutField_Offset_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UniformBufferLayoutField_Offset_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int UniformBufferLayoutField_Type_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void UniformBufferLayoutField_Type_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Vertex_PositionColor_rgba_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionColor_rgba_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionColor_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionColor_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionColor_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionColor_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionColor_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionColor_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Vertex_PositionTexcoordColor_rgba_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoordColor_rgba_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Vertex_PositionTexcoordColor_uv_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoordColor_uv_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionTexcoordColor_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoordColor_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionTexcoordColor_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoordColor_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionTexcoordColor_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoordColor_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr Vertex_PositionTexcoord_uv_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoord_uv_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionTexcoord_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoord_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionTexcoord_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoord_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_PositionTexcoord_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_PositionTexcoord_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_Position_x_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_Position_x_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_Position_y_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_Position_y_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float Vertex_Position_z_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void Vertex_Position_z_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float WrapF(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern int WrapI(int jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool XboxController_GetButtonState(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_GetLeftThumbState(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_GetLeftThumbStateI(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern float XboxController_GetLeftThumbStateX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int XboxController_GetLeftThumbStateXI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float XboxController_GetLeftThumbStateY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int XboxController_GetLeftThumbStateYI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float XboxController_GetLeftTriggerState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int XboxController_GetLeftTriggerStateI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_GetRightThumbState(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_GetRightThumbStateI(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern float XboxController_GetRightThumbStateX(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int XboxController_GetRightThumbStateXI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float XboxController_GetRightThumbStateY(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int XboxController_GetRightThumbStateYI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float XboxController_GetRightTriggerState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int XboxController_GetRightTriggerStateI(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_GetTriggerState(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_GetTriggerStateI(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern bool XboxController_IsConnected(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_Update(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_VibrateI__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_VibrateI__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_VibrateI__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_Vibrate__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_Vibrate__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void XboxController_Vibrate__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool XboxController_isActive(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void __GlCheckError(string jarg1, int jarg2, string jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr _mm_hadd4_ps(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr _mm_hmax4_ps(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr _mm_hmin4_ps(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr _mm_sum4_ps(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_AnimationControllerData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CAABBDynamicGrid(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CAABBDynamicGridCell(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CAABBOctree(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CAABBOctreeNode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CBuffer_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CColor4f(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CColor4i(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CComponentMeshSource(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_AccelerationTree(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_Occlusion(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_SaveLoad(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_SaveLoad_Base(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_SaveLoad_Serialized(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_SaveLoad_SqliteDB(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityArray_ShadowAccelerationBuilder(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponentDatabase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponentProperty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponentProperty_Data(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponentRepository(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponentRepositoryBase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityComponentRepositoryFast(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityLightInfo_Base(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityLightInfo_Bruteforce(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEntityRenderSet(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEventHandler(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CEventHandler_Event(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CFileDirectory(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CFileSystem(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CFileSystem_DirectoryFopen(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CFileSystem_List(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CFileTemporary(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CGPUModel(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CGeometryMesh(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CGeometryRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CGridRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CGuiConsole(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CHashFixedString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputController_Base(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputController_Keyboard(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputController_Mouse(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputController_PS3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputController_Xbox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputList(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInputManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfaceArrayManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfaceBase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfaceCollection(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfaceNetwork(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfaceNetworkEnet(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfacePhysicsWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CInterfaceUpdateEvent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CLineRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CMatrix(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CMeshDescriptor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CMeshIndexedChunk(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CMeshStorage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModel(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelAnimation(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelAnimationNodeKeys(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelAnimationRange(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelAnimationSnapshot(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_AnimationNodeKeys(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_AnimationRanges(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_Animations(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_Integers(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_Materials(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_Meshes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_Nodes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_SkeletonJoint(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelArray_SkeletonVertexWeights(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelManager_Null(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelManager_SingleThreaded(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelMaterial(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelMesh(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelMetaData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelNode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelNodeGraph(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelSkeletonJoint(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CModelSkeletonVertexWeight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_COcclusionAABBBase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_COcclusionAABBBruteforce(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_COcclusionAABBOpenGLHierarchicalZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_COcclusionQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleCPU(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleCPUComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleCPUEffect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleCPUFactories(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleCPUFactory(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleCPUPool(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleDeserializeState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleEngine(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CParticleGPU(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsCollisionGroupManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsContactTestResult(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsDetailedCollisionInfo(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsEngine(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsEngine_Havok(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsFile_Havok(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsGhostObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsKinematicCharacterController(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsLinearCastResult(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsRayCollisionTestResult(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsRigidBody(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsShape(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsTriangleMesh(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsUserData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPhysicsWorld(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPipelineRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPipelineRenderer_Deferred(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPipelineRenderer_ForwardMultipass(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPipelineRenderer_FullBright(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPipelineRenderer_Programmable(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPipelineRenderer_Selection(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPlane(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPreserveFrameUniform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CPreserveRenderState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CProgrammableMaterial(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CProgrammableMaterialImports(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CQuadRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CQuat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CRenderState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CRenderToTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CRenderToTexture_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CRenderer_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CResourceManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptComponent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptComponentDatabase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptComponentProperty(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptEntityArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptEventHandler(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptEventInstance(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptInterfaceArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptInterfaceCollection(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptInterfaceNetwork(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptInterfacePhysics(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptInterfaceUnknown(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptInterfaceUpdate(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptMain(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptNetworkGroup(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptPhysicsContactResults(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptPhysicsLinearCastResults(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptPhysicsRayResults(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptProgrammableMaterial(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptRayHitInfo(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptTextureSurface(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CScriptVariant(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CShader(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CShaderAttributes(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CShaderManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CShaderManager_Null(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CShaderManager_SingleThreaded(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CShader_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CStringArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTerrainData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTexture(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTextureManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTextureManager_LightImage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTextureManager_Null(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTextureManager_QuanerelImage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTextureManager_Virtual(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTextureMipmapInfo(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTexture_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTimerQuery(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTimerQueryPool(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTimerQuery_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CTranslateRotateScale(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CUniformBuffer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CUniformBufferLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CUniformBuffer_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CVector3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CVertexArrayObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CVertexArrayObjectDescriptor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CVertexArrayObjectDescriptorArray(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CVertexCache(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CWindow(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CWindowEventHandler(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CWindowWin32(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentAlwaysVisible(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentAnimationController(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentCamera(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentEditorData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentLight(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentMesh(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentPhysicsCharacter(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentRenderSettings(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentRuntimeData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentScript(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentShadowCaster(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentSoundEmitter(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentTerrain(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentTerrainChunk(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentTransform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentTransformDirect(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentTransformParent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_ComponentTransformPhysics(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CppArrayChar(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CppArrayDouble(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CppArrayFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CppArrayInt(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_CppArrayUint(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Draw(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_DrawVC(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_DrawVT(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_EastlString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_EventMessage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Font(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GPUMeshInfo(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GPURenderableNode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiButton(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiCallback(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiCheckbox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiContext(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiDroplist(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiEvent(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiFreeLayout(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiGroupbox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiImage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiLabel(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiLayoutMulti(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiLayoutSingle(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiList(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiListH(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiListV(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiListbox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiRectf(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiRecti(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiSizePolicy(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiSlider(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiSpacerH(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiSpacerV(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiSpinner(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiStream(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiStyleData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_GuiWidget(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Image(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_MiniframeworkTextureHeader(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_OcclusionBox(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_OcclusionBoxHandle(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_RefClass(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_RuntimeData_Base(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Shader_Material(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Shader_ParticleConfiguration(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Shader_PerFrame(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Shader_PerObject(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Shader_Skin(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Tileset(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Tools_ScopeDescriptor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Tools_ScopeOutput(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_UDBCompiledString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_UDBData(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_UDBDatabase(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_UDBReadWriteAscii(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_UDBReadWriteBinary(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_UniformBufferLayoutField(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Vertex_Position(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Vertex_PositionColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Vertex_PositionTexcoord(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_Vertex_PositionTexcoordColor(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_XboxController(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_approximateVectorCompare(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_enum_input_t(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_variant(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_variant_float2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void delete_variant_int2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string enum_input_t_enumString_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void enum_input_t_enumString_set(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern uint enum_input_t_enumValue_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void enum_input_t_enumValue_set(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CAABBDynamicGrid(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CAABBDynamicGridCell();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CAABBOctree__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CAABBOctree__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CAABBOctree__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4f__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4f__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4f__SWIG_2(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4f__SWIG_3(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4f__SWIG_4();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4f__SWIG_5(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CColor4i();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CComponentMeshSource__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CComponentMeshSource__SWIG_1(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntity(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_AccelerationTree__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_AccelerationTree__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_Occlusion__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_Occlusion__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_SaveLoad();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_SaveLoad_Serialized(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_SaveLoad_SqliteDB(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_ShadowAccelerationBuilder__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityArray_ShadowAccelerationBuilder__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityComponentDatabase();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityComponentProperty_Data();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityComponentProperty__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityComponentProperty__SWIG_1(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityComponentRepository(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityComponentRepositoryFast(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityLightInfo_Bruteforce();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEntityRenderSet();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEventHandler();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEventHandler_Event__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CEventHandler_Event__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CFileDirectory();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CFileSystem_DirectoryFopen(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CGPUModel();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CGeometryMesh();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CGeometryRenderer__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CGeometryRenderer__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CGridRenderer();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CGuiConsole();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CHashFixedString__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CHashFixedString__SWIG_1(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CHashFixedString__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputController_Keyboard(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputController_Mouse__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputController_Mouse__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputController_PS3(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputController_Xbox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_0(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_1(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_2(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_3(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_4(uint jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_5(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_6(uint jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_7(uint jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputList__SWIG_8();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInputManager();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfaceArrayManager(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfaceBase();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfaceCollection();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfaceNetworkEnet();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfacePhysicsWorld__SWIG_0(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfacePhysicsWorld__SWIG_1();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfacePhysicsWorld__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfaceUpdateEvent__SWIG_0(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CInterfaceUpdateEvent__SWIG_1();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CLineRenderer__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, string jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CLineRenderer__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CLineRenderer__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMatrix__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMatrix__SWIG_1(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMatrix__SWIG_2(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMatrix__SWIG_3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMeshDescriptor();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMeshIndexedChunk();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMeshStorage__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CMeshStorage__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelAnimation();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelAnimationNodeKeys();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelAnimationRange();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelAnimationSnapshot(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_AnimationNodeKeys__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_AnimationNodeKeys__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_AnimationNodeKeys__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_AnimationRanges__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_AnimationRanges__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_AnimationRanges__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Animations__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Animations__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Animations__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Integers__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Integers__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Integers__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Materials__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Materials__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Materials__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Meshes__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Meshes__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Meshes__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Nodes__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Nodes__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_Nodes__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_SkeletonJoint__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_SkeletonJoint__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_SkeletonJoint__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_SkeletonVertexWeights__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_SkeletonVertexWeights__SWIG_1(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelArray_SkeletonVertexWeights__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelManager();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelManager_Null(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelManager_SingleThreaded(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelMaterial();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelMesh();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelMetaData();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelNode();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelSkeletonJoint();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModelSkeletonVertexWeight();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModel__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CModel__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_COcclusionAABBBruteforce(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_COcclusionAABBOpenGLHierarchicalZ(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleCPU();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleCPUEffect();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleCPUFactories();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleCPUFactory(string jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleCPUPool();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleDeserializeState(string jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleEngine();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CParticleGPU();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsCollisionGroupManager();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsContactTestResult();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsDetailedCollisionInfo();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsEngine_Havok__SWIG_0(bool jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsEngine_Havok__SWIG_1(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsEngine_Havok__SWIG_2();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsFile_Havok(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsLinearCastResult();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsRayCollisionTestResult();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPhysicsUserData(int jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPipelineRenderer();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPipelineRenderer_Deferred(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPipelineRenderer_ForwardMultipass(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPipelineRenderer_FullBright(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPipelineRenderer_Selection(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPlane();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPreserveFrameUniform(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CPreserveRenderState(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CProgrammableMaterialImports();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuadRenderer__SWIG_0(HandleRef jarg1, bool jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuadRenderer__SWIG_1(HandleRef jarg1, bool jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuadRenderer__SWIG_2(HandleRef jarg1, bool jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuadRenderer__SWIG_3(HandleRef jarg1, bool jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuadRenderer__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuadRenderer__SWIG_5(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuat__SWIG_0(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuat__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuat__SWIG_2(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuat__SWIG_3(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CQuat__SWIG_4();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CRenderState();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CRenderer(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CRenderer_GL(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CResourceManager();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptComponent();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptComponentDatabase();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptComponentProperty();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptEntity();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptEntityArray();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptEventHandler();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptEventInstance__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptEventInstance__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptInterfaceArray();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptInterfaceCollection();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptInterfaceNetwork();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptInterfacePhysics();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptInterfaceUnknown();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptInterfaceUpdate();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptMain();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptNetworkGroup();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptPhysicsContactResults();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptPhysicsLinearCastResults();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptPhysicsRayResults();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptProgrammableMaterial();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptRayHitInfo();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptTexture();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptTextureSurface();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CScriptVariant();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CShaderAttributes__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CShaderAttributes__SWIG_1(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CShaderManager();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CShaderManager_Null(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CShaderManager_SingleThreaded(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CStringArray();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTerrainData();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTextureManager();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTextureManager_LightImage(HandleRef jarg1, bool jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTextureManager_Null(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTextureManager_QuanerelImage(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTextureManager_Virtual(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTextureMipmapInfo(int jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTranslateRotateScale__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CTranslateRotateScale__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CUniformBufferLayout(string jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVector3__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVector3__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVector3__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVector3__SWIG_3(float jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVector3__SWIG_4(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVector3__SWIG_5(bool jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVertexArrayObjectDescriptor();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVertexCache__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CVertexCache__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CWindow();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CWindowEventHandler();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CWindowWin32__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, int jarg5, int jarg6);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CWindowWin32__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, bool jarg4, int jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CWindowWin32__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CppArrayChar(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CppArrayDouble(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CppArrayFloat(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CppArrayInt(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_CppArrayUint(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_DrawVC__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_DrawVC__SWIG_1(float jarg1, float jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_DrawVC__SWIG_2(float jarg1, float jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_DrawVT__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_DrawVT__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4, uint jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_DrawVT__SWIG_2(float jarg1, float jarg2, float jarg3, float jarg4, HandleRef jarg5);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_EventMessage();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Font();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GPUMeshInfo();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GPURenderableNode();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiButton(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiCheckbox(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiDroplist(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiEvent(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiFreeLayout(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiGroupbox(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiImage(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiLabel(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiListH(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiListV(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiListbox(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiRectf(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiSizePolicy(int jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiSlider(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiSpacerH(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiSpacerV(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiSpinner(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiStream__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiStream__SWIG_1(string jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiStream__SWIG_2(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_GuiStyleData();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_OcclusionBox();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_OcclusionBoxHandle();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_RuntimeData_Base();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Shader_Material();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Shader_ParticleConfiguration();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Shader_PerFrame();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Shader_PerObject();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Shader_Skin();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Tileset();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Tools_ScopeDescriptor__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Tools_ScopeDescriptor__SWIG_1(string jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Tools_ScopeOutput();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_UDBCompiledString(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_UDBData();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_UDBReadWriteAscii();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_UDBReadWriteBinary();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_UniformBufferLayoutField();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Vertex_Position();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Vertex_PositionColor();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Vertex_PositionTexcoord();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_Vertex_PositionTexcoordColor();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_XboxController(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_1(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_10(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_11(string jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_12(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_13(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_14(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_4(string jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_5(string jarg1, uint jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_6(string jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_7(uint jarg1, char jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_8(uint jarg1, char jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new__string__SWIG_9(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_approximateVectorCompare();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_enum_input_t();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_0();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_2(int jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_3(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_4(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_5(float jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_6(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_7(double jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant__SWIG_8(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant_float2();

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr new_variant_int2();

  [DllImport("QuanerelNETBridge")]
  public static extern void processAllDepthPixels(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void processDepthPixels(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr qCrossProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float qDotProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr vCrossProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float vDotProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float vLength(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr vLerp(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr vNormalize(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string variantDeserialize(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("QuanerelNETBridge")]
  public static extern void variantSerialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void variantSerialize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variantToString(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double variant_GetDouble(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetDualFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetDualInt(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float variant_GetFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int variant_GetInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetInteger64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetStdString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern string variant_GetType(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int variant_GetTypeCode(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetUnverifiedClass(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetVerifiedClass(HandleRef jarg1, string jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern double variant_GetVerifiedDouble(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetVerifiedDualFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetVerifiedDualInt(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern float variant_GetVerifiedFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern int variant_GetVerifiedInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetVerifiedInteger64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_GetVerifiedStdString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsDouble(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsDualFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsDualInt(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsFloat(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsInteger(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsInteger64(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsNull(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern bool variant_IsStdString(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern IntPtr variant_Null_get();

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_Null_set(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetClass(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetDouble(HandleRef jarg1, double jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetDualFloat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetDualInt(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetFloat(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetInteger(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetInteger64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_SetStdString(HandleRef jarg1, HandleRef jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float variant_float2_value1_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_float2_value1_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern float variant_float2_value2_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_float2_value2_set(HandleRef jarg1, float jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int variant_int2_value1_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_int2_value1_set(HandleRef jarg1, int jarg2);

  [DllImport("QuanerelNETBridge")]
  public static extern int variant_int2_value2_get(HandleRef jarg1);

  [DllImport("QuanerelNETBridge")]
  public static extern void variant_int2_value2_set(HandleRef jarg1, int jarg2);

}

}
