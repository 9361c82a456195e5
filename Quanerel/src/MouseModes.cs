namespace Quanerel {
/// <summary>
/// Two mouse coordinate modes, with real as 0 and virtual as 1.
/// </summary>
public enum MouseModes {
  MOUSE_MODE_REALCOORDS,
  MOUSE_MODE_VIRTUALCOORDS
}

}
