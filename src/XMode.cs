namespace FPcore
{
    /// <summary>
    /// Pozwala klientowi wymusic wykonanie jednej z opcji.
    /// </summary>
    public enum XMode
    {
        /// <summary>
        /// Zero is the enum default, so a request with no mode set uses this.
        /// </summary>
        useXmlDefs = 0, // serwer wykonuje wyslane polecenie 0 - defaultowy
        useArtificialXml = 1, // serwer wykonuje wyslany xml (npoczien request)
        useGetRequest = 2, // serwer requesta wywoluje przez wyslanie polecenia jako query stringa
        useRawXml = 3 // serwer nic nie robi, jedyne co to przekazac komunikat xml Argumentowi Konstruktoora serwera
    }
}
