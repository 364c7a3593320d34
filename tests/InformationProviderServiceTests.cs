/*
 * Checks the SOAP client against a live service: known ids answer with fixed data, bad ids raise
 * SoapException, and an unreachable URL raises WebException.
 */
using System.Net;
using System.Web.Services.Protocols;
using InfoProviderClient.Info;
using Xunit;

public class InformationProviderServiceTests {
    
    /// <summary>
    /// xUnit builds a new instance for each test, so the Url change in the last test affects no
    /// other test.
    /// </summary>
    InformationProviderService service = new InformationProviderService();
    
    [Fact]
    public void GetFullNameAnswersKnownIdAndFaultsOnEmptyId() {
        Assert.Equal("Ada Byron", service.getFullName("1"));
        Assert.Throws<SoapException>(() => service.getFullName(""));
    }
    
    [Fact]
    public void GetRecordAnswersTheWholeRecord() {
        Assert.Equal("2,Alan Mathison,Manchester,logician", service.getRecord("2"));
    }
    
    [Fact]
    public void BeginEndPairsGiveTheBlockingResultAndFaultAtEnd() {
        Assert.Equal(service.getFullName("3"), service.EndgetFullName(service.BegingetFullName("3", null, null)));
        // The fault for the unknown id is not thrown by Begin but only by End.
        System.IAsyncResult unknown = service.BegingetRecord("9", null, null);
        Assert.Throws<SoapException>(() => service.EndgetRecord(unknown));
    }
    
    [Fact]
    public void TransportErrorSurfacesAsWebException() {
        service.Url = "http://localhost:1/axis/services/Info";
        Assert.Throws<WebException>(() => service.getFullName("1"));
    }
}
