/*
 * Lists six buffer kinds numbered 0 to 5, with BUF_NULL as zero.
 */
namespace Quanerel {
public enum BufferType {
  BUF_NULL,
  BUF_ARRAY,
  BUF_ELEMENT_ARRAY,
  BUF_UNIFORM,
  BUF_PIXEL_PACK,
  BUF_PIXEL_UNPACK
}

}
