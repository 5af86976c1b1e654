namespace ScheduledWorkflowTriggering.SELVANOWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="ExceptionModule")]
    public enum ExceptionModule : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WsCore = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WasCoreDll = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="ExceptionSeverity")]
    public enum ExceptionSeverity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatalError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="AccessLevel")]
    public enum AccessLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModelAdministrator = -3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModelUser = -2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="Constant.FeatureLicense")]
    public enum ConstantFeatureLicense : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfMO = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PPT_Export = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workflow = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="SelvanoException")]
    public partial class SelvanoException : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduledWorkflowTriggering.SELVANOWebService.ExceptionModule Module { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduledWorkflowTriggering.SELVANOWebService.ExceptionSeverity Severity { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="ResultSet")]
    public partial class ResultSet : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Columns { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[][] Rows { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Selvano.WebServices.BaseInterface", Name="BinaryData")]
    public partial class BinaryData : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.selvano.com/ns/", ConfigurationName="SELVANOWebService.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/QueryObjectsAsXml", ReplyAction="http://www.selvano.com/ns/IService/QueryObjectsAsXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/QueryObjectsAsXmlSelvanoExceptionFault", Name="SelvanoException")]
        string QueryObjectsAsXml(string sessionId, string query, string criteria, string sortBy, string attributes, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/QueryObjects", ReplyAction="http://www.selvano.com/ns/IService/QueryObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/QueryObjectsSelvanoExceptionFault", Name="SelvanoException")]
        ScheduledWorkflowTriggering.SELVANOWebService.ResultSet QueryObjects(string sessionId, string query, string criteria, string sortBy, string attributes, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/QueryObjectIds", ReplyAction="http://www.selvano.com/ns/IService/QueryObjectIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/QueryObjectIdsSelvanoExceptionFault", Name="SelvanoException")]
        string[] QueryObjectIds(string sessionId, string query, string criteria, string sortBy, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetAttributeAsString", ReplyAction="http://www.selvano.com/ns/IService/GetAttributeAsStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetAttributeAsStringSelvanoExceptionFault", Name="SelvanoException")]
        string GetAttributeAsString(string sessionId, string objectId, string attribute, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PerformObjectOperation", ReplyAction="http://www.selvano.com/ns/IService/PerformObjectOperationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PerformObjectOperationSelvanoExceptionFault", Name="SelvanoException")]
        string PerformObjectOperation(string sessionId, string objectId, string operation, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetAttributesAsStringDictionary", ReplyAction="http://www.selvano.com/ns/IService/GetAttributesAsStringDictionaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetAttributesAsStringDictionarySelvanoExceptionFault" +
            "", Name="SelvanoException")]
        System.Collections.Generic.KeyValuePair<string, string>[] GetAttributesAsStringDictionary(string sessionId, string objectId, string attributes, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetPortalUrl", ReplyAction="http://www.selvano.com/ns/IService/GetPortalUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetPortalUrlSelvanoExceptionFault", Name="SelvanoException")]
        string GetPortalUrl(string sessionId, string objectId, string viewName, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/CreateObject", ReplyAction="http://www.selvano.com/ns/IService/CreateObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/CreateObjectSelvanoExceptionFault", Name="SelvanoException")]
        string CreateObject(string sessionId, string namespaceId, string objectTypeName, string name, string parentIds, string[][] attributes, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/CreateCopy", ReplyAction="http://www.selvano.com/ns/IService/CreateCopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/CreateCopySelvanoExceptionFault", Name="SelvanoException")]
        string CreateCopy(string sessionId, string objectIds, string parentIds, string[][] attributes, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/CreateWorkflowTicket", ReplyAction="http://www.selvano.com/ns/IService/CreateWorkflowTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/CreateWorkflowTicketSelvanoExceptionFault", Name="SelvanoException")]
        string CreateWorkflowTicket(string sessionId, string targetId, string workflowId, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/DeleteObject", ReplyAction="http://www.selvano.com/ns/IService/DeleteObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/DeleteObjectSelvanoExceptionFault", Name="SelvanoException")]
        void DeleteObject(string sessionId, string objectIds, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/AddReference", ReplyAction="http://www.selvano.com/ns/IService/AddReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/AddReferenceSelvanoExceptionFault", Name="SelvanoException")]
        void AddReference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/RemoveReference", ReplyAction="http://www.selvano.com/ns/IService/RemoveReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/RemoveReferenceSelvanoExceptionFault", Name="SelvanoException")]
        void RemoveReference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetAttribute", ReplyAction="http://www.selvano.com/ns/IService/SetAttributeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/SetAttributeSelvanoExceptionFault", Name="SelvanoException")]
        void SetAttribute(string sessionId, string objectIds, string attribute, string value, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetAttributes", ReplyAction="http://www.selvano.com/ns/IService/SetAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/SetAttributesSelvanoExceptionFault", Name="SelvanoException")]
        void SetAttributes(string sessionId, string objectIds, string[][] attributes, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetSCMeasureValuesForModel", ReplyAction="http://www.selvano.com/ns/IService/SetSCMeasureValuesForModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/SetSCMeasureValuesForModelSelvanoExceptionFault", Name="SelvanoException")]
        void SetSCMeasureValuesForModel(string sessionId, string model, string[][] values, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetSCMeasureValuesForMeasure", ReplyAction="http://www.selvano.com/ns/IService/SetSCMeasureValuesForMeasureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/SetSCMeasureValuesForMeasureSelvanoExceptionFault", Name="SelvanoException")]
        void SetSCMeasureValuesForMeasure(string sessionId, string measureId, string[][] values, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetAccessLevel", ReplyAction="http://www.selvano.com/ns/IService/SetAccessLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/SetAccessLevelSelvanoExceptionFault", Name="SelvanoException")]
        void SetAccessLevel(string sessionId, string objectIds, string userIds, ScheduledWorkflowTriggering.SELVANOWebService.AccessLevel accessLevel, bool removeAccess, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetBinaryData", ReplyAction="http://www.selvano.com/ns/IService/SetBinaryDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/SetBinaryDataSelvanoExceptionFault", Name="SelvanoException")]
        void SetBinaryData(string sessionId, string objectIds, string attribute, ScheduledWorkflowTriggering.SELVANOWebService.BinaryData value, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/SetBinaryDataAsStream", ReplyAction="http://www.selvano.com/ns/IService/SetBinaryDataAsStreamResponse")]
        string SetBinaryDataAsStream(System.IO.Stream stream);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetBinaryData", ReplyAction="http://www.selvano.com/ns/IService/GetBinaryDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetBinaryDataSelvanoExceptionFault", Name="SelvanoException")]
        ScheduledWorkflowTriggering.SELVANOWebService.BinaryData GetBinaryData(string sessionId, string objectId, string attribute, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetBinaryDataAsStream", ReplyAction="http://www.selvano.com/ns/IService/GetBinaryDataAsStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetBinaryDataAsStreamSelvanoExceptionFault", Name="SelvanoException")]
        System.IO.Stream GetBinaryDataAsStream(string sessionId, string objectId, string attribute, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetGraph", ReplyAction="http://www.selvano.com/ns/IService/GetGraphResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetGraphSelvanoExceptionFault", Name="SelvanoException")]
        ScheduledWorkflowTriggering.SELVANOWebService.BinaryData GetGraph(string sessionId, string objectId, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GetGraphAsStream", ReplyAction="http://www.selvano.com/ns/IService/GetGraphAsStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GetGraphAsStreamSelvanoExceptionFault", Name="SelvanoException")]
        System.IO.Stream GetGraphAsStream(string sessionId, string objectId, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointGetObjectIds", ReplyAction="http://www.selvano.com/ns/IService/PowerPointGetObjectIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointGetObjectIdsSelvanoExceptionFault", Name="SelvanoException")]
        string[] PowerPointGetObjectIds(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointAddSlides", ReplyAction="http://www.selvano.com/ns/IService/PowerPointAddSlidesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointAddSlidesSelvanoExceptionFault", Name="SelvanoException")]
        void PowerPointAddSlides(string sessionId, string slideshowId, string templateId, string[] objects, string[] types, string[] options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointGetSlideshowAsStream", ReplyAction="http://www.selvano.com/ns/IService/PowerPointGetSlideshowAsStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointGetSlideshowAsStreamSelvanoExceptionFault", Name="SelvanoException")]
        System.IO.Stream PowerPointGetSlideshowAsStream(string sessionId, string slideshowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointIsBinaryValidFile", ReplyAction="http://www.selvano.com/ns/IService/PowerPointIsBinaryValidFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointIsBinaryValidFileSelvanoExceptionFault", Name="SelvanoException")]
        bool PowerPointIsBinaryValidFile(string sessionId, string slideshowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointGetSlideAmount", ReplyAction="http://www.selvano.com/ns/IService/PowerPointGetSlideAmountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointGetSlideAmountSelvanoExceptionFault", Name="SelvanoException")]
        int PowerPointGetSlideAmount(string sessionId, string slideshowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointGetPreviewImageAsStream", ReplyAction="http://www.selvano.com/ns/IService/PowerPointGetPreviewImageAsStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointGetPreviewImageAsStreamSelvanoExceptionFault", Name="SelvanoException")]
        System.IO.Stream PowerPointGetPreviewImageAsStream(string sessionId, string slideshowId, int slideIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointEmptySlideshow", ReplyAction="http://www.selvano.com/ns/IService/PowerPointEmptySlideshowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointEmptySlideshowSelvanoExceptionFault", Name="SelvanoException")]
        void PowerPointEmptySlideshow(string sessionId, string slideshowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointRemoveSlides", ReplyAction="http://www.selvano.com/ns/IService/PowerPointRemoveSlidesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointRemoveSlidesSelvanoExceptionFault", Name="SelvanoException")]
        void PowerPointRemoveSlides(string sessionId, string slideshowId, int[] slideList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointMoveSlides", ReplyAction="http://www.selvano.com/ns/IService/PowerPointMoveSlidesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointMoveSlidesSelvanoExceptionFault", Name="SelvanoException")]
        void PowerPointMoveSlides(string sessionId, string slideshowId, int[] slideList, int targetIdx);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/PowerPointAppendSlideshows", ReplyAction="http://www.selvano.com/ns/IService/PowerPointAppendSlideshowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/PowerPointAppendSlideshowsSelvanoExceptionFault", Name="SelvanoException")]
        void PowerPointAppendSlideshows(string sessionId, string toSlideshowId, string fromSlideshowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/GenerateWordReport", ReplyAction="http://www.selvano.com/ns/IService/GenerateWordReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/GenerateWordReportSelvanoExceptionFault", Name="SelvanoException")]
        void GenerateWordReport(string sessionId, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/Authenticate", ReplyAction="http://www.selvano.com/ns/IService/AuthenticateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/AuthenticateSelvanoExceptionFault", Name="SelvanoException")]
        string Authenticate(string logOnName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/AuthenticateAndCheckLicense", ReplyAction="http://www.selvano.com/ns/IService/AuthenticateAndCheckLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/AuthenticateAndCheckLicenseSelvanoExceptionFault", Name="SelvanoException")]
        string AuthenticateAndCheckLicense(string logOnName, string password, int productBitIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/CheckLicense", ReplyAction="http://www.selvano.com/ns/IService/CheckLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/CheckLicenseSelvanoExceptionFault", Name="SelvanoException")]
        bool CheckLicense(ScheduledWorkflowTriggering.SELVANOWebService.ConstantFeatureLicense productIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.selvano.com/ns/IService/LogOff", ReplyAction="http://www.selvano.com/ns/IService/LogOffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ScheduledWorkflowTriggering.SELVANOWebService.SelvanoException), Action="http://www.selvano.com/ns/IService/LogOffSelvanoExceptionFault", Name="SelvanoException")]
        void LogOff(string sessionId);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IServiceChannel : ScheduledWorkflowTriggering.SELVANOWebService.IService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<ScheduledWorkflowTriggering.SELVANOWebService.IService>, ScheduledWorkflowTriggering.SELVANOWebService.IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string QueryObjectsAsXml(string sessionId, string query, string criteria, string sortBy, string attributes, string options) {
            return base.Channel.QueryObjectsAsXml(sessionId, query, criteria, sortBy, attributes, options);
        }
        
        public ScheduledWorkflowTriggering.SELVANOWebService.ResultSet QueryObjects(string sessionId, string query, string criteria, string sortBy, string attributes, string options) {
            return base.Channel.QueryObjects(sessionId, query, criteria, sortBy, attributes, options);
        }
        
        public string[] QueryObjectIds(string sessionId, string query, string criteria, string sortBy, string options) {
            return base.Channel.QueryObjectIds(sessionId, query, criteria, sortBy, options);
        }
        
        public string GetAttributeAsString(string sessionId, string objectId, string attribute, string options) {
            return base.Channel.GetAttributeAsString(sessionId, objectId, attribute, options);
        }
        
        public string PerformObjectOperation(string sessionId, string objectId, string operation, string options) {
            return base.Channel.PerformObjectOperation(sessionId, objectId, operation, options);
        }
        
        public System.Collections.Generic.KeyValuePair<string, string>[] GetAttributesAsStringDictionary(string sessionId, string objectId, string attributes, string options) {
            return base.Channel.GetAttributesAsStringDictionary(sessionId, objectId, attributes, options);
        }
        
        public string GetPortalUrl(string sessionId, string objectId, string viewName, string options) {
            return base.Channel.GetPortalUrl(sessionId, objectId, viewName, options);
        }
        
        public string CreateObject(string sessionId, string namespaceId, string objectTypeName, string name, string parentIds, string[][] attributes, string options) {
            return base.Channel.CreateObject(sessionId, namespaceId, objectTypeName, name, parentIds, attributes, options);
        }
        
        public string CreateCopy(string sessionId, string objectIds, string parentIds, string[][] attributes, string options) {
            return base.Channel.CreateCopy(sessionId, objectIds, parentIds, attributes, options);
        }
        
        public string CreateWorkflowTicket(string sessionId, string targetId, string workflowId, string options) {
            return base.Channel.CreateWorkflowTicket(sessionId, targetId, workflowId, options);
        }
        
        public void DeleteObject(string sessionId, string objectIds, string options) {
            base.Channel.DeleteObject(sessionId, objectIds, options);
        }
        
        public void AddReference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, string options) {
            base.Channel.AddReference(sessionId, objectIds, referenceAttribute, targetObjectIds, options);
        }
        
        public void RemoveReference(string sessionId, string objectIds, string referenceAttribute, string targetObjectIds, string options) {
            base.Channel.RemoveReference(sessionId, objectIds, referenceAttribute, targetObjectIds, options);
        }
        
        public void SetAttribute(string sessionId, string objectIds, string attribute, string value, string options) {
            base.Channel.SetAttribute(sessionId, objectIds, attribute, value, options);
        }
        
        public void SetAttributes(string sessionId, string objectIds, string[][] attributes, string options) {
            base.Channel.SetAttributes(sessionId, objectIds, attributes, options);
        }
        
        public void SetSCMeasureValuesForModel(string sessionId, string model, string[][] values, string options) {
            base.Channel.SetSCMeasureValuesForModel(sessionId, model, values, options);
        }
        
        public void SetSCMeasureValuesForMeasure(string sessionId, string measureId, string[][] values, string options) {
            base.Channel.SetSCMeasureValuesForMeasure(sessionId, measureId, values, options);
        }
        
        public void SetAccessLevel(string sessionId, string objectIds, string userIds, ScheduledWorkflowTriggering.SELVANOWebService.AccessLevel accessLevel, bool removeAccess, string options) {
            base.Channel.SetAccessLevel(sessionId, objectIds, userIds, accessLevel, removeAccess, options);
        }
        
        public void SetBinaryData(string sessionId, string objectIds, string attribute, ScheduledWorkflowTriggering.SELVANOWebService.BinaryData value, string options) {
            base.Channel.SetBinaryData(sessionId, objectIds, attribute, value, options);
        }
        
        public string SetBinaryDataAsStream(System.IO.Stream stream) {
            return base.Channel.SetBinaryDataAsStream(stream);
        }
        
        public ScheduledWorkflowTriggering.SELVANOWebService.BinaryData GetBinaryData(string sessionId, string objectId, string attribute, string options) {
            return base.Channel.GetBinaryData(sessionId, objectId, attribute, options);
        }
        
        public System.IO.Stream GetBinaryDataAsStream(string sessionId, string objectId, string attribute, string options) {
            return base.Channel.GetBinaryDataAsStream(sessionId, objectId, attribute, options);
        }
        
        public ScheduledWorkflowTriggering.SELVANOWebService.BinaryData GetGraph(string sessionId, string objectId, string options) {
            return base.Channel.GetGraph(sessionId, objectId, options);
        }
        
        public System.IO.Stream GetGraphAsStream(string sessionId, string objectId, string options) {
            return base.Channel.GetGraphAsStream(sessionId, objectId, options);
        }
        
        public string[] PowerPointGetObjectIds(string sessionId) {
            return base.Channel.PowerPointGetObjectIds(sessionId);
        }
        
        public void PowerPointAddSlides(string sessionId, string slideshowId, string templateId, string[] objects, string[] types, string[] options) {
            base.Channel.PowerPointAddSlides(sessionId, slideshowId, templateId, objects, types, options);
        }
        
        public System.IO.Stream PowerPointGetSlideshowAsStream(string sessionId, string slideshowId) {
            return base.Channel.PowerPointGetSlideshowAsStream(sessionId, slideshowId);
        }
        
        public bool PowerPointIsBinaryValidFile(string sessionId, string slideshowId) {
            return base.Channel.PowerPointIsBinaryValidFile(sessionId, slideshowId);
        }
        
        public int PowerPointGetSlideAmount(string sessionId, string slideshowId) {
            return base.Channel.PowerPointGetSlideAmount(sessionId, slideshowId);
        }
        
        public System.IO.Stream PowerPointGetPreviewImageAsStream(string sessionId, string slideshowId, int slideIndex) {
            return base.Channel.PowerPointGetPreviewImageAsStream(sessionId, slideshowId, slideIndex);
        }
        
        public void PowerPointEmptySlideshow(string sessionId, string slideshowId) {
            base.Channel.PowerPointEmptySlideshow(sessionId, slideshowId);
        }
        
        public void PowerPointRemoveSlides(string sessionId, string slideshowId, int[] slideList) {
            base.Channel.PowerPointRemoveSlides(sessionId, slideshowId, slideList);
        }
        
        public void PowerPointMoveSlides(string sessionId, string slideshowId, int[] slideList, int targetIdx) {
            base.Channel.PowerPointMoveSlides(sessionId, slideshowId, slideList, targetIdx);
        }
        
        public void PowerPointAppendSlideshows(string sessionId, string toSlideshowId, string fromSlideshowId) {
            base.Channel.PowerPointAppendSlideshows(sessionId, toSlideshowId, fromSlideshowId);
        }
        
        public void GenerateWordReport(string sessionId, string templateId) {
            base.Channel.GenerateWordReport(sessionId, templateId);
        }
        
        public string Authenticate(string logOnName, string password) {
            return base.Channel.Authenticate(logOnName, password);
        }
        
        public string AuthenticateAndCheckLicense(string logOnName, string password, int productBitIndex) {
            return base.Channel.AuthenticateAndCheckLicense(logOnName, password, productBitIndex);
        }
        
        public bool CheckLicense(ScheduledWorkflowTriggering.SELVANOWebService.ConstantFeatureLicense productIndex) {
            return base.Channel.CheckLicense(productIndex);
        }
        
        public void LogOff(string sessionId) {
            base.Channel.LogOff(sessionId);
        }
    }
}
