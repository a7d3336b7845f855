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
}
