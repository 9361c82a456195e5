/*
 * Three light kinds numbered 0 to 2, with point light as the default zero.
 */
namespace Quanerel {
public enum ComponentLightType {
  LIGHT_POINTLIGHT,
  LIGHT_SPOTLIGHT,
  LIGHT_DIRECTIONALLIGHT
}

}
