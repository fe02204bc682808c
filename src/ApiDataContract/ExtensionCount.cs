/*
 * Holds a name and a 64-bit count as a message in which each property records, through a companion
 * flag, whether it was ever assigned. The property setters raise those flags. The generic
 * accessors reach the same properties by integer field ID: getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the ID's last decimal digit and then confirm
 * the exact ID. getNameToFieldId turns a field name into that ID, so a name-driven caller maps the
 * name first and then reads or writes by ID.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_ExtensionCount", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ExtensionCount : CSMessageBase
    {
        private string nameField;
        private long countField;
    
        [DataMember]
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, even of null, marks the field as specified, and nothing in this
                // class lowers the flag again, so getFieldValue reports it present from then on.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the name setter. Its own setter discards the value, so the flag
        /// changes only through the name property or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Setting the count to 0 still raises the flag, which is how an explicit zero is
                // told apart from a count never assigned.
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and turn true on the first setter call. They carry no DataMember
        /// mark, so the data contract serializer leaves them out, while getFieldValue returns them
        /// as its result.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool countFieldSpecified = false;

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("ExtensionCount", "ApiDataContract", 1979768880);
        }
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit and then on the whole ID. For example, 10965263
            // % 10 is 3, so count is read in case 3. A negative ID gives a negative remainder and
            // falls to default. An unlisted ID, including the 0 that getNameToFieldId returns for
            // unknown names, gives false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // The value is written even when count was never set (it is then 0), so
                        // callers must decide by the returned flag, not by the value.
                        fieldValue = this.count;
                        return countFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            // IDs that match no field are ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Unboxing needs a value boxed exactly as long; a boxed int throws
                        // InvalidCastException. Going through the property also raises
                        // countFieldSpecified.
                        this.count = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // Neither field holds nested messages, so every ID yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "Count" gives 0, which every ID-based method
            // here treats as unknown.
            switch (fieldName)
            {
                case "name": return 3373707;
                case "count": return 10965263;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list on each call, in declaration order with name before count, so a
            // caller can change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false));
            return fl;
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers only for the XmlAttribute and IMWSDataMember kinds,
            // matching the attribute form declared on the properties, and returns a new instance
            // per call. Other kinds and unknown IDs give null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances for three attribute kinds, with the XmlRoot one repeating the
            // root name declared on the class. Any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
