namespace TestWebServices.morpher {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://morpher.ru/", ConfigurationName="morpher.WebServiceSoap")]
    public interface WebServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (SubmitCorrection) of message SubmitCorrection does not match the default value (SubmitCorrectionRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/SubmitCorrection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.SubmitCorrectionResponse SubmitCorrection(TestWebServices.morpher.SubmitCorrectionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAccountStatus) of message GetAccountStatus does not match the default value (GetAccountStatusRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/GetAccountStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.GetAccountStatusResponse GetAccountStatus(TestWebServices.morpher.GetAccountStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDeclension) of message GetDeclension does not match the default value (GetDeclensionRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/GetDeclension", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.GetDeclensionResponse GetDeclension(TestWebServices.morpher.GetDeclensionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetXml) of message GetXml does not match the default value (GetXmlRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/GetXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.GetXmlResponse GetXml(TestWebServices.morpher.GetXmlRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetXmlUkr) of message GetXmlUkr does not match the default value (GetXmlUkrRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/GetXmlUkr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.GetXmlUkrResponse GetXmlUkr(TestWebServices.morpher.GetXmlUkrRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Propis) of message Propis does not match the default value (PropisRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/Propis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.PropisResponse Propis(TestWebServices.morpher.PropisRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PropisUkr) of message PropisUkr does not match the default value (PropisUkrRequest)
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/PropisUkr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TestWebServices.morpher.PropisUkrResponse PropisUkr(TestWebServices.morpher.PropisUkrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/GetDailyQueryLimit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int GetDailyQueryLimit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/ValidateClientID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool ValidateClientID(string clientID);
    }
}
