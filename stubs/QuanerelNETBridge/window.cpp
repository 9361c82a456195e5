// Stands in for the native engine QuanerelNETBridge: a window that shows nothing and takes its input
// from standard input, an Xbox pad fed from the same lines, and a renderer that draws nothing.
#include "bridge.h"
#include <chrono>
#include <condition_variable>
#include <deque>
#include <iostream>
#include <mutex>
#include <set>
#include <sstream>
#include <thread>

API void RefClass__IncRef(RefClass* r) { ++r->refs; }
API BOOL RefClass__DecRef(RefClass* r) { return --r->refs <= 0; }

// ---- Input: one line a frame from standard input, read by a thread so a frame never waits.
// A line holds keys (WM_KeyCode names without WMKEY_, or one printable character), mouse=X,Y,
// MOUSE_LEFT / MOUSE_RIGHT / MOUSE_MIDDLE, and the pad: pad (connected), pad=BUTTON+BUTTON with
// XboxButtons names without BTN_, lstick=X,Y and rstick=X,Y from -1 to 1.
struct InputState {
  std::set<int> keys;
  double mouseX = 0, mouseY = 0;
  int mouseButtons = 0;
  bool padConnected = false;
  int padButtons = 0;
  float leftX = 0, leftY = 0, rightX = 0, rightY = 0;
};

static const char* namedKeys[] = {
  "ESCAPE", "CTRL", "CTRL_L", "CTRL_R", "SHIFT", "SHIFT_L", "SHIFT_R", "ALT", "ALT_L", "ALT_R",
  "SYSTEM", "SYSTEM_L", "SYSTEM_R", "MENU", "RETURN", "BACKSPACE", "TAB", "PAGE_UP", "PAGE_DOWN",
  "END", "HOME", "INSERT", "DELETE", "LEFT", "RIGHT", "UP", "DOWN", "ADD", "SUBTRACT", "MULTIPLY",
  "DIVIDE", "NUMPAD0", "NUMPAD1", "NUMPAD2", "NUMPAD3", "NUMPAD4", "NUMPAD5", "NUMPAD6", "NUMPAD7",
  "NUMPAD8", "NUMPAD9", "F1", "F2", "F3", "F4", "F5", "F6", "F7", "F8", "F9", "F10", "F11", "F12",
  "F13", "F14", "F15", "PAUSE"};

static const std::map<std::string, int> padButtonNames = {
  {"DPAD_UP", 0x0001}, {"DPAD_DOWN", 0x0002}, {"DPAD_LEFT", 0x0004}, {"DPAD_RIGHT", 0x0008},
  {"START", 0x0010}, {"BACK", 0x0020}, {"LEFT_THUMB", 0x0040}, {"RIGHT_THUMB", 0x0080},
  {"LEFT_SHOULDER", 0x0100}, {"RIGHT_SHOULDER", 0x0200}, {"FACE_BOTTOM", 0x1000},
  {"FACE_RIGHT", 0x2000}, {"FACE_LEFT", 0x4000}, {"FACE_TOP", 0x8000}};

static bool ParsePair(const std::string& s, float* a, float* b) {
  return sscanf(s.c_str(), "%f,%f", a, b) == 2;
}

static InputState ParseInputLine(const std::string& line) {
  InputState st;
  std::istringstream in(line);
  std::string tok;
  while (in >> tok) {
    float a, b;
    if (tok.rfind("mouse=", 0) == 0 && ParsePair(tok.substr(6), &a, &b)) { st.mouseX = a; st.mouseY = b; }
    else if (tok == "MOUSE_LEFT") st.mouseButtons |= 1;
    else if (tok == "MOUSE_RIGHT") st.mouseButtons |= 2;
    else if (tok == "MOUSE_MIDDLE") st.mouseButtons |= 4;
    else if (tok == "pad") st.padConnected = true;
    else if (tok.rfind("pad=", 0) == 0) {
      st.padConnected = true;
      std::istringstream names(tok.substr(4));
      std::string name;
      while (std::getline(names, name, '+')) {
        auto it = padButtonNames.find(name);
        if (it != padButtonNames.end()) st.padButtons |= it->second;
      }
    }
    else if (tok.rfind("lstick=", 0) == 0 && ParsePair(tok.substr(7), &a, &b)) { st.padConnected = true; st.leftX = a; st.leftY = b; }
    else if (tok.rfind("rstick=", 0) == 0 && ParsePair(tok.substr(7), &a, &b)) { st.padConnected = true; st.rightX = a; st.rightY = b; }
    else if (tok.size() == 1) st.keys.insert((unsigned char)tok[0]);
    else
      for (int i = 0; i < (int)(sizeof(namedKeys) / sizeof(namedKeys[0])); ++i)
        if (tok == namedKeys[i]) st.keys.insert(256 + i);
  }
  return st;
}

