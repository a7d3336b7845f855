namespace TaskApp_8.QuabenixWeb {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quabenix.dk/", ConfigurationName="QuabenixWeb.QmobileWebServicesSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface QmobileWebServicesSoap {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlAddress[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlLocationFieldValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlSubTask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlUser[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlSubTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlBuilding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlServiceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlContact[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/CleanUp", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCompany[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCompany))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlLocation[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlSubService))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlLocationFieldValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlAddressInstruction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlAddressInstruction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfLong))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlContact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlSubService[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QmobileStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlService))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskComment[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlServiceType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskComment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskProduct[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTask[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlAddressInstructionComment[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskProduct))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskFieldValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlAddressInstructionComment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskFieldValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTaskCondition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlService[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlBuilding[]))]
        CleanUpResponse CleanUp(CleanUpRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/CleanUp", ReplyAction="*")]
        System.Threading.Tasks.Task<CleanUpResponse> CleanUpAsync(CleanUpRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetUsers", ReplyAction="*")]
        GetUsersResponse GetUsers(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetQmobileVersionNumber", ReplyAction="*")]
        GetQmobileVersionNumberResponse GetQmobileVersionNumber(GetQmobileVersionNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetQmobileVersionNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetQmobileVersionNumberResponse> GetQmobileVersionNumberAsync(GetQmobileVersionNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetCompanies", ReplyAction="*")]
        GetCompaniesResponse GetCompanies(GetCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompaniesResponse> GetCompaniesAsync(GetCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetAddresses", ReplyAction="*")]
        GetAddressesResponse GetAddresses(GetAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetAddresses", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAddressesResponse> GetAddressesAsync(GetAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetBuildings", ReplyAction="*")]
        GetBuildingsResponse GetBuildings(GetBuildingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetBuildings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBuildingsResponse> GetBuildingsAsync(GetBuildingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetLocations", ReplyAction="*")]
        GetLocationsResponse GetLocations(GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetLocations", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLocationsResponse> GetLocationsAsync(GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetAddressInstructions", ReplyAction="*")]
        GetAddressInstructionsResponse GetAddressInstructions(GetAddressInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetAddressInstructions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAddressInstructionsResponse> GetAddressInstructionsAsync(GetAddressInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetServiceTypes", ReplyAction="*")]
        GetServiceTypesResponse GetServiceTypes(GetServiceTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetServiceTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceTypesResponse> GetServiceTypesAsync(GetServiceTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetServices", ReplyAction="*")]
        GetServicesResponse GetServices(GetServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetServices", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServicesResponse> GetServicesAsync(GetServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetSubServices", ReplyAction="*")]
        GetSubServicesResponse GetSubServices(GetSubServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetSubServices", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubServicesResponse> GetSubServicesAsync(GetSubServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetTasks", ReplyAction="*")]
        GetTasksResponse GetTasks(GetTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTasksResponse> GetTasksAsync(GetTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/SendTasks", ReplyAction="*")]
        SendTasksResponse SendTasks(SendTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/SendTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<SendTasksResponse> SendTasksAsync(SendTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetTaskConditions", ReplyAction="*")]
        GetTaskConditionsResponse GetTaskConditions(GetTaskConditionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/GetTaskConditions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskConditionsResponse> GetTaskConditionsAsync(GetTaskConditionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/UpdateTaskProduct", ReplyAction="*")]
        UpdateTaskProductResponse UpdateTaskProduct(UpdateTaskProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/UpdateTaskProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaskProductResponse> UpdateTaskProductAsync(UpdateTaskProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/AddTaskComment", ReplyAction="*")]
        AddTaskCommentResponse AddTaskComment(AddTaskCommentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/AddTaskComment", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTaskCommentResponse> AddTaskCommentAsync(AddTaskCommentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/UpdateTaskStatus", ReplyAction="*")]
        UpdateTaskStatusResponse UpdateTaskStatus(UpdateTaskStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/UpdateTaskStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaskStatusResponse> UpdateTaskStatusAsync(UpdateTaskStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/CreateTask", ReplyAction="*")]
        CreateTaskResponse CreateTask(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/CreateTask", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/UpdateTask", ReplyAction="*")]
        UpdateTaskResponse UpdateTask(UpdateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quabenix.dk/UpdateTask", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaskResponse> UpdateTaskAsync(UpdateTaskRequest request);
    }
}
