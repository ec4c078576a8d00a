namespace Common.Hardware
{
    /// <summary>
    /// cfm is typed as object, so each handler has to cast it to the type the caller sent. tag has
    /// no meaning fixed here.
    /// </summary>
    public delegate void ETCPayOpreateHandle(int tag, object cfm);
}
