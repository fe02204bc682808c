/*
 * Holds three optional values, two integers and a string, as a message object that can be read and
 * written through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public flag. The generic getFieldValue returns that flag, so callers
 * can tell a value that was set from a default. getNameToFieldId turns a name into an id, and the
 * id-based lookups branch on the id's last decimal digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    // AccessNode  1 : 2025677222

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNode", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AccessNode : CSMessageBase
    {
        private int clientIdField;

        private string clientNameField;

        private int typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, 0 included, marks clientId as present, so getFieldValue later
                // returns true for this id.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientId was assigned. The setter body is empty, so writing this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // As with clientId, assigning null here still marks the name as present.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the same number noted above the class, and builds a new Cdef on every call.
            return new XmlManagedMsg.Cdef("AccessNode", "PrireVio", 2025677222);
        }

        // XmlManagedMsgBase's non static
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks a bucket by the id's last decimal digit, then checks the full id; for example
            // 3575610 % 10 is 0, which leads to the type check. On a match, fieldValue receives
            // the current value even when the field is unset, and the flag is returned. With no
            // match, fieldValue is left as passed and the result is false. A negative id gives a
            // negative remainder in C#, matches no case and also returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // XmlManagedMsgBase's non static
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the properties, so each successful set also raises the matching flag.
            // Unknown ids are ignored without error. The int fields are unboxed, so null or a box
            // of another type throws. A null string is accepted and stored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // XmlManagedMsgBase's non static
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, yields null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                default:
                    return null;
            }
        }

        // XmlManagedMsgBase's non static
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively. Any other name, null included, gives 0,
            // which none of the id-based methods here recognise.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "type":
                {
                    return 3575610;
            }
                default:
                    return 0;
            }
        }

        // XmlManagedMsgBase's non static
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, returning a new Fdef for a
            // known id and null otherwise.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order rather than the digit order
            // the lookups use, so callers may modify it.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false));

            return fields;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching what is declared on the property: the
            // serializer's XmlAttribute for the XmlAttribute kind and IMWSDataMember for
            // DataMember. Any other kind, or an unknown id, ends at the final null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 0: // type
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: // clientName
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: // clientId
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration and returns IMWSDataContract for the DataContract
            // kind. XmlRoot gets the declared root name, empty namespace and IsNullable false.
            // Other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public fields and start false, so a new instance reports every field as
        /// unset, and outside code can clear a flag directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
    }
}
