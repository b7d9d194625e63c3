namespace obritia.Shop
{
  /// <summary>
  /// The player's language, sent as langId or lang. It travels as its number, so the numbers
  /// stay as chosen here.
  /// </summary>
  public enum Lang
  {
    e_Korean = 0,
    e_English = 1,
    e_Japanese = 2,
    e_Chinese_Simplified = 3,
    e_Chinese_Traditional = 4
  }
}
