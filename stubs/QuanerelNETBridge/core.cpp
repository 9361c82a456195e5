// Stands in for the native engine QuanerelNETBridge: pending exceptions, vector and matrix math,
// colours, strings, variants and small helpers.
#include "bridge.h"
#include <random>

typedef void (*ExceptionCallback)(const char* message);
typedef void (*ExceptionArgumentCallback)(const char* message, const char* paramName);

static ExceptionCallback applicationCallback = nullptr;
static ExceptionArgumentCallback argumentNullCallback = nullptr;

API void SWIGRegisterExceptionCallbacks_QuanerelNETBridge(ExceptionCallback application, ExceptionArgumentCallback argumentNull) {
  applicationCallback = application;
  argumentNullCallback = argumentNull;
}

void SetPendingArgumentNull(const char* message, const char* param) {
  if (argumentNullCallback) argumentNullCallback(message, param);
}

char* ReturnString(const std::string& s) { return strdup(s.c_str()); }

// ---- CVector3
API CVector3* new_CVector3__SWIG_0() { return new CVector3(); }
API CVector3* new_CVector3__SWIG_2(float x, float y, float z) { return new CVector3{x, y, z}; }
API void delete_CVector3(CVector3* v) { delete v; }
API float CVector3_x_get(CVector3* v) { return v->x; }
API float CVector3_y_get(CVector3* v) { return v->y; }
API float CVector3_z_get(CVector3* v) { return v->z; }
API void CVector3_z_set(CVector3* v, float f) { v->z = f; }
API float CVector3_GetX(CVector3* v) { return v->x; }
API float CVector3_GetY(CVector3* v) { return v->y; }
API void CVector3_SetX(CVector3* v, float f) { v->x = f; }
API void CVector3_Set__SWIG_0(CVector3* v, CVector3* o) { NULLREF(o) *v = *o; }
API void CVector3_Set__SWIG_2(CVector3* v, float x, float y, float z) { *v = CVector3{x, y, z}; }
API void CVector3_Add(CVector3* v, CVector3* o) { NULLREF(o) v->x += o->x; v->y += o->y; v->z += o->z; }
API void CVector3_Sub(CVector3* v, CVector3* o) { NULLREF(o) v->x -= o->x; v->y -= o->y; v->z -= o->z; }
API void CVector3_MulNumber(CVector3* v, float f) { v->x *= f; v->y *= f; v->z *= f; }

// ---- CMatrix
API CMatrix* new_CMatrix__SWIG_0() { return new CMatrix(); }
API void delete_CMatrix(CMatrix* m) { delete m; }
API void CMatrix_Identity(CMatrix* m) { m->Identity(); }
API void CMatrix_Copy(CMatrix* m, CMatrix* o) { NULLREF(o) *m = *o; }
API void CMatrix_Mul(CMatrix* m, CMatrix* o) { NULLREF(o) m->Mul(*o); }
API float CMatrix_Get(CMatrix* m, int column, int row) { return m->m[column * 4 + row]; }
API CVector3* CMatrix_Translation__SWIG_0(CMatrix* m) { return new CVector3(m->Translation()); }
API CVector3* CMatrix_GetTranslation(CMatrix* m) { return new CVector3(m->Translation()); }
API CMatrix* CMatrix_SetTranslation(CMatrix* m, CVector3* v) { NULLREF(v, m) m->SetTranslation(*v); return m; }

API void CMatrix_RotateZ(CMatrix* m, float theta) {
  CMatrix r;
  float c = cosf(theta), s = sinf(theta);
  r.At(0, 0) = c; r.At(0, 1) = -s;
  r.At(1, 0) = s; r.At(1, 1) = c;
  m->Mul(r);
}

API void CMatrix_Scale3(CMatrix* m, CVector3* v) {
  NULLREF(v)
  CMatrix s;
  s.At(0, 0) = v->x; s.At(1, 1) = v->y; s.At(2, 2) = v->z;
  m->Mul(s);
}

// Right-handed perspective mapping depth to 0..1.
API CMatrix* CMatrix_Projection(float fovYDegrees, float aspect, float zNear, float zFar) {
  CMatrix* p = new CMatrix();
  float yScale = 1.0f / tanf(fovYDegrees * (float)M_PI / 360.0f);
  p->At(0, 0) = yScale / aspect;
  p->At(1, 1) = yScale;
  p->At(2, 2) = zFar / (zNear - zFar);
  p->At(2, 3) = zNear * zFar / (zNear - zFar);
  p->At(3, 2) = -1;
  p->At(3, 3) = 0;
  return p;
}

static CVector3 Sub(const CVector3& a, const CVector3& b) { return CVector3{a.x - b.x, a.y - b.y, a.z - b.z}; }
static CVector3 Cross(const CVector3& a, const CVector3& b) {
  return CVector3{a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x};
}
static float Dot(const CVector3& a, const CVector3& b) { return a.x * b.x + a.y * b.y + a.z * b.z; }
static CVector3 Normalize(const CVector3& a) {
  float l = sqrtf(Dot(a, a));
  return l > 0 ? CVector3{a.x / l, a.y / l, a.z / l} : a;
}

API CMatrix* CMatrix_View(CVector3* eye, CVector3* target, CVector3* up) {
  NULLREF(eye, nullptr) NULLREF(target, nullptr) NULLREF(up, nullptr)
  CVector3 zAxis = Normalize(Sub(*eye, *target));
  CVector3 xAxis = Normalize(Cross(*up, zAxis));
  CVector3 yAxis = Cross(zAxis, xAxis);
  CMatrix* v = new CMatrix();
  const CVector3* axes[3] = {&xAxis, &yAxis, &zAxis};
  for (int row = 0; row < 3; ++row) {
    v->At(row, 0) = axes[row]->x;
    v->At(row, 1) = axes[row]->y;
    v->At(row, 2) = axes[row]->z;
    v->At(row, 3) = -Dot(*axes[row], *eye);
  }
  return v;
}

// ---- CColor4f
struct CColor4f { float rgba[4]; };
API CColor4f* new_CColor4f__SWIG_0(float r, float g, float b, float a) { return new CColor4f{{r, g, b, a}}; }
API void delete_CColor4f(CColor4f* c) { delete c; }
API float* CColor4f_GetRGBA(CColor4f* c) { return c->rgba; }

// ---- Strings
API std::string* new__string__SWIG_0() { return new std::string(); }
API std::string* new__string__SWIG_6(const char* s) { return new std::string(s ? s : ""); }
API void delete_EastlString(std::string* s) { delete s; }

API CHashFixedString* new_CHashFixedString__SWIG_1(const char* s) { return new CHashFixedString{s ? s : ""}; }
API void delete_CHashFixedString(CHashFixedString* h) { delete h; }
API char* CHashFixedString_str_get(CHashFixedString* h) { return ReturnString(h->str); }

// ---- variant
API variant* new_variant__SWIG_0() { return new variant(); }
API void delete_variant(variant* v) { delete v; }
API void variant_SetFloat(variant* v, float f) { v->number = f; }
API float variant_GetFloat(variant* v) { return (float)v->number; }

// ---- CppArrayFloat
API float* new_CppArrayFloat(int n) { return new float[n](); }
API void delete_CppArrayFloat(float* a) { delete[] a; }
API float* CppArrayFloat_cast(float* a) { return a; }

// ---- Tools
static std::mt19937 rng(std::random_device{}());
API int Tools_RandomNumber(int minimum, int maximum) {
  return std::uniform_int_distribution<int>(minimum, maximum)(rng);
}
