/*
 * Runs the service contract end to end over HTTP. StandIn starts a ServiceHost for
 * WebService.WebService and builds a client with the same binding and address. Each test then
 * checks the answers against what data.xml holds. Every StandIn loads data.xml afresh, so a task,
 * comment or status one test creates is not seen by another. Disposal ends the client before the
 * host. Expected IDs follow from the data and from how the service picks new IDs: one above the
 * highest ID it holds of that type.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using TaskApp_8.QuabenixWeb;
using WebService;
using Xunit;

// Each test hosts its own stand-in with the shipped data.xml on a free loopback port, and calls it
// through the project's client.
public sealed class StandIn : IDisposable
{
    /// <summary>
    /// CheckUser refuses any call whose pair does not match an entry in data.xml's passwords, so
    /// these two values must stay in step with that file.
    /// </summary>
    public const int User = 1;
    public const string Password = "anna-pw";
    /// <summary>
    /// DecemberTasks uses this window, and GetTasks keeps deadlines on or between the two dates.
    /// </summary>
    public static readonly DateTime December = new DateTime(2026, 12, 1), January = new DateTime(2027, 1, 1);

    readonly ServiceHost host;
    public readonly QmobileWebServicesSoapClient Client;

    public StandIn()
    {
        // Port 0 makes the system pick a free port. The listener is stopped again at once so that
        // the host can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var address = "http://127.0.0.1:" + port + "/webservice";
        host = WebService.WebService.Start(WebServiceData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml")), new Uri(address));
        // Same BasicHttpBinding and address as the endpoint Start adds, so the client needs no
        // configuration file.
        Client = new QmobileWebServicesSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    public XmlTask[] DecemberTasks()
    {
        // No known links and the earliest refresh date mean no task in the window is left out as
        // unchanged.
        return Client.GetTasks(User, Password, new ArrayOfLong(), December, January, DateTime.MinValue);
    }

    public XmlTask Task(long id)
    {
        // The widest date range returns every task whose SupplierUserLink is User. Single throws
        // if the ID is missing or belongs to another supplier.
        return Client.GetTasks(User, Password, new ArrayOfLong(), DateTime.MinValue, DateTime.MaxValue, DateTime.MinValue).Single(t => t.ID == id);
    }

    public void Dispose()
    {
        // Abort ends the client channel without a closing exchange, before the host stops
        // listening.
        Client.Abort();
        host.Close();
    }
}

public class WebServiceTests
{
    static ArrayOfLong Links(params long[] ids)
    {
        var links = new ArrayOfLong();
        links.AddRange(ids);
        return links;
    }

    /// <summary>
    /// Sorted so the assertions hold whatever order the service returns.
    /// </summary>
    static long[] Ids<T>(T[] items, Func<T, long> id)
    {
        return items.Select(id).OrderBy(i => i).ToArray();
    }

    [Fact]
    public void VersionNumberIsTheServicesOwn()
    {
        using (var service = new StandIn())
            Assert.Equal("8.4.2", service.Client.GetQmobileVersionNumber());
    }

    [Fact]
    public void UsersAreThoseOfTheCompanyWithThatNumber()
    {
        // The number selects the company, and the key must belong to that company; the test
        // expects users 1 and 2.
        using (var service = new StandIn())
            Assert.Equal(new long[] { 1, 2 }, Ids(service.Client.GetUsers("1001", "KEY-1001"), u => u.ID));
    }

    [Fact]
    public void WrongPasswordOrPdaKeyIsRefused()
    {
        using (var service = new StandIn())
        {
            // A key that does not belong to company 1001 is refused with the PDA key message.
            Assert.Contains("PDA connection key", Assert.ThrowsAny<FaultException>(() => service.Client.GetUsers("1001", "KEY-1002")).Message);
            // GetTaskConditions checks the user first, so a wrong password gives CheckUser's
            // fault.
            Assert.Contains("wrong password", Assert.ThrowsAny<FaultException>(() => service.Client.GetTaskConditions(StandIn.User, "bo-pw")).Message);
        }
    }

    [Fact]
    public void ReferenceDataLeavesOutExistingLinksThatAreUnchanged()
    {
        // Items 1 and 2 are known to the caller; item 2 changed on 1 December, after the last refresh.
        var existing = Links(1, 2);
        var refreshed = new DateTime(2026, 11, 15);
        using (var service = new StandIn())
        {
            var client = service.Client;
            // An item is kept if its ID is not in the links or it changed after the refresh date.
            // Item 1 drops out, item 2 stays as changed, and item 3 stays as unknown. So companies
            // and service types answering {2} means data.xml has no item 3 of those.
            Assert.Equal(new long[] { 2 }, Ids(client.GetCompanies(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
            Assert.Equal(new long[] { 2, 3 }, Ids(client.GetAddresses(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
            Assert.Equal(new long[] { 2, 3 }, Ids(client.GetBuildings(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
            Assert.Equal(new long[] { 2, 3 }, Ids(client.GetLocations(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
            Assert.Equal(new long[] { 2 }, Ids(client.GetServiceTypes(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
            Assert.Equal(new long[] { 2, 3 }, Ids(client.GetServices(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
            Assert.Equal(new long[] { 2, 3 }, Ids(client.GetSubServices(StandIn.User, StandIn.Password, existing, refreshed), i => i.ID));
        }
    }

    [Fact]
    public void AddressInstructionsAreThoseChangedAfterTheLastRefresh()
    {
        using (var service = new StandIn())
        {
            // This call takes no links and filters only on Changed after the date, so Single
            // expects exactly one instruction changed after 15 November.
            var instruction = service.Client.GetAddressInstructions(StandIn.User, StandIn.Password, new DateTime(2026, 11, 15)).Single();
            Assert.Equal("Key at reception", instruction.Instruction);
            Assert.Equal("Ask for the caretaker", instruction.Comments.Single().Comment);
        }
    }

    [Fact]
    public void TaskConditionsAreAll()
    {
        // All conditions come back unfiltered, and the sequence comparison also checks their
        // stored order.
        using (var service = new StandIn())
            Assert.Equal(new[] { "Good", "Needs attention", "Critical" }, service.Client.GetTaskConditions(StandIn.User, StandIn.Password).Select(c => c.Name));
    }

    [Fact]
    public void TasksAreTheCallersInTheDateRangeThatAreNewOrChanged()
    {
        using (var service = new StandIn())
        {
            // Sub tasks and products arrive nested inside the task, with no separate calls.
            var task = service.DecemberTasks().Single();
            Assert.Equal("Yearly boiler inspection", task.Subject);
            Assert.Equal(2, task.SubTaskList.Length);
            Assert.Equal("P-10", task.TaskProducts.Single().ProductID);
            // With task 1 given as known and 1 December as the last refresh, the result is empty.
            // So the December task is task 1, and it did not change after 1 December.
            Assert.Empty(service.Client.GetTasks(StandIn.User, StandIn.Password, Links(1), StandIn.December, StandIn.January, StandIn.December));
        }
    }

    [Fact]
    public void SentTasksReplaceTheirIdOrAreAddedUnderANewOne()
    {
        using (var service = new StandIn())
        {
            // The fetched task keeps ID 2, so SendTasks replaces the stored one.
            var known = service.Task(2);
            known.Subject = "Both doors stick";
            // ID is left at 0, so no stored task matches it and the service appends it with a new
            // ID. SupplierUserLink is User so that Task(5) can find it.
            var added = new XmlTask { Subject = "Check gutters", SupplierUserLink = StandIn.User, RequestedDeadlineFromDate = new DateTime(2026, 12, 28) };
            // IDs come back in the order the tasks were sent: the replaced 2, then 5, one above
            // the highest task ID held.
            Assert.Equal(new long[] { 2, 5 }, service.Client.SendTasks(StandIn.User, StandIn.Password, new[] { known, added }));
            Assert.Equal("Both doors stick", service.Task(2).Subject);
            Assert.Equal("Check gutters", service.Task(5).Subject);
        }
    }

    [Fact]
    public void UpdateTaskReplacesAnExistingTaskOnly()
    {
        using (var service = new StandIn())
        {
            var task = service.Task(1);
            task.Description = "Bring the pressure gauge";
            Assert.True(service.Client.UpdateTask(StandIn.User, StandIn.Password, task));
            Assert.Equal("Bring the pressure gauge", service.Task(1).Description);
            // Unlike SendTasks, an unknown ID is not added; the call just answers false.
            Assert.False(service.Client.UpdateTask(StandIn.User, StandIn.Password, new XmlTask { ID = 99 }));
        }
    }

    [Fact]
    public void CreatedTaskIsNewAndFoundByGetTasks()
    {
        using (var service = new StandIn())
        {
            // The arguments are location 2, service 2, subject, description and creator. 5 is one
            // above the highest task ID in data.xml.
            long id = service.Client.CreateTask(StandIn.User, StandIn.Password, 2, 2, "Broken lock", "Gate lock jammed", StandIn.User);
            Assert.Equal(5, id);
            // The service sets the new task's deadline to its own DateTime.Now, so a minute either
            // side finds it. Single also needs no other task of User due in that window.
            var task = service.Client.GetTasks(StandIn.User, StandIn.Password, new ArrayOfLong(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1), DateTime.MinValue).Single();
            Assert.Equal(id, task.ID);
            Assert.Equal(QmobileStatus.New, task.StatusOnQmobile);
            Assert.Equal("Broken lock", task.Subject);
            Assert.Equal(2, task.LocationLink);
        }
    }

    [Fact]
    public void UpdateTaskStatusSetsStatusConditionAndChange()
    {
        var done = new DateTime(2026, 12, 15, 14, 0, 0);
        using (var service = new StandIn())
        {
            // The arguments are task 1, the new status, the action date, acting user 2 (stored as
            // ChangedByLink) and condition 3.
            Assert.True(service.Client.UpdateTaskStatus(StandIn.User, StandIn.Password, 1, (int)QmobileStatus.Done, done, 2, 3));
            var task = service.Task(1);
            Assert.Equal(QmobileStatus.Done, task.StatusOnQmobile);
            Assert.Equal(3, task.Condition);
            Assert.Equal(done, task.Changed);
            Assert.Equal(2, task.ChangedByLink);
            Assert.False(service.Client.UpdateTaskStatus(StandIn.User, StandIn.Password, 99, (int)QmobileStatus.Done, done, 2, 3));
            // A status that QmobileStatus does not define is refused before the task is looked up,
            // and the next line checks that Done was kept.
            Assert.False(service.Client.UpdateTaskStatus(StandIn.User, StandIn.Password, 1, 42, done, 2, 1));
            Assert.Equal(QmobileStatus.Done, service.Task(1).StatusOnQmobile);
        }
    }

    [Fact]
    public void AddTaskCommentAddsToTheTask()
    {
        var created = new DateTime(2026, 12, 15, 9, 30, 0);
        using (var service = new StandIn())
        {
            Assert.True(service.Client.AddTaskComment(StandIn.User, StandIn.Password, 1, "Pressure fine", 2, created));
            // New comments are appended, so Last is the one just added whatever comments task 1
            // already had.
            var comment = service.Task(1).TaskComments.Last();
            Assert.Equal("Pressure fine", comment.Comment);
            Assert.Equal(2, comment.CreatedByLink);
            Assert.Equal(created, comment.Created);
            Assert.False(service.Client.AddTaskComment(StandIn.User, StandIn.Password, 99, "Lost", 2, created));
        }
    }

    [Fact]
    public void UpdateTaskProductSetsQuantityOrAddsTheProduct()
    {
        using (var service = new StandIn())
        {
            // Task 1 already has product P-10, so only its quantity changes and this barcode is
            // not stored.
            Assert.True(service.Client.UpdateTaskProduct(StandIn.User, StandIn.Password, 1, "5701234000011", "P-10", 2.5m));
            // P-99 is not on the task, so it is appended with this barcode after the existing
            // products.
            Assert.True(service.Client.UpdateTaskProduct(StandIn.User, StandIn.Password, 1, "5701234000099", "P-99", 1m));
            var products = service.Task(1).TaskProducts;
            Assert.Equal(new[] { "P-10:2.5", "P-99:1" }, products.Select(p => p.ProductID + ":" + p.Quantity));
            Assert.Equal("5701234000099", products[1].Barcode);
            // Task 99 does not exist, so nothing is added and the call answers false.
            Assert.False(service.Client.UpdateTaskProduct(StandIn.User, StandIn.Password, 99, "", "P-10", 1m));
        }
    }

    [Fact]
    public void CleanUpNamesTheIdsNoLongerHeldForThatType()
    {
        using (var service = new StandIn())
        {
            // CleanUp returns those given IDs, in the given order, that no held item of
            // classType's runtime type has. Company 1 exists; 3 and 4 do not.
            Assert.Equal(new long[] { 3, 4 }, service.Client.CleanUp(StandIn.User, StandIn.Password, Links(1, 3, 4), new XmlCompany()));
            // The same IDs checked against task conditions: 1 and 3 are held, so only 4 is
            // reported.
            Assert.Equal(new long[] { 4 }, service.Client.CleanUp(StandIn.User, StandIn.Password, Links(1, 3, 4), new XmlTaskCondition()));
        }
    }
}
