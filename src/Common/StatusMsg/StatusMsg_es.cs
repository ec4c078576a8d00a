namespace Common.StatusMsg
{
    /// <summary>
    /// 状态信息
    /// </summary>
    public class StatusMsg_es
    {
    }
}
