namespace obritia.Game
{
  /// <summary>
  /// RMC_Novice is 0 and the default of every roomCat field, so it is never written.
  /// </summary>
  public enum RoomMatchingCategory
  {
    RMC_Novice = 0
  }
}
