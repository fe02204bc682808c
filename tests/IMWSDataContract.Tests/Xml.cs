using System.IO;
using System.Xml.Serialization;
using XmlManagedMsg;

// Writes a message with XmlSerializer under the root name that its getClassAttribute(XmlRoot) gives,
// and reads it back.
public static class Xml {

    public static T RoundTrip<T>(T msg) where T : XmlMsg {
        var root = (XmlRootAttribute)msg.getClassAttribute(AttributeEnum.XmlRoot);
        var serializer = new XmlSerializer(typeof(T), root);
        var text = new StringWriter();
        serializer.Serialize(text, msg);
        return (T)serializer.Deserialize(new StringReader(text.ToString()));
    }
}
