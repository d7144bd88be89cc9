namespace TestWebServices.morpher {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://morpher.ru/", ConfigurationName="morpher.WebServiceHttpGet")]
    public interface WebServiceHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/GetAccountStatusRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/GetAccountStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetAccountStatusResponse1 GetAccountStatus(GetAccountStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/GetDeclensionRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/GetDeclensionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDeclensionResponse1 GetDeclension(GetDeclensionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/GetXmlRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/GetXmlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetXmlResponse1 GetXml(GetXmlRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/GetXmlUkrRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/GetXmlUkrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetXmlUkrResponse1 GetXmlUkr(GetXmlUkrRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/PropisRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/PropisResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PropisResponse1 Propis(PropisRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/PropisUkrRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/PropisUkrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PropisUkrResponse1 PropisUkr(PropisUkrRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/GetDailyQueryLimitRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/GetDailyQueryLimitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDailyQueryLimitResponse GetDailyQueryLimit(GetDailyQueryLimitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpGet/ValidateClientIDRequest", ReplyAction="http://morpher.ru/WebServiceHttpGet/ValidateClientIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateClientIDResponse ValidateClientID(ValidateClientIDRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccountStatusRequest1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccountStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public GetAccountStatusResponse1() {
        }
        
        public GetAccountStatusResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeclensionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string s;
        
        public GetDeclensionRequest1() {
        }
        
        public GetDeclensionRequest1(string s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeclensionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetXmlResult GetXmlResult;
        
        public GetDeclensionResponse1() {
        }
        
        public GetDeclensionResponse1(GetXmlResult GetXmlResult) {
            this.GetXmlResult = GetXmlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string s;
        
        public GetXmlRequest1() {
        }
        
        public GetXmlRequest1(string s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetXmlResult xml;
        
        public GetXmlResponse1() {
        }
        
        public GetXmlResponse1(GetXmlResult xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlUkrRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string s;
        
        public GetXmlUkrRequest1() {
        }
        
        public GetXmlUkrRequest1(string s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlUkrResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetXmlUkrResult GetXmlUkrResult;
        
        public GetXmlUkrResponse1() {
        }
        
        public GetXmlUkrResponse1(GetXmlUkrResult GetXmlUkrResult) {
            this.GetXmlUkrResult = GetXmlUkrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string unit;
        
        public PropisRequest1() {
        }
        
        public PropisRequest1(string n, string unit) {
            this.n = n;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PropisResult PropisResult;
        
        public PropisResponse1() {
        }
        
        public PropisResponse1(PropisResult PropisResult) {
            this.PropisResult = PropisResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisUkrRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string unit;
        
        public PropisUkrRequest1() {
        }
        
        public PropisUkrRequest1(string n, string unit) {
            this.n = n;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisUkrResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PropisUkrResult PropisUkrResult;
        
        public PropisUkrResponse1() {
        }
        
        public PropisUkrResponse1(PropisUkrResult PropisUkrResult) {
            this.PropisUkrResult = PropisUkrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDailyQueryLimitRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDailyQueryLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public int @int;
        
        public GetDailyQueryLimitResponse() {
        }
        
        public GetDailyQueryLimitResponse(int @int) {
            this.@int = @int;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateClientIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string clientID;
        
        public ValidateClientIDRequest() {
        }
        
        public ValidateClientIDRequest(string clientID) {
            this.clientID = clientID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateClientIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public bool boolean;
        
        public ValidateClientIDResponse() {
        }
        
        public ValidateClientIDResponse(bool boolean) {
            this.boolean = boolean;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface WebServiceHttpGetChannel : TestWebServices.morpher.WebServiceHttpGet, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class WebServiceHttpGetClient : System.ServiceModel.ClientBase<TestWebServices.morpher.WebServiceHttpGet>, TestWebServices.morpher.WebServiceHttpGet {
        
        public WebServiceHttpGetClient() {
        }
        
        public WebServiceHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetAccountStatusResponse1 TestWebServices.morpher.WebServiceHttpGet.GetAccountStatus(TestWebServices.morpher.GetAccountStatusRequest1 request) {
            return base.Channel.GetAccountStatus(request);
        }
        
        public string GetAccountStatus() {
            TestWebServices.morpher.GetAccountStatusRequest1 inValue = new TestWebServices.morpher.GetAccountStatusRequest1();
            TestWebServices.morpher.GetAccountStatusResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).GetAccountStatus(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetDeclensionResponse1 TestWebServices.morpher.WebServiceHttpGet.GetDeclension(TestWebServices.morpher.GetDeclensionRequest1 request) {
            return base.Channel.GetDeclension(request);
        }
        
        public TestWebServices.morpher.GetXmlResult GetDeclension(string s) {
            TestWebServices.morpher.GetDeclensionRequest1 inValue = new TestWebServices.morpher.GetDeclensionRequest1();
            inValue.s = s;
            TestWebServices.morpher.GetDeclensionResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).GetDeclension(inValue);
            return retVal.GetXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetXmlResponse1 TestWebServices.morpher.WebServiceHttpGet.GetXml(TestWebServices.morpher.GetXmlRequest1 request) {
            return base.Channel.GetXml(request);
        }
        
        public TestWebServices.morpher.GetXmlResult GetXml(string s) {
            TestWebServices.morpher.GetXmlRequest1 inValue = new TestWebServices.morpher.GetXmlRequest1();
            inValue.s = s;
            TestWebServices.morpher.GetXmlResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).GetXml(inValue);
            return retVal.xml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetXmlUkrResponse1 TestWebServices.morpher.WebServiceHttpGet.GetXmlUkr(TestWebServices.morpher.GetXmlUkrRequest1 request) {
            return base.Channel.GetXmlUkr(request);
        }
        
        public TestWebServices.morpher.GetXmlUkrResult GetXmlUkr(string s) {
            TestWebServices.morpher.GetXmlUkrRequest1 inValue = new TestWebServices.morpher.GetXmlUkrRequest1();
            inValue.s = s;
            TestWebServices.morpher.GetXmlUkrResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).GetXmlUkr(inValue);
            return retVal.GetXmlUkrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.PropisResponse1 TestWebServices.morpher.WebServiceHttpGet.Propis(TestWebServices.morpher.PropisRequest1 request) {
            return base.Channel.Propis(request);
        }
        
        public TestWebServices.morpher.PropisResult Propis(string n, string unit) {
            TestWebServices.morpher.PropisRequest1 inValue = new TestWebServices.morpher.PropisRequest1();
            inValue.n = n;
            inValue.unit = unit;
            TestWebServices.morpher.PropisResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).Propis(inValue);
            return retVal.PropisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.PropisUkrResponse1 TestWebServices.morpher.WebServiceHttpGet.PropisUkr(TestWebServices.morpher.PropisUkrRequest1 request) {
            return base.Channel.PropisUkr(request);
        }
        
        public TestWebServices.morpher.PropisUkrResult PropisUkr(string n, string unit) {
            TestWebServices.morpher.PropisUkrRequest1 inValue = new TestWebServices.morpher.PropisUkrRequest1();
            inValue.n = n;
            inValue.unit = unit;
            TestWebServices.morpher.PropisUkrResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).PropisUkr(inValue);
            return retVal.PropisUkrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetDailyQueryLimitResponse TestWebServices.morpher.WebServiceHttpGet.GetDailyQueryLimit(TestWebServices.morpher.GetDailyQueryLimitRequest request) {
            return base.Channel.GetDailyQueryLimit(request);
        }
        
        public int GetDailyQueryLimit() {
            TestWebServices.morpher.GetDailyQueryLimitRequest inValue = new TestWebServices.morpher.GetDailyQueryLimitRequest();
            TestWebServices.morpher.GetDailyQueryLimitResponse retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).GetDailyQueryLimit(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.ValidateClientIDResponse TestWebServices.morpher.WebServiceHttpGet.ValidateClientID(TestWebServices.morpher.ValidateClientIDRequest request) {
            return base.Channel.ValidateClientID(request);
        }
        
        public bool ValidateClientID(string clientID) {
            TestWebServices.morpher.ValidateClientIDRequest inValue = new TestWebServices.morpher.ValidateClientIDRequest();
            inValue.clientID = clientID;
            TestWebServices.morpher.ValidateClientIDResponse retVal = ((TestWebServices.morpher.WebServiceHttpGet)(this)).ValidateClientID(inValue);
            return retVal.boolean;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://morpher.ru/", ConfigurationName="morpher.WebServiceHttpPost")]
    public interface WebServiceHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/GetAccountStatusRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/GetAccountStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetAccountStatusResponse2 GetAccountStatus(GetAccountStatusRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/GetDeclensionRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/GetDeclensionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDeclensionResponse2 GetDeclension(GetDeclensionRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/GetXmlRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/GetXmlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetXmlResponse2 GetXml(GetXmlRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/GetXmlUkrRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/GetXmlUkrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetXmlUkrResponse2 GetXmlUkr(GetXmlUkrRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/PropisRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/PropisResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PropisResponse2 Propis(PropisRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/PropisUkrRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/PropisUkrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PropisUkrResponse2 PropisUkr(PropisUkrRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/GetDailyQueryLimitRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/GetDailyQueryLimitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDailyQueryLimitResponse1 GetDailyQueryLimit(GetDailyQueryLimitRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/WebServiceHttpPost/ValidateClientIDRequest", ReplyAction="http://morpher.ru/WebServiceHttpPost/ValidateClientIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateClientIDResponse1 ValidateClientID(ValidateClientIDRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccountStatusRequest2 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccountStatusResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public GetAccountStatusResponse2() {
        }
        
        public GetAccountStatusResponse2(string @string) {
            this.@string = @string;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeclensionRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string s;
        
        public GetDeclensionRequest2() {
        }
        
        public GetDeclensionRequest2(string s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDeclensionResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetXmlResult GetXmlResult;
        
        public GetDeclensionResponse2() {
        }
        
        public GetDeclensionResponse2(GetXmlResult GetXmlResult) {
            this.GetXmlResult = GetXmlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string s;
        
        public GetXmlRequest2() {
        }
        
        public GetXmlRequest2(string s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetXmlResult xml;
        
        public GetXmlResponse2() {
        }
        
        public GetXmlResponse2(GetXmlResult xml) {
            this.xml = xml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlUkrRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string s;
        
        public GetXmlUkrRequest2() {
        }
        
        public GetXmlUkrRequest2(string s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXmlUkrResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetXmlUkrResult GetXmlUkrResult;
        
        public GetXmlUkrResponse2() {
        }
        
        public GetXmlUkrResponse2(GetXmlUkrResult GetXmlUkrResult) {
            this.GetXmlUkrResult = GetXmlUkrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string unit;
        
        public PropisRequest2() {
        }
        
        public PropisRequest2(string n, string unit) {
            this.n = n;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PropisResult PropisResult;
        
        public PropisResponse2() {
        }
        
        public PropisResponse2(PropisResult PropisResult) {
            this.PropisResult = PropisResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisUkrRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string unit;
        
        public PropisUkrRequest2() {
        }
        
        public PropisUkrRequest2(string n, string unit) {
            this.n = n;
            this.unit = unit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PropisUkrResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PropisUkrResult PropisUkrResult;
        
        public PropisUkrResponse2() {
        }
        
        public PropisUkrResponse2(PropisUkrResult PropisUkrResult) {
            this.PropisUkrResult = PropisUkrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDailyQueryLimitRequest1 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDailyQueryLimitResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public int @int;
        
        public GetDailyQueryLimitResponse1() {
        }
        
        public GetDailyQueryLimitResponse1(int @int) {
            this.@int = @int;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateClientIDRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string clientID;
        
        public ValidateClientIDRequest1() {
        }
        
        public ValidateClientIDRequest1(string clientID) {
            this.clientID = clientID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateClientIDResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public bool boolean;
        
        public ValidateClientIDResponse1() {
        }
        
        public ValidateClientIDResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface WebServiceHttpPostChannel : TestWebServices.morpher.WebServiceHttpPost, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class WebServiceHttpPostClient : System.ServiceModel.ClientBase<TestWebServices.morpher.WebServiceHttpPost>, TestWebServices.morpher.WebServiceHttpPost {
        
        public WebServiceHttpPostClient() {
        }
        
        public WebServiceHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetAccountStatusResponse2 TestWebServices.morpher.WebServiceHttpPost.GetAccountStatus(TestWebServices.morpher.GetAccountStatusRequest2 request) {
            return base.Channel.GetAccountStatus(request);
        }
        
        public string GetAccountStatus() {
            TestWebServices.morpher.GetAccountStatusRequest2 inValue = new TestWebServices.morpher.GetAccountStatusRequest2();
            TestWebServices.morpher.GetAccountStatusResponse2 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).GetAccountStatus(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetDeclensionResponse2 TestWebServices.morpher.WebServiceHttpPost.GetDeclension(TestWebServices.morpher.GetDeclensionRequest2 request) {
            return base.Channel.GetDeclension(request);
        }
        
        public TestWebServices.morpher.GetXmlResult GetDeclension(string s) {
            TestWebServices.morpher.GetDeclensionRequest2 inValue = new TestWebServices.morpher.GetDeclensionRequest2();
            inValue.s = s;
            TestWebServices.morpher.GetDeclensionResponse2 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).GetDeclension(inValue);
            return retVal.GetXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetXmlResponse2 TestWebServices.morpher.WebServiceHttpPost.GetXml(TestWebServices.morpher.GetXmlRequest2 request) {
            return base.Channel.GetXml(request);
        }
        
        public TestWebServices.morpher.GetXmlResult GetXml(string s) {
            TestWebServices.morpher.GetXmlRequest2 inValue = new TestWebServices.morpher.GetXmlRequest2();
            inValue.s = s;
            TestWebServices.morpher.GetXmlResponse2 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).GetXml(inValue);
            return retVal.xml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetXmlUkrResponse2 TestWebServices.morpher.WebServiceHttpPost.GetXmlUkr(TestWebServices.morpher.GetXmlUkrRequest2 request) {
            return base.Channel.GetXmlUkr(request);
        }
        
        public TestWebServices.morpher.GetXmlUkrResult GetXmlUkr(string s) {
            TestWebServices.morpher.GetXmlUkrRequest2 inValue = new TestWebServices.morpher.GetXmlUkrRequest2();
            inValue.s = s;
            TestWebServices.morpher.GetXmlUkrResponse2 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).GetXmlUkr(inValue);
            return retVal.GetXmlUkrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.PropisResponse2 TestWebServices.morpher.WebServiceHttpPost.Propis(TestWebServices.morpher.PropisRequest2 request) {
            return base.Channel.Propis(request);
        }
        
        public TestWebServices.morpher.PropisResult Propis(string n, string unit) {
            TestWebServices.morpher.PropisRequest2 inValue = new TestWebServices.morpher.PropisRequest2();
            inValue.n = n;
            inValue.unit = unit;
            TestWebServices.morpher.PropisResponse2 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).Propis(inValue);
            return retVal.PropisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.PropisUkrResponse2 TestWebServices.morpher.WebServiceHttpPost.PropisUkr(TestWebServices.morpher.PropisUkrRequest2 request) {
            return base.Channel.PropisUkr(request);
        }
        
        public TestWebServices.morpher.PropisUkrResult PropisUkr(string n, string unit) {
            TestWebServices.morpher.PropisUkrRequest2 inValue = new TestWebServices.morpher.PropisUkrRequest2();
            inValue.n = n;
            inValue.unit = unit;
            TestWebServices.morpher.PropisUkrResponse2 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).PropisUkr(inValue);
            return retVal.PropisUkrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetDailyQueryLimitResponse1 TestWebServices.morpher.WebServiceHttpPost.GetDailyQueryLimit(TestWebServices.morpher.GetDailyQueryLimitRequest1 request) {
            return base.Channel.GetDailyQueryLimit(request);
        }
        
        public int GetDailyQueryLimit() {
            TestWebServices.morpher.GetDailyQueryLimitRequest1 inValue = new TestWebServices.morpher.GetDailyQueryLimitRequest1();
            TestWebServices.morpher.GetDailyQueryLimitResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).GetDailyQueryLimit(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.ValidateClientIDResponse1 TestWebServices.morpher.WebServiceHttpPost.ValidateClientID(TestWebServices.morpher.ValidateClientIDRequest1 request) {
            return base.Channel.ValidateClientID(request);
        }
        
        public bool ValidateClientID(string clientID) {
            TestWebServices.morpher.ValidateClientIDRequest1 inValue = new TestWebServices.morpher.ValidateClientIDRequest1();
            inValue.clientID = clientID;
            TestWebServices.morpher.ValidateClientIDResponse1 retVal = ((TestWebServices.morpher.WebServiceHttpPost)(this)).ValidateClientID(inValue);
            return retVal.boolean;
        }
    }
}
