namespace obritia.Common
{
  /// <summary>
  /// Kind of notice asked for in GetNoticeReq and echoed in GetNoticeAns. Both fields are
  /// required, so NOTICE_TYPE_MODE is written although it is 0.
  /// </summary>
  public enum NoticeType
  {
    NOTICE_TYPE_MODE = 0
  }
}
