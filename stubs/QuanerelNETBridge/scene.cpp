// Stands in for the native engine QuanerelNETBridge: content files, entities and components, the
// scene loader, interface collections, and a small physics world in place of Havok (static boxes,
// character controllers, sphere contact tests).
#include "bridge.h"
#include <fstream>
#include <sstream>

// ---- File systems: a folder each, searched in the order they were added.
struct CFileSystem_DirectoryFopen : RefClass {
  std::string path;
};
struct CFileSystem_List : Object {
  std::vector<CFileSystem_DirectoryFopen*> systems;
};
static CFileSystem_List fileSystems;

API CFileSystem_List* GetFileSystem() { return &fileSystems; }
API void CFileSystem_List_AddFileSystem(CFileSystem_List* l, CFileSystem_DirectoryFopen* fs) { NULLREF(fs) l->systems.push_back(fs); }
API CFileSystem_DirectoryFopen* new_CFileSystem_DirectoryFopen(const char* path) {
  CFileSystem_DirectoryFopen* fs = new CFileSystem_DirectoryFopen();
  fs->path = path ? path : ".";
  return fs;
}
API RefClass* CFileSystem_DirectoryFopen_SWIGUpcast(CFileSystem_DirectoryFopen* fs) { return fs; }
API void delete_CFileSystem_DirectoryFopen(CFileSystem_DirectoryFopen* fs) { delete fs; }

std::string ReadContentFile(const std::string& name, bool* found) {
  for (CFileSystem_DirectoryFopen* fs : fileSystems.systems) {
    std::ifstream in(fs->path + "/" + name);
    if (in) {
      std::stringstream ss;
      ss << in.rdbuf();
      *found = true;
      return ss.str();
    }
  }
  *found = false;
  return "";
}

API CEntityComponentProperty* new_CEntityComponentProperty__SWIG_0() { return new CEntityComponentProperty(); }
API void delete_CEntityComponentProperty(CEntityComponentProperty* p) { delete p; }
API CEntityComponentProperty* CEntityComponentProperty_SetVector3__SWIG_0(CEntityComponentProperty* p, float x, float y, float z) {
  p->values[0] = x; p->values[1] = y; p->values[2] = z;
  return p;
}
API float CEntityComponentProperty_GetFloat(CEntityComponentProperty* p, int i) { return (i >= 0 && i < 4) ? p->values[i] : 0; }

struct ComponentTransform : CEntityComponent {
  CMatrix transform;
  std::string TypeString() override { return "ComponentTransform"; }
  unsigned Type() override { return TYPE_TRANSFORM; }
};

struct CPhysicsUserData {
  int type;
  void* data;
};
enum UserDataTypes { USERDATA_STATIC_BOX = 1, USERDATA_CHARACTER = 2 };

// A static box: its centre follows the transform, half extents come from the scene.
struct ComponentTransformPhysics : ComponentTransform {
  CVector3 halfExtents;
  CPhysicsUserData userData{USERDATA_STATIC_BOX, this};
  std::string TypeString() override { return "ComponentTransformPhysics"; }
};

struct ComponentPhysicsCharacter : CEntityComponent {
  CVector3 position, walk;
  float speed = 5, halfHeight = 1, fallSpeed = 0;
  CPhysicsUserData userData{USERDATA_CHARACTER, this};
  std::string TypeString() override { return "ComponentPhysicsCharacter"; }
  unsigned Type() override { return TYPE_PHYSICS_CHARACTER; }
  int FindProperty(const std::string& name) override {
    if (name == "Character position") return 0;
    if (name == "Walk") return 1;
    return -1;
  }
  void GetProperty(int id, CEntityComponentProperty& p) override {
    const CVector3& v = id == 0 ? position : walk;
    p.values[0] = v.x; p.values[1] = v.y; p.values[2] = v.z;
  }
  void SetProperty(int id, const CEntityComponentProperty& p) override {
    CVector3 v{p.values[0], p.values[1], p.values[2]};
    if (id == 0) { position = v; fallSpeed = 0; }
    else if (id == 1) walk = v;
  }
};


