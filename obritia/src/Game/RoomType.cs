namespace obritia.Game
{
  /// <summary>
  /// Normal is 0 and the default of every optional room type field, so it is never written.
  /// Single play's normal mode uses Normal too; there is no separate stage member.
  /// </summary>
  public enum RoomType
  {
    Normal = 0,
    TOWER = 1,
    LADDER = 2,
    GUILD = 3,
    TIMEATTACK = 4
  }
}
