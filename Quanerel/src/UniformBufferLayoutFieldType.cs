namespace Quanerel {
/// <summary>
/// Nine uniform field types: the float kinds take the values 0 to 4 and the integer kinds 5 to 8.
/// </summary>
public enum UniformBufferLayoutFieldType {
  UNIFORM_FIELD_FLOAT1,
  UNIFORM_FIELD_FLOAT2,
  UNIFORM_FIELD_FLOAT3,
  UNIFORM_FIELD_FLOAT4,
  UNIFORM_FIELD_FLOAT4x4,
  UNIFORM_FIELD_INT1,
  UNIFORM_FIELD_INT2,
  UNIFORM_FIELD_INT3,
  UNIFORM_FIELD_INT4
}

}
