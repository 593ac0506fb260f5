/*
 * Runs FaxProcess and the generated SOAP clients against one ServiceStub server, which xUnit
 * shares across every class in the "stub" collection through a single StubFixture. Because these
 * classes share a collection, their tests run one after another rather than in parallel. The fax
 * tests send a small temporary file and read back status text built from the byte count and the
 * numbers. The client tests call one operation each and parse the returned string as JSON. They
 * check the method name and that each parameter arrived by name with its value, covering ints,
 * bools, strings, dates and arrays.
 */
using System;
using System.IO;
using System.ServiceModel;
using Newtonsoft.Json.Linq;
using ScanProcess.Fax;
using ScanProcess.ScanServiceReference;
using ScanProcess.ServiceFaxReference;
using ScanProcess.ServiceReferenceMailSmtp;
using ScanProcess.ServiceScanFriens;
using ScanProcess.WebServiceReference;
using Xunit;

namespace ScanProcess.Tests
{
    /// <summary>
    /// Starts the stand-in server on the address that src/App.config gives the fax server, with
    /// 10 points for each UUID.
    /// </summary>
    public class StubFixture : IDisposable
    {
        /// <summary>
        /// Kept so that Dispose can stop the same server that the constructor started.
        /// </summary>
        ServiceStub.ServiceStub m_Stub;

        public StubFixture()
        {
            Uri uri = MainForm.GetServiceModelFromName("BasicHttpBinding_IService").Uri;
            // GetLeftPart(UriPartial.Authority) keeps only the scheme, host and port and drops
            // /FaxServer/Service.svc, so the server is given that root with a trailing slash. The
            // 10 is the balance that CheckPageEnoughPoint is tested against.
            m_Stub = new ServiceStub.ServiceStub(uri.GetLeftPart(UriPartial.Authority) + "/", 10);
            m_Stub.Start();
        }

        public void Dispose()
        {
            // xUnit calls this once, after the last test in the collection.
            m_Stub.Stop();
        }
    }

    /// <summary>
    /// This name must match each [Collection("stub")] attribute, or a class gets no server.
    /// </summary>
    [CollectionDefinition("stub")]
    public class StubCollection : ICollectionFixture<StubFixture> { }

    [Collection("stub")]
    public class FaxProcessTests
    {
        /// <summary>
        /// Each call makes a fresh temp file and writes four bytes into it, and that length shows
        /// up in the expected "Sent 4 bytes" reasons.
        /// </summary>
        static string WritePage()
        {
            string strImageName = Path.GetTempFileName();
            File.WriteAllBytes(strImageName, new byte[] { 0x49, 0x49, 0x2A, 0x00 });
            return strImageName;
        }

        [Fact]
        public void SendFax_GivesAFileNameWhoseStatusCanBeAsked()
        {
            FaxProcess fax = new FaxProcess();
            string strFileName = "", strReason = "";
            // On success the ref argument receives the name that CheckFaxStatus later uses to look
            // up the send.
            Assert.True(fax.SendFax("uuid-1", "0223456789", WritePage(), ref strFileName));
            Assert.NotEqual("", strFileName);
            Assert.Equal(1, fax.CheckFaxStatus("uuid-1", strFileName, ref strReason));
            Assert.Equal("Sent 4 bytes to 0223456789", strReason);
        }

        [Fact]
        public void SendFax_RefusedByTheServer_KeepsTheFileName()
        {
            string strFileName = "before";
            // An empty fax number is refused, and the ref argument is left unchanged.
            Assert.False(new FaxProcess().SendFax("uuid-1", "", WritePage(), ref strFileName));
            Assert.Equal("before", strFileName);
        }

        [Fact]
        public void SendMultiFax_SendsToSeveralNumbers()
        {
            FaxProcess fax = new FaxProcess();
            string strFileName = "", strReason = "";
            // Several numbers go in one comma-separated string, and the reason repeats that string
            // exactly.
            Assert.True(fax.SendMultiFax("uuid-1", "0211111111,0222222222", WritePage(), ref strFileName));
            fax.CheckFaxStatus("uuid-1", strFileName, ref strReason);
            Assert.Equal("Sent 4 bytes to 0211111111,0222222222", strReason);
        }

        [Fact]
        public void SendMultiFax_WithNoNumberOrNoFile_ReturnsFalse()
        {
            FaxProcess fax = new FaxProcess();
            string strFileName = "before";
            Assert.False(fax.SendMultiFax("uuid-1", "", WritePage(), ref strFileName));
            // SendFax would throw on the missing file; SendMultiFax checks it before the call.
            Assert.False(fax.SendMultiFax("uuid-1", "0211111111", Path.Combine(Path.GetTempPath(), "no-such-page.tif"), ref strFileName));
            // Neither failed call writes to the ref argument.
            Assert.Equal("before", strFileName);
        }

        [Fact]
        public void CheckFaxStatus_OfAnUnknownFile_IsMinusOne()
        {
            string strReason = "before";
            // An unknown name gives -1 and leaves strReason unchanged.
            Assert.Equal(-1, new FaxProcess().CheckFaxStatus("uuid-1", "unknown.tif", ref strReason));
            Assert.Equal("before", strReason);
        }

