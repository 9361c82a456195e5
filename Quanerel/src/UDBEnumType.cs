namespace Quanerel {
/// <summary>
/// Three value types for UDB entries: string is 0, number 1 and group 2.
/// </summary>
public enum UDBEnumType {
  UDB_TYPE_STRING,
  UDB_TYPE_NUMBER,
  UDB_TYPE_GROUP
}

}
