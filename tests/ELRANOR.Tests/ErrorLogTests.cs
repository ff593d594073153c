/*
 * Checks the error log through what it leaves behind: each call writes a line with the code and
 * details to ELRANOR.log beside the test binaries, and only codes outside the silent set show a
 * message box titled with the code and return the operator's retry choice.
 */
using System;
using System.IO;
using Xunit;

namespace ELRANOR.Tests;

public class ErrorLogTests
{
    private static string LogText()
    {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ELRANOR.log");
        using FileStream stream = new(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        return new StreamReader(stream).ReadToEnd();
    }

    [Fact]
    public void CodeIsLoggedAndRetryIsOffered()
    {
        // A fresh Guid makes the details unique, so Contains matches this call's line and not one
        // left by an earlier test.
        string details = "Motor stalled " + Guid.NewGuid();
        string title = null;
        bool retry = false;

        Ui.Drive(() => retry = ErrorLog.Log(details, 101, true), Ui.MessageBox("Retry", t => title = t));

        Assert.Contains("User Error Code - 101 More Details: " + details, LogText());
        Assert.Equal("ERROR - 101", title);
        Assert.True(retry);
    }

    [Fact]
    public void SilentCodesAreOnlyLogged()
    {
        foreach (int code in new[] { 152, 153, 154, 155, 156, 200, 301 })
        {
            string details = "silent " + Guid.NewGuid();
            string title = null;
            bool retry = true;

            Ui.Drive(() => retry = ErrorLog.Log(details, code, true), Ui.MessageBox("Retry", t => title = t));

            Assert.Null(title);
            Assert.False(retry);
            Assert.Contains("User Error Code - " + code + " More Details: " + details, LogText());
        }
    }
}
