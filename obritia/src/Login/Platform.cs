namespace obritia.Login
{
  /// <summary>
  /// e_unknown is 0 and the default of every optional platform field, so it is never written.
  /// </summary>
  public enum Platform
  {
    e_unknown = 0
  }
}
