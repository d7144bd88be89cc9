namespace TestWebServices.morpher {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Credentials : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;

        private string passwordField;

        private System.Xml.XmlAttribute[] anyAttrField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropisUkrResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FormsUkr nField;

        private FormsUkr unitField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FormsUkr n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.RaisePropertyChanged("n");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FormsUkr unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("unit");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetXmlUkrResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FormsUkr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string нField;

        private string рField;

        private string дField;

        private string зField;

        private string оField;

        private string мField;

        private string кField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Н {
            get {
                return this.нField;
            }
            set {
                this.нField = value;
                this.RaisePropertyChanged("Н");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Р {
            get {
                return this.рField;
            }
            set {
                this.рField = value;
                this.RaisePropertyChanged("Р");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Д {
            get {
                return this.дField;
            }
            set {
                this.дField = value;
                this.RaisePropertyChanged("Д");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string З {
            get {
                return this.зField;
            }
            set {
                this.зField = value;
                this.RaisePropertyChanged("З");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string О {
            get {
                return this.оField;
            }
            set {
                this.оField = value;
                this.RaisePropertyChanged("О");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string М {
            get {
                return this.мField;
            }
            set {
                this.мField = value;
                this.RaisePropertyChanged("М");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string К {
            get {
                return this.кField;
            }
            set {
                this.кField = value;
                this.RaisePropertyChanged("К");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetXmlUkrResult : FormsUkr {
        
        private string рідField;

        private Forms множинаField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string рід {
            get {
                return this.рідField;
            }
            set {
                this.рідField = value;
                this.RaisePropertyChanged("рід");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Forms множина {
            get {
                return this.множинаField;
            }
            set {
                this.множинаField = value;
                this.RaisePropertyChanged("множина");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetXmlResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Forms : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string иField;

        private string рField;

        private string дField;

        private string вField;

        private string тField;

        private string пField;

        private string поField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string И {
            get {
                return this.иField;
            }
            set {
                this.иField = value;
                this.RaisePropertyChanged("И");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Р {
            get {
                return this.рField;
            }
            set {
                this.рField = value;
                this.RaisePropertyChanged("Р");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Д {
            get {
                return this.дField;
            }
            set {
                this.дField = value;
                this.RaisePropertyChanged("Д");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string В {
            get {
                return this.вField;
            }
            set {
                this.вField = value;
                this.RaisePropertyChanged("В");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Т {
            get {
                return this.тField;
            }
            set {
                this.тField = value;
                this.RaisePropertyChanged("Т");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string П {
            get {
                return this.пField;
            }
            set {
                this.пField = value;
                this.RaisePropertyChanged("П");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("П-о", Order=6)]
        public string По {
            get {
                return this.поField;
            }
            set {
                this.поField = value;
                this.RaisePropertyChanged("По");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetXmlResult : Forms {
        
        private string родField;

        private Forms множественноеField;

        private string гдеField;

        private string кудаField;

        private string откудаField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string род {
            get {
                return this.родField;
            }
            set {
                this.родField = value;
                this.RaisePropertyChanged("род");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Forms множественное {
            get {
                return this.множественноеField;
            }
            set {
                this.множественноеField = value;
                this.RaisePropertyChanged("множественное");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string где {
            get {
                return this.гдеField;
            }
            set {
                this.гдеField = value;
                this.RaisePropertyChanged("где");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string куда {
            get {
                return this.кудаField;
            }
            set {
                this.кудаField = value;
                this.RaisePropertyChanged("куда");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string откуда {
            get {
                return this.откудаField;
            }
            set {
                this.откудаField = value;
                this.RaisePropertyChanged("откуда");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://morpher.ru/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropisResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Forms nField;

        private Forms unitField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Forms n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.RaisePropertyChanged("n");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Forms unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("unit");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitCorrection", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SubmitCorrectionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public GetXmlResult correction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=1)]
        public string comment;
        
        public SubmitCorrectionRequest() {
        }
        
        public SubmitCorrectionRequest(Credentials Credentials, GetXmlResult correction, string comment) {
            this.Credentials = Credentials;
            this.correction = correction;
            this.comment = comment;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitCorrectionResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SubmitCorrectionResponse {
        
        public SubmitCorrectionResponse() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountStatus", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAccountStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        public GetAccountStatusRequest() {
        }
        
        public GetAccountStatusRequest(Credentials Credentials) {
            this.Credentials = Credentials;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountStatusResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAccountStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public string GetAccountStatusResult;
        
        public GetAccountStatusResponse() {
        }
        
        public GetAccountStatusResponse(string GetAccountStatusResult) {
            this.GetAccountStatusResult = GetAccountStatusResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeclension", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetDeclensionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public string s;
        
        public GetDeclensionRequest() {
        }
        
        public GetDeclensionRequest(Credentials Credentials, string s) {
            this.Credentials = Credentials;
            this.s = s;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeclensionResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetDeclensionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public GetXmlResult GetDeclensionResult;
        
        public GetDeclensionResponse() {
        }
        
        public GetDeclensionResponse(GetXmlResult GetDeclensionResult) {
            this.GetDeclensionResult = GetDeclensionResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXml", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetXmlRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public string s;
        
        public GetXmlRequest() {
        }
        
        public GetXmlRequest(Credentials Credentials, string s) {
            this.Credentials = Credentials;
            this.s = s;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXmlResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public GetXmlResult GetXmlResult;
        
        public GetXmlResponse() {
        }
        
        public GetXmlResponse(GetXmlResult GetXmlResult) {
            this.GetXmlResult = GetXmlResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXmlUkr", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetXmlUkrRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public string s;
        
        public GetXmlUkrRequest() {
        }
        
        public GetXmlUkrRequest(Credentials Credentials, string s) {
            this.Credentials = Credentials;
            this.s = s;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetXmlUkrResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetXmlUkrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public GetXmlUkrResult GetXmlUkrResult;
        
        public GetXmlUkrResponse() {
        }
        
        public GetXmlUkrResponse(GetXmlUkrResult GetXmlUkrResult) {
            this.GetXmlUkrResult = GetXmlUkrResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Propis", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PropisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public decimal n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=1)]
        public string unit;
        
        public PropisRequest() {
        }
        
        public PropisRequest(Credentials Credentials, decimal n, string unit) {
            this.Credentials = Credentials;
            this.n = n;
            this.unit = unit;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PropisResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PropisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public PropisResult PropisResult;
        
        public PropisResponse() {
        }
        
        public PropisResponse(PropisResult PropisResult) {
            this.PropisResult = PropisResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PropisUkr", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PropisUkrRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://morpher.ru/")]
        public Credentials Credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public uint n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=1)]
        public string unit;
        
        public PropisUkrRequest() {
        }
        
        public PropisUkrRequest(Credentials Credentials, uint n, string unit) {
            this.Credentials = Credentials;
            this.n = n;
            this.unit = unit;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PropisUkrResponse", WrapperNamespace="http://morpher.ru/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PropisUkrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://morpher.ru/", Order=0)]
        public PropisUkrResult PropisUkrResult;
        
        public PropisUkrResponse() {
        }
        
        public PropisUkrResponse(PropisUkrResult PropisUkrResult) {
            this.PropisUkrResult = PropisUkrResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class WebServiceSoapClient : System.ServiceModel.ClientBase<WebServiceSoap>, WebServiceSoap {
        
        public WebServiceSoapClient() {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.SubmitCorrectionResponse TestWebServices.morpher.WebServiceSoap.SubmitCorrection(TestWebServices.morpher.SubmitCorrectionRequest request) {
            return base.Channel.SubmitCorrection(request);
        }
        
        public void SubmitCorrection(Credentials Credentials, GetXmlResult correction, string comment) {
            TestWebServices.morpher.SubmitCorrectionRequest inValue = new TestWebServices.morpher.SubmitCorrectionRequest();
            inValue.Credentials = Credentials;
            inValue.correction = correction;
            inValue.comment = comment;
            TestWebServices.morpher.SubmitCorrectionResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).SubmitCorrection(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetAccountStatusResponse TestWebServices.morpher.WebServiceSoap.GetAccountStatus(TestWebServices.morpher.GetAccountStatusRequest request) {
            return base.Channel.GetAccountStatus(request);
        }
        
        public string GetAccountStatus(Credentials Credentials) {
            TestWebServices.morpher.GetAccountStatusRequest inValue = new TestWebServices.morpher.GetAccountStatusRequest();
            inValue.Credentials = Credentials;
            TestWebServices.morpher.GetAccountStatusResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).GetAccountStatus(inValue);
            return retVal.GetAccountStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetDeclensionResponse TestWebServices.morpher.WebServiceSoap.GetDeclension(TestWebServices.morpher.GetDeclensionRequest request) {
            return base.Channel.GetDeclension(request);
        }
        
        public GetXmlResult GetDeclension(Credentials Credentials, string s) {
            TestWebServices.morpher.GetDeclensionRequest inValue = new TestWebServices.morpher.GetDeclensionRequest();
            inValue.Credentials = Credentials;
            inValue.s = s;
            TestWebServices.morpher.GetDeclensionResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).GetDeclension(inValue);
            return retVal.GetDeclensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetXmlResponse TestWebServices.morpher.WebServiceSoap.GetXml(TestWebServices.morpher.GetXmlRequest request) {
            return base.Channel.GetXml(request);
        }
        
        public GetXmlResult GetXml(Credentials Credentials, string s) {
            TestWebServices.morpher.GetXmlRequest inValue = new TestWebServices.morpher.GetXmlRequest();
            inValue.Credentials = Credentials;
            inValue.s = s;
            TestWebServices.morpher.GetXmlResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).GetXml(inValue);
            return retVal.GetXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.GetXmlUkrResponse TestWebServices.morpher.WebServiceSoap.GetXmlUkr(TestWebServices.morpher.GetXmlUkrRequest request) {
            return base.Channel.GetXmlUkr(request);
        }
        
        public GetXmlUkrResult GetXmlUkr(Credentials Credentials, string s) {
            TestWebServices.morpher.GetXmlUkrRequest inValue = new TestWebServices.morpher.GetXmlUkrRequest();
            inValue.Credentials = Credentials;
            inValue.s = s;
            TestWebServices.morpher.GetXmlUkrResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).GetXmlUkr(inValue);
            return retVal.GetXmlUkrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.PropisResponse TestWebServices.morpher.WebServiceSoap.Propis(TestWebServices.morpher.PropisRequest request) {
            return base.Channel.Propis(request);
        }
        
        public PropisResult Propis(Credentials Credentials, decimal n, string unit) {
            TestWebServices.morpher.PropisRequest inValue = new TestWebServices.morpher.PropisRequest();
            inValue.Credentials = Credentials;
            inValue.n = n;
            inValue.unit = unit;
            TestWebServices.morpher.PropisResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).Propis(inValue);
            return retVal.PropisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebServices.morpher.PropisUkrResponse TestWebServices.morpher.WebServiceSoap.PropisUkr(TestWebServices.morpher.PropisUkrRequest request) {
            return base.Channel.PropisUkr(request);
        }
        
        public PropisUkrResult PropisUkr(Credentials Credentials, uint n, string unit) {
            TestWebServices.morpher.PropisUkrRequest inValue = new TestWebServices.morpher.PropisUkrRequest();
            inValue.Credentials = Credentials;
            inValue.n = n;
            inValue.unit = unit;
            TestWebServices.morpher.PropisUkrResponse retVal = ((TestWebServices.morpher.WebServiceSoap)(this)).PropisUkr(inValue);
            return retVal.PropisUkrResult;
        }
        
        public int GetDailyQueryLimit() {
            return base.Channel.GetDailyQueryLimit();
        }
        
        public bool ValidateClientID(string clientID) {
            return base.Channel.ValidateClientID(clientID);
        }
    }
}
