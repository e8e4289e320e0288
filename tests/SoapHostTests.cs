/*
 * Drives SoapHost.Dispatch with envelopes built around a single call element and optional header
 * XML, then checks the fields the service records. Argument asserts that exactly one parameter,
 * named request, was recorded with the expected type, and returns its value. Cases cover
 * parameterless service-base calls, four loyalty request types whose fields sit in differing
 * namespaces, header order, and refusal of calls whose name or namespace matches no web method.
 */
namespace Mercury.LR.NETService.Tests {
    using System;
    using System.Linq;
    using Mercury.LR.NETService.Example;
    using Xunit;
    
    
    public class SoapHostTests {
        
        /// <summary>
        /// Service-base calls and the MachineName field use this namespace. The loyalty namespace
        /// below gets a path appended per use: the operation one for call elements, message ones
        /// for request fields.
        /// </summary>
        const string Core = "http://www.melrifen.example/services/core/contracts/2010/05";
        const string Loyalty = "http://www.melrifen.example/services/csl/loyaltyprogram/contracts";
        /// <summary>
        /// Fields inside PointsActivityInfo, including the children of Channel, belong to this
        /// namespace.
        /// </summary>
        const string Entities = "http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/2011/02";
        
        /// <summary>
        /// The Header element is always written, so with no headers Dispatch takes the empty-Header
        /// path and records an empty array. xsi is declared on the envelope so that request bodies
        /// can use xsi:nil.
        /// </summary>
        static LoyaltyPointsService Dispatch(string call, string headers = "") {
            return SoapHost.Dispatch("<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>"
                + "<s:Header>" + headers + "</s:Header><s:Body>" + call + "</s:Body></s:Envelope>");
        }
        
        static T Argument<T>(LoyaltyPointsService service, string method) {
            Assert.Equal(method, service.m_sMethodName);
            Assert.Equal(new[] { "request" }, service.m_argNameArray);
            Assert.Equal(typeof(T), service.m_paramsMetadata.Single().ParameterType);
            // Single fails unless exactly one value was recorded, and IsType requires the exact
            // type, not a subtype.
            return Assert.IsType<T>(service.m_argValArray.Single());
        }
        
        [Theory]
        [InlineData("GetVersion")]
        [InlineData("IsServiceAlive")]
        [InlineData("IsServiceHealthy")]
        public void ServiceBaseCallsAreRecordedWithoutArguments(string method) {
            LoyaltyPointsService service = Dispatch("<" + method + " xmlns='" + Core + "'/>");
            Assert.Equal(method, service.m_sMethodName);
            // The test expects a null name array but an empty parameter metadata array for these
            // calls, so Print must guard against the null.
            Assert.Null(service.m_argNameArray);
            Assert.Empty(service.m_paramsMetadata);
        }
        
        [Fact]
        public void GetPointsBalanceRecordsMachineAndCustomer() {
            GetPointsBalanceRequest request = Argument<GetPointsBalanceRequest>(Dispatch(
                "<GetPointsBalance xmlns='" + Loyalty + "/2010/05'><request>"
                + "<MachineName xmlns='" + Core + "'>till-03</MachineName>"
                + "<CustomerID xmlns='" + Loyalty + "/messages/2010/11'>42</CustomerID></request></GetPointsBalance>"), "GetPointsBalance");
            Assert.Equal("till-03", request.MachineName);
            Assert.Equal(42, request.CustomerID);
            // XmlSerializer sets the Specified flag because the CustomerID element was present.
            Assert.True(request.CustomerIDSpecified);
        }
        
        [Theory]
        [InlineData("GetPointsHistory")]
        [InlineData("GetAllPointsHistory")]
        public void PointsHistoryCallsRecordPagingAndDates(string method) {
            // Both history calls take GetPointsHistoryRequest. Its fields are qualified through
            // the m prefix rather than a default namespace.
            GetPointsHistoryRequest request = Argument<GetPointsHistoryRequest>(Dispatch(
                "<" + method + " xmlns='" + Loyalty + "/2010/05'><request xmlns:m='" + Loyalty + "/messages/2010/11'>"
                + "<m:CustomerID>42</m:CustomerID><m:EndDate xsi:nil='true'/><m:NumberOfItemsPerPage>10</m:NumberOfItemsPerPage>"
                + "<m:PageNumber>2</m:PageNumber><m:StartDate>2026-01-01T00:00:00</m:StartDate></request></" + method + ">"), method);
            Assert.Equal(42, request.CustomerID);
            Assert.Equal(2, request.PageNumber);
            Assert.Equal(10, request.NumberOfItemsPerPage);
            Assert.Equal(new DateTime(2026, 1, 1), request.StartDate);
            // xsi:nil='true' deserializes to null, which resolves only because the helper's
            // envelope declares xsi.
            Assert.Null(request.EndDate);
        }
        
