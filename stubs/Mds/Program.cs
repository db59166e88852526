// A stand-in for the Master Data Services web service, for running MDSModelImport on this machine.
// It answers SOAP 1.1 over HTTP at /mds/Service/Service.svc, on 127.0.0.1 and localhost, port 8090
// or the port given as the first argument, and takes the two operations that the program calls,
// told apart by their SOAPAction:
//   MetadataCreate stores each model of the sent metadata, unless a model of that name is stored
//                  already (then the reply carries an error naming it), and prints what it stored.
//   MetadataGet    returns the stored models that the search criteria name.
// Models are kept in memory while it runs, as the XML the client sent, and are sent back as such.
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace mds = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09";
const string ActionPrefix = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/";

int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
var models = new Dictionary<string, XElement>();

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/mds/Service/Service.svc/");
listener.Prefixes.Add($"http://localhost:{port}/mds/Service/Service.svc/");
listener.Start();
Console.WriteLine($"MDS stand-in listening on http://localhost:{port}/mds/Service/Service.svc");

while (true)
{
    var context = listener.GetContext();
    XElement? body = null;
    try
    {
        if (context.Request.HttpMethod == "POST")
            body = XDocument.Load(context.Request.InputStream).Root?.Element(soap + "Body");
    }
    catch (XmlException)
    {
    }
    if (body == null)
    {
        context.Response.StatusCode = 400;
        context.Response.Close();
        continue;
    }

    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
    string operation = action.StartsWith(ActionPrefix) ? action.Substring(ActionPrefix.Length) : action;
    XElement? request = body.Element(mds + (operation + "Request"));
    XElement reply;
    if (request != null && operation == "MetadataCreate")
        reply = MetadataCreate(request);
    else if (request != null && operation == "MetadataGet")
        reply = MetadataGet(request);
    else
    {
        reply = new XElement(soap + "Fault",
            new XElement("faultcode", "s:Client"),
            new XElement("faultstring", $"The MDS stand-in does not answer '{action}' with this body."));
        context.Response.StatusCode = 500;
    }

    var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap),
        new XElement(soap + "Body", reply));
    context.Response.ContentType = "text/xml; charset=utf-8";
    using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
        envelope.Save(writer);
    context.Response.Close();
}

XElement MetadataCreate(XElement request)
{
    var errors = new List<XElement>();
    var created = new List<XElement>();
    foreach (var model in request.Elements(mds + "Metadata").Elements(mds + "Models").Elements(mds + "Model"))
    {
        string name = NameOf(model);
        if (models.ContainsKey(name))
        {
            errors.Add(new XElement(mds + "Error",
                new XElement(mds + "Context", new XElement(mds + "FullyQualifiedName", name)),
                new XElement(mds + "Description", $"A model named '{name}' already exists.")));
            continue;
        }
        models[name] = new XElement(model);
        created.Add(model);
        Print(model);
    }

    bool returnIdentifiers = (bool?)request.Element(mds + "ReturnCreatedIdentifiers") == true;
    return new XElement(mds + "MetadataCreateResponse",
        new XElement(mds + "MetadataCreated", returnIdentifiers
            ? new XElement(mds + "Models", created.Select(m => new XElement(mds + "Model", m.Element(mds + "Identifier"))))
            : null),
        new XElement(mds + "OperationResult", new XElement(mds + "Errors", errors)));
}

XElement MetadataGet(XElement request)
{
    var found = request.Elements(mds + "SearchCriteria").Elements(mds + "Models").Elements(mds + "Identifier")
        .Select(identifier => (string?)identifier.Element(mds + "Name") ?? "")
        .Where(models.ContainsKey)
        .Select(name => models[name]);
    return new XElement(mds + "MetadataGetResponse",
        new XElement(mds + "Metadata", new XElement(mds + "Models", found)),
        new XElement(mds + "OperationResult", new XElement(mds + "Errors")));
}

// One line for the model, one for each entity, and one for each attribute of each member type.
void Print(XElement model)
{
    Console.WriteLine($"Model created: {NameOf(model)}");
    foreach (var entity in model.Elements(mds + "Entities").Elements(mds + "Entity"))
    {
        Console.WriteLine($"  Entity {NameOf(entity)}");
        foreach (var memberType in entity.Elements(mds + "MemberTypes").Elements(mds + "EntityMemberType"))
        {
            foreach (var attribute in memberType.Elements(mds + "Attributes").Elements(mds + "MetadataAttribute"))
            {
                string Value(string member) => (string?)attribute.Element(mds + member) ?? "";
                var line = new StringBuilder($"    {Value("AttributeType")} attribute {NameOf(attribute)} ({memberType.Element(mds + "Type")?.Value} members): {Value("DataType")}");
                if (Value("DataTypeInformation") != "")
                    line.Append($", length {Value("DataTypeInformation")}");
                line.Append($", sort order {Value("SortOrder")}, display width {Value("DisplayWidth")}");
                string domainEntity = (string?)attribute.Element(mds + "DomainEntityId")?.Element(mds + "Name") ?? "";
                if (domainEntity != "")
                    line.Append($", domain entity {domainEntity}");
                Console.WriteLine(line);
            }
        }
    }
}

string NameOf(XElement element) => (string?)element.Element(mds + "Identifier")?.Element(mds + "Name") ?? "";
