namespace obritia.Game
{
  /// <summary>
  /// RS_Wait is 0 and the default of EnterRoomAns.roomState, so it is never written.
  /// </summary>
  public enum RoomState
  {
    RS_Wait = 0
  }
}
