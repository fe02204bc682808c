namespace IdaDataContract
{
    /// <summary>
    /// It declares no members, so implementing it requires no methods.
    /// </summary>
    public interface IXmlCnvt
    {
    }
}