API RefClass* CEntity_SWIGUpcast(CEntity* e) { return e; }
API int CEntity_GetComponentCount(CEntity* e) { return (int)e->components.size(); }
API CEntityComponent* CEntity_GetComponent(CEntity* e, int i) {
  return (i >= 0 && i < (int)e->components.size()) ? e->components[i] : nullptr;
}

API char* CEntityComponent_GetTypeString(CEntityComponent* c) { return ReturnString(c->TypeString()); }
API int CEntityComponent_GetType(CEntityComponent* c) { return (int)c->Type(); }
API int CEntityComponent_FindProperty(CEntityComponent* c, const char* name) { return c->FindProperty(name ? name : ""); }

API CEntityComponent* ComponentTransform_SWIGUpcast(ComponentTransform* c) { return c; }
API ComponentTransform* ComponentTransformPhysics_SWIGUpcast(ComponentTransformPhysics* c) { return c; }
API CEntityComponent* ComponentPhysicsCharacter_SWIGUpcast(ComponentPhysicsCharacter* c) { return c; }
API unsigned ComponentTransform_TYPEID() { return TYPE_TRANSFORM; }
API CMatrix* ComponentTransform_GetTransform(ComponentTransform* c) { return &c->transform; }
API void ComponentTransform_SetTransform(ComponentTransform* c, CMatrix* m) { NULLREF(m) c->transform = *m; }
API CEntityComponentProperty* ComponentPhysicsCharacter_GetProperty(ComponentPhysicsCharacter* c, int id, CEntityComponentProperty* p) {
  NULLREF(p, nullptr) c->GetProperty(id, *p); return p;
}
API void ComponentPhysicsCharacter_SetProperty(ComponentPhysicsCharacter* c, int id, CEntityComponentProperty* p) { NULLREF(p) c->SetProperty(id, *p); }
API ComponentTransformPhysics* ComponentTransformPhysics_GetFromPhysicsUserdata(CPhysicsUserData* u) {
  return (u && u->type == USERDATA_STATIC_BOX) ? (ComponentTransformPhysics*)u->data : nullptr;
}

// ---- Entity arrays
struct CEntityArray : RefClass {
  std::vector<CEntity*> entities;
};
API CEntityArray* new_CEntityArray() { return new CEntityArray(); }
API RefClass* CEntityArray_SWIGUpcast(CEntityArray* a) { return a; }
API void CEntityArray_Add(CEntityArray* a, CEntity* e) { NULLREF(e) a->entities.push_back(e); }

// ---- Physics world
struct CPhysicsShape : RefClass {
  float radius = 0;
};
struct CPhysicsWorld : RefClass {
  std::vector<ComponentTransformPhysics*> boxes;
  std::vector<ComponentPhysicsCharacter*> characters;
  void Remove(CEntityComponent* c) {
    for (size_t i = 0; i < boxes.size(); ++i) if (boxes[i] == c) boxes.erase(boxes.begin() + i--);
    for (size_t i = 0; i < characters.size(); ++i) if (characters[i] == c) characters.erase(characters.begin() + i--);
  }
  // Characters walk at their speed and fall under gravity, stopping on the top of a box.
  void Update(float dt) {
    const float gravity = 20.0f;
    for (ComponentPhysicsCharacter* ch : characters) {
      CVector3& p = ch->position;
      p.x += ch->walk.x * ch->speed * dt;
      p.y += ch->walk.y * ch->speed * dt;
      float feet = p.z - ch->halfHeight;
      ch->fallSpeed += gravity * dt;
      float newFeet = feet + (ch->walk.z * ch->speed - ch->fallSpeed) * dt;
      for (ComponentTransformPhysics* b : boxes) {
        CVector3 c = b->transform.Translation();
        const CVector3& h = b->halfExtents;
        float top = c.z + h.z;
        if (fabsf(p.x - c.x) <= h.x && fabsf(p.y - c.y) <= h.y && feet >= top - 0.01f && newFeet <= top) {
          newFeet = top;
          ch->fallSpeed = 0;
        }
      }
      p.z = newFeet + ch->halfHeight;
    }
  }
};

