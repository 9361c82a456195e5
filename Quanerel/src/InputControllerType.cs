/*
 * Controller kinds 0 to 3, each defined as the previous one plus one.
 */
namespace Quanerel {
public enum InputControllerType {
  CONTROLLER_BASE = 0,
  CONTROLLER_KEYBOARD = CONTROLLER_BASE + 1,
  CONTROLLER_XBOX360 = CONTROLLER_KEYBOARD + 1,
  CONTROLLER_PS3_DUALSHOCK = CONTROLLER_XBOX360 + 1
}

}
