using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Xunit;
using XmlManagedMsg;

// Under mono the test host crashed while test classes loaded message types side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Over every message class of a part: each field of getAllFields has one id and name in
// getNameToFieldId and getFieldDef, is of the kind of its property's C# type, takes a value of that
// type through setFieldValue and gives it back through getFieldValue (an enum it is typed by has a
// member, as XmlSerializer needs), and getFieldAttribute answers
// as the property's own XmlAttribute, XmlElement, List and DataMember attributes say;
// getClassAttribute(XmlRoot) names the class's own [XmlRoot],
// and a class marked [Serializable] or [DataContract] answers getClassAttribute for them.
public class MessageSweep {

    public static IEnumerable<object[]> Parts() {
        return Messages().Select(t => t.Namespace ?? "").Distinct().OrderBy(n => n).Select(n => new object[] { n });
    }

    static IEnumerable<Type> Messages() {
        return typeof(CSMessageBase).Assembly.GetTypes().Where(t => typeof(XmlMsg).IsAssignableFrom(t)
            && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructor(Type.EmptyTypes) != null);
    }

    [Theory]
    [MemberData(nameof(Parts))]
    public void EveryMessageAnswersForItsFields(string part) {
        var failures = new List<string>();
        foreach (Type type in Messages().Where(t => (t.Namespace ?? "") == part).OrderBy(t => t.FullName)) {
            string failure;
            try {
                failure = Check(type);
            } catch (Exception e) {
                failure = e.GetType().Name + ": " + e.Message;
            }
            if (failure != null)
                failures.Add(type.FullName + ": " + failure);
        }
        Assert.True(failures.Count == 0, failures.Count + " classes fail:\n" + string.Join("\n", failures));
    }

