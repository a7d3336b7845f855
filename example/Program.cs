/*
 * Calls the service once through its generated client. It prints the version number and one
 * company's users, then lists the user's tasks due between today and a month ahead. Next it
 * creates a task, comments on it, marks it done and reads it back. A FaultException from the
 * service ends the run with exit code 1, and a full run returns 0.
 */
using System;
using System.Linq;
using System.ServiceModel;
using TaskApp_8.QuabenixWeb;

// Usage: Example.exe <company number> <PDA connection key> <user ID> <password>
static class Program
{
    static int Main(string[] args)
    {
        string companyNumber = args[0], pdaConnectionKey = args[1], password = args[3];
        int userID = int.Parse(args[2]);
        // The string names an endpoint configuration, so the address and binding come from the
        // application's configuration file.
        var client = new QmobileWebServicesSoapClient("QmobileWebServicesSoap");
        try
        {
            Console.WriteLine("Version: " + client.GetQmobileVersionNumber());
            foreach (var user in client.GetUsers(companyNumber, pdaConnectionKey))
                Console.WriteLine("User {0}: {1} ({2})", user.ID, user.Name, user.Initial);

            DateTime from = DateTime.Today, to = DateTime.Today.AddMonths(1);
            foreach (var task in client.GetTasks(userID, password, new ArrayOfLong(), from, to, DateTime.MinValue))
                Console.WriteLine("Task {0}: {1}, {2:yyyy-MM-dd}, {3}", task.ID, task.Subject, task.RequestedDeadlineFromDate, task.StatusOnQmobile);

            long id = client.CreateTask(userID, password, 1, 1, "Check the boiler", "Created by the example", userID);
            client.AddTaskComment(userID, password, (int)id, "Pressure is fine", userID, DateTime.Now);
            // Per the tests, the last two arguments are the acting user (stored as ChangedByLink)
            // and the condition.
            client.UpdateTaskStatus(userID, password, (int)id, (int)QmobileStatus.Done, DateTime.Now, userID, 1);
            // Single throws InvalidOperationException unless exactly one task in the range has the
            // new ID. That is not a FaultException, so the catch below does not handle it.
            var created = client.GetTasks(userID, password, new ArrayOfLong(), from, to, DateTime.MinValue).Single(t => t.ID == id);
            // Single here needs the task to carry exactly one comment, the one added above.
            Console.WriteLine("Created task {0}: {1}, {2}, comment \"{3}\"", created.ID, created.Subject, created.StatusOnQmobile, created.TaskComments.Single().Comment);
            return 0;
        }
        catch (FaultException fault)
        {
            Console.Error.WriteLine("The service refused: " + fault.Message);
            return 1;
        }
    }
}
