namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Removes the document (prescription, sick-leave certificate) that carries a serial about to be
    /// recorded as canceled; false when it could not be removed, and the serial is then not canceled.
    /// </summary>
    public delegate bool DeleteExistingSerial(string serialCode, string serialNo);
}
