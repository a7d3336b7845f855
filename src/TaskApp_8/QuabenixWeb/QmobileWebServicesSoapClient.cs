#pragma warning disable 1591

namespace TaskApp_8.QuabenixWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QmobileWebServicesSoapClient : System.ServiceModel.ClientBase<TaskApp_8.QuabenixWeb.QmobileWebServicesSoap>, TaskApp_8.QuabenixWeb.QmobileWebServicesSoap {
        
        public QmobileWebServicesSoapClient() {
        }
        
        public QmobileWebServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QmobileWebServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QmobileWebServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QmobileWebServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetUsersResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetUsers(TaskApp_8.QuabenixWeb.GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlUser[] GetUsers(string companyNumber, string pdaConnectionKey) {
            TaskApp_8.QuabenixWeb.GetUsersRequest inValue = new TaskApp_8.QuabenixWeb.GetUsersRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetUsersRequestBody();
            inValue.Body.companyNumber = companyNumber;
            inValue.Body.pdaConnectionKey = pdaConnectionKey;
            TaskApp_8.QuabenixWeb.GetUsersResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetUsers(inValue);
            return retVal.Body.GetUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetUsersResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetUsersAsync(TaskApp_8.QuabenixWeb.GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetUsersResponse> GetUsersAsync(string companyNumber, string pdaConnectionKey) {
            TaskApp_8.QuabenixWeb.GetUsersRequest inValue = new TaskApp_8.QuabenixWeb.GetUsersRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetUsersRequestBody();
            inValue.Body.companyNumber = companyNumber;
            inValue.Body.pdaConnectionKey = pdaConnectionKey;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetQmobileVersionNumberResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetQmobileVersionNumber(TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequest request) {
            return base.Channel.GetQmobileVersionNumber(request);
        }
        
        public string GetQmobileVersionNumber() {
            TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequest inValue = new TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequestBody();
            TaskApp_8.QuabenixWeb.GetQmobileVersionNumberResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetQmobileVersionNumber(inValue);
            return retVal.Body.GetQmobileVersionNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetQmobileVersionNumberResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetQmobileVersionNumberAsync(TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequest request) {
            return base.Channel.GetQmobileVersionNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetQmobileVersionNumberResponse> GetQmobileVersionNumberAsync() {
            TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequest inValue = new TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetQmobileVersionNumberRequestBody();
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetQmobileVersionNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetCompaniesResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetCompanies(TaskApp_8.QuabenixWeb.GetCompaniesRequest request) {
            return base.Channel.GetCompanies(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlCompany[] GetCompanies(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingCompanyLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetCompaniesRequest inValue = new TaskApp_8.QuabenixWeb.GetCompaniesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetCompaniesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingCompanyLinks = existingCompanyLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetCompaniesResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetCompanies(inValue);
            return retVal.Body.GetCompaniesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetCompaniesResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetCompaniesAsync(TaskApp_8.QuabenixWeb.GetCompaniesRequest request) {
            return base.Channel.GetCompaniesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetCompaniesResponse> GetCompaniesAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingCompanyLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetCompaniesRequest inValue = new TaskApp_8.QuabenixWeb.GetCompaniesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetCompaniesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingCompanyLinks = existingCompanyLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetCompaniesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetAddressesResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetAddresses(TaskApp_8.QuabenixWeb.GetAddressesRequest request) {
            return base.Channel.GetAddresses(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlAddress[] GetAddresses(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingAddressLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetAddressesRequest inValue = new TaskApp_8.QuabenixWeb.GetAddressesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetAddressesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingAddressLinks = existingAddressLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetAddressesResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetAddresses(inValue);
            return retVal.Body.GetAddressesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetAddressesResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetAddressesAsync(TaskApp_8.QuabenixWeb.GetAddressesRequest request) {
            return base.Channel.GetAddressesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetAddressesResponse> GetAddressesAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingAddressLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetAddressesRequest inValue = new TaskApp_8.QuabenixWeb.GetAddressesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetAddressesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingAddressLinks = existingAddressLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetBuildingsResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetBuildings(TaskApp_8.QuabenixWeb.GetBuildingsRequest request) {
            return base.Channel.GetBuildings(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlBuilding[] GetBuildings(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingBuildingLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetBuildingsRequest inValue = new TaskApp_8.QuabenixWeb.GetBuildingsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetBuildingsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingBuildingLinks = existingBuildingLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetBuildingsResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetBuildings(inValue);
            return retVal.Body.GetBuildingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetBuildingsResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetBuildingsAsync(TaskApp_8.QuabenixWeb.GetBuildingsRequest request) {
            return base.Channel.GetBuildingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetBuildingsResponse> GetBuildingsAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingBuildingLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetBuildingsRequest inValue = new TaskApp_8.QuabenixWeb.GetBuildingsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetBuildingsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingBuildingLinks = existingBuildingLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetBuildingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetLocationsResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetLocations(TaskApp_8.QuabenixWeb.GetLocationsRequest request) {
            return base.Channel.GetLocations(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlLocation[] GetLocations(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingLocationLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetLocationsRequest inValue = new TaskApp_8.QuabenixWeb.GetLocationsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetLocationsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingLocationLinks = existingLocationLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetLocationsResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetLocations(inValue);
            return retVal.Body.GetLocationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetLocationsResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetLocationsAsync(TaskApp_8.QuabenixWeb.GetLocationsRequest request) {
            return base.Channel.GetLocationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetLocationsResponse> GetLocationsAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingLocationLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetLocationsRequest inValue = new TaskApp_8.QuabenixWeb.GetLocationsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetLocationsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingLocationLinks = existingLocationLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetLocationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetAddressInstructionsResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetAddressInstructions(TaskApp_8.QuabenixWeb.GetAddressInstructionsRequest request) {
            return base.Channel.GetAddressInstructions(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlAddressInstruction[] GetAddressInstructions(int userID, string userPassword, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetAddressInstructionsRequest inValue = new TaskApp_8.QuabenixWeb.GetAddressInstructionsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetAddressInstructionsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetAddressInstructionsResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetAddressInstructions(inValue);
            return retVal.Body.GetAddressInstructionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetAddressInstructionsResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetAddressInstructionsAsync(TaskApp_8.QuabenixWeb.GetAddressInstructionsRequest request) {
            return base.Channel.GetAddressInstructionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetAddressInstructionsResponse> GetAddressInstructionsAsync(int userID, string userPassword, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetAddressInstructionsRequest inValue = new TaskApp_8.QuabenixWeb.GetAddressInstructionsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetAddressInstructionsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetAddressInstructionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetServiceTypesResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetServiceTypes(TaskApp_8.QuabenixWeb.GetServiceTypesRequest request) {
            return base.Channel.GetServiceTypes(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlServiceType[] GetServiceTypes(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceTypeLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetServiceTypesRequest inValue = new TaskApp_8.QuabenixWeb.GetServiceTypesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetServiceTypesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingServiceTypeLinks = existingServiceTypeLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetServiceTypesResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetServiceTypes(inValue);
            return retVal.Body.GetServiceTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetServiceTypesResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetServiceTypesAsync(TaskApp_8.QuabenixWeb.GetServiceTypesRequest request) {
            return base.Channel.GetServiceTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetServiceTypesResponse> GetServiceTypesAsync(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceTypeLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetServiceTypesRequest inValue = new TaskApp_8.QuabenixWeb.GetServiceTypesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetServiceTypesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingServiceTypeLinks = existingServiceTypeLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetServiceTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetServicesResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetServices(TaskApp_8.QuabenixWeb.GetServicesRequest request) {
            return base.Channel.GetServices(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlService[] GetServices(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceList, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetServicesRequest inValue = new TaskApp_8.QuabenixWeb.GetServicesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetServicesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingServiceList = existingServiceList;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetServicesResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetServices(inValue);
            return retVal.Body.GetServicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetServicesResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetServicesAsync(TaskApp_8.QuabenixWeb.GetServicesRequest request) {
            return base.Channel.GetServicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetServicesResponse> GetServicesAsync(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingServiceList, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetServicesRequest inValue = new TaskApp_8.QuabenixWeb.GetServicesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetServicesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingServiceList = existingServiceList;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetServicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetSubServicesResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetSubServices(TaskApp_8.QuabenixWeb.GetSubServicesRequest request) {
            return base.Channel.GetSubServices(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlSubService[] GetSubServices(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingSubServiceLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetSubServicesRequest inValue = new TaskApp_8.QuabenixWeb.GetSubServicesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetSubServicesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingSubServiceLinks = existingSubServiceLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetSubServicesResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetSubServices(inValue);
            return retVal.Body.GetSubServicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetSubServicesResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetSubServicesAsync(TaskApp_8.QuabenixWeb.GetSubServicesRequest request) {
            return base.Channel.GetSubServicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetSubServicesResponse> GetSubServicesAsync(long userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingSubServiceLinks, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetSubServicesRequest inValue = new TaskApp_8.QuabenixWeb.GetSubServicesRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetSubServicesRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingSubServiceLinks = existingSubServiceLinks;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetSubServicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetTasksResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetTasks(TaskApp_8.QuabenixWeb.GetTasksRequest request) {
            return base.Channel.GetTasks(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlTask[] GetTasks(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingTaskLinks, System.DateTime fromDate, System.DateTime toDate, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetTasksRequest inValue = new TaskApp_8.QuabenixWeb.GetTasksRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetTasksRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingTaskLinks = existingTaskLinks;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            TaskApp_8.QuabenixWeb.GetTasksResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetTasks(inValue);
            return retVal.Body.GetTasksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetTasksResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetTasksAsync(TaskApp_8.QuabenixWeb.GetTasksRequest request) {
            return base.Channel.GetTasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetTasksResponse> GetTasksAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingTaskLinks, System.DateTime fromDate, System.DateTime toDate, System.DateTime lastRefreshDate) {
            TaskApp_8.QuabenixWeb.GetTasksRequest inValue = new TaskApp_8.QuabenixWeb.GetTasksRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetTasksRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingTaskLinks = existingTaskLinks;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            inValue.Body.lastRefreshDate = lastRefreshDate;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetTasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.SendTasksResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.SendTasks(TaskApp_8.QuabenixWeb.SendTasksRequest request) {
            return base.Channel.SendTasks(request);
        }
        
        public TaskApp_8.QuabenixWeb.ArrayOfLong SendTasks(int userID, string userPassword, TaskApp_8.QuabenixWeb.XmlTask[] taskList) {
            TaskApp_8.QuabenixWeb.SendTasksRequest inValue = new TaskApp_8.QuabenixWeb.SendTasksRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.SendTasksRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskList = taskList;
            TaskApp_8.QuabenixWeb.SendTasksResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).SendTasks(inValue);
            return retVal.Body.SendTasksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.SendTasksResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.SendTasksAsync(TaskApp_8.QuabenixWeb.SendTasksRequest request) {
            return base.Channel.SendTasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.SendTasksResponse> SendTasksAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.XmlTask[] taskList) {
            TaskApp_8.QuabenixWeb.SendTasksRequest inValue = new TaskApp_8.QuabenixWeb.SendTasksRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.SendTasksRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskList = taskList;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).SendTasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.GetTaskConditionsResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetTaskConditions(TaskApp_8.QuabenixWeb.GetTaskConditionsRequest request) {
            return base.Channel.GetTaskConditions(request);
        }
        
        public TaskApp_8.QuabenixWeb.XmlTaskCondition[] GetTaskConditions(int userID, string userPassword) {
            TaskApp_8.QuabenixWeb.GetTaskConditionsRequest inValue = new TaskApp_8.QuabenixWeb.GetTaskConditionsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetTaskConditionsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            TaskApp_8.QuabenixWeb.GetTaskConditionsResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetTaskConditions(inValue);
            return retVal.Body.GetTaskConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetTaskConditionsResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.GetTaskConditionsAsync(TaskApp_8.QuabenixWeb.GetTaskConditionsRequest request) {
            return base.Channel.GetTaskConditionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.GetTaskConditionsResponse> GetTaskConditionsAsync(int userID, string userPassword) {
            TaskApp_8.QuabenixWeb.GetTaskConditionsRequest inValue = new TaskApp_8.QuabenixWeb.GetTaskConditionsRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.GetTaskConditionsRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).GetTaskConditionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.UpdateTaskProductResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.UpdateTaskProduct(TaskApp_8.QuabenixWeb.UpdateTaskProductRequest request) {
            return base.Channel.UpdateTaskProduct(request);
        }
        
        public bool UpdateTaskProduct(int userID, string userPassword, int taskLink, string barcode, string productID, decimal quantity) {
            TaskApp_8.QuabenixWeb.UpdateTaskProductRequest inValue = new TaskApp_8.QuabenixWeb.UpdateTaskProductRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.UpdateTaskProductRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskLink = taskLink;
            inValue.Body.barcode = barcode;
            inValue.Body.productID = productID;
            inValue.Body.quantity = quantity;
            TaskApp_8.QuabenixWeb.UpdateTaskProductResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).UpdateTaskProduct(inValue);
            return retVal.Body.UpdateTaskProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.UpdateTaskProductResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.UpdateTaskProductAsync(TaskApp_8.QuabenixWeb.UpdateTaskProductRequest request) {
            return base.Channel.UpdateTaskProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.UpdateTaskProductResponse> UpdateTaskProductAsync(int userID, string userPassword, int taskLink, string barcode, string productID, decimal quantity) {
            TaskApp_8.QuabenixWeb.UpdateTaskProductRequest inValue = new TaskApp_8.QuabenixWeb.UpdateTaskProductRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.UpdateTaskProductRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskLink = taskLink;
            inValue.Body.barcode = barcode;
            inValue.Body.productID = productID;
            inValue.Body.quantity = quantity;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).UpdateTaskProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.AddTaskCommentResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.AddTaskComment(TaskApp_8.QuabenixWeb.AddTaskCommentRequest request) {
            return base.Channel.AddTaskComment(request);
        }
        
        public bool AddTaskComment(int userID, string userPassword, int taskLink, string taskComment, int createdByLink, System.DateTime created) {
            TaskApp_8.QuabenixWeb.AddTaskCommentRequest inValue = new TaskApp_8.QuabenixWeb.AddTaskCommentRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.AddTaskCommentRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskLink = taskLink;
            inValue.Body.taskComment = taskComment;
            inValue.Body.createdByLink = createdByLink;
            inValue.Body.created = created;
            TaskApp_8.QuabenixWeb.AddTaskCommentResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).AddTaskComment(inValue);
            return retVal.Body.AddTaskCommentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.AddTaskCommentResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.AddTaskCommentAsync(TaskApp_8.QuabenixWeb.AddTaskCommentRequest request) {
            return base.Channel.AddTaskCommentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.AddTaskCommentResponse> AddTaskCommentAsync(int userID, string userPassword, int taskLink, string taskComment, int createdByLink, System.DateTime created) {
            TaskApp_8.QuabenixWeb.AddTaskCommentRequest inValue = new TaskApp_8.QuabenixWeb.AddTaskCommentRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.AddTaskCommentRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskLink = taskLink;
            inValue.Body.taskComment = taskComment;
            inValue.Body.createdByLink = createdByLink;
            inValue.Body.created = created;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).AddTaskCommentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.UpdateTaskStatusResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.UpdateTaskStatus(TaskApp_8.QuabenixWeb.UpdateTaskStatusRequest request) {
            return base.Channel.UpdateTaskStatus(request);
        }
        
        public bool UpdateTaskStatus(int userID, string userPassword, int taskLink, int newStatus, System.DateTime actionDate, int userActionID, int condition) {
            TaskApp_8.QuabenixWeb.UpdateTaskStatusRequest inValue = new TaskApp_8.QuabenixWeb.UpdateTaskStatusRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.UpdateTaskStatusRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskLink = taskLink;
            inValue.Body.newStatus = newStatus;
            inValue.Body.actionDate = actionDate;
            inValue.Body.userActionID = userActionID;
            inValue.Body.condition = condition;
            TaskApp_8.QuabenixWeb.UpdateTaskStatusResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).UpdateTaskStatus(inValue);
            return retVal.Body.UpdateTaskStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.UpdateTaskStatusResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.UpdateTaskStatusAsync(TaskApp_8.QuabenixWeb.UpdateTaskStatusRequest request) {
            return base.Channel.UpdateTaskStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.UpdateTaskStatusResponse> UpdateTaskStatusAsync(int userID, string userPassword, int taskLink, int newStatus, System.DateTime actionDate, int userActionID, int condition) {
            TaskApp_8.QuabenixWeb.UpdateTaskStatusRequest inValue = new TaskApp_8.QuabenixWeb.UpdateTaskStatusRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.UpdateTaskStatusRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.taskLink = taskLink;
            inValue.Body.newStatus = newStatus;
            inValue.Body.actionDate = actionDate;
            inValue.Body.userActionID = userActionID;
            inValue.Body.condition = condition;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).UpdateTaskStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.CreateTaskResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.CreateTask(TaskApp_8.QuabenixWeb.CreateTaskRequest request) {
            return base.Channel.CreateTask(request);
        }
        
        public long CreateTask(int userID, string userPassword, int locationLink, int serviceLink, string subject, string description, int createdByLink) {
            TaskApp_8.QuabenixWeb.CreateTaskRequest inValue = new TaskApp_8.QuabenixWeb.CreateTaskRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.CreateTaskRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.locationLink = locationLink;
            inValue.Body.serviceLink = serviceLink;
            inValue.Body.subject = subject;
            inValue.Body.description = description;
            inValue.Body.createdByLink = createdByLink;
            TaskApp_8.QuabenixWeb.CreateTaskResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).CreateTask(inValue);
            return retVal.Body.CreateTaskResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.CreateTaskResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.CreateTaskAsync(TaskApp_8.QuabenixWeb.CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.CreateTaskResponse> CreateTaskAsync(int userID, string userPassword, int locationLink, int serviceLink, string subject, string description, int createdByLink) {
            TaskApp_8.QuabenixWeb.CreateTaskRequest inValue = new TaskApp_8.QuabenixWeb.CreateTaskRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.CreateTaskRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.locationLink = locationLink;
            inValue.Body.serviceLink = serviceLink;
            inValue.Body.subject = subject;
            inValue.Body.description = description;
            inValue.Body.createdByLink = createdByLink;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).CreateTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.UpdateTaskResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.UpdateTask(TaskApp_8.QuabenixWeb.UpdateTaskRequest request) {
            return base.Channel.UpdateTask(request);
        }
        
        public bool UpdateTask(int userID, string userPassword, TaskApp_8.QuabenixWeb.XmlTask task) {
            TaskApp_8.QuabenixWeb.UpdateTaskRequest inValue = new TaskApp_8.QuabenixWeb.UpdateTaskRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.UpdateTaskRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.task = task;
            TaskApp_8.QuabenixWeb.UpdateTaskResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).UpdateTask(inValue);
            return retVal.Body.UpdateTaskResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.UpdateTaskResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.UpdateTaskAsync(TaskApp_8.QuabenixWeb.UpdateTaskRequest request) {
            return base.Channel.UpdateTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.UpdateTaskResponse> UpdateTaskAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.XmlTask task) {
            TaskApp_8.QuabenixWeb.UpdateTaskRequest inValue = new TaskApp_8.QuabenixWeb.UpdateTaskRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.UpdateTaskRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.task = task;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).UpdateTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskApp_8.QuabenixWeb.CleanUpResponse TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.CleanUp(TaskApp_8.QuabenixWeb.CleanUpRequest request) {
            return base.Channel.CleanUp(request);
        }
        
        public TaskApp_8.QuabenixWeb.ArrayOfLong CleanUp(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingItems, object classType) {
            TaskApp_8.QuabenixWeb.CleanUpRequest inValue = new TaskApp_8.QuabenixWeb.CleanUpRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.CleanUpRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingItems = existingItems;
            inValue.Body.classType = classType;
            TaskApp_8.QuabenixWeb.CleanUpResponse retVal = ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).CleanUp(inValue);
            return retVal.Body.CleanUpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.CleanUpResponse> TaskApp_8.QuabenixWeb.QmobileWebServicesSoap.CleanUpAsync(TaskApp_8.QuabenixWeb.CleanUpRequest request) {
            return base.Channel.CleanUpAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaskApp_8.QuabenixWeb.CleanUpResponse> CleanUpAsync(int userID, string userPassword, TaskApp_8.QuabenixWeb.ArrayOfLong existingItems, object classType) {
            TaskApp_8.QuabenixWeb.CleanUpRequest inValue = new TaskApp_8.QuabenixWeb.CleanUpRequest();
            inValue.Body = new TaskApp_8.QuabenixWeb.CleanUpRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userPassword = userPassword;
            inValue.Body.existingItems = existingItems;
            inValue.Body.classType = classType;
            return ((TaskApp_8.QuabenixWeb.QmobileWebServicesSoap)(this)).CleanUpAsync(inValue);
        }
    }
}
#pragma warning restore 1591