static std::mutex inputMutex;
static std::deque<std::string> pendingLines;
static bool inputEnded = false;
static InputState currentInput;

static void ReadStandardInput() {
  std::string line;
  while (std::getline(std::cin, line)) {
    std::lock_guard<std::mutex> lock(inputMutex);
    pendingLines.push_back(line);
  }
  std::lock_guard<std::mutex> lock(inputMutex);
  inputEnded = true;
}

struct CWindow : RefClass {
  int width, height;
  bool closed = false;
  bool fullscreen;
  CWindow(int w, int h, bool fs) : width(w), height(h), fullscreen(fs) {
    std::thread(ReadStandardInput).detach();
  }
  // A frame with no new line keeps the last one; the end of input closes the window.
  void BeginFrame() {
    std::lock_guard<std::mutex> lock(inputMutex);
    if (!pendingLines.empty()) {
      currentInput = ParseInputLine(pendingLines.front());
      pendingLines.pop_front();
    } else if (inputEnded) {
      closed = true;
    }
  }
};

API CWindow* new_CWindowWin32__SWIG_2(std::string* name, int width, int height, BOOL fullscreen) {
  NULLREF(name, nullptr)
  return new CWindow(width, height, fullscreen != 0);
}
API CWindow* CWindowWin32_SWIGUpcast(CWindow* w) { return w; }
API RefClass* CWindow_SWIGUpcast(CWindow* w) { return w; }
API void delete_CWindowWin32(CWindow* w) { delete w; }
API void CWindowWin32_BeginFrame(CWindow* w) { w->BeginFrame(); }
API void CWindowWin32_EndFrame(CWindow*) {}
API BOOL CWindowWin32_IsClosed(CWindow* w) { return w->closed; }
API int CWindowWin32_GetWidth(CWindow* w) { return w->width; }
API int CWindow_GetWidth(CWindow* w) { return w->width; }
API int CWindowWin32_GetHeight(CWindow* w) { return w->height; }
API int CWindow_GetHeight(CWindow* w) { return w->height; }
API BOOL CWindowWin32_IsKeyDown(CWindow*, unsigned short key) { return currentInput.keys.count(key) > 0; }
API BOOL CWindowWin32_IsMouseDown(CWindow*, int button) { return (currentInput.mouseButtons & button) != 0; }
API BOOL CWindow_IsMouseDown(CWindow*, int button) { return (currentInput.mouseButtons & button) != 0; }
API double CWindow_GetMouseX(CWindow*) { return currentInput.mouseX; }
API double CWindow_GetMouseY(CWindow*) { return currentInput.mouseY; }

// ---- XboxController: the pad part of the input line, taken at Update.
struct XboxController { InputState pad; };
API XboxController* new_XboxController(int) { return new XboxController(); }
API void delete_XboxController(XboxController* x) { delete x; }
API void XboxController_Update(XboxController* x, float) { x->pad = currentInput; }
API BOOL XboxController_IsConnected(XboxController* x) { return x->pad.padConnected; }
API BOOL XboxController_GetButtonState(XboxController* x, int button) { return (x->pad.padButtons & button) != 0; }
API float XboxController_GetLeftThumbStateX(XboxController* x) { return x->pad.leftX; }
API float XboxController_GetLeftThumbStateY(XboxController* x) { return x->pad.leftY; }
API float XboxController_GetRightThumbStateX(XboxController* x) { return x->pad.rightX; }
API float XboxController_GetRightThumbStateY(XboxController* x) { return x->pad.rightY; }

// ---- Renderer: draws nothing, paces frames at 60 a second and measures their times.
struct Shader_PerFrame {
  float screenWidth = 0, screenHeight = 0, time = 0;
  CMatrix projection, view;
};

struct CUniformBuffer : RefClass {};
struct CTexture : RefClass {};
struct CResourceManager : Object {
  RefClass* textures = nullptr; RefClass* models = nullptr; RefClass* shaders = nullptr; RefClass* physics = nullptr;
};

typedef std::chrono::steady_clock Clock;

