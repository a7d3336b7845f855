// Stand-in for the web service that QmobileWebServicesSoapClient talks to: it implements the project's
// own QmobileWebServicesSoap contract and computes every answer from its data file and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using System.Threading.Tasks;
using TaskApp_8.QuabenixWeb;

namespace WebService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WebService : QmobileWebServicesSoap
    {
        public const string DefaultAddress = "http://127.0.0.1:8733/webservice";

        readonly WebServiceData data;

        public WebService(WebServiceData data)
        {
            this.data = data;
        }

        public static void Main(string[] args)
        {
            var host = Start(WebServiceData.Load(args[0]), new Uri(args.Length > 1 ? args[1] : DefaultAddress));
            Console.WriteLine("Listening on " + host.BaseAddresses[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Start(WebServiceData data, Uri address)
        {
            var host = new ServiceHost(new WebService(data), address);
            var endpoint = host.AddServiceEndpoint(typeof(QmobileWebServicesSoap), new BasicHttpBinding(), "");
            // Mono ignores [ServiceKnownType] on synchronous operations: hand each operation's known
            // types to its serializer, so that CleanUp can read its classType.
            foreach (var operation in endpoint.Contract.Operations)
            {
                operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
                operation.Behaviors.Add(new KnownTypesSerializerBehavior(operation));
            }
            // Mono turns every FaultException that a service throws into an internal fault unless the
            // exception's details are included: include them, so the client sees the fault's message.
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Open();
            return host;
        }

        class KnownTypesSerializerBehavior : DataContractSerializerOperationBehavior
        {
            readonly OperationDescription operation;

            public KnownTypesSerializerBehavior(OperationDescription operation) : base(operation)
            {
                this.operation = operation;
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
            {
                return new DataContractSerializer(type, name, ns, operation.KnownTypes);
            }
        }

        void CheckUser(long userID, string userPassword)
        {
            if (!data.Passwords.Any(p => p.UserID == userID && p.Password == userPassword))
                throw new FaultException("Unknown user or wrong password.");
        }

        static T[] NewOrChanged<T>(T[] items, Func<T, long> id, Func<T, DateTime> changed, ArrayOfLong existingLinks, DateTime lastRefreshDate)
        {
            return items.Where(i => existingLinks == null || !existingLinks.Contains(id(i)) || changed(i) > lastRefreshDate).ToArray();
        }

        XmlTask FindTask(long taskLink)
        {
            return data.Tasks.FirstOrDefault(t => t.ID == taskLink);
        }

        // Every object that the service holds, the parts of locations, instructions and tasks included.
        IEnumerable<object> HeldItems()
        {
            var tasks = data.Tasks;
            return new IEnumerable<object>[] {
                data.Users, data.Companies, data.Addresses, data.Buildings, data.Locations, data.AddressInstructions,
                data.ServiceTypes, data.Services, data.SubServices, data.TaskConditions, tasks,
                data.Locations.SelectMany(l => l.FieldValues ?? new XmlLocationFieldValue[0]),
                data.AddressInstructions.SelectMany(i => i.Comments ?? new XmlAddressInstructionComment[0]),
                tasks.SelectMany(t => t.SubTaskList ?? new XmlSubTask[0]),
                tasks.SelectMany(t => t.TaskComments ?? new XmlTaskComment[0]),
                tasks.SelectMany(t => t.TaskProducts ?? new XmlTaskProduct[0]),
                tasks.SelectMany(t => t.FieldValues ?? new XmlTaskFieldValue[0]),
            }.SelectMany(items => items);
        }

        static long IdOf(object item)
        {
            return Convert.ToInt64(item.GetType().GetProperty("ID").GetValue(item, null));
        }

        // The next ID for items of type T: one above the highest that the service holds.
        long NewID<T>()
        {
            return HeldItems().OfType<T>().Select(item => IdOf(item)).DefaultIfEmpty(0).Max() + 1;
        }

        void AddTask(XmlTask task)
        {
            task.ID = NewID<XmlTask>();
            data.Tasks = data.Tasks.Concat(new[] { task }).ToArray();
        }

        public CleanUpResponse CleanUp(CleanUpRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            var held = new HashSet<long>(HeldItems().Where(i => i.GetType() == body.classType.GetType()).Select(IdOf));
            var missing = new ArrayOfLong();
            missing.AddRange(body.existingItems.Where(id => !held.Contains(id)));
            return new CleanUpResponse(new CleanUpResponseBody(missing));
        }

        public GetUsersResponse GetUsers(GetUsersRequest request)
        {
            var company = data.Companies.FirstOrDefault(c => c.Number == request.Body.companyNumber);
            if (company == null || !data.PdaConnectionKeys.Any(k => k.CompanyID == company.ID && k.PdaConnectionKey == request.Body.pdaConnectionKey))
                throw new FaultException("Unknown company or wrong PDA connection key.");
            return new GetUsersResponse(new GetUsersResponseBody(data.Users.Where(u => u.CompanyLink == company.ID).ToArray()));
        }

        public GetQmobileVersionNumberResponse GetQmobileVersionNumber(GetQmobileVersionNumberRequest request)
        {
            return new GetQmobileVersionNumberResponse(new GetQmobileVersionNumberResponseBody(data.Version));
        }

        public GetCompaniesResponse GetCompanies(GetCompaniesRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetCompaniesResponse(new GetCompaniesResponseBody(NewOrChanged(data.Companies, i => i.ID, i => i.Changed, body.existingCompanyLinks, body.lastRefreshDate)));
        }

        public GetAddressesResponse GetAddresses(GetAddressesRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetAddressesResponse(new GetAddressesResponseBody(NewOrChanged(data.Addresses, i => i.ID, i => i.Changed, body.existingAddressLinks, body.lastRefreshDate)));
        }

        public GetBuildingsResponse GetBuildings(GetBuildingsRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetBuildingsResponse(new GetBuildingsResponseBody(NewOrChanged(data.Buildings, i => i.ID, i => i.Changed, body.existingBuildingLinks, body.lastRefreshDate)));
        }

        public GetLocationsResponse GetLocations(GetLocationsRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetLocationsResponse(new GetLocationsResponseBody(NewOrChanged(data.Locations, i => i.ID, i => i.Changed, body.existingLocationLinks, body.lastRefreshDate)));
        }

        public GetAddressInstructionsResponse GetAddressInstructions(GetAddressInstructionsRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetAddressInstructionsResponse(new GetAddressInstructionsResponseBody(data.AddressInstructions.Where(i => i.Changed > body.lastRefreshDate).ToArray()));
        }

        public GetServiceTypesResponse GetServiceTypes(GetServiceTypesRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetServiceTypesResponse(new GetServiceTypesResponseBody(NewOrChanged(data.ServiceTypes, i => i.ID, i => i.Changed, body.existingServiceTypeLinks, body.lastRefreshDate)));
        }

        public GetServicesResponse GetServices(GetServicesRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetServicesResponse(new GetServicesResponseBody(NewOrChanged(data.Services, i => i.ID, i => i.Changed, body.existingServiceList, body.lastRefreshDate)));
        }

        public GetSubServicesResponse GetSubServices(GetSubServicesRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            return new GetSubServicesResponse(new GetSubServicesResponseBody(NewOrChanged(data.SubServices, i => i.ID, i => i.Changed, body.existingSubServiceLinks, body.lastRefreshDate)));
        }

        public GetTasksResponse GetTasks(GetTasksRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            var mine = data.Tasks.Where(t => t.SupplierUserLink == body.userID
                && t.RequestedDeadlineFromDate >= body.fromDate && t.RequestedDeadlineFromDate <= body.toDate).ToArray();
            return new GetTasksResponse(new GetTasksResponseBody(NewOrChanged(mine, t => t.ID, t => t.Changed, body.existingTaskLinks, body.lastRefreshDate)));
        }

        public SendTasksResponse SendTasks(SendTasksRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            var stored = new ArrayOfLong();
            foreach (var task in body.taskList)
            {
                if (!Replace(task))
                    AddTask(task);
                stored.Add(task.ID);
            }
            return new SendTasksResponse(new SendTasksResponseBody(stored));
        }

        bool Replace(XmlTask task)
        {
            int index = Array.FindIndex(data.Tasks, t => t.ID == task.ID);
            if (index < 0)
                return false;
            data.Tasks[index] = task;
            return true;
        }

        public GetTaskConditionsResponse GetTaskConditions(GetTaskConditionsRequest request)
        {
            CheckUser(request.Body.userID, request.Body.userPassword);
            return new GetTaskConditionsResponse(new GetTaskConditionsResponseBody(data.TaskConditions));
        }

        public UpdateTaskProductResponse UpdateTaskProduct(UpdateTaskProductRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            var task = FindTask(body.taskLink);
            if (task == null)
                return new UpdateTaskProductResponse(new UpdateTaskProductResponseBody(false));
            var products = task.TaskProducts ?? new XmlTaskProduct[0];
            var product = products.FirstOrDefault(p => p.ProductID == body.productID);
            if (product != null)
                product.Quantity = body.quantity;
            else
                task.TaskProducts = products.Concat(new[] { new XmlTaskProduct {
                    ID = NewID<XmlTaskProduct>(),
                    TaskLink = task.ID, Barcode = body.barcode, ProductID = body.productID, Quantity = body.quantity } }).ToArray();
            return new UpdateTaskProductResponse(new UpdateTaskProductResponseBody(true));
        }

        public AddTaskCommentResponse AddTaskComment(AddTaskCommentRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            var task = FindTask(body.taskLink);
            if (task == null)
                return new AddTaskCommentResponse(new AddTaskCommentResponseBody(false));
            task.TaskComments = (task.TaskComments ?? new XmlTaskComment[0]).Concat(new[] { new XmlTaskComment {
                ID = NewID<XmlTaskComment>(),
                TaskLink = task.ID, Comment = body.taskComment, CreatedByLink = body.createdByLink, Created = body.created } }).ToArray();
            return new AddTaskCommentResponse(new AddTaskCommentResponseBody(true));
        }

        public UpdateTaskStatusResponse UpdateTaskStatus(UpdateTaskStatusRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            // A status that QmobileStatus does not name can't be sent back by GetTasks: refuse it.
            var task = Enum.IsDefined(typeof(QmobileStatus), body.newStatus) ? FindTask(body.taskLink) : null;
            if (task != null)
            {
                task.StatusOnQmobile = (QmobileStatus)body.newStatus;
                task.Condition = body.condition;
                task.Changed = body.actionDate;
                task.ChangedByLink = body.userActionID;
            }
            return new UpdateTaskStatusResponse(new UpdateTaskStatusResponseBody(task != null));
        }

        public CreateTaskResponse CreateTask(CreateTaskRequest request)
        {
            var body = request.Body;
            CheckUser(body.userID, body.userPassword);
            var now = DateTime.Now;
            var task = new XmlTask {
                LocationLink = body.locationLink, ServiceLink = body.serviceLink,
                Subject = body.subject, Description = body.description, CreatedByLink = body.createdByLink,
                StatusOnQmobile = QmobileStatus.New, Created = now, Changed = now, RequestedDeadlineFromDate = now,
                SupplierUserLink = body.userID };
            AddTask(task);
            return new CreateTaskResponse(new CreateTaskResponseBody(task.ID));
        }

        public UpdateTaskResponse UpdateTask(UpdateTaskRequest request)
        {
            CheckUser(request.Body.userID, request.Body.userPassword);
            return new UpdateTaskResponse(new UpdateTaskResponseBody(Replace(request.Body.task)));
        }

        public Task<CleanUpResponse> CleanUpAsync(CleanUpRequest request) { return Task.FromResult(CleanUp(request)); }
        public Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request) { return Task.FromResult(GetUsers(request)); }
        public Task<GetQmobileVersionNumberResponse> GetQmobileVersionNumberAsync(GetQmobileVersionNumberRequest request) { return Task.FromResult(GetQmobileVersionNumber(request)); }
        public Task<GetCompaniesResponse> GetCompaniesAsync(GetCompaniesRequest request) { return Task.FromResult(GetCompanies(request)); }
        public Task<GetAddressesResponse> GetAddressesAsync(GetAddressesRequest request) { return Task.FromResult(GetAddresses(request)); }
        public Task<GetBuildingsResponse> GetBuildingsAsync(GetBuildingsRequest request) { return Task.FromResult(GetBuildings(request)); }
        public Task<GetLocationsResponse> GetLocationsAsync(GetLocationsRequest request) { return Task.FromResult(GetLocations(request)); }
        public Task<GetAddressInstructionsResponse> GetAddressInstructionsAsync(GetAddressInstructionsRequest request) { return Task.FromResult(GetAddressInstructions(request)); }
        public Task<GetServiceTypesResponse> GetServiceTypesAsync(GetServiceTypesRequest request) { return Task.FromResult(GetServiceTypes(request)); }
        public Task<GetServicesResponse> GetServicesAsync(GetServicesRequest request) { return Task.FromResult(GetServices(request)); }
        public Task<GetSubServicesResponse> GetSubServicesAsync(GetSubServicesRequest request) { return Task.FromResult(GetSubServices(request)); }
        public Task<GetTasksResponse> GetTasksAsync(GetTasksRequest request) { return Task.FromResult(GetTasks(request)); }
        public Task<SendTasksResponse> SendTasksAsync(SendTasksRequest request) { return Task.FromResult(SendTasks(request)); }
        public Task<GetTaskConditionsResponse> GetTaskConditionsAsync(GetTaskConditionsRequest request) { return Task.FromResult(GetTaskConditions(request)); }
        public Task<UpdateTaskProductResponse> UpdateTaskProductAsync(UpdateTaskProductRequest request) { return Task.FromResult(UpdateTaskProduct(request)); }
        public Task<AddTaskCommentResponse> AddTaskCommentAsync(AddTaskCommentRequest request) { return Task.FromResult(AddTaskComment(request)); }
        public Task<UpdateTaskStatusResponse> UpdateTaskStatusAsync(UpdateTaskStatusRequest request) { return Task.FromResult(UpdateTaskStatus(request)); }
        public Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request) { return Task.FromResult(CreateTask(request)); }
        public Task<UpdateTaskResponse> UpdateTaskAsync(UpdateTaskRequest request) { return Task.FromResult(UpdateTask(request)); }
    }
}