API RefClass* CPhysicsWorld_SWIGUpcast(CPhysicsWorld* w) { return w; }
API void CPhysicsWorld_Update__SWIG_3(CPhysicsWorld* w, float dt) { w->Update(dt); }

struct CPhysicsContactTestResult {
  std::vector<CPhysicsUserData*> hits;
};
API CPhysicsContactTestResult* new_CPhysicsContactTestResult() { return new CPhysicsContactTestResult(); }
API void delete_CPhysicsContactTestResult(CPhysicsContactTestResult* r) { delete r; }
API int CPhysicsContactTestResult_count_get(CPhysicsContactTestResult* r) { return (int)r->hits.size(); }
API CPhysicsUserData* CPhysicsContactTestResult_Get(CPhysicsContactTestResult* r, int i) {
  return (i >= 0 && i < (int)r->hits.size()) ? r->hits[i] : nullptr;
}

static float Clamp(float v, float lo, float hi) { return v < lo ? lo : (v > hi ? hi : v); }

// The user data of every body that a sphere at the matrix's translation overlaps.
API unsigned CPhysicsWorld_ContactTest__SWIG_0(CPhysicsWorld* w, CPhysicsContactTestResult* r, CPhysicsShape* s, CMatrix* m, int, int) {
  NULLREF(r, 0u) NULLREF(s, 0u) NULLREF(m, 0u)
  r->hits.clear();
  CVector3 p = m->Translation();
  float rr = s->radius * s->radius;
  for (ComponentTransformPhysics* b : w->boxes) {
    CVector3 c = b->transform.Translation();
    const CVector3& h = b->halfExtents;
    float dx = p.x - Clamp(p.x, c.x - h.x, c.x + h.x);
    float dy = p.y - Clamp(p.y, c.y - h.y, c.y + h.y);
    float dz = p.z - Clamp(p.z, c.z - h.z, c.z + h.z);
    if (dx * dx + dy * dy + dz * dz <= rr) r->hits.push_back(&b->userData);
  }
  for (ComponentPhysicsCharacter* ch : w->characters) {
    float dx = p.x - ch->position.x, dy = p.y - ch->position.y;
    float dz = p.z - Clamp(p.z, ch->position.z - ch->halfHeight, ch->position.z + ch->halfHeight);
    float reach = s->radius + 0.5f;
    if (dx * dx + dy * dy + dz * dz <= reach * reach) r->hits.push_back(&ch->userData);
  }
  return (unsigned)r->hits.size();
}

API RefClass* new_CPhysicsEngine_Havok__SWIG_2() { return new RefClass(); }
API RefClass* CPhysicsEngine_Havok_SWIGUpcast(RefClass* e) { return e; }
API RefClass* CPhysicsEngine_SWIGUpcast(RefClass* e) { return e; }
API void CPhysicsEngine_Havok_Update(RefClass*, float) {}
API CPhysicsShape* CPhysicsEngine_Havok_CreateShape(RefClass*) { return new CPhysicsShape(); }
API RefClass* CPhysicsShape_SWIGUpcast(CPhysicsShape* s) { return s; }
API void delete_CPhysicsShape(CPhysicsShape* s) { delete s; }
API void CPhysicsShape_InitSphere(CPhysicsShape* s, float radius) { s->radius = radius; }

// ---- Interfaces
enum InterfaceIds { INTERFACE_ARRAY_MANAGER = 1, INTERFACE_PHYSICS_WORLD = 2 };
struct CInterfaceBase : RefClass {
  virtual int Type() = 0;
};
struct CInterfaceArrayManager : CInterfaceBase {
  CEntityArray* array;
  int Type() override { return INTERFACE_ARRAY_MANAGER; }
};
struct CInterfacePhysicsWorld : CInterfaceBase {
  CPhysicsWorld world;
  int Type() override { return INTERFACE_PHYSICS_WORLD; }
};
struct CInterfaceCollection : RefClass {
  std::map<int, CInterfaceBase*> interfaces;
  template <class T> T* Find(int type) {
    auto it = interfaces.find(type);
    return it == interfaces.end() ? nullptr : static_cast<T*>(it->second);
  }
};

