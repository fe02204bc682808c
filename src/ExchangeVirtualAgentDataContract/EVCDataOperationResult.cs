/*
 * Carries the result of one operation: a status, an error string, a name, a GUID string and a list
 * of message strings. These are exposed two ways: to the XML and data-contract serializers through
 * attributes, and to the XmlManagedMsg layer through overridden lookup methods. Each value has a
 * private backing field and a public flag that its property setter turns on, so an assigned value
 * can be told apart from a default one. Numeric field ids tie the lookups together:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Every value follows the same pattern: a private field, a public flag ending in
    /// FieldSpecified, a property whose setter writes both, and an is...Set property that only
    /// reads the flag.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataOperationResult", Namespace = "", IsNullable = false)]
    public class EVCDataOperationResult : CSMessageBase
    {
        private OperationStatus StatusField;

        /// <summary>
        /// The flag is public, so code can set or clear it without touching StatusField.
        /// getFieldValue returns this flag as its result, so clearing it makes Status read as unset
        /// even though a value is still stored.
        /// </summary>
        public bool StatusFieldSpecified;

        private string strErrorField;

        public bool strErrorFieldSpecified;

        private string strNameField;

        public bool strNameFieldSpecified;

        private List<string> messagesField;

        public bool messagesFieldSpecified;

        private string strGUIDField;

        public bool strGUIDFieldSpecified;

        /// <summary>
        /// StatusField is an enum, so it always holds a value: the enum's 0 until something is
        /// assigned. StatusFieldSpecified is the only record of whether a value was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OperationStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                // Any assignment marks the field as set, including one that assigns the default.
                // The flag records that a write happened, not what was written.
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Through the properties, the flag can only be turned on by
        /// assigning Status, and only turned off by writing StatusFieldSpecified directly.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return this.StatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strError
        {
            get
            {
                return this.strErrorField;
            }
            set
            {
                this.strErrorField = value;
                // Assigning null still sets the flag, so getFieldValue then returns true with a
                // null fieldValue.
                this.strErrorFieldSpecified = true; ;
            }
        }

        public bool isstrErrorSet
        {
            get
            {
                return this.strErrorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strName
        {
            get
            {
                return this.strNameField;
            }
            set
            {
                this.strNameField = value;
                this.strNameFieldSpecified = true; ;
            }
        }

        public bool isstrNameSet
        {
            get
            {
                return this.strNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list is written as repeated messages elements, one per string, while the four
        /// scalar values are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                // Assigning null still marks the list as set; getFieldValue handles that case by
                // reporting false and handing back an empty list.
                this.messagesFieldSpecified = true;
            }
        }

        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strGUID
        {
            get
            {
                return this.strGUIDField;
            }
            set
            {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true; ;
            }
        }

        public bool isstrGUIDSet
        {
            get
            {
                return this.strGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCDataOperationResult", "ExchangeVirtualAgentDataContract", 1834846280);
        }

        /// <summary>
        /// Dispatch has two levels: the outer switch buckets on the id's last decimal digit, and
        /// the inner switch matches the exact id. The bool returned is the field's Specified flag,
        /// not whether the id was found. For example, 3324946 % 10 is 6, which reaches the Status
        /// case and returns StatusFieldSpecified. An unknown id returns false and leaves fieldValue
        /// as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, which matches no case and
            // returns false. Id 0, which getNameToFieldId returns for unknown names, lands in
            // bucket 0 but matches nothing there.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13028410:
                            fieldValue = this.strGUID;
                            return this.strGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            fieldValue = this.strError;
                            return this.strErrorFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7668044:
                            // A null list yields a new empty list and false, whatever
                            // messagesFieldSpecified says, so callers never receive null for this
                            // field.
                            if (this.messages == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.messages;
                            return this.messagesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            fieldValue = this.Status;
                            return this.StatusFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13249628:
                            fieldValue = this.strName;
                            return this.strNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each accepted write also turns on that
        /// field's Specified flag; unknown ids are ignored without error. Each cast needs the
        /// stored type, so a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13028410:
                            this.strGUID = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            this.strError = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7668044:
                            this.messages = (List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // Unboxing null into the enum throws, so Status cannot be cleared
                            // through this method. The string and list cases accept null.
                            this.Status = (OperationStatus)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13249628:
                            this.strName = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns an object to fill in for list entries that are themselves messages. messages
        /// holds plain strings, so there is nothing to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is the inverse of the ids used in the other lookups. Matching is case-sensitive,
        /// and any name not listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("Status"):
                    return 3324946;
                case ("strError"):
                    return 285271;
                case ("strName"):
                    return 13249628;
                case ("messages"):
                    return 7668044;
                case ("strGUID"):
                    return 13028410;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Going by the inline markers, the two booleans are isList and isObj: messages is a String
        /// list, and Status is an Enum flagged as an object. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13028410:
                            return new Fdef("strGUID", PrimitiveType.String, 13028410, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            return new Fdef("strError", PrimitiveType.String, 285271, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7668044:
                            return new Fdef("messages", PrimitiveType.String, 7668044, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            return new Fdef("Status", PrimitiveType.Enum, 3324946, false /*isList*/, true /*isObj*/);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13249628:
                            return new Fdef("strName", PrimitiveType.String, 13249628, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the scalar fields first and messages last, which
        /// differs from the order the properties are declared in. The entries match what
        /// getFieldDef returns one id at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("Status", PrimitiveType.Enum, 3324946, false /*isList*/, true /*isObj*/));
            fieldDef.Add(new Fdef("strError", PrimitiveType.String, 285271, false, false));
            fieldDef.Add(new Fdef("strName", PrimitiveType.String, 13249628, false, false));
            fieldDef.Add(new Fdef("strGUID", PrimitiveType.String, 13028410, false, false));
            fieldDef.Add(new Fdef("messages", PrimitiveType.String, 7668044, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. The four scalars report
        /// XmlAttributeAttribute, messages reports XmlElementAttribute with unqualified form plus
        /// ListAttribute, and all five report IMWSDataMember. An attribute kind the field lacks, or
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13028410:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7668044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13249628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances, giving the XmlRoot name with an
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataOperationResult") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
