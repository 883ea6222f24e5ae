/*
 * Round-trips settings objects through the ToXml and FromXml string extensions and checks how
 * malformed or mismatched XML is refused, both locally and by a service opened on a BoardHarness;
 * each harness and service pair is disposed at the end of its test.
 */
using System.Xml;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Exceptions;
using Xunit;

namespace Tests.Soap
{
    public class XmlDocumentTests
    {
        [Fact]
        public void ToXml_writes_an_unqualified_document_that_FromXml_reads_back()
        {
            var email = new EmailSetting { Sender = new EmailSettingSender { SMTPPort = 25, TLS = "On" }, ReceiveAddresses = new EmailSettingReceiveAddresses { PrimaryAddresses = "a@b" } };
            string xml = email.ToXml(true, true);
            // The string produced by ToXml(true, true) starts with a byte order mark character.
            Assert.Equal('\uFEFF', xml[0]);
            Assert.DoesNotContain("xmlns", xml);
            EmailSetting back = xml.FromXml<EmailSetting>();
            Assert.Equal("On", back.Sender.TLS);
            Assert.Equal("a@b", back.ReceiveAddresses.PrimaryAddresses);
            Assert.Equal("C", new Temperature { units = "C" }.ToXml(true, true).FromXml<Temperature>().units);
        }

        [Fact]
        public void Bad_xml_is_refused_by_FromXml_and_by_the_board()
        {
            // The closing Temperature tag is missing, so parsing fails with XmlException.
            Assert.Throws<XmlException>(() => "<Temperature><units>C</units>".FromXml<Temperature>());
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                Assert.Equal(5, service.SetUnits("<Temperature><units>F</units>").statusCode);
                // Units still read back as C after the refused set.
                Assert.Equal("C", service.GetUnits().units);
                // Replace renames both root tags to Units, giving well-formed XML with the wrong
                // root, which is expected to return 6.
                Assert.Equal(6, service.SetUnits("<Temperature><units>F</units></Temperature>".Replace("Temperature", "Units")).statusCode);
            }
        }

        [Fact]
        public void A_reply_that_is_not_the_document_raises_ServiceParsingException_with_its_default_message()
        {
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                var ex = Assert.Throws<ServiceParsingException>(() => service.GetAllObjectsByType<Temperature>());
                // This is the standard .NET text for an exception created without a message.
                Assert.Equal("Exception of type 'TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Exceptions.ServiceParsingException' was thrown.", ex.Message);
                // XmlData keeps the raw reply, which here contains a schema element.
                Assert.Contains("<schema>", ex.XmlData);
            }
        }
    }
}