API CInterfaceArrayManager* new_CInterfaceArrayManager(CEntityArray* a) {
  NULLREF(a, nullptr)
  CInterfaceArrayManager* m = new CInterfaceArrayManager();
  m->array = a;
  return m;
}
API CInterfaceBase* CInterfaceArrayManager_SWIGUpcast(CInterfaceArrayManager* m) { return m; }
API RefClass* CInterfaceBase_SWIGUpcast(CInterfaceBase* b) { return b; }
API int CInterfaceArrayManager_GetType(CInterfaceArrayManager* m) { return m->Type(); }
API CInterfacePhysicsWorld* new_CInterfacePhysicsWorld__SWIG_0(BOOL) { return new CInterfacePhysicsWorld(); }
API CInterfaceBase* CInterfacePhysicsWorld_SWIGUpcast(CInterfacePhysicsWorld* w) { return w; }
API int CInterfacePhysicsWorld_GetType(CInterfacePhysicsWorld* w) { return w->Type(); }
API CPhysicsWorld* CInterfacePhysicsWorld_GetPhysicsWorld(CInterfacePhysicsWorld* w) { return &w->world; }
API CInterfaceCollection* new_CInterfaceCollection() { return new CInterfaceCollection(); }
API RefClass* CInterfaceCollection_SWIGUpcast(CInterfaceCollection* c) { return c; }
API void CInterfaceCollection_SetInterface(CInterfaceCollection* c, int type, CInterfaceBase* i) { c->interfaces[type] = i; }

// Removing an entity from the scene's array takes its physics out of every world.
static std::vector<CPhysicsWorld*> worlds;

API void CEntityArray_Remove(CEntityArray* a, CEntity* e) {
  NULLREF(e)
  for (size_t i = 0; i < a->entities.size(); ++i)
    if (a->entities[i] == e) a->entities.erase(a->entities.begin() + i--);
  for (CPhysicsWorld* w : worlds)
    for (CEntityComponent* c : e->components) w->Remove(c);
}

// ---- Scene pipeline: draws nothing; the queued scene's animations play on as it renders.
struct CPipelineRenderer : RefClass {
  CEntityArray* queued = nullptr;
};
API CPipelineRenderer* new_CPipelineRenderer_Deferred(Object*) { return new CPipelineRenderer(); }
API CPipelineRenderer* CPipelineRenderer_Deferred_SWIGUpcast(CPipelineRenderer* p) { return p; }
API CPipelineRenderer* CPipelineRenderer_Programmable_SWIGUpcast(CPipelineRenderer* p) { return p; }
API RefClass* CPipelineRenderer_SWIGUpcast(CPipelineRenderer* p) { return p; }
API void CPipelineRenderer_QueueRender__SWIG_3(CPipelineRenderer* p, int, CEntityArray* scene) { NULLREF(scene) p->queued = scene; }
API void CPipelineRenderer_Programmable_Render(CPipelineRenderer* p) {
  if (p->queued) AdvanceAnimations(p->queued->entities, (float)FrameDeltaTime());
}

// ---- Scene loader. A scene file is plain text, a line each:
//   entity NAME
//   ComponentTransform X Y Z
//   ComponentTransformPhysics X Y Z HALF_X HALF_Y HALF_Z      (a static box)
//   ComponentPhysicsCharacter X Y Z SPEED                      (a character standing at X Y Z)
//   ComponentAnimationController NAME LENGTH NAME LENGTH ...   (its clips)
// '#' starts a comment. Components belong to the entity above them.
CEntityComponent* CreateAnimationController(std::istringstream& values);

struct CEntityArray_SaveLoad_Serialized : Object {
  std::string filename;
  CInterfaceCollection* interfaces;
  bool sceneAddition = false;
  std::vector<CEntity*> entities;

