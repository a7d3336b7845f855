/*
 * Writes one sample task with XmlSerialize as text, as bytes and to a file, then reads each back
 * and compares the key fields. A further test reads the text as a different type and expects
 * InvalidOperationException.
 */
using System;
using System.IO;
using System.Linq;
using TaskApp_8.QuabenixWeb;
using Xunit;

public class XmlSerializeTests
{
    static XmlTask SampleTask()
    {
        // The sample covers an enum, a date, a nested object, two arrays and a CR LF inside text.
        // AssertSameTask compares that text exactly, so the round trip must keep the line break.
        return new XmlTask
        {
            ID = 42,
            Subject = "Replace filter",
            StatusOnQmobile = QmobileStatus.Accepted,
            RequestedDeadlineFromDate = new DateTime(2026, 12, 1, 8, 0, 0),
            Company = new XmlCompany { ID = 7, Number = "C-7", Name = "North Ltd" },
            SubTaskList = new[] { new XmlSubTask { ID = 1, TaskLink = 42, Comment = "first", Checked = true } },
            TaskComments = new[] { new XmlTaskComment { ID = 3, TaskLink = 42, Comment = "on site\r\nback at noon" } },
        };
    }

    /// <summary>
    /// Only a chosen set of fields is compared; Checked is asserted true directly rather than
    /// against the expected task.
    /// </summary>
    static void AssertSameTask(XmlTask expected, XmlTask actual)
    {
        Assert.Equal(expected.ID, actual.ID);
        Assert.Equal(expected.Subject, actual.Subject);
        Assert.Equal(expected.StatusOnQmobile, actual.StatusOnQmobile);
        Assert.Equal(expected.RequestedDeadlineFromDate, actual.RequestedDeadlineFromDate);
        Assert.Equal(expected.Company.Name, actual.Company.Name);
        Assert.Equal(expected.SubTaskList.Single().Comment, actual.SubTaskList.Single().Comment);
        Assert.True(actual.SubTaskList.Single().Checked);
        Assert.Equal(expected.TaskComments.Single().Comment, actual.TaskComments.Single().Comment);
    }

    [Fact]
    public void TaskWrittenAsTextAndBytesReadsBack()
    {
        var task = SampleTask();
        string xml = XmlSerialize.Serialize(task);
        // The text form must begin with an XML declaration.
        Assert.StartsWith("<?xml", xml);
        AssertSameTask(task, (XmlTask)XmlSerialize.Deserialize(xml, typeof(XmlTask)));
        AssertSameTask(task, (XmlTask)XmlSerialize.Deserialize(XmlSerialize.SerializeToBytes(task), typeof(XmlTask)));
    }

    [Fact]
    public void TaskWrittenToFileReadsBack()
    {
        var task = SampleTask();
        // GetTempFileName creates an empty file, which SerializeToFile then fills. The finally
        // block deletes it even when an assertion fails.
        string path = Path.GetTempFileName();
        try
        {
            XmlSerialize.SerializeToFile(path, task);
            AssertSameTask(task, (XmlTask)XmlSerialize.DeserializeFromFile(path, typeof(XmlTask)));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void ReadingAsAnotherTypeThrows()
    {
        string xml = XmlSerialize.Serialize(SampleTask());
        // XML written for an XmlTask and read as XmlCompany must throw, rather than return an
        // empty or partly filled object.
        Assert.Throws<InvalidOperationException>(() => XmlSerialize.Deserialize(xml, typeof(XmlCompany)));
    }
}
