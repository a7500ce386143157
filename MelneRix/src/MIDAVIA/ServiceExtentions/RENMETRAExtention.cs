using System;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace MIDAVIA.ServiceExtentions
{
/// <summary>
/// SOAP extension that copies each outgoing request and incoming response into XML files under the
/// folder given by its attribute, then passes the message on unchanged.
/// </summary>
public class RENMETRAExtention : SoapExtension
{
	Stream oldStream;
	Stream newStream;
    public string filename;

	// Save the Stream representing the SOAP request or SOAP response into
	// a local memory buffer.
	public override Stream ChainStream( Stream stream )
	{
		// The original stream is kept so the buffered message can be copied into it or out of it
		// at the matching stage.
		oldStream = stream;
		newStream = new MemoryStream();
		return newStream;
	}
	// When the SOAP extension is accessed for the first time, it is passed the type of the Web service
	// by using the GetInitializer(Type serviceType) method.
	public override object GetInitializer(System.Type WebServiceType)
	{
        // This type-level initializer is only used when the extension is configured for a whole
        // service, not through the attribute.
        return @"C:\" + WebServiceType.FullName + ".log";
	}

	// When the SOAP extension is accessed for the first time for a particular SOAP method, it is
	// passed information about the method by using the GetInitializer(LogicalMethodInfo methodInfo,
	// SoapExtensionAttribute attribute) method.
	public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
	{
		return ((RENMETRAServiceExtensionAttribute)attribute).Filename;
	}

    // The Initialize(object) method of the SOAP extension is called every time 
    // the SOAP extension is called. 
	public override void Initialize(object initializer)
	{
        // Both request.xml and response.xml are written under this folder, and each call
        // overwrites them, so only the last exchange is kept.
        this.filename = (string)initializer;
	}

	// The SOAP extension is accessed at four different stages of SOAP processing.
	// The stages are: AfterDeserialize, BeforeDeserialize, BeforeSerialize and AfterSerialize.
	public override void ProcessMessage( SoapMessage message)
	{
		switch ( message.Stage )
		{
		case SoapMessageStage.BeforeDeserialize:
			WriteInput( message );
			break;
		case SoapMessageStage.BeforeSerialize:
			break;
		case SoapMessageStage.AfterSerialize:
			WriteOutput( message );
			break;
		case SoapMessageStage.AfterDeserialize:
			break;
		}
	}
	public void WriteOutput(SoapMessage message)
	{
		// Rewinding is needed because serialization leaves the buffer positioned at its end.
		newStream.Position = 0;
        FileStream fs = new FileStream(filename + @"\request.xml", FileMode.Create, FileAccess.Write);
		StreamWriter w = new StreamWriter(fs);
		Copy(newStream, fs);
		w.Close();
		// Rewind again so the same bytes can also be forwarded to the network stream; without this
		// copy the request would never be sent.
		newStream.Position = 0;
		Copy (newStream, oldStream);
	}

	public void WriteInput(SoapMessage message)
	{
		// The network response must be copied into the buffer first, because the deserializer
		// reads from the buffer and not from the network.
		Copy (oldStream, newStream);
        FileStream fs = new FileStream(filename + @"\response.xml", FileMode.Create, FileAccess.Write);
		StreamWriter w = new StreamWriter(fs);
		newStream.Position = 0;

		Copy ( newStream, fs);

		w.Close();
		// Leaving the buffer at position zero lets deserialization read the whole response.
		newStream.Position = 0;
	}

	void Copy(Stream from, Stream to)
	{
		TextReader reader = new StreamReader(from);
		StreamWriter writer = new StreamWriter (to);
		// WriteLine adds a trailing newline, so the copied message is one line break longer than
		// the original.
		writer.WriteLine(reader.ReadToEnd());
		writer.Flush();
	}
}

[AttributeUsage(AttributeTargets.Method)]
public class RENMETRAServiceExtensionAttribute : SoapExtensionAttribute
{
    private int priority = 0;
    private string filename;
	
	public override Type ExtensionType
	{
		get {return typeof(RENMETRAExtention );}
	}

    public override int Priority
    {
        get { return priority; }
        set { priority = value; }
    }

    public string Filename
    {
        get { return filename;}
        set { filename = value; }
    }

	public RENMETRAServiceExtensionAttribute()
	{
        // The attribute creates this folder when it is constructed, so the target directory exists
        // before any message is written.
        string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\ELNONOR\ROB-EF";
        DirectoryInfo di = new DirectoryInfo(path);
        if (!di.Exists) 
        {
            di.Create();
        }

        this.filename = path;
    }
}
}
