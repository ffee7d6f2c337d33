namespace FPcore
{
    /// <summary>
    /// Values travel between client and server, so existing numbers must not change.
    /// </summary>
    public enum SErrorType
    {
        /// <summary>
        /// Zero is the enum default, so an unset code reads as OK.
        /// </summary>
        OK = 0, // Wywolanie poprawnie udane

        /// <summary>
        /// 9 to 19 are server definition faults.
        /// </summary>
        ServMismatchBetweenDefinitionAndFPResult = 9, // Niespodziewana instrukcja wykonana w instrumencie

        ServDefMissing = 10, // Nie zdefiniowano Serwisu
        ServArgDefMissing = 11, // Nie zdefiniowano Argumentu w Serwisie
        ServCreateCmdString = 12, // Blad w czasie zamiany Argumentow na Stringa – zle przekazane argumenty

        ServUndefined = 19, // Inny Wyjatek SERWERA nie okreslony

        /// <summary>
        /// 30 to 35 are connection and port problems.
        /// </summary>
        ServSockConnectionFailed = 30, // Brak połączenia z serwerem (timeout, connection refused, brak odpowiedzi, niedostepny
        ServTCPAuth = 31, // Brak autoryzacji klienta TCP/IP
        ServWrongTcpConnSettings = 32, // Zle parametry polaczenia
        ServWrongSerialPortConnSettings = 33, // Nieprawidlowa nazwa portu COM
        ServWaitOtherClientCmdProcessingTimeOut = 34, // Brak odpowiedzi na probe zajecia portu
        ServDisconnectOtherClientErr = 35, // Blad wymuszenia rozlaczenia innego klienta

        FPException = 40, // Wyjatek FP

        /// <summary>
        /// 50 to 63 are client argument, settings and HTTP request errors.
        /// </summary>
        ClientArgDefMissing = 50, // Nie zdefiniowano argumentu w kliencie
        ClientAttrDefMissing = 51, // Nie zdefiniowano atrybutu w kliencie
        ClientArgValueWrongFormat = 52, // Funckja AsDouble AsString AsBool wywolana na argumencie ktory nie ma wartosci liczbowej.
        ClientSettingsNotInitialized = 53, // Niezainicjowane wczytanie ustawien połączenia
        ClientInvalidGetFormat = 62, // Bledne zapytanie GET http
        ClientInvalidPostFormat = 63, // Bledne zapytanie POST http

        /// <summary>
        /// 100 to 106 are server communication and reply parsing failures.
        /// </summary>
        ServerAddressNotSet = 100, // Nie ustawiony adres serwera
        ServerConnectionError = 101, // Blad tranmisji z serverem
        ServerResponseMissing = 102, // Brak odpowiedzi z serwera. Prawdopodobnie wynika z bledu w komunikacji o okrzyaniu odpowiedzi.
        ServerResponseError = 103, // Blad w odpowiedzi od serwera (serwer zwrocil nieprwidlowa odpowiedz, blad serwera)
        ServerDefsMismatch = 104, // Definicje pomiedzy serwerem i klientem sa niezgodne

        ClientXMLCanNotParse = 105, // Wiadomosc xml od serwera nie jest poprawna
        ClientCanNotParseResponseXML = 106, // Blad w odpowiedzi od serwera xml - nie zgodne z oczekiwaniami

        /// <summary>
        /// Catch-all, kept apart from every range.
        /// </summary>
        ServerErr = 1000 // Inny, nie okreslony Wyjatek SERWERA 
    }
}
