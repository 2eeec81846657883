/*
 * Calls RegisterBass with standard error swapped for a StringWriter, restoring the old writer in
 * finally even on failure, then expects a refusal that names the email.
 */
using System;
using System.IO;
using BassRegistration;
using Xunit;

public class RegistrationTests
{
    [Fact]
    public void RegisterBassIsRefusedForTheWrittenEmail()
    {
        var error = new StringWriter();
        var before = Console.Error;
        Console.SetError(error);
        try {
            Registration.RegisterBass();
        } finally {
            Console.SetError(before);
        }
        Assert.Contains("not registered", error.ToString());
        Assert.Contains("developer@mail.example", error.ToString());
    }
}
