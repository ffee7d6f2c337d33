/*
 * Tests that pin the numbers behind SErrorType and XMode, the values client and server exchange.
 * Each fact passes every expected member-number pair, plus the member that should be the zero
 * value, to AssertNumbers, which checks the member count, the conversion both ways and the
 * default.
 */
using System;
using Xunit;

namespace FPcore
{
    /// <summary>
    /// Checks that the numbers which travel between client and server stay fixed.
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// Asserts that the enum has exactly these members, each with its number, both ways.
        /// </summary>
        private static void AssertNumbers<T>(T unset, params (T Member, int Number)[] expected) where T : struct, Enum
        {
            Assert.Equal(expected.Length, Enum.GetValues(typeof(T)).Length); // no member added or dropped
            foreach (var (member, number) in expected)
            {
                // Convert.ToInt32 reads the member's underlying number, so renumbering a member
                // fails here; for example, ServerErr must give 1000.
                Assert.Equal(number, Convert.ToInt32(member));
                // Checks the reverse direction: Enum.ToObject turns the number back into a member,
                // so 9 must come back as ServMismatchBetweenDefinitionAndFPResult.
                Assert.Equal(member, (T)Enum.ToObject(typeof(T), number));
            }
            // default(T) is the zero value, which a field or variable holds until it is set; the
            // caller names which member that zero must be.
            Assert.Equal(unset, default(T));
        }

        [Fact]
        public void SErrorTypeNumbersRoundTrip()
        {
            // Numbers are sparse (13 to 18 and 41 to 49 have no member), and an unset SErrorType
            // reads as OK.
            AssertNumbers(SErrorType.OK,
                (SErrorType.OK, 0),
                (SErrorType.ServMismatchBetweenDefinitionAndFPResult, 9),
                (SErrorType.ServDefMissing, 10),
                (SErrorType.ServArgDefMissing, 11),
                (SErrorType.ServCreateCmdString, 12),
                (SErrorType.ServUndefined, 19),
                (SErrorType.ServSockConnectionFailed, 30),
                (SErrorType.ServTCPAuth, 31),
                (SErrorType.ServWrongTcpConnSettings, 32),
                (SErrorType.ServWrongSerialPortConnSettings, 33),
                (SErrorType.ServWaitOtherClientCmdProcessingTimeOut, 34),
                (SErrorType.ServDisconnectOtherClientErr, 35),
                (SErrorType.FPException, 40),
                (SErrorType.ClientArgDefMissing, 50),
                (SErrorType.ClientAttrDefMissing, 51),
                (SErrorType.ClientArgValueWrongFormat, 52),
                (SErrorType.ClientSettingsNotInitialized, 53),
                (SErrorType.ClientInvalidGetFormat, 62),
                (SErrorType.ClientInvalidPostFormat, 63),
                (SErrorType.ServerAddressNotSet, 100),
                (SErrorType.ServerConnectionError, 101),
                (SErrorType.ServerResponseMissing, 102),
                (SErrorType.ServerResponseError, 103),
                (SErrorType.ServerDefsMismatch, 104),
                (SErrorType.ClientXMLCanNotParse, 105),
                (SErrorType.ClientCanNotParseResponseXML, 106),
                (SErrorType.ServerErr, 1000));
        }

        [Fact]
        public void XModeNumbersRoundTrip()
        {
            // An XMode left unset is useXmlDefs.
            AssertNumbers(XMode.useXmlDefs,
                (XMode.useXmlDefs, 0),
                (XMode.useArtificialXml, 1),
                (XMode.useGetRequest, 2),
                (XMode.useRawXml, 3));
        }
    }
}
