namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// Which address line of an email the chosen contacts go to.
    /// </summary>
    public enum SelectEmailType
    {
        抄送,
        密送
    }
}
