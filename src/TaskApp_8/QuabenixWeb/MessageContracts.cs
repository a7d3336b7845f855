namespace TaskApp_8.QuabenixWeb {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class UpdateTaskProductRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int taskLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string barcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string productID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal quantity;
        
        public UpdateTaskProductRequestBody() {
        }
        
        public UpdateTaskProductRequestBody(int userID, string userPassword, int taskLink, string barcode, string productID, decimal quantity) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskLink = taskLink;
            this.barcode = barcode;
            this.productID = productID;
            this.quantity = quantity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateTaskProductResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateTaskProductResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.UpdateTaskProductResponseBody Body;
        
        public UpdateTaskProductResponse() {
        }
        
        public UpdateTaskProductResponse(TaskApp_8.QuabenixWeb.UpdateTaskProductResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class AddTaskCommentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int taskLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string taskComment;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int createdByLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime created;
        
        public AddTaskCommentRequestBody() {
        }
        
        public AddTaskCommentRequestBody(int userID, string userPassword, int taskLink, string taskComment, int createdByLink, System.DateTime created) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskLink = taskLink;
            this.taskComment = taskComment;
            this.createdByLink = createdByLink;
            this.created = created;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateTaskStatusRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateTaskStatus", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.UpdateTaskStatusRequestBody Body;
        
        public UpdateTaskStatusRequest() {
        }
        
        public UpdateTaskStatusRequest(TaskApp_8.QuabenixWeb.UpdateTaskStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class UpdateTaskStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int taskLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int newStatus;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime actionDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int userActionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int condition;
        
        public UpdateTaskStatusRequestBody() {
        }
        
        public UpdateTaskStatusRequestBody(int userID, string userPassword, int taskLink, int newStatus, System.DateTime actionDate, int userActionID, int condition) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskLink = taskLink;
            this.newStatus = newStatus;
            this.actionDate = actionDate;
            this.userActionID = userActionID;
            this.condition = condition;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateTaskStatusResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateTaskStatusResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.UpdateTaskStatusResponseBody Body;
        
        public UpdateTaskStatusResponse() {
        }
        
        public UpdateTaskStatusResponse(TaskApp_8.QuabenixWeb.UpdateTaskStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CreateTaskRequest {
        
        [MessageBodyMemberAttribute(Name="CreateTask", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.CreateTaskRequestBody Body;
        
        public CreateTaskRequest() {
        }
        
        public CreateTaskRequest(TaskApp_8.QuabenixWeb.CreateTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CreateTaskResponse {
        
        [MessageBodyMemberAttribute(Name="CreateTaskResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.CreateTaskResponseBody Body;
        
        public CreateTaskResponse() {
        }
        
        public CreateTaskResponse(TaskApp_8.QuabenixWeb.CreateTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateTaskRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateTask", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.UpdateTaskRequestBody Body;
        
        public UpdateTaskRequest() {
        }
        
        public UpdateTaskRequest(TaskApp_8.QuabenixWeb.UpdateTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class UpdateTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTaskResult;
        
        public UpdateTaskResponseBody() {
        }
        
        public UpdateTaskResponseBody(bool UpdateTaskResult) {
            this.UpdateTaskResult = UpdateTaskResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class CleanUpRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingItems;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public object classType;
        
        public CleanUpRequestBody() {
        }
        
        public CleanUpRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingItems, object classType) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingItems = existingItems;
            this.classType = classType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CleanUpResponse {
        
        [MessageBodyMemberAttribute(Name="CleanUpResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.CleanUpResponseBody Body;
        
        public CleanUpResponse() {
        }
        
        public CleanUpResponse(TaskApp_8.QuabenixWeb.CleanUpResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetUsersRequest {
        
        [MessageBodyMemberAttribute(Name="GetUsers", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetUsersRequestBody Body;
        
        public GetUsersRequest() {
        }
        
        public GetUsersRequest(TaskApp_8.QuabenixWeb.GetUsersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string companyNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pdaConnectionKey;
        
        public GetUsersRequestBody() {
        }
        
        public GetUsersRequestBody(string companyNumber, string pdaConnectionKey) {
            this.companyNumber = companyNumber;
            this.pdaConnectionKey = pdaConnectionKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetUsersResponse {
        
        [MessageBodyMemberAttribute(Name="GetUsersResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetUsersResponseBody Body;
        
        public GetUsersResponse() {
        }
        
        public GetUsersResponse(TaskApp_8.QuabenixWeb.GetUsersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlUser[] GetUsersResult;
        
        public GetUsersResponseBody() {
        }
        
        public GetUsersResponseBody(TaskApp_8.QuabenixWeb.XmlUser[] GetUsersResult) {
            this.GetUsersResult = GetUsersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetQmobileVersionNumberRequest {
        
        [MessageBodyMemberAttribute(Name="GetQmobileVersionNumber", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequestBody Body;
        
        public GetQmobileVersionNumberRequest() {
        }
        
        public GetQmobileVersionNumberRequest(TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetQmobileVersionNumberRequestBody {
        
        public GetQmobileVersionNumberRequestBody() {
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetQmobileVersionNumberResponse {
        
        [MessageBodyMemberAttribute(Name="GetQmobileVersionNumberResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetQmobileVersionNumberResponseBody Body;
        
        public GetQmobileVersionNumberResponse() {
        }
        
        public GetQmobileVersionNumberResponse(TaskApp_8.QuabenixWeb.GetQmobileVersionNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetQmobileVersionNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetQmobileVersionNumberResult;
        
        public GetQmobileVersionNumberResponseBody() {
        }
        
        public GetQmobileVersionNumberResponseBody(string GetQmobileVersionNumberResult) {
            this.GetQmobileVersionNumberResult = GetQmobileVersionNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetCompaniesRequest {
        
        [MessageBodyMemberAttribute(Name="GetCompanies", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetCompaniesRequestBody Body;
        
        public GetCompaniesRequest() {
        }
        
        public GetCompaniesRequest(TaskApp_8.QuabenixWeb.GetCompaniesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetCompaniesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingCompanyLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetCompaniesRequestBody() {
        }
        
        public GetCompaniesRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingCompanyLinks, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingCompanyLinks = existingCompanyLinks;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetCompaniesResponse {
        
        [MessageBodyMemberAttribute(Name="GetCompaniesResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetCompaniesResponseBody Body;
        
        public GetCompaniesResponse() {
        }
        
        public GetCompaniesResponse(TaskApp_8.QuabenixWeb.GetCompaniesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetCompaniesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlCompany[] GetCompaniesResult;
        
        public GetCompaniesResponseBody() {
        }
        
        public GetCompaniesResponseBody(TaskApp_8.QuabenixWeb.XmlCompany[] GetCompaniesResult) {
            this.GetCompaniesResult = GetCompaniesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAddressesRequest {
        
        [MessageBodyMemberAttribute(Name="GetAddresses", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetAddressesRequestBody Body;
        
        public GetAddressesRequest() {
        }
        
        public GetAddressesRequest(TaskApp_8.QuabenixWeb.GetAddressesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetAddressesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingAddressLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetAddressesRequestBody() {
        }
        
        public GetAddressesRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingAddressLinks, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingAddressLinks = existingAddressLinks;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAddressesResponse {
        
        [MessageBodyMemberAttribute(Name="GetAddressesResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetAddressesResponseBody Body;
        
        public GetAddressesResponse() {
        }
        
        public GetAddressesResponse(TaskApp_8.QuabenixWeb.GetAddressesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetAddressesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlAddress[] GetAddressesResult;
        
        public GetAddressesResponseBody() {
        }
        
        public GetAddressesResponseBody(TaskApp_8.QuabenixWeb.XmlAddress[] GetAddressesResult) {
            this.GetAddressesResult = GetAddressesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetBuildingsRequest {
        
        [MessageBodyMemberAttribute(Name="GetBuildings", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetBuildingsRequestBody Body;
        
        public GetBuildingsRequest() {
        }
        
        public GetBuildingsRequest(TaskApp_8.QuabenixWeb.GetBuildingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetBuildingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingBuildingLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetBuildingsRequestBody() {
        }
        
        public GetBuildingsRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingBuildingLinks, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingBuildingLinks = existingBuildingLinks;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetBuildingsResponse {
        
        [MessageBodyMemberAttribute(Name="GetBuildingsResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetBuildingsResponseBody Body;
        
        public GetBuildingsResponse() {
        }
        
        public GetBuildingsResponse(TaskApp_8.QuabenixWeb.GetBuildingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetBuildingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlBuilding[] GetBuildingsResult;
        
        public GetBuildingsResponseBody() {
        }
        
        public GetBuildingsResponseBody(TaskApp_8.QuabenixWeb.XmlBuilding[] GetBuildingsResult) {
            this.GetBuildingsResult = GetBuildingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetLocationsRequest {
        
        [MessageBodyMemberAttribute(Name="GetLocations", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetLocationsRequestBody Body;
        
        public GetLocationsRequest() {
        }
        
        public GetLocationsRequest(TaskApp_8.QuabenixWeb.GetLocationsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetLocationsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingLocationLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetLocationsRequestBody() {
        }
        
        public GetLocationsRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingLocationLinks, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingLocationLinks = existingLocationLinks;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetLocationsResponse {
        
        [MessageBodyMemberAttribute(Name="GetLocationsResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetLocationsResponseBody Body;
        
        public GetLocationsResponse() {
        }
        
        public GetLocationsResponse(TaskApp_8.QuabenixWeb.GetLocationsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetLocationsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlLocation[] GetLocationsResult;
        
        public GetLocationsResponseBody() {
        }
        
        public GetLocationsResponseBody(TaskApp_8.QuabenixWeb.XmlLocation[] GetLocationsResult) {
            this.GetLocationsResult = GetLocationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAddressInstructionsRequest {
        
        [MessageBodyMemberAttribute(Name="GetAddressInstructions", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetAddressInstructionsRequestBody Body;
        
        public GetAddressInstructionsRequest() {
        }
        
        public GetAddressInstructionsRequest(TaskApp_8.QuabenixWeb.GetAddressInstructionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetAddressInstructionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime lastRefreshDate;
        
        public GetAddressInstructionsRequestBody() {
        }
        
        public GetAddressInstructionsRequestBody(int userID, string userPassword, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAddressInstructionsResponse {
        
        [MessageBodyMemberAttribute(Name="GetAddressInstructionsResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetAddressInstructionsResponseBody Body;
        
        public GetAddressInstructionsResponse() {
        }
        
        public GetAddressInstructionsResponse(TaskApp_8.QuabenixWeb.GetAddressInstructionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetAddressInstructionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlAddressInstruction[] GetAddressInstructionsResult;
        
        public GetAddressInstructionsResponseBody() {
        }
        
        public GetAddressInstructionsResponseBody(TaskApp_8.QuabenixWeb.XmlAddressInstruction[] GetAddressInstructionsResult) {
            this.GetAddressInstructionsResult = GetAddressInstructionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetServiceTypesRequest {
        
        [MessageBodyMemberAttribute(Name="GetServiceTypes", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetServiceTypesRequestBody Body;
        
        public GetServiceTypesRequest() {
        }
        
        public GetServiceTypesRequest(TaskApp_8.QuabenixWeb.GetServiceTypesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetServiceTypesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceTypeLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetServiceTypesRequestBody() {
        }
        
        public GetServiceTypesRequestBody(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceTypeLinks, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingServiceTypeLinks = existingServiceTypeLinks;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetServiceTypesResponse {
        
        [MessageBodyMemberAttribute(Name="GetServiceTypesResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetServiceTypesResponseBody Body;
        
        public GetServiceTypesResponse() {
        }
        
        public GetServiceTypesResponse(TaskApp_8.QuabenixWeb.GetServiceTypesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetServiceTypesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlServiceType[] GetServiceTypesResult;
        
        public GetServiceTypesResponseBody() {
        }
        
        public GetServiceTypesResponseBody(TaskApp_8.QuabenixWeb.XmlServiceType[] GetServiceTypesResult) {
            this.GetServiceTypesResult = GetServiceTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetServicesRequest {
        
        [MessageBodyMemberAttribute(Name="GetServices", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetServicesRequestBody Body;
        
        public GetServicesRequest() {
        }
        
        public GetServicesRequest(TaskApp_8.QuabenixWeb.GetServicesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetServicesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetServicesRequestBody() {
        }
        
        public GetServicesRequestBody(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceList, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingServiceList = existingServiceList;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetServicesResponse {
        
        [MessageBodyMemberAttribute(Name="GetServicesResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetServicesResponseBody Body;
        
        public GetServicesResponse() {
        }
        
        public GetServicesResponse(TaskApp_8.QuabenixWeb.GetServicesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetServicesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlService[] GetServicesResult;
        
        public GetServicesResponseBody() {
        }
        
        public GetServicesResponseBody(TaskApp_8.QuabenixWeb.XmlService[] GetServicesResult) {
            this.GetServicesResult = GetServicesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetSubServicesRequest {
        
        [MessageBodyMemberAttribute(Name="GetSubServices", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetSubServicesRequestBody Body;
        
        public GetSubServicesRequest() {
        }
        
        public GetSubServicesRequest(TaskApp_8.QuabenixWeb.GetSubServicesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetSubServicesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingSubServiceLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime lastRefreshDate;
        
        public GetSubServicesRequestBody() {
        }
        
        public GetSubServicesRequestBody(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingSubServiceLinks, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingSubServiceLinks = existingSubServiceLinks;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetSubServicesResponse {
        
        [MessageBodyMemberAttribute(Name="GetSubServicesResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetSubServicesResponseBody Body;
        
        public GetSubServicesResponse() {
        }
        
        public GetSubServicesResponse(TaskApp_8.QuabenixWeb.GetSubServicesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetSubServicesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlSubService[] GetSubServicesResult;
        
        public GetSubServicesResponseBody() {
        }
        
        public GetSubServicesResponseBody(TaskApp_8.QuabenixWeb.XmlSubService[] GetSubServicesResult) {
            this.GetSubServicesResult = GetSubServicesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetTasksRequest {
        
        [MessageBodyMemberAttribute(Name="GetTasks", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetTasksRequestBody Body;
        
        public GetTasksRequest() {
        }
        
        public GetTasksRequest(TaskApp_8.QuabenixWeb.GetTasksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetTasksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong existingTaskLinks;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime fromDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime toDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime lastRefreshDate;
        
        public GetTasksRequestBody() {
        }
        
        public GetTasksRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingTaskLinks, System.DateTime fromDate, System.DateTime toDate, System.DateTime lastRefreshDate) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.existingTaskLinks = existingTaskLinks;
            this.fromDate = fromDate;
            this.toDate = toDate;
            this.lastRefreshDate = lastRefreshDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetTasksResponse {
        
        [MessageBodyMemberAttribute(Name="GetTasksResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetTasksResponseBody Body;
        
        public GetTasksResponse() {
        }
        
        public GetTasksResponse(TaskApp_8.QuabenixWeb.GetTasksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetTasksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlTask[] GetTasksResult;
        
        public GetTasksResponseBody() {
        }
        
        public GetTasksResponseBody(TaskApp_8.QuabenixWeb.XmlTask[] GetTasksResult) {
            this.GetTasksResult = GetTasksResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SendTasksRequest {
        
        [MessageBodyMemberAttribute(Name="SendTasks", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.SendTasksRequestBody Body;
        
        public SendTasksRequest() {
        }
        
        public SendTasksRequest(TaskApp_8.QuabenixWeb.SendTasksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class SendTasksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.XmlTask[] taskList;
        
        public SendTasksRequestBody() {
        }
        
        public SendTasksRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.XmlTask[] taskList) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.taskList = taskList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SendTasksResponse {
        
        [MessageBodyMemberAttribute(Name="SendTasksResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.SendTasksResponseBody Body;
        
        public SendTasksResponse() {
        }
        
        public SendTasksResponse(TaskApp_8.QuabenixWeb.SendTasksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class SendTasksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong SendTasksResult;
        
        public SendTasksResponseBody() {
        }
        
        public SendTasksResponseBody(TaskApp_8.QuabenixWeb.ArrayOfLong SendTasksResult) {
            this.SendTasksResult = SendTasksResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetTaskConditionsRequest {
        
        [MessageBodyMemberAttribute(Name="GetTaskConditions", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetTaskConditionsRequestBody Body;
        
        public GetTaskConditionsRequest() {
        }
        
        public GetTaskConditionsRequest(TaskApp_8.QuabenixWeb.GetTaskConditionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetTaskConditionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        public GetTaskConditionsRequestBody() {
        }
        
        public GetTaskConditionsRequestBody(int userID, string userPassword) {
            this.userID = userID;
            this.userPassword = userPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetTaskConditionsResponse {
        
        [MessageBodyMemberAttribute(Name="GetTaskConditionsResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.GetTaskConditionsResponseBody Body;
        
        public GetTaskConditionsResponse() {
        }
        
        public GetTaskConditionsResponse(TaskApp_8.QuabenixWeb.GetTaskConditionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class GetTaskConditionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.XmlTaskCondition[] GetTaskConditionsResult;
        
        public GetTaskConditionsResponseBody() {
        }
        
        public GetTaskConditionsResponseBody(TaskApp_8.QuabenixWeb.XmlTaskCondition[] GetTaskConditionsResult) {
            this.GetTaskConditionsResult = GetTaskConditionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateTaskProductRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateTaskProduct", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.UpdateTaskProductRequestBody Body;
        
        public UpdateTaskProductRequest() {
        }
        
        public UpdateTaskProductRequest(TaskApp_8.QuabenixWeb.UpdateTaskProductRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class UpdateTaskProductResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTaskProductResult;
        
        public UpdateTaskProductResponseBody() {
        }
        
        public UpdateTaskProductResponseBody(bool UpdateTaskProductResult) {
            this.UpdateTaskProductResult = UpdateTaskProductResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddTaskCommentRequest {
        
        [MessageBodyMemberAttribute(Name="AddTaskComment", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.AddTaskCommentRequestBody Body;
        
        public AddTaskCommentRequest() {
        }
        
        public AddTaskCommentRequest(TaskApp_8.QuabenixWeb.AddTaskCommentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddTaskCommentResponse {
        
        [MessageBodyMemberAttribute(Name="AddTaskCommentResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.AddTaskCommentResponseBody Body;
        
        public AddTaskCommentResponse() {
        }
        
        public AddTaskCommentResponse(TaskApp_8.QuabenixWeb.AddTaskCommentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class AddTaskCommentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AddTaskCommentResult;
        
        public AddTaskCommentResponseBody() {
        }
        
        public AddTaskCommentResponseBody(bool AddTaskCommentResult) {
            this.AddTaskCommentResult = AddTaskCommentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class UpdateTaskStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTaskStatusResult;
        
        public UpdateTaskStatusResponseBody() {
        }
        
        public UpdateTaskStatusResponseBody(bool UpdateTaskStatusResult) {
            this.UpdateTaskStatusResult = UpdateTaskStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class CreateTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int locationLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int serviceLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string subject;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int createdByLink;
        
        public CreateTaskRequestBody() {
        }
        
        public CreateTaskRequestBody(int userID, string userPassword, int locationLink, int serviceLink, string subject, string description, int createdByLink) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.locationLink = locationLink;
            this.serviceLink = serviceLink;
            this.subject = subject;
            this.description = description;
            this.createdByLink = createdByLink;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class CreateTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long CreateTaskResult;
        
        public CreateTaskResponseBody() {
        }
        
        public CreateTaskResponseBody(long CreateTaskResult) {
            this.CreateTaskResult = CreateTaskResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class UpdateTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskApp_8.QuabenixWeb.XmlTask task;
        
        public UpdateTaskRequestBody() {
        }
        
        public UpdateTaskRequestBody(int userID, string userPassword, TaskApp_8.QuabenixWeb.XmlTask task) {
            this.userID = userID;
            this.userPassword = userPassword;
            this.task = task;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateTaskResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateTaskResponse", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.UpdateTaskResponseBody Body;
        
        public UpdateTaskResponse() {
        }
        
        public UpdateTaskResponse(TaskApp_8.QuabenixWeb.UpdateTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CleanUpRequest {
        
        [MessageBodyMemberAttribute(Name="CleanUp", Namespace="http://www.quabenix.dk/", Order=0)]
        public TaskApp_8.QuabenixWeb.CleanUpRequestBody Body;
        
        public CleanUpRequest() {
        }
        
        public CleanUpRequest(TaskApp_8.QuabenixWeb.CleanUpRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.quabenix.dk/")]
    public class CleanUpResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskApp_8.QuabenixWeb.ArrayOfLong CleanUpResult;
        
        public CleanUpResponseBody() {
        }
        
        public CleanUpResponseBody(TaskApp_8.QuabenixWeb.ArrayOfLong CleanUpResult) {
            this.CleanUpResult = CleanUpResult;
        }
    }
}
