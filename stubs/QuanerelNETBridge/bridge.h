// Stands in for the native engine QuanerelNETBridge, which can't be had here: the objects that the
// program calls, in their plainest working form, exported under the names that
// QuanerelNETBridgePINVOKE gives them. Nothing is drawn and no window is shown.
#pragma once
#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <map>
#include <string>
#include <vector>

#define API extern "C" __attribute__((visibility("default")))

// C# bool crosses as a 4-byte BOOL.
typedef int BOOL;

void SetPendingArgumentNull(const char* message, const char* param);
// A returned string is freed by the marshaller, so each one is a fresh heap copy.
char* ReturnString(const std::string& s);

#define NULLREF(p, ...) if (!(p)) { SetPendingArgumentNull(#p " reference is null", #p); return __VA_ARGS__; }

struct CVector3 {
  float x = 0, y = 0, z = 0;
};

// Column-major, Get(column, row): the translation stands in column 3.
struct CMatrix {
  float m[16];
  CMatrix() { Identity(); }
  void Identity() { for (int i = 0; i < 16; ++i) m[i] = (i % 5 == 0) ? 1.0f : 0.0f; }
  float& At(int row, int column) { return m[column * 4 + row]; }
  float At(int row, int column) const { return m[column * 4 + row]; }
  // this = this * other: other's transform applies first.
  void Mul(const CMatrix& other) {
    CMatrix r;
    for (int row = 0; row < 4; ++row)
      for (int col = 0; col < 4; ++col) {
        float s = 0;
        for (int k = 0; k < 4; ++k) s += At(row, k) * other.At(k, col);
        r.At(row, col) = s;
      }
    *this = r;
  }
  CVector3 Translation() const { return CVector3{m[12], m[13], m[14]}; }
  void SetTranslation(const CVector3& v) { m[12] = v.x; m[13] = v.y; m[14] = v.z; }
};

struct Object {
  virtual ~Object() {}
};

struct RefClass : Object {
  int refs = 1;
};

struct CEntityComponentProperty {
  float values[4] = {0, 0, 0, 0};
};
// ---- Components
enum TypeIds { TYPE_TRANSFORM = 1, TYPE_PHYSICS_CHARACTER = 2, TYPE_ANIMATION_CONTROLLER = 3 };

struct CEntityComponent : RefClass {
  virtual std::string TypeString() = 0;
  virtual unsigned Type() = 0;
  virtual int FindProperty(const std::string&) { return -1; }
  virtual void GetProperty(int, CEntityComponentProperty&) {}
  virtual void SetProperty(int, const CEntityComponentProperty&) {}
};

struct CEntity : RefClass {
  std::vector<CEntityComponent*> components;
};

struct CHashFixedString { std::string str; };

// Holds the last number set.
struct variant { double number = 0; };

std::string ReadContentFile(const std::string& name, bool* found);
double FrameDeltaTime();
void AdvanceAnimations(const std::vector<CEntity*>& entities, float dt);
