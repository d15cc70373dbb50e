/// <summary>
/// Contract with a single method for signalling that an update happened.
/// </summary>
internal interface IUpdateNotifier
{
    void NotifyUpdate();
}