  void Load() {
    bool found;
    std::istringstream in(ReadContentFile(filename, &found));
    if (!found) { fprintf(stderr, "scene file not found: %s\n", filename.c_str()); return; }
    std::string line;
    CEntity* entity = nullptr;
    while (std::getline(in, line)) {
      std::istringstream words(line.substr(0, line.find('#')));
      std::string kind;
      if (!(words >> kind)) continue;
      if (kind == "entity") { entities.push_back(entity = new CEntity()); continue; }
      if (!entity) continue;
      float x = 0, y = 0, z = 0;
      if (kind == "ComponentTransform") {
        ComponentTransform* t = new ComponentTransform();
        words >> x >> y >> z;
        t->transform.SetTranslation(CVector3{x, y, z});
        entity->components.push_back(t);
      } else if (kind == "ComponentTransformPhysics") {
        ComponentTransformPhysics* t = new ComponentTransformPhysics();
        words >> x >> y >> z >> t->halfExtents.x >> t->halfExtents.y >> t->halfExtents.z;
        t->transform.SetTranslation(CVector3{x, y, z});
        entity->components.push_back(t);
      } else if (kind == "ComponentPhysicsCharacter") {
        ComponentPhysicsCharacter* c = new ComponentPhysicsCharacter();
        words >> c->position.x >> c->position.y >> c->position.z >> c->speed;
        entity->components.push_back(c);
      } else if (kind == "ComponentAnimationController") {
        entity->components.push_back(CreateAnimationController(words));
      }
    }
    if (!sceneAddition) return;
    CInterfaceArrayManager* arrays = interfaces->Find<CInterfaceArrayManager>(INTERFACE_ARRAY_MANAGER);
    CInterfacePhysicsWorld* physics = interfaces->Find<CInterfacePhysicsWorld>(INTERFACE_PHYSICS_WORLD);
    for (CEntity* e : entities) {
      if (arrays) arrays->array->entities.push_back(e);
      if (!physics) continue;
      CPhysicsWorld* w = &physics->world;
      bool known = false;
      for (CPhysicsWorld* o : worlds) known |= (o == w);
      if (!known) worlds.push_back(w);
      for (CEntityComponent* c : e->components) {
        if (ComponentTransformPhysics* b = dynamic_cast<ComponentTransformPhysics*>(c)) w->boxes.push_back(b);
        if (ComponentPhysicsCharacter* ch = dynamic_cast<ComponentPhysicsCharacter*>(c)) w->characters.push_back(ch);
      }
    }
    printf("scene loaded: %s\n", filename.c_str());
    fflush(stdout);
  }
};

API CEntityArray_SaveLoad_Serialized* new_CEntityArray_SaveLoad_Serialized(const char* filename, CInterfaceCollection* interfaces) {
  NULLREF(interfaces, nullptr)
  CEntityArray_SaveLoad_Serialized* s = new CEntityArray_SaveLoad_Serialized();
  s->filename = filename ? filename : "";
  s->interfaces = interfaces;
  return s;
}
API Object* CEntityArray_SaveLoad_Serialized_SWIGUpcast(CEntityArray_SaveLoad_Serialized* s) { return s; }
API void delete_CEntityArray_SaveLoad_Serialized(CEntityArray_SaveLoad_Serialized* s) { delete s; }
API void CEntityArray_SaveLoad_Base_SetSceneAddition(CEntityArray_SaveLoad_Serialized* s, BOOL on) { s->sceneAddition = on != 0; }
API void CEntityArray_SaveLoad_Serialized_Load(CEntityArray_SaveLoad_Serialized* s, float*, float*) { s->Load(); }
API int CEntityArray_SaveLoad_Serialized_GetEntityCount(CEntityArray_SaveLoad_Serialized* s) { return (int)s->entities.size(); }
API CEntity* CEntityArray_SaveLoad_Serialized_Get(CEntityArray_SaveLoad_Serialized* s, int i) {
  return (i >= 0 && i < (int)s->entities.size()) ? s->entities[i] : nullptr;
}