struct CRenderer : RefClass {
  CWindow* window;
  CResourceManager* resources = nullptr;
  Shader_PerFrame frameData;
  CUniformBuffer frameBuffer;
  Clock::time_point start = Clock::now(), lastSwap = start, nextFrame = start;
  double deltaTime = 1.0 / 60.0;
  explicit CRenderer(CWindow* w) : window(w) {}
  void Swap() {
    nextFrame += std::chrono::microseconds(16667);
    Clock::time_point now = Clock::now();
    if (nextFrame > now) std::this_thread::sleep_until(nextFrame);
    else nextFrame = now;
    now = Clock::now();
    deltaTime = std::chrono::duration<double>(now - lastSwap).count();
    lastSwap = now;
  }
};

static CRenderer* activeRenderer = nullptr;
double FrameDeltaTime() { return activeRenderer ? activeRenderer->deltaTime : 0; }

API CRenderer* new_CRenderer_GL(CWindow* w) { return activeRenderer = new CRenderer(w); }
API RefClass* CRenderer_GL_SWIGUpcast(CRenderer* r) { return r; }
API RefClass* CRenderer_SWIGUpcast(CRenderer* r) { return r; }
API void delete_CRenderer_GL(CRenderer* r) { if (activeRenderer == r) activeRenderer = nullptr; delete r; }
API CRenderer* GetActiveRenderer() { return activeRenderer; }
API CWindow* CRenderer_GetWindow(CRenderer* r) { return r->window; }
API double CRenderer_GetDeltaTime(CRenderer* r) { return r->deltaTime; }
API double CRenderer_GetFrameTime(CRenderer* r) { return std::chrono::duration<double>(Clock::now() - r->start).count(); }
API void CRenderer_GL_Swap(CRenderer* r) { r->Swap(); }
API void CRenderer_GL_SetClearColor(CRenderer*, float, float, float, float) {}
API void CRenderer_GL_Clear__SWIG_0(CRenderer*, BOOL, BOOL, BOOL) {}
API void CRenderer_GL_SetRenderState(CRenderer*, RefClass* rs) { NULLREF(rs) }
API void CRenderer_GL_Draw(CRenderer*, int, unsigned, unsigned) {}
API void CRenderer_SetResourceManagers(CRenderer* r, CResourceManager* m) { NULLREF(m) r->resources = m; }
API void CRenderer_SetFrameUniformData(CRenderer* r, Shader_PerFrame* d) { NULLREF(d) r->frameData = *d; }
API Shader_PerFrame* CRenderer_GetFrameUniformData(CRenderer* r) { return &r->frameData; }
API CUniformBuffer* CRenderer_GetFrameUniformBuffer(CRenderer* r) { return &r->frameBuffer; }
API CTexture* CRenderer_GL_CreateTexture__SWIG_1(CRenderer*, int, int, int, int, int, int) { return new CTexture(); }
API RefClass* CTexture_SWIGUpcast(CTexture* t) { return t; }
API void delete_CTexture(CTexture* t) { delete t; }
API void CTexture_Bind(CTexture*, int) {}
API RefClass* CUniformBuffer_SWIGUpcast(CUniformBuffer* b) { return b; }

API Shader_PerFrame* new_Shader_PerFrame() { return new Shader_PerFrame(); }
API void delete_Shader_PerFrame(Shader_PerFrame* d) { delete d; }
API void Shader_PerFrame_Compute(Shader_PerFrame*) {}
API void Shader_PerFrame_screenWidth_set(Shader_PerFrame* d, float v) { d->screenWidth = v; }
API void Shader_PerFrame_screenHeight_set(Shader_PerFrame* d, float v) { d->screenHeight = v; }
API void Shader_PerFrame_time_set(Shader_PerFrame* d, float v) { d->time = v; }
API void Shader_PerFrame_projection_set(Shader_PerFrame* d, CMatrix* m) { NULLREF(m) d->projection = *m; }
API void Shader_PerFrame_view_set(Shader_PerFrame* d, CMatrix* m) { NULLREF(m) d->view = *m; }
API CMatrix* Shader_PerFrame_projection_get(Shader_PerFrame* d) { return &d->projection; }
API CMatrix* Shader_PerFrame_view_get(Shader_PerFrame* d) { return &d->view; }

API CResourceManager* new_CResourceManager() { return new CResourceManager(); }
API void delete_CResourceManager(CResourceManager* m) { delete m; }
API void CResourceManager_Textures_set(CResourceManager* m, RefClass* v) { m->textures = v; }
API void CResourceManager_Models_set(CResourceManager* m, RefClass* v) { m->models = v; }
API void CResourceManager_Shaders_set(CResourceManager* m, RefClass* v) { m->shaders = v; }
API void CResourceManager_Physics_set(CResourceManager* m, RefClass* v) { m->physics = v; }
API RefClass* CResourceManager_Shaders_get(CResourceManager* m) { return m->shaders; }

