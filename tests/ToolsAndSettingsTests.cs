/*
 * Tests the Tools conversions between number arrays and text, the ISEPSoapAction attribute,
 * XmlSerializer round trips of the configuration and call-log classes, and the text carried by the
 * SOAP exception. RoundTrip serializes a value to a string and reads it back with the same
 * serializer, so a property only survives if XmlSerializer can both write and read it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Telvovio.General;
using Telvovio.Isep.Interface;
using Xunit;

public class ToolsAndSettingsTests
{
    [Fact]
    public void NumberListsTurnIntoTextAndBack()
    {
        // Numbers are separated by spaces. 2 reads as 2.0 and writes back as 2, so the text round
        // trips unchanged.
        double[] numbers = Tools.Text2DoubleArray("1.5 2");
        Assert.Equal(new[] { 1.5, 2.0 }, numbers);
        Assert.Equal("1.5 2", Tools.DoubleArray2Text(numbers));
        // null maps to null in both directions, and empty text gives an empty array. Text that
        // does not parse, as in the last case, throws FormatException.
        Assert.Null(Tools.Text2DoubleArray(null));
        Assert.Null(Tools.DoubleArray2Text(null));
        Assert.Empty(Tools.Text2DoubleArray(""));
        Assert.Throws<FormatException>(() => Tools.Text2DoubleArray("1,5 x"));
    }

    [ISEPSoapAction("urn:isep/Dotaz")]
    private class MarkedRequest { }

    [ISEPSoapAction]
    private class MarkedWithoutAction { }

    [Fact]
    public void SoapActionIsReadFromTheMarkedClass()
    {
        Assert.Equal("urn:isep/Dotaz", typeof(MarkedRequest).GetCustomAttribute<ISEPSoapActionAttribute>().SoapAction);
        // An attribute given no action reports an empty SoapAction, not null.
        Assert.Equal("", typeof(MarkedWithoutAction).GetCustomAttribute<ISEPSoapActionAttribute>().SoapAction);
    }

    private static T RoundTrip<T>(T value)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void ConfigurationIsStoredAndReadBack()
    {
        ISEPConfiguration read = RoundTrip(new ISEPConfiguration
        {
            WS_UrlBase = "https://localhost:8443/isep",
            WS_IgnoreBadCAuthorities = true,
            AIB_Enabled = true,
            AIB_UserName = "operator",
            HTTP_ProxyAuthType = GProxyType.None,
            ISEP_PozadavekInfo = new PozadavekInfoType(),
            SendSoapAction = true,
        });
        Assert.Equal("https://localhost:8443/isep", read.WS_UrlBase);
        Assert.True(read.WS_IgnoreBadCAuthorities);
        Assert.True(read.AIB_Enabled);
        Assert.Equal("operator", read.AIB_UserName);
        Assert.Equal(GProxyType.None, read.HTTP_ProxyAuthType);
        Assert.NotNull(read.ISEP_PozadavekInfo);
        Assert.True(read.SendSoapAction);
    }

    [Fact]
    public void CallLogIsStoredAndReadBack()
    {
        ISEPCallLogInformation read = RoundTrip(new ISEPCallLogInformation { IxsEsu = "<dotaz/>", Ixp = "<odpoved/>" });
        Assert.Equal("<dotaz/>", read.IxsEsu);
        Assert.Equal("<odpoved/>", read.Ixp);
    }

    [Fact]
    public void SoapExceptionCarriesTheWholeResponse()
    {
        // The response text given to the constructor comes back both as Message and as
        // FullResponseText.
        GIsepSOAPException e = Assert.Throws<GIsepSOAPException>((Action)(() => { throw new GIsepSOAPException("<Fault>Chyba</Fault>"); }));
        Assert.Equal("<Fault>Chyba</Fault>", e.Message);
        Assert.Equal("<Fault>Chyba</Fault>", e.FullResponseText);
    }
}
