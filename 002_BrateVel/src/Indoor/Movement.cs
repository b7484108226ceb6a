namespace Indoor
{
  /// <summary>
  /// Both namespaces declare identical enums, so values must be converted by name or number between
  /// Indoor and ValsaNor.
  /// </summary>
  public enum Movement { None, Stationary, Toward, Away }
  public enum Proximity { Unknown, Immediate, Near, Far }

}

namespace ValsaNor
{
  public enum Movement { None, Stationary, Toward, Away }
  public enum Proximity { Unknown, Immediate, Near, Far }
}
