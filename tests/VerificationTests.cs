/*
 * Checks Verification against a local TCP listener on port 21101: login verification succeeds
 * while the listener accepts connections and throws after it stops, and the type text must read
 * "Normal".
 */
using System;
using System.Net.Sockets;
using Normal;
using Xunit;

public class VerificationTests
{
    [Fact]
    public void VerifyLoginInfo()
    {
        TcpListener cms = TcpListener.Create(21101);
        cms.Start();
        Assert.True(new Verification().VerifyLoginInfo("127.0.0.1", 21101, "admin", "", ""));
        cms.Stop();
        // Once the listener stops, the connection fails, and xUnit's Assert.Throws passes only if
        // the thrown type is exactly Exception, not a subclass.
        Assert.Throws<Exception>(() => new Verification().VerifyLoginInfo("127.0.0.1", 21101, "admin", "", ""));
    }

    [Fact]
    public void VerificationTypeText()
    {
        Assert.Equal("Normal", new Verification().VerificationTypeText);
    }
}
