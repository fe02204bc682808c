/*
 * Holds four settings as one XML root element: a server string, a port, a cache location string
 * and a timeout in seconds, all written as XML attributes. Each property setter also raises a
 * matching public flag, so the object records which values were assigned as well as what they are.
 * The CSMessageBase overrides expose the same four fields by numeric id, and describe each field's
 * name, type and attributes. Each id is routed first by its last decimal digit and then by its
 * exact value. getNameToFieldId and getFieldDef supply the ids that getFieldValue and
 * setFieldValue take.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;

    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudEdgeDriveConfig : CSMessageBase
    {

        /// <summary>
        /// Backing store for server; it stays null until assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private string serverField;

        /// <summary>
        /// Backing store for port. It reads 0 until assigned, so getFieldValue returns
        /// portFieldSpecified alongside it to tell an explicit 0 from an unset one.
        /// </summary>
        private int portField;

        private string cacheLocationField;

        /// <summary>
        /// Backing store for timeoutSecs. Like port, it reads 0 when unset, so only
        /// timeoutSecsFieldSpecified shows whether a 0 was actually given.
        /// </summary>
        private int timeoutSecsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // Raised on every assignment, null included, so server = null still counts as set;
                // nothing in this class lowers the flag again.
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns serverFieldSpecified. The setter is empty, so assigning false here has no
        /// effect; to clear the flag, the public field itself must be written.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Marks port as set even when the value assigned is 0, which is the same as the
                // unset default.
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cacheLocation
        {
            get
            {
                return this.cacheLocationField;
            }
            set
            {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }

        public bool iscacheLocationSet
        {
            get
            {
                return this.cacheLocationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeoutSecs
        {
            get
            {
                return this.timeoutSecsField;
            }
            set
            {
                this.timeoutSecsField = value;
                // No range check is made, so a zero or negative timeout is stored and flagged as
                // given.
                this.timeoutSecsFieldSpecified = true;
            }
        }

        public bool istimeoutSecsSet
        {
            get
            {
                return this.timeoutSecsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to the field framework by name and namespace, passing a fixed
        /// number alongside; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudEdgeDriveConfig", "AppDataContract", 511223962);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. The id's last digit picks a branch, then the exact id is matched: 3446913 % 10
        /// is 3, so port is read. An unknown id returns false and leaves fieldValue untouched. For
        /// a known but unset field, the default (null or 0) is still written and false is returned,
        /// so callers must test the result, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 143171:
                            fieldValue = this.server;
                            return this.serverFieldSpecified;
                        default: return false;
                    };

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default: return false;
                    };

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7082327:
                            fieldValue = this.cacheLocation;
                            return this.cacheLocationFieldSpecified;
                        default: return false;
                    };

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12515139:
                            fieldValue = this.timeoutSecs;
                            return this.timeoutSecsFieldSpecified;
                        default: return false;
                    };

                    break;

                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a known id always marks its field as set. fieldValue
        /// must already be of the field's type. A string field accepts null, but for port or
        /// timeoutSecs a null or a non-int boxed value makes the unboxing cast throw. Unknown ids,
        /// including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 143171:
                            this.server = ((string)(fieldValue));
                            break;

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            this.port = ((int)(fieldValue));
                            break;

                        default:
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7082327:
                            this.cacheLocation = ((string)(fieldValue));
                            break;

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12515139:
                            this.timeoutSecs = ((int)(fieldValue));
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
        /// No field of this class is a list, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps names back to the ids used by the other methods; matching is exact and
        /// case-sensitive. Any other name returns 0. Since 0 % 10 is 0, a branch the id-based
        /// methods lack, they return false or null for it, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "server":
                    return 143171;
                case "port":
                    return 3446913;
                case "cacheLocation":
                    return 7082327;
                case "timeoutSecs":
                    return 12515139;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, restating its name, primitive type and id; both
        /// trailing flags are false for all four fields. An id like 143172 ends in 2, lands in the
        /// default branch and yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.STRING_TYPE, 143171, false, false);
                    }

                    return null;

                case 3:
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 3446913, false, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 7082327)
                    {
                        return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7082327, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 12515139)
                    {
                        return new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 12515139, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef values
        /// that getFieldDef returns one at a time. Adding a field therefore means updating this
        /// method, getFieldDef, getNameToFieldId and both value methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.STRING_TYPE, 143171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7082327, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 12515139, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XmlAttributeAttribute, and
        /// IMWSDataMember where the property carries DataMemberAttribute. Any other attribute kind,
        /// or an unknown id, returns null, and each call returns a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 7082327)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 12515139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart. It returns IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute with the class's element name, an empty namespace and IsNullable false;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All four flags start false, so a new instance reports no field as set. They are public
        /// and raised only by the property setters, so outside code can read or reset them
        /// directly; getFieldValue returns them as its result.
        /// </summary>
        public bool serverFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool cacheLocationFieldSpecified = false;

        public bool timeoutSecsFieldSpecified = false;
    }

    #pragma warning restore 1591
}