    static string Check(Type type) {
        var msg = (XmlMsg)Activator.CreateInstance(type);
        var root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute), false);
        if (root != null && (msg.getClassAttribute(AttributeEnum.XmlRoot) as XmlRootAttribute)?.ElementName != root.ElementName)
            return "getClassAttribute(XmlRoot) is not " + root.ElementName;
        if (type.IsSerializable && !(msg.getClassAttribute(AttributeEnum.Serializable) is SerializableAttribute))
            return "getClassAttribute(Serializable) gives no SerializableAttribute";
        if (Attribute.IsDefined(type, typeof(System.Runtime.Serialization.DataContractAttribute), false)
            && !(msg.getClassAttribute(AttributeEnum.DataContract) is XmlManagedMsg.IMWSDataContract || msg.getClassAttribute(AttributeEnum.DataContract) is MiraTo))
            return "getClassAttribute(DataContract) gives no data-contract attribute";
        foreach (Fdef fdef in msg.getAllFields()) {
            string field = fdef.name + " (" + fdef.fieldId + ")";
            if (msg.getNameToFieldId(fdef.name) != fdef.fieldId)
                return field + ": getNameToFieldId gives " + msg.getNameToFieldId(fdef.name);
            Fdef byId = msg.getFieldDef(fdef.fieldId);
            if (byId == null || byId.name != fdef.name || byId.fieldId != fdef.fieldId)
                return field + ": getFieldDef gives " + (byId == null ? "null" : byId.name + " (" + byId.fieldId + ")");
            PropertyInfo property = Property(type, fdef.name);
            if (property == null)
                return field + ": no property of that name";
            Type item = Item(property.PropertyType);
            if (item.IsEnum && Enum.GetValues(item).Length == 0)
                return field + ": its enum " + item.FullName + " has no member";
            PrimitiveType? fieldKind = Kind(property.PropertyType);
            if (fieldKind != null && Canonical(byId.primitiveType) != fieldKind)
                return field + ": getFieldDef gives the kind " + byId.primitiveType + " (" + (int)byId.primitiveType + ") for a " + property.PropertyType.Name;
            object value = Sample(property.PropertyType);
            msg.setFieldValue(fdef.fieldId, value);
            object back = null;
            if (!msg.getFieldValue(fdef.fieldId, ref back))
                return field + ": not set after setFieldValue";
            if (!Same(value, back))
                return field + ": gave back " + back + " for " + value;
            foreach (var kind in new[] { (AttributeEnum.XmlAttribute, typeof(XmlAttributeAttribute), new[] { typeof(XmlAttributeAttribute) }),
                    (AttributeEnum.XmlElement, typeof(XmlElementAttribute), new[] { typeof(XmlElementAttribute) }),
                    (AttributeEnum.List, typeof(ListAttribute), new[] { typeof(ListAttribute) }),
                    (AttributeEnum.DataMember, typeof(DataMemberAttribute), new[] { typeof(IMWSDataMember), typeof(DORMENODataMember) }) }) {
                bool own = Attribute.IsDefined(property, kind.Item2);
                object answer = msg.getFieldAttribute(fdef.fieldId, kind.Item1);
                bool answered = kind.Item3.Any(answerType => answerType.IsInstanceOfType(answer));
                if (own != answered)
                    return field + ": getFieldAttribute(" + kind.Item1 + ") " + (own ? "misses" : "gives") + " its " + kind.Item2.Name;
            }
        }
        return null;
    }

    // A property's C# type, or its items' for a list, without Nullable.
    static Type Item(Type type) {
        if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
            type = type.GetGenericArguments()[0];
        return Nullable.GetUnderlyingType(type) ?? type;
    }

    // The kind of field that a property's C# type is, or of its items for a list.
    static PrimitiveType? Kind(Type type) {
        type = Item(type);
        if (type.IsEnum) return PrimitiveType.Enum;
        if (typeof(XmlMsg).IsAssignableFrom(type)) return PrimitiveType.Msg;
        if (type == typeof(byte[])) return PrimitiveType.Byte;
        switch (Type.GetTypeCode(type)) {
            case TypeCode.String: return PrimitiveType.String;
            case TypeCode.Int32: return PrimitiveType.Int;
            case TypeCode.Int64: return PrimitiveType.Long;
            case TypeCode.UInt32: return PrimitiveType.UInt;
            case TypeCode.UInt64: return PrimitiveType.ULong;
            case TypeCode.Boolean: return PrimitiveType.Bool;
            case TypeCode.Double: return PrimitiveType.Double;
            case TypeCode.Single: return PrimitiveType.Float;
            case TypeCode.Int16: return PrimitiveType.Short;
        }
        return null;
    }

    static PrimitiveType Canonical(PrimitiveType kind) {
        return kind == PrimitiveType.Int64 ? PrimitiveType.Long : kind == PrimitiveType.WString ? PrimitiveType.String : kind;
    }

    static PropertyInfo Property(Type type, string name) {
        return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.Name == name || p.Name == "@" + name).OrderBy(p => p.DeclaringType == type ? 0 : 1).FirstOrDefault();
    }

    // A value of the type that differs from its default.
    static object Sample(Type type) {
        Type inner = Nullable.GetUnderlyingType(type) ?? type;
        if (inner == typeof(string)) return "sample";
        if (inner == typeof(bool)) return true;
        if (inner.IsEnum) {
            Array values = Enum.GetValues(inner);
            return values.Length > 1 ? values.GetValue(1) : values.Length == 1 ? values.GetValue(0) : Activator.CreateInstance(inner);
        }
        if (inner.IsPrimitive || inner == typeof(decimal)) return System.Convert.ChangeType(7, inner);
        if (inner == typeof(DateTime)) return new DateTime(2020, 1, 2);
        if (inner.IsArray) return Array.CreateInstance(inner.GetElementType(), 1);
        if (inner.IsGenericType && typeof(IList).IsAssignableFrom(inner)) {
            var list = (IList)Activator.CreateInstance(inner);
            list.Add(Sample(inner.GetGenericArguments()[0]));
            return list;
        }
        return inner.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(inner) : null;
    }

    static bool Same(object value, object back) {
        if (value is IList && back is IList)
            return ((IList)value).Cast<object>().SequenceEqual(((IList)back).Cast<object>());
        return Equals(value, back);
    }
}
