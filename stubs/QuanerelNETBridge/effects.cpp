// Stands in for the native engine QuanerelNETBridge: animation controllers that play named clips of
// a given length (no art), and a CPU particle engine whose effects emit from a spawn position.
#include "bridge.h"
#include <sstream>

struct AnimationControllerData {
  CHashFixedString Name;
  float TimeMultiplier = 1;
};

struct ComponentAnimationController : CEntityComponent {
  std::map<std::string, float> clipLengths;
  AnimationControllerData current;
  float time = 0;
  bool playing = false;
  std::string TypeString() override { return "ComponentAnimationController"; }
  unsigned Type() override { return TYPE_ANIMATION_CONTROLLER; }
  bool Play(const std::string& name) {
    current.Name.str = name;
    current.TimeMultiplier = 1;
    time = 0;
    playing = clipLengths.count(name) > 0;
    return playing;
  }
  void Advance(float dt) {
    if (!playing) return;
    time += dt * current.TimeMultiplier;
    if (time >= clipLengths[current.Name.str]) playing = false;
  }
};

CEntityComponent* CreateAnimationController(std::istringstream& values) {
  ComponentAnimationController* c = new ComponentAnimationController();
  std::string name;
  float length;
  while (values >> name >> length) c->clipLengths[name] = length;
  return c;
}

// Clips play on as the scene that holds them is rendered.
void AdvanceAnimations(const std::vector<CEntity*>& entities, float dt) {
  for (CEntity* e : entities)
    for (CEntityComponent* c : e->components)
      if (ComponentAnimationController* a = dynamic_cast<ComponentAnimationController*>(c)) a->Advance(dt);
}

API CEntityComponent* ComponentAnimationController_SWIGUpcast(ComponentAnimationController* c) { return c; }
API unsigned ComponentAnimationController_TYPEID() { return TYPE_ANIMATION_CONTROLLER; }
API AnimationControllerData* ComponentAnimationController_GetCurrentAnimation(ComponentAnimationController* c) { return &c->current; }
API BOOL ComponentAnimationController_PlayAnimation__SWIG_1(ComponentAnimationController* c, CHashFixedString* name) {
  NULLREF(name, 0) return c->Play(name->str);
}
API BOOL ComponentAnimationController_IsPlayingAnimation(ComponentAnimationController* c) { return c->playing; }
API CHashFixedString* AnimationControllerData_Name_get(AnimationControllerData* d) { return &d->Name; }
API void AnimationControllerData_TimeMultiplier_set(AnimationControllerData* d, float v) { d->TimeMultiplier = v; }
API float AnimationControllerData_TimeMultiplier_get(AnimationControllerData* d) { return d->TimeMultiplier; }

// ---- Particles. An effect file is plain text: "component TYPE" lines name its components.
struct CParticleCPUEffect;

struct CParticleCPUComponent : Object {
  std::string type;
  CParticleCPUEffect* effect;
  std::map<std::string, variant> properties;
};

struct Particle { CVector3 position; float age; };

struct CParticleCPUEffect : Object {
  std::vector<CParticleCPUComponent*> components;
  CVector3 spawnPosition;
  std::vector<Particle> particles;
};

struct CParticleEngine : Object {
  int maxCount = 0;
  std::vector<CParticleCPUEffect*> effects;
};

API CParticleCPUEffect* CParticleCPUEffect_LoadFromFile(const char* filename) {
  bool found;
  std::istringstream in(ReadContentFile(filename ? filename : "", &found));
  if (!found) return nullptr;
  CParticleCPUEffect* e = new CParticleCPUEffect();
  std::string word, type;
  while (in >> word)
    if (word == "component" && in >> type) {
      CParticleCPUComponent* c = new CParticleCPUComponent();
      c->type = type;
      c->effect = e;
      e->components.push_back(c);
    }
  return e;
}

API CParticleCPUComponent* CParticleCPUEffect_FindComponent(CParticleCPUEffect* e, const char* type) {
  for (CParticleCPUComponent* c : e->components)
    if (type && c->type == type) return c;
  return nullptr;
}

API void CParticleCPUComponent_SetProperty(CParticleCPUComponent* c, const char* name, variant* v) {
  NULLREF(v) c->properties[name ? name : ""] = *v;
}
API variant* CParticleCPUComponent_GetProperty__SWIG_0(CParticleCPUComponent* c, const char* name) { return &c->properties[name ? name : ""]; }

// Properties take effect here: a spawn translation moves the effect's spawn position.
API void CParticleCPUComponent_OnFinalizeProperties(CParticleCPUComponent* c) {
  if (c->type == "CParticleCPUComponent_SpawnPositionTranslate")
    c->effect->spawnPosition = CVector3{(float)c->properties["x"].number, (float)c->properties["y"].number, (float)c->properties["z"].number};
}

API CParticleEngine* new_CParticleEngine() { return new CParticleEngine(); }
API void delete_CParticleEngine(CParticleEngine* p) { delete p; }
API void CParticleEngine_Initialize(CParticleEngine* p, int maxCount, const char*) { p->maxCount = maxCount; }
API void CParticleEngine_AddCPUEffect(CParticleEngine* p, CParticleCPUEffect* e) { NULLREF(e) p->effects.push_back(e); }
API void CParticleEngine_UpdateCPU(CParticleEngine*) {}
API void CParticleEngine_Render(CParticleEngine*) {}

// Each think emits one particle at the spawn position and lets those older than a second die.
API void CParticleEngine_ThinkCPU(CParticleEngine* p, float dt) {
  for (CParticleCPUEffect* e : p->effects) {
    for (Particle& particle : e->particles) particle.age += dt;
    while (!e->particles.empty() && e->particles.front().age > 1.0f) e->particles.erase(e->particles.begin());
    if ((int)e->particles.size() < p->maxCount) e->particles.push_back(Particle{e->spawnPosition, 0});
  }
}
