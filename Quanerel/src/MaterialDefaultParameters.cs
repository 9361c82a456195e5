/*
 * Eight material parameter slots numbered 0 to 7: diffuse RGB, specular RGB, specular power and
 * emissive lightmap intensity.
 */
namespace Quanerel {
public enum MaterialDefaultParameters {
  MAT_PARAMETER_DIFFUSE_R,
  MAT_PARAMETER_DIFFUSE_G,
  MAT_PARAMETER_DIFFUSE_B,
  MAT_PARAMETER_SPECULAR_R,
  MAT_PARAMETER_SPECULAR_G,
  MAT_PARAMETER_SPECULAR_B,
  MAT_PARAMETER_SPECULAR_POWER,
  MAT_PARAMETER_EMISSIVE_LIGHTMAP_INTENSITY
}

}
