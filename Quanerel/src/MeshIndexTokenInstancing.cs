/*
 * Four instancing tokens numbered from 12, so they take the values 12 to 15.
 */
namespace Quanerel {
public enum MeshIndexTokenInstancing {
  TOK_INSTANCED0 = 12,
  TOK_INSTANCED1,
  TOK_INSTANCED2,
  TOK_INSTANCED3
}

}