// Resource managers hand out blank resources: there is no art to load.
struct CShader : RefClass {};
API RefClass* new_CTextureManager_QuanerelImage(CRenderer*) { return new RefClass(); }
API RefClass* CTextureManager_QuanerelImage_SWIGUpcast(RefClass* p) { return p; }
API RefClass* new_CModelManager_SingleThreaded(CRenderer*) { return new RefClass(); }
API RefClass* CModelManager_SingleThreaded_SWIGUpcast(RefClass* p) { return p; }
API RefClass* new_CShaderManager_SingleThreaded(CRenderer*) { return new RefClass(); }
API RefClass* CShaderManager_SingleThreaded_SWIGUpcast(RefClass* p) { return p; }
API CShader* CShaderManager_GetShader__SWIG_0(RefClass*, const char*, Object* attributes) { NULLREF(attributes, nullptr) return new CShader(); }
API RefClass* CShader_SWIGUpcast(CShader* s) { return s; }
API void delete_CShader(CShader* s) { delete s; }
API BOOL CShader_Bind(CShader*) { return 1; }
API BOOL CShader_BindUniformBuffer(CShader*, CUniformBuffer*) { return 1; }
API Object* new_CShaderAttributes__SWIG_1(BOOL) { return new Object(); }
API void delete_CShaderAttributes(Object* a) { delete a; }
API void CShaderAttributes_DefinePreprocessor(Object*, const char*) {}
API Object* new_CRenderState() { return new Object(); }
API void delete_CRenderState(Object* s) { delete s; }

// ---- Vertex cache: keeps its vertices, draws nothing.
struct CVertexArrayObject : RefClass {};
struct CVertexCache : Object {
  std::vector<float> vertices;
  CVertexArrayObject vao;
};
API CVertexCache* new_CVertexCache__SWIG_1(CRenderer*, int) { return new CVertexCache(); }
API void delete_CVertexCache(CVertexCache* v) { delete v; }
API void CVertexCache_ClearVertices(CVertexCache* v) { v->vertices.clear(); }
API void CVertexCache_Lock(CVertexCache*) {}
API void CVertexCache_Unlock(CVertexCache*) {}
API void CVertexCache_AddVertex(CVertexCache* v, float x, float y, float z, float tu, float tv, float* rgba) {
  float vertex[] = {x, y, z, tu, tv, rgba ? rgba[0] : 1, rgba ? rgba[1] : 1, rgba ? rgba[2] : 1, rgba ? rgba[3] : 1};
  v->vertices.insert(v->vertices.end(), vertex, vertex + 9);
}
API int CVertexCache_GetAmountOfVertices(CVertexCache* v) { return (int)v->vertices.size() / 9; }
API CVertexArrayObject* CVertexCache_GetVertexArrayObject(CVertexCache* v) { return &v->vao; }
API void CVertexArrayObject_Bind(CVertexArrayObject*) {}
API void CVertexArrayObject_Unbind(CVertexArrayObject*) {}

// ---- Scene pipeline: renders nothing.
API RefClass* new_CGeometryRenderer__SWIG_1(CRenderer*) { return new RefClass(); }
API RefClass* CGeometryRenderer_SWIGUpcast(RefClass* p) { return p; }
API void CPipelineRenderer_SetGeometryRenderers(RefClass*, RefClass*, RefClass*) {}
API void CPipelineRenderer_SetFrameData(RefClass*, int, Shader_PerFrame* d) { NULLREF(d) }

// ---- GUI: Draw.Text prints its text when it differs from what was last printed at that spot.
struct GuiRecti { int x, y, w, h; };
struct Draw : Object {
  std::map<std::pair<int, int>, std::string> printed;
};
API Draw* Draw_Create(CRenderer*) { return new Draw(); }
API void delete_Draw(Draw* d) { delete d; }
API void Draw_ClearAll(Draw*) {}
API void Draw_RenderAll(Draw*) {}
API void Draw_Box__SWIG_0(Draw*, int, int, int, int, unsigned) {}
API GuiRecti* Draw_Text__SWIG_2(Draw* d, const char* text, int x, int y) {
  std::string s = text ? text : "";
  std::string& last = d->printed[std::make_pair(x, y)];
  if (last != s) {
    last = s;
    printf("%s\n", s.c_str());
    fflush(stdout);
  }
  return new GuiRecti{x, y, (int)s.size() * 8, 16};
}
API void delete_GuiRecti(GuiRecti* r) { delete r; }
API Object* GuiContext_Create(Draw*) { return new Object(); }
API void delete_GuiContext(Object* c) { delete c; }
API void GuiContext_TickAndRender(Object*, float) {}
