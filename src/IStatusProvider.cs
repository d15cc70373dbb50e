/// <summary>
/// Factory contract that hands out an IStatusReporter instance to callers.
/// </summary>
internal interface IStatusProvider
{
    IStatusReporter CreateStatusReporter();
}