        [Fact]
        public void SendPointsActivityRecordsTheActivity() {
            // BasePoints is qualified by a prefix and the other fields by a default namespace.
            // Both resolve to the same URI, so matching depends on the namespace, not the prefix.
            PointsActivityInfo info = Argument<SendPointsActivityRequest>(Dispatch(
                "<SendPointsActivity xmlns='" + Loyalty + "/2010/05'><request><PointsActivityInfo xmlns='" + Loyalty + "/messages/2011/02'>"
                + "<e:BasePoints xmlns:e='" + Entities + "'>100</e:BasePoints><BonusPoints xmlns='" + Entities + "'>5</BonusPoints>"
                + "<Channel xmlns='" + Entities + "'><ChannelID>3</ChannelID><Name>Web</Name></Channel>"
                + "<CustomerId xmlns='" + Entities + "'>42</CustomerId><EventDate xmlns='" + Entities + "'>2026-12-01T10:30:00</EventDate>"
                + "<PointSubTypeId xmlns='" + Entities + "'>7</PointSubTypeId><PointType xmlns='" + Entities + "'>Event</PointType>"
                + "<ReferenceGuid xmlns='" + Entities + "'>0f8fad5b</ReferenceGuid><StoreId xmlns='" + Entities + "'>12</StoreId>"
                + "</PointsActivityInfo></request></SendPointsActivity>"), "SendPointsActivity").PointsActivityInfo;
            Assert.Equal(100, info.BasePoints);
            Assert.Equal(5, info.BonusPoints);
            Assert.Equal(3, info.Channel.ChannelID);
            Assert.Equal("Web", info.Channel.Name);
            Assert.Equal(42, info.CustomerId);
            Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0), info.EventDate);
            Assert.Equal(7, info.PointSubTypeId);
            Assert.Equal(PointType.Event, info.PointType);
            // ReferenceGuid is compared as text, not parsed as a Guid.
            Assert.Equal("0f8fad5b", info.ReferenceGuid);
            Assert.Equal(12, info.StoreId);
        }
        
        [Fact]
        public void GetPointSubTypesRecordsThePointType() {
            GetPointSubTypesRequest request = Argument<GetPointSubTypesRequest>(Dispatch(
                "<GetPointSubTypes xmlns='" + Loyalty + "/2010/05'><request><PointType xmlns='" + Loyalty + "/messages/2011/02'>"
                + "Event</PointType></request></GetPointSubTypes>"), "GetPointSubTypes");
            // The element text Event deserializes to the enum member of the same name.
            Assert.Equal(PointType.Event, request.PointType);
        }
        
        [Fact]
        public void UnknownHeadersAreRecordedInTheOrderSent() {
            // The two headers come from namespaces the service does not know, and one carries an
            // attribute, to show that elements are kept as sent.
            LoyaltyPointsService service = Dispatch("<GetVersion xmlns='" + Core + "'/>",
                "<Trace xmlns='urn:tracing'>abc-1</Trace><Session xmlns='urn:session' id='7'/>");
            // The order must be Trace then Session, the order in the Header.
            Assert.Equal(new[] { "Trace", "Session" }, service.m_unknownHeaders.Select(h => h.Element.LocalName));
            Assert.Equal("abc-1", service.m_unknownHeaders[0].Element.InnerText);
        }
        
        [Theory]
        [InlineData("<Nope xmlns='" + Core + "'/>")]
        [InlineData("<GetVersion xmlns='" + Loyalty + "/2010/05'/>")]
        public void CallsNamingNoWebMethodAreRefused(string call) {
            Assert.Throws<InvalidOperationException>(() => Dispatch(call));
        }
    }
}
