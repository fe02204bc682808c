// The example: it does the messaging layer's part for one message. It reads a message written as
// XML, finds the message class whose XmlRoot has the root element's name, fills it through the
// field-id calls, then writes it back as XML through them and prints it.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MessageHost {

    public class MessageError : Exception {
        public MessageError(string message) : base(message) { }
    }

    public static class Host {

        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: mono MessageHost.exe FILE.xml");
                return 2;
            }
            try {
                var doc = new XmlDocument();
                doc.Load(args[0]);
                XmlMsg msg = Read(doc.DocumentElement);
                var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true };
                using (var writer = XmlWriter.Create(Console.Out, settings)) {
                    Write(msg, doc.DocumentElement.Name).WriteTo(writer);
                }
                Console.WriteLine();
                return 0;
            } catch (MessageError e) {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        // The message class whose getClassAttribute(XmlRoot) names the root, filled from the element.
        public static XmlMsg Read(XmlElement root) {
            foreach (Type type in typeof(CSMessageBase).Assembly.GetTypes()) {
                if (!typeof(XmlMsg).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                var msg = (XmlMsg)Activator.CreateInstance(type);
                var xmlRoot = msg.getClassAttribute(AttributeEnum.XmlRoot) as XmlRootAttribute;
                if (xmlRoot != null && xmlRoot.ElementName == root.Name) {
                    Fill(msg, root);
                    return msg;
                }
            }
            throw new MessageError("no message has the root " + root.Name);
        }

        public static void Fill(XmlMsg msg, XmlElement element) {
            foreach (XmlAttribute attribute in element.Attributes) {
                if (attribute.Name.StartsWith("xmlns"))
                    continue;
                int id = FieldId(msg, attribute.Name, element.Name);
                msg.setFieldValue(id, Value(msg, id, attribute.Value));
            }
            foreach (var group in element.ChildNodes.OfType<XmlElement>().GroupBy(e => e.Name)) {
                int id = FieldId(msg, group.Key, element.Name);
                Fdef fdef = msg.getFieldDef(id);
                if (fdef.isList) {
                    object current = null;
                    msg.getFieldValue(id, ref current);
                    var list = (IList)Activator.CreateInstance(current.GetType());
                    foreach (XmlElement item in group)
                        list.Add(Item(msg, id, fdef, item, current.GetType().GetGenericArguments()[0]));
                    msg.setFieldValue(id, list);
                } else {
                    msg.setFieldValue(id, Item(msg, id, fdef, group.Last(), null));
                }
            }
        }

        static int FieldId(XmlMsg msg, string name, string owner) {
            int id = msg.getNameToFieldId(name);
            if (id == 0)
                throw new MessageError(owner + " has no field " + name);
            return id;
        }

        static object Item(XmlMsg msg, int id, Fdef fdef, XmlElement element, Type itemType) {
            if (fdef.primitiveType == PrimitiveType.Msg) {
                // A single message field's new instance comes from getFieldValue where getElementInstance has none.
                var item = msg.getElementInstance(id) as XmlMsg;
                if (item == null) {
                    object current = null;
                    msg.getFieldValue(id, ref current);
                    item = (XmlMsg)current;
                }
                Fill(item, element);
                return item;
            }
            return Convert(fdef.primitiveType, element.InnerText, itemType ?? CurrentType(msg, id));
        }

        static object Value(XmlMsg msg, int id, string text) {
            return Convert(msg.getFieldDef(id).primitiveType, text, CurrentType(msg, id));
        }

        static Type CurrentType(XmlMsg msg, int id) {
            object current = null;
            msg.getFieldValue(id, ref current);
            return current?.GetType();
        }

        static object Convert(PrimitiveType kind, string text, Type enumType) {
            switch (kind) {
                case PrimitiveType.String:
                case PrimitiveType.WString: return text;
                case PrimitiveType.Int: return XmlConvert.ToInt32(text);
                case PrimitiveType.Long:
                case PrimitiveType.Int64: return XmlConvert.ToInt64(text);
                case PrimitiveType.UInt: return XmlConvert.ToUInt32(text);
                case PrimitiveType.ULong: return XmlConvert.ToUInt64(text);
                case PrimitiveType.Bool: return XmlConvert.ToBoolean(text);
                case PrimitiveType.Double: return XmlConvert.ToDouble(text);
                case PrimitiveType.Float: return XmlConvert.ToSingle(text);
                case PrimitiveType.Byte: return System.Convert.FromBase64String(text);
                case PrimitiveType.Short: return XmlConvert.ToInt16(text);
                case PrimitiveType.Enum: return EnumValue(enumType, text);
            }
            throw new MessageError("no way to read a field of kind " + kind);
        }

        static object EnumValue(Type type, string text) {
            foreach (var field in type.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)) {
                var xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(field, typeof(XmlEnumAttribute));
                if ((xmlEnum != null && xmlEnum.Name == text) || (xmlEnum == null && field.Name == text))
                    return field.GetValue(null);
            }
            throw new MessageError(type.Name + " has no value " + text);
        }

        // The message as XML, written through getAllFields, getFieldValue and getFieldAttribute.
        public static XmlElement Write(XmlMsg msg, string name) {
            var doc = new XmlDocument();
            XmlElement element = doc.CreateElement(name);
            Write(msg, element);
            return element;
        }

        static void Write(XmlMsg msg, XmlElement element) {
            foreach (Fdef fdef in msg.getAllFields()) {
                object value = null;
                if (!msg.getFieldValue(fdef.fieldId, ref value) || value == null)
                    continue;
                if (msg.getFieldAttribute(fdef.fieldId, AttributeEnum.XmlAttribute) != null) {
                    element.SetAttribute(fdef.name, Text(value));
                    continue;
                }
                var xmlElement = msg.getFieldAttribute(fdef.fieldId, AttributeEnum.XmlElement) as XmlElementAttribute;
                string childName = string.IsNullOrEmpty(xmlElement?.ElementName) ? fdef.name : xmlElement.ElementName;
                foreach (object item in fdef.isList ? ((IEnumerable)value).Cast<object>() : new[] { value }) {
                    XmlElement child = element.OwnerDocument.CreateElement(childName);
                    if (item is XmlMsg)
                        Write((XmlMsg)item, child);
                    else
                        child.InnerText = Text(item);
                    element.AppendChild(child);
                }
            }
        }

        static string Text(object value) {
            if (value is Enum) {
                var field = value.GetType().GetField(value.ToString());
                var xmlEnum = field == null ? null : (XmlEnumAttribute)Attribute.GetCustomAttribute(field, typeof(XmlEnumAttribute));
                return xmlEnum?.Name ?? value.ToString();
            }
            if (value is bool)
                return XmlConvert.ToString((bool)value);
            if (value is byte[])
                return System.Convert.ToBase64String((byte[])value);
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
