/*
 * Calls two remote SOAP operations, getFullName and getRecord, over HTTP at the address held in
 * Url; each takes one string and returns one string. Each operation has a blocking method plus a
 * Begin/End pair. The IAsyncResult returned by a Begin method must be passed to the matching End
 * method to get the reply.
 */
namespace InfoProviderClient.Info {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InfoSoapBinding", Namespace="http://localhost:8080/axis/services/Info")]
    public class InformationProviderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public InformationProviderService() {
            // Url is inherited, so callers can change it after construction to reach another
            // endpoint.
            this.Url = "http://localhost:8080/axis/services/Info";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.provider.example", ResponseNamespace="http://localhost:8080/axis/services/Info")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFullNameReturn")]
        public string getFullName(string in0) {
            // Invoke blocks until the response arrives. It returns the return value first,
            // followed by any out values. A SOAP fault is raised as an exception instead.
            object[] results = this.Invoke("getFullName", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFullName(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFullName", new object[] {
                        in0}, callback, asyncState);
        }
        
        public string EndgetFullName(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, and its array has the same layout as
            // the one from Invoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ws.provider.example", ResponseNamespace="http://localhost:8080/axis/services/Info")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRecordReturn")]
        public string getRecord(string in0) {
            object[] results = this.Invoke("getRecord", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetRecord(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecord", new object[] {
                        in0}, callback, asyncState);
        }
        
        public string EndgetRecord(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