        [Fact]
        public void CheckPageEnoughPoint_MapsTheServersThreeAnswers()
        {
            FaxProcess fax = new FaxProcess();
            // With 10 points per UUID, asking for 10 gives 0 and 11 gives -1, while an empty UUID
            // gives -2.
            Assert.Equal(0, fax.CheckPageEnoughPoint("uuid-1", 10));
            Assert.Equal(-1, fax.CheckPageEnoughPoint("uuid-1", 11));
            Assert.Equal(-2, fax.CheckPageEnoughPoint("", 1));
        }
    }

    [Collection("stub")]
    public class ServiceClientTests
    {
        [Fact]
        public void WebServiceSoapClient_SendsMixedParameters()
        {
            // The endpoint configuration name selects the binding and address from App.config.
            using (var client = new WebServiceSoapClient("WebServiceSoap"))
            {
                // The server's reply names each parameter, so the test can check single fields out
                // of the 21 arguments.
                var json = JObject.Parse(client.ModifyMemberPointAndIsStop(7, "id", "pw", "name", 2, 0, "mark", 1, "in", "inpw", "out", "outpw", true, false, "0912", 0, true, new DateTime(2026, 12, 31), 3, 250, 1));
                Assert.Equal("ModifyMemberPointAndIsStop", (string)json["Method"]);
                Assert.Equal("7", (string)json["iIndex"]);
                Assert.Equal("outpw", (string)json["strMailOutPass"]);
                // The fifteenth argument was false, and bools come back as lowercase strings.
                Assert.Equal("false", (string)json["bSendScan"]);
                // dtLimit is read back as a DateTime, so it must arrive in a form Json.NET parses
                // as a date.
                Assert.Equal(new DateTime(2026, 12, 31), (DateTime)json["dtLimit"]);
                Assert.Equal("1", (string)json["iStop"]);
                // A non-empty user gives true and an empty one gives false.
                Assert.True(client.UpdateNotify("user"));
                Assert.False(client.UpdateNotify(""));
            }
        }

        [Fact]
        public void WebScanServiceSoapClient_SendsTheGivenBody()
        {
            using (var client = new WebScanServiceSoapClient("WebScanServiceSoap"))
            {
                var json = JObject.Parse(client.UpdateLinkMember("boss", "a@b.c", "d@e.f", 1, 42, "uuid-1"));
                Assert.Equal("UpdateLinkMember", (string)json["Method"]);
                Assert.Equal("d@e.f", (string)json["strEmail2"]);
                Assert.Equal("42", (string)json["iID"]);
            }
        }

        [Fact]
        public void WebFaxServiceSoapClient_SendsAnArrayOfInt()
        {
            using (var client = new WebFaxServiceSoapClient("WebFaxServiceSoap"))
            {
                // ArrayOfInt is named with its full namespace so that the fax reference's own type
                // is used among the several service namespaces imported here.
                var json = JObject.Parse(client.SaveGroupFriend("uuid-1", "group", new ScanProcess.ServiceFaxReference.ArrayOfInt { 3, 5 }, 2));
                // The integers come back as strings, in the order they were sent.
                Assert.Equal(new[] { "3", "5" }, json["iGroupMember"].ToObject<string[]>());
                Assert.Equal("group", (string)json["strGroupName"]);
            }
        }

        [Fact]
        public void MailServiceSoapClient_SendsItsParameters()
        {
            using (var client = new MailServiceSoapClient("MailServiceSoap"))
            {
                var json = JObject.Parse(client.UpdateMailBox("uuid-1", 9, "box@b.c"));
                Assert.Equal("UpdateMailBox", (string)json["Method"]);
                Assert.Equal("9", (string)json["iID"]);
                Assert.Equal("box@b.c", (string)json["strMailBox"]);
            }
        }

        [Fact]
        public void ScanFriendsServiceSoap_MgrAddFriend()
        {
            // This contract uses message types, so the call goes through a ChannelFactory built
            // from the named endpoint. The request wraps its arguments in a Body, and the result
            // is read from Body.MgrAddFriendResult.
            var factory = new ChannelFactory<ScanFriendsServiceSoap>("ScanFriendsServiceSoap");
            var request = new MgrAddFriendRequest { Body = new MgrAddFriendRequestBody("uuid-1", 4, "nick", "f@g.h", 1, 2, "acct", "pw", "smtp.h", 587, true, 1, 0) };
            var json = JObject.Parse(factory.CreateChannel().MgrAddFriend(request).Body.MgrAddFriendResult);
            // Closing the factory also closes the channel it created.
            factory.Close();
            Assert.Equal("MgrAddFriend", (string)json["Method"]);
            // Port 587 and true for SSL check an int and a bool placed late in the
            // thirteen-argument body.
            Assert.Equal("587", (string)json["iPort"]);
            Assert.Equal("true", (string)json["bUseSSL"]);
        }
    }
}
